/*
 * Stand-in for the ActiveX site that Windows Forms is on Windows. Mono's AxHost never creates the
 * ActiveX and never calls CreateSink or DetachSink. Open puts an OCX into the control (AxHost's
 * private field instance, which GetOcx returns) and calls the control's CreateSink; Close calls
 * DetachSink and takes the OCX out again, since AxHost.Dispose releases a non-null OCX as a COM
 * object.
 */
using System.Reflection;
using System.Windows.Forms;

namespace Stubs
{
    public static class ActiveXSite
    {
        private const BindingFlags NonPublic = BindingFlags.Instance | BindingFlags.NonPublic;
        private static readonly FieldInfo instance = typeof(AxHost).GetField("instance", NonPublic);

        public static void Open(AxHost control, object ocx)
        {
            instance.SetValue(control, ocx);
            typeof(AxHost).GetMethod("CreateSink", NonPublic).Invoke(control, null);
        }

        public static void Close(AxHost control)
        {
            typeof(AxHost).GetMethod("DetachSink", NonPublic).Invoke(control, null);
            instance.SetValue(control, null);
        }
    }
}
