using System;
using System.Runtime.InteropServices;

/// <summary>What the .NET runtime does when a caller subscribes to an event of a COM object.</summary>
static class ComRuntime
{
    /// <summary>Creates the event provider named by the ComEventInterfaceAttribute of <typeparamref name="TEvents"/> over the COM object.</summary>
    public static TEvents EventProvider<TEvents>(object comObject)
    {
        var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(TEvents), typeof(ComEventInterfaceAttribute));
        return (TEvents)Activator.CreateInstance(attribute.EventProvider, comObject);
    }
}
