/*
 * Lists link target kinds as fixed integers from -1 to 3.
 */
namespace MiroLix {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [Guid("B24D253F-38B4-4DD8-8DFB-F0C2D7BF6D4D")]
    public enum enLinkType {
        
        /// <summary>
        /// Undefined is -1, so default(enLinkType) is 0, LinkType_ZalvaLiaRecord, not undefined.
        /// </summary>
        LinkType_Undefined = -1,
        
        LinkType_ZalvaLiaRecord = 0,
        
        LinkType_ExternalFile = 1,
        
        LinkType_ExternalFolder = 2,
        
        LinkType_WebLink = 3,
    }
}
