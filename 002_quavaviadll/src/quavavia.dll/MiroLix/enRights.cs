/*
 * Declares four interop enums for access rights, message kinds, reserve outcomes and structure
 * browse views, each fixed to the integer values listed.
 */
namespace MiroLix {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [Guid("10F49CFB-F62C-41BB-86E9-E01A56034196")]
    public enum enRights {
        
        /// <summary>
        /// default(enRights) is 0, RIGHT_LOAD, not RIGHT_UNDEFINED, so an unset field reads as the
        /// load right.
        /// </summary>
        RIGHT_UNDEFINED = -1,
        
        RIGHT_LOAD = 0,
        
        RIGHT_RESERVE = 1,
        
        RIGHT_STORE = 2,
        
        RIGHT_UNRESERVE = 3,
        
        RIGHT_DELETE = 4,
        
        RIGHT_EXPORTALLOWED = 5,
        
        RIGHT_REIMPORTALLOWED = 6,
        
        RIGHT_NEWVERSIONALLOWED = 7,
        
        RIGHT_SHOWZVS = 8,
        
        RIGHT_CACHE_DOWNLOAD = 9,
        
        RIGHT_CACHE_UPLOAD = 10,
        
        RIGHT_ANZDOCRIGHTS = 11,
    }
    
    [Guid("BF8C001C-1AF7-4E6C-9502-24E4A2BD64F1")]
    public enum enMessageType {
        
        MsgUndefined = 0,
        
        MsgHeader = 1,
        
        MsgUser = 2,
    }
    
    [Guid("7CA6DC9F-F659-4BEF-9DC6-17F456BD7BD9")]
    public enum mxReserveResult_e {
        
        /// <summary>
        /// Codes start at 4001 and there is no zero member, so default(mxReserveResult_e) is 0,
        /// which has no name and fails Enum.IsDefined.
        /// </summary>
        mxResNOTRESERVED = 4001,
        
        mxResRESERVED_BY_CURRENTUSER = 4002,
        
        mxResRESERVED_BY_OTHERUSER = 4003,
        
        mxResNOT_IN_ZALVALIA = 4004,
    }
    
    [Guid("CA5778C3-8C3C-4AFF-804E-DED51FB10736")]
    public enum enStructBrowseView {
        
        /// <summary>
        /// Standard is -1, so default(enStructBrowseView) is References.
        /// </summary>
        Standard = -1,
        
        References = 0,
        
        Components = 1,
    }
}
