/*
 * Holds the document HTML as one string; a handler can replace the whole text, and the replacement
 * is what gets copied back.
 */
namespace AxlorbeVia
{
	public class __HTMLed_BeforeGetDocumentHTMLEvent
	{
		public string currentDocumentHTML;

		public __HTMLed_BeforeGetDocumentHTMLEvent(string currentDocumentHTML)
		{
			this.currentDocumentHTML = currentDocumentHTML;
		}
	}

	public delegate void __HTMLed_BeforeGetDocumentHTMLEventHandler(object sender, __HTMLed_BeforeGetDocumentHTMLEvent e);

}
