/*
 * Declares a dual COM interface exposing one read-only plugin type, which the runtime fetches from
 * the unmanaged object and marshals as the enum's underlying integer.
 */
#pragma warning disable 1591

namespace FastReport
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("3DDF5594-CFA2-47EB-BB59-9672810A89AC")]
    [ComImport()]
    public interface IfrxPlugin
    {
        [DispId(201)]
        frxPluginType PluginType
        {
            [DispId(201)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
}
#pragma warning restore 1591
