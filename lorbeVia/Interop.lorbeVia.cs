/*
 * Routes callbacks from COM event sources to .NET delegates. For the timer source, the provider
 * looks up one connection point on the first subscription. It then makes a separate sink helper
 * for each added handler, registers it with Advise, and keeps the returned cookie in that helper
 * so the matching Unadvise can be made on removal. When the last sink is removed, the connection
 * point is released and the list is dropped, so the next add starts over. The editor sink helper
 * forwards each event to whichever delegate field is set, and ref arguments carry a handler's
 * changes back to the caller.
 */
using System;
using System.Security;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace lorbeVia
{
    /// <summary>
    /// The sink object handed to Advise; the COM source calls ThatTime on it, and it forwards to
    /// the single delegate it was created for.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __CTimer_SinkHelper : __CTimer
    {
        public __CTimer_ThatTimeEventHandler m_ThatTimeDelegate;

        /// <summary>
        /// The cookie returned by Advise for this sink; the provider passes it to Unadvise, which
        /// needs it to identify this connection.
        /// </summary>
        public int m_dwCookie;

        public void ThatTime()
        {
            // The provider advises the sink before it assigns the delegate, so a callback in that
            // window finds null and is ignored instead of throwing.
            if (m_ThatTimeDelegate != null)
            {
                m_ThatTimeDelegate();
            }
        }

        internal __CTimer_SinkHelper()
        {
            m_dwCookie = 0;
            m_ThatTimeDelegate = null;
        }
    }
}
namespace lorbeVia
{
    internal sealed partial class __CTimer_EventProvider : __CTimer_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor cast and used only by Init to look up the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds one sink helper per added handler; null before the first add and again after the
        /// last removal, which is how remove knows there is nothing to do.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null means not yet initialized or already released, and add uses this to decide whether
        /// Init must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint ppCP = null;
            // Identifies the outgoing interface whose connection point is requested; the bytes are
            // used as they stand.
            Guid riid = new Guid(new byte[16]
            {
                221,
                18,
                160,
                37,
                27,
                233,
                20,
                71,
                158,
                223,
                37,
                187,
                205,
                26,
                19,
                208
            });
            // With the ComTypes interop interface, a failing HRESULT surfaces as an exception, and
            // the fields then stay unset.
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)ppCP;
            // A fresh list each time, so entries from before a full release never survive into a
            // new connection.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_ThatTime(__CTimer_ThatTimeEventHandler handler)
        {
            // Serializes add and remove so Init runs once and the list and connection point are
            // not changed concurrently.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // One sink per handler, so each has its own cookie; adding the same handler twice
                // gives two sinks, and each needs its own remove.
                __CTimer_SinkHelper __CTimer_SinkHelper = new __CTimer_SinkHelper();
                int pdwCookie = 0;
                // If Advise throws, the helper is never added to the list, so no stale cookie is
                // kept.
                m_ConnectionPoint.Advise(__CTimer_SinkHelper, out pdwCookie);
                __CTimer_SinkHelper.m_dwCookie = pdwCookie;
                __CTimer_SinkHelper.m_ThatTimeDelegate = handler;
                m_aEventSinkHelpers.Add(__CTimer_SinkHelper);
            }
        }

        public void remove_ThatTime(__CTimer_ThatTimeEventHandler handler)
        {
            lock (this)
            {
                // Removing a handler when none were added, or after everything was released, does
                // nothing.
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    // The bound is fixed before the loop, but the break after the single removal
                    // means the shifted indices are never visited.
                    for (int i = 0; i < 0 + count; i++)
                    {
                        __CTimer_SinkHelper __CTimer_SinkHelper = (__CTimer_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegate equality compares target and method, so a separately created
                        // delegate for the same method on the same object still matches; only the
                        // first match is removed.
                        if (__CTimer_SinkHelper.m_ThatTimeDelegate == null || !__CTimer_SinkHelper.m_ThatTimeDelegate.Equals(handler))
                        {
                            continue;
                        }
                        // The entry leaves the list before Unadvise, so if Unadvise throws, the
                        // sink is already forgotten.
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(__CTimer_SinkHelper.m_dwCookie);
                        // Count was read before RemoveAt, so 1 means the list is now empty; for
                        // example, with two handlers the first removal sees 2 and keeps the
                        // connection, and the second sees 1 and releases it.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Only stores the container; no COM calls happen until the first handler is added.
        /// </summary>
        public __CTimer_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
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
