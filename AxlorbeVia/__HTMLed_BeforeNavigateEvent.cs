/*
 * Holds the target URL, frame name and a cancel flag; handlers may rewrite any of them, and all
 * three go back to the component.
 */
namespace AxlorbeVia
{
	public class __HTMLed_BeforeNavigateEvent
	{
		public string theURL;
		public string theFrameName;
		public bool cancelNavigate;
		public __HTMLed_BeforeNavigateEvent(string theURL, string theFrameName, bool cancelNavigate)
		{
			this.theURL = theURL;
			this.theFrameName = theFrameName;
			this.cancelNavigate = cancelNavigate;
		}
	}

	public delegate void __HTMLed_BeforeNavigateEventHandler(object sender, __HTMLed_BeforeNavigateEvent e);
}
