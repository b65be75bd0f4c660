/*
 * Connects the sixteen events of __HTMLed_Event to the provider's add_ and remove_ methods, and
 * tears down COM subscriptions when the provider is finalized. Subscribing code reaches the events
 * only through the interface, and each add or remove passes its handler straight to the matching
 * method. The finalizer works on m_ConnectionPoint and m_aEventSinkHelpers under a lock and leaves
 * both null whatever happens.
 */
using System;
using System.Runtime.InteropServices;

namespace lorbeVia
{
    /// <summary>
    /// The events of __HTMLed_Event, each mapped onto the add_ and remove_ method of the other part.
    /// </summary>
    internal sealed partial class __HTMLed_EventProvider
    {
        /// <summary>
        /// These are explicit implementations, so each event can be reached only through a
        /// __HTMLed_Event reference, and += or -= on it calls the matching add_ or remove_ method
        /// with the handler unchanged.
        /// </summary>
        event __HTMLed_ErrorEventHandler __HTMLed_Event.Error { add => add_Error(value); remove => remove_Error(value); }
        event __HTMLed_FTPSuccessEventHandler __HTMLed_Event.FTPSuccess { add => add_FTPSuccess(value); remove => remove_FTPSuccess(value); }
        event __HTMLed_FTPErrorEventHandler __HTMLed_Event.FTPError { add => add_FTPError(value); remove => remove_FTPError(value); }
        event __HTMLed_ASCIIKeyPressEventHandler __HTMLed_Event.ASCIIKeyPress { add => add_ASCIIKeyPress(value); remove => remove_ASCIIKeyPress(value); }
        event __HTMLed_FTPTransferProgressEventHandler __HTMLed_Event.FTPTransferProgress { add => add_FTPTransferProgress(value); remove => remove_FTPTransferProgress(value); }
        event __HTMLed_SpellCheckCompleteEventHandler __HTMLed_Event.SpellCheckComplete { add => add_SpellCheckComplete(value); remove => remove_SpellCheckComplete(value); }
        event __HTMLed_ToolButtonClickEventHandler __HTMLed_Event.ToolButtonClick { add => add_ToolButtonClick(value); remove => remove_ToolButtonClick(value); }
        event __HTMLed_MenuClickEventHandler __HTMLed_Event.MenuClick { add => add_MenuClick(value); remove => remove_MenuClick(value); }
        event __HTMLed_BeforeLibraryInsertEventHandler __HTMLed_Event.BeforeLibraryInsert { add => add_BeforeLibraryInsert(value); remove => remove_BeforeLibraryInsert(value); }
        event __HTMLed_BeforeCodeViewChangeEventHandler __HTMLed_Event.BeforeCodeViewChange { add => add_BeforeCodeViewChange(value); remove => remove_BeforeCodeViewChange(value); }
        event __HTMLed_BeforeGetDocumentHTMLEventHandler __HTMLed_Event.BeforeGetDocumentHTML { add => add_BeforeGetDocumentHTML(value); remove => remove_BeforeGetDocumentHTML(value); }
        event __HTMLed_SpellCheckWordEventHandler __HTMLed_Event.SpellCheckWord { add => add_SpellCheckWord(value); remove => remove_SpellCheckWord(value); }
        event __HTMLed_DocumentClickEventHandler __HTMLed_Event.DocumentClick { add => add_DocumentClick(value); remove => remove_DocumentClick(value); }
        event __HTMLed_BeginImageUploadEventHandler __HTMLed_Event.BeginImageUpload { add => add_BeginImageUpload(value); remove => remove_BeginImageUpload(value); }
        event __HTMLed_EndImageUploadEventHandler __HTMLed_Event.EndImageUpload { add => add_EndImageUpload(value); remove => remove_EndImageUpload(value); }
        event __HTMLed_BeforeNavigateEventHandler __HTMLed_Event.BeforeNavigate { add => add_BeforeNavigate(value); remove => remove_BeforeNavigate(value); }

        /// <summary>
        /// Unadvises every helper still in the list and releases the connection point; Dispose
        /// runs it as well, and the next add_ then starts over with Init. Nothing it throws leaves
        /// the finalizer.
        /// </summary>
        ~__HTMLed_EventProvider()
        {
            // Locks on the instance, the same object that every other lock (this) in this class
            // uses, so teardown cannot overlap with those sections.
            lock (this)
            {
                try
                {
                    // A null connection point means nothing was connected or it was already
                    // released, so only the fields are reset.
                    if (m_ConnectionPoint != null)
                    {
                        // Each helper's cookie goes to Unadvise in list order. If one Unadvise
                        // throws, the remaining helpers and the ReleaseComObject call are skipped
                        // and control goes to the catch.
                        foreach (__HTMLed_SinkHelper helper in m_aEventSinkHelpers)
                        {
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Lowers the runtime callable wrapper's reference count on the connection
                        // point.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (Exception)
                {
                }
                finally
                {
                    // Runs whether or not the teardown threw, so both fields always end up null
                    // and a second run finds nothing to do.
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }
}
