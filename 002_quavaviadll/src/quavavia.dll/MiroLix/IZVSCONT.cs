/*
 * Binds by GUID to an existing COM dual interface so .NET code can call the native component
 * through typed methods. With no InterfaceType attribute, the runtime treats it as dual and calls
 * through the vtable in declaration order, while the DispIds serve late-bound IDispatch callers.
 * Strings cross as BSTRs and untyped results as VARIANTs. A failing HRESULT from any call surfaces
 * as an exception, so each int return is the method's own result value rather than a status code.
 */
namespace MiroLix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("B78627D3-7C6D-45D7-B596-040FBACD1F12")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZVSCONT
    {
        
        /// <summary>
        /// Declaration order fixes the vtable slots, so inserting, removing or reordering members
        /// here would send every later call to the wrong COM method.
        /// </summary>
        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetFieldCount();
        
        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Clear();
        
        /// <summary>
        /// The three identifying values go as separate BSTRs; the runtime has already checked the
        /// HRESULT by the time this int comes back.
        /// </summary>
        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int Fetch([MarshalAs(UnmanagedType.BStr)] string ident, [MarshalAs(UnmanagedType.BStr)] string version, [MarshalAs(UnmanagedType.BStr)] string type);
        
        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int FetchByModel([MarshalAs(UnmanagedType.BStr)] string fullfilename);
        
        [DispId(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int Load();
        
        [DispId(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int LoadReserved();
        
        [DispId(8)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int AddCopyOf([MarshalAs(UnmanagedType.BStr)] string srcfilename);
        
        [DispId(10)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int ExecuteCmd([MarshalAs(UnmanagedType.BStr)] string cmd);
        
        [DispId(11)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int SaveFields();
        
        /// <summary>
        /// searchExact is passed as an int rather than a bool, and the match count returns through
        /// the out parameter in addition to the int result.
        /// </summary>
        [DispId(12)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int SearchByFields(int searchExact, out int resultCount);
        
        [DispId(13)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAbsolutePath();
        
        [DispId(14)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Query(int queryType);
        
        /// <summary>
        /// Interface marshaling wraps the returned pointer in a runtime-callable wrapper typed as
        /// CComZVSCont; a null pointer from COM arrives as a null reference, which NextQueryResult
        /// can also return.
        /// </summary>
        [DispId(15)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CComZVSCont FirstQueryResult();
        
        [DispId(16)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CComZVSCont NextQueryResult();
        
        /// <summary>
        /// Struct marshaling makes the result a VARIANT, so .NET receives a boxed value, or an
        /// array when the VARIANT holds a SAFEARRAY, and the caller must cast it.
        /// </summary>
        [DispId(17)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetWorkspaceNames();
        
        [DispId(18)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int Regen([In()] int full);
        
        [DispId(19)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object QueryDistinct(int fieldidx);
        
        [DispId(20)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int ImportDS();
        
        [DispId(21)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetNextVersion();
        
        /// <summary>
        /// Takes the same int index as GetExternalFieldname; the returned BSTR is copied into a
        /// .NET string and freed by the marshaler.
        /// </summary>
        [DispId(22)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetInternalFieldName([In()] int index);
        
        [DispId(23)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExternalFieldname([In()] int index);
        
        /// <summary>
        /// The three out VARIANTs are filled by a single COM call, and each arrives as object that
        /// needs its own cast.
        /// </summary>
        [DispId(24)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetAllComponents([In()] int TopLevelOnly, [MarshalAs(UnmanagedType.Struct)] out object ids, [MarshalAs(UnmanagedType.Struct)] out object Vrs, [MarshalAs(UnmanagedType.Struct)] out object Tps);
        
        [DispId(25)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int FetchByPathAndConfig([In()] [MarshalAs(UnmanagedType.BStr)] string Pfad, [In()] [MarshalAs(UnmanagedType.BStr)] string Config);
        
        /// <summary>
        /// One call fills eight out VARIANTs; they are matched by position, so swapping two out
        /// arguments at a call site silently mixes up the results.
        /// </summary>
        [DispId(26)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetAssemblyStructure([In()] int TopLevelOnly, [MarshalAs(UnmanagedType.Struct)] out object ParentIds, [MarshalAs(UnmanagedType.Struct)] out object ParentsVrs, [MarshalAs(UnmanagedType.Struct)] out object ParentTypes, [MarshalAs(UnmanagedType.Struct)] out object ChildIds, [MarshalAs(UnmanagedType.Struct)] out object ChildVrs, [MarshalAs(UnmanagedType.Struct)] out object ChildTps, [MarshalAs(UnmanagedType.Struct)] out object PosNrs, [MarshalAs(UnmanagedType.Struct)] out object Counts);
        
        [DispId(27)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int IsModifiable();
        
        [DispId(28)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAllFieldValues();
        
        /// <summary>
        /// Takes the target window as an int handle together with two BSTR strings; it returns
        /// nothing, so a failure shows only as an exception.
        /// </summary>
        [DispId(29)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void PreviewFile([In()] int hwnd, [In()] [MarshalAs(UnmanagedType.BStr)] string fullfilename, [In()] [MarshalAs(UnmanagedType.BStr)] string configname);
    }
}
