/*
 * Holds a transfer error number and description, which handlers may replace before the multicaster
 * copies them back.
 */
namespace AxlorbeVia
{
	public class __HTMLed_FTPErrorEvent
	{
		public int errNo;
		public string errDesc;

		public __HTMLed_FTPErrorEvent(int errNo, string errDesc)
		{
			this.errNo = errNo;
			this.errDesc = errDesc;
		}
	}

	public delegate void __HTMLed_FTPErrorEventHandler(object sender, __HTMLed_FTPErrorEvent e);

}
