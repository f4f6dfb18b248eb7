/*
 * Declares a dual COM interface for a picture object: two handle properties, a file link string, a
 * read-only frame, and two methods that load or save its view through a stream object. The runtime
 * supplies every body and forwards each call to the unmanaged object. The order of members
 * therefore fixes their vtable slots, while late-bound callers use the DispIds.
 */
#pragma warning disable 1591

namespace FastReport
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("681EFCCC-AE92-4092-A40A-42EED8E8AE79")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IfrxPictureView
    {
        /// <summary>
        /// The handle crosses as a plain 32-bit int tagged as OLE_HANDLE, so managed code sees only
        /// a raw number, not an object, and nothing in this interface releases it.
        /// </summary>
        [DispId(101)]
        [ComAliasName("stdole.OLE_HANDLE")]
        int Picture
        {
            [DispId(101)]
            [return: ComAliasName("stdole.OLE_HANDLE")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(101)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_HANDLE")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// The stream argument is passed as its IUnknown pointer; a managed object reaches the
        /// callee through a COM callable wrapper. SaveViewToStream takes the same kind of argument
        /// in the other direction.
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadViewFromStream([In(), MarshalAs(UnmanagedType.IUnknown)] object Stream);
        
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveViewToStream([In(), MarshalAs(UnmanagedType.IUnknown)] object Stream);
        
        /// <summary>
        /// Frame has only a getter. The interface pointer it returns is wrapped in a runtime
        /// callable wrapper typed as IfrxFrame.
        /// </summary>
        [DispId(201)]
        IfrxFrame Frame
        {
            [DispId(201)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(202)]
        [ComAliasName("stdole.OLE_HANDLE")]
        int Metafile
        {
            [DispId(202)]
            [return: ComAliasName("stdole.OLE_HANDLE")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(202)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_HANDLE")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(203)]
        string FileLink
        {
            [DispId(203)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(203)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
    }
}
#pragma warning restore 1591
