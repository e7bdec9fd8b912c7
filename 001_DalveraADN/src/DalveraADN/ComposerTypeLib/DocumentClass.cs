/*
 * Binds a creatable COM document object to C#. Each extern member has no managed body, so every
 * call goes to the COM server under the member's DispId. Strings cross the boundary as BSTRs in
 * both directions. Events arrive through the IDocumentEvents source interface. IApplication's
 * Open, GetDocument and GetActiveDocument hand out instances typed as the Document interface. Many
 * scene operations take a Selection string and return a bool, while the query methods return
 * strings whose content comes from the server.
 */
namespace DalleRia
{
using System.Runtime.InteropServices;
using System;

	#pragma warning disable 1591
	/// <summary>
	/// ClassInterface None means no class interface is generated, so members are reached through
	/// IDocument and Document. The ComSourceInterfaces string is a null-separated list closed by a
	/// double null. Renaming IDocumentEvents without changing it stops the events from binding.
	/// FCanCreate marks the coclass as one COM can instantiate.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("E5B985AA-AC9B-44E3-A3FF-44D9E7B90714")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComSourceInterfaces("DalleRia.IDocumentEvents\0\0")]
	[ComImport]
	public class DocumentClass : 
		IDocument, 
		Document,
		IDocumentEvents_Event
	{
	/// <summary>
	/// DispIds are the identities used for late-bound IDispatch calls, not positions in the class.
	/// Close is 1003, and SaveImageFullViewport (268) sits between 150 and 152. Each member must
	/// keep its own number when declarations are moved. Save and the bool result are COM booleans;
	/// what the result reports is decided by the server.
	/// </summary>
	[DispId(1003)]
	public virtual extern bool Close([In] bool Save) ;


	[DispId(101)]
	public virtual extern void Play() ;

	[DispId(102)]
	public virtual extern void Stop() ;

	[DispId(106)]
	public virtual extern void Antialiasing() ;

	[DispId(109)]
	public virtual extern void ZoomFitAll() ;

	[DispId(110)]
	public virtual extern void ZoomSelection() ;

	[DispId(111)]
	public virtual extern void Undo() ;

	[DispId(112)]
	public virtual extern void Redo() ;

	/// <summary>
	/// GoToConfiguration, GoToMarker, PlayMarkerSequence and GoToLayer share one shape: a single
	/// BSTR name in and a bool back. Only the DispId routes each call.
	/// </summary>
	[DispId(129)]
	public virtual extern bool GoToConfiguration([In, MarshalAs(UnmanagedType.BStr)] string configurationName) ;

	[DispId(130)]
	public virtual extern bool GoToMarker([In, MarshalAs(UnmanagedType.BStr)] string markerName) ;

	[DispId(131)]
	public virtual extern bool PlayMarkerSequence([In, MarshalAs(UnmanagedType.BStr)] string markerName) ;

	[DispId(132)]
	public virtual extern bool GoToLayer([In, MarshalAs(UnmanagedType.BStr)] string layerName) ;

	/// <summary>
	/// Takes two BSTRs, Selection and link, plus the autoLink flag; all three are passed in only.
	/// </summary>
	[DispId(134)]
	public virtual extern bool AddLink([In, MarshalAs(UnmanagedType.BStr)] string Selection, [In, MarshalAs(UnmanagedType.BStr)] string link, [In] bool autoLink) ;

	[DispId(135)]
	public virtual extern bool SetPropertyMap([In, MarshalAs(UnmanagedType.BStr)] string propertyMap) ;

	[DispId(136)]
	public virtual extern void RefreshScene([In] CrRefreshType refreshType) ;

	[DispId(137)]
	public virtual extern bool SetPropertySet([In, MarshalAs(UnmanagedType.BStr)] string Selection, [In, MarshalAs(UnmanagedType.BStr)] string propertySet) ;

	/// <summary>
	/// visibility and invVisibility are two separate values of the same enum, forwarded unchanged.
	/// </summary>
	[DispId(139)]
	public virtual extern void SetVisibility([In, MarshalAs(UnmanagedType.BStr)] string Selection, [In] CrActorVisibility visibility, [In] CrActorVisibility invVisibility) ;

	[DispId(140)]
	public virtual extern void InvertVisibility([In] bool withGhost) ;

	[DispId(141)]
	public virtual extern void ShowNoShowCollaboration() ;

	[DispId(142)]
	public virtual extern void Merge([In, MarshalAs(UnmanagedType.BStr)] string FileName) ;

	/// <summary>
	/// Returns a raw int rather than a bool or string; nothing on the managed side interprets it.
	/// </summary>
	[DispId(143)]
	public virtual extern int GetOptionsPro() ;




	
	/// <summary>
	/// The password travels to the server as an ordinary BSTR alongside the file path.
	/// </summary>
	[DispId(148)]
	public virtual extern bool SaveSMG([In, MarshalAs(UnmanagedType.BStr)] string filePath, [In, MarshalAs(UnmanagedType.BStr)] string password) ;

	[DispId(150)]
	public virtual extern bool SaveImage([In, MarshalAs(UnmanagedType.BStr)] string pathName) ;

	[DispId(268)]
	public virtual extern bool SaveImageFullViewport([In, MarshalAs(UnmanagedType.BStr)] string pathName) ;

	[DispId(152)]
	public virtual extern bool Remove([In, MarshalAs(UnmanagedType.BStr)] string Selection) ;





	[DispId(154)]
	public virtual extern bool SelectOnFilter([In, MarshalAs(UnmanagedType.BStr)] string propertySet, [In] bool matchValue) ;

	/// <summary>
	/// With a BStr return, the marshaller turns the server's BSTR into a .NET string and frees the
	/// BSTR. Every string-returning query in this class works this way.
	/// </summary>
	[DispId(156)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetLinks([In, MarshalAs(UnmanagedType.BStr)] string Selection) ;

	[DispId(158)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetAllActors([In] CrActorVisibility visibility) ;

	[DispId(159)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetAllLinks() ;

	[DispId(160)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetAllTexts() ;

	[DispId(161)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetAllCollaborations() ;

	[DispId(162)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetAllActorsOnFilter([In, MarshalAs(UnmanagedType.BStr)] string propertySet, [In] bool matchValue) ;

	[DispId(163)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetAllConfigurations() ;

	[DispId(164)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetAllMarkers() ;

	[DispId(266)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetAllMetaPropertyDefinitions() ;

	/// <summary>
	/// Returns the enum type that GetAllActors and SetVisibility take, so the result can be passed
	/// straight back into those calls.
	/// </summary>
	[DispId(166)]
	public virtual extern CrActorVisibility GetVisibility([In, MarshalAs(UnmanagedType.BStr)] string Selection) ;

	[DispId(167)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetProperties([In, MarshalAs(UnmanagedType.BStr)] string Selection, [In] bool intersect, [In] bool matchValue) ;

	[DispId(168)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetAllLayers() ;

	[DispId(169)]
	public virtual extern void Pause() ;




	/// <summary>
	/// The three Rotate methods share one signature: an origin point, an axis vector and an angle,
	/// all as 32-bit floats. They differ only by name and DispId (172, 173, 177).
	/// </summary>
	[DispId(172)]
	public virtual extern bool RotateInWCS([In, MarshalAs(UnmanagedType.BStr)] string Selection, [In] float originX, [In] float originY, [In] float originZ, [In] float vectorX, [In] float vectorY, [In] float vectorZ, [In] float angle) ;

	[DispId(173)]
	public virtual extern bool RotateInParent([In, MarshalAs(UnmanagedType.BStr)] string Selection, [In] float originX, [In] float originY, [In] float originZ, [In] float vectorX, [In] float vectorY, [In] float vectorZ, [In] float angle) ;

	[DispId(174)]
	public virtual extern bool TranslateInWCS([In, MarshalAs(UnmanagedType.BStr)] string Selection, [In] float translationX, [In] float translationY, [In] float translationZ) ;

	/// <summary>
	/// TranslateInParent and TranslateInLCS name their first parameter strSelection, while
	/// TranslateInWCS uses Selection. C# callers that use named arguments must match the name of
	/// each method.
	/// </summary>
	[DispId(175)]
	public virtual extern bool TranslateInParent([In, MarshalAs(UnmanagedType.BStr)] string strSelection, [In] float translationX, [In] float translationY, [In] float translationZ) ;

	[DispId(176)]
	public virtual extern bool TranslateInLCS([In, MarshalAs(UnmanagedType.BStr)] string strSelection, [In] float translationX, [In] float translationY, [In] float translationZ) ;

	[DispId(177)]
	public virtual extern bool RotateInLCS([In, MarshalAs(UnmanagedType.BStr)] string Selection, [In] float originX, [In] float originY, [In] float originZ, [In] float vectorX, [In] float vectorY, [In] float vectorZ, [In] float angle) ;



	/// <summary>
	/// SetCamera takes a string and GetCamera returns one, both under their own DispIds.
	/// SetViewport/GetViewport and SetDigger/GetDigger follow the same pattern.
	/// </summary>
	[DispId(179)]
	public virtual extern bool SetCamera([In, MarshalAs(UnmanagedType.BStr)] string defCamera) ;

	[DispId(180)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetCamera() ;






	[DispId(183)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetAssyRoot() ;

	[DispId(184)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetAssyChild([In, MarshalAs(UnmanagedType.BStr)] string Selection) ;

	[DispId(185)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetAssyParents([In, MarshalAs(UnmanagedType.BStr)] string Selection) ;

	[DispId(186)]
	public virtual extern bool IsPureAssy([In, MarshalAs(UnmanagedType.BStr)] string Selection) ;

	[DispId(187)]
	public virtual extern bool HasChilds([In, MarshalAs(UnmanagedType.BStr)] string Selection) ;


	[DispId(189)]
	public virtual extern bool SetViewport([In, MarshalAs(UnmanagedType.BStr)] string defViewport) ;

	[DispId(190)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetViewport() ;

	[DispId(191)]
	public virtual extern bool SetDigger([In, MarshalAs(UnmanagedType.BStr)] string defDigger) ;

	[DispId(192)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetDigger() ;

	/// <summary>
	/// AddProductIn2 (DispId 232) adds an instanceGuid argument to this call's two; the two are
	/// separate COM members.
	/// </summary>
	[DispId(196)]
	public virtual extern bool AddProductIn([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string netGuid) ;
	
	[DispId(202)]
	public virtual extern void PrintPreview() ;

	[DispId(203)]
	public virtual extern void Print() ;

	/// <summary>
	/// All eight arguments are forwarded as given. minValue and maxValue are sent even when bounded
	/// is false, and stateFlags is a plain int with no managed-side checks.
	/// </summary>
	[DispId(206)]
	public virtual extern bool AddMetaPropertyDefinition([In, MarshalAs(UnmanagedType.BStr)] string name, [In] CrMetaPropertyType metaType, [In, MarshalAs(UnmanagedType.BStr)] string metaLabel, [In] int stateFlags, [In] CrMetaPropertyUnit unit, [In] bool bounded, [In] float minValue, [In] float maxValue) ;

	[DispId(207)]
	public virtual extern bool RemoveMetaPropertyDefinition([In, MarshalAs(UnmanagedType.BStr)] string name) ;

	[DispId(208)]
	public virtual extern bool AddMetaProperties([In, MarshalAs(UnmanagedType.BStr)] string Selection, [In, MarshalAs(UnmanagedType.BStr)] string propertySet) ;

	[DispId(209)]
	public virtual extern bool RemoveMetaProperties([In, MarshalAs(UnmanagedType.BStr)] string propertyMap) ;




	[DispId(215)]
	public virtual extern bool SetNeutralProperties([In, MarshalAs(UnmanagedType.BStr)] string Selection, [In, MarshalAs(UnmanagedType.BStr)] string propertySet) ;

	[DispId(216)]
	public virtual extern bool RestoreNeutralProperties([In, MarshalAs(UnmanagedType.BStr)] string Selection, [In, MarshalAs(UnmanagedType.BStr)] string propertySet) ;

	[DispId(217)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetPropertyValue([In, MarshalAs(UnmanagedType.BStr)] string Selection, [In, MarshalAs(UnmanagedType.BStr)] string propertyName) ;

	/// <summary>
	/// SetDiggerRenderer and GetDiggerRenderer exchange the same enum, one in each direction.
	/// </summary>
	[DispId(218)]
	public virtual extern bool SetDiggerRenderer([In] CrDiggerRender digRenderer) ;

	[DispId(219)]
	public virtual extern CrDiggerRender GetDiggerRenderer() ;

	[DispId(220)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetInvertedSelection([In, MarshalAs(UnmanagedType.BStr)] string Selection) ;

	/// <summary>
	/// red, green and blue are 32-bit ints with no managed range check. A value such as 300 reaches
	/// the server unchanged.
	/// </summary>
	[DispId(221)]
	public virtual extern bool SetColor([In] CrLayerColor layerColor, [In] int red, [In] int green, [In] int blue) ;
	[DispId(222)]
	public virtual extern bool LaunchQueryBBox() ;
	[DispId(223)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetAllActorsByType([In, MarshalAs(UnmanagedType.BStr)] string className) ;

	[DispId(224)]
	public virtual extern bool ExportAllViews([In, MarshalAs(UnmanagedType.BStr)] string FileName) ;

	[DispId(225)]
	public virtual extern bool ExportViews([In, MarshalAs(UnmanagedType.BStr)] string viewsSelection, [In, MarshalAs(UnmanagedType.BStr)] string FileName) ;

	[DispId(226)]
	public virtual extern bool ExportViewsPubs([In, MarshalAs(UnmanagedType.BStr)] string viewsIDSelection, [In, MarshalAs(UnmanagedType.BStr)] string FileName) ;

	[DispId(227)]
	public virtual extern bool ExportAllPubs([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] CrActorVisibility visibility) ;

	/// <summary>
	/// ImportViewsData2 (DispId 275) is a separate member that adds the forceResolution and
	/// allInstances flags.
	/// </summary>
	[DispId(228)]
	public virtual extern bool ImportViewsData([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string viewIDInsertAfter) ;

	[DispId(229)]
	public virtual extern bool ImportPubs([In, MarshalAs(UnmanagedType.BStr)] string FileName) ;

	[DispId(230)]
	public virtual extern bool RemoveViews([In, MarshalAs(UnmanagedType.BStr)] string viewsIDSelection) ;

	[DispId(231)]
	public virtual extern bool UpdateView([In, MarshalAs(UnmanagedType.BStr)] string viewID) ;

	[DispId(232)]
	public virtual extern bool AddProductIn2([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string netGuidToAttach, [In, MarshalAs(UnmanagedType.BStr)] string instanceGuid) ;

	[DispId(233)]
	public virtual extern bool RemoveProductNodes([In, MarshalAs(UnmanagedType.BStr)] string Selection) ;

	[DispId(234)]
	public virtual extern bool AbortQueries() ;

	/// <summary>
	/// Save, SaveAs and SaveDocumentAs are distinct members (236, 237, 324) even though SaveAs and
	/// SaveDocumentAs have identical signatures.
	/// </summary>
	[DispId(236)]
	public virtual extern bool Save() ;

	[DispId(237)]
	public virtual extern bool SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FileName) ;

	[DispId(324)]
	public virtual extern bool SaveDocumentAs([In, MarshalAs(UnmanagedType.BStr)] string FileName) ;

	[DispId(238)]
	public virtual extern bool LoadGeometries([In, MarshalAs(UnmanagedType.BStr)] string netGuid) ;

	[DispId(239)]
	public virtual extern bool UnloadGeometries([In, MarshalAs(UnmanagedType.BStr)] string netGuid) ;

	[DispId(241)]
	public virtual extern bool Update([In, MarshalAs(UnmanagedType.BStr)] string FileName) ;

	[DispId(243)]
	public virtual extern bool IsCollaboration([In, MarshalAs(UnmanagedType.BStr)] string Selection) ;

	[DispId(244)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetCADCaptures() ;

	[DispId(245)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetCADViews() ;

	[DispId(246)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetAllViews() ;

	/// <summary>
	/// mask is a plain int forwarded to the server; no bit values are defined on this side.
	/// </summary>
	[DispId(247)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetChildren([In, MarshalAs(UnmanagedType.BStr)] string Selection, [In] int mask) ;

	[DispId(248)]
	public virtual extern bool GoToView([In, MarshalAs(UnmanagedType.BStr)] string viewName) ;

	[DispId(249)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetChildrenView([In, MarshalAs(UnmanagedType.BStr)] string viewName) ;




	/// <summary>
	/// Takes the two corner points A and B as six floats, in x, y, z order for each, and returns
	/// the server's string.
	/// </summary>
	[DispId(250)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string CreateBBox([In] float ptAx, [In] float ptAy, [In] float ptAz, [In] float ptBx, [In] float ptBy, [In] float ptBz) ;

	[DispId(251)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetOnFilter([In, MarshalAs(UnmanagedType.BStr)] string propertiesSet, [In] bool matchValue) ;

	[DispId(252)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string CreateAssyGroup([In, MarshalAs(UnmanagedType.BStr)] string Selection) ;

	[DispId(253)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string CreateDummyObject([In, MarshalAs(UnmanagedType.BStr)] string Selection) ;

	[DispId(254)]
	public virtual extern bool ChangeParent([In, MarshalAs(UnmanagedType.BStr)] string Selection, [In, MarshalAs(UnmanagedType.BStr)] string selectionNewParent) ;

	[DispId(255)]
	public virtual extern bool ReplaceGeometry([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string strNetGUIDSource, [In, MarshalAs(UnmanagedType.BStr)] string selectionDest) ;

	[DispId(256)]
	public virtual extern bool ExportResources([In, MarshalAs(UnmanagedType.BStr)] string folderPath) ;

	[DispId(275)]
	public virtual extern bool ImportViewsData2([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string viewIDInsertAfter, [In] bool forceResolution, [In] bool allInstances) ;

	/// <summary>
	/// GetMeasurementPersistency and SetMeasurementPersistency form a pair; the setter's argument
	/// is named result.
	/// </summary>
	[DispId(281)]
	public virtual extern bool GetMeasurementPersistency() ;

	[DispId(282)]
	public virtual extern void SetMeasurementPersistency([In] bool result) ;

	[DispId(283)]
	public virtual extern bool FilterViews([In, MarshalAs(UnmanagedType.BStr)] string Selection) ;

	[DispId(285)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetActorsProperties([In, MarshalAs(UnmanagedType.BStr)] string Selection) ;

	[DispId(287)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetCrossHighlightGeometry([In, MarshalAs(UnmanagedType.BStr)] string strGUID, [In] bool bNormals) ;


	[DispId(288)]
	public virtual extern void SetViewPosition([In] int position, [In, MarshalAs(UnmanagedType.BStr)] string Selection) ;

	[DispId(267)]
	public virtual extern bool SetMouseNavigationMode([In] int navigationType) ;

	[DispId(274)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetActorsClassName([In, MarshalAs(UnmanagedType.BStr)] string Selection) ;
	
	/// <summary>
	/// CreateView and CreateCameraView share one signature: a name and an int position.
	/// </summary>
	[DispId(289)]
	public virtual extern bool CreateView([In, MarshalAs(UnmanagedType.BStr)] string name, [In] int position) ;

	[DispId(290)]
	public virtual extern bool CreateCameraView([In, MarshalAs(UnmanagedType.BStr)] string name, [In] int position) ;

	[DispId(291)]
	public virtual extern bool DeleteView([In, MarshalAs(UnmanagedType.BStr)] string view) ;

	[DispId(271)]
	public virtual extern void ScrollViewToTop([In, MarshalAs(UnmanagedType.BStr)] string strName) ;












	[DispId(300)]
	public virtual extern bool RenameView([In, MarshalAs(UnmanagedType.BStr)] string strViewName, [In, MarshalAs(UnmanagedType.BStr)] string strNewViewName) ;





	[DispId(306)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetAllMarkersDetails() ;
	
	[DispId(308)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetAllGenericAnimation() ;

	
	[DispId(307)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetGenericAnimationProperty([In] int nIndex) ;
	
	
	[DispId(310)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string FileBrowseDialog() ;

	[DispId(311)]
	public virtual extern void ResetZoomFitAll([In, MarshalAs(UnmanagedType.BStr)] string viewList) ;

	
	[DispId(312)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetAllSelectionSets() ;

	[DispId(314)]
	public virtual extern bool CreateCallout([In, MarshalAs(UnmanagedType.BStr)] string Selection, [In] CrCalloutGenMode eGenMode, [In] CrCalloutGenAttach eGenAttach) ;

	/// <summary>
	/// The direction components here are ints, while the rotate and translate methods take floats.
	/// A call with 0, 0, 1 and 10.5f sends integer axes with a float distance.
	/// </summary>
	[DispId(315)]
	public virtual extern bool LinearExplode([In, MarshalAs(UnmanagedType.BStr)] string Selection, [In] int vectorX, [In] int vectorY, [In] int vectorZ, [In] float fDistance) ;

	[DispId(316)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetAllHotspots() ;
	


	[DispId(319)]
	public virtual extern bool SaveImageUsingProfile([In, MarshalAs(UnmanagedType.BStr)] string pathName, [In, MarshalAs(UnmanagedType.BStr)] string profileFullPath) ;

	[DispId(320)]
	public virtual extern bool CreateSelectionSet([In, MarshalAs(UnmanagedType.BStr)] string SelectionSetName, [In, MarshalAs(UnmanagedType.BStr)] string Selection) ;

	[DispId(321)]
	public virtual extern bool LockView([In, MarshalAs(UnmanagedType.BStr)] string view) ;

	[DispId(322)]
	public virtual extern bool UnlockView([In, MarshalAs(UnmanagedType.BStr)] string view) ;

	[DispId(323)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetAllLockedViews() ;

	[DispId(325)]
	public virtual extern bool AddSignature([In, MarshalAs(UnmanagedType.BStr)] string LogoPath, [In, MarshalAs(UnmanagedType.BStr)] string Agreement, [In] CrDisplaySignatureMode eSignatureMode) ;

	[DispId(265)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetGround() ;

	/// <summary>
	/// ref marshals the BSTR in both directions, so the caller's variable can come back holding a
	/// different string after the call.
	/// </summary>
	[DispId(264)]
	public virtual extern void SetGround([In, MarshalAs(UnmanagedType.BStr)] ref string pGround) ;

	/// <summary>
	/// DeleteGenericAnimation and UpdateGenericAnimation identify an animation by an int TagID.
	/// GetGenericAnimationProperty (307) takes an int nIndex instead.
	/// </summary>
	[DispId(326)]
	public virtual extern bool DeleteGenericAnimation([In] int TagID) ;

	[DispId(327)]
	public virtual extern bool UpdateGenericAnimation([In] int TagID, [In, MarshalAs(UnmanagedType.BStr)] string SelectedActors) ;
	
	[DispId(328)]
	public virtual extern void SetCameraKey() ;


	[DispId(330)]
	public virtual extern bool SaveDocumentProperties([In, MarshalAs(UnmanagedType.BStr)] string strFilePath) ;

	[DispId(329)]
	public virtual extern bool LoadDocumentProperties([In, MarshalAs(UnmanagedType.BStr)] string strFilePath) ;

	/// <summary>
	/// Event add and remove have no managed body. Subscribing hooks the handler to the
	/// IDocumentEvents source interface named on the class, and the COM server then raises the
	/// callbacks.
	/// </summary>
	public virtual extern event IDocumentEvents_AddMarkerEventHandler AddMarker ;

	public virtual extern event IDocumentEvents_DeleteMarkerEventHandler DeleteMarker ;

	public virtual extern event IDocumentEvents_ChangeSelectionEventHandler ChangeSelection ;

	public virtual extern event IDocumentEvents_linkEventHandler link ;

	public virtual extern event IDocumentEvents_GetHighlightEventHandler GetHighlight ;

	public virtual extern event IDocumentEvents_LooseHighlightEventHandler LooseHighlight ;

	public virtual extern event IDocumentEvents_ChangePropertiesEventHandler ChangeProperties ;

	public virtual extern event IDocumentEvents_ChangePosEventHandler ChangePos ;

	public virtual extern event IDocumentEvents_ChangeConfigurationEventHandler ChangeConfiguration ;

	public virtual extern event IDocumentEvents_ChangeLayerEventHandler ChangeLayer ;

	public virtual extern event IDocumentEvents_AddActorsEventHandler AddActors ;

	public virtual extern event IDocumentEvents_RemoveActorsEventHandler RemoveActors ;

	public virtual extern event IDocumentEvents_PlayChangePosEventHandler PlayChangePos ;

	public virtual extern event IDocumentEvents_BeginLoadModelEventHandler BeginLoadModel ;

	public virtual extern event IDocumentEvents_EndLoadModelEventHandler EndLoadModel ;

	public virtual extern event IDocumentEvents_ChangeVisibilityEventHandler ChangeVisibility ;

	public virtual extern event IDocumentEvents_ClickEventHandler Click ;

	public virtual extern event IDocumentEvents_DblClickEventHandler DblClick ;

	public virtual extern event IDocumentEvents_PlayBeginEventHandler PlayBegin ;

	public virtual extern event IDocumentEvents_PlayEndEventHandler PlayEnd ;

	public virtual extern event IDocumentEvents_ChangeMarkerEventHandler ChangeMarker ;

	public virtual extern event IDocumentEvents_PlayChangeMarkerEventHandler PlayChangeMarker ;

	public virtual extern event IDocumentEvents_DisplayLessThan32BitsEventHandler DisplayLessThan32Bits ;

	public virtual extern event IDocumentEvents_ChangeViewsEventHandler ChangeViews ;

	public virtual extern event IDocumentEvents_CloseDocumentEventHandler CloseDocument ;

	public virtual extern event IDocumentEvents_AddViewEventHandler AddView ;

	/// <summary>
	/// The prefix keeps this event from clashing with the RemoveViews method (DispId 230) on the
	/// same class. Save, DeleteGenericAnimation and CreateSelectionSet get the same prefix for the
	/// same reason.
	/// </summary>
	public virtual extern event IDocumentEvents_RemoveViewsEventHandler IDocumentEvents_Event_RemoveViews ;

	public virtual extern event IDocumentEvents_MoveViewsEventHandler MoveViews ;

	/// <summary>
	/// Named this way because Save() (DispId 236) is already a method of this class.
	/// </summary>
	public virtual extern event IDocumentEvents_SaveEventHandler IDocumentEvents_Event_Save ;

	public virtual extern event IDocumentEvents_PasteViewsEventHandler PasteViews ;

	public virtual extern event IDocumentEvents_AddGenericAnimationEventHandler AddGenericAnimation ;

	public virtual extern event IDocumentEvents_ClickGenericAnimationEventHandler ClickGenericAnimation ;

	public virtual extern event IDocumentEvents_MoveGenericAnimationEventHandler MoveGenericAnimation ;

	/// <summary>
	/// The prefix avoids a clash with the DeleteGenericAnimation method (DispId 326).
	/// </summary>
	public virtual extern event IDocumentEvents_DeleteGenericAnimationEventHandler IDocumentEvents_Event_DeleteGenericAnimation ;

	public virtual extern event IDocumentEvents_SelectFromSelectionSetsEventHandler SelectFromSelectionSets ;

	public virtual extern event IDocumentEvents_ChangeAllViewsEventHandler ChangeAllViews ;

	public virtual extern event IDocumentEvents_OnUndoEventHandler OnUndo ;

	public virtual extern event IDocumentEvents_OnRedoEventHandler OnRedo ;

	/// <summary>
	/// The prefix avoids a clash with the CreateSelectionSet method (DispId 320).
	/// </summary>
	public virtual extern event IDocumentEvents_CreateSelectionSetEventHandler IDocumentEvents_Event_CreateSelectionSet ;

	public virtual extern event IDocumentEvents_DeleteSelectionSetEventHandler DeleteSelectionSet ;

	public virtual extern event IDocumentEvents_UpdateSelectionSetEventHandler UpdateSelectionSet ;

	public virtual extern event IDocumentEvents_CreateHotspotEventHandler CreateHotspot ;

	public virtual extern event IDocumentEvents_DeleteHotspotEventHandler DeleteHotspot ;

	public virtual extern event IDocumentEvents_UpdateHotspotEventHandler UpdateHotspot ;
	}
	#pragma warning restore 1591
}
