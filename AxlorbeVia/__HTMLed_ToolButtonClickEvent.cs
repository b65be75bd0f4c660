/*
 * Describes a toolbar button click by toolbar name, short index and button name, plus a cancel
 * flag; every field is copied back after handlers run.
 */
namespace AxlorbeVia
{
	public class __HTMLed_ToolButtonClickEvent
	{
		public string toolbar;
		public short index;
		public string buttonName;
		public bool cancel;

		public __HTMLed_ToolButtonClickEvent(string toolbar, short index, string buttonName, bool cancel)
		{
			this.toolbar = toolbar;
			this.index = index;
			this.buttonName = buttonName;
			this.cancel = cancel;
		}
	}

	public delegate void __HTMLed_ToolButtonClickEventHandler(object sender, __HTMLed_ToolButtonClickEvent e);

}
