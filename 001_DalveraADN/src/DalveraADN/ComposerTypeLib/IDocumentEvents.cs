/*
 * Declares the document's event interface as a pure dispatch interface, followed by one delegate
 * type per event. InterfaceType is InterfaceIsIDispatch, so a caller raises each event through
 * IDispatch Invoke with its DispId. The DispIds and parameter types therefore decide which method
 * runs and how arguments convert; declaration order does not. Every event passes a sender typed
 * Document, marshaled as an interface pointer. It is followed by nothing, or by one or two values
 * named b and c that are BSTR strings, ints or a bool. Each delegate repeats, parameter for
 * parameter, the signature of the event method whose name it carries.
 */
namespace DalleRia {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    // The sources hold no GUID for IDocumentEvents: this one is new, given here.
    [ComImport()]
    [Guid("2713E900-EA51-4AD7-B30B-485094A24D83")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IDocumentEvents {
        
        /// <summary>
        /// Every event method carries these two MethodImpl flags. PreserveSig keeps the declared
        /// void signature instead of recasting it as an HRESULT-returning method. Here the caller
        /// supplies a BSTR b, then a 4-byte int c, dispatched to DispId 1.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddMarker([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b, int c);
        
        /// <summary>
        /// Unlike AddMarker, the payload is a single int b with no string.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DeleteMarker([MarshalAs(UnmanagedType.Interface)] Document sender, int b);
        
        /// <summary>
        /// b arrives from a BSTR. A null BSTR becomes a null string, so handlers should test b for
        /// null before using it.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ChangeSelection([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
        
        /// <summary>
        /// The lowercase name has no effect on dispatch, which goes by DispId 4, and the paired
        /// delegate keeps the same spelling. c arrives as a VARIANT_BOOL and becomes a .NET bool.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void link([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b, bool c);
        
        /// <summary>
        /// GetHighlight and LooseHighlight have the same shape and differ only in DispId, 5 and 6.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetHighlight([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LooseHighlight([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
        
        /// <summary>
        /// Delivers one BSTR b, the most common payload shape among these events.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ChangeProperties([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
        
        /// <summary>
        /// ChangePos and PlayChangePos (DispId 13) both deliver an int b. Their separate DispIds
        /// keep a handler of one from receiving calls meant for the other.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ChangePos([MarshalAs(UnmanagedType.Interface)] Document sender, int b);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ChangeConfiguration([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ChangeLayer([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddActors([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveActors([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PlayChangePos([MarshalAs(UnmanagedType.Interface)] Document sender, int b);
        
        /// <summary>
        /// Carries only the sender, while EndLoadModel at DispId 15 adds a BSTR b; a handler that
        /// needs that string must handle the end event.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeginLoadModel([MarshalAs(UnmanagedType.Interface)] Document sender);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EndLoadModel([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
        
        /// <summary>
        /// Delivers a BSTR b; IDocument.GetVisibility, by contrast, returns an enum rather than a
        /// string.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ChangeVisibility([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
        
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Click([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DblClick([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
        
        /// <summary>
        /// PlayBegin and PlayEnd both deliver a single int b after the sender.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PlayBegin([MarshalAs(UnmanagedType.Interface)] Document sender, int b);
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PlayEnd([MarshalAs(UnmanagedType.Interface)] Document sender, int b);
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ChangeMarker([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
        
        /// <summary>
        /// ChangeMarker and PlayChangeMarker share a shape, sender plus BSTR b, and are told apart
        /// only by DispIds 21 and 22.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PlayChangeMarker([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
        
        /// <summary>
        /// One of three events here, with BeginLoadModel and CloseDocument, whose only argument is
        /// the sender.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DisplayLessThan32Bits([MarshalAs(UnmanagedType.Interface)] Document sender);
        
        /// <summary>
        /// ChangeViews (24) and ChangeAllViews (36) both deliver a BSTR b under different DispIds.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ChangeViews([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
        
        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CloseDocument([MarshalAs(UnmanagedType.Interface)] Document sender);
        
        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddView([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
        
        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveViews([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
        
        /// <summary>
        /// Besides AddMarker, the only event with a BSTR b followed by an int c.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MoveViews([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b, int c);
        
        /// <summary>
        /// Shares its name with IDocument.Save but is a different member on a different interface,
        /// with DispId 29 and an int b, so neither declaration affects the other.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Save([MarshalAs(UnmanagedType.Interface)] Document sender, int b);
        
        /// <summary>
        /// PasteViews, OnUndo and OnRedo are the three events that pass two BSTRs, b and c, in that
        /// order.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PasteViews([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b, [MarshalAs(UnmanagedType.BStr)] string c);
        
        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddGenericAnimation([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
        
        [DispId(32)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClickGenericAnimation([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
        
        [DispId(33)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MoveGenericAnimation([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
        
        /// <summary>
        /// IDocument.DeleteGenericAnimation takes an int TagID, but this event delivers a BSTR b,
        /// so a value from one side cannot be handed to the other without conversion.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DeleteGenericAnimation([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
        
        [DispId(35)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SelectFromSelectionSets([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
        
        [DispId(36)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ChangeAllViews([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
        
        [DispId(37)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnUndo([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b, [MarshalAs(UnmanagedType.BStr)] string c);
        
        [DispId(38)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnRedo([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b, [MarshalAs(UnmanagedType.BStr)] string c);
        
        /// <summary>
        /// Has the same name as IDocument.CreateSelectionSet, which takes two strings, but this
        /// event passes one BSTR b.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CreateSelectionSet([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
        
        [DispId(40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DeleteSelectionSet([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
        
        [DispId(41)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UpdateSelectionSet([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
        
        /// <summary>
        /// CreateHotspot, DeleteHotspot and UpdateHotspot all deliver one BSTR b, under DispIds 42
        /// to 44.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CreateHotspot([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
        
        [DispId(43)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DeleteHotspot([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
        
        /// <summary>
        /// The last event, DispId 44. DispIds 1 to 44 are each used once, in declaration order.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UpdateHotspot([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
    }
    
    /// <summary>
    /// ComVisible(false) keeps this delegate type out of the assembly's COM-visible surface. Its
    /// parameter list copies AddMarker's, MarshalAs attributes included, so a method written for
    /// one fits the other.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDocumentEvents_AddMarkerEventHandler([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b, int c);
    
    [ComVisible(false)]
    public delegate void IDocumentEvents_DeleteMarkerEventHandler([MarshalAs(UnmanagedType.Interface)] Document sender, int b);
    
    [ComVisible(false)]
    public delegate void IDocumentEvents_ChangeSelectionEventHandler([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
    
    /// <summary>
    /// Keeps the lowercase link of the event method, so the name pairing with DispId 4 stays
    /// one-to-one.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDocumentEvents_linkEventHandler([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b, bool c);
    
    [ComVisible(false)]
    public delegate void IDocumentEvents_GetHighlightEventHandler([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
    
    [ComVisible(false)]
    public delegate void IDocumentEvents_LooseHighlightEventHandler([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
    
    [ComVisible(false)]
    public delegate void IDocumentEvents_ChangePropertiesEventHandler([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
    
    /// <summary>
    /// Matches ChangePos: the sender and an int b.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDocumentEvents_ChangePosEventHandler([MarshalAs(UnmanagedType.Interface)] Document sender, int b);
    
    [ComVisible(false)]
    public delegate void IDocumentEvents_ChangeConfigurationEventHandler([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
    
    [ComVisible(false)]
    public delegate void IDocumentEvents_ChangeLayerEventHandler([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
    
    [ComVisible(false)]
    public delegate void IDocumentEvents_AddActorsEventHandler([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
    
    [ComVisible(false)]
    public delegate void IDocumentEvents_RemoveActorsEventHandler([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
    
    [ComVisible(false)]
    public delegate void IDocumentEvents_PlayChangePosEventHandler([MarshalAs(UnmanagedType.Interface)] Document sender, int b);
    
    /// <summary>
    /// Sender-only, like the delegates for DisplayLessThan32Bits and CloseDocument.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDocumentEvents_BeginLoadModelEventHandler([MarshalAs(UnmanagedType.Interface)] Document sender);
    
    [ComVisible(false)]
    public delegate void IDocumentEvents_EndLoadModelEventHandler([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
    
    [ComVisible(false)]
    public delegate void IDocumentEvents_ChangeVisibilityEventHandler([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
    
    [ComVisible(false)]
    public delegate void IDocumentEvents_ClickEventHandler([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
    
    [ComVisible(false)]
    public delegate void IDocumentEvents_DblClickEventHandler([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
    
    [ComVisible(false)]
    public delegate void IDocumentEvents_PlayBeginEventHandler([MarshalAs(UnmanagedType.Interface)] Document sender, int b);
    
    [ComVisible(false)]
    public delegate void IDocumentEvents_PlayEndEventHandler([MarshalAs(UnmanagedType.Interface)] Document sender, int b);
    
    [ComVisible(false)]
    public delegate void IDocumentEvents_ChangeMarkerEventHandler([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
    
    [ComVisible(false)]
    public delegate void IDocumentEvents_PlayChangeMarkerEventHandler([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
    
    [ComVisible(false)]
    public delegate void IDocumentEvents_DisplayLessThan32BitsEventHandler([MarshalAs(UnmanagedType.Interface)] Document sender);
    
    [ComVisible(false)]
    public delegate void IDocumentEvents_ChangeViewsEventHandler([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
    
    [ComVisible(false)]
    public delegate void IDocumentEvents_CloseDocumentEventHandler([MarshalAs(UnmanagedType.Interface)] Document sender);
    
    [ComVisible(false)]
    public delegate void IDocumentEvents_AddViewEventHandler([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
    
    [ComVisible(false)]
    public delegate void IDocumentEvents_RemoveViewsEventHandler([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
    
    /// <summary>
    /// Matches MoveViews: a BSTR b, then an int c.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDocumentEvents_MoveViewsEventHandler([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b, int c);
    
    /// <summary>
    /// Matches the Save event, not IDocument.Save: the sender and an int b, with no return value.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDocumentEvents_SaveEventHandler([MarshalAs(UnmanagedType.Interface)] Document sender, int b);
    
    /// <summary>
    /// Matches PasteViews, keeping the same order of the two strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDocumentEvents_PasteViewsEventHandler([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b, [MarshalAs(UnmanagedType.BStr)] string c);
    
    [ComVisible(false)]
    public delegate void IDocumentEvents_AddGenericAnimationEventHandler([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
    
    [ComVisible(false)]
    public delegate void IDocumentEvents_ClickGenericAnimationEventHandler([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
    
    [ComVisible(false)]
    public delegate void IDocumentEvents_MoveGenericAnimationEventHandler([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
    
    /// <summary>
    /// Delivers a string b, unlike the int TagID that IDocument.DeleteGenericAnimation accepts.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDocumentEvents_DeleteGenericAnimationEventHandler([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
    
    [ComVisible(false)]
    public delegate void IDocumentEvents_SelectFromSelectionSetsEventHandler([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
    
    [ComVisible(false)]
    public delegate void IDocumentEvents_ChangeAllViewsEventHandler([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
    
    /// <summary>
    /// The OnUndo and OnRedo delegates share one shape: the sender plus BSTR b and c.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDocumentEvents_OnUndoEventHandler([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b, [MarshalAs(UnmanagedType.BStr)] string c);
    
    [ComVisible(false)]
    public delegate void IDocumentEvents_OnRedoEventHandler([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b, [MarshalAs(UnmanagedType.BStr)] string c);
    
    [ComVisible(false)]
    public delegate void IDocumentEvents_CreateSelectionSetEventHandler([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
    
    [ComVisible(false)]
    public delegate void IDocumentEvents_DeleteSelectionSetEventHandler([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
    
    [ComVisible(false)]
    public delegate void IDocumentEvents_UpdateSelectionSetEventHandler([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
    
    [ComVisible(false)]
    public delegate void IDocumentEvents_CreateHotspotEventHandler([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
    
    [ComVisible(false)]
    public delegate void IDocumentEvents_DeleteHotspotEventHandler([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
    
    /// <summary>
    /// The last of the 44 delegates, one for each method of IDocumentEvents, declared in the same
    /// order.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDocumentEvents_UpdateHotspotEventHandler([MarshalAs(UnmanagedType.Interface)] Document sender, [MarshalAs(UnmanagedType.BStr)] string b);
}
