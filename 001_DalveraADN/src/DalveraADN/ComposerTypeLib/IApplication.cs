/*
 * Declares the application's COM interface, its event source interface and the managed delegates
 * for those events. IApplication creates, opens and activates Document objects and drives menus,
 * toolbars and the ribbon. IApplicationEvents lists the callbacks the server raises. The delegates
 * give those callbacks C# signatures that IApplicationEvents_Event exposes as events.
 */
namespace DalleRia {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Shares its GUID with the Application interface, so both refer to one COM interface. As a
    /// dual ComImport interface, its declaration order fixes the vtable slots after IUnknown's
    /// three and IDispatch's four. GetDocumentCount is therefore slot 7 and
    /// LoadDefaultDocumentProperties slot 11. Inserting or reordering methods shifts every later
    /// slot away from the server's.
    /// </summary>
    [ComImport]
    [Guid("48CDCE04-6ECF-4D0A-BC25-F48FA1B1AC78")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IApplication {
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetDocumentCount();
        
        /// <summary>
        /// docID is marshalled as a VARIANT, so any VARIANT-compatible value can be passed. Which
        /// kinds the server accepts is decided on its side.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document GetDocument([In] [MarshalAs(UnmanagedType.Struct)] object docID);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document GetActiveDocument();
        
        [DispId(332)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveDefaultDocumentProperties([In] [MarshalAs(UnmanagedType.BStr)] string strFilePath);
        
        [DispId(331)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool LoadDefaultDocumentProperties([In] [MarshalAs(UnmanagedType.BStr)] string strFilePath);
        
        /// <summary>
        /// Takes the Document interface marshalled as a COM interface pointer, such as one returned
        /// by Open or GetDocument.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetActiveDocument([In] [MarshalAs(UnmanagedType.Interface)] Document doc);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Quit([In] bool Save);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document Open([In] [MarshalAs(UnmanagedType.BStr)] string filePath);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFocus();
        
        /// <summary>
        /// documentType and position are 16-bit shorts, so values beyond ±32767 cannot be passed.
        /// The int result comes from the server.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddMenu([In] short documentType, [In] short position, [In] [MarshalAs(UnmanagedType.BStr)] string menuLabel);
        
        /// <summary>
        /// userData is a free-form BSTR. The Command and UpdateCommandUI callbacks in
        /// IApplicationEvents also carry menuLabel and userData strings.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddMenuItem([In] short documentType, [In] [MarshalAs(UnmanagedType.BStr)] string menuItem, [In] [MarshalAs(UnmanagedType.BStr)] string userData);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateMenus();
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetToolbarVisibility([In] CrToolbars toolbarID);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetToolbarVisibility([In] CrToolbars toolbarID, [In] bool Visible);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetBarVisibility([In] CrBars barID);
        
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetBarVisibility([In] CrBars barID, [In] bool Visible);
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CrWorkShop GetActiveWorkShop();
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetActiveWorkShop([In] CrWorkShop activeWorkShop);
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AboutBox();
        
        /// <summary>
        /// FHidden keeps this member out of type-library browsers; it is still callable.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool LaunchCommandMessage([In] [MarshalAs(UnmanagedType.BStr)] string commandCode);
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetup();
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Show([In] CrWindowVisibility showCommand);
        
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int RemoveRibbonTab([In] CrRibbonTab ribbonTab);
        
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int RemoveRibbonGroup([In] CrRibbonGroup ribbonGroup);
        
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int RemoveRibbonCommand([In] CrRibbonCommand ribbonCommand);
        
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int RunRibbonCommand([In] CrRibbonCommand ribbonCommand);
        
        /// <summary>
        /// The image list arguments are strings, while AddCustomRibbonItem takes its image indexes
        /// as 16-bit shorts.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddCustomRibbonTab([In] short position, [In] [MarshalAs(UnmanagedType.BStr)] string label, [In] [MarshalAs(UnmanagedType.BStr)] string smallImageList, [In] [MarshalAs(UnmanagedType.BStr)] string largeImageList);
        
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddCustomRibbonItem([In] [MarshalAs(UnmanagedType.BStr)] string label, [In] [MarshalAs(UnmanagedType.BStr)] string userData, [In] short smallImageIndex, [In] short largeImageIndex);
        
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateCustomRibbon();
        
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetAdvancedLicense([In] [MarshalAs(UnmanagedType.BStr)] string vendorCode);
        
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetInformationTemplate([In] [MarshalAs(UnmanagedType.BStr)] string strHTMLTemplatePath);
        
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetInformationTemplateContent([In] [MarshalAs(UnmanagedType.BStr)] string strInformationTemplateContent);
        
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int RemoveCustomRibbonTab([In] [MarshalAs(UnmanagedType.BStr)] string CustomRibbonTabLabel);
    }
    
    /// <summary>
    /// The source interface the server calls back. Each method receives the Application that raised
    /// it as sender.
    /// </summary>
    [ComImport]
    [Guid("21268FAA-FC76-44CA-84AB-217807808491")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IApplicationEvents {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Command([In] [MarshalAs(UnmanagedType.Interface)] Application sender, [In] [MarshalAs(UnmanagedType.BStr)] string menuLabel, [In] [MarshalAs(UnmanagedType.BStr)] string userData);
        
        /// <summary>
        /// state is passed by reference, so the callback can write a value back to the server.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool UpdateCommandUI([In] [MarshalAs(UnmanagedType.Interface)] Application sender, [In] [MarshalAs(UnmanagedType.BStr)] string menuLabel, ref int state, [In] [MarshalAs(UnmanagedType.BStr)] string userData);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OpenDocument([In] [MarshalAs(UnmanagedType.Interface)] Application sender, [In] [MarshalAs(UnmanagedType.Interface)] Document Document);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ActivateDocument([In] [MarshalAs(UnmanagedType.Interface)] Application sender, [In] [MarshalAs(UnmanagedType.Interface)] Document Document, [In] bool activated);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseApplication([In] [MarshalAs(UnmanagedType.Interface)] Application sender);
    }
    
    /// <summary>
    /// The delegates are hidden from COM and mirror the IApplicationEvents methods one for one,
    /// with the same parameters and return types.
    /// </summary>
    [ComVisible(false)]
    public delegate bool IApplicationEvents_CommandEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Application sender, [In] [MarshalAs(UnmanagedType.BStr)] string menuLabel, [In] [MarshalAs(UnmanagedType.BStr)] string userData);
    
    /// <summary>
    /// Here state is an out parameter, so C# requires every handler to assign it before returning.
    /// </summary>
    [ComVisible(false)]
    public delegate bool IApplicationEvents_UpdateCommandUIEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Application sender, [In] [MarshalAs(UnmanagedType.BStr)] string menuLabel, out int state, [In] [MarshalAs(UnmanagedType.BStr)] string userData);
    
    [ComVisible(false)]
    public delegate void IApplicationEvents_OpenDocumentEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Application sender, [In] [MarshalAs(UnmanagedType.Interface)] Document Document);
    
    [ComVisible(false)]
    public delegate void IApplicationEvents_ActivateDocumentEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Application sender, [In] [MarshalAs(UnmanagedType.Interface)] Document Document, [In] bool activated);
    
    [ComVisible(false)]
    public delegate void IApplicationEvents_CloseApplicationEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Application sender);
}
