/*
 * Declares the .NET events for the __HTMLed COM source, one event per outgoing callback, each
 * typed by its own delegate. The ComEventInterface attribute ties this interface to __HTMLed and
 * to __HTMLed_EventProvider, which handles subscribing and unsubscribing. The interface is hidden
 * from type libraries and is not visible to COM, so only managed code subscribes through it.
 */
using System.Runtime.InteropServices;

namespace lorbeVia
{
    [ComEventInterface(typeof(__HTMLed), typeof(__HTMLed_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __HTMLed_Event
    {
        event __HTMLed_ErrorEventHandler Error;
        event __HTMLed_FTPSuccessEventHandler FTPSuccess;
        event __HTMLed_FTPErrorEventHandler FTPError;
        event __HTMLed_ASCIIKeyPressEventHandler ASCIIKeyPress;
        event __HTMLed_FTPTransferProgressEventHandler FTPTransferProgress;
        event __HTMLed_SpellCheckCompleteEventHandler SpellCheckComplete;
        event __HTMLed_ToolButtonClickEventHandler ToolButtonClick;
        event __HTMLed_MenuClickEventHandler MenuClick;
        event __HTMLed_BeforeLibraryInsertEventHandler BeforeLibraryInsert;
        event __HTMLed_BeforeCodeViewChangeEventHandler BeforeCodeViewChange;
        event __HTMLed_BeforeGetDocumentHTMLEventHandler BeforeGetDocumentHTML;
        event __HTMLed_SpellCheckWordEventHandler SpellCheckWord;
        event __HTMLed_DocumentClickEventHandler DocumentClick;
        event __HTMLed_BeginImageUploadEventHandler BeginImageUpload;
        event __HTMLed_EndImageUploadEventHandler EndImageUpload;
        event __HTMLed_BeforeNavigateEventHandler BeforeNavigate;
    }
}
