/*
 * Holds one flag for whether spell checking ended cancelled; a handler may flip it before it is
 * copied back.
 */
namespace AxlorbeVia
{
	public class __HTMLed_SpellCheckCompleteEvent
	{
		public bool cancelled;

		public __HTMLed_SpellCheckCompleteEvent(bool cancelled)
		{
			this.cancelled = cancelled;
		}
	}

	public delegate void __HTMLed_SpellCheckCompleteEventHandler(object sender, __HTMLed_SpellCheckCompleteEvent e);

}
