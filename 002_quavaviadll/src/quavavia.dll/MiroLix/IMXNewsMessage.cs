/*
 * Declares the managed view of a COM dual interface, so .NET code can call a COM object's methods
 * directly or through IDispatch. For a ComImport interface with no InterfaceType attribute,
 * early-bound calls go through the vtable in declaration order, so reordering, inserting or
 * removing members would send calls to the wrong native slot. Late-bound callers instead go by the
 * DispId numbers. Strings cross as BSTRs, and object results and arguments cross as VARIANT,
 * IDispatch or typed interface pointers.
 */
namespace MiroLix {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface ID the runtime asks for when a COM object is cast to this type, so
    /// it must equal the native interface's ID or the cast fails with InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EF91450D-5961-41B2-B368-33AD24C4A5F3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IMXNewsMessage {
        /// <summary>
        /// This and set_MessageLong share DispId 12 because they are the get and put accessors of
        /// one property that takes a lang argument. C# has no syntax for a named property with a
        /// parameter, so the accessors appear as plain methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MessageLong([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string lang);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void set_MessageLong([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string lang, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means the value arrives as a VARIANT converted
        /// to a .NET object, so callers must check its runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetExistingLangs();
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void SetMessageShort([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string lang, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void SetMessageLong([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string lang, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string details);
        
        /// <summary>
        /// The bool is the method's result and errMessage is a separate output BSTR, converted to a
        /// managed string by the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        bool Save([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string errMessage);
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void Delete([System.Runtime.InteropServices.InAttribute()] bool forAllUsers);
        
        /// <summary>
        /// Each reference accessor comes in two forms at separate DispIds: this one hands back a
        /// bare IDispatch for late-bound use, and the I-prefixed one returns a typed interface such
        /// as IMXDoc.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetReferencedDoc();
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IMXDoc IGetReferencedDoc();
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetReferencedRecord();
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IMXRec IGetReferencedRecord();
        
        /// <summary>
        /// The argument is marshaled as an IDispatch pointer, while ISetReferencedDoc takes the
        /// typed IMXDoc interface instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void SetReferencedDoc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object docEntry);
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void ISetReferencedDoc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IMXDoc docEntry);
        
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        void SetReferencedRec([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object recEntry);
        
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        void ISetReferencedRec([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IMXRec recEntry);
        
        /// <summary>
        /// Copy returns its result as IDispatch, while ICopy returns it typed as MXNewsMessage.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Copy();
        
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MXNewsMessage ICopy();
        
        /// <summary>
        /// format is passed to the COM side as a plain int, and this interface gives no meaning to
        /// its values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        void SetMessageFormatted([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string lang, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string formattedText, [System.Runtime.InteropServices.InAttribute()] int format);
        
        /// <summary>
        /// The bool is the return value, and format and formattedText are filled as out parameters,
        /// with formattedText marshaled as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        bool GetMessageFormatted([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string lang, out int format, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string formattedText);
    }
}
