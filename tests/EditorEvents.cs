using System.Collections.Generic;
using Stubs;

namespace lorbeVia.Tests
{
    /// <summary>
    /// Raises each of the editor's 16 events once on the stand-in editor, with the arguments that
    /// Received lists. Handlers under test record what they receive in that form and change it the
    /// same way: numbers up by one, strings and the element with "!" added, flags flipped.
    /// </summary>
    internal static class EditorEvents
    {
        /// <summary>
        /// The values here must match the ones RaiseAll sets before each call, so change both
        /// together.
        /// </summary>
        public static readonly string[] Received =
        {
            "Error 5 disk full", "FTPSuccess 7 sent", "FTPError 8 refused", "ASCIIKeyPress 65 True False",
            "FTPTransferProgress 10 100", "SpellCheckComplete False", "ToolButtonClick main 2 bold False",
            "MenuClick paste False", "BeforeLibraryInsert logo False", "BeforeCodeViewChange True False",
            "BeforeGetDocumentHTML <p>", "SpellCheckWord False teh the False", "DocumentClick td",
            "BeginImageUpload", "EndImageUpload", "BeforeNavigate http://a _top False",
        };

        /// <summary>
        /// Each entry is its Received entry after one edit, e.g. ASCIIKeyPress 65 True False
        /// becomes 66 False True; the two upload events have nothing to edit and so read the same.
        /// </summary>
        public static readonly string[] Changed =
        {
            "Error 6 disk full!", "FTPSuccess 8 sent!", "FTPError 9 refused!", "ASCIIKeyPress 66 False True",
            "FTPTransferProgress 11 101", "SpellCheckComplete True", "ToolButtonClick main! 3 bold! True",
            "MenuClick paste! True", "BeforeLibraryInsert logo! True", "BeforeCodeViewChange False True",
            "BeforeGetDocumentHTML <p>!", "SpellCheckWord True teh! the! True", "DocumentClick td!",
            "BeginImageUpload", "EndImageUpload", "BeforeNavigate http://a! _top! True",
        };

        /// <summary>
        /// Returns what the ref arguments of each event held once the editor's call came back.
        /// </summary>
        public static List<string> RaiseAll(Editor editor)
        {
            // back collects, per event, the values left in the ref arguments after the editor's
            // call returns.
            var back = new List<string>();
            // Locals are shared between calls, so each is reassigned before use; after Error, text
            // holds disk full! and is reset to sent before FTPSuccess.
            int number = 5, other;
            string text = "disk full", second, third;
            bool flag, flag2, flag3;
            editor.Error(ref number, ref text);
            back.Add($"Error {number} {text}");
            number = 7; text = "sent";
            editor.FTPSuccess(ref number, ref text);
            back.Add($"FTPSuccess {number} {text}");
            number = 8; text = "refused";
            editor.FTPError(ref number, ref text);
            back.Add($"FTPError {number} {text}");
            number = 65; flag = true; flag2 = false;
            editor.ASCIIKeyPress(ref number, ref flag, ref flag2);
            back.Add($"ASCIIKeyPress {number} {flag} {flag2}");
            number = 10; other = 100;
            editor.FTPTransferProgress(ref number, ref other);
            back.Add($"FTPTransferProgress {number} {other}");
            flag = false;
            editor.SpellCheckComplete(ref flag);
            back.Add($"SpellCheckComplete {flag}");
            // ToolButtonClick takes its index by ref as short, so it needs a short local; an int
            // cannot be passed there.
            text = "main"; short index = 2; second = "bold"; flag = false;
            editor.ToolButtonClick(ref text, ref index, ref second, ref flag);
            back.Add($"ToolButtonClick {text} {index} {second} {flag}");
            text = "paste"; flag = false;
            editor.MenuClick(ref text, ref flag);
            back.Add($"MenuClick {text} {flag}");
            text = "logo"; flag = false;
            editor.BeforeLibraryInsert(ref text, ref flag);
            back.Add($"BeforeLibraryInsert {text} {flag}");
            flag = true; flag2 = false;
            editor.BeforeCodeViewChange(ref flag, ref flag2);
            back.Add($"BeforeCodeViewChange {flag} {flag2}");
            text = "<p>";
            editor.BeforeGetDocumentHTML(ref text);
            back.Add($"BeforeGetDocumentHTML {text}");
            // text and second enter SpellCheckWord as teh and the, and come back as teh! and the!
            // when a handler edits them.
            flag = false; text = "teh"; second = "the"; flag3 = false;
            editor.SpellCheckWord(ref flag, ref text, ref second, ref flag3);
            back.Add($"SpellCheckWord {flag} {text} {second} {flag3}");
            // DocumentClick takes ref object, so the element must sit in an object-typed local; a
            // handler's += turns td into the string td!.
            object element = "td";
            editor.DocumentClick(ref element);
            back.Add($"DocumentClick {element}");
            // The two upload events have no arguments, so their entries are added as fixed text.
            editor.BeginImageUpload();
            back.Add("BeginImageUpload");
            editor.EndImageUpload();
            back.Add("EndImageUpload");
            // text and flag are reset here, and third carries the frame name.
            text = "http://a"; third = "_top"; flag = false;
            editor.BeforeNavigate(ref text, ref third, ref flag);
            back.Add($"BeforeNavigate {text} {third} {flag}");
            return back;
        }
    }
}
