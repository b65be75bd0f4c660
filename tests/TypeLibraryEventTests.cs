using System;
using System.Collections.Generic;
using Stubs;
using Xunit;

namespace lorbeVia.Tests
{
    public class TypeLibraryEventTests
    {
        [Fact]
        public void EachEditorEventReachesItsHandlerAndHandsBackTheChanges()
        {
            var editor = new Editor();
            // The provider comes back typed as the event interface; its add and remove accessors
            // do the subscribing, and it also implements IDisposable, used at the end.
            var events = ComEvents.For<__HTMLed_Event>(editor);
            var got = new List<string>();
            // Lambdas with ref parameters must declare their types, and each assignment to a ref
            // parameter goes back to the editor's caller, e.g. errNo 5 returns as 6.
            events.Error += (ref int errNo, ref string errDesc) => { got.Add($"Error {errNo} {errDesc}"); errNo++; errDesc += "!"; };
            events.FTPSuccess += (ref int id, ref string message) => { got.Add($"FTPSuccess {id} {message}"); id++; message += "!"; };
            events.FTPError += (ref int errNo, ref string errDesc) => { got.Add($"FTPError {errNo} {errDesc}"); errNo++; errDesc += "!"; };
            events.ASCIIKeyPress += (ref int keyCode, ref bool shift, ref bool control) =>
            {
                got.Add($"ASCIIKeyPress {keyCode} {shift} {control}");
                keyCode++; shift = !shift; control = !control;
            };
            events.FTPTransferProgress += (ref int current, ref int total) => { got.Add($"FTPTransferProgress {current} {total}"); current++; total++; };
            events.SpellCheckComplete += (ref bool cancelled) => { got.Add($"SpellCheckComplete {cancelled}"); cancelled = !cancelled; };
            events.ToolButtonClick += (ref string toolbar, ref short index, ref string buttonName, ref bool cancel) =>
            {
                got.Add($"ToolButtonClick {toolbar} {index} {buttonName} {cancel}");
                toolbar += "!"; index++; buttonName += "!"; cancel = !cancel;
            };
            events.MenuClick += (ref string menuItem, ref bool cancel) => { got.Add($"MenuClick {menuItem} {cancel}"); menuItem += "!"; cancel = !cancel; };
            events.BeforeLibraryInsert += (ref string assetName, ref bool cancel) =>
            {
                got.Add($"BeforeLibraryInsert {assetName} {cancel}");
                assetName += "!"; cancel = !cancel;
            };
            events.BeforeCodeViewChange += (ref bool wysiwyg, ref bool cancel) =>
            {
                got.Add($"BeforeCodeViewChange {wysiwyg} {cancel}");
                wysiwyg = !wysiwyg; cancel = !cancel;
            };
            events.BeforeGetDocumentHTML += (ref string html) => { got.Add($"BeforeGetDocumentHTML {html}"); html += "!"; };
            events.SpellCheckWord += (ref bool cancelled, ref string oldWord, ref string newWord, ref bool addThisWord) =>
            {
                got.Add($"SpellCheckWord {cancelled} {oldWord} {newWord} {addThisWord}");
                cancelled = !cancelled; oldWord += "!"; newWord += "!"; addThisWord = !addThisWord;
            };
            // element is an object holding td, so += concatenates and leaves the string td! in it.
            events.DocumentClick += (ref object element) => { got.Add($"DocumentClick {element}"); element += "!"; };
            events.BeginImageUpload += () => got.Add("BeginImageUpload");
            events.EndImageUpload += () => got.Add("EndImageUpload");
            events.BeforeNavigate += (ref string url, ref string frame, ref bool cancel) =>
            {
                got.Add($"BeforeNavigate {url} {frame} {cancel}");
                url += "!"; frame += "!"; cancel = !cancel;
            };

            // Same script and expectations as the control test, here with the provider's delegates
            // as the only handlers.
            Assert.Equal(EditorEvents.Changed, EditorEvents.RaiseAll(editor));
            Assert.Equal(EditorEvents.Received, got);
            ((IDisposable)events).Dispose();
        }

        [Fact]
        public void ThatTimeReachesItsHandlerOnEachPulse()
        {
            var timer = new Stubs.Timer();
            var events = ComEvents.For<__CTimer_Event>(timer);
            int pulses = 0;
            // The handler sits in a variable so that the same delegate instance can be removed
            // later; a fresh lambda would not match it.
            __CTimer_ThatTimeEventHandler handler = () => pulses++;
            events.ThatTime += handler;

            // Two pulses with the handler still added give pulses 2, so the subscription survives
            // its first raise.
            timer.PulseTimer();
            timer.PulseTimer();

            Assert.Equal(2, pulses);
            // Removing the handler leaves no subscription for the provider to hold.
            events.ThatTime -= handler;
        }

        [Fact]
        public void EditorHandlersComeAndGoOneSubscriptionAtATime()
        {
            var editor = new Editor();
            var events = ComEvents.For<__HTMLed_Event>(editor);
            int first = 0, second = 0, ends = 0;
            // one and two are distinct instances, so each can be removed on its own.
            __HTMLed_BeginImageUploadEventHandler one = () => first++, two = () => second++;
            __HTMLed_EndImageUploadEventHandler end = () => ends++;

            // one is added twice, so a single BeginImageUpload raise counts first twice and
            // (first, second) becomes (2, 1).
            events.BeginImageUpload += one;
            events.BeginImageUpload += one;
            events.BeginImageUpload += two;
            events.EndImageUpload += end;
            // This lambda was never added, so removing it changes nothing; the raise below still
            // gives (2, 1).
            events.BeginImageUpload -= () => { };
            editor.BeginImageUpload();
            Assert.Equal((2, 1), (first, second));

            // Removes one of the two subscriptions of one and the only one of end, so the next
            // raises make (first, second, ends) (3, 2, 0).
            events.BeginImageUpload -= one;
            events.EndImageUpload -= end;
            editor.BeginImageUpload();
            editor.EndImageUpload();
            Assert.Equal((3, 2, 0), (first, second, ends));

            // A helper of another event ignores a call it has no delegate for.
            int errNo = 5;
            string errDesc = "disk full";
            editor.Error(ref errNo, ref errDesc);
            Assert.Equal((5, "disk full"), (errNo, errDesc));

            // These remove the last one and two; end is already gone, so the editor is expected to
            // have no advised sink left.
            events.BeginImageUpload -= one;
            events.BeginImageUpload -= two;
            Assert.Equal(0, editor.Connections);

            // Adding a handler after Connections reached zero must subscribe again from scratch;
            // ends goes from 0 to 1.
            events.EndImageUpload += end;
            editor.EndImageUpload();
            Assert.Equal(1, ends);
            events.EndImageUpload -= end;
        }

        [Fact]
        public void TimerHandlersComeAndGoOneSubscriptionAtATime()
        {
            var timer = new Stubs.Timer();
            var events = ComEvents.For<__CTimer_Event>(timer);
            int first = 0, second = 0;
            // The timer test repeats the editor's counting, with ThatTime as the only event.
            __CTimer_ThatTimeEventHandler one = () => first++, two = () => second++;

            events.ThatTime += one;
            events.ThatTime += one;
            events.ThatTime += two;
            // Removing a never-added lambda does nothing, and removing one drops just one of its
            // two subscriptions, so one pulse gives (1, 1).
            events.ThatTime -= () => { };
            events.ThatTime -= one;
            timer.PulseTimer();
            Assert.Equal((1, 1), (first, second));

            // The remaining subscriptions of one and two go, and the timer's Connections is
            // expected to be 0.
            events.ThatTime -= one;
            events.ThatTime -= two;
            Assert.Equal(0, timer.Connections);

            // Re-adding two after the count hit zero works: another pulse moves (1, 1) to (1, 2).
            events.ThatTime += two;
            timer.PulseTimer();
            Assert.Equal((1, 2), (first, second));
            events.ThatTime -= two;
        }

        [Fact]
        public void DisposeDropsEverySubscription()
        {
            var editor = new Editor();
            var timer = new Stubs.Timer();
            // Separate sources give separate providers, each disposed on its own below.
            var editorEvents = ComEvents.For<__HTMLed_Event>(editor);
            var timerEvents = ComEvents.For<__CTimer_Event>(timer);
            int calls = 0;
            editorEvents.BeginImageUpload += () => calls++;
            editorEvents.EndImageUpload += () => calls++;
            // Two distinct lambdas make two subscriptions to ThatTime, four handlers in all.
            timerEvents.ThatTime += () => calls++;
            timerEvents.ThatTime += () => calls++;

            ((IDisposable)editorEvents).Dispose();
            ((IDisposable)timerEvents).Dispose();
            // After both Dispose calls no raise reaches a handler: calls stays 0 and neither
            // source keeps a sink.
            editor.BeginImageUpload();
            editor.EndImageUpload();
            timer.PulseTimer();

            Assert.Equal(0, calls);
            Assert.Equal((0, 0), (editor.Connections, timer.Connections));
        }
    }
}
