using System.Runtime.InteropServices;

namespace lorbeVia
{
    /// <summary>
    /// Implements the editor's event interface; each method forwards to its own delegate field only
    /// when that field is set, so one instance can carry any subset of handlers and silently drops
    /// the rest.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __HTMLed_SinkHelper : __HTMLed
    {
        public __HTMLed_ErrorEventHandler m_ErrorDelegate;

        public __HTMLed_FTPSuccessEventHandler m_FTPSuccessDelegate;

        public __HTMLed_FTPErrorEventHandler m_FTPErrorDelegate;

        public __HTMLed_ASCIIKeyPressEventHandler m_ASCIIKeyPressDelegate;

        public __HTMLed_FTPTransferProgressEventHandler m_FTPTransferProgressDelegate;

        public __HTMLed_SpellCheckCompleteEventHandler m_SpellCheckCompleteDelegate;

        public __HTMLed_ToolButtonClickEventHandler m_ToolButtonClickDelegate;

        public __HTMLed_MenuClickEventHandler m_MenuClickDelegate;

        public __HTMLed_BeforeLibraryInsertEventHandler m_BeforeLibraryInsertDelegate;

        public __HTMLed_BeforeCodeViewChangeEventHandler m_BeforeCodeViewChangeDelegate;

        public __HTMLed_BeforeGetDocumentHTMLEventHandler m_BeforeGetDocumentHTMLDelegate;

        public __HTMLed_SpellCheckWordEventHandler m_SpellCheckWordDelegate;

        public __HTMLed_DocumentClickEventHandler m_DocumentClickDelegate;

        public __HTMLed_BeginImageUploadEventHandler m_BeginImageUploadDelegate;

        public __HTMLed_EndImageUploadEventHandler m_EndImageUploadDelegate;

        public __HTMLed_BeforeNavigateEventHandler m_BeforeNavigateDelegate;

        /// <summary>
        /// The Advise cookie for this sink, needed to Unadvise it later.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Arguments are passed by ref, so values a handler assigns are written back to the COM
        /// caller when the call returns.
        /// </summary>
        public void Error(ref int errNo, ref string errDesc)
        {
            if (m_ErrorDelegate != null)
            {
                m_ErrorDelegate(ref errNo, ref errDesc);
            }
        }

        public void FTPSuccess(ref int id, ref string Message)
        {
            if (m_FTPSuccessDelegate != null)
            {
                m_FTPSuccessDelegate(ref id, ref Message);
            }
        }

        public void FTPError(ref int errNo, ref string errDesc)
        {
            if (m_FTPErrorDelegate != null)
            {
                m_FTPErrorDelegate(ref errNo, ref errDesc);
            }
        }

        public void ASCIIKeyPress(ref int KeyCode, ref bool Shift, ref bool Control)
        {
            if (m_ASCIIKeyPressDelegate != null)
            {
                m_ASCIIKeyPressDelegate(ref KeyCode, ref Shift, ref Control);
            }
        }

        public void FTPTransferProgress(ref int CurrentBytes, ref int TotalBytes)
        {
            if (m_FTPTransferProgressDelegate != null)
            {
                m_FTPTransferProgressDelegate(ref CurrentBytes, ref TotalBytes);
            }
        }

        public void SpellCheckComplete(ref bool Cancelled)
        {
            if (m_SpellCheckCompleteDelegate != null)
            {
                m_SpellCheckCompleteDelegate(ref Cancelled);
            }
        }

        /// <summary>
        /// cancel and buttonName are ref, so a handler's assignments to them go back to the
        /// caller once the handler returns.
        /// </summary>
        public void ToolButtonClick(ref string Toolbar, ref short index, ref string buttonName, ref bool cancel)
        {
            if (m_ToolButtonClickDelegate != null)
            {
                m_ToolButtonClickDelegate(ref Toolbar, ref index, ref buttonName, ref cancel);
            }
        }

        public void MenuClick(ref string MenuItem, ref bool cancel)
        {
            if (m_MenuClickDelegate != null)
            {
                m_MenuClickDelegate(ref MenuItem, ref cancel);
            }
        }

        public void BeforeLibraryInsert(ref string AssetName, ref bool cancel)
        {
            if (m_BeforeLibraryInsertDelegate != null)
            {
                m_BeforeLibraryInsertDelegate(ref AssetName, ref cancel);
            }
        }

        public void BeforeCodeViewChange(ref bool CurrentlyWYSIWYG, ref bool cancel)
        {
            if (m_BeforeCodeViewChangeDelegate != null)
            {
                m_BeforeCodeViewChangeDelegate(ref CurrentlyWYSIWYG, ref cancel);
            }
        }

        public void BeforeGetDocumentHTML(ref string CurrentDocumentHTML)
        {
            if (m_BeforeGetDocumentHTMLDelegate != null)
            {
                m_BeforeGetDocumentHTMLDelegate(ref CurrentDocumentHTML);
            }
        }

        public void SpellCheckWord(ref bool Cancelled, ref string oldWord, ref string newWord, ref bool AddThisWord)
        {
            if (m_SpellCheckWordDelegate != null)
            {
                m_SpellCheckWordDelegate(ref Cancelled, ref oldWord, ref newWord, ref AddThisWord);
            }
        }

        /// <summary>
        /// The clicked element arrives untyped as object; a handler must cast it to whatever
        /// interface it expects.
        /// </summary>
        public void DocumentClick(ref object CurrentElement)
        {
            if (m_DocumentClickDelegate != null)
            {
                m_DocumentClickDelegate(ref CurrentElement);
            }
        }

        /// <summary>
        /// Carries no arguments, so the handler only learns that the upload started, not what is
        /// being uploaded.
        /// </summary>
        public void BeginImageUpload()
        {
            if (m_BeginImageUploadDelegate != null)
            {
                m_BeginImageUploadDelegate();
            }
        }

        public void EndImageUpload()
        {
            if (m_EndImageUploadDelegate != null)
            {
                m_EndImageUploadDelegate();
            }
        }

        public void BeforeNavigate(ref string TheURL, ref string TheFrameName, ref bool CancelNavigate)
        {
            if (m_BeforeNavigateDelegate != null)
            {
                m_BeforeNavigateDelegate(ref TheURL, ref TheFrameName, ref CancelNavigate);
            }
        }

        /// <summary>
        /// Every event starts unhandled and the cookie at zero until the sink is advised and the
        /// cookie is stored.
        /// </summary>
        internal __HTMLed_SinkHelper()
        {
            m_dwCookie = 0;
            m_ErrorDelegate = null;
            m_FTPSuccessDelegate = null;
            m_FTPErrorDelegate = null;
            m_ASCIIKeyPressDelegate = null;
            m_FTPTransferProgressDelegate = null;
            m_SpellCheckCompleteDelegate = null;
            m_ToolButtonClickDelegate = null;
            m_MenuClickDelegate = null;
            m_BeforeLibraryInsertDelegate = null;
            m_BeforeCodeViewChangeDelegate = null;
            m_BeforeGetDocumentHTMLDelegate = null;
            m_SpellCheckWordDelegate = null;
            m_DocumentClickDelegate = null;
            m_BeginImageUploadDelegate = null;
            m_EndImageUploadDelegate = null;
            m_BeforeNavigateDelegate = null;
        }
    }
}
