/*
 * Declares a COM coclass that managed code can create with new, so the runtime builds a wrapper
 * around the native object registered under the class GUID. No method has a managed body: each
 * extern call goes through that wrapper to the native object, with strings marshaled as BSTR. Many
 * members come in pairs, one taking or returning IDispatch for late-bound callers and an
 * I-prefixed one using a typed interface.
 */
namespace MiroLix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("8F1FC0E9-4F5D-4BCF-B6E4-B2909C07F5D9")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class MXNewsMessageClass : IMXNewsMessage, MXNewsMessage
    {
        /// <summary>
        /// Shares DispId 12 with set_MessageLong below; SpecialName marks the two as accessors of
        /// one MessageLong property, indexed by a language string.
        /// </summary>
        [DispId(12)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MessageLong([In] [MarshalAs(UnmanagedType.BStr)] string lang);

        /// <summary>
        /// The lang index comes first and the new value pVal last, the order COM uses for put
        /// accessors of indexed properties.
        /// </summary>
        [DispId(12)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_MessageLong([In] [MarshalAs(UnmanagedType.BStr)] string lang, [In] [MarshalAs(UnmanagedType.BStr)] string pVal);

        /// <summary>
        /// UnmanagedType.Struct marshals the result as a VARIANT, so callers get a boxed value and
        /// must check its runtime type before use.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetExistingLangs();

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMessageShort([In] [MarshalAs(UnmanagedType.BStr)] string lang, [In] [MarshalAs(UnmanagedType.BStr)] string description);

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMessageLong([In] [MarshalAs(UnmanagedType.BStr)] string lang, [In] [MarshalAs(UnmanagedType.BStr)] string details);

        /// <summary>
        /// Reports the outcome twice: the bool return, and errMessage, which the out parameter
        /// receives as a BSTR converted to a managed string.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Save([MarshalAs(UnmanagedType.BStr)] out string errMessage);

        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([In] bool forAllUsers);

        /// <summary>
        /// Returns the same target as IGetReferencedDoc, but as an untyped IDispatch object.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetReferencedDoc();

        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMXDoc IGetReferencedDoc();

        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetReferencedRecord();

        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMXRec IGetReferencedRecord();

        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetReferencedDoc([In] [MarshalAs(UnmanagedType.IDispatch)] object docEntry);

        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ISetReferencedDoc([In] [MarshalAs(UnmanagedType.Interface)] IMXDoc docEntry);

        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetReferencedRec([In] [MarshalAs(UnmanagedType.IDispatch)] object recEntry);

        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ISetReferencedRec([In] [MarshalAs(UnmanagedType.Interface)] IMXRec recEntry);

        /// <summary>
        /// Copy and ICopy differ only in return marshaling: IDispatch here, the MXNewsMessage
        /// interface in ICopy.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Copy();

        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MXNewsMessage ICopy();

        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMessageFormatted([In] [MarshalAs(UnmanagedType.BStr)] string lang, [In] [MarshalAs(UnmanagedType.BStr)] string formattedText, [In] int format);

        /// <summary>
        /// The bool return and the two out parameters format and formattedText all come back from
        /// the native call.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetMessageFormatted([In] [MarshalAs(UnmanagedType.BStr)] string lang, out int format, [MarshalAs(UnmanagedType.BStr)] out string formattedText);
    }
}
