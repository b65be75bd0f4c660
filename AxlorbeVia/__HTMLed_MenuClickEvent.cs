/*
 * Holds the clicked menu item name and a cancel flag, both copied back to the component after
 * handlers run.
 */
namespace AxlorbeVia
{
	public class __HTMLed_MenuClickEvent
	{
		public string menuItem;
		public bool cancel;

		public __HTMLed_MenuClickEvent(string menuItem, bool cancel)
		{
			this.menuItem = menuItem;
			this.cancel = cancel;
		}
	}

	public delegate void __HTMLed_MenuClickEventHandler(object sender, __HTMLed_MenuClickEvent e);

}
