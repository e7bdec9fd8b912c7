// The quavavia PDM host's part, and no more: it offers the PDM's connection point (the stand-in in
// stubs/), lets the runtime's way create the event provider, subscribes a plug-in's OnStore handler,
// which refuses a store whose target state name is empty and accepts the others, and fires the events
// that the command line gives, each as EVENT TARGETSTATENAME (EVENT: load, store, delete, newversion,
// export, unreserve, reimport, reserve), printing what came back to the host.
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using MiroLix;
using Stubs;

static class Program
{
    delegate CComZVSCont Fire(_IZalvaLiaEvents sink, CComZVSCont zvs, string targetStateName, ref string failText, ref int result);

    static int Main(string[] args)
    {
        var host = new ConnectionPointHost(typeof(_IZalvaLiaEvents));
        var pdm = EventProvider<_IZalvaLiaEvents_Event>(host);

        // The plug-in's handler.
        pdm.OnStore += (CComZVSCont zvs, string eventID, string userData, string targetStateID, string targetStateName, string targetStateUsergroup, out string failText, out int result) =>
        {
            Console.WriteLine($"  OnStore handler received event {eventID}, target state \"{targetStateName}\"");
            failText = targetStateName.Length == 0 ? "no target state given" : "";
            result = (int)(targetStateName.Length == 0 ? mxEventResults_e.evtFAIL : mxEventResults_e.evtOK);
            return zvs;
        };

        var container = (CComZVSCont)new HostContainer().GetTransparentProxy();
        var sinks = host.For(typeof(_IZalvaLiaEvents)).Sinks<_IZalvaLiaEvents>().ToList();
        for (int i = 0; i < args.Length; i += 2)
        {
            Fire fire = Event(args[i]);
            if (fire == null || i + 1 >= args.Length)
            {
                Console.Error.WriteLine($"usage: PdmEvents [EVENT TARGETSTATENAME]... with EVENT one of load, store, delete, newversion, export, unreserve, reimport, reserve; not understood: {args[i]}");
                return 2;
            }
            Console.WriteLine($"host fires {args[i]} to state \"{args[i + 1]}\"");
            foreach (_IZalvaLiaEvents sink in sinks)
            {
                string failText = "(unset)";
                int result = -1;
                CComZVSCont returned = fire(sink, container, args[i + 1], ref failText, ref result);
                string resultName = Enum.IsDefined(typeof(mxEventResults_e), result) ? ((mxEventResults_e)result).ToString() : result.ToString();
                Console.WriteLine($"  back to the host: container {(returned == null ? "none" : returned == container ? "the host's" : "another")}, failText \"{failText}\", result {resultName}");
            }
        }

        ((IDisposable)pdm).Dispose();
        Console.WriteLine($"sinks still advised after Dispose: {host.For(typeof(_IZalvaLiaEvents)).Cookies.Count()}");
        return 0;
    }

    static Fire Event(string name)
    {
        const string id = "evt-1", user = "example", stateID = "S1", group = "PDM";
        switch (name)
        {
            case "load": return (_IZalvaLiaEvents s, CComZVSCont z, string state, ref string t, ref int r) => s.OnLoad(z, id, user, stateID, state, group, ref t, ref r);
            case "store": return (_IZalvaLiaEvents s, CComZVSCont z, string state, ref string t, ref int r) => s.OnStore(z, id, user, stateID, state, group, ref t, ref r);
            case "delete": return (_IZalvaLiaEvents s, CComZVSCont z, string state, ref string t, ref int r) => s.OnDelete(z, id, user, stateID, state, group, ref t, ref r);
            case "newversion": return (_IZalvaLiaEvents s, CComZVSCont z, string state, ref string t, ref int r) => s.OnNewVersion(z, id, user, stateID, state, group, ref t, ref r);
            case "export": return (_IZalvaLiaEvents s, CComZVSCont z, string state, ref string t, ref int r) => s.OnExport(z, id, user, stateID, state, group, ref t, ref r);
            case "unreserve": return (_IZalvaLiaEvents s, CComZVSCont z, string state, ref string t, ref int r) => s.OnUnreserve(z, id, user, stateID, state, group, ref t, ref r);
            case "reimport": return (_IZalvaLiaEvents s, CComZVSCont z, string state, ref string t, ref int r) => s.OnReimport(z, id, user, stateID, state, group, ref t, ref r);
            case "reserve": return (_IZalvaLiaEvents s, CComZVSCont z, string state, ref string t, ref int r) => s.OnReserve(z, id, user, stateID, state, group, ref t, ref r);
            default: return null;
        }
    }

    /// <summary>The ZVS container that the host hands to the handlers; this host has no PDM behind it, so no call on it is answered.</summary>
    sealed class HostContainer : RealProxy
    {
        public HostContainer() : base(typeof(CComZVSCont)) { }

        public override IMessage Invoke(IMessage msg) => throw new NotSupportedException("no PDM behind this container");
    }

    /// <summary>As the runtime does for a COM object: the provider named by the event interface's ComEventInterfaceAttribute.</summary>
    static T EventProvider<T>(object comObject)
    {
        var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(T), typeof(ComEventInterfaceAttribute));
        return (T)Activator.CreateInstance(attribute.EventProvider, comObject);
    }
}
