/*
 * Holds a key code plus shift and control flags, all writable, so a handler can alter the key the
 * multicaster returns.
 */
namespace AxlorbeVia
{
	public class __HTMLed_ASCIIKeyPressEvent
	{
		public int keyCode;
		public bool shift;
		public bool control;

		public __HTMLed_ASCIIKeyPressEvent(int keyCode, bool shift, bool control)
		{
			this.keyCode = keyCode;
			this.shift = shift;
			this.control = control;
		}
	}

	public delegate void __HTMLed_ASCIIKeyPressEventHandler(object sender, __HTMLed_ASCIIKeyPressEvent e);


}
