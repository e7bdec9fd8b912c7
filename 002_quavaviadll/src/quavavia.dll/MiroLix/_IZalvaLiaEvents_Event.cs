/*
 * Declares the .NET event surface for the _IZalvaLiaEvents COM source interface, with eight events
 * that subscribers attach handlers to.
 */
namespace MiroLix {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ComEventInterface ties the source interface to the provider class that serves add and remove
    /// for these events.
    /// </summary>
    [ComEventInterface(typeof(_IZalvaLiaEvents), typeof(_IZalvaLiaEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _IZalvaLiaEvents_Event {
        
        event _IZalvaLiaEvents_OnLoadEventHandler OnLoad;
        
        event _IZalvaLiaEvents_OnStoreEventHandler OnStore;
        
        event _IZalvaLiaEvents_OnDeleteEventHandler OnDelete;
        
        event _IZalvaLiaEvents_OnNewVersionEventHandler OnNewVersion;
        
        event _IZalvaLiaEvents_OnExportEventHandler OnExport;
        
        event _IZalvaLiaEvents_OnUnreserveEventHandler OnUnreserve;
        
        event _IZalvaLiaEvents_OnReimportEventHandler OnReimport;
        
        event _IZalvaLiaEvents_OnReserveEventHandler OnReserve;
    }
}
