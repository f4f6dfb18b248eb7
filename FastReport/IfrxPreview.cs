/*
 * Declares the dual COM interface through which managed code drives an unmanaged preview: page
 * commands, file load and save, navigation, search, messages and scrolling, plus properties for
 * the page, tool, zoom, outline and bars. Every member body is supplied by the runtime, which
 * forwards the call to the COM object and hands the result back. Early-bound calls pick the vtable
 * slot by declaration order, while late-bound callers go through IDispatch using the DispIds. The
 * order of members and the DispId values both have to stay as they are for existing callers to
 * keep working.
 */
#pragma warning disable 1591

namespace FastReport
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("8E5A0B80-44B2-4D7B-AA6B-B3776D2D7517")]
    [ComImport()]
    public interface IfrxPreview
    {
        /// <summary>
        /// AddPage and the other parameterless void members pass nothing and return nothing, so all
        /// their effect lies on the unmanaged side. Because none of them preserves its signature, a
        /// failing HRESULT from any of them is thrown as a managed exception.
        /// </summary>
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddPage();
        
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeletePage();
        
        [DispId(206)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Print();
        
        /// <summary>
        /// The file name crosses as a BSTR, a length-prefixed COM string allocated for the call.
        /// SavePreparedReportToFile marshals its argument the same way.
        /// </summary>
        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadPreparedReportFromFile([In(), MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(208)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SavePreparedReportToFile([In(), MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Edit();
        
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void First();
        
        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Next();
        
        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Prior();
        
        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Last();
        
        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PageSetupDlg();
        
        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Find();
        
        [DispId(216)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FindNext();
        
        [DispId(217)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Cancel();
        
        [DispId(218)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        
        /// <summary>
        /// Both ints are passed by value and marked In, so nothing is copied back to the caller.
        /// </summary>
        [DispId(219)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPosition([In()] int PageN, [In()] int Top);
        
        [DispId(220)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowMessage([In(), MarshalAs(UnmanagedType.BStr)] string Message);
        
        [DispId(221)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void HideMessage();
        
        /// <summary>
        /// Delta is a plain int, while Horz and Zoom each cross as a VARIANT_BOOL. Note that the
        /// third parameter shares its name with the Zoom property but is a separate bool.
        /// </summary>
        [DispId(222)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseWheelScroll([In()] int Delta, [In()] bool Horz, [In()] bool Zoom);
        
        /// <summary>
        /// PageCount has only a getter, so it cannot be assigned from managed code. PageNo, next,
        /// has both accessors under one DispId.
        /// </summary>
        [DispId(223)]
        int PageCount
        {
            [DispId(223)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(224)]
        int PageNo
        {
            [DispId(224)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(224)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Tool and ZoomMode are enums; each value crosses as the enum's underlying integer, so a
        /// value the object does not know is not rejected on the managed side.
        /// </summary>
        [DispId(225)]
        frxPreviewTool Tool
        {
            [DispId(225)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(225)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Zoom is marshaled as a double with no range check in this declaration.
        /// </summary>
        [DispId(226)]
        double Zoom
        {
            [DispId(226)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(226)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(227)]
        frxZoomMode ZoomMode
        {
            [DispId(227)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(227)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(228)]
        bool OutlineVisible
        {
            [DispId(228)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(228)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(229)]
        int OutlineWidth
        {
            [DispId(229)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(229)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(230)]
        bool Enabled
        {
            [DispId(230)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(230)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// FullScreen, ToolBarVisible and StatusBarVisible carry DispIds 201 to 203 yet are
        /// declared after the 204 to 230 members. Late-bound callers find them by those ids, but
        /// their vtable slots come after Enabled because slots follow declaration order, not id
        /// order.
        /// </summary>
        [DispId(201)]
        bool FullScreen
        {
            [DispId(201)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(201)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(202)]
        bool ToolBarVisible
        {
            [DispId(202)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(202)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(203)]
        bool StatusBarVisible
        {
            [DispId(203)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(203)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
    }
}
#pragma warning restore 1591
