/*
 * What a program using the library does, run on the stand-ins of stubs/: it puts AxHTMLed on the
 * editor and handles some of its events, subscribes to the editor's and the timer's events through
 * the type library, has the stand-ins raise them, and prints what the handlers got and what came
 * back.
 */
using System;
using AxlorbeVia;
using lorbeVia;
using Stubs;

namespace Example
{
    internal static class Program
    {
        private static void Main()
        {
            var editor = new Editor();
            var timer = new Stubs.Timer();

            using (var control = new AxHTMLed())
            {
                control.BeforeNavigate += (sender, e) =>
                {
                    Console.WriteLine($"control: BeforeNavigate to {e.theURL}, rewritten to https");
                    e.theURL = e.theURL.Replace("http:", "https:");
                };
                control.MenuClick += (sender, e) =>
                {
                    Console.WriteLine($"control: MenuClick on {e.menuItem}, cancelled");
                    e.cancel = true;
                };
                ActiveXSite.Open(control, editor);

                string url = "http://example.org/", frame = "_top";
                bool cancelNavigate = false;
                editor.BeforeNavigate(ref url, ref frame, ref cancelNavigate);
                Console.WriteLine($"editor got back: {url}, cancel {cancelNavigate}");
                string menuItem = "Print";
                bool cancel = false;
                editor.MenuClick(ref menuItem, ref cancel);
                Console.WriteLine($"editor got back: {menuItem}, cancel {cancel}");

                ActiveXSite.Close(control);
            }

            var editorEvents = ComEvents.For<__HTMLed_Event>(editor);
            lorbeVia.__HTMLed_ErrorEventHandler onError = (ref int errNo, ref string errDesc) =>
            {
                Console.WriteLine($"__HTMLed_Event: Error {errNo} ({errDesc}), handled");
                errNo = 0;
            };
            editorEvents.Error += onError;
            int number = 5;
            string description = "FTP server not found";
            editor.Error(ref number, ref description);
            Console.WriteLine($"editor got back: error {number}");
            editorEvents.Error -= onError;

            var timerEvents = ComEvents.For<__CTimer_Event>(timer);
            int pulses = 0;
            timerEvents.ThatTime += () => Console.WriteLine($"__CTimer_Event: ThatTime, pulse {++pulses}");
            timer.PulseTimer();
            timer.PulseTimer();
            ((IDisposable)timerEvents).Dispose();
            ((IDisposable)editorEvents).Dispose();
        }
    }
}
