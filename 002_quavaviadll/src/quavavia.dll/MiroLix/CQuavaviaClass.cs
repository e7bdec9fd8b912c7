/*
 * Exposes a COM class to managed code. CQuavaviaClass is marked ComImport with a fixed GUID, so
 * creating it with new asks COM for the registered object of that class ID. Every method is an
 * extern InternalCall whose body lives in that COM object, reached through the interfaces
 * ICQuavavia and CQuavavia that the class lists and identified by its DispId. Arguments are
 * marshaled as their attributes state: strings as BSTR, object parameters as VARIANT and interface
 * parameters as COM interface pointers. The eight extern events are connected through the
 * _IZalvaLiaEvents source interface named in ComSourceInterfaces, whose string is a null-separated
 * list of interface names.
 */
namespace MiroLix {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// IZalvaLia is the dispatch interface that primarily used to manipulate the parts of a quavavia model.
    /// </summary>
    [ComImport()]
    [Guid("2EF1295E-A86E-42B6-983F-142E07DF24D6")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("MiroLix._IZalvaLiaEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CQuavaviaClass : ICQuavavia, CQuavavia, _IZalvaLiaEvents_Event {
        
        // Obsolete method: Switches to the Drawing/Model Navigator Explorer
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void MenuZVS();
        
        // Updates the ClassMate tool bar
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int ToolbarUpdate();
        
        // Starts the Process Modeller from Classmate
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void DisplayPMP();
        
        // Test Methode aufrufen
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void Testmethode([In()] int test);
        
        // Checking Configuration
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void CheckConfig();
        
        // Listing Standard components
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void ListStandardParts();
        
        // Exporting toolbox definitions (standard components definitions)
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void ExportToolboxDefs();
        
        // Importing toolbox definitions (standard components definitions)
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void ImportToolboxDefs();
        
        // Checking simple consistency of the database 
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void CheckConsistency();
        
        // Lists the releation of a model to the workspace 
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void ZVSInfo();
        
        // shows the difference between the db view and the actual files
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void ShowState();
        
        /// <summary>
        /// Dispatch member 12, taking and returning nothing, so any effect is decided entirely
        /// inside the COM object. Because it is not marked PreserveSig, a failing HRESULT from the
        /// object reaches the caller as a managed exception rather than as a return value. The
        /// class also declares SetReadOnly at DispId 29 and SetReadOnlyComp at 13, but no shown
        /// code ties these calls together or requires them in any order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void SetReadWrite();
        
        /// <summary>
        /// DispId 13 is the number late-bound callers use to reach this member, so it has to keep
        /// matching the COM object's type library; a mismatched value sends the call to a different
        /// member or makes it fail. It takes no arguments and returns nothing, so its outcome is
        /// visible to managed code only through an exception on failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void SetReadOnlyComp();
        
        // This_method_belongs_to_the_Intergraph_toolkit__Move_model_from_one_workspace_to_anotherif_two_named_workspace_are_in_two_different_database_and_have_the_same_model_in_them__this_function_allows_an_Exchange_of_all_models_
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void ubernahme();
        
        /// <summary>
        /// Takes no arguments and returns nothing, so anything it acts on can come only from state
        /// held inside the COM object; the managed side passes nothing at all. Its name is not tied
        /// by any code here to the other Move members, Move at DispId 44 and MoveWithDrawing at 56,
        /// which take explicit workspace, file, version and type strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void Move_Server();
        
        // This_method_controls_the_double_use_of_the_drawing_files_in_the_mxWizard40_
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void CheckDraw();
        
        // This_method_runs_the_number_distribution_in_the_mxWizard40_
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern void Serie();
        
        // This_method_runs_the_reassignment_of_the_number_ranges_from_the_borrowed_reference_Quavavia_of_the_mxWizard40_
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern void MSerie_Ref();
        
        // This_method_runs_the_repairmode_of_the_mxWizard40_
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern void MRepair();
        
        // This_method_determine_the_quavaviaModels_which_doesnot_have_any_reference_for_the_current_Workspace_
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern void MLostModels();
        
        // This_method_runs_AdmUpdateServer_from_QuavaviaAdmin_
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern void AdminUpdate();
        
        // This_method_runs_the_ChangeNumber_method_of_the_MxWizAdmin40_binary
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern void ChangeNumber();
        
        // This_method_runs_the_Remove_Workspace_from_ZalvaLia_method_of_the_MxWizAdmin40_binary
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern void PesterProp();
        
        // This_method_runs_the_Exterior_Faces_method_of_the_MgQuavavia40_binary
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern void Envelope();
        
        // This_method_runs_the_PlantWeb_Export_LFP_method_of_the_MxWizAdmin40_binary
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern void PWCreateLFP();
        
        // This_method_runs_the_PlantWeb_Export_Blocks_method_of_the_MxWizAdmin40_binary
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern void PWCreateBLK();
        
        // This_method_runs_the_Change_item_number_from_QuavaviaAdmin
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        public virtual extern void ChangeComp();
        
        // This_method_runs_the_StructureBrowser_AppSx
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        public virtual extern void StructBrowser();
        
        // This_method_runs_the_SetReadOnly_method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern void SetReadOnly();
        
        // This_method_runs_the_Reserve_all_Method_from_the_PidWiz
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern void ReserveAll();
        
        // This_method_runs_the_Saturn_command_in_the_ZalvaLia_system_
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        public virtual extern void Saturn([MarshalAs(UnmanagedType.BStr)] string parfile);
        
        // The CALLBACK(parameter_string_) method is the generic interface for the Quavavia 2.0 to pass messages to the Quavavia Server and come back with result values;the Access and the Share servers are tested allready and must be running
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        public virtual extern void Callback([MarshalAs(UnmanagedType.BStr)] string parameter);
        
        // current interfaceonlythis_method_runs_a_text_box_with_all_methods_listed_in_the_miroLix_.dll_
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        public virtual extern void SearchZalvaLia();
        
        /// <summary>
        /// This overload has no parameters, so what it works on is chosen by the COM object's own
        /// state. SaveZalvaLiaEx at DispId 109 is the variant that receives curmodFile and
        /// curmodConfig explicitly. Being void and not PreserveSig, it reports failure only by
        /// raising an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        public virtual extern void SaveZalvaLia();
        
        // This method returns the help pages to the GUI
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        public virtual extern void Help();
        
        // This method runs the update of wizard's menu tabbar
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        public virtual extern void MenuUpdate();
        
        // This_method_returns_the_MaterialName_Number_and_Description_for_a_selected_Model_in_classmate._
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        public virtual extern void GetMaterialDescription([MarshalAs(UnmanagedType.BStr)] out string material, [MarshalAs(UnmanagedType.BStr)] out string description);
        
        // Obsolete method: Enevelop the component parts
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        public virtual extern void EnvelopeInnerParts();
        
        // this_method_only_is_here_to_exchange_informations_with_the_old_wse_world
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        public virtual extern void CallBack2([MarshalAs(UnmanagedType.BStr)] string parameter, ref int rc);
        
        // TThis_method_sets_the_export_for_Teamcenter_with_all_available_options_
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        public virtual extern void Export([MarshalAs(UnmanagedType.BStr)] string ident, [MarshalAs(UnmanagedType.BStr)] string vers, [MarshalAs(UnmanagedType.BStr)] string type, [MarshalAs(UnmanagedType.BStr)] string DstDir, int WithDrawing, int AllReferences, int StandardParts, int WithoutVersion);
        
        // This_method_Imports_the_Data_from_the_export_direcotry_
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        public virtual extern void Import2([MarshalAs(UnmanagedType.BStr)] string Dir, [MarshalAs(UnmanagedType.BStr)] string Logfile, [MarshalAs(UnmanagedType.BStr)] string workspace, [MarshalAs(UnmanagedType.Struct)] ref object NumbersToOverwrite);
        
        // This_method_sets_a_Quavavia_model_to_new_workspace_
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        public virtual extern int Move([MarshalAs(UnmanagedType.BStr)] string n_ws, [MarshalAs(UnmanagedType.BStr)] string o_ws, [MarshalAs(UnmanagedType.BStr)] string filename, [MarshalAs(UnmanagedType.BStr)] string vers, [MarshalAs(UnmanagedType.BStr)] string typ);
        
        // This_method_releases_all_files_that_have_been_opened_to_read_ZalvaLia
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(45)]
        public virtual extern void ReleaseOpenFile();
        
        // This_method_runs_the_SML_macro._The_Macro_StructureInfosVB2008_should_be_copied_in_your_library
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        public virtual extern void ShowSML();
        
        // Obsolete method: This_method_Imports_the_Data_from_the_export_direcotry_or_from_a_Zipfile_
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        public virtual extern void Import3();
        
        // Obsolete method: TThis_method_returns_the_MaterialDescription_for_a_selected_Model_in_classmate._
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(48)]
        public virtual extern void GetMaterialDescription2();
        
        // This_method_runs_the_remove_version_from_classmate_menue_
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(49)]
        public virtual extern void RZBBatch();
        
        // This_method_runs_the_KorrekturMaterialslist_from_classmate_menue_
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        public virtual extern void KmptBatch();
        
        // This_method_runs_the_Savereservations_from_classmate_menue_
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        public virtual extern void TogReserve([MarshalAs(UnmanagedType.BStr)] string pathname);
        
        // This_method_runs_the_Unreserve_model_from_classmate_menue_
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        public virtual extern void TogUnreserve([MarshalAs(UnmanagedType.BStr)] string pathname);
        
        // This_method_runs_the_Unreserve_and_save_model_from_classmate_menue_
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        public virtual extern void TogForce([MarshalAs(UnmanagedType.BStr)] string pathname);
        
        // This_method_runs_the_Edit_Document_Rights_from_classmate_menue_
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(54)]
        public virtual extern void EditDocumentRights();
        
        // This_method_runs_the_Mailing_File_or_Folder_from_classmate_menue_
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        public virtual extern void Mailing();
        
        // This_method_sets_a_Quavavia_model_to_new_workspace_and_Include_the_drawings
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(56)]
        public virtual extern void MoveWithDrawing([MarshalAs(UnmanagedType.BStr)] string n_ws, [MarshalAs(UnmanagedType.BStr)] string o_ws, [MarshalAs(UnmanagedType.BStr)] string filename, [MarshalAs(UnmanagedType.BStr)] string version, [MarshalAs(UnmanagedType.BStr)] string typ, ref int rc);
        
        // This_method_is_the_new_interface_to_Classmate_which_works_similar_to_the_Callback()_interface_
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(57)]
        public virtual extern void ClassmateInterface([MarshalAs(UnmanagedType.BStr)] string command, ref int result);
        
        // This_method_runs_the_GetSSLIDs_from_the_SMLMeths_macro__see_ShowSML_method_for_more_info.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(58)]
        public virtual extern void ShowSML2();
        
        // This_method_runs_the_Korrektur_ACI_Norteno_from_classmate_menue_
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(59)]
        public virtual extern void KorrekturACINorteno();
        
        // Uses_a_DB_connection_and_table_when_I_work_with_access_
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(60)]
        public virtual extern void GetOption([In()] [MarshalAs(UnmanagedType.BStr)] string name, [MarshalAs(UnmanagedType.BStr)] out string wert);
        
        // This_method_sets_an_Option_
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(61)]
        public virtual extern void SetOption([MarshalAs(UnmanagedType.BStr)] string name, [MarshalAs(UnmanagedType.BStr)] string wert);
        
        // TThis_method_executes_the_action_of_ident/ver/type_and_the_script_which_is_the_macro_name_and_the_macro_parameters_separated_by_tab
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(62)]
        public virtual extern void CallAction([MarshalAs(UnmanagedType.BStr)] string ident, [MarshalAs(UnmanagedType.BStr)] string ver, [MarshalAs(UnmanagedType.BStr)] string type, [MarshalAs(UnmanagedType.BStr)] string scriptfile);
        
        // Thismethod_exports_the_feature_pallette_into_the_caedoc_file_
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(63)]
        public virtual extern void ExportFeatPal();
        
        // Thismethod_imports_the_feature_pallette_into_the_caedoc_file_
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(64)]
        public virtual extern void ImportFeatPal();
        
        // Thismethod_gets_the_related_parts_of_revitfamilies_
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65)]
        public virtual extern void RecursiveUpdate();
        
        // TThis_method_sets_the_material_to_the_part_metadata_as_defined_in_MaterialUpdateDefinition.xml
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(66)]
        public virtual extern void UpdateMaterialToDB([In()] [MarshalAs(UnmanagedType.BStr)] string ident, [In()] [MarshalAs(UnmanagedType.BStr)] string ver, [In()] [MarshalAs(UnmanagedType.BStr)] string type, [In()] [MarshalAs(UnmanagedType.BStr)] string Config);
        
        // TThis_method_sets_the_material_to_the_part_metadata_in_classmate_as_defined_in_MaterialUpdateDefinition.xml
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(67)]
        public virtual extern void FilePathToIdentVersionType([MarshalAs(UnmanagedType.BStr)] string fullpath, [MarshalAs(UnmanagedType.BStr)] string Config, [MarshalAs(UnmanagedType.BStr)] out string ident, [MarshalAs(UnmanagedType.BStr)] out string version, [MarshalAs(UnmanagedType.BStr)] out string type, out int result);
        
        // This_method_reserves_a_QuavaviaModel_
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(68)]
        public virtual extern void SetReserved([MarshalAs(UnmanagedType.BStr)] string ident, [MarshalAs(UnmanagedType.BStr)] string version, [MarshalAs(UnmanagedType.BStr)] string type, int reserveFlag, out int origFlag);
        
        // This_method_creates_a_quavaviaModel_with_the_defaultinfo_and_return_it_in_a_COMZVSCont_Object_
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(69)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CComZVSCont CreateZvsCont();
        
        // This_method_runs_the_Picklist_from_classmate_menue_
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(70)]
        public virtual extern void ShowPicklist();
        
        // This_method_runs_the_DocWizard_from_classmate_menue_
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(71)]
        public virtual extern void ShowDocWizard();
        
        // This_method_loads_the_2D_files_into_zalvaLia
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(72)]
        public virtual extern void LoadDrawing();
        
        // This_method_runs_the_ShowStructureBrowser_from_classmate_menue_
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(73)]
        public virtual extern void ShowStructureBrowser();
        
        // This_method_runs_the_SmlToolbarUpdate_from_Quavavia_Menu_tab_
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(74)]
        public virtual extern int SmlToolbarUpdate();
        
        // This_method_runs_the_DokManagerCopy_from_Quavavia_Menu_tab_
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(75)]
        public virtual extern void DokManagerCopy();
        
        // This_method_runs_the_Regeneration_from_Quavavia_Menu_tab_
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(76)]
        public virtual extern int Regen([In()] [MarshalAs(UnmanagedType.BStr)] string ident, [In()] [MarshalAs(UnmanagedType.BStr)] string version, [In()] [MarshalAs(UnmanagedType.BStr)] string type, [In()] int full);
        
        // Check in a drawing file
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(77)]
        public virtual extern void DWCheckin([MarshalAs(UnmanagedType.BStr)] string filename);
        
        // Check in a drawing file
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(78)]
        public virtual extern void DWCheckin2([MarshalAs(UnmanagedType.BStr)] string newfilename, [MarshalAs(UnmanagedType.BStr)] string vr, [MarshalAs(UnmanagedType.BStr)] string cfg, [MarshalAs(UnmanagedType.BStr)] string src);
        
        // Start a drawing check-in operation
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(79)]
        public virtual extern void DWCheckinStart();
        
        /// <summary>
        /// The int calledBy is passed by value as a 32-bit integer; nothing comes back, so success
        /// can be judged only by the absence of an exception. DWCheckinStart at DispId 79 takes no
        /// arguments, and nothing in this class enforces calling these two as a pair or in
        /// sequence; any such requirement is enforced, if at all, by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(80)]
        public virtual extern void DWCheckinEnd(int calledBy);
        
        // Gets the path for a workspace
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(81)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetWorkspacePath([MarshalAs(UnmanagedType.BStr)] string workspacename);
        
        // Gets the next filename for a drawing file
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(82)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string DWGetNewFilename([MarshalAs(UnmanagedType.BStr)] string fn, [MarshalAs(UnmanagedType.BStr)] string vr, [MarshalAs(UnmanagedType.BStr)] string cfg, [MarshalAs(UnmanagedType.BStr)] string src);
        
        // TThis_method_runs_the_zalvaLia_envelpoe_mesh_from_classmate_menue_
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(83)]
        public virtual extern void EnvelopeExteriorFaces();
        
        // This_method_returns_the_Quavavia_workspace_
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(84)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SuggestWorkspace();
        
        // This_method_checks_if_the_current_Quavavia_workspace_exists._If_not,_it_will_be_created_
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(85)]
        public virtual extern void CreateMissingWS();
        
        // This_method_returns_a_string_of_the_database_user_name
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(86)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDBUserName();
        
        // This_method_returns_a_date_string_YYYYMMDD
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(87)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDate();
        
        // Copies a file
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(88)]
        public virtual extern int Copy_File([MarshalAs(UnmanagedType.BStr)] string src, [MarshalAs(UnmanagedType.BStr)] string dst, int overwrite);
        
        // Returns the System
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(89)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFirstCo();
        
        // Create a Quavavia Workspace
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(90)]
        public virtual extern int CreateWorkspace([In()] [MarshalAs(UnmanagedType.BStr)] string WsName, [In()] [MarshalAs(UnmanagedType.BStr)] string WsDir);
        
        // Deep-Walk through a Directory Tree using Win32-API
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(91)]
        public virtual extern void DirectoryRecursive([In()] [MarshalAs(UnmanagedType.BStr)] string BaseDir, [In()] [MarshalAs(UnmanagedType.BStr)] string filter, [Out()] [MarshalAs(UnmanagedType.Struct)] out object result, [In()] [MarshalAs(UnmanagedType.Struct)] object Exclude, [Out()] [MarshalAs(UnmanagedType.Struct)] out object MTimes);
        
        // Deep-Walk through a Directory Tree using Win32-API (no exclude-lists and writes date/time into string
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(92)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DirRecurseSimple([In()] [MarshalAs(UnmanagedType.BStr)] string BaseDir, [In()] [MarshalAs(UnmanagedType.BStr)] string filter);
        
        // Start logging to an XML-file
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(93)]
        public virtual extern void StartLogging([MarshalAs(UnmanagedType.BStr)] string LogFileName, [MarshalAs(UnmanagedType.BStr)] string Product);
        
        // Add a log-entry
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(94)]
        public virtual extern void AddLog(int error, [MarshalAs(UnmanagedType.BStr)] string format, [Optional()] [MarshalAs(UnmanagedType.BStr)] string p1, [Optional()] [MarshalAs(UnmanagedType.BStr)] string p2, [Optional()] [MarshalAs(UnmanagedType.BStr)] string p3, [Optional()] [MarshalAs(UnmanagedType.BStr)] string p4, [Optional()] [MarshalAs(UnmanagedType.BStr)] string p5);
        
        // End logging
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(95)]
        public virtual extern void EndLogging(int Interactive);
        
        // Welding Label 15/02/21
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(96)]
        public virtual extern void EditWeldFolder();
        
        /// <summary>
        /// Dispatch member 97, with no arguments and no return value; which references it acts on
        /// cannot be chosen from managed code through this signature. As with every member here,
        /// the DispId and signature must match the COM object's definition for the call to land on
        /// the intended method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(97)]
        public virtual extern void RemoveVersionInRefs();
        
        // This_method_check_in_the_DWG_file
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(98)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string DWCheckin3([MarshalAs(UnmanagedType.BStr)] string newfilename, [MarshalAs(UnmanagedType.BStr)] string vr, [MarshalAs(UnmanagedType.BStr)] string cfg, [MarshalAs(UnmanagedType.BStr)] string src);
        
        // Execute SQL in the VB access database and share
        //database. 
        //NumberOfRows determine only the available rows. So, if there are more
        //than 100 rows, a nonsense amount of data is transported. SELECT TOP 100
        //x can be used to narrow the result down.
        //WhatDatabase addresses the database into which the given SQL code should
        //be transferred: 0=Access, 1=Share.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000063)]
        public virtual extern void DoSQL([In()] [MarshalAs(UnmanagedType.BStr)] string SqlStatement, [In()] int WhatDatabase, out uint NumberOfColumns, out uint NumberOfRows, [MarshalAs(UnmanagedType.Struct)] out object ColumnNames, [MarshalAs(UnmanagedType.Struct)] out object ResultData);
        
        // Batch Change References from Text file
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        public virtual extern int BatchChangeRefs([In()] [MarshalAs(UnmanagedType.BStr)] string RefFile, [In()] [MarshalAs(UnmanagedType.BStr)] string TodoFile, [In()] int FileIsOem, [In()] int Interactive);
        
        // Delete Quavavia Model
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        public virtual extern int Delete([In()] [MarshalAs(UnmanagedType.BStr)] string ident, [In()] [MarshalAs(UnmanagedType.BStr)] string vers, [In()] [MarshalAs(UnmanagedType.BStr)] string typ, [In()] int Force);
        
        // Check if Ident/Version/Type is valid or not
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        public virtual extern int GetProbableRecordByIdent([In()] [MarshalAs(UnmanagedType.BStr)] string SearchIdent, [MarshalAs(UnmanagedType.BStr)] out string ident, [MarshalAs(UnmanagedType.BStr)] out string version, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string type);
        
        // Replace drawing/document reference
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        public virtual extern int ReplaceDoc([In()] [MarshalAs(UnmanagedType.BStr)] string HostFile, [In()] [MarshalAs(UnmanagedType.BStr)] string OldRef, [In()] [MarshalAs(UnmanagedType.BStr)] string NewRef);
        
        // This_method_runs_the_Move_Server_method_from_the_CgmaxxMethomake_library
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(104)]
        public virtual extern void TestMethode2();
        
        // This_method_returns_the_result_values_of_the_ZalvaLia_method_call
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        public virtual extern int CallAction2([In()] [MarshalAs(UnmanagedType.BStr)] string ident, [In()] [MarshalAs(UnmanagedType.BStr)] string ver, [In()] [MarshalAs(UnmanagedType.BStr)] string type, [In()] [MarshalAs(UnmanagedType.BStr)] string scriptfile);
        
        // This_method_is_used_to_give_the_classmate_the_bridge_connector_
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern void InitBridgeConnector([In()] [MarshalAs(UnmanagedType.IDispatch)] object bridge);
        
        // This_method_is_for_deleting_the_classmate_reference_after_exiting_classmate_
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        public virtual extern void LeaveBridgeConnector([In()] [MarshalAs(UnmanagedType.IDispatch)] object obsoletebridge);
        
        // This_method_is_for_start_classmate_with_certain_model_
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        public virtual extern void MenuZVSEx([MarshalAs(UnmanagedType.BStr)] string curmodFile, [MarshalAs(UnmanagedType.BStr)] string curmodConfig, int openMode);
        
        // Obsolete methode: This_method_is_for_save_classmate_with_certain_model_
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(109)]
        public virtual extern void SaveZalvaLiaEx([MarshalAs(UnmanagedType.BStr)] string curmodFile, [MarshalAs(UnmanagedType.BStr)] string curmodConfig);
        
        // This_method_is_for_update_the_structure_for_quavavia_model_
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(110)]
        public virtual extern void UpdateStruct([MarshalAs(UnmanagedType.BStr)] string parentFile, [MarshalAs(UnmanagedType.BStr)] string parentConfig, [MarshalAs(UnmanagedType.Interface)] CComZVSCont child, int action, [MarshalAs(UnmanagedType.BStr)] string postype, [MarshalAs(UnmanagedType.BStr)] string posnr);
        
        // This_method_is_for_show_pmp_with_structure_
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        public virtual extern void ERPInfo();
        
        // This_method_returns_the_result_values_of_the_ZalvaLia_method_call
        // and_the_return_message_from_the_Macro
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(112)]
        public virtual extern int CallAction3([In()] [MarshalAs(UnmanagedType.BStr)] string ident, [In()] [MarshalAs(UnmanagedType.BStr)] string ver, [In()] [MarshalAs(UnmanagedType.BStr)] string type, [In()] [MarshalAs(UnmanagedType.BStr)] string scriptfile, [MarshalAs(UnmanagedType.BStr)] out string returnMessage);
        
        // This_method_starts_the_execCacheServer_method_of_sLib
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        public virtual extern void ExecCacheServer();
        
        // This_method_is_a_licensed_interface_to_ZalvaLia_Macro_and_other_API_methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(114)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MXZalvaLia2 GetApi2([MarshalAs(UnmanagedType.BStr)] string lic);
        
        /// <summary>
        /// Returns nothing, so it gives back no identifier for a list it may create.
        /// AddModelToFavoriteList at DispId 117 takes a listID string, so that value has to be
        /// obtained some other way than from this call; the comment on AddModelToFavoriteList
        /// states that it needs a favorite list to work.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        public virtual extern void CreateFavoriteList();
        
        // test_if_this_does_work_
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116)]
        public virtual extern void DeleteFavoriteList();
        
        // this_call_needs_a_favorite_list_to_work
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(117)]
        public virtual extern void AddModelToFavoriteList([In()] [MarshalAs(UnmanagedType.BStr)] string listID);
        
        /// <summary>
        /// Extern event: its add and remove accessors come from the COM interop layer rather than
        /// from managed code, which connects handlers to the COM object through the
        /// _IZalvaLiaEvents source interface. The handler's parameters are fixed by the delegate
        /// type _IZalvaLiaEvents_OnLoadEventHandler.
        /// </summary>
        public virtual extern event _IZalvaLiaEvents_OnLoadEventHandler OnLoad;
        
        /// <summary>
        /// Handlers run when the COM object fires the matching method of its source interface, not
        /// when managed code calls a method of this class; nothing here raises the event itself.
        /// </summary>
        public virtual extern event _IZalvaLiaEvents_OnStoreEventHandler OnStore;
        
        /// <summary>
        /// No managed member links this event to Delete at DispId 101; whether calling Delete leads
        /// to OnDelete firing is decided by the COM object.
        /// </summary>
        public virtual extern event _IZalvaLiaEvents_OnDeleteEventHandler OnDelete;
        
        /// <summary>
        /// Remove the handler with -= when the subscriber is finished; until then the delegate, and
        /// the object it targets, stay referenced by the event connection.
        /// </summary>
        public virtual extern event _IZalvaLiaEvents_OnNewVersionEventHandler OnNewVersion;
        
        /// <summary>
        /// Each event uses its own delegate type, so a method written for another event can be
        /// attached here only if its signature also matches _IZalvaLiaEvents_OnExportEventHandler.
        /// </summary>
        public virtual extern event _IZalvaLiaEvents_OnExportEventHandler OnExport;
        
        /// <summary>
        /// No code in this class connects this event to TogUnreserve or SetReserved; subscribing
        /// here does not make those methods raise it.
        /// </summary>
        public virtual extern event _IZalvaLiaEvents_OnUnreserveEventHandler OnUnreserve;
        
        /// <summary>
        /// The thread on which the COM callback is delivered need not be the one that subscribed,
        /// so handlers that touch UI or shared state must allow for that.
        /// </summary>
        public virtual extern event _IZalvaLiaEvents_OnReimportEventHandler OnReimport;
        
        /// <summary>
        /// A separate event from OnUnreserve with its own delegate type, so a subscriber that wants
        /// both reservation notifications has to attach to each one.
        /// </summary>
        public virtual extern event _IZalvaLiaEvents_OnReserveEventHandler OnReserve;
    }
}
