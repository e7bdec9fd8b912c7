/*
 * Declares the result codes, field identifiers and query kinds of the MiroLix library as enums.
 * Each enum carries a fixed GUID, so the type keeps the same identity when it is exposed through
 * COM interop. In every result enum the value 0 is the success member, so a caller can test for
 * zero without naming each failure.
 */
namespace MiroLix {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM clients see these explicit numbers, so an existing member must keep its number and new
    /// codes belong at the end.
    /// </summary>
    [GuidAttribute("93CEED99-5688-455D-BDE1-4416057EA43C")]
    public enum zvsAddResult_e {
        
        /// <summary>
        /// Every nonzero member names one failure of an add, and the values run from 1 to 10
        /// without gaps.
        /// </summary>
        zvsAddOk = 0,
        
        zvsAdd_NoIdentVersionType = 1,
        
        zvsAdd_NoSourceFile = 2,
        
        zvsAdd_SourceFileNotExists = 3,
        
        zvsAdd_FieldsMissing = 4,
        
        zvsAdd_InternalDBError = 5,
        
        zvsAdd_SaveToDBError = 6,
        
        zvsAdd_WorkspaceNotExists = 7,
        
        zvsAdd_CopyError = 8,
        
        zvsAdd_KeysAlreadyExist = 9,
        
        zvsAdd_DestinationFileAlreadyExists = 10,
    }

    [GuidAttribute("D1851FC3-616D-4491-A9E6-BB04B3A60D29")]
    public enum zvsFetchResult_e {
        
        /// <summary>
        /// An empty search, missing search parameters and more than one match get separate nonzero
        /// codes, so a caller can tell an empty fetch from an ambiguous one.
        /// </summary>
        zvsFetchOk = 0,
        
        zvsFetchNoResult = 1,
        
        zvsFetchNoDocumentActive = 2,
        
        zvsFetchMissingSearchParams = 3,
        
        zvsFetchMoreThanOneResult = 4,
    }

    [GuidAttribute("90BCEB6A-8BB1-4487-9691-04B4ED4A441D")]
    public enum zvsFieldNames_e {
        
        /// <summary>
        /// Members 0 through 59 form one unbroken run, so a loop from 0 to 59 visits every
        /// non-negative field.
        /// </summary>
        zvsBEN1 = 0,
        
        zvsBEN2 = 1,
        
        zvsCHANGE_NOTE = 2,
        
        zvsCHANGE_TEXT = 3,
        
        zvsCHANGED_AT = 4,
        
        zvsCHANGED_BY = 5,
        
        zvsCREATED_AT = 6,
        
        zvsCREATED_BY = 7,
        
        zvsDIN = 8,
        
        zvsFIELD1 = 9,
        
        zvsFIELD2 = 10,
        
        zvsFORMAT = 11,
        
        zvsIDENT = 12,
        
        zvsLOCKED_BY = 13,
        
        zvsMAT = 14,
        
        zvsRAW = 15,
        
        zvsREL_AT = 16,
        
        zvsREL_BY = 17,
        
        zvsREPLACED = 18,
        
        zvsREPLACES = 19,
        
        zvsRES_BY = 20,
        
        zvsSCALE1 = 21,
        
        zvsSCALE2 = 22,
        
        zvsSOURCE = 23,
        
        zvsTYPE = 24,
        
        zvsWEIGHT = 25,
        
        zvsWORKSPACE = 26,
        
        zvsFILENAME = 27,
        
        zvsVERSION = 28,
        
        zvsCONFIG = 29,
        
        zvsFIELD3 = 30,
        
        zvsFIELD4 = 31,
        
        zvsNORM_AT = 32,
        
        zvsNORM_BY = 33,
        
        zvsVERT = 34,
        
        zvsFIELD5 = 35,
        
        zvsFIELD6 = 36,
        
        zvsFIELD7 = 37,
        
        zvsFIELD8 = 38,
        
        zvsFIELD9 = 39,
        
        zvsSTATUS = 40,
        
        zvsEXPORTED_AT = 41,
        
        zvsEXPORTED_BY = 42,
        
        zvsSWXVER = 43,
        
        zvsSYNC = 44,
        
        zvsSECURE = 45,
        
        zvsINTERNAL1 = 46,
        
        zvsINTERNAL2 = 47,
        
        zvsINTERNAL3 = 48,

        zvsFIELD10 = 49,

        zvsFIELD11 = 50,

        zvsFIELD12 = 51,

        zvsFIELD13 = 52,

        zvsFIELD14 = 53,

        zvsFIELD15 = 54,

        zvsFIELD16 = 55,

        zvsFIELD17 = 56,

        zvsFIELD18 = 57,

        zvsFIELD19 = 58,
        
        zvsMEMO = 59,
        
        /// <summary>
        /// These three values lie below zero, outside the 0 to 59 run, and -1 is not assigned. Code
        /// that uses a field value as an index has to handle them separately.
        /// </summary>
        zvsFILESAVED_AT = -2,
        
        zvsFIRSTLEGACY = -3,
        
        zvsLASTVERSION = -4,
    }

    [GuidAttribute("E4B0B6E2-D319-4F68-B8D9-5AD83BC8A916")]
    public enum zvsLoadResult_e {
        
        /// <summary>
        /// Only the success value is named, so any other number of this type has no member.
        /// </summary>
        zvsLoadOk = 0,
    }

    [GuidAttribute("E4A6FCA5-5BD1-42A3-B9EC-FB42326F62FE")]
    public enum zvsQueryTypes_e {
        
        zvsQuery_AllVersions = 0,
        
        zvsQuery_AllKnownConfigs = 1,
        
        zvsQuery_Generic = 2,
        
        zvsQuery_Verw = 3,
        
        zvsQuery_Struct = 4,
    }

    [GuidAttribute("548D95A8-2577-47C2-867E-DB5B22F88C82")]
    public enum zvsSaveResult_e {
        
        /// <summary>
        /// As in the other result enums, success is 0, and values 1 to 3 each name a failure.
        /// </summary>
        zvsSave_FieldsSaved = 0,
        
        zvsSave_NoUniqueKeys = 1,
        
        zvsSave_DataRowNotExists = 2,
        
        zvsSave_InternalAbortOnSave = 3,
    }
}
