/*
 * Fronts a creatable COM workspace object that hands out its records in two forms and reports
 * whether it exists, with all three calls forwarded to native code.
 */
namespace MiroLix {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("B2DBC322-A66A-41D5-8A28-D2F09B840EDA")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class MXWorkspaceClass : IMXWorkspace, MXWorkspace {
        
        /// <summary>
        /// Returns a bare IDispatch wrapper, so callers must cast it before use.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetRecords();
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MXRecordCollection IGetRecords();
        
        /// <summary>
        /// With no MarshalAs, a bool on a COM method travels as VARIANT_BOOL, where true is -1 and
        /// false is 0.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Exists();
    }
}
