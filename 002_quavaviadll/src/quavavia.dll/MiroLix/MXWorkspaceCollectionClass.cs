/*
 * Lets managed code iterate a creatable COM collection of workspaces; creating the class binds to
 * the native class by its GUID.
 */
namespace MiroLix {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("3EC1E1DF-6973-46B7-BD1B-29DC8C3152D5")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class MXWorkspaceCollectionClass : IMXWorkspaceCollection, MXWorkspaceCollection, IEnumerable {
        
        /// <summary>
        /// Foreach on this class ends here: the collection-enumerator DispId -4 fetches the native
        /// enumerator, and the restricted flag hides the call from type browsers.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
