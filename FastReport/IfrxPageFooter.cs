/*
 * Declares a dual COM interface with two boolean properties that are read and written on an
 * unmanaged object. The runtime supplies every accessor body and forwards each call either through
 * the object's vtable, in declaration order, or through IDispatch by DispId.
 */
#pragma warning disable 1591

namespace FastReport
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    [ComImport()]
    [Guid("86CF96D6-96D6-49B7-B4D2-01965CAC9D9E")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IfrxPageFooter
    {
        
        [DispId(201)]
        bool PrintOnFirstPage
        {
            [DispId(201)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // The setter's value is marked In, so it only flows into the object. It crosses as a
            // COM VARIANT_BOOL rather than a managed byte.
            [DispId(201)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(202)]
        bool PrintOnLastPage
        {
            [DispId(202)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(202)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
    }
}
#pragma warning restore 1591
