/*
 * Holds the asset name about to be inserted and a cancel flag; a handler may rename the asset or
 * set cancel.
 */
namespace AxlorbeVia
{
	public class __HTMLed_BeforeLibraryInsertEvent
	{
		public string assetName;
		public bool cancel;

		public __HTMLed_BeforeLibraryInsertEvent(string assetName, bool cancel)
		{
			this.assetName = assetName;
			this.cancel = cancel;
		}
	}

	public delegate void __HTMLed_BeforeLibraryInsertEventHandler(object sender, __HTMLed_BeforeLibraryInsertEvent e);


}
