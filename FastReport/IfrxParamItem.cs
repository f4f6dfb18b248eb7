/*
 * Declares an IUnknown-based COM interface for one item with a name, a value, an expression and a
 * field type, each readable and writable. The runtime implements every accessor and reaches the
 * unmanaged object by vtable slot, in the order the getters and setters are declared here.
 */
#pragma warning disable 1591

namespace FastReport
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Because this interface derives from IUnknown and not IDispatch, its DispId attributes take
    /// no part in calls. Moving or inserting a member shifts every later slot and binds calls to
    /// the wrong entries.
    /// </summary>
    [ComImport()]
    [Guid("C83EA17E-FA3E-467B-A9D6-11D94CF68F79")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IfrxParamItem
    {
        
        [DispId(101)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Value crosses as a VARIANT, so it can carry any automation type. A managed int or string
        /// becomes the matching VARIANT kind on the way in, and the reverse happens on the way out.
        /// </summary>
        [DispId(102)]
        object Value
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(103)]
        string Expression
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(104)]
        frxFieldType FieldType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
    }
}
#pragma warning restore 1591
