namespace MiroLix {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    // No interface of it stands in the sources and nothing calls a member on it: this GUID is new, given here.
    [ComImport()]
    [Guid("D0D0D4C5-A163-4E87-8DCE-B8283BAE0895")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface mxuser {
    }
}
