/*
 * Exposes a creatable COM record collection to managed code; its one member lets foreach walk the
 * native items.
 */
namespace MiroLix {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("EF739598-31D0-445C-B960-0DBFF2B06F57")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class MXRecordCollectionClass : IMXRecordCollection, MXRecordCollection, IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard new-enum slot, and the custom marshaler wraps the returned
        /// variant enumerator as an IEnumerator, so each Current arrives as a plain object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
