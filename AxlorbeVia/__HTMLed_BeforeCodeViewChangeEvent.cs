/*
 * Holds whether the editor is currently in WYSIWYG mode and a cancel flag; both are writable, and
 * the multicaster returns both to the component.
 */
namespace AxlorbeVia
{
	public class __HTMLed_BeforeCodeViewChangeEvent
	{
		public bool currentlyWYSIWYG;
		public bool cancel;

		public __HTMLed_BeforeCodeViewChangeEvent(bool currentlyWYSIWYG, bool cancel)
		{
			this.currentlyWYSIWYG = currentlyWYSIWYG;
			this.cancel = cancel;
		}
	}

	public delegate void __HTMLed_BeforeCodeViewChangeEventHandler(object sender, __HTMLed_BeforeCodeViewChangeEvent e);

}
