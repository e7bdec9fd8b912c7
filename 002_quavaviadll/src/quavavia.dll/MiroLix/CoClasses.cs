/*
 * Declares the creatable COM types of the MiroLix library as interfaces. Each one pairs a Guid
 * with a CoClass attribute, so C# code can write new MXDoc() and the runtime creates the named
 * class and returns a reference typed by the interface. CQuavavia carries the same Guid as
 * ICQuavavia and also extends _IZalvaLiaEvents_Event, so one reference offers both method calls
 * and event subscription.
 */
namespace MiroLix {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// new CQuavavia() creates a CQuavaviaClass instance, and that single reference exposes both
    /// the ICQuavavia methods and the events of _IZalvaLiaEvents_Event.
    /// </summary>
    [ComImport()]
    [Guid("8E18CB4F-026D-4DA6-9ED8-D7C83B8A1CF5")]
    [CoClass(typeof(CQuavaviaClass))]
    public interface CQuavavia : ICQuavavia, _IZalvaLiaEvents_Event {
    }
    
    /// <summary>
    /// CComZVSCont is the type ICQuavavia.CreateZvsCont returns and ICQuavavia.UpdateStruct takes
    /// as its child argument, so an object from new CComZVSCont() also fits that parameter.
    /// </summary>
    [ComImport()]
    [Guid("B78627D3-7C6D-45D7-B596-040FBACD1F12")]
    [CoClass(typeof(CComZVSContClass))]
    public interface CComZVSCont : IZVSCONT {
    }
    
    [ComImport()]
    [Guid("CB9BB37A-71E2-42EE-A605-FDFD46A56A21")]
    [CoClass(typeof(MXZalvaLia2Class))]
    public interface MXZalvaLia2 : IMXZalvaLia2 {
    }
    
    [ComImport()]
    [Guid("1816D444-9A07-4B1A-8B94-516C25E64963")]
    [CoClass(typeof(MXRecClass))]
    public interface MXRec : IMXRec {
    }
    
    [ComImport()]
    [Guid("7E0B5C1B-69AC-4D55-BA5D-65C304A29955")]
    [CoClass(typeof(MXDocClass))]
    public interface MXDoc : IMXDoc {
    }
    
    [ComImport()]
    [Guid("FFAB5AFA-55BE-48E5-BC03-2445B2085C97")]
    [CoClass(typeof(MXRecordCollectionClass))]
    public interface MXRecordCollection : IMXRecordCollection {
    }
    
    [ComImport()]
    [Guid("7F8960D1-BA08-4753-8813-F1AD4F09DCA4")]
    [CoClass(typeof(MXFieldCollectionClass))]
    public interface MXFieldCollection : IMXFieldCollection {
    }
    
    [ComImport()]
    [Guid("46F36980-1102-4263-B7F6-37040C387148")]
    [CoClass(typeof(MXWorkspaceClass))]
    public interface MXWorkspace : IMXWorkspace {
    }
    
    [ComImport()]
    [Guid("93ED10DC-A191-4CCA-8063-8EC400B0B406")]
    [CoClass(typeof(MXWorkspaceCollectionClass))]
    public interface MXWorkspaceCollection : IMXWorkspaceCollection {
    }
    
    [ComImport()]
    [Guid("EF91450D-5961-41B2-B368-33AD24C4A5F3")]
    [CoClass(typeof(MXNewsMessageClass))]
    public interface MXNewsMessage : IMXNewsMessage {
    }
    
    [ComImport()]
    [Guid("31CE6CB4-42D3-48C6-9460-B6E6A08C5E5D")]
    [CoClass(typeof(MXMessageCollectionClass))]
    public interface MXMessageCollection : IMXMessageCollection {
    }
    
    [ComImport()]
    [Guid("8E170607-5831-476E-ADB2-7CD42D31C1CD")]
    [CoClass(typeof(ZalvaLiaActionClass))]
    public interface ZalvaLiaAction : IZalvaLiaAction {
    }
}
