/*
 * Holds the clicked element as an untyped object; handlers may swap it, and the new reference is
 * returned.
 */
namespace AxlorbeVia
{
	public class __HTMLed_DocumentClickEvent
	{
		public object currentElement;

		public __HTMLed_DocumentClickEvent(object currentElement)
		{
			this.currentElement = currentElement;
		}
	}

	public delegate void __HTMLed_DocumentClickEventHandler(object sender, __HTMLed_DocumentClickEvent e);

}
