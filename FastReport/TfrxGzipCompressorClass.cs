/*
 * Declares TfrxGzipCompressorClass, a creatable COM class with two calls, both forwarded to the
 * COM object. The compress call takes input and output stream objects plus a rate and a file name,
 * and the decompress call takes one input stream.
 */
namespace FastReport
{
    /// <summary>
    /// Classic COM class. Implements interfaces: <see cref="FastReport.IfrxCustomCompressor">IfrxCustomCompressor</see>, <see cref="FastReport.TfrxGzipCompressor">TfrxGzipCompressor</see>.
    /// </summary>
#pragma warning disable 1591
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("DF2931ED-5A8B-43E4-A277-6EC7083B3431")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class TfrxGzipCompressorClass : FastReport.IfrxCustomCompressor, FastReport.TfrxGzipCompressor
    {
        /// <summary>
        /// CompressStream at DispId 201 marshals both streams as IUnknown pointers, so any object
        /// passed must be exposable to COM, and a managed object is wrapped for the call.
        /// CompressionRate goes as a 32-bit int and FileName as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(201)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CompressStream([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] [global::System.Runtime.InteropServices.In()] object InputStream, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] [global::System.Runtime.InteropServices.In()] object OutputStream, [global::System.Runtime.InteropServices.In()] int CompressionRate, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string FileName);
        
        /// <summary>
        /// DecompressStream at DispId 202 takes only InputStream, marshalled as IUnknown. The
        /// method returns void, so any result stays on the COM side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(202)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DecompressStream([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] [global::System.Runtime.InteropServices.In()] object InputStream);
    }
#pragma warning restore 1591
}
