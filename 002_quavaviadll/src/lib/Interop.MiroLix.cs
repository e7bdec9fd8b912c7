namespace MiroLix {
    
    
    /// <summary>
    /// IZalvaLia is the dispatch interface that primarily used to manipulate the
    ///             parts of a quavavia model.
    ///             
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.GuidAttribute("0E0A2728-6A8D-11D3-93E2-0000E8A60805")]
    public interface ICQuavavia {
        
        [global::System.Runtime.InteropServices.DispIdAttribute(37)]
        void GetMaterialDescription([global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string material, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string description);
        
        /// <summary>
        /// This_method_runs_the_Saturn_command_in_the_ZalvaLia_system_
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        void Saturn([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string parfile);
        
        /// <summary>
        /// Uses_a_DB_connection_and_table_when_I_work_with_access_
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(60)]
        void GetOption([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string wert);
        
        /// <summary>
        /// The_CALLBACK(parameter_string_)_method__is_the_generic_interface_
        /// for_the_Quavavia_2.0_to_pass_messages_to_the_Quavavia_Server_and_come_back
        /// _with_result_values;the_Access_and_the_Share_servers_are_tested_allready_
        /// and_must_be_running_
        /// 
        /// </summary>
        /// <remarks>
        /// The commands_and_messaging_possibilities_are_very_diverse_and_are_mainly_explained_
        /// by_the_applications_where_the_join_to_the_Quavavia_are__e.g_Classmate,_Sender_
        /// _Empfanger,_Schematic_
        /// </remarks>
        [global::System.Runtime.InteropServices.DispIdAttribute(32)]
        void Callback([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string parameter);
        
        /// <summary>
        /// this method only is here to exchange informations with the old wse world
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(41)]
        void CallBack2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string parameter, ref int rc);
        
        /// <summary>
        /// TThis_method_sets_the_export_for_Teamcenter_with_all_available_options_
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(42)]
        void Export([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ident, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string vers, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string type, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DstDir, int WithDrawing, int AllReferences, int StandardParts, int WithoutVersion);
        
        /// <summary>
        /// This_method_Imports_the_Data_from_the_export_direcotry_
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(43)]
        void Import2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Dir, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Logfile, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string workspace, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object NumbersToOverwrite);
        
        /// <summary>
        /// This_method_sets_a_Quavavia_model_to_new_workspace_
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(44)]
        int Move([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string n_ws, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string o_ws, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string vers, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string typ);
        
        /// <summary>
        /// This_method_releases_all_files_that_have_been_opened_to_read_ZalvaLia
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(45)]
        void ReleaseOpenFile();
        
        /// <summary>
        /// This_method_runs_the_SML_macro._The_Macro_StructureInfosVB2008_should_be_copied_in_your_library
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(46)]
        void ShowSML();
        
        /// <summary>
        /// This_method_Imports_the_Data_from_the_export_direcotry_or_from_a_Zipfile_
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(47)]
        void Import3();
        
        /// <summary>
        /// TThis_method_returns_the_MaterialDescription_for_a_selected_Model_in_classmate._
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(48)]
        void GetMaterialDescription2();
        
        /// <summary>
        /// This_method_runs_the_remove_version_from_classmate_menue_
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(49)]
        void RZBBatch();
        
        /// <summary>
        /// This_method_runs_the_KorrekturMaterialslist_from_classmate_menue_
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(50)]
        void KmptBatch();
        
        /// <summary>
        /// This_method_runs_the_Savereservations_from_classmate_menue_
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(51)]
        void TogReserve([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pathname);
        
        /// <summary>
        /// This_method_runs_the_Unreserve_model_from_classmate_menue_
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(52)]
        void TogUnreserve([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pathname);
        
        /// <summary>
        /// This_method_runs_the_Unreserve_and_save_model_from_classmate_menue_
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(53)]
        void TogForce([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pathname);
        
        /// <summary>
        /// This_method_runs_the_Edit_Document_Rights_from_classmate_menue_
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(54)]
        void EditDocumentRights();
        
        /// <summary>
        /// This_method_runs_the_Mailing_File_or_Folder_from_classmate_menue_
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(55)]
        void Mailing();
        
        /// <summary>
        /// This_method_sets_a_Quavavia_model_to_new_workspace_and_Include_the_drawings
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(56)]
        void MoveWithDrawing([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string n_ws, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string o_ws, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string version, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string typ, ref int rc);
        
        /// <summary>
        /// This_method_is_the_new_interface_to_Classmate_which_works_similar_to_the_Callback()_interface_
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(57)]
        void ClassmateInterface([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string command, ref int result);
        
        /// <summary>
        /// This_method_runs_the_GetSSLIDs_from_the_SMLMeths_macro__see_ShowSML_method_for_more_info.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(58)]
        void ShowSML2();
        
        /// <summary>
        /// This_method_runs_the_Korrektur_ACI_Norteno_from_classmate_menue_
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(59)]
        void KorrekturACINorteno();
        
        /// <summary>
        /// This_method_sets_an_Option_
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(61)]
        void SetOption([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string wert);
        
        /// <summary>
        /// TThis_method_executes_the_action_of_ident/ver/type_and_the_script_which_is_the_macro_name_and_the_macro_parameters_separated_by_tab
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(62)]
        void CallAction([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ident, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ver, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string type, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string scriptfile);
        
        /// <summary>
        /// Thismethod_exports_the_feature_pallette_into_the_caedoc_file_
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(63)]
        void ExportFeatPal();
        
        /// <summary>
        /// Thismethod_imports_the_feature_pallette_into_the_caedoc_file_
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(64)]
        void ImportFeatPal();
        
        /// <summary>
        /// Thismethod_gets_the_related_parts_of_revitfamilies_
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(65)]
        void RecursiveUpdate();
        
        /// <summary>
        /// TThis_method_sets_the_material_to_the_part_metadata_as_defined_in_MaterialUpdateDefinition.xml
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(66)]
        void UpdateMaterialToDB([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ident, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ver, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string type, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Config);
        
        /// <summary>
        /// TThis_method_sets_the_material_to_the_part_metadata_in_classmate_as_defined_in_MaterialUpdateDefinition.xml
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(67)]
        void FilePathToIdentVersionType([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string fullpath, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Config, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string ident, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string version, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string type, out int result);
        
        /// <summary>
        /// This_method_reserves_a_QuavaviaModel_
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(68)]
        void SetReserved([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ident, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string version, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string type, int reserveFlag, out int origFlag);
        
        /// <summary>
        /// This_method_creates_a_quavaviaModel_with_the_defaultinfo_and_return_it_in_a_COMZVSCont_Object_
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(69)]
        CComZVSCont CreateZvsCont();
        
        /// <summary>
        /// This_method_runs_the_Picklist_from_classmate_menue_
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(70)]
        void ShowPicklist();
        
        /// <summary>
        /// This_method_runs_the_DocWizard_from_classmate_menue_
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(71)]
        void ShowDocWizard();
        
        /// <summary>
        /// This_method_loads_the_2D_files_into_zalvaLia
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(72)]
        void LoadDrawing();
        
        /// <summary>
        /// This_method_runs_the_ShowStructureBrowser_from_classmate_menue_
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(73)]
        void ShowStructureBrowser();
        
        /// <summary>
        /// This_method_runs_the_SmlToolbarUpdate_from_Quavavia_Menu_tab_
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(74)]
        int SmlToolbarUpdate();
        
        /// <summary>
        /// This_method_runs_the_DokManagerCopy_from_Quavavia_Menu_tab_
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(75)]
        void DokManagerCopy();
        
        /// <summary>
        /// This_method_runs_the_Regeneration_from_Quavavia_Menu_tab_
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(76)]
        int Regen([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ident, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string version, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string type, [global::System.Runtime.InteropServices.InAttribute()] int full);
        
        /// <summary>
        /// Check in a drawing file
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(77)]
        void DWCheckin([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// Check in a drawing file
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(78)]
        void DWCheckin2([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string newfilename, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string vr, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string cfg, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string src);
        
        /// <summary>
        /// Start a drawing check-in operation
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(79)]
        void DWCheckinStart();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(80)]
        void DWCheckinEnd(int calledBy);
        
        /// <summary>
        /// Gets the path for a workspace
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(81)]
        string GetWorkspacePath([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string workspacename);
        
        /// <summary>
        /// Gets the next filename for a drawing file
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(82)]
        string DWGetNewFilename([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string fn, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string vr, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string cfg, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string src);
        
        /// <summary>
        /// TThis_method_runs_the_zalvaLia_envelpoe_mesh_from_classmate_menue_
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(83)]
        void EnvelopeExteriorFaces();
        
        /// <summary>
        /// This_method_returns_the_Quavavia_workspace_
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(84)]
        string SuggestWorkspace();
        
        /// <summary>
        /// This_method_checks_if_the_current_Quavavia_workspace_exists._If_not,_it_will_be_created_
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(85)]
        void CreateMissingWS();
        
        /// <summary>
        /// This_method_returns_a_string_of_the_database_user_name
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(86)]
        string GetDBUserName();
        
        /// <summary>
        /// This_method_returns_a_date_string_YYYYMMDD
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(87)]
        string GetDate();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(88)]
        int Copy_File([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string src, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string dst, int overwrite);
        
        /// <summary>
        /// Returns the System
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(89)]
        string GetFirstCo();
        
        /// <summary>
        /// Create a Quavavia Workspace
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(90)]
        int CreateWorkspace([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string WsName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string WsDir);
        
        /// <summary>
        /// Deep-Walk through a Directory Tree using Win32-API
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(91)]
        void DirectoryRecursive([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string BaseDir, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filter, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object result, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Exclude, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object MTimes);
        
        /// <summary>
        /// Deep-Walk through a Directory Tree using Win32-API (no
        /// exclude-lists and writes date/time into string
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispIdAttribute(92)]
        object DirRecurseSimple([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string BaseDir, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filter);
        
        /// <summary>
        /// Start logging to an XML-file
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(93)]
        void StartLogging([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string LogFileName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Product);
        
        /// <summary>
        /// Add a log-entry
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(94)]
        void AddLog(int error, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string format, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] string p1, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] string p2, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] string p3, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] string p4, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] string p5);
        
        /// <summary>
        /// End logging
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(95)]
        void EndLogging(int Interactive);
        
        /// <summary>
        /// Welding Label 15/02/21
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(96)]
        void EditWeldFolder();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(97)]
        void RemoveVersionInRefs();
        
        /// <summary>
        /// This_method_check_in_the_DWG_file
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(98)]
        string DWCheckin3([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string newfilename, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string vr, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string cfg, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string src);
        
        /// <summary>
        /// Execute SQL in the VB access database and share
        ///             database. 
        ///             NumberOfRows determine only the available rows. So, if there are more
        ///             than 100 rows, a nonsense amount of data is transported. SELECT TOP 100
        ///             x can be used to narrow the result down.
        ///             WhatDatabase addresses the database into which the given SQL code should
        ///             be transferred: 0=Access, 1=Share.
        ///             
        /// </summary>
        /// <param name="SqlStatement">
        /// Give the required SQL statement here.
        /// </param>
        /// <param name="WhatDatabase">
        /// 0=access DB, 1=share DB
        /// </param>
        /// <param name="NumberOfRows">
        /// Number of rows in the recordset
        /// </param>
        /// <param name="NumberOfColumns">
        /// Number of columns in the recordset
        /// </param>
        /// <param name="ColumnNames">
        /// Names of the columns returned
        /// </param>
        /// <param name="ResultData">
        /// The requested data, in the format ResultData(columns, rows).
        /// </param>
        [global::System.Runtime.InteropServices.DispIdAttribute(99)]
        void DoSQL([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SqlStatement, [global::System.Runtime.InteropServices.InAttribute()] int WhatDatabase, out uint NumberOfColumns, out uint NumberOfRows, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object ColumnNames, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object ResultData);
        
        /// <summary>
        /// Batch Change References from Text file
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(100)]
        int BatchChangeRefs([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string RefFile, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TodoFile, [global::System.Runtime.InteropServices.InAttribute()] int FileIsOem, [global::System.Runtime.InteropServices.InAttribute()] int Interactive);
        
        /// <summary>
        /// Delete Quavavia Model
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(101)]
        int Delete([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ident, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string vers, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string typ, [global::System.Runtime.InteropServices.InAttribute()] int Force);
        
        /// <summary>
        /// Check if Ident/Version/Type is valid or not
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(102)]
        int GetProbableRecordByIdent([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SearchIdent, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string ident, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string version, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string type);
        
        /// <summary>
        /// Replace drawing/document reference
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(103)]
        int ReplaceDoc([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostFile, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string OldRef, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string NewRef);
        
        /// <summary>
        /// This_method_runs_the_Move_Server_method_from_the_CgmaxxMethomake_library
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(104)]
        void TestMethode2();
        
        /// <summary>
        /// This_method_returns_the_result_values_of_the_ZalvaLia_method_call
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(105)]
        int CallAction2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ident, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ver, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string type, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string scriptfile);
        
        /// <summary>
        /// This_method_is_used_to_give_the_classmate_the_bridge_connector_
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(106)]
        void InitBridgeConnector([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object bridge);
        
        /// <summary>
        /// This_method_is_for_deleting_the_classmate_reference_after_exiting_classmate_
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(107)]
        void LeaveBridgeConnector([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object obsoletebridge);
        
        /// <summary>
        /// This_method_is_for_start_classmate_with_certain_model_
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(108)]
        void MenuZVSEx([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string curmodFile, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string curmodConfig, int openMode);
        
        /// <summary>
        /// This_method_is_for_save_classmate_with_certain_model_
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(109)]
        void SaveZalvaLiaEx([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string curmodFile, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string curmodConfig);
        
        /// <summary>
        /// This_method_is_for_update_the_structure_for_quavavia_model_
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(110)]
        void UpdateStruct([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string parentFile, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string parentConfig, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] CComZVSCont child, int action, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string postype, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string posnr);
        
        /// <summary>
        /// This_method_is_for_show_pmp_with_structure__
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(111)]
        void ERPInfo();
        
        /// <summary>
        /// This_method_returns_the_result_values_of_the_ZalvaLia_method_call
        /// and_the_return_message_from_the_Macro
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(112)]
        int CallAction3([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ident, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ver, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string type, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string scriptfile, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string returnMessage);
        
        /// <summary>
        /// This_method_runs_the_execCacheServer_method_of_sLib
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(113)]
        void ExecCacheServer();
        
        /// <summary>
        /// This_method_is_a_licensed_interface_to_ZalvaLia_Macro_and_other_API_methods
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(114)]
        MXZalvaLia2 GetApi2([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string lic);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(115)]
        void CreateFavoriteList();
        
        /// <summary>
        /// test_if_this_does_work_
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(116)]
        void DeleteFavoriteList();
        
        /// <summary>
        /// this_call_needs_a_favorite_list_to_work
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(117)]
        void AddModelToFavoriteList([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string listID);
    }
}
