/*
 * Holds an error number and description; handlers may overwrite either, and the multicaster copies
 * both back.
 */
namespace AxlorbeVia
{
	public class __HTMLed_ErrorEvent
	{
		public int errNo;
		public string errDesc;

		public __HTMLed_ErrorEvent(int errNo, string errDesc)
		{
			this.errNo = errNo;
			this.errDesc = errDesc;
		}
	}

	public delegate void __HTMLed_ErrorEventHandler(object sender, __HTMLed_ErrorEvent e);

}
