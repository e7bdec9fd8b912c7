namespace MiroLix
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    /// <summary>
    /// Coclass MXFieldCollectionClass wrapping interface IMXFieldCollection
    /// </summary>
    [ComImport, Guid("7F9F6BF0-0C5B-495E-A2FB-FC3BA00AF440"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MXFieldCollectionClass : IMXFieldCollection, MXFieldCollection, IEnumerable
    {
        /// <summary>
        /// IEnumerator GetEnumerator ();
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Coclass MXZalvaLia2Class wrapping interface IMXZalvaLia2
    /// </summary>
    [ComImport, Guid("9622D3B8-D2B4-47E5-A97A-6FE230900EDF"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class MXZalvaLia2Class : IMXZalvaLia2, MXZalvaLia2
    {
        /// <summary>
        /// object GetPickList ();
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public extern virtual object GetPickList();
        /// <summary>
        /// MXRecordCollection IGetPickList ();
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual MXRecordCollection IGetPickList();
        /// <summary>
        /// IMXRec ICreateNewRecord ();
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public extern virtual IMXRec ICreateNewRecord();
        /// <summary>
        /// object Search ([In, MarshalAs(UnmanagedType.IDispatch)] object searchFields, [In] int ignoreRights);
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public extern virtual object Search([In, MarshalAs(UnmanagedType.IDispatch)] object searchFields, [In] int ignoreRights);
        /// <summary>
        /// MXRecordCollection ISearch ([In, MarshalAs(UnmanagedType.Interface)] IMXRec searchFields, [In] int ignoreRights);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual MXRecordCollection ISearch([In, MarshalAs(UnmanagedType.Interface)] IMXRec searchFields, [In] int ignoreRights);
        /// <summary>
        /// MXRecordCollection IDirectSQL ([In, MarshalAs(UnmanagedType.BStr)] string sql);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual MXRecordCollection IDirectSQL([In, MarshalAs(UnmanagedType.BStr)] string sql);
        /// <summary>
        /// int ExecSQL ([In, MarshalAs(UnmanagedType.BStr)] string updSql, [MarshalAs(UnmanagedType.BStr)] out string strMessage);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public extern virtual int ExecSQL([In, MarshalAs(UnmanagedType.BStr)] string updSql, [MarshalAs(UnmanagedType.BStr)] out string strMessage);
        /// <summary>
        /// string GetOption ([In, MarshalAs(UnmanagedType.BStr)] string optName);
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public extern virtual string GetOption([In, MarshalAs(UnmanagedType.BStr)] string optName);
        /// <summary>
        /// void SetOption ([In, MarshalAs(UnmanagedType.BStr)] string optName, [In, MarshalAs(UnmanagedType.BStr)] string optVal);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public extern virtual void SetOption([In, MarshalAs(UnmanagedType.BStr)] string optName, [In, MarshalAs(UnmanagedType.BStr)] string optVal);
        /// <summary>
        /// mxuser IGetUser ([In, MarshalAs(UnmanagedType.BStr)] string specificDBUser);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual mxuser IGetUser([In, MarshalAs(UnmanagedType.BStr)] string specificDBUser);
        /// <summary>
        /// mxuser IGetUserNT ([In, MarshalAs(UnmanagedType.BStr)] string specificNTUser);
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x16)]
        public extern virtual mxuser IGetUserNT([In, MarshalAs(UnmanagedType.BStr)] string specificNTUser);
        /// <summary>
        /// IMXDoc IGetDocumentByPathname ([In, MarshalAs(UnmanagedType.BStr)] string bPath);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IMXDoc IGetDocumentByPathname([In, MarshalAs(UnmanagedType.BStr)] string bPath);
        /// <summary>
        /// MXWorkspaceCollection IGetWorkspaces ([In, MarshalAs(UnmanagedType.BStr)] string Domain);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual MXWorkspaceCollection IGetWorkspaces([In, MarshalAs(UnmanagedType.BStr)] string Domain);
        /// <summary>
        /// bool IsWorkspace ([In, MarshalAs(UnmanagedType.BStr)] string absPath);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public extern virtual bool IsWorkspace([In, MarshalAs(UnmanagedType.BStr)] string absPath);
        /// <summary>
        /// int CompareVersions ([In, MarshalAs(UnmanagedType.BStr)] string vr0, [In, MarshalAs(UnmanagedType.BStr)] string vr1);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public extern virtual int CompareVersions([In, MarshalAs(UnmanagedType.BStr)] string vr0, [In, MarshalAs(UnmanagedType.BStr)] string vr1);
        /// <summary>
        /// object GetTBLanguages ();
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public extern virtual object GetTBLanguages();
        /// <summary>
        /// bool SetLicenceKey ([In, MarshalAs(UnmanagedType.BStr)] string lic);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public extern virtual bool SetLicenceKey([In, MarshalAs(UnmanagedType.BStr)] string lic);
        /// <summary>
        /// MXRecordCollection IGetAvailableFilters ();
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual MXRecordCollection IGetAvailableFilters();
        /// <summary>
        /// MXNewsMessage ICreateNewsMessage ();
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual MXNewsMessage ICreateNewsMessage();
        /// <summary>
        /// MXMessageCollection IGetNewsMessages ([In] int timestamp, [In] bool withSeen, [In] bool withDeleted, out int lastRecordTime);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual MXMessageCollection IGetNewsMessages([In] int timestamp, [In] bool withSeen, [In] bool withDeleted, out int lastRecordTime);
        /// <summary>
        /// IMXRec IGetRecordByPathConfig ([MarshalAs(UnmanagedType.BStr), In] string path, [MarshalAs(UnmanagedType.BStr), In] string Config);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IMXRec IGetRecordByPathConfig([MarshalAs(UnmanagedType.BStr), In] string path, [MarshalAs(UnmanagedType.BStr), In] string Config);
        /// <summary>
        /// int ICompareVersions ([MarshalAs(UnmanagedType.Interface), In] IMXRec Rec1, [MarshalAs(UnmanagedType.Interface), In] IMXRec Rec2);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x17)]
        public extern virtual int ICompareVersions([MarshalAs(UnmanagedType.Interface), In] IMXRec Rec1, [MarshalAs(UnmanagedType.Interface), In] IMXRec Rec2);
        /// <summary>
        /// int GetTimestamp ();
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x18)]
        public extern virtual int GetTimestamp();
        /// <summary>
        /// IMXDoc IGetDocumentByDocID ([MarshalAs(UnmanagedType.BStr), In] string docid);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IMXDoc IGetDocumentByDocID([MarshalAs(UnmanagedType.BStr), In] string docid);
        /// <summary>
        /// object GetCachedFiles ([MarshalAs(UnmanagedType.BStr), In] string DBUser, [MarshalAs(UnmanagedType.BStr), In] string computerName);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1b)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object GetCachedFiles([MarshalAs(UnmanagedType.BStr), In] string DBUser, [MarshalAs(UnmanagedType.BStr), In] string computerName);
        /// <summary>
        /// MXRecordCollection IGetCachedFiles ([MarshalAs(UnmanagedType.BStr), In] string DBUser, [MarshalAs(UnmanagedType.BStr), In] string computerName);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual MXRecordCollection IGetCachedFiles([MarshalAs(UnmanagedType.BStr), In] string DBUser, [MarshalAs(UnmanagedType.BStr), In] string computerName);
        /// <summary>
        /// int DeleteCache ();
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1d)]
        public extern virtual int DeleteCache();
        /// <summary>
        /// MXNewsMessage IGetNewsMessageById ([In] int id);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual MXNewsMessage IGetNewsMessageById([In] int id);
        /// <summary>
        /// MXNewsMessage IGetUserNewsMessageById ([In] int id);
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1f)]
        public extern virtual MXNewsMessage IGetUserNewsMessageById([In] int id);
        /// <summary>
        /// object GetUsers ([MarshalAs(UnmanagedType.BStr), In] string group);
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x20)]
        public extern virtual object GetUsers([MarshalAs(UnmanagedType.BStr), In] string group);
        /// <summary>
        /// object GetGroups ();
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x21)]
        public extern virtual object GetGroups();
        /// <summary>
        /// bool CreateUserFavorite ([MarshalAs(UnmanagedType.BStr), In] string favoriteName, [In] bool trueIfExists, [MarshalAs(UnmanagedType.BStr)] out string listID);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x22)]
        public extern virtual bool CreateUserFavorite([MarshalAs(UnmanagedType.BStr), In] string favoriteName, [In] bool trueIfExists, [MarshalAs(UnmanagedType.BStr)] out string listID);
        /// <summary>
        /// bool CreateGroupFavorite ([MarshalAs(UnmanagedType.BStr), In] string favoriteName, [MarshalAs(UnmanagedType.BStr), In] string groupName, [In] bool trueIfExists, [MarshalAs(UnmanagedType.BStr)] out string listID);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x23)]
        public extern virtual bool CreateGroupFavorite([MarshalAs(UnmanagedType.BStr), In] string favoriteName, [MarshalAs(UnmanagedType.BStr), In] string groupName, [In] bool trueIfExists, [MarshalAs(UnmanagedType.BStr)] out string listID);
        /// <summary>
        /// bool DeleteFavorite ([MarshalAs(UnmanagedType.BStr), In] string listID);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x24)]
        public extern virtual bool DeleteFavorite([MarshalAs(UnmanagedType.BStr), In] string listID);
        /// <summary>
        /// string GetFavoriteName ([MarshalAs(UnmanagedType.BStr), In] string listID);
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x25)]
        public extern virtual string GetFavoriteName([MarshalAs(UnmanagedType.BStr), In] string listID);
        /// <summary>
        /// bool AddRecordToFavorite ([MarshalAs(UnmanagedType.BStr), In] string listID, [MarshalAs(UnmanagedType.BStr), In] string recID);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x26)]
        public extern virtual bool AddRecordToFavorite([MarshalAs(UnmanagedType.BStr), In] string listID, [MarshalAs(UnmanagedType.BStr), In] string recID);
        /// <summary>
        /// bool RemoveRecordFromFavorite ([MarshalAs(UnmanagedType.BStr), In] string listID, [MarshalAs(UnmanagedType.BStr), In] string recID);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x27)]
        public extern virtual bool RemoveRecordFromFavorite([MarshalAs(UnmanagedType.BStr), In] string listID, [MarshalAs(UnmanagedType.BStr), In] string recID);
        /// <summary>
        /// bool GetFavoriteNames ([MarshalAs(UnmanagedType.BStr), In] string DBUser, [MarshalAs(UnmanagedType.Struct)] out object favorites);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        public extern virtual bool GetFavoriteNames([MarshalAs(UnmanagedType.BStr), In] string DBUser, [MarshalAs(UnmanagedType.Struct)] out object favorites);
        /// <summary>
        /// bool GetFavoriteIds ([MarshalAs(UnmanagedType.BStr), In] string DBUser, [MarshalAs(UnmanagedType.Struct)] out object ids);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x29)]
        public extern virtual bool GetFavoriteIds([MarshalAs(UnmanagedType.BStr), In] string DBUser, [MarshalAs(UnmanagedType.Struct)] out object ids);
        /// <summary>
        /// MXRecordCollection GetFavoriteRecords ([MarshalAs(UnmanagedType.BStr), In] string DBUser, [MarshalAs(UnmanagedType.BStr), In] string listID);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual MXRecordCollection GetFavoriteRecords([MarshalAs(UnmanagedType.BStr), In] string DBUser, [MarshalAs(UnmanagedType.BStr), In] string listID);
        /// <summary>
        /// MXRecordCollection GetFavoriteNamesAndIds ([MarshalAs(UnmanagedType.BStr), In] string DBUser);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual MXRecordCollection GetFavoriteNamesAndIds([MarshalAs(UnmanagedType.BStr), In] string DBUser);
        /// <summary>
        /// bool ShowDocInZalvaLia ([MarshalAs(UnmanagedType.BStr), In] string filename, [MarshalAs(UnmanagedType.BStr), In] string Config);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2c)]
        public extern virtual bool ShowDocInZalvaLia([MarshalAs(UnmanagedType.BStr), In] string filename, [MarshalAs(UnmanagedType.BStr), In] string Config);
        /// <summary>
        /// object SearchArray ([MarshalAs(UnmanagedType.Interface), In] IMXRec searchFields, [In] int ignoreRights, out int NumberOfColumns, out int NumberOfRows, [MarshalAs(UnmanagedType.Struct)] out object ColumnNames);
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2d)]
        public extern virtual object SearchArray([MarshalAs(UnmanagedType.Interface), In] IMXRec searchFields, [In] int ignoreRights, out int NumberOfColumns, out int NumberOfRows, [MarshalAs(UnmanagedType.Struct)] out object ColumnNames);
        /// <summary>
        /// bool AddRecordsToFavorite ([MarshalAs(UnmanagedType.BStr), In] string listID, [MarshalAs(UnmanagedType.Struct), In] object recID);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2e)]
        public extern virtual bool AddRecordsToFavorite([MarshalAs(UnmanagedType.BStr), In] string listID, [MarshalAs(UnmanagedType.Struct), In] object recID);
        /// <summary>
        /// bool RemoveRecordsFromFavorite ([MarshalAs(UnmanagedType.BStr), In] string listID, [MarshalAs(UnmanagedType.Struct), In] object recID);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2f)]
        public extern virtual bool RemoveRecordsFromFavorite([MarshalAs(UnmanagedType.BStr), In] string listID, [MarshalAs(UnmanagedType.Struct), In] object recID);
    }

    /// <summary>
    /// Coclass MXMessageCollectionClass wrapping interface IMXMessageCollection
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("C6CC1366-5E6F-4D44-9C52-8ED6AF2BC202")]
    public class MXMessageCollectionClass : IMXMessageCollection, MXMessageCollection, IEnumerable
    {
        /// <summary>
        /// IEnumerator GetEnumerator ();
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        public extern virtual IEnumerator GetEnumerator();
    }
}
