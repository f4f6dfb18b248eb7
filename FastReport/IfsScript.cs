/*
 * Declares the COM binding for a scripting object: the IfsScript interface and TFastScriptClass, a
 * creatable coclass that implements it together with TFastScript. Constructing TFastScriptClass
 * with new makes the runtime create the COM object from the class GUID. Each extern member then
 * forwards to that object, so the method bodies come from the COM side and not from managed code.
 * Both declarations give each member the same DispId, which late-bound callers use through
 * IDispatch. Strings cross as BSTR and object values as VARIANT, and a failing HRESULT from the
 * server surfaces as a managed exception.
 */
namespace FastReport
{

#pragma warning disable 1591

    /// <summary>
    /// COM interop view of the scripting interface. Its TypeLibType combines the dual and
    /// dispatchable flags, so calls may bind through the vtable or through IDispatch by DispId. The
    /// member order here sets the vtable slots and must match the type library.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("793C3967-4D36-4834-9373-837C923298E9")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IfsScript
    {
        
        /// <summary>
        /// DispId 202 is the dispatch identifier that IDispatch callers use for RunScript. It takes
        /// no arguments and returns nothing beyond the HRESULT, which the runtime turns into an
        /// exception on failure.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(202)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RunScript();
        
        /// <summary>
        /// CompileScript sits at DispId 203. InternalCall with no body means the call goes straight
        /// to the COM object, and vtable binding follows slot order rather than the DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(203)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CompileScript();
        
        /// <summary>
        /// ExecuteScript uses DispId 204. How it relates to CompileScript and RunScript is decided
        /// by the COM object, not by anything declared here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(204)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExecuteScript();
        
        /// <summary>
        /// TerminateScript uses DispId 206. The DispIds are not consecutive (204 then 206), so each
        /// one must be copied from the type library rather than counted from its neighbour.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(206)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TerminateScript();
        
        /// <summary>
        /// This is the getter half of an indexed property at DispId 213. A late-bound read invokes
        /// 213 as a property get with Name as a BSTR, and the VARIANT result is unboxed into
        /// object, so a VT_I4 comes back as a boxed int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(213)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Variables([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string Name);
        
        /// <summary>
        /// set_Variables shares DispId 213 with get_Variables, and IDispatch tells them apart by
        /// invoke kind (property put versus get). Value is marshalled as a VARIANT, so passing 5
        /// sends VT_I4 and passing null sends VT_EMPTY.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(213)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Variables([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string Name, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.In()] object Value);
        
        /// <summary>
        /// This property getter at DispId 217 takes two arguments: Name as a BSTR and Params as a
        /// VARIANT. The returned VARIANT becomes a managed object whose runtime type depends on
        /// what the COM side returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(217)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_CallFunction([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string Name, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.In()] object Params);
        
        /// <summary>
        /// get_Evaluate reads DispId 218 with a single BSTR argument, Expression. It returns a
        /// VARIANT converted to object, so callers must check or cast the runtime type of the
        /// result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(218)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Evaluate([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string Expression);
    }

#pragma warning restore 1591

    /// <summary>
    /// Coclass that the runtime creates through its CLSID. FCanCreate marks it as creatable.
    /// ClassInterfaceType.None means only the listed interfaces are exposed.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("93915C68-EC6A-46D2-A417-8E70474D6278")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class TFastScriptClass : FastReport.IfsScript, FastReport.TFastScript
    {
        /// <summary>
        /// Class members repeat the interface's DispIds and marshaling, and if one side changes
        /// without the other, calls made through the class and through IfsScript stop matching.
        /// Because the method is extern with InternalCall, the runtime supplies the body by
        /// forwarding to the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(202)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RunScript();
        
        /// <summary>
        /// CompileScript on the class forwards with DispId 203, the same as in the interface
        /// declaration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(203)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CompileScript();
        
        /// <summary>
        /// ExecuteScript uses DispId 204, as on IfsScript. Being virtual extern, it has no managed
        /// body to edit, only its signature and attributes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(204)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExecuteScript();
        
        /// <summary>
        /// TerminateScript forwards with DispId 206. Like the other void members, it can only
        /// report failure through an exception converted from the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(206)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TerminateScript();
        
        /// <summary>
        /// This is the getter for the indexed Variables property at DispId 213. The return
        /// attribute marshals the result as a VARIANT, and Name goes in only, as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(213)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_Variables([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string Name);
        
        /// <summary>
        /// This setter pairs with the getter above on DispId 213. Both parameters are marked [In],
        /// so marshaling runs only from caller to COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(213)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Variables([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string Name, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.In()] object Value);
        
        /// <summary>
        /// This is the CallFunction getter at DispId 217. Name and Params go in as a BSTR and a
        /// VARIANT, and the result comes back as a VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(217)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_CallFunction([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string Name, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.In()] object Params);
        
        /// <summary>
        /// This is the Evaluate getter at DispId 218. A null Expression string marshals as a null
        /// BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(218)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_Evaluate([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string Expression);
    }
}
