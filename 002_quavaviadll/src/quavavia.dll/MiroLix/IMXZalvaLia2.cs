/*
 * Declares a dual COM interface through which managed code calls into an existing COM server; the
 * COM object implements every method, not .NET. Each call goes either through the vtable, in
 * declaration order, or through IDispatch by DispId. Strings are marshalled as BSTRs, and object
 * values as IDispatch pointers, typed interface pointers or VARIANTs, as each attribute says.
 * Several operations appear twice: one form returns a late-bound IDispatch object, and an
 * I-prefixed form returns a typed record or collection interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MiroLix
{
	/// <summary>
	/// ComImport means the CLR never implements this interface itself. It obtains it from a COM
	/// object's runtime callable wrapper by QueryInterface on this Guid, so the Guid must match the
	/// server's interface ID exactly. FDual plus FDispatchable allows both vtable binding and late
	/// binding through IDispatch.
	/// </summary>
	[Guid("CB9BB37A-71E2-42EE-A605-FDFD46A56A21")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IMXZalvaLia2
	{
		/// <summary>
		/// Keep members in this order. Vtable slots follow declaration order, not DispId, so
		/// ISearch (DispId 21) takes the slot right after Search (DispId 4). Reordering, inserting
		/// or removing a member shifts every later slot and makes calls land on the wrong native
		/// method.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetPickList();

		/// <summary>
		/// Takes the same empty parameter list as GetPickList, but the return is marshalled with
		/// UnmanagedType.Interface. The wrapper is therefore cast to MXRecordCollection instead of
		/// being handed back as a plain IDispatch object.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MXRecordCollection IGetPickList();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMXRec ICreateNewRecord();

		/// <summary>
		/// searchFields crosses as a raw IDispatch pointer, and ignoreRights is a plain 32-bit int,
		/// not a bool. ISearch below takes the same int but a typed IMXRec.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Search([In][MarshalAs(UnmanagedType.IDispatch)] object searchFields, [In] int ignoreRights);

		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MXRecordCollection ISearch([In][MarshalAs(UnmanagedType.Interface)] IMXRec searchFields, [In] int ignoreRights);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MXRecordCollection IDirectSQL([In][MarshalAs(UnmanagedType.BStr)] string sql);

		/// <summary>
		/// The server supplies both the int result and strMessage. The marshaller turns the
		/// returned BSTR into a managed string and frees the native copy.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int ExecSQL([In][MarshalAs(UnmanagedType.BStr)] string updSql, [MarshalAs(UnmanagedType.BStr)] out string strMessage);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetOption([In][MarshalAs(UnmanagedType.BStr)] string optName);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetOption([In][MarshalAs(UnmanagedType.BStr)] string optName, [In][MarshalAs(UnmanagedType.BStr)] string optVal);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		mxuser IGetUser([In][MarshalAs(UnmanagedType.BStr)] string specificDBUser);

		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		mxuser IGetUserNT([In][MarshalAs(UnmanagedType.BStr)] string specificNTUser);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMXDoc IGetDocumentByPathname([In][MarshalAs(UnmanagedType.BStr)] string bPath);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MXWorkspaceCollection IGetWorkspaces([In][MarshalAs(UnmanagedType.BStr)] string Domain);

		/// <summary>
		/// With no MarshalAs, a bool on a COM interop interface is marshalled as VARIANT_BOOL, so
		/// the server's -1 arrives as true and 0 as false. The same holds for every bool return and
		/// parameter below.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsWorkspace([In][MarshalAs(UnmanagedType.BStr)] string absPath);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CompareVersions([In][MarshalAs(UnmanagedType.BStr)] string vr0, [In][MarshalAs(UnmanagedType.BStr)] string vr1);

		/// <summary>
		/// UnmanagedType.Struct on an object means a VARIANT. The managed type of the returned
		/// value is decided at run time by the VARIANT's type tag, so it is not known from this
		/// declaration.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetTBLanguages();

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetLicenceKey([In][MarshalAs(UnmanagedType.BStr)] string lic);

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MXRecordCollection IGetAvailableFilters();

		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MXNewsMessage ICreateNewsMessage();

		/// <summary>
		/// timestamp, withSeen and withDeleted go in by value. lastRecordTime comes back as an out
		/// int next to the returned collection.
		/// </summary>
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MXMessageCollection IGetNewsMessages([In] int timestamp, [In] bool withSeen, [In] bool withDeleted, out int lastRecordTime);

		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMXRec IGetRecordByPathConfig([In][MarshalAs(UnmanagedType.BStr)] string path, [In][MarshalAs(UnmanagedType.BStr)] string Config);

		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int ICompareVersions([In][MarshalAs(UnmanagedType.Interface)] IMXRec Rec1, [In][MarshalAs(UnmanagedType.Interface)] IMXRec Rec2);

		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetTimestamp();

		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMXDoc IGetDocumentByDocID([In][MarshalAs(UnmanagedType.BStr)] string docid);

		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetCachedFiles([In][MarshalAs(UnmanagedType.BStr)] string DBUser, [In][MarshalAs(UnmanagedType.BStr)] string computerName);

		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MXRecordCollection IGetCachedFiles([In][MarshalAs(UnmanagedType.BStr)] string DBUser, [In][MarshalAs(UnmanagedType.BStr)] string computerName);

		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int DeleteCache();

		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MXNewsMessage IGetNewsMessageById([In] int id);

		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MXNewsMessage IGetUserNewsMessageById([In] int id);

		/// <summary>
		/// GetUsers and GetGroups also return VARIANTs, so callers get an untyped object whose
		/// contents are set by the server.
		/// </summary>
		[DispId(32)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetUsers([In][MarshalAs(UnmanagedType.BStr)] string group);

		[DispId(33)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetGroups();

		/// <summary>
		/// listID is an out BSTR that is converted to a managed string after the call. It is filled
		/// by the server independently of the bool result.
		/// </summary>
		[DispId(34)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CreateUserFavorite([In][MarshalAs(UnmanagedType.BStr)] string favoriteName, [In] bool trueIfExists, [MarshalAs(UnmanagedType.BStr)] out string listID);

		[DispId(35)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CreateGroupFavorite([In][MarshalAs(UnmanagedType.BStr)] string favoriteName, [In][MarshalAs(UnmanagedType.BStr)] string groupName, [In] bool trueIfExists, [MarshalAs(UnmanagedType.BStr)] out string listID);

		[DispId(36)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool DeleteFavorite([In][MarshalAs(UnmanagedType.BStr)] string listID);

		[DispId(37)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetFavoriteName([In][MarshalAs(UnmanagedType.BStr)] string listID);

		[DispId(38)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AddRecordToFavorite([In][MarshalAs(UnmanagedType.BStr)] string listID, [In][MarshalAs(UnmanagedType.BStr)] string recID);

		[DispId(39)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool RemoveRecordFromFavorite([In][MarshalAs(UnmanagedType.BStr)] string listID, [In][MarshalAs(UnmanagedType.BStr)] string recID);

		/// <summary>
		/// favorites comes back through an out VARIANT and is converted to a managed object when
		/// the call returns. GetFavoriteIds below follows the same pattern.
		/// </summary>
		[DispId(40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetFavoriteNames([In][MarshalAs(UnmanagedType.BStr)] string DBUser, [MarshalAs(UnmanagedType.Struct)] out object favorites);

		[DispId(41)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetFavoriteIds([In][MarshalAs(UnmanagedType.BStr)] string DBUser, [MarshalAs(UnmanagedType.Struct)] out object ids);

		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MXRecordCollection GetFavoriteRecords([In][MarshalAs(UnmanagedType.BStr)] string DBUser, [In][MarshalAs(UnmanagedType.BStr)] string listID);

		[DispId(43)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MXRecordCollection GetFavoriteNamesAndIds([In][MarshalAs(UnmanagedType.BStr)] string DBUser);

		[DispId(44)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ShowDocInZalvaLia([In][MarshalAs(UnmanagedType.BStr)] string filename, [In][MarshalAs(UnmanagedType.BStr)] string Config);

		/// <summary>
		/// The result's shape is reported separately: NumberOfColumns and NumberOfRows come back as
		/// 32-bit ints, and ColumnNames as a VARIANT. The data itself is the VARIANT return value.
		/// </summary>
		[DispId(45)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object SearchArray([In][MarshalAs(UnmanagedType.Interface)] IMXRec searchFields, [In] int ignoreRights, out int NumberOfColumns, out int NumberOfRows, [MarshalAs(UnmanagedType.Struct)] out object ColumnNames);

		/// <summary>
		/// Here recID is a VARIANT rather than the single BSTR taken by AddRecordToFavorite. A
		/// managed string array passed in is marshalled as a SAFEARRAY of BSTRs inside that
		/// VARIANT.
		/// </summary>
		[DispId(46)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AddRecordsToFavorite([In][MarshalAs(UnmanagedType.BStr)] string listID, [In][MarshalAs(UnmanagedType.Struct)] object recID);

		/// <summary>
		/// Mirrors AddRecordsToFavorite: recID is a VARIANT, while RemoveRecordFromFavorite takes
		/// one BSTR.
		/// </summary>
		[DispId(47)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool RemoveRecordsFromFavorite([In][MarshalAs(UnmanagedType.BStr)] string listID, [In][MarshalAs(UnmanagedType.Struct)] object recID);
	}
}
