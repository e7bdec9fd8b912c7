/*
 * Declares managed views of two COM dual interfaces, so .NET code can call a document object and
 * enumerate a field collection through interop. No member has a body. The runtime sends each call
 * to the COM object behind the wrapper, by vtable slot when early-bound and by DispId when
 * late-bound through IDispatch. Many document queries come in pairs: one returns a bare IDispatch
 * object and an I-prefixed twin returns MXRecordCollection. Most mutating calls return an int and
 * write text to an out errMessage BSTR.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace MiroLix
{
	/// <summary>
	/// Because the interface is imported and dual, member order must match the COM vtable.
	/// Inserting, removing or reordering members shifts every later slot and sends early-bound
	/// calls to the wrong method. DispIds only fix late-bound calls.
	/// </summary>
	[
		ComImport,
		Guid("7E0B5C1B-69AC-4D55-BA5D-65C304A29955"),
		TypeLibType(
			TypeLibTypeFlags.FDual |
			TypeLibTypeFlags.FNonExtensible |
			TypeLibTypeFlags.FDispatchable)
	]
	public interface IMXDoc
	{
		/// <summary>
		/// InternalCall on a ComImport interface tells the runtime there is no managed body. The
		/// marshaler turns the returned BSTR into a managed string and frees the native copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetPathName();
		/// <summary>
		/// UnmanagedType.Struct marshals a VARIANT. The caller gets a boxed value, a COM wrapper or
		/// null, depending on the variant type the COM side fills in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetDBConfigs();
		/// <summary>
		/// Returns the raw IDispatch pointer as object, for dynamic or reflection callers;
		/// IGetRecords below asks for the typed interface instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetRecords();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MXRecordCollection IGetRecords();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MXRecordCollection IGetDocUsage();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDocUsage();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDocLinkedDocuments();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MXRecordCollection IGetDocLinkedDocuments();
		/// <summary>
		/// The int result and errMessage both come back from the COM side. errMessage can be null
		/// when a null BSTR is returned, so check it before use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		int AddDocLinkedDocument(
			[In, MarshalAs(UnmanagedType.BStr)] string ident,
			[In, MarshalAs(UnmanagedType.BStr)] string version,
			[In, MarshalAs(UnmanagedType.BStr)] string type,
			[In, MarshalAs(UnmanagedType.BStr)] string linkDescription,
			[MarshalAs(UnmanagedType.BStr)] out string errMessage
		);
		/// <summary>
		/// A managed object passed here that is not itself a COM wrapper is exposed to COM through
		/// a COM callable wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		int IAddDocLinkedDocument(
			[In, MarshalAs(UnmanagedType.Interface)] IMXRec ivt,
			[In, MarshalAs(UnmanagedType.BStr)] string linkDescription,
			[MarshalAs(UnmanagedType.BStr)] out string errMessage
		);
		/// <summary>
		/// linkType crosses as a plain 32-bit int. uid and errMessage are both out BSTRs filled by
		/// the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		int AddDocExternalLinkedDocument(
			[In, MarshalAs(UnmanagedType.BStr)] string link,
			[In, MarshalAs(UnmanagedType.BStr)] string fileInfo,
			[In, MarshalAs(UnmanagedType.BStr)] string linkDescription,
			[In] int linkType,
			[MarshalAs(UnmanagedType.BStr)] out string uid,
			[MarshalAs(UnmanagedType.BStr)] out string errMessage
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		int RemoveDocLinkedDocument(
			[In, MarshalAs(UnmanagedType.BStr)] string uid,
			[MarshalAs(UnmanagedType.BStr)] out string errMessage
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		int IRemoveDocLinkedDocument(
			[In, MarshalAs(UnmanagedType.Interface)] IMXRec ivt,
			[MarshalAs(UnmanagedType.BStr)] out string errMessage
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		bool FileExists();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		int ReplaceReference(
			[In, MarshalAs(UnmanagedType.BStr)] string childOld,
			[In, MarshalAs(UnmanagedType.BStr)] string childNew,
			[MarshalAs(UnmanagedType.BStr)] out string errMessage
		);
		/// <summary>
		/// Both documents cross as interface pointers, not as the strings ReplaceReference takes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		int IReplaceReference(
			[In, MarshalAs(UnmanagedType.Interface)] IMXDoc childOld,
			[In, MarshalAs(UnmanagedType.Interface)] IMXDoc childNew,
			[MarshalAs(UnmanagedType.BStr)] out string errMessage
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDocDrawings();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MXRecordCollection IGetDocDrawings();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		int Move(
			[In, MarshalAs(UnmanagedType.BStr)] string newPath,
			[MarshalAs(UnmanagedType.BStr)] out string errMessage
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetCachePathName();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		bool IsCached();
		/// <summary>
		/// Returns a bare int without an errMessage, unlike the cache calls around it. Its values
		/// are set by the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		int CacheState();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		int UpdateCache(
			[MarshalAs(UnmanagedType.BStr)] out string errMessage
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		int LockDoc(
			[MarshalAs(UnmanagedType.BStr)] out string errMessage
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		int UnlockDoc(
			[MarshalAs(UnmanagedType.BStr)] out string errMessage
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		int SetServerRefs(
			[MarshalAs(UnmanagedType.BStr)] out string errMessage
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29)]
		int DeleteCache(
			[MarshalAs(UnmanagedType.BStr)] out string errMessage
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(30)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDocExternalLinkedDocuments();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(31)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MXRecordCollection IGetDocExternalLinkedDocuments();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(32)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDocInternalLinkedDocuments();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(33)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MXRecordCollection IGetDocInternalLinkedDocuments();
	}
	/// <summary>
	/// Inherits IEnumerable, so foreach works on the COM collection once the redeclared
	/// GetEnumerator below bridges the enumerator.
	/// </summary>
	[
		ComImport,
		Guid("7F8960D1-BA08-4753-8813-F1AD4F09DCA4"),
		TypeLibType(
			TypeLibTypeFlags.FDual |
			TypeLibTypeFlags.FNonExtensible |
			TypeLibTypeFlags.FDispatchable)
	]
	public interface IMXFieldCollection : IEnumerable
	{
		/// <summary>
		/// DispId -4 is DISPID_NEWENUM, the standard id for _NewEnum. The custom marshaler wraps
		/// the returned IEnumVARIANT as an IEnumerator. FRestricted hides the member from
		/// type-library browsers. new replaces the inherited IEnumerable.GetEnumerator, so the call
		/// goes through this marshaled slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(
			UnmanagedType.CustomMarshaler,
			MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"
        )]
		new IEnumerator GetEnumerator();
	}
}
