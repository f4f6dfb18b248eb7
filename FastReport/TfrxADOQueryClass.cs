/*
 * Declares TfrxADOQueryClass, a creatable COM class that exposes only its listed interfaces. Its
 * two members forward to the COM object and hand back parameter items as interface pointers.
 */
namespace FastReport
{

#pragma warning disable 1591

    /// <summary>
    /// Constructing this class with new makes the runtime create the COM object registered under
    /// the GUID below.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("6B1A7A66-07F6-4B4C-A454-BAA59FC951FA")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class TfrxADOQueryClass : FastReport.IfrxADOQuery, FastReport.TfrxADOQuery
    {
        /// <summary>
        /// ParamByName at DispId 104 sends Name as a BSTR and returns an IfrxParamItem interface
        /// pointer. A null pointer returned by the server arrives as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(104)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FastReport.IfrxParamItem ParamByName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string Name);
        
        /// <summary>
        /// AddParameter at DispId 204 has the same shape as ParamByName, and its result is again an
        /// IfrxParamItem marshalled as an interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(204)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FastReport.IfrxParamItem AddParameter([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string Name);
    }

#pragma warning restore 1591
}
