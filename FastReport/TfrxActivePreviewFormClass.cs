/*
 * Declares TfrxActivePreviewFormClass, a creatable COM control class, with every member forwarded
 * to the COM object. It exposes a Font property through three accessors, a report-loading call
 * that takes a string, and the argument-free Init, Lock and Unlock. It also implements
 * IfrxActivePreviewFormEvents_Event, so managed handlers added with += are hooked to the object's
 * connection point for the source interface named in its attributes.
 */
namespace FastReport
{

#pragma warning disable 1591

    /// <summary>
    /// Its TypeLibType adds the control flag to the creatable flag. ComSourceInterfaces wires the
    /// event interface; the double NUL terminates the list.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("9207E7EB-4CE3-40E1-8A5A-77C43DA9F503")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | global::System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("FastReport.IfrxActivePreviewFormEvents\0\0")]
    public class TfrxActivePreviewFormClass : FastReport.IfrxActivePreviewForm, FastReport.TfrxActivePreviewForm, FastReport.IfrxActivePreviewFormEvents_Event
    {
        /// <summary>
        /// DispId -512 is the standard OLE stock DISPID for Font. get_Font returns the font as an
        /// stdole.IFontDisp interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-512)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern stdole.IFontDisp get_Font();
        
        /// <summary>
        /// let_Font and set_Font share DispId -512 and differ by invoke kind: let_Font is a
        /// property put that passes the value, while set_Font is a put by reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-512)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void let_Font([global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.In()] stdole.IFontDisp Value);
        
        /// <summary>
        /// set_Font takes the font by ref with [In], making it the put-by-reference form of the
        /// property, distinct from let_Font.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-512)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Font([global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.In()] ref stdole.IFontDisp Value);
        
        /// <summary>
        /// LoadPreparedReport, at DispId 217, passes Value as a BSTR, and the COM object decides
        /// how to interpret that string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(217)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadPreparedReport([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string Value);
        
        /// <summary>
        /// Init, Lock and Unlock (DispIds 219, 221 and 222) take no arguments and report results
        /// only through the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(219)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Init();
        
        /// <summary>
        /// Lock uses DispId 221, takes no argument, and signals failure as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(221)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Lock();
        
        /// <summary>
        /// Unlock uses DispId 222 and, like the other members, is virtual extern with no managed
        /// body.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(222)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unlock();
    }

#pragma warning restore 1591
}
