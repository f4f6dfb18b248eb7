/*
 * Declares TfrxDesignerClass, a creatable COM class whose four methods each pass a single int to
 * the COM object. It lists two source interfaces and implements both matching _Event interfaces,
 * so managed event subscriptions are wired to two separate connection points.
 */
namespace FastReport
{

#pragma warning disable 1591

    /// <summary>
    /// The ComSourceInterfaces string separates interface names with a single NUL and ends with
    /// two, so any added source interface must go before the final pair.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("48C4E65F-53A7-4382-A3C4-482972D8623B")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("FastReport.IfrxDesignerEventDispatcher\0" +
        "FastReport.IfrxDesignerEvents\0\0")]
    public class TfrxDesignerClass : FastReport.IfrxDesigner, FastReport.TfrxDesigner, FastReport.IfrxDesignerEventDispatcher_Event, FastReport.IfrxDesignerEvents_Event
    {
        /// <summary>
        /// Each method takes Form as an in-only 32-bit int, and the COM object gives the value its
        /// meaning.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(101)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowWizards([global::System.Runtime.InteropServices.In()] int Form);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(102)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OpenLastReport([global::System.Runtime.InteropServices.In()] int Form);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(103)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EditConnectionAliases([global::System.Runtime.InteropServices.In()] int Form);
        
        /// <summary>
        /// DispId 105 comes from the type library; the four DispIds in this class are not
        /// consecutive, so none can be inferred from the others.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(105)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OpenReport([global::System.Runtime.InteropServices.In()] int Form);
    }

#pragma warning restore 1591
}
