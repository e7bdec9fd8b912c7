#pragma warning disable 1591

namespace MiroLix {
    /// <summary>
    /// Represents the interface 'ICQuavavia'.
    /// IZalvaLia is the dispatch interface that primarily used to manipulate the
    ///             parts of a quavavia model.
    ///             
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8E18CB4F-026D-4DA6-9ED8-D7C83B8A1CF5")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICQuavavia {
        
        /// <summary>
        /// This is the first declared member, so it occupies vtable slot 7 (indices 0 to 2 are
        /// IUnknown, 3 to 6 are IDispatch). Inserting, removing or reordering any member shifts
        /// every later slot and breaks early-bound calls, even when every DispId stays the same.
        /// MenuZVSEx (DispId 108) is the separate member that takes a file, a configuration and an
        /// open mode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MenuZVS();
        
        /// <summary>
        /// The int is the [out, retval] of an HRESULT method. The marshaler hands it back only when
        /// the call succeeds, and an error HRESULT becomes an exception instead, so the value is
        /// never a COM failure code. SmlToolbarUpdate (DispId 74) has the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ToolbarUpdate();
        
        /// <summary>
        /// Takes and returns nothing, so the only signal back is success or a thrown exception. It
        /// sits at slot 9 with DispId 3. For the first thirty-seven members the slot is always the
        /// DispId plus six.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DisplayPMP();
        
        /// <summary>
        /// The by-value int crosses as a plain 32-bit value, VT_I4 for late-bound callers. The In
        /// attribute matches the default for by-value arguments, so nothing is written back to the
        /// caller's variable. By the DispId-plus-six rule it sits at slot 10.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Testmethode([System.Runtime.InteropServices.In()] int test);
        
        /// <summary>
        /// DispId 5, slot 11. Like the other parameterless void members, it gives the caller no
        /// status value, so anything other than success or a thrown exception has to be observed
        /// elsewhere.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CheckConfig();
        
        /// <summary>
        /// DispId 6, slot 12. With no out parameter and no return value, nothing it produces
        /// reaches the managed caller through this signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ListStandardParts();
        
        /// <summary>
        /// DispId 7, slot 13. ExportToolboxDefs and ImportToolboxDefs both take no path or file
        /// argument, so neither call lets the managed side choose a location.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportToolboxDefs();
        
        /// <summary>
        /// DispId 8, slot 14. It receives no arguments, so nothing in this call links it to a
        /// particular earlier ExportToolboxDefs call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImportToolboxDefs();
        
        /// <summary>
        /// DispId 9, slot 15. Like CheckConfig it is parameterless and void, so the caller learns
        /// of a failure only through the exception raised from the returned HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CheckConsistency();
        
        /// <summary>
        /// DispId 10, slot 16. Late-bound callers first resolve the member name through IDispatch
        /// and then invoke by DispId, so both the name and the number matter to them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ZVSInfo();
        
        /// <summary>
        /// DispId 11, slot 17. No argument selects a model or a file, so the call can only work
        /// from what the COM object already holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowState();
        
        /// <summary>
        /// DispId 12, slot 18. SetReadWrite, SetReadOnlyComp (13) and SetReadOnly (29) are separate
        /// entry points with no arguments, so the caller chooses the behaviour by which method it
        /// calls, not by a flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetReadWrite();
        
        /// <summary>
        /// DispId 13, slot 19. See SetReadWrite for how the three read-mode members relate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetReadOnlyComp();
        
        /// <summary>
        /// DispId 14, slot 20. Renaming this managed method changes only how C# code calls it. The
        /// vtable slot and DispId 14 are what actually reach the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ubernahme();
        
        /// <summary>
        /// DispId 15, slot 21. This is distinct from Move (DispId 44), which takes workspace, file,
        /// version and type strings and returns an int; this member takes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Move_Server();
        
        /// <summary>
        /// DispId 16, slot 22. Like every member here, the call is synchronous from the caller's
        /// side and returns only when the COM method has returned its HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CheckDraw();
        
        /// <summary>
        /// DispId 17, slot 23. Serie and MSerie_Ref sit next to each other in the vtable, and
        /// keeping their order matters as much as keeping their DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Serie();
        
        /// <summary>
        /// DispId 18, slot 24. The underscore in the name is an ordinary identifier character and
        /// has no marshaling meaning.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MSerie_Ref();
        
        /// <summary>
        /// DispId 19, slot 25. This is an independent void, parameterless call; nothing in the
        /// declaration groups it with the other M-prefixed members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MRepair();
        
        /// <summary>
        /// DispId 20, slot 26. It returns nothing, so the call yields no count or list to managed
        /// code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MLostModels();
        
        /// <summary>
        /// DispId 21, slot 27. Unlike ToolbarUpdate it returns no int, so success means only the
        /// absence of an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AdminUpdate();
        
        /// <summary>
        /// DispId 22, slot 28. No argument is passed, so whatever it changes is chosen outside this
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ChangeNumber();
        
        /// <summary>
        /// DispId 23, slot 29, with an empty signature like its neighbours.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PesterProp();
        
        /// <summary>
        /// DispId 24, slot 30. EnvelopeInnerParts (40) and EnvelopeExteriorFaces (83) are separate
        /// parameterless members, so the variant is chosen by which method is called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Envelope();
        
        /// <summary>
        /// DispId 25, slot 31. PWCreateBLK follows at DispId 26, slot 32, with the same empty
        /// signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PWCreateLFP();
        
        /// <summary>
        /// DispId 26, slot 32. A late-bound caller invokes it with an empty argument list to match
        /// this signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PWCreateBLK();
        
        /// <summary>
        /// DispId 27, slot 33, void and parameterless.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ChangeComp();
        
        /// <summary>
        /// DispId 28, slot 34. ShowStructureBrowser (DispId 73) is a separate member, so the two
        /// are not aliases at the COM level even though their names are close.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StructBrowser();
        
        /// <summary>
        /// DispId 29, slot 35. It comes well after SetReadOnlyComp (13), so its slot is not next to
        /// the other read-mode members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetReadOnly();
        
        /// <summary>
        /// DispId 30, slot 36. Reserving a single model goes through SetReserved (DispId 68), which
        /// takes ident, version, type and a flag and returns the previous flag; this member takes
        /// nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReserveAll();
        
        /// <summary>
        /// This_method_runs_the_Saturn_command_in_the_ZalvaLia_system_
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Saturn([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string parfile);
        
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
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Callback([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string parameter);
        
        /// <summary>
        /// DispId 33, slot 39. It is parameterless and void, so no search text goes in and no hit
        /// comes back through this signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SearchZalvaLia();
        
        /// <summary>
        /// DispId 34, slot 40. SaveZalvaLiaEx (109) passes the model file and configuration
        /// explicitly. This form passes neither, so it works from the object's current state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveZalvaLia();
        
        /// <summary>
        /// DispId 35, slot 41, void and parameterless like the menu members around it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Help();
        
        /// <summary>
        /// DispId 36, slot 42. It returns nothing, whereas ToolbarUpdate (2) and SmlToolbarUpdate
        /// (74) return an int, so code switching between them must not expect a value here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MenuUpdate();
        
        /// <summary>
        /// DispId 37, slot 43, the last member where the slot equals the DispId plus six. Both
        /// values are out BSTRs: the server allocates them, the marshaler copies them into managed
        /// strings and frees the BSTRs, and whatever the caller held before is not sent. A null
        /// BSTR arrives as null, so check both strings. GetMaterialDescription2 (48) is a separate
        /// member with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetMaterialDescription(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string material, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string description);
        
        /// <summary>
        /// This member has DispId 40 but sits at slot 44. DispIds jump from 37 to 40 while slots
        /// advance by one, so from here to the end the slot is the DispId plus four. For example,
        /// CallBack2 at DispId 41 sits in slot 45, and GetApi2 at 114 in slot 118. Late-bound
        /// callers must use these DispIds, not member positions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnvelopeInnerParts();
        
        /// <summary>
        /// this method only is here to exchange informations with the old wse world
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallBack2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string parameter, ref int rc);
        
        /// <summary>
        /// TThis_method_sets_the_export_for_Teamcenter_with_all_available_options_
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Export([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ident, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string vers, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string type, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DstDir, int WithDrawing, 
                    int AllReferences, int StandardParts, int WithoutVersion);
        
        /// <summary>
        /// This_method_Imports_the_Data_from_the_export_direcotry_
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Import2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Dir, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Logfile, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string workspace, 
                     [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object NumbersToOverwrite);
        
        /// <summary>
        /// This_method_sets_a_Quavavia_model_to_new_workspace_
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Move([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string n_ws, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string o_ws, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, 
                 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string vers, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string typ);
        
        /// <summary>
        /// This_method_releases_all_files_that_have_been_opened_to_read_ZalvaLia
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReleaseOpenFile();
        
        /// <summary>
        /// This_method_runs_the_SML_macro._The_Macro_StructureInfosVB2008_should_be_copied_in_your_library
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowSML();
        
        /// <summary>
        /// This_method_Imports_the_Data_from_the_export_direcotry_or_from_a_Zipfile_
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Import3();
        
        /// <summary>
        /// TThis_method_returns_the_MaterialDescription_for_a_selected_Model_in_classmate._
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetMaterialDescription2();
        
        /// <summary>
        /// This_method_runs_the_remove_version_from_classmate_menue_
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RZBBatch();
        
        /// <summary>
        /// This_method_runs_the_KorrekturMaterialslist_from_classmate_menue_
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KmptBatch();
        
        /// <summary>
        /// This_method_runs_the_Savereservations_from_classmate_menue_
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TogReserve([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pathname);
        
        /// <summary>
        /// This_method_runs_the_Unreserve_model_from_classmate_menue_
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TogUnreserve([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pathname);
        
        /// <summary>
        /// This_method_runs_the_Unreserve_and_save_model_from_classmate_menue_
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TogForce([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pathname);
        
        /// <summary>
        /// This_method_runs_the_Edit_Document_Rights_from_classmate_menue_
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EditDocumentRights();
        
        /// <summary>
        /// This_method_runs_the_Mailing_File_or_Folder_from_classmate_menue_
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Mailing();
        
        /// <summary>
        /// This_method_sets_a_Quavavia_model_to_new_workspace_and_Include_the_drawings
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveWithDrawing([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string n_ws, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string o_ws, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string version, 
                             [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string typ, ref int rc);
        
        /// <summary>
        /// This_method_is_the_new_interface_to_Classmate_which_works_similar_to_the_Callback()_interface_
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClassmateInterface([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string command, ref int result);
        
        /// <summary>
        /// This_method_runs_the_GetSSLIDs_from_the_SMLMeths_macro__see_ShowSML_method_for_more_info.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowSML2();
        
        /// <summary>
        /// This_method_runs_the_Korrektur_ACI_Norteno_from_classmate_menue_
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KorrekturACINorteno();
        
        /// <summary>
        /// Uses_a_DB_connection_and_table_when_I_work_with_access_
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetOption(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string name, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string wert);
        
        /// <summary>
        /// This_method_sets_an_Option_
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOption([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string wert);
        
        /// <summary>
        /// TThis_method_executes_the_action_of_ident/ver/type_and_the_script_which_is_the_macro_name_and_the_macro_parameters_separated_by_tab
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallAction([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ident, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ver, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string type, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string scriptfile);
        
        /// <summary>
        /// Thismethod_exports_the_feature_pallette_into_the_caedoc_file_
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportFeatPal();
        
        /// <summary>
        /// Thismethod_imports_the_feature_pallette_into_the_caedoc_file_
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImportFeatPal();
        
        /// <summary>
        /// Thismethod_gets_the_related_parts_of_revitfamilies_
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RecursiveUpdate();
        
        /// <summary>
        /// TThis_method_sets_the_material_to_the_part_metadata_as_defined_in_MaterialUpdateDefinition.xml
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateMaterialToDB(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string ident, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string ver, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string type, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string Config);
        
        /// <summary>
        /// TThis_method_sets_the_material_to_the_part_metadata_in_classmate_as_defined_in_MaterialUpdateDefinition.xml
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FilePathToIdentVersionType(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fullpath, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Config, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ident, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string version, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string type, out int result);
        
        /// <summary>
        /// This_method_reserves_a_QuavaviaModel_
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetReserved(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ident, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string version, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string type, 
                    int reserveFlag, out int origFlag);
        
        /// <summary>
        /// DispId 69, slot 73. The returned interface pointer is wrapped in a runtime callable
        /// wrapper typed as CComZVSCont. The COM object lives until that wrapper is collected or
        /// released through Marshal.ReleaseComObject. UpdateStruct (110) takes the same type as its
        /// child argument, so an object created here can be passed back there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CComZVSCont CreateZvsCont();
        
        /// <summary>
        /// This_method_runs_the_Picklist_from_classmate_menue_
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowPicklist();
        
        /// <summary>
        /// This_method_runs_the_DocWizard_from_classmate_menue_
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowDocWizard();
        
        /// <summary>
        /// This_method_loads_the_2D_files_into_zalvaLia
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadDrawing();
        
        /// <summary>
        /// This_method_runs_the_ShowStructureBrowser_from_classmate_menue_
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowStructureBrowser();
        
        /// <summary>
        /// This_method_runs_the_SmlToolbarUpdate_from_Quavavia_Menu_tab_
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SmlToolbarUpdate();
        
        /// <summary>
        /// This_method_runs_the_DokManagerCopy_from_Quavavia_Menu_tab_
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DokManagerCopy();
        
        /// <summary>
        /// This_method_runs_the_Regeneration_from_Quavavia_Menu_tab_
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Regen(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string ident, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string version, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string type, [System.Runtime.InteropServices.In()] int full);
        
        /// <summary>
        /// Check in a drawing file
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DWCheckin([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// Check in a drawing file
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DWCheckin2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newfilename, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string vr, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cfg, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string src);
        
        /// <summary>
        /// Start a drawing check-in operation
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DWCheckinStart();
        
        /// <summary>
        /// DispId 80, slot 84. calledBy crosses as a plain 32-bit int with no mapping, so its
        /// meaning is defined by the server. By name it pairs with DWCheckinStart (79), but nothing
        /// in this interface ties the two calls together or checks their order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DWCheckinEnd(int calledBy);
        
        /// <summary>
        /// DispId 81, slot 85. The workspace name goes in as a BSTR, and the path comes back as the
        /// retval BSTR converted to a managed string. A null BSTR from the server becomes null, so
        /// test the result before using it as a path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetWorkspacePath([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string workspacename);
        
        /// <summary>
        /// DispId 82, slot 86. It takes the same four strings as DWCheckin2 (78) and DWCheckin3
        /// (98), in the same order: file name, vr, cfg, src. Because all four are BSTRs, swapping
        /// two of them is caught by neither the compiler nor the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string DWGetNewFilename([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fn, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string vr, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cfg, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string src);
        
        /// <summary>
        /// TThis_method_runs_the_zalvaLia_envelpoe_mesh_from_classmate_menue_
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnvelopeExteriorFaces();
        
        /// <summary>
        /// DispId 84, slot 88. No input is sent, and the returned BSTR arrives as a managed string,
        /// or as null when the server returns a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SuggestWorkspace();
        
        /// <summary>
        /// This_method_checks_if_the_current_Quavavia_workspace_exists._If_not,_it_will_be_created_
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateMissingWS();
        
        /// <summary>
        /// DispId 86, slot 90. This is a parameterless call returning one BSTR as its retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDBUserName();
        
        /// <summary>
        /// DispId 87, slot 91. The result is text, not a DateTime or VT_DATE, so any parsing
        /// depends on the format the server writes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDate();
        
        /// <summary>
        /// DispId 88, slot 92. overwrite is a 32-bit int rather than a bool, so no VARIANT_BOOL
        /// conversion happens and the value reaches the server unchanged. The int result is the
        /// retval; a failing HRESULT is thrown rather than returned in it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Copy_File([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string src, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dst, int overwrite);
        
        /// <summary>
        /// DispId 89, slot 93. It has the same shape as GetDBUserName: a parameterless call
        /// returning one BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetFirstCo();
        
        /// <summary>
        /// Create a Quavavia Workspace
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateWorkspace([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string WsName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string WsDir);
        
        /// <summary>
        /// Deep-Walk through a Directory Tree using Win32-API
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DirectoryRecursive(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string BaseDir, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string filter, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object result, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object Exclude, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object MTimes);
        
        /// <summary>
        /// DispId 92, slot 96. The result is a VARIANT converted to object. A SAFEARRAY arrives as
        /// a managed array (for example string[] for an array of BSTRs), VT_EMPTY as null and
        /// VT_NULL as DBNull.Value, so check the runtime type before casting. DirectoryRecursive
        /// (91) is the form with an exclude VARIANT and a second output.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object DirRecurseSimple([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string BaseDir, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string filter);
        
        /// <summary>
        /// Start logging to an XML-file
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartLogging([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LogFileName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Product);
        
        /// <summary>
        /// Add a log-entry
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddLog(int error, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string format, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional()] string p1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional()] string p2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional()] string p3, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional()] string p4, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional()] string p5);
        
        /// <summary>
        /// End logging
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EndLogging(int Interactive);
        
        /// <summary>
        /// Welding Label 15/02/21
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EditWeldFolder();
        
        /// <summary>
        /// DispId 97, slot 101, void and parameterless.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveVersionInRefs();
        
        /// <summary>
        /// DispId 98, slot 102. It takes the same four BSTRs as DWCheckin2, but unlike DWCheckin2
        /// it returns a string as its retval, so only this form hands a value back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string DWCheckin3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newfilename, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string vr, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cfg, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string src);
        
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
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DoSQL(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string SqlStatement, [System.Runtime.InteropServices.In()] int WhatDatabase, out uint NumberOfColumns, out uint NumberOfRows, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ColumnNames, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ResultData);
        
        /// <summary>
        /// Batch Change References from Text file
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int BatchChangeRefs(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string RefFile, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string TodoFile, [System.Runtime.InteropServices.In()] int FileIsOem, [System.Runtime.InteropServices.In()] int Interactive);
        
        /// <summary>
        /// Delete Quavavia Model
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Delete(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string ident, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string vers, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string typ, [System.Runtime.InteropServices.In()] int Force);
        
        /// <summary>
        /// Check if Ident/Version/Type is valid or not
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetProbableRecordByIdent(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string SearchIdent, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ident, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string version, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string type);
        
        /// <summary>
        /// Replace drawing/document reference
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ReplaceDoc(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string HostFile, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string OldRef, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string NewRef);
        
        /// <summary>
        /// This_method_runs_the_Move_Server_method_from_the_CgmaxxMethomake_library
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TestMethode2();
        
        /// <summary>
        /// This_method_returns_the_result_values_of_the_ZalvaLia_method_call
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CallAction2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ident, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ver, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string type, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string scriptfile);
        
        /// <summary>
        /// This_method_is_used_to_give_the_classmate_the_bridge_connector_
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitBridgeConnector([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.In()] object bridge);
        
        /// <summary>
        /// This_method_is_for_deleting_the_classmate_reference_after_exiting_classmate_
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LeaveBridgeConnector([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.In()] object obsoletebridge);
        
        /// <summary>
        /// This_method_is_for_start_classmate_with_certain_model_
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MenuZVSEx([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string curmodFile, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string curmodConfig, int openMode);
        
        /// <summary>
        /// This_method_is_for_save_classmate_with_certain_model_
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveZalvaLiaEx([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string curmodFile, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string curmodConfig);
        
        /// <summary>
        /// This_method_is_for_update_the_structure_for_quavavia_model_
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateStruct([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string parentFile, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string parentConfig, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CComZVSCont child, int action, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string postype, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string posnr);
        
        /// <summary>
        /// This_method_is_for_show_pmp_with_structure__
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ERPInfo();
        
        /// <summary>
        /// This_method_returns_the_result_values_of_the_ZalvaLia_method_call
        /// and_the_return_message_from_the_Macro
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CallAction3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ident, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ver, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string type, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string scriptfile, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string returnMessage);
        
        /// <summary>
        /// This_method_runs_the_execCacheServer_method_of_sLib
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExecCacheServer();
        
        /// <summary>
        /// DispId 114, slot 118. The lic string goes in as a BSTR, and the returned pointer is
        /// wrapped as MXZalvaLia2. A null interface pointer from the server arrives as null, so
        /// check the reference before calling through it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MXZalvaLia2 GetApi2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lic);
        
        /// <summary>
        /// DispId 115, slot 119. It takes no name and returns no ID, while AddModelToFavoriteList
        /// (117) needs a listID string, so that ID cannot come from this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateFavoriteList();
        
        /// <summary>
        /// test_if_this_does_work_
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteFavoriteList();
        
        /// <summary>
        /// this_call_needs_a_favorite_list_to_work
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddModelToFavoriteList([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string listID);
    }
}
#pragma warning restore 1591
