/*
 * Declares the event side of a COM object: an enum of outcome codes, one handler delegate per
 * event and a dispatch interface with eight matching methods. Each event carries a CComZVSCont
 * plus five strings for the event and its target state, lets the handler write back a failure text
 * and an int result, and takes a CComZVSCont back as its return value. The delegates and the
 * interface methods list the same parameters in the same order and differ only in how failText and
 * result are passed: out in the delegates, ref in the interface.
 */
namespace MiroLix {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Outcome codes run from 0 to 9 with no gaps; the handlers' result parameter is a plain int,
    /// so passing a code through it takes an explicit cast, e.g.
    /// (int)mxEventResults_e.evtParamError is 6.
    /// </summary>
    [Guid("C6255573-F026-4A8A-8AAB-29393075862A")]
    public enum mxEventResults_e {
        
        /// <summary>
        /// Zero, so default(mxEventResults_e) and an untouched field of this type both read as
        /// evtOK rather than as a failure.
        /// </summary>
        evtOK = 0,
        
        evtFAIL = 1,
        
        /// <summary>
        /// The three BLOCKNEXT codes sit at 2, 3 and 4 in that order; the values cross to native
        /// code as integers, so renumbering one changes what the other side receives.
        /// </summary>
        evtBLOCKNEXT_ON = 2,
        
        evtBLOCKNEXT_OFF = 3,
        
        evtBLOCKNEXT_ALL = 4,
        
        /// <summary>
        /// This is 5, not 0, so a success test that compares only against evtOK will not match it.
        /// </summary>
        evtOK_PUSHEDTOBATCH = 5,
        
        evtParamError = 6,
        
        /// <summary>
        /// The highest member is evtBreakAllFail at 9, so any int above 9 or below 0 cast to this
        /// enum has no name, and ToString returns its digits.
        /// </summary>
        evtNext = 7,
        
        evtBreakAllOk = 8,
        
        evtBreakAllFail = 9,
    }
    
    /// <summary>
    /// Handler type for the load event; ComVisible false keeps it out of the exported type library.
    /// failText and result are out parameters here, so a C# handler must assign both on every path
    /// before returning or it will not compile.
    /// </summary>
    [ComVisible(false)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public delegate CComZVSCont _IZalvaLiaEvents_OnLoadEventHandler([MarshalAs(UnmanagedType.Interface)] CComZVSCont zvs, [MarshalAs(UnmanagedType.BStr)] string eventID, [MarshalAs(UnmanagedType.BStr)] string userData, [MarshalAs(UnmanagedType.BStr)] string targetStateID, [MarshalAs(UnmanagedType.BStr)] string targetStateName, [MarshalAs(UnmanagedType.BStr)] string targetStateUsergroup, [MarshalAs(UnmanagedType.BStr)] out string failText, out int result);
    
    /// <summary>
    /// The returned CComZVSCont is marshaled as an interface pointer, so returning null hands
    /// native code a null pointer.
    /// </summary>
    [ComVisible(false)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public delegate CComZVSCont _IZalvaLiaEvents_OnStoreEventHandler([MarshalAs(UnmanagedType.Interface)] CComZVSCont zvs, [MarshalAs(UnmanagedType.BStr)] string eventID, [MarshalAs(UnmanagedType.BStr)] string userData, [MarshalAs(UnmanagedType.BStr)] string targetStateID, [MarshalAs(UnmanagedType.BStr)] string targetStateName, [MarshalAs(UnmanagedType.BStr)] string targetStateUsergroup, [MarshalAs(UnmanagedType.BStr)] out string failText, out int result);
    
    /// <summary>
    /// All five input strings arrive as BSTRs turned into managed strings, so a null BSTR shows up
    /// as null rather than as an empty string.
    /// </summary>
    [ComVisible(false)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public delegate CComZVSCont _IZalvaLiaEvents_OnDeleteEventHandler([MarshalAs(UnmanagedType.Interface)] CComZVSCont zvs, [MarshalAs(UnmanagedType.BStr)] string eventID, [MarshalAs(UnmanagedType.BStr)] string userData, [MarshalAs(UnmanagedType.BStr)] string targetStateID, [MarshalAs(UnmanagedType.BStr)] string targetStateName, [MarshalAs(UnmanagedType.BStr)] string targetStateUsergroup, [MarshalAs(UnmanagedType.BStr)] out string failText, out int result);
    
    /// <summary>
    /// Arguments are matched by position: zvs, eventID, userData, the three target-state strings,
    /// then failText and result; swapping two string parameters in a handler still compiles but
    /// mixes up their values.
    /// </summary>
    [ComVisible(false)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public delegate CComZVSCont _IZalvaLiaEvents_OnNewVersionEventHandler([MarshalAs(UnmanagedType.Interface)] CComZVSCont zvs, [MarshalAs(UnmanagedType.BStr)] string eventID, [MarshalAs(UnmanagedType.BStr)] string userData, [MarshalAs(UnmanagedType.BStr)] string targetStateID, [MarshalAs(UnmanagedType.BStr)] string targetStateName, [MarshalAs(UnmanagedType.BStr)] string targetStateUsergroup, [MarshalAs(UnmanagedType.BStr)] out string failText, out int result);
    
    /// <summary>
    /// Same signature as the other handlers; only the type name marks which event it belongs to.
    /// </summary>
    [ComVisible(false)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public delegate CComZVSCont _IZalvaLiaEvents_OnExportEventHandler([MarshalAs(UnmanagedType.Interface)] CComZVSCont zvs, [MarshalAs(UnmanagedType.BStr)] string eventID, [MarshalAs(UnmanagedType.BStr)] string userData, [MarshalAs(UnmanagedType.BStr)] string targetStateID, [MarshalAs(UnmanagedType.BStr)] string targetStateName, [MarshalAs(UnmanagedType.BStr)] string targetStateUsergroup, [MarshalAs(UnmanagedType.BStr)] out string failText, out int result);
    
    /// <summary>
    /// Handler type for the unreserve event, with the same out rules for failText and result as the
    /// load handler.
    /// </summary>
    [ComVisible(false)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public delegate CComZVSCont _IZalvaLiaEvents_OnUnreserveEventHandler([MarshalAs(UnmanagedType.Interface)] CComZVSCont zvs, [MarshalAs(UnmanagedType.BStr)] string eventID, [MarshalAs(UnmanagedType.BStr)] string userData, [MarshalAs(UnmanagedType.BStr)] string targetStateID, [MarshalAs(UnmanagedType.BStr)] string targetStateName, [MarshalAs(UnmanagedType.BStr)] string targetStateUsergroup, [MarshalAs(UnmanagedType.BStr)] out string failText, out int result);
    
    /// <summary>
    /// Handler type for the reimport event; it returns a CComZVSCont in the same way as the others.
    /// </summary>
    [ComVisible(false)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public delegate CComZVSCont _IZalvaLiaEvents_OnReimportEventHandler([MarshalAs(UnmanagedType.Interface)] CComZVSCont zvs, [MarshalAs(UnmanagedType.BStr)] string eventID, [MarshalAs(UnmanagedType.BStr)] string userData, [MarshalAs(UnmanagedType.BStr)] string targetStateID, [MarshalAs(UnmanagedType.BStr)] string targetStateName, [MarshalAs(UnmanagedType.BStr)] string targetStateUsergroup, [MarshalAs(UnmanagedType.BStr)] out string failText, out int result);
    
    /// <summary>
    /// Handler type for the reserve event, the last of the eight delegates, which match the
    /// interface methods one for one.
    /// </summary>
    [ComVisible(false)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public delegate CComZVSCont _IZalvaLiaEvents_OnReserveEventHandler([MarshalAs(UnmanagedType.Interface)] CComZVSCont zvs, [MarshalAs(UnmanagedType.BStr)] string eventID, [MarshalAs(UnmanagedType.BStr)] string userData, [MarshalAs(UnmanagedType.BStr)] string targetStateID, [MarshalAs(UnmanagedType.BStr)] string targetStateName, [MarshalAs(UnmanagedType.BStr)] string targetStateUsergroup, [MarshalAs(UnmanagedType.BStr)] out string failText, out int result);
    
    /// <summary>
    /// Dispatch-only interface, so calls go through IDispatch::Invoke and are matched to methods by
    /// DispId 1 to 8, not by name or vtable order; changing a DispId breaks the match with the
    /// native side.
    /// </summary>
    [ComImport()]
    [Guid("068EF336-C279-48D7-B6AC-D1362DE2BFCD")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IZalvaLiaEvents {
        
        /// <summary>
        /// PreserveSig keeps the signature exactly as declared, with the CComZVSCont as the direct
        /// return value. failText and result are ref, so the handler sees their incoming values and
        /// may replace them.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CComZVSCont OnLoad(
                    [MarshalAs(UnmanagedType.Interface)] CComZVSCont zvs, 
                    [MarshalAs(UnmanagedType.BStr)] string eventID, 
                    [MarshalAs(UnmanagedType.BStr)] string userData, 
                    [MarshalAs(UnmanagedType.BStr)] string targetStateID, 
                    [MarshalAs(UnmanagedType.BStr)] string targetStateName, 
                    [MarshalAs(UnmanagedType.BStr)] string targetStateUsergroup, 
                    [MarshalAs(UnmanagedType.BStr)] ref string failText, 
                    ref int result);
        
        /// <summary>
        /// A handler that leaves result untouched passes back whatever value the caller put in it,
        /// because the parameter is ref.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CComZVSCont OnStore(
                    [MarshalAs(UnmanagedType.Interface)] CComZVSCont zvs, 
                    [MarshalAs(UnmanagedType.BStr)] string eventID, 
                    [MarshalAs(UnmanagedType.BStr)] string userData, 
                    [MarshalAs(UnmanagedType.BStr)] string targetStateID, 
                    [MarshalAs(UnmanagedType.BStr)] string targetStateName, 
                    [MarshalAs(UnmanagedType.BStr)] string targetStateUsergroup, 
                    [MarshalAs(UnmanagedType.BStr)] ref string failText, 
                    ref int result);
        
        /// <summary>
        /// failText likewise keeps its incoming text unless it is assigned, so the caller's own
        /// text can come back unchanged.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CComZVSCont OnDelete(
                    [MarshalAs(UnmanagedType.Interface)] CComZVSCont zvs, 
                    [MarshalAs(UnmanagedType.BStr)] string eventID, 
                    [MarshalAs(UnmanagedType.BStr)] string userData, 
                    [MarshalAs(UnmanagedType.BStr)] string targetStateID, 
                    [MarshalAs(UnmanagedType.BStr)] string targetStateName, 
                    [MarshalAs(UnmanagedType.BStr)] string targetStateUsergroup, 
                    [MarshalAs(UnmanagedType.BStr)] ref string failText, 
                    ref int result);
        
        /// <summary>
        /// DispId 4; the parameter list matches OnLoad exactly, so one handler body can serve
        /// several events if the method is told which one fired.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CComZVSCont OnNewVersion(
                    [MarshalAs(UnmanagedType.Interface)] CComZVSCont zvs, 
                    [MarshalAs(UnmanagedType.BStr)] string eventID, 
                    [MarshalAs(UnmanagedType.BStr)] string userData, 
                    [MarshalAs(UnmanagedType.BStr)] string targetStateID, 
                    [MarshalAs(UnmanagedType.BStr)] string targetStateName, 
                    [MarshalAs(UnmanagedType.BStr)] string targetStateUsergroup, 
                    [MarshalAs(UnmanagedType.BStr)] ref string failText, 
                    ref int result);
        
        /// <summary>
        /// DispId 5; the return value and the two ref parameters carry the handler's answer back to
        /// the caller.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CComZVSCont OnExport(
                    [MarshalAs(UnmanagedType.Interface)] CComZVSCont zvs, 
                    [MarshalAs(UnmanagedType.BStr)] string eventID, 
                    [MarshalAs(UnmanagedType.BStr)] string userData, 
                    [MarshalAs(UnmanagedType.BStr)] string targetStateID, 
                    [MarshalAs(UnmanagedType.BStr)] string targetStateName, 
                    [MarshalAs(UnmanagedType.BStr)] string targetStateUsergroup, 
                    [MarshalAs(UnmanagedType.BStr)] ref string failText, 
                    ref int result);
        
        /// <summary>
        /// DispIds do not follow the names: OnUnreserve is 6 while OnReserve is 8, with OnReimport
        /// between them, so look up the number rather than assume paired events sit together.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CComZVSCont OnUnreserve(
                    [MarshalAs(UnmanagedType.Interface)] CComZVSCont zvs, 
                    [MarshalAs(UnmanagedType.BStr)] string eventID, 
                    [MarshalAs(UnmanagedType.BStr)] string userData, 
                    [MarshalAs(UnmanagedType.BStr)] string targetStateID, 
                    [MarshalAs(UnmanagedType.BStr)] string targetStateName, 
                    [MarshalAs(UnmanagedType.BStr)] string targetStateUsergroup, 
                    [MarshalAs(UnmanagedType.BStr)] ref string failText, 
                    ref int result);
        
        /// <summary>
        /// DispId 7, matched by number in Invoke like the others.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CComZVSCont OnReimport(
                    [MarshalAs(UnmanagedType.Interface)] CComZVSCont zvs, 
                    [MarshalAs(UnmanagedType.BStr)] string eventID, 
                    [MarshalAs(UnmanagedType.BStr)] string userData, 
                    [MarshalAs(UnmanagedType.BStr)] string targetStateID, 
                    [MarshalAs(UnmanagedType.BStr)] string targetStateName, 
                    [MarshalAs(UnmanagedType.BStr)] string targetStateUsergroup, 
                    [MarshalAs(UnmanagedType.BStr)] ref string failText, 
                    ref int result);
        
        /// <summary>
        /// DispId 8, the highest in the interface; a new event would need a number not already used
        /// here.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CComZVSCont OnReserve(
                    [MarshalAs(UnmanagedType.Interface)] CComZVSCont zvs, 
                    [MarshalAs(UnmanagedType.BStr)] string eventID, 
                    [MarshalAs(UnmanagedType.BStr)] string userData, 
                    [MarshalAs(UnmanagedType.BStr)] string targetStateID, 
                    [MarshalAs(UnmanagedType.BStr)] string targetStateName, 
                    [MarshalAs(UnmanagedType.BStr)] string targetStateUsergroup, 
                    [MarshalAs(UnmanagedType.BStr)] ref string failText, 
                    ref int result);
    }
}
