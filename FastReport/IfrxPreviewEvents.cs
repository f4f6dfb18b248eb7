/*
 * Declares the dispatch-only event interface that an unmanaged preview calls back on, together
 * with managed delegate types that have matching parameter lists. Since the interface is
 * IDispatch-based, the object reaches each handler by DispId alone.
 */
#pragma warning disable 1591

namespace FastReport
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("59D18FCE-8387-4B98-B72E-E5C53AB6575A")]
    [ComImport()]
    public interface IfrxPreviewEvents
    {
        
        [PreserveSig()]
        [DispId(201)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnClick();
        
        [PreserveSig()]
        [DispId(202)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnPageChanged([In()] int PageNo);
        
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDoubleClick();
    }
	
    /// <summary>
    /// Each delegate mirrors one event method's parameters; OnPageChanged's delegate carries the
    /// page number as an int. ComVisible(false) keeps these delegate types out of what COM sees.
    /// </summary>
    [ComVisible(false)]
    public delegate void IfrxPreviewEvents_OnClickEventHandler();
    [ComVisible(false)]
    public delegate void IfrxPreviewEvents_OnDoubleClickEventHandler();
    [ComVisible(false)]
    public delegate void IfrxPreviewEvents_OnPageChangedEventHandler([In()] int PageNo);
}
#pragma warning restore 1591
