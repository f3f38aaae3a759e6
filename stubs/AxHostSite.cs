// Stand-in for the part of ActiveX hosting that Mono's AxHost leaves out. On Windows, AxHost
// creates the control, attaches its interfaces, and a ConnectionPointCookie advises the event
// sink on the control's connection point; here a control made by the caller is sited that way.
using System;
using System.Reflection;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;

namespace stubs
{
    public static class AxHostSite
    {
        public static void Site(AxHost host, object control, object sink, Type eventInterface)
        {
            typeof(AxHost).GetField("instance", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(host, control);
            typeof(AxHost).GetMethod("AttachInterfaces", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(host, null);
            Guid iid = eventInterface.GUID;
            IConnectionPoint point;
            ((IConnectionPointContainer)control).FindConnectionPoint(ref iid, out point);
            int cookie;
            point.Advise(sink, out cookie);
        }
    }
}
