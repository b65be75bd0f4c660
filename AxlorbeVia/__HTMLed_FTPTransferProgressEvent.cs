/*
 * Holds bytes transferred so far and the total; nothing here checks that the total is positive or
 * at least the current count.
 */
namespace AxlorbeVia
{
	public class __HTMLed_FTPTransferProgressEvent
	{
		public int currentBytes;
		public int totalBytes;

		public __HTMLed_FTPTransferProgressEvent(int currentBytes, int totalBytes)
		{
			this.currentBytes = currentBytes;
			this.totalBytes = totalBytes;
		}
	}

	public delegate void __HTMLed_FTPTransferProgressEventHandler(object sender, __HTMLed_FTPTransferProgressEvent e);

}
