// Stand-in for the ActiveX site work of AxHost. On Windows, creating the control puts it in as the
// wrapper's instance, calls AttachInterfaces and, through CreateSink, connects the wrapper's event
// multicaster to the control's connection point. Mono's AxHost never creates a control, so this
// does those steps for an AxSSUltraGrid with the grid stand-in. CreateSink itself is not called:
// under Mono the ConnectionPointCookie it builds fails, and its finalizer then ends the process.
namespace Stubs
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices.ComTypes;
    using System.Windows.Forms;
    using AxUltraGrid;
    using UltraGrid;

    public static class ActiveXSite
    {
        const BindingFlags NonPublic = BindingFlags.Instance | BindingFlags.NonPublic;

        /// <summary>Attaches a new grid stand-in to the wrapper and gives it back.</summary>
        public static GridStandIn Attach(AxSSUltraGrid wrapper)
        {
            var grid = new GridStandIn();
            typeof(AxHost).GetField("instance", NonPublic).SetValue(wrapper, grid.Control);
            typeof(AxHost).GetMethod("AttachInterfaces", NonPublic).Invoke(wrapper, null);

            var container = (IConnectionPointContainer)wrapper.GetOcx();
            Guid events = typeof(DSSUltraGridEvents).GUID;
            IConnectionPoint point;
            container.FindConnectionPoint(ref events, out point);
            int cookie;
            point.Advise(new AxSSUltraGridEventMulticaster(wrapper), out cookie);
            return grid;
        }
    }
}
