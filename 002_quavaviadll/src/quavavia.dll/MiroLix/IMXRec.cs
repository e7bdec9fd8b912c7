/*
 * Declares managed views of COM interfaces so .NET code can call a COM component directly: a
 * record type with string fields read and written by name, plus calls to load, save, change state
 * and reserve it, and queries that return related records; two enumerable collection interfaces; a
 * workspace interface; and an action interface with named parameters. No member has a managed
 * body, so each call goes through the runtime's COM interop, which converts strings to and from
 * BSTR. No method sets PreserveSig, so a failing HRESULT becomes an exception and the declared
 * return type is the COM retval.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MiroLix
{
    /// <summary>
    /// ComImport with this Guid binds the interface to the COM IID. FDual means early-bound calls
    /// go through vtable slots, which follow the order the members are declared here. Reordering,
    /// inserting or removing members without matching the COM type library would send calls to the
    /// wrong slot. Late-bound IDispatch callers use the DispIds instead.
    /// </summary>
    [ComImport]
    [Guid("1816D444-9A07-4B1A-8B94-516C25E64963")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMXRec
    {
        /// <summary>
        /// DispId 0 is the default member, so this getter and the setter below form the default
        /// indexed property. A late-bound caller that indexes the object with a string reaches this
        /// pair. SpecialName marks both as property accessors, and the key and the value each cross
        /// as BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get__Item([In][MarshalAs(UnmanagedType.BStr)] string index);
        /// <summary>
        /// Shares DispId 0 with get__Item. IDispatch tells the two apart by the property-get and
        /// property-put invocation flags, while each still occupies its own vtable slot in
        /// declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0)]
        void set__Item([In][MarshalAs(UnmanagedType.BStr)] string index, [In][MarshalAs(UnmanagedType.BStr)] string pVal);
        /// <summary>
        /// Queries here mostly come in pairs on consecutive DispIds, and both members of a pair
        /// take the same arguments. The plain method returns the result as a late-bound IDispatch
        /// object. The I-prefixed twin that follows returns it typed: as MXRecordCollection, or as
        /// stdole.IPicture for the icon and preview pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetBomComponents([In][MarshalAs(UnmanagedType.BStr)] string bomProfile);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MXRecordCollection IGetBomComponents([In][MarshalAs(UnmanagedType.BStr)] string bomProfile);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetReferences();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MXRecordCollection IGetReferences();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetOtherVersions();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MXRecordCollection IGetOtherVersions();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        bool IsLatestVersion();
        /// <summary>
        /// DispIds jump here from 9 to 12, and again later, so late-bound callers must use these
        /// exact numbers rather than counting members; the gaps do not change vtable order. The int
        /// result is a status number whose values are not defined in this file. errMessage carries
        /// whatever text the component supplies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        int Load([In] bool reserved, [In] int loadMode, [Out][MarshalAs(UnmanagedType.BStr)] out string errMessage);
        /// <summary>
        /// The three flags marshal as VARIANT_BOOL, the default for bool in COM interface calls.
        /// The callee allocates the out BSTR, and the marshaler frees it after copying it into a
        /// managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        int Save([In] bool withModel, [In] bool OverwriteWithOrgFile, [In] bool forceOverwrite, [Out][MarshalAs(UnmanagedType.BStr)] out string errMessage);
        /// <summary>
        /// Takes the target state both as a name and as a numeric id in one call, and reports the
        /// outcome as the bool retval, with errMessage alongside.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        bool ChangeState([In][MarshalAs(UnmanagedType.BStr)] string targetStateName, [In] int targetStateID, [Out][MarshalAs(UnmanagedType.BStr)] out string errMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        bool IsModifiable([Out][MarshalAs(UnmanagedType.BStr)] out string errMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetUsage();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MXRecordCollection IGetUsage();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        bool ValidateFields([Out][MarshalAs(UnmanagedType.BStr)] out string whatsWrong);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GenerateIdent();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GenerateFilename();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetStructureBrowserView([In] bool bStructure);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MXRecordCollection IGetStructureBrowserView([In] bool bStructure);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        bool IsBomDummy();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        int UpdateReferencesToLatestVersion([Out][MarshalAs(UnmanagedType.BStr)] out string errMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        int RegenStructure([In] bool fullregen, [Out][MarshalAs(UnmanagedType.BStr)] out string errMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        int SetTBLanguage([In][MarshalAs(UnmanagedType.BStr)] string lang, [Out][MarshalAs(UnmanagedType.BStr)] out string errMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetLinkedDocuments();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MXRecordCollection IGetLinkedDocuments();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        int AddLinkedDocument([In][MarshalAs(UnmanagedType.BStr)] string ident, [In][MarshalAs(UnmanagedType.BStr)] string version, [In][MarshalAs(UnmanagedType.BStr)] string type, [In][MarshalAs(UnmanagedType.BStr)] string linkDescription, [Out][MarshalAs(UnmanagedType.BStr)] out string errMessage);
        /// <summary>
        /// The I-prefixed link calls take another IMXRec in place of the ident, version and type
        /// strings. This lets a record already obtained through this interface be linked directly,
        /// or unlinked through IRemoveLinkedDocument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        int IAddLinkedDocument([In][MarshalAs(UnmanagedType.Interface)] IMXRec ivt, [In][MarshalAs(UnmanagedType.BStr)] string linkDescription, [Out][MarshalAs(UnmanagedType.BStr)] out string errMessage);
        /// <summary>
        /// Returns the new link's uid through its own out BSTR, alongside errMessage.
        /// RemoveLinkedDocument below takes a string named uid, so a caller may keep this value for
        /// that call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        int AddExternalLinkedDocument([In][MarshalAs(UnmanagedType.BStr)] string link, [In][MarshalAs(UnmanagedType.BStr)] string fileInfo, [In][MarshalAs(UnmanagedType.BStr)] string linkDescription, [In] int linkType, [Out][MarshalAs(UnmanagedType.BStr)] out string uid, [Out][MarshalAs(UnmanagedType.BStr)] out string errMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        int RemoveLinkedDocument([In][MarshalAs(UnmanagedType.BStr)] string uid, [Out][MarshalAs(UnmanagedType.BStr)] out string errMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        int IRemoveLinkedDocument([In][MarshalAs(UnmanagedType.Interface)] IMXRec ivt, [Out][MarshalAs(UnmanagedType.BStr)] out string errMessage);
        /// <summary>
        /// cx and cy are passed as plain 32-bit ints. The IGetIcon twin returns the picture typed
        /// as stdole.IPicture, which needs the stdole interop assembly referenced by the project.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetIcon([In] int cx, [In] int cy);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.IPicture IGetIcon([In] int cx, [In] int cy);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPreview([In] int cx, [In] int cy);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.IPicture IGetPreview([In] int cx, [In] int cy);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        bool Reserve([Out][MarshalAs(UnmanagedType.BStr)] out string errMsg);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        bool Unreserve([Out][MarshalAs(UnmanagedType.BStr)] out string errMsg);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetChangeOrders([In] int maxCount);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MXRecordCollection IGetChangeOrders([In] int maxCount);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        bool Exists();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        int WriteCustomProps([Out][MarshalAs(UnmanagedType.BStr)] out string errMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        int SaveBomComponent([Out][MarshalAs(UnmanagedType.BStr)] out string errMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(48)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDrawings();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(49)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MXRecordCollection IGetDrawings();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        int CheckTitleblock([Out][MarshalAs(UnmanagedType.BStr)] out string errMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(54)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPartstruct();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MXRecordCollection IGetPartstruct();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(56)]
        int PreviewToWnd([In] int hwnd);
        /// <summary>
        /// rootIVT is passed by reference in both directions, so after the call the caller's
        /// variable may refer to a different IMXRec than the one passed in. Unlike the other
        /// structure browser query, this one has no late-bound IDispatch twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(57)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MXRecordCollection IGetStructureBrowserViewEx([In][Out][MarshalAs(UnmanagedType.Interface)] ref IMXRec rootIVT, [In] bool vbStructure, [In] int structBrowseView, [In] bool attachDrawing, [In] bool rootOnly);
        /// <summary>
        /// The path travels as BSTR. cx and cy are plain out ints with no marshaling attribute, and
        /// the component fills them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(58)]
        int PreviewToFile([In][MarshalAs(UnmanagedType.BStr)] string path, out int cx, out int cy);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(59)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetExternalLinkedDocuments();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(60)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MXRecordCollection IGetExternalLinkedDocuments();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(61)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetInternalLinkedDocuments();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(62)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MXRecordCollection IGetInternalLinkedDocuments();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(63)]
        int LoadDrawing([Out][MarshalAs(UnmanagedType.BStr)] out string errMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(64)]
        bool HasRight([In] int right);
    }

    /// <summary>
    /// Wraps a COM collection so that managed code can enumerate it with foreach. Because it
    /// inherits IEnumerable, the enumerator comes from the restricted DISPID_NEWENUM member below.
    /// </summary>
    [ComImport]
    [Guid("FFAB5AFA-55BE-48E5-BC03-2445B2085C97")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMXRecordCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, through which the COM side returns an IEnumVARIANT.
        /// EnumeratorToEnumVariantMarshaler wraps that as an IEnumerator, so each item reaches
        /// managed code as an object that may need casting. The new modifier hides
        /// IEnumerable.GetEnumerator, so the marshaled version is the one called. FRestricted hides
        /// the member from type-library browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// FNonExtensible tells late-bound callers that no members are added at run time. Its record
    /// query follows the same pairing as IMXRec: an IDispatch-returning method, then an I-prefixed
    /// twin typed as MXRecordCollection.
    /// </summary>
    [ComImport]
    [Guid("46F36980-1102-4263-B7F6-37040C387148")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IMXWorkspace
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetRecords();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MXRecordCollection IGetRecords();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool Exists();
    }

    [ComImport]
    [Guid("93ED10DC-A191-4CCA-8063-8EC400B0B406")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IMXWorkspaceCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// Uses the same enumeration pattern as IMXRecordCollection. The order in which the DispId
        /// and TypeLibFunc attributes are listed differs from that interface, which has no effect
        /// on the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Parameters on this interface are set and read by name as BSTR pairs. ConnectToZalvaLia
    /// receives its argument as a late-bound IDispatch object, and Disconnect is its counterpart.
    /// </summary>
    [ComImport]
    [Guid("8E170607-5831-476E-ADB2-7CD42D31C1CD")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IZalvaLiaAction
    {
        /// <summary>
        /// cont is an IDispatch passed by reference, so the action may replace the caller's object.
        /// usrParam travels as a plain BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        int Execute([MarshalAs(UnmanagedType.IDispatch)] ref object cont, [In][MarshalAs(UnmanagedType.BStr)] string usrParam);
        /// <summary>
        /// UnmanagedType.Struct marshals the out value as a VARIANT. The caller therefore receives
        /// a boxed object whose actual type depends on what the component stores, for example a
        /// managed array when the VARIANT holds a SAFEARRAY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void GetParameterNames([MarshalAs(UnmanagedType.Struct)] out object names);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void SetParameter([In][MarshalAs(UnmanagedType.BStr)] string name, [In][MarshalAs(UnmanagedType.BStr)] string val);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetParameter([In][MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void ConnectToZalvaLia([In][MarshalAs(UnmanagedType.IDispatch)] object cmaxxdb);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Disconnect();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        int GetParameterCount();
        /// <summary>
        /// HasCustomDlg and ShowCustomDlg return ints rather than bool, so callers interpret the
        /// number themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        int HasCustomDlg();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        int ShowCustomDlg();
    }
}
