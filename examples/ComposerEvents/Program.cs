// The Composer host's part, and no more: it offers the application's and the documents' connection
// points (the stand-in in stubs/), lets the runtime's way create the event providers, subscribes a
// plug-in's handlers and fires the events that the command line gives:
//   command LABEL USERDATA   a menu command          update LABEL USERDATA   the command's UI state
//   select SELECTION         a document's selection  save FLAGS              a document saved
using System;
using System.Linq;
using System.Runtime.InteropServices;
using DalleRia;
using Stubs;

static class Program
{
    static int Main(string[] args)
    {
        var host = new ConnectionPointHost(typeof(IApplicationEvents), typeof(IDocumentEvents));
        var application = EventProvider<IApplicationEvents_Event>(host);
        var document = EventProvider<IDocumentEvents_Event>(host);

        // The plug-in's handlers.
        application.Command += (sender, menuLabel, userData) =>
        {
            Console.WriteLine($"  Command handler received \"{menuLabel}\", \"{userData}\"");
            return userData.Length > 0;
        };
        application.UpdateCommandUI += (Application sender, string menuLabel, out int state, string userData) =>
        {
            Console.WriteLine($"  UpdateCommandUI handler received \"{menuLabel}\", \"{userData}\"");
            state = userData.Length > 0 ? 1 : 0;
            return true;
        };
        document.ChangeSelection += (sender, selection) => Console.WriteLine($"  ChangeSelection handler received \"{selection}\"");
        document.IDocumentEvents_Event_Save += (sender, flags) => Console.WriteLine($"  Save handler received {flags}");

        var applicationSinks = host.For(typeof(IApplicationEvents)).Sinks<IApplicationEvents>().ToList();
        var documentSinks = host.For(typeof(IDocumentEvents)).Sinks<IDocumentEvents>().ToList();
        for (int i = 0; i < args.Length; i++)
        {
            switch (args[i])
            {
                case "command" when i + 2 < args.Length:
                    Console.WriteLine($"host fires Command(\"{args[i + 1]}\", \"{args[i + 2]}\")");
                    foreach (IApplicationEvents sink in applicationSinks)
                    {
                        Console.WriteLine($"  back to the host: {sink.Command(null, args[i + 1], args[i + 2])}");
                    }
                    i += 2;
                    break;
                case "update" when i + 2 < args.Length:
                    Console.WriteLine($"host fires UpdateCommandUI(\"{args[i + 1]}\", \"{args[i + 2]}\")");
                    foreach (IApplicationEvents sink in applicationSinks)
                    {
                        int state = -1;
                        bool handled = sink.UpdateCommandUI(null, args[i + 1], ref state, args[i + 2]);
                        Console.WriteLine($"  back to the host: {handled}, state {state}");
                    }
                    i += 2;
                    break;
                case "select" when i + 1 < args.Length:
                    Console.WriteLine($"host fires ChangeSelection(\"{args[i + 1]}\")");
                    documentSinks.ForEach(sink => sink.ChangeSelection(null, args[i + 1]));
                    i += 1;
                    break;
                case "save" when i + 1 < args.Length && int.TryParse(args[i + 1], out int flags):
                    Console.WriteLine($"host fires Save({flags})");
                    documentSinks.ForEach(sink => sink.Save(null, flags));
                    i += 1;
                    break;
                default:
                    Console.Error.WriteLine($"usage: ComposerEvents [command LABEL USERDATA | update LABEL USERDATA | select SELECTION | save FLAGS]...; not understood: {args[i]}");
                    return 2;
            }
        }

        ((IDisposable)application).Dispose();
        ((IDisposable)document).Dispose();
        Console.WriteLine($"sinks still advised after Dispose: {host.For(typeof(IApplicationEvents)).Cookies.Count() + host.For(typeof(IDocumentEvents)).Cookies.Count()}");
        return 0;
    }

    /// <summary>As the runtime does for a COM object: the provider named by the event interface's ComEventInterfaceAttribute.</summary>
    static T EventProvider<T>(object comObject)
    {
        var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(T), typeof(ComEventInterfaceAttribute));
        return (T)Activator.CreateInstance(attribute.EventProvider, comObject);
    }
}
