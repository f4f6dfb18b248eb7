#pragma warning disable 1591

namespace FastReport
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Page Header object.
    /// </summary>
    [ComImport()]
    [Guid("F8E3FD7A-B468-4125-8CC5-7EE78A1F7828")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IfrxPageHeader
    {
        /// <summary>
        /// Determines whether to print this band on the first page.
        /// </summary>
        [DispId(201)]
        bool PrintOnFirstPage
        {
            // Read and write share DispId 201, so both map onto the one COM property.
            [DispId(201)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(201)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
    }
}
#pragma warning restore 1591
