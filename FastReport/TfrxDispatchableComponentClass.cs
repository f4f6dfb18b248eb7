/*
 * Declares TfrxDispatchableComponentClass, a creatable COM class with two lookup methods. Both
 * return other components as TfrxDispatchableComponent interface pointers, one looked up by int
 * index and one by name.
 */
namespace FastReport
{
    /// <summary>
    /// Classic COM class. Implements interfaces: <see cref="FastReport.IfrxComponent">IfrxComponent</see>, <see cref="FastReport.TfrxDispatchableComponent">TfrxDispatchableComponent</see>.
    /// </summary>
#pragma warning disable 1591
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("618083D7-9448-4212-9BA1-E0BF1FA8BB5E")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class TfrxDispatchableComponentClass : FastReport.IfrxComponent, FastReport.TfrxDispatchableComponent
    {
        /// <summary>
        /// GetObject at DispId 103 passes Index as a 32-bit int. The valid range and what happens
        /// out of range are decided by the COM object, and a null pointer it returns arrives as
        /// null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(103)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FastReport.TfrxDispatchableComponent GetObject([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// FindObject at DispId 109 sends ObjectName as a BSTR. The result is marshalled as an
        /// interface and typed as TfrxDispatchableComponent, the same interface this class
        /// implements.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(109)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FastReport.TfrxDispatchableComponent FindObject([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string ObjectName);
    }
#pragma warning restore 1591
}
