/*
 * Bridges callbacks from the editing component to events on its AxHTMLed parent. Each callback
 * wraps its ref arguments in a new event object and calls the parent's matching RaiseOn method,
 * passing the parent as sender. It then copies every field back into the ref arguments, so values
 * that handlers change flow back to the caller. The two image-upload callbacks carry no data and
 * pass a fresh EventArgs.
 */
using System;
using System.Runtime.InteropServices;

namespace AxlorbeVia
{
	/// <summary>
	/// With ClassInterfaceType.None, COM gets no generated class interface and sees only the
	/// methods of the implemented lorbeVia.__HTMLed interface.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxHTMLedEventMulticaster : lorbeVia.__HTMLed
	{
		/// <summary>
		/// This field is set only in the constructor and serves as both target and sender of every
		/// raise; a null parent makes every callback throw NullReferenceException.
		/// </summary>
		private AxHTMLed parent;
		public AxHTMLedEventMulticaster(AxHTMLed parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Example: errNo 5 arrives, a handler sets e.errNo to 0, and the caller sees 0 on return;
		/// if a handler throws, the copy-back lines never run and the ref values stay as they came
		/// in.
		/// </summary>
		public virtual void Error(ref int errNo, ref string errDesc)
		{
			__HTMLed_ErrorEvent e = new __HTMLed_ErrorEvent(errNo, errDesc);
			this.parent.RaiseOnError(parent, e);

			errNo = e.errNo;
			errDesc = e.errDesc;
		}

		public virtual void FTPSuccess(ref int id, ref string message)
		{
			__HTMLed_FTPSuccessEvent e = new __HTMLed_FTPSuccessEvent(id, message);
			this.parent.RaiseOnFTPSuccess(parent, e);

			id = e.id;
			message = e.message;
		}

		public virtual void FTPError(ref int errNo, ref string errDesc)
		{
			__HTMLed_FTPErrorEvent e = new __HTMLed_FTPErrorEvent(errNo, errDesc);
			this.parent.RaiseOnFTPError(parent, e);

			errNo = e.errNo;
			errDesc = e.errDesc;
		}

		public virtual void ASCIIKeyPress(ref int keyCode, ref bool shift, ref bool control)
		{
			__HTMLed_ASCIIKeyPressEvent e = new __HTMLed_ASCIIKeyPressEvent(keyCode, shift, control);
			this.parent.RaiseOnASCIIKeyPress(parent, e);

			keyCode = e.keyCode;
			shift = e.shift;
			control = e.control;
		}

		public virtual void FTPTransferProgress(ref int currentBytes, ref int totalBytes)
		{
			__HTMLed_FTPTransferProgressEvent e = new __HTMLed_FTPTransferProgressEvent(currentBytes, totalBytes);
			this.parent.RaiseOnFTPTransferProgress(parent, e);

			currentBytes = e.currentBytes;
			totalBytes = e.totalBytes;
		}

		public virtual void SpellCheckComplete(ref bool cancelled)
		{
			__HTMLed_SpellCheckCompleteEvent e = new __HTMLed_SpellCheckCompleteEvent(cancelled);
			this.parent.RaiseOnSpellCheckComplete(parent, e);
			cancelled = e.cancelled;
		}

		/// <summary>
		/// All four fields return, so a handler can change the button name or index as well as set
		/// cancel; index stays a short, limited to -32768 through 32767.
		/// </summary>
		public virtual void ToolButtonClick(ref string toolbar, ref short index, ref string buttonName, ref bool cancel)
		{
			__HTMLed_ToolButtonClickEvent e = new __HTMLed_ToolButtonClickEvent(toolbar, index, buttonName, cancel);
			this.parent.RaiseOnToolButtonClick(parent, e);

			toolbar = e.toolbar;
			index = e.index;
			buttonName = e.buttonName;
			cancel = e.cancel;
		}

		public virtual void MenuClick(ref string menuItem, ref bool cancel)
		{
			__HTMLed_MenuClickEvent e = new __HTMLed_MenuClickEvent(menuItem, cancel);
			this.parent.RaiseOnMenuClick(parent, e);

			menuItem = e.menuItem;
			cancel = e.cancel;
		}

		public virtual void BeforeLibraryInsert(ref string assetName, ref bool cancel)
		{
			__HTMLed_BeforeLibraryInsertEvent e = new __HTMLed_BeforeLibraryInsertEvent(assetName, cancel);
			this.parent.RaiseOnBeforeLibraryInsert(parent, e);

			assetName = e.assetName;
			cancel = e.cancel;
		}

		public virtual void BeforeCodeViewChange(ref bool currentlyWYSIWYG, ref bool cancel)
		{
			__HTMLed_BeforeCodeViewChangeEvent e = new __HTMLed_BeforeCodeViewChangeEvent(currentlyWYSIWYG, cancel);
			this.parent.RaiseOnBeforeCodeViewChange(parent, e);

			currentlyWYSIWYG = e.currentlyWYSIWYG;
			cancel = e.cancel;
		}

		/// <summary>
		/// The string is always rewritten from e, so a handler that sets currentDocumentHTML to
		/// null sends null back to the component.
		/// </summary>
		public virtual void BeforeGetDocumentHTML(ref string currentDocumentHTML)
		{
			__HTMLed_BeforeGetDocumentHTMLEvent e = new __HTMLed_BeforeGetDocumentHTMLEvent(currentDocumentHTML);
			this.parent.RaiseOnBeforeGetDocumentHTML(parent, e);

			currentDocumentHTML = e.currentDocumentHTML;
		}

		public virtual void SpellCheckWord(ref bool cancelled, ref string oldWord, ref string newWord, ref bool addThisWord)
		{
			__HTMLed_SpellCheckWordEvent e = new __HTMLed_SpellCheckWordEvent(cancelled, oldWord, newWord, addThisWord);
			this.parent.RaiseOnSpellCheckWord(parent, e);

			cancelled = e.cancelled;
			oldWord = e.oldWord;
			newWord = e.newWord;
			addThisWord = e.addThisWord;
		}

		/// <summary>
		/// A handler may replace the element with any object, including null, and that reference is
		/// what the caller receives.
		/// </summary>
		public virtual void DocumentClick(ref object currentElement)
		{
			__HTMLed_DocumentClickEvent e = new __HTMLed_DocumentClickEvent(currentElement);
			this.parent.RaiseOnDocumentClick(parent, e);

			currentElement = e.currentElement;
		}

		/// <summary>
		/// No data travels either way here: a new EventArgs is built per call and no ref argument
		/// exists to carry a handler's changes back.
		/// </summary>
		public virtual void BeginImageUpload()
		{
			System.EventArgs e = new System.EventArgs();
			this.parent.RaiseOnBeginImageUpload(parent, e);
		}

		public virtual void EndImageUpload()
		{
			System.EventArgs e = new System.EventArgs();
			this.parent.RaiseOnEndImageUpload(parent, e);
		}

		/// <summary>
		/// This follows the same copy-back as the other callbacks: a handler may rewrite the URL,
		/// retarget the frame or set cancelNavigate, and all three reach the caller.
		/// </summary>
		public virtual void BeforeNavigate(ref string theURL, ref string theFrameName, ref bool cancelNavigate)
		{
			__HTMLed_BeforeNavigateEvent e = new __HTMLed_BeforeNavigateEvent(theURL, theFrameName, cancelNavigate);
			this.parent.RaiseOnBeforeNavigate(parent, e);

			theURL = e.theURL;
			theFrameName = e.theFrameName;
			cancelNavigate = e.cancelNavigate;
		}
	}
}
