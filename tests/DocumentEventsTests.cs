/*
 * Checks the DalleRia document event provider against the stub host: each handler's call arrives
 * through its own sink, removing a handler and Dispose unadvise, and a missing connection point
 * shows up on subscription.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DalleRia;
using Stubs;
using Xunit;

public class DocumentEventsTests
{
    [Fact]
    public void Document_event_handlers_get_the_hosts_calls_each_through_its_own_sink()
    {
        var host = new ConnectionPointHost(typeof(IDocumentEvents));
        var point = host.For(typeof(IDocumentEvents));
        var document = ComRuntime.EventProvider<IDocumentEvents_Event>(host);
        var received = new List<string>();
        IDocumentEvents_ChangeSelectionEventHandler selection = (sender, selected) => received.Add("ChangeSelection " + selected);
        document.ChangeSelection += selection;
        document.IDocumentEvents_Event_Save += (sender, flags) => received.Add("Save " + flags);
        document.MoveViews += (sender, views, position) => received.Add("MoveViews " + views + " to " + position);

        // Every sink receives all three calls, but only the sink whose handler is set records one,
        // so received holds each call once, in advise order.
        foreach (IDocumentEvents sink in point.Sinks<IDocumentEvents>())
        {
            sink.ChangeSelection(null, "Part_12");
            sink.Save(null, 2);
            sink.MoveViews(null, "View 1;View 2", 4);
        }
        Assert.Equal(new[] { "ChangeSelection Part_12", "Save 2", "MoveViews View 1;View 2 to 4" }, received);

        document.ChangeSelection -= selection;
        // Removing the ChangeSelection handler unadvises cookie 1 only.
        Assert.Equal(new[] { 2, 3 }, point.Cookies);

        ((IDisposable)document).Dispose();
        Assert.Empty(point.Cookies);
    }

    [Fact]
    public void A_host_without_the_document_events_connection_point_refuses_the_subscription()
    {
        var host = new ConnectionPointHost(typeof(IApplicationEvents));
        // Creating the provider succeeds here; the host's COMException only appears at the first
        // +=, when the provider looks for the connection point.
        var document = ComRuntime.EventProvider<IDocumentEvents_Event>(host);

        var error = Assert.Throws<System.Runtime.InteropServices.COMException>(() => document.CloseDocument += sender => { });
        Assert.Equal(ConnectionPointHost.CONNECT_E_NOCONNECTION, error.ErrorCode);
    }
}
