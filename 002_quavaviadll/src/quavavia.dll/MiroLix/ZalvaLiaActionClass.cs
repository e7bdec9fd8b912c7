/*
 * Wraps a creatable COM action whose nine calls all forward to native code. It can be bound to a
 * dispatch object and released again, takes and reports named string parameters, runs against a
 * context object, and can report and show a dialog of its own.
 */
namespace MiroLix {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("2EF924D1-4464-4766-8C7C-2B89B56B0198")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class ZalvaLiaActionClass : IZalvaLiaAction, ZalvaLiaAction {
        
        /// <summary>
        /// cont goes by ref as IDispatch, so after the call the caller's variable may hold a
        /// different object than it passed in.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Execute([MarshalAs(UnmanagedType.IDispatch)] ref object cont, [MarshalAs(UnmanagedType.BStr), In()] string usrParam);
        
        /// <summary>
        /// The names come back as a VARIANT unwrapped to object, so callers must test its runtime
        /// type before use.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetParameterNames([MarshalAs(UnmanagedType.Struct)] out object names);
        
        /// <summary>
        /// Both strings go in one way as BSTRs, and GetParameter's BSTR result becomes a managed
        /// string.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetParameter([MarshalAs(UnmanagedType.BStr), In()] string name, [MarshalAs(UnmanagedType.BStr), In()] string val);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetParameter([MarshalAs(UnmanagedType.BStr), In()] string name);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConnectToZalvaLia([MarshalAs(UnmanagedType.IDispatch), In()] object cmaxxdb);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Disconnect();
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetParameterCount();
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int HasCustomDlg();
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ShowCustomDlg();
    }
}
