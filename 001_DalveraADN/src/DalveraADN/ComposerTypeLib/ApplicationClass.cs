/*
 * Declares a creatable COM class whose methods have no managed bodies. Each extern method marked
 * InternalCall is routed by the runtime to the COM object. Each DispId is the dispatch number a
 * late-bound caller uses for that member. Documents cross as COM interface pointers, and paths and
 * labels cross as BSTRs. Enums such as CrBars, CrToolbars and CrWorkShop select bars, toolbars and
 * workshops. The five events are raised from the COM side through the source interface named on
 * the class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DalleRia
{
	/// <summary>
	/// The Guid is the class identifier; with ComImport and FCanCreate, new ApplicationClass() goes
	/// through COM activation, and ClassInterfaceType.None exposes only the listed interfaces, with
	/// no generated class interface.
	/// </summary>
	[Guid("3F41659D-BAB2-466C-A4D2-6E3CECFFB964")]
	[ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("DalleRia.IApplicationEvents\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ApplicationClass : IApplication, Application, IApplicationEvents_Event
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern int GetDocumentCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void SetActiveDocument([MarshalAs(UnmanagedType.Interface), In] Document doc);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		public virtual extern bool GetBarVisibility([In] CrBars barID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		public virtual extern bool GetToolbarVisibility([In] CrToolbars toolbarID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Document GetActiveDocument();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(332)]
		public virtual extern bool SaveDefaultDocumentProperties([MarshalAs(UnmanagedType.BStr), In] string strFilePath);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(331)]
		public virtual extern bool LoadDefaultDocumentProperties([MarshalAs(UnmanagedType.BStr), In] string strFilePath);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Document GetDocument([MarshalAs(UnmanagedType.Struct), In] object docID);

		/// <summary>
		/// FHidden hides this member from type library browsers; it stays callable through the
		/// class and by DispId 21.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		public virtual extern bool LaunchCommandMessage([MarshalAs(UnmanagedType.BStr), In] string commandCode);

		/// <summary>
		/// DispIds are not in declaration order; late-bound calls resolve by number, so editing a
		/// DispId rebinds the member even if its name is unchanged.
		/// </summary>
		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int RemoveRibbonTab([In] CrRibbonTab ribbonTab);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		public virtual extern int RemoveRibbonGroup([In] CrRibbonGroup ribbonGroup);

		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int RemoveRibbonCommand([In] CrRibbonCommand ribbonCommand);

		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int RunRibbonCommand([In] CrRibbonCommand ribbonCommand);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern void SetFocus();

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Document Open([MarshalAs(UnmanagedType.BStr), In] string filePath);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int AddMenu([In] short documentType, [In] short position, [MarshalAs(UnmanagedType.BStr), In] string menuLabel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern int AddMenuItem([In] short documentType, [MarshalAs(UnmanagedType.BStr), In] string menuItem, [MarshalAs(UnmanagedType.BStr), In] string userData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern void UpdateMenus();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern bool SetToolbarVisibility([In] CrToolbars toolbarID, [In] bool Visible);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		public virtual extern bool SetBarVisibility([In] CrBars barID, [In] bool Visible);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		public virtual extern CrWorkShop GetActiveWorkShop();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		public virtual extern bool SetActiveWorkShop([In] CrWorkShop activeWorkShop);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		public virtual extern void AboutBox();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		public virtual extern void PrintSetup();

		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show([In] CrWindowVisibility showCommand);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern bool Quit([In] bool Save);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29)]
		public virtual extern int AddCustomRibbonTab([In] short position, [MarshalAs(UnmanagedType.BStr), In] string label, [MarshalAs(UnmanagedType.BStr), In] string smallImageList, [MarshalAs(UnmanagedType.BStr), In] string largeImageList);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(31)]
		public virtual extern int AddCustomRibbonItem([MarshalAs(UnmanagedType.BStr), In] string label, [MarshalAs(UnmanagedType.BStr), In] string userData, [In] short smallImageIndex, [In] short largeImageIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(32)]
		public virtual extern void UpdateCustomRibbon();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(33)]
		public virtual extern bool SetAdvancedLicense([MarshalAs(UnmanagedType.BStr), In] string vendorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(34)]
		public virtual extern void SetInformationTemplate([MarshalAs(UnmanagedType.BStr), In] string strHTMLTemplatePath);

		[DispId(35)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetInformationTemplateContent([MarshalAs(UnmanagedType.BStr), In] string strInformationTemplateContent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(36)]
		public virtual extern int RemoveCustomRibbonTab([MarshalAs(UnmanagedType.BStr), In] string CustomRibbonTabLabel);

		/// <summary>
		/// These events are tied to IApplicationEvents, the source interface named on the class,
		/// whose attribute string ends in null characters; adding or removing a handler subscribes
		/// or unsubscribes through that interface.
		/// </summary>
		public virtual extern event IApplicationEvents_CommandEventHandler Command;

		public virtual extern event IApplicationEvents_UpdateCommandUIEventHandler UpdateCommandUI;

		public virtual extern event IApplicationEvents_OpenDocumentEventHandler OpenDocument;

		public virtual extern event IApplicationEvents_ActivateDocumentEventHandler ActivateDocument;

		public virtual extern event IApplicationEvents_CloseApplicationEventHandler CloseApplication;
	}
}
