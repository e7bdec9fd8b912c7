/*
 * Exposes a COM coclass to .NET as a managed class that implements IMXRec, MXRec and IMXDoc, so
 * calling new MXRecClass() has the runtime create the COM object whose CLSID is the Guid below. No
 * member has a managed body; each extern InternalCall method is routed by the runtime to the
 * matching method on the COM object, and strings cross as BSTRs in both directions. Many queries
 * come as a pair: one returns a late-bound IDispatch object, and the other has its own DispId and
 * returns a typed MXRecordCollection or stdole.IPicture. Many mutating calls return an int or bool
 * and report their problem text through an out string, so callers must read both values.
 */
namespace MiroLix;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


/// <summary>
/// ComImport together with the Guid makes construction go through COM activation rather than a
/// managed constructor, and FCanCreate marks the coclass as creatable. ClassInterfaceType.None
/// means no class interface is generated, so COM clients reach these members only through the
/// listed interfaces.
/// </summary>
[ComImport]
[Guid("EDC82E68-869F-4054-AB3C-9B7088F6D2D3")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
public class MXRecClass : IMXRec, MXRec, IMXDoc
{
    /// <summary>
    /// DispId 0 is the dispatch default member, so late-bound clients can index the object directly
    /// with a string key; SpecialName pairs this getter with set__Item below as the accessors of
    /// one indexed property.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(0)]
    [SpecialName]
    public virtual extern string get__Item([MarshalAs(UnmanagedType.BStr)][In] string index);

    /// <summary>
    /// Shares DispId 0 with get__Item, so both accessors act on the same default member; the key
    /// and the new value are each marshaled as a BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [SpecialName]
    public virtual extern void set__Item([MarshalAs(UnmanagedType.BStr)][In] string index, [MarshalAs(UnmanagedType.BStr)][In] string pVal);

    /// <summary>
    /// Returns the result through IDispatch, so callers get a plain object and bind late.
    /// IGetBomComponents under DispId 4 takes the same bomProfile argument and returns a typed
    /// MXRecordCollection.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(3)]
    public virtual extern object GetBomComponents([MarshalAs(UnmanagedType.BStr)][In] string bomProfile);

    /// <summary>
    /// Typed variant of GetBomComponents; MarshalAs Interface hands back an interface pointer that
    /// is wrapped as MXRecordCollection, so no late binding is needed.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    public virtual extern MXRecordCollection IGetBomComponents([MarshalAs(UnmanagedType.BStr)][In] string bomProfile);

    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern object GetReferences();

    /// <summary>
    /// Typed counterpart of GetReferences, placed at the next DispId; the two are separate COM
    /// members, not aliases.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    public virtual extern MXRecordCollection IGetReferences();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetOtherVersions();

    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    public virtual extern MXRecordCollection IGetOtherVersions();

    [DispId(9)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool IsLatestVersion();

    /// <summary>
    /// The int result and errMessage are independent outputs: the marshaler sets errMessage from a
    /// BSTR the COM side allocates, and the int codes and loadMode values are defined by the COM
    /// side, not by this class.
    /// </summary>
    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int Load([In] bool reserved, [In] int loadMode, [MarshalAs(UnmanagedType.BStr)] out string errMessage);

    /// <summary>
    /// Takes three independent flags; all three are passed to COM as given, with no checking or
    /// defaulting on this side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    public virtual extern int Save([In] bool withModel, [In] bool OverwriteWithOrgFile, [In] bool forceOverwrite, [MarshalAs(UnmanagedType.BStr)] out string errMessage);

    /// <summary>
    /// Both a target state name and a numeric ID are passed on every call; this class does not say
    /// which one the COM side uses when both are given.
    /// </summary>
    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool ChangeState([MarshalAs(UnmanagedType.BStr)][In] string targetStateName, [In] int targetStateID, [MarshalAs(UnmanagedType.BStr)] out string errMessage);

    /// <summary>
    /// Returns a bool and also fills errMessage, so a caller can show the reason text even when the
    /// answer is false.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(15)]
    public virtual extern bool IsModifiable([MarshalAs(UnmanagedType.BStr)] out string errMessage);

    [DispId(16)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetUsage();

    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(17)]
    public virtual extern MXRecordCollection IGetUsage();

    /// <summary>
    /// The whatsWrong out string is the only detail this signature gives beyond the bool result.
    /// </summary>
    [DispId(18)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool ValidateFields([MarshalAs(UnmanagedType.BStr)] out string whatsWrong);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(19)]
    public virtual extern string GenerateIdent();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(20)]
    public virtual extern string GenerateFilename();

    /// <summary>
    /// bStructure goes to COM as a boolean argument; IGetStructureBrowserView under DispId 22 takes
    /// the same flag and returns a typed collection.
    /// </summary>
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(21)]
    public virtual extern object GetStructureBrowserView([In] bool bStructure);

    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(22)]
    public virtual extern MXRecordCollection IGetStructureBrowserView([In] bool bStructure);

    [DispId(23)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool IsBomDummy();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(26)]
    public virtual extern int UpdateReferencesToLatestVersion([MarshalAs(UnmanagedType.BStr)] out string errMessage);

    [DispId(27)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int RegenStructure([In] bool fullregen, [MarshalAs(UnmanagedType.BStr)] out string errMessage);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(28)]
    public virtual extern int SetTBLanguage([MarshalAs(UnmanagedType.BStr)][In] string lang, [MarshalAs(UnmanagedType.BStr)] out string errMessage);

    [DispId(29)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetLinkedDocuments();

    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(30)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern MXRecordCollection IGetLinkedDocuments();

    /// <summary>
    /// Identifies the target document by four strings. The IAddLinkedDocument overload under DispId
    /// 32 passes an IMXRec interface pointer plus the description instead.
    /// </summary>
    [DispId(31)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int AddLinkedDocument([MarshalAs(UnmanagedType.BStr)][In] string ident, [MarshalAs(UnmanagedType.BStr)][In] string version, [MarshalAs(UnmanagedType.BStr)][In] string type, [MarshalAs(UnmanagedType.BStr)][In] string linkDescription, [MarshalAs(UnmanagedType.BStr)] out string errMessage);

    [DispId(32)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int IAddLinkedDocument([MarshalAs(UnmanagedType.Interface)][In] IMXRec ivt, [MarshalAs(UnmanagedType.BStr)][In] string linkDescription, [MarshalAs(UnmanagedType.BStr)] out string errMessage);

    /// <summary>
    /// The only add method here that returns a second out string, uid, alongside errMessage; both
    /// are BSTRs that the COM side allocates and the marshaler converts.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(33)]
    public virtual extern int AddExternalLinkedDocument([MarshalAs(UnmanagedType.BStr)][In] string link, [MarshalAs(UnmanagedType.BStr)][In] string fileInfo, [MarshalAs(UnmanagedType.BStr)][In] string linkDescription, [In] int linkType, [MarshalAs(UnmanagedType.BStr)] out string uid, [MarshalAs(UnmanagedType.BStr)] out string errMessage);

    /// <summary>
    /// Takes a uid string; the DispId 35 counterpart takes an IMXRec interface pointer instead.
    /// </summary>
    [DispId(34)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int RemoveLinkedDocument([MarshalAs(UnmanagedType.BStr)][In] string uid, [MarshalAs(UnmanagedType.BStr)] out string errMessage);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(35)]
    public virtual extern int IRemoveLinkedDocument([MarshalAs(UnmanagedType.Interface)][In] IMXRec ivt, [MarshalAs(UnmanagedType.BStr)] out string errMessage);

    /// <summary>
    /// cx and cy are passed as plain 32-bit ints with no range check on this side; the picture
    /// comes back as IDispatch, while IGetIcon returns a typed stdole.IPicture.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(36)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetIcon([In] int cx, [In] int cy);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(37)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern stdole.IPicture IGetIcon([In] int cx, [In] int cy);

    [DispId(38)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetPreview([In] int cx, [In] int cy);

    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(39)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern stdole.IPicture IGetPreview([In] int cx, [In] int cy);

    /// <summary>
    /// Reserve and Unreserve both return a bool and an errMsg text rather than the
    /// int-plus-errMessage form used by most other mutators.
    /// </summary>
    [DispId(40)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool Reserve([MarshalAs(UnmanagedType.BStr)] out string errMsg);

    [DispId(41)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool Unreserve([MarshalAs(UnmanagedType.BStr)] out string errMsg);

    /// <summary>
    /// maxCount is forwarded as given, and this class does not define what zero or a negative value
    /// means.
    /// </summary>
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(42)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern object GetChangeOrders([In] int maxCount);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(43)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern MXRecordCollection IGetChangeOrders([In] int maxCount);

    /// <summary>
    /// Exists and FileExists below are separate COM members with no shared managed logic.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(44)]
    public virtual extern bool Exists();

    [DispId(46)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int WriteCustomProps([MarshalAs(UnmanagedType.BStr)] out string errMessage);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(47)]
    public virtual extern int SaveBomComponent([MarshalAs(UnmanagedType.BStr)] out string errMessage);

    [DispId(48)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern object GetDrawings();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(49)]
    public virtual extern MXRecordCollection IGetDrawings();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(50)]
    public virtual extern int CheckTitleblock([MarshalAs(UnmanagedType.BStr)] out string errMessage);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(54)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetPartstruct();

    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(55)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern MXRecordCollection IGetPartstruct();

    /// <summary>
    /// The window handle is passed as a 32-bit int rather than as an IntPtr.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(56)]
    public virtual extern int PreviewToWnd([In] int hwnd);

    /// <summary>
    /// rootIVT is In and Out by ref, so the COM side may replace the caller's reference, and the
    /// caller's variable can hold a different IMXRec after the call returns.
    /// </summary>
    [DispId(57)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern MXRecordCollection IGetStructureBrowserViewEx([In][Out][MarshalAs(UnmanagedType.Interface)] ref IMXRec rootIVT, [In] bool vbStructure, [In] int structBrowseView, [In] bool attachDrawing, [In] bool rootOnly);

    /// <summary>
    /// Gives back the int status and the width and height through out parameters, so the size of
    /// the written image is known without reading the file back.
    /// </summary>
    [DispId(58)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int PreviewToFile([MarshalAs(UnmanagedType.BStr)][In] string path, [Out] out int cx, [Out] out int cy);

    [DispId(59)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetExternalLinkedDocuments();

    [DispId(60)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern MXRecordCollection IGetExternalLinkedDocuments();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(61)]
    public virtual extern object GetInternalLinkedDocuments();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(62)]
    public virtual extern MXRecordCollection IGetInternalLinkedDocuments();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(63)]
    public virtual extern int LoadDrawing([MarshalAs(UnmanagedType.BStr)] out string errMessage);

    /// <summary>
    /// right is a plain int whose meaning is set by the COM side; only a bool comes back.
    /// </summary>
    [DispId(64)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool HasRight([In] int right);

    /// <summary>
    /// From here to the end no member carries a DispId attribute, so any dispatch identifier they
    /// have is set by the interfaces the class implements.
    /// </summary>
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string GetPathName();

    /// <summary>
    /// MarshalAs Struct means a VARIANT comes back, so the object holds whatever type the COM side
    /// put in it, and callers must check it before casting.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetDBConfigs();

    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern object GetRecords();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern MXRecordCollection IGetRecords();

    /// <summary>
    /// The typed IGetDocUsage comes before its IDispatch partner GetDocUsage here; source order
    /// does not affect how the calls are routed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern MXRecordCollection IGetDocUsage();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDocUsage();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDocLinkedDocuments();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern MXRecordCollection IGetDocLinkedDocuments();

    /// <summary>
    /// Same parameter list as AddLinkedDocument but a separate COM member, so a change to one does
    /// not affect the other.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int AddDocLinkedDocument([MarshalAs(UnmanagedType.BStr)][In] string ident, [MarshalAs(UnmanagedType.BStr)][In] string version, [MarshalAs(UnmanagedType.BStr)][In] string type, [MarshalAs(UnmanagedType.BStr)][In] string linkDescription, [MarshalAs(UnmanagedType.BStr)] out string errMessage);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int IAddDocLinkedDocument([MarshalAs(UnmanagedType.Interface)][In] IMXRec ivt, [MarshalAs(UnmanagedType.BStr)][In] string linkDescription, [MarshalAs(UnmanagedType.BStr)] out string errMessage);

    /// <summary>
    /// Like AddExternalLinkedDocument, this returns both a uid and errMessage as out BSTRs next to
    /// the int status.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int AddDocExternalLinkedDocument([MarshalAs(UnmanagedType.BStr)][In] string link, [MarshalAs(UnmanagedType.BStr)][In] string fileInfo, [MarshalAs(UnmanagedType.BStr)][In] string linkDescription, [In] int linkType, [MarshalAs(UnmanagedType.BStr)] out string uid, [MarshalAs(UnmanagedType.BStr)] out string errMessage);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int RemoveDocLinkedDocument([MarshalAs(UnmanagedType.BStr)][In] string uid, [MarshalAs(UnmanagedType.BStr)] out string errMessage);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int IRemoveDocLinkedDocument([MarshalAs(UnmanagedType.Interface)][In] IMXRec ivt, [MarshalAs(UnmanagedType.BStr)] out string errMessage);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool FileExists();

    /// <summary>
    /// childOld and childNew are strings here, while IReplaceReference below takes them as IMXDoc
    /// interface pointers.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int ReplaceReference([MarshalAs(UnmanagedType.BStr)][In] string childOld, [MarshalAs(UnmanagedType.BStr)][In] string childNew, [MarshalAs(UnmanagedType.BStr)] out string errMessage);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int IReplaceReference([MarshalAs(UnmanagedType.Interface)][In] IMXDoc childOld, [MarshalAs(UnmanagedType.Interface)][In] IMXDoc childNew, [MarshalAs(UnmanagedType.BStr)] out string errMessage);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDocDrawings();

    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern MXRecordCollection IGetDocDrawings();

    /// <summary>
    /// The new path goes to COM as a BSTR, and the result comes back only as the int status and
    /// errMessage.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int Move([MarshalAs(UnmanagedType.BStr)][In] string newPath, [MarshalAs(UnmanagedType.BStr)] out string errMessage);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetCachePathName();

    /// <summary>
    /// IsCached returns a bool and CacheState an int, so callers wanting more than yes or no must
    /// use CacheState.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool IsCached();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int CacheState();

    /// <summary>
    /// UpdateCache, LockDoc, UnlockDoc, SetServerRefs and DeleteCache all share the
    /// int-plus-errMessage form, with no arguments beyond the out string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int UpdateCache([MarshalAs(UnmanagedType.BStr)] out string errMessage);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int LockDoc([MarshalAs(UnmanagedType.BStr)] out string errMessage);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int UnlockDoc([MarshalAs(UnmanagedType.BStr)] out string errMessage);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int SetServerRefs([MarshalAs(UnmanagedType.BStr)] out string errMessage);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int DeleteCache([MarshalAs(UnmanagedType.BStr)] out string errMessage);

    /// <summary>
    /// Last IDispatch and typed pair; as elsewhere, the I-prefixed form returns MXRecordCollection
    /// directly.
    /// </summary>
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern object GetDocExternalLinkedDocuments();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern MXRecordCollection IGetDocExternalLinkedDocuments();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDocInternalLinkedDocuments();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern MXRecordCollection IGetDocInternalLinkedDocuments();
}
