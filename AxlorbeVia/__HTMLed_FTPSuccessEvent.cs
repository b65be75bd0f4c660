/*
 * Holds a transfer id and message in public fields, so a handler's edits reach the component
 * through the multicaster.
 */
namespace AxlorbeVia
{
	public class __HTMLed_FTPSuccessEvent
	{
		public int id;
		public string message;

		public __HTMLed_FTPSuccessEvent(int id, string message)
		{
			this.id = id;
			this.message = message;
		}
	}

	public delegate void __HTMLed_FTPSuccessEventHandler(object sender, __HTMLed_FTPSuccessEvent e);

}
