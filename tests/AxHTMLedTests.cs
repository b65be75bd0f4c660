using System;
using System.Collections.Generic;
using AxlorbeVia;
using Stubs;
using Xunit;

namespace lorbeVia.Tests
{
    public class AxHTMLedTests
    {
        [Fact]
        public void EachEditorEventComesOutOfTheOpenedControlUntilItCloses()
        {
            var editor = new Editor();
            using var control = new AxHTMLed();
            var got = new List<string>();
            void Record(object sender, string what)
            {
                // Assert.Same demands the control itself as sender, not the editor that raised the
                // event, so the control must raise each event in its own name.
                Assert.Same(control, sender);
                got.Add(what);
            }
            // Each handler records what it got, then edits e; the edit must travel back through
            // the editor's ref arguments, so RaiseAll reads Error 5 disk full back as 6 disk
            // full!.
            control.Error += (s, e) => { Record(s, $"Error {e.errNo} {e.errDesc}"); e.errNo++; e.errDesc += "!"; };
            control.FTPSuccess += (s, e) => { Record(s, $"FTPSuccess {e.id} {e.message}"); e.id++; e.message += "!"; };
            control.FTPError += (s, e) => { Record(s, $"FTPError {e.errNo} {e.errDesc}"); e.errNo++; e.errDesc += "!"; };
            control.ASCIIKeyPress += (s, e) =>
            {
                Record(s, $"ASCIIKeyPress {e.keyCode} {e.shift} {e.control}");
                e.keyCode++; e.shift = !e.shift; e.control = !e.control;
            };
            control.FTPTransferProgress += (s, e) =>
            {
                Record(s, $"FTPTransferProgress {e.currentBytes} {e.totalBytes}");
                e.currentBytes++; e.totalBytes++;
            };
            control.SpellCheckComplete += (s, e) => { Record(s, $"SpellCheckComplete {e.cancelled}"); e.cancelled = !e.cancelled; };
            control.ToolButtonClick += (s, e) =>
            {
                Record(s, $"ToolButtonClick {e.toolbar} {e.index} {e.buttonName} {e.cancel}");
                e.toolbar += "!"; e.index++; e.buttonName += "!"; e.cancel = !e.cancel;
            };
            control.MenuClick += (s, e) => { Record(s, $"MenuClick {e.menuItem} {e.cancel}"); e.menuItem += "!"; e.cancel = !e.cancel; };
            control.BeforeLibraryInsert += (s, e) =>
            {
                Record(s, $"BeforeLibraryInsert {e.assetName} {e.cancel}");
                e.assetName += "!"; e.cancel = !e.cancel;
            };
            control.BeforeCodeViewChange += (s, e) =>
            {
                Record(s, $"BeforeCodeViewChange {e.currentlyWYSIWYG} {e.cancel}");
                e.currentlyWYSIWYG = !e.currentlyWYSIWYG; e.cancel = !e.cancel;
            };
            control.BeforeGetDocumentHTML += (s, e) =>
            {
                Record(s, $"BeforeGetDocumentHTML {e.currentDocumentHTML}");
                e.currentDocumentHTML += "!";
            };
            control.SpellCheckWord += (s, e) =>
            {
                Record(s, $"SpellCheckWord {e.cancelled} {e.oldWord} {e.newWord} {e.addThisWord}");
                e.cancelled = !e.cancelled; e.oldWord += "!"; e.newWord += "!"; e.addThisWord = !e.addThisWord;
            };
            // currentElement is an object holding the string td, so += concatenates and stores the
            // string td! back in it.
            control.DocumentClick += (s, e) => { Record(s, $"DocumentClick {e.currentElement}"); e.currentElement += "!"; };
            control.BeginImageUpload += (s, e) => Record(s, "BeginImageUpload");
            control.EndImageUpload += (s, e) => Record(s, "EndImageUpload");
            control.BeforeNavigate += (s, e) =>
            {
                Record(s, $"BeforeNavigate {e.theURL} {e.theFrameName} {e.cancelNavigate}");
                e.theURL += "!"; e.theFrameName += "!"; e.cancelNavigate = !e.cancelNavigate;
            };

            // Open sets the editor as the control's OCX and calls CreateSink, which the test
            // expects to advise a sink on the editor's connection point.
            ActiveXSite.Open(control, editor);
            // Matching Changed proves the edits came back to the caller; matching got with
            // Received proves each handler saw the untouched values, once each, in raise order.
            Assert.Equal(EditorEvents.Changed, EditorEvents.RaiseAll(editor));
            Assert.Equal(EditorEvents.Received, got);

            // Close calls DetachSink and clears the OCX; got is emptied so that only calls made
            // after Close can show up.
            ActiveXSite.Close(control);
            got.Clear();
            // With no sink advised, the editor's loop runs zero times, so every ref argument keeps
            // its starting value and RaiseAll returns exactly Received.
            Assert.Equal(EditorEvents.Received, EditorEvents.RaiseAll(editor));
            Assert.Empty(got);
        }

        [Fact]
        public void AHandlerThatThrowsSendsNoChangesBack()
        {
            var editor = new Editor();
            using var control = new AxHTMLed();
            // The handler edits e before throwing, to show that the edit is dropped rather than
            // copied back.
            control.Error += (s, e) =>
            {
                e.errNo = 0;
                throw new InvalidOperationException();
            };
            ActiveXSite.Open(control, editor);
            int errNo = 5;
            string errDesc = "disk full";

            // The handler's exception is expected to come out of editor.Error itself, through the
            // control's sink.
            Assert.Throws<InvalidOperationException>(() => editor.Error(ref errNo, ref errDesc));

            // errNo stays 5, not 0: the edit made before the throw never reaches the ref argument.
            Assert.Equal(5, errNo);
            // Close runs before the using disposes the control, so Dispose finds no OCX to release
            // as a COM object.
            ActiveXSite.Close(control);
        }
    }
}
