/*
 * Gives .NET code typed, early-bound access to a COM document object through one dual interface.
 * Most methods take or return strings, and some take float coordinates, ints or enum options.
 * ComImport with the constant GUID makes the runtime obtain this interface from a COM object by
 * asking for that IID, then forward each call to the native implementation. No InterfaceType is
 * given, so the interface binds as dual. Early-bound calls go to the vtable slot set by each
 * method's position in the declaration, after the three IUnknown and four IDispatch slots, while
 * late-bound callers reach a method by its DispId. Strings travel as BSTRs. No method uses
 * PreserveSig, so a failing HRESULT surfaces as an exception, while a false result is an ordinary
 * return value.
 */
using System;
using System.Runtime.InteropServices;

namespace DalleRia
{
    /// <summary>
    /// Interfaces COM Composer
    /// </summary>
    [ComImport, Guid("A69EAF5C-D6B5-4F8F-AC94-0F3761682E97"),
    TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDocument
    {
        /// <summary>
        /// Declared first, so early-bound calls use vtable slot 7 (slots 0 to 6 belong to IUnknown
        /// and IDispatch), even though its DispId 1003 is the largest in the interface; Play, with
        /// DispId 101, then takes slot 8. The bool comes back through the hidden retval
        /// out-parameter.
        /// </summary>
        [DispId(1003)]
        bool Close([In] bool Save);

        [DispId(101)]
        void Play();

        [DispId(102)]
        void Stop();

        [DispId(106)]
        void Antialiasing();

        [DispId(109)]
        void ZoomFitAll();

        [DispId(110)]
        void ZoomSelection();

        [DispId(111)]
        void Undo();

        [DispId(112)]
        void Redo();

        /// <summary>
        /// The name is marshaled into a BSTR for the duration of the call, and passing null sends a
        /// null BSTR.
        /// </summary>
        [DispId(129)]
        bool GoToConfiguration([In, MarshalAs(UnmanagedType.BStr)] string configurationName);

        [DispId(130)]
        bool GoToMarker([In, MarshalAs(UnmanagedType.BStr)] string markerName);

        [DispId(131)]
        bool PlayMarkerSequence([In, MarshalAs(UnmanagedType.BStr)] string markerName);

        [DispId(132)]
        bool GoToLayer([In, MarshalAs(UnmanagedType.BStr)] string layerName);

        /// <summary>
        /// Arguments cross by position, so the two strings must stay in this order. autoLink is
        /// marshaled as a COM VARIANT_BOOL, not as a 4-byte Win32 BOOL.
        /// </summary>
        [DispId(134)]
        bool AddLink([In, MarshalAs(UnmanagedType.BStr)] string Selection, [In, MarshalAs(UnmanagedType.BStr)] string link, [In] bool autoLink);

        [DispId(135)]
        bool SetPropertyMap([In, MarshalAs(UnmanagedType.BStr)] string propertyMap);

        /// <summary>
        /// An enum argument crosses as its underlying integer, so each CrRefreshType member must
        /// keep the numeric value the native side expects. Renaming a member changes nothing on the
        /// wire; renumbering one does.
        /// </summary>
        [DispId(136)]
        void RefreshScene([In]CrRefreshType refreshType);

        [DispId(137)]
        bool SetPropertySet([In, MarshalAs(UnmanagedType.BStr)] string Selection, [In, MarshalAs(UnmanagedType.BStr)] string propertySet);

        /// <summary>
        /// Both visibility arguments share one enum type and cross as integers in this order, so
        /// swapping visibility and invVisibility still compiles but changes what the call sends.
        /// </summary>
        [DispId(139)]
        void SetVisibility([In, MarshalAs(UnmanagedType.BStr)] string Selection, [In] CrActorVisibility visibility, [In] CrActorVisibility invVisibility);

        [DispId(140)]
        void InvertVisibility([In] bool withGhost);

        [DispId(141)]
        void ShowNoShowCollaboration();

        [DispId(142)]
        void Merge([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(143)]
        int GetOptionsPro();

        [DispId(148)]
        bool SaveSMG([In, MarshalAs(UnmanagedType.BStr)] string filePath, [In, MarshalAs(UnmanagedType.BStr)] string password);

        [DispId(150)]
        bool SaveImage([In, MarshalAs(UnmanagedType.BStr)] string pathName);

        /// <summary>
        /// DispId 268 sits between 150 and 152 because slot order, not DispId order, has to match
        /// the native vtable. Moving this declaration would shift Remove and every later method
        /// into the wrong slot for early-bound calls.
        /// </summary>
        [DispId(268)]
        bool SaveImageFullViewport([In, MarshalAs(UnmanagedType.BStr)] string pathName);

        [DispId(152)]
        bool Remove([In, MarshalAs(UnmanagedType.BStr)] string Selection);

        [DispId(154)]
        bool SelectOnFilter([In, MarshalAs(UnmanagedType.BStr)] string propertySet, [In] bool matchValue);

        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees it. A null BSTR
        /// comes back as null, so callers parsing the result must handle null as well as text.
        /// </summary>
        [DispId(156)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLinks([In, MarshalAs(UnmanagedType.BStr)] string Selection);

        [DispId(158)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAllActors([In] CrActorVisibility visibility);

        [DispId(159)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAllLinks();

        [DispId(160)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAllTexts();

        [DispId(161)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAllCollaborations();

        [DispId(162)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAllActorsOnFilter([In, MarshalAs(UnmanagedType.BStr)] string propertySet, [In] bool matchValue);

        [DispId(163)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAllConfigurations();

        [DispId(164)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAllMarkers();

        /// <summary>
        /// Declared with DispId 266 among the 160s. Its position here, not its number, sets its
        /// vtable slot, so it cannot be regrouped with 264 to 268 without shifting every later
        /// slot.
        /// </summary>
        [DispId(266)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAllMetaPropertyDefinitions();

        /// <summary>
        /// The enum result is the integer the native side yields. A C# enum can hold values outside
        /// its declared members, so a switch on this result needs a default branch.
        /// </summary>
        [DispId(166)]
        CrActorVisibility GetVisibility([In, MarshalAs(UnmanagedType.BStr)] string Selection);

        [DispId(167)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetProperties([In, MarshalAs(UnmanagedType.BStr)] string Selection, [In] bool intersect, [In] bool matchValue);

        [DispId(168)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAllLayers();

        [DispId(169)]
        void Pause();

        /// <summary>
        /// The eight arguments cross as one BSTR followed by seven 4-byte floats. The origin,
        /// vector and angle values must stay in exactly this order, and the declaration sets no
        /// unit or range for them.
        /// </summary>
        [DispId(172)]
        bool RotateInWCS([In, MarshalAs(UnmanagedType.BStr)] string Selection, [In] float originX, [In] float originY, [In] float originZ, [In] float vectorX, [In] float vectorY, [In] float vectorZ, [In] float angle);

        [DispId(173)]
        bool RotateInParent([In, MarshalAs(UnmanagedType.BStr)] string Selection, [In] float originX, [In] float originY, [In] float originZ, [In] float vectorX, [In] float vectorY, [In] float vectorZ, [In] float angle);

        [DispId(174)]
        bool TranslateInWCS([In, MarshalAs(UnmanagedType.BStr)] string Selection, [In] float translationX, [In] float translationY, [In] float translationZ);

        /// <summary>
        /// Parameter names take no part in binding, so strSelection here and Selection elsewhere
        /// marshal identically; only position, type and MarshalAs matter.
        /// </summary>
        [DispId(175)]
        bool TranslateInParent([In, MarshalAs(UnmanagedType.BStr)] string strSelection, [In] float translationX, [In] float translationY, [In] float translationZ);

        [DispId(176)]
        bool TranslateInLCS([In, MarshalAs(UnmanagedType.BStr)] string strSelection, [In] float translationX, [In] float translationY, [In] float translationZ);

        [DispId(177)]
        bool RotateInLCS([In, MarshalAs(UnmanagedType.BStr)] string Selection, [In] float originX, [In] float originY, [In] float originZ, [In] float vectorX, [In] float vectorY, [In] float vectorZ, [In] float angle);

        [DispId(179)]
        bool SetCamera([In, MarshalAs(UnmanagedType.BStr)] string defCamera);

        [DispId(180)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCamera();

        [DispId(183)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAssyRoot();

        [DispId(184)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAssyChild([In, MarshalAs(UnmanagedType.BStr)] string Selection);

        [DispId(185)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAssyParents([In, MarshalAs(UnmanagedType.BStr)] string Selection);
        [DispId(186)]
        bool IsPureAssy([In, MarshalAs(UnmanagedType.BStr)] string Selection);

        [DispId(187)]
        bool HasChilds([In, MarshalAs(UnmanagedType.BStr)] string Selection);

        [DispId(189)]
        bool SetViewport([In, MarshalAs(UnmanagedType.BStr)] string defViewport);

        [DispId(190)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetViewport();


        [DispId(191)]
        bool SetDigger([In, MarshalAs(UnmanagedType.BStr)] string defDigger);

        [DispId(192)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDigger();

        [DispId(196)]
        bool AddProductIn([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string netGuid);

        [DispId(202)]
        void PrintPreview();

        [DispId(203)]
        void Print();

        /// <summary>
        /// Eight arguments in a set order mix BSTRs, two enums, an int, a bool and two floats.
        /// minValue and maxValue are passed on every call, whatever bounded is.
        /// </summary>
        [DispId(206)]
        bool AddMetaPropertyDefinition([In, MarshalAs(UnmanagedType.BStr)] string name,
                                        [In] CrMetaPropertyType metaType,
                                        [In, MarshalAs(UnmanagedType.BStr)] string metaLabel,
                                        [In] int stateFlags,
                                        [In] CrMetaPropertyUnit unit,
                                        [In] bool bounded,
                                        [In] float minValue,
                                        [In] float maxValue
                                        );

        [DispId(207)]
        bool RemoveMetaPropertyDefinition([In, MarshalAs(UnmanagedType.BStr)] string name);

        [DispId(208)]
        bool AddMetaProperties([In, MarshalAs(UnmanagedType.BStr)] string Selection, [In, MarshalAs(UnmanagedType.BStr)] string propertySet);

        [DispId(209)]
        bool RemoveMetaProperties([In, MarshalAs(UnmanagedType.BStr)] string propertyMap);

        [DispId(215)]
        bool SetNeutralProperties([In, MarshalAs(UnmanagedType.BStr)] string Selection, [In, MarshalAs(UnmanagedType.BStr)] string propertySet);

        [DispId(216)]
        bool RestoreNeutralProperties([In, MarshalAs(UnmanagedType.BStr)] string Selection, [In, MarshalAs(UnmanagedType.BStr)] string propertySet);

        [DispId(217)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPropertyValue([In, MarshalAs(UnmanagedType.BStr)] string Selection, [In, MarshalAs(UnmanagedType.BStr)] string propertyName);

        [DispId(218)]
        bool SetDiggerRenderer([In] CrDiggerRender digRenderer);

        [DispId(219)]
        CrDiggerRender GetDiggerRenderer();

        [DispId(220)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetInvertedSelection([In, MarshalAs(UnmanagedType.BStr)] string Selection);

        /// <summary>
        /// The three ints pass through unchanged, and nothing in this declaration limits them to a
        /// colour range.
        /// </summary>
        [DispId(221)]
        bool SetColor([In] CrLayerColor layerColor, [In] int red, [In] int green, [In] int blue);

        [DispId(222)]
        bool LaunchQueryBBox();

        [DispId(223)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAllActorsByType([In, MarshalAs(UnmanagedType.BStr)] string className);

        [DispId(224)]
        bool ExportAllViews([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(225)]
        bool ExportViews([In, MarshalAs(UnmanagedType.BStr)] string viewsSelection,
                                [In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(226)]
        bool ExportViewsPubs([In, MarshalAs(UnmanagedType.BStr)] string viewsIDSelection,
                                    [In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(227)]
        bool ExportAllPubs([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] CrActorVisibility visibility);

        [DispId(228)]
        bool ImportViewsData([In, MarshalAs(UnmanagedType.BStr)] string FileName,
                                    [In, MarshalAs(UnmanagedType.BStr)] string viewIDInsertAfter);

        [DispId(229)]
        bool ImportPubs([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(230)]
        bool RemoveViews([In, MarshalAs(UnmanagedType.BStr)] string viewsIDSelection);

        [DispId(231)]
        bool UpdateView([In, MarshalAs(UnmanagedType.BStr)] string viewID);

        /// <summary>
        /// A separate method with its own slot and DispId 232, not an overload of AddProductIn; COM
        /// interfaces cannot overload by signature, hence the distinct name.
        /// </summary>
        [DispId(232)]
        bool AddProductIn2([In, MarshalAs(UnmanagedType.BStr)] string FileName,
                            [In, MarshalAs(UnmanagedType.BStr)] string netGuidToAttach,
                            [In, MarshalAs(UnmanagedType.BStr)] string instanceGuid);

        [DispId(233)]
        bool RemoveProductNodes([In, MarshalAs(UnmanagedType.BStr)] string Selection);

        [DispId(234)]
        bool AbortQueries();

        [DispId(236)]
        bool Save();

        [DispId(237)]
        bool SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// DispId 324 follows 237 here. As with the other out-of-sequence entries, its slot comes
        /// from this position, so a new declaration has to go where the native interface places it,
        /// not where its DispId would sort.
        /// </summary>
        [DispId(324)]
        bool SaveDocumentAs([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(238)]
        bool LoadGeometries([In, MarshalAs(UnmanagedType.BStr)] string netGuid);

        [DispId(239)]
        bool UnloadGeometries([In, MarshalAs(UnmanagedType.BStr)] string netGuid);

        [DispId(241)]
        bool Update([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(243)]
        bool IsCollaboration([In, MarshalAs(UnmanagedType.BStr)] string Selection);

        [DispId(244)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCADCaptures();

        [DispId(245)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCADViews();

        [DispId(246)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAllViews();

        /// <summary>
        /// mask is an int passed unchanged; its bit meanings are not defined in this declaration.
        /// </summary>
        [DispId(247)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetChildren([In, MarshalAs(UnmanagedType.BStr)] string Selection, [In] int mask);

        [DispId(248)]
        bool GoToView([In, MarshalAs(UnmanagedType.BStr)] string viewName);

        [DispId(249)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetChildrenView([In, MarshalAs(UnmanagedType.BStr)] string viewName);

        /// <summary>
        /// Six floats give two corner points A and B, component by component: the x, y and z of A,
        /// then those of B. The result returns as a BSTR.
        /// </summary>
        [DispId(250)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CreateBBox([In] float ptAx, [In] float ptAy, [In] float ptAz, [In] float ptBx, [In] float ptBy, [In] float ptBz);

        [DispId(251)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOnFilter([In, MarshalAs(UnmanagedType.BStr)] string propertiesSet, [In] bool matchValue);

        [DispId(252)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CreateAssyGroup([In, MarshalAs(UnmanagedType.BStr)] string Selection);

        [DispId(253)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CreateDummyObject([In, MarshalAs(UnmanagedType.BStr)] string Selection);

        [DispId(254)]
        bool ChangeParent([In, MarshalAs(UnmanagedType.BStr)] string Selection, [In, MarshalAs(UnmanagedType.BStr)] string selectionNewParent);

        [DispId(255)]
        bool ReplaceGeometry([In, MarshalAs(UnmanagedType.BStr)] string FileName,
                        [In, MarshalAs(UnmanagedType.BStr)] string strNetGUIDSource,
                        [In, MarshalAs(UnmanagedType.BStr)] string selectionDest);

        [DispId(256)]
        bool ExportResources([In, MarshalAs(UnmanagedType.BStr)] string folderPath);

        /// <summary>
        /// A separate method from ImportViewsData, with two extra bools that cross as VARIANT_BOOL
        /// after the two BSTRs.
        /// </summary>
        [DispId(275)]
        bool ImportViewsData2([In, MarshalAs(UnmanagedType.BStr)] string FileName,
                            [In, MarshalAs(UnmanagedType.BStr)] string viewIDInsertAfter,
                            [In] bool forceResolution,
                            [In] bool allInstances);

        [DispId(281)]
        bool GetMeasurementPersistency();

        [DispId(282)]
        void SetMeasurementPersistency([In] bool result);

        [DispId(283)]
        bool FilterViews([In, MarshalAs(UnmanagedType.BStr)] string Selection);

        [DispId(285)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetActorsProperties([In, MarshalAs(UnmanagedType.BStr)] string Selection);

        [DispId(287)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCrossHighlightGeometry([In, MarshalAs(UnmanagedType.BStr)] string strGUID, [In] bool bNormals);

        [DispId(288)]
        void SetViewPosition([In] int position, [In, MarshalAs(UnmanagedType.BStr)] string Selection);

        /// <summary>
        /// DispIds 267 and 274 appear after 288, again following vtable order. A late-bound call by
        /// name still resolves to 267, whatever its position.
        /// </summary>
        [DispId(267)]
        bool SetMouseNavigationMode([In] int navigationType);

        [DispId(274)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetActorsClassName([In, MarshalAs(UnmanagedType.BStr)] string Selection);

        [DispId(289)]
        bool CreateView([In, MarshalAs(UnmanagedType.BStr)] string name, [In] int position);

        [DispId(290)]
        bool CreateCameraView([In, MarshalAs(UnmanagedType.BStr)] string name, [In] int position);

        [DispId(291)]
        bool DeleteView([In, MarshalAs(UnmanagedType.BStr)] string view);

        [DispId(271)]
        void ScrollViewToTop([In, MarshalAs(UnmanagedType.BStr)] string strName);

        [DispId(300)]
        bool RenameView([In, MarshalAs(UnmanagedType.BStr)] string strViewName, [In, MarshalAs(UnmanagedType.BStr)] string strNewViewName);

        [DispId(306)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAllMarkersDetails();

        [DispId(308)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAllGenericAnimation();

        /// <summary>
        /// Declared with 307 after 308, so the two slots follow this order. The int index crosses
        /// as a 4-byte value, and the result returns as a BSTR.
        /// </summary>
        [DispId(307)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetGenericAnimationProperty([In] int nIndex);
        
        [DispId(310)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileBrowseDialog();

        /// <summary>
        /// Returns nothing, so a failure shows only as the exception raised from the HRESULT.
        /// </summary>
        [DispId(311)]
        void ResetZoomFitAll([In, MarshalAs(UnmanagedType.BStr)] string viewList);

        [DispId(312)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAllSelectionSets();

        [DispId(314)]
        bool CreateCallout([In, MarshalAs(UnmanagedType.BStr)] string Selection, [In] CrCalloutGenMode eGenMode, [In] CrCalloutGenAttach eGenAttach);

        /// <summary>
        /// Unlike the translate and rotate methods, the direction components here are ints while
        /// the distance is a float, so float directions must be converted before the call.
        /// </summary>
        [DispId(315)]
        bool LinearExplode([In, MarshalAs(UnmanagedType.BStr)] string Selection, [In] int vectorX, [In] int vectorY, [In] int vectorZ, [In] float fDistance);

        [DispId(316)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAllHotspots();
        
        [DispId(319)]
        bool SaveImageUsingProfile([In, MarshalAs(UnmanagedType.BStr)] string pathName, [In, MarshalAs(UnmanagedType.BStr)] string profileFullPath);

        [DispId(320)]
        bool CreateSelectionSet([In, MarshalAs(UnmanagedType.BStr)] string SelectionSetName, [In, MarshalAs(UnmanagedType.BStr)] string Selection);

        [DispId(321)]
        bool LockView([In, MarshalAs(UnmanagedType.BStr)] string view);

        [DispId(322)]
        bool UnlockView([In, MarshalAs(UnmanagedType.BStr)] string view);

        [DispId(323)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAllLockedViews();

        [DispId(325)]
        bool AddSignature([In, MarshalAs(UnmanagedType.BStr)] string LogoPath, [In, MarshalAs(UnmanagedType.BStr)] string Agreement, [In] CrDisplaySignatureMode eSignatureMode);

        /// <summary>
        /// GetGround, with 265, precedes SetGround, with 264; the vtable order follows these lines,
        /// not the numbers.
        /// </summary>
        [DispId(265)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetGround();

        /// <summary>
        /// ref passes a pointer to a BSTR instead of the BSTR itself, so the caller must supply an
        /// assignable string variable rather than a literal or an expression.
        /// </summary>
        [DispId(264)]
        void SetGround([In, MarshalAs(UnmanagedType.BStr)] ref string pGround);

        [DispId(326)]
        bool DeleteGenericAnimation([In] int TagID);

        [DispId(327)]
        bool UpdateGenericAnimation([In] int TagID, [In, MarshalAs(UnmanagedType.BStr)] string SelectedActors);

        [DispId(328)]
        void SetCameraKey();

        [DispId(330)]
        bool SaveDocumentProperties([In, MarshalAs(UnmanagedType.BStr)] string strFilePath);

        /// <summary>
        /// As the last declaration, it holds the final slot even though its DispId 329 is lower
        /// than the 330 above it. Inserting a declaration anywhere above would shift this slot and
        /// every slot after the insertion.
        /// </summary>
        [DispId(329)]
        bool LoadDocumentProperties([In, MarshalAs(UnmanagedType.BStr)] string strFilePath);
    }

}
