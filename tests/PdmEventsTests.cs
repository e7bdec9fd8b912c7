/*
 * Checks the MiroLix PDM event provider over the stub host: OnStore's arguments reach the handler,
 * its failText, result and returned container reach the host, and removing a handler and Dispose
 * unadvise the matching sinks.
 */
using System;
using System.Linq;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using MiroLix;
using Stubs;
using Xunit;

public class PdmEventsTests
{
    [Fact]
    public void OnStore_handler_gets_the_hosts_arguments_and_its_answer_comes_back()
    {
        var host = new ConnectionPointHost(typeof(_IZalvaLiaEvents));
        var pdm = ComRuntime.EventProvider<_IZalvaLiaEvents_Event>(host);
        string received = null;
        pdm.OnStore += (CComZVSCont zvs, string eventID, string userData, string targetStateID, string targetStateName, string targetStateUsergroup, out string failText, out int result) =>
        {
            received = string.Join("|", eventID, userData, targetStateID, targetStateName, targetStateUsergroup);
            failText = "state " + targetStateName + " is closed";
            result = (int)mxEventResults_e.evtFAIL;
            return zvs;
        };
        pdm.OnLoad += (CComZVSCont zvs, string eventID, string userData, string targetStateID, string targetStateName, string targetStateUsergroup, out string failText, out int result) =>
        {
            failText = null;
            result = (int)mxEventResults_e.evtOK;
            return zvs;
        };

        // sinks[0] belongs to the OnStore handler and sinks[1] to the OnLoad handler, in advise
        // order.
        var sinks = host.For(typeof(_IZalvaLiaEvents)).Sinks<_IZalvaLiaEvents>().ToList();
        var container = (CComZVSCont)new ContainerProxy().GetTransparentProxy();
        // Preset values show which sink wrote its out parameters; the OnLoad-only sink is expected
        // to leave them as they are.
        var failTexts = new[] { "untouched", "untouched" };
        var results = new[] { -1, -1 };
        var returned = new CComZVSCont[2];
        for (int i = 0; i < 2; i++)
        {
            // Both sinks get the same OnStore call, as the host fires an event to every advised
            // sink.
            returned[i] = sinks[i].OnStore(container, "evt-9", "u", "S3", "Released", "QA", ref failTexts[i], ref results[i]);
        }

        Assert.Equal("evt-9|u|S3|Released|QA", received);
        Assert.Equal(new[] { "state Released is closed", "untouched" }, failTexts);
        Assert.Equal(new[] { (int)mxEventResults_e.evtFAIL, -1 }, results);
        Assert.Same(container, returned[0]);
        // The sink without an OnStore handler returns null rather than the container it was given.
        Assert.Null(returned[1]);
    }

    [Fact]
    public void Removing_a_handler_unadvises_just_its_sink_and_Dispose_unadvises_the_rest()
    {
        var host = new ConnectionPointHost(typeof(_IZalvaLiaEvents));
        var point = host.For(typeof(_IZalvaLiaEvents));
        var pdm = ComRuntime.EventProvider<_IZalvaLiaEvents_Event>(host);
        // The delegate is kept so the same instance can be removed later; OnReserve takes Refuse
        // as its own handler type, under cookie 2.
        _IZalvaLiaEvents_OnDeleteEventHandler refuse = Refuse;
        pdm.OnDelete += refuse;
        pdm.OnReserve += Refuse;
        Assert.Equal(new[] { 1, 2 }, point.Cookies);

        pdm.OnDelete -= refuse;
        // Only the OnDelete sink is unadvised; the OnReserve sink stays under cookie 2.
        Assert.Equal(new[] { 2 }, point.Cookies);

        ((IDisposable)pdm).Dispose();
        Assert.Empty(point.Cookies);
    }

    /// <summary>A container the host hands over; the handlers only pass it on, so no call reaches it.</summary>
    sealed class ContainerProxy : RealProxy
    {
        /// <summary>
        /// The transparent proxy is typed as CComZVSCont and any call on it throws
        /// NotSupportedException, so Assert.Same shows the handler only passed the container
        /// through.
        /// </summary>
        public ContainerProxy() : base(typeof(CComZVSCont)) { }

        public override IMessage Invoke(IMessage msg) => throw new NotSupportedException();
    }

    /// <summary>
    /// Fits both the OnDelete and the OnReserve handler signature; it always reports evtFAIL and
    /// hands the container back unchanged.
    /// </summary>
    static CComZVSCont Refuse(CComZVSCont zvs, string eventID, string userData, string targetStateID, string targetStateName, string targetStateUsergroup, out string failText, out int result)
    {
        failText = "refused";
        result = (int)mxEventResults_e.evtFAIL;
        return zvs;
    }
}
