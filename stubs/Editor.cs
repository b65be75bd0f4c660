/*
 * Stand-in for the editor ActiveX (HTMLedClass), which can't be created here: an
 * IConnectionPointContainer with one connection point, for lorbeVia.__HTMLed. Each method below
 * raises its event: it calls the method on every advised sink in turn, passing its ref arguments
 * along, so the caller gets back what the sinks left there.
 */
using lorbeVia;

namespace Stubs
{
    public sealed class Editor : ConnectionPointContainer, __HTMLed
    {
        public Editor() : base(typeof(__HTMLed))
        {
        }

        public void Error(ref int errNo, ref string errDesc)
        {
            foreach (__HTMLed sink in Sinks())
            {
                sink.Error(ref errNo, ref errDesc);
            }
        }

        public void FTPSuccess(ref int id, ref string Message)
        {
            foreach (__HTMLed sink in Sinks())
            {
                sink.FTPSuccess(ref id, ref Message);
            }
        }

        public void FTPError(ref int errNo, ref string errDesc)
        {
            foreach (__HTMLed sink in Sinks())
            {
                sink.FTPError(ref errNo, ref errDesc);
            }
        }

        public void ASCIIKeyPress(ref int KeyCode, ref bool Shift, ref bool Control)
        {
            foreach (__HTMLed sink in Sinks())
            {
                sink.ASCIIKeyPress(ref KeyCode, ref Shift, ref Control);
            }
        }

        public void FTPTransferProgress(ref int CurrentBytes, ref int TotalBytes)
        {
            foreach (__HTMLed sink in Sinks())
            {
                sink.FTPTransferProgress(ref CurrentBytes, ref TotalBytes);
            }
        }

        public void SpellCheckComplete(ref bool Cancelled)
        {
            foreach (__HTMLed sink in Sinks())
            {
                sink.SpellCheckComplete(ref Cancelled);
            }
        }

        public void ToolButtonClick(ref string Toolbar, ref short index, ref string buttonName, ref bool cancel)
        {
            foreach (__HTMLed sink in Sinks())
            {
                sink.ToolButtonClick(ref Toolbar, ref index, ref buttonName, ref cancel);
            }
        }

        public void MenuClick(ref string MenuItem, ref bool cancel)
        {
            foreach (__HTMLed sink in Sinks())
            {
                sink.MenuClick(ref MenuItem, ref cancel);
            }
        }

        public void BeforeLibraryInsert(ref string AssetName, ref bool cancel)
        {
            foreach (__HTMLed sink in Sinks())
            {
                sink.BeforeLibraryInsert(ref AssetName, ref cancel);
            }
        }

        public void BeforeCodeViewChange(ref bool CurrentlyWYSIWYG, ref bool cancel)
        {
            foreach (__HTMLed sink in Sinks())
            {
                sink.BeforeCodeViewChange(ref CurrentlyWYSIWYG, ref cancel);
            }
        }

        public void BeforeGetDocumentHTML(ref string CurrentDocumentHTML)
        {
            foreach (__HTMLed sink in Sinks())
            {
                sink.BeforeGetDocumentHTML(ref CurrentDocumentHTML);
            }
        }

        public void SpellCheckWord(ref bool Cancelled, ref string oldWord, ref string newWord, ref bool AddThisWord)
        {
            foreach (__HTMLed sink in Sinks())
            {
                sink.SpellCheckWord(ref Cancelled, ref oldWord, ref newWord, ref AddThisWord);
            }
        }

        public void DocumentClick(ref object CurrentElement)
        {
            foreach (__HTMLed sink in Sinks())
            {
                sink.DocumentClick(ref CurrentElement);
            }
        }

        public void BeginImageUpload()
        {
            foreach (__HTMLed sink in Sinks())
            {
                sink.BeginImageUpload();
            }
        }

        public void EndImageUpload()
        {
            foreach (__HTMLed sink in Sinks())
            {
                sink.EndImageUpload();
            }
        }

        public void BeforeNavigate(ref string TheURL, ref string TheFrameName, ref bool CancelNavigate)
        {
            foreach (__HTMLed sink in Sinks())
            {
                sink.BeforeNavigate(ref TheURL, ref TheFrameName, ref CancelNavigate);
            }
        }
    }
}
