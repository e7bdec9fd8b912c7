/*
 * Drives the DalleRia application event provider over the stub connection point host: each test
 * subscribes handlers, then plays the host by calling the advised sinks directly and checking what
 * comes back and which cookies remain. The tests expect one sink per added handler, advised in
 * order, with each sink answering only the event its own handler belongs to.
 */
using System;
using System.Linq;
using DalleRia;
using Stubs;
using Xunit;

public class ApplicationEventsTests
{
    [Fact]
    public void Command_and_UpdateCommandUI_handlers_get_the_hosts_arguments_and_answer_it()
    {
        var host = new ConnectionPointHost(typeof(IApplicationEvents));
        var application = ComRuntime.EventProvider<IApplicationEvents_Event>(host);
        string received = null;
        application.Command += (sender, menuLabel, userData) => { received = menuLabel + "|" + userData; return true; };
        application.UpdateCommandUI += (Application sender, string menuLabel, out int state, string userData) =>
        {
            state = menuLabel == "Export" ? 3 : 0;
            return true;
        };

        var sinks = host.For(typeof(IApplicationEvents)).Sinks<IApplicationEvents>().ToList();
        // Two handlers on different events give two sinks in advise order, so the Command sink
        // comes first.
        Assert.Equal(2, sinks.Count);

        // The host fires Command: the Command sink answers, the UpdateCommandUI sink returns false.
        Assert.Equal(new[] { true, false }, sinks.Select(sink => sink.Command(null, "Export", "menu-7")));
        Assert.Equal("Export|menu-7", received);

        // The host fires UpdateCommandUI: the state comes back from the handler; the other sink leaves it.
        var states = new[] { -1, -1 };
        var results = new bool[2];
        for (int i = 0; i < 2; i++)
        {
            results[i] = sinks[i].UpdateCommandUI(null, "Export", ref states[i], "menu-7");
        }
        Assert.Equal(new[] { false, true }, results);
        Assert.Equal(new[] { -1, 3 }, states);
    }

    [Fact]
    public void Removing_a_handler_unadvises_just_its_sink_and_Dispose_unadvises_the_rest()
    {
        var host = new ConnectionPointHost(typeof(IApplicationEvents));
        var point = host.For(typeof(IApplicationEvents));
        var application = ComRuntime.EventProvider<IApplicationEvents_Event>(host);
        IApplicationEvents_CommandEventHandler first = (sender, menuLabel, userData) => true;
        IApplicationEvents_CommandEventHandler second = (sender, menuLabel, userData) => false;
        application.Command += first;
        application.Command += second;
        application.CloseApplication += sender => { };
        // The stub hands out cookies counting up from 1 per advise, so three handlers give 1, 2,
        // 3.
        Assert.Equal(new[] { 1, 2, 3 }, point.Cookies);

        application.Command -= first;
        Assert.Equal(new[] { 2, 3 }, point.Cookies);
        // With cookie 1 gone, the first sink left belongs to the second handler, which answers
        // false.
        Assert.False(point.Sinks<IApplicationEvents>().First().Command(null, "Export", ""));

        ((IDisposable)application).Dispose();
        Assert.Empty(point.Cookies);
    }
}
