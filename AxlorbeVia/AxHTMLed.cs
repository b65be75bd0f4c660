/*
 * The Windows Forms control around the editing component. CreateSink advises an
 * AxHTMLedEventMulticaster on the component's connection point for lorbeVia.__HTMLed, and each
 * callback comes out as one of the events below with this control as sender; DetachSink unadvises
 * it again. The component's methods and properties are reached through GetOcx().
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace AxlorbeVia
{
	/// <summary>
	/// The identifier in this attribute and the string given to the base constructor must name the
	/// same class, which is also the Guid on HTMLedClass. AxHost creates the component from the
	/// constructor string.
	/// </summary>
	[System.Windows.Forms.AxHost.Clsid("{b068afb5-ac36-49f9-b6a4-06c0178602a6}")]
	public class AxHTMLed : System.Windows.Forms.AxHost
	{
		/// <summary>
		/// CreateSink sets this field and DetachSink clears it. Null means no sink is advised, so
		/// DetachSink can run more than once, or before any CreateSink, without touching COM.
		/// </summary>
		private IConnectionPoint connectionPoint;
		/// <summary>
		/// Advise returns this value, and Unadvise must get the same value to remove the sink. The
		/// field is not reset after Unadvise, so it only means something while connectionPoint is
		/// non-null.
		/// </summary>
		private int cookie;

		public AxHTMLed() : base("b068afb5-ac36-49f9-b6a4-06c0178602a6")
		{
		}

		/// <summary>
		/// Each event matches one callback of the __HTMLed source interface and is fired only
		/// through its RaiseOn method. BeginImageUpload and EndImageUpload carry plain
		/// System.EventArgs.
		/// </summary>
		public event __HTMLed_ErrorEventHandler Error;
		public event __HTMLed_FTPSuccessEventHandler FTPSuccess;
		public event __HTMLed_FTPErrorEventHandler FTPError;
		public event __HTMLed_ASCIIKeyPressEventHandler ASCIIKeyPress;
		public event __HTMLed_FTPTransferProgressEventHandler FTPTransferProgress;
		public event __HTMLed_SpellCheckCompleteEventHandler SpellCheckComplete;
		public event __HTMLed_ToolButtonClickEventHandler ToolButtonClick;
		public event __HTMLed_MenuClickEventHandler MenuClick;
		public event __HTMLed_BeforeLibraryInsertEventHandler BeforeLibraryInsert;
		public event __HTMLed_BeforeCodeViewChangeEventHandler BeforeCodeViewChange;
		public event __HTMLed_BeforeGetDocumentHTMLEventHandler BeforeGetDocumentHTML;
		public event __HTMLed_SpellCheckWordEventHandler SpellCheckWord;
		public event __HTMLed_DocumentClickEventHandler DocumentClick;
		public event System.EventHandler BeginImageUpload;
		public event System.EventHandler EndImageUpload;
		public event __HTMLed_BeforeNavigateEventHandler BeforeNavigate;

		/// <summary>
		/// FindConnectionPoint and Advise report failure through HRESULTs, which the interop layer
		/// turns into exceptions. So if the component lacks this connection point, the exception
		/// leaves CreateSink and no sink is advised.
		/// </summary>
		protected override void CreateSink()
		{
			Guid riid = typeof(lorbeVia.__HTMLed).GUID;
			((IConnectionPointContainer)this.GetOcx()).FindConnectionPoint(ref riid, out this.connectionPoint);
			// The multicaster gets this control so that its callbacks can reach the RaiseOn
			// methods. The connection point holds the multicaster until Unadvise.
			this.connectionPoint.Advise(new AxHTMLedEventMulticaster(this), out this.cookie);
		}

		protected override void DetachSink()
		{
			if (this.connectionPoint != null)
			{
				this.connectionPoint.Unadvise(this.cookie);
				// Unadvise comes first because it needs the live connection point. Only then is
				// the wrapper's reference released and the field set to null, so no later call
				// uses the released wrapper.
				Marshal.ReleaseComObject(this.connectionPoint);
				this.connectionPoint = null;
			}
		}

		/// <summary>
		/// Handlers run synchronously on the thread that delivered the callback, in subscription
		/// order. An exception from one handler skips the rest and propagates back toward the
		/// component. The null check drops callbacks that arrive when no one has subscribed.
		/// </summary>
		internal void RaiseOnError(object sender, __HTMLed_ErrorEvent e)
		{
			if (this.Error != null)
			{
				this.Error(sender, e);
			}
		}

		internal void RaiseOnFTPSuccess(object sender, __HTMLed_FTPSuccessEvent e)
		{
			if (this.FTPSuccess != null)
			{
				this.FTPSuccess(sender, e);
			}
		}

		internal void RaiseOnFTPError(object sender, __HTMLed_FTPErrorEvent e)
		{
			if (this.FTPError != null)
			{
				this.FTPError(sender, e);
			}
		}

		internal void RaiseOnASCIIKeyPress(object sender, __HTMLed_ASCIIKeyPressEvent e)
		{
			if (this.ASCIIKeyPress != null)
			{
				this.ASCIIKeyPress(sender, e);
			}
		}

		internal void RaiseOnFTPTransferProgress(object sender, __HTMLed_FTPTransferProgressEvent e)
		{
			if (this.FTPTransferProgress != null)
			{
				this.FTPTransferProgress(sender, e);
			}
		}

		internal void RaiseOnSpellCheckComplete(object sender, __HTMLed_SpellCheckCompleteEvent e)
		{
			if (this.SpellCheckComplete != null)
			{
				this.SpellCheckComplete(sender, e);
			}
		}

		internal void RaiseOnToolButtonClick(object sender, __HTMLed_ToolButtonClickEvent e)
		{
			if (this.ToolButtonClick != null)
			{
				this.ToolButtonClick(sender, e);
			}
		}

		internal void RaiseOnMenuClick(object sender, __HTMLed_MenuClickEvent e)
		{
			if (this.MenuClick != null)
			{
				this.MenuClick(sender, e);
			}
		}

		internal void RaiseOnBeforeLibraryInsert(object sender, __HTMLed_BeforeLibraryInsertEvent e)
		{
			if (this.BeforeLibraryInsert != null)
			{
				this.BeforeLibraryInsert(sender, e);
			}
		}

		internal void RaiseOnBeforeCodeViewChange(object sender, __HTMLed_BeforeCodeViewChangeEvent e)
		{
			if (this.BeforeCodeViewChange != null)
			{
				this.BeforeCodeViewChange(sender, e);
			}
		}

		internal void RaiseOnBeforeGetDocumentHTML(object sender, __HTMLed_BeforeGetDocumentHTMLEvent e)
		{
			if (this.BeforeGetDocumentHTML != null)
			{
				this.BeforeGetDocumentHTML(sender, e);
			}
		}

		internal void RaiseOnSpellCheckWord(object sender, __HTMLed_SpellCheckWordEvent e)
		{
			if (this.SpellCheckWord != null)
			{
				this.SpellCheckWord(sender, e);
			}
		}

		internal void RaiseOnDocumentClick(object sender, __HTMLed_DocumentClickEvent e)
		{
			if (this.DocumentClick != null)
			{
				this.DocumentClick(sender, e);
			}
		}

		internal void RaiseOnBeginImageUpload(object sender, System.EventArgs e)
		{
			if (this.BeginImageUpload != null)
			{
				this.BeginImageUpload(sender, e);
			}
		}

		internal void RaiseOnEndImageUpload(object sender, System.EventArgs e)
		{
			if (this.EndImageUpload != null)
			{
				this.EndImageUpload(sender, e);
			}
		}

		internal void RaiseOnBeforeNavigate(object sender, __HTMLed_BeforeNavigateEvent e)
		{
			if (this.BeforeNavigate != null)
			{
				this.BeforeNavigate(sender, e);
			}
		}
	}
}
