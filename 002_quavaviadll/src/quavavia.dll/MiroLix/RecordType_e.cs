/*
 * Lists record kinds as fixed integer codes from 0 to 7.
 */
namespace MiroLix {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [Guid("8B9F70E2-0D72-4A1E-9405-7D54CB150F08")]
    public enum enRecType {
        
        /// <summary>
        /// Zero, so an unassigned enRecType field reads as TpUndefined.
        /// </summary>
        TpUndefined = 0,
        
        TpRecord = 1,
        
        TpDocument = 2,
        
        TpBomPos = 3,
        
        TpBomParent = 4,
        
        TpLinkedRec = 5,
        
        TpLinkedDoc = 6,
        
        TpRawMap = 7,
    }
}
