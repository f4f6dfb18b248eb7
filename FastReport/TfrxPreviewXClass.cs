/*
 * Declares TfrxPreviewXClass, a creatable COM control class whose members all forward to the COM
 * object. They cover argument-free commands, file and stream loading and saving, positioning and
 * message calls, and queries that return int or bool. Strings cross as BSTR, the stream as an
 * IUnknown pointer, and bool values as VARIANT_BOOL under default COM marshaling. Implementing
 * IfrxPreviewEvents_Event lets managed code subscribe with += to the source interface named in the
 * attributes, and each failing HRESULT becomes a managed exception.
 */
namespace FastReport
{
    /// <summary>
    /// Classic COM class. Implements interfaces: <see cref="FastReport.IfrxPreviewX">IfrxPreviewX</see>, <see cref="FastReport.TfrxPreviewX">TfrxPreviewX</see>.
    /// <para>Implements connection points: <see cref="FastReport.IfrxPreviewEvents_Event">IfrxPreviewEvents_Event</see>.</para>
    /// </summary>
#pragma warning disable 1591
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("03130D57-85DE-4146-9A54-78F42B5EA58E")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | global::System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("FastReport.IfrxPreviewEvents\0\0")]
    public class TfrxPreviewXClass : FastReport.IfrxPreviewX, FastReport.TfrxPreviewX, FastReport.IfrxPreviewEvents_Event
    {
        /// <summary>
        /// Init, Lock and Unlock occupy DispIds 201 to 203 and take no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(201)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Init();
        
        /// <summary>
        /// Lock uses DispId 202 and is a plain call with no return value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(202)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Lock();
        
        /// <summary>
        /// Unlock uses DispId 203, also with no arguments or return value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(203)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unlock();
        
        /// <summary>
        /// AddPage and DeletePage (DispIds 204 and 205) take no page argument, so the COM object's
        /// state decides which page they affect.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(204)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddPage();
        
        /// <summary>
        /// DeletePage uses DispId 205.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(205)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeletePage();
        
        /// <summary>
        /// Print uses DispId 206 and takes no arguments, so any settings it applies come from the
        /// COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(206)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Print();
        
        /// <summary>
        /// LoadFromFile, at DispId 207, sends FileName as an in-only BSTR, and a null string
        /// arrives as a null BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(207)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadFromFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string FileName);
        
        /// <summary>
        /// SaveToFile, at DispId 208, has the same signature and marshaling as LoadFromFile.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(208)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string FileName);
        
        /// <summary>
        /// Edit uses DispId 209 and takes no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(209)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Edit();
        
        /// <summary>
        /// First, Next, Prior and Last hold DispIds 210 to 213 in that order, and none of them
        /// takes an argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(210)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void First();
        
        /// <summary>
        /// Next uses DispId 211.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(211)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Next();
        
        /// <summary>
        /// Prior uses DispId 212.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(212)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Prior();
        
        /// <summary>
        /// Last uses DispId 213.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(213)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Last();
        
        /// <summary>
        /// PageSetupDlg uses DispId 214 and returns nothing, so any outcome stays inside the COM
        /// object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(214)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PageSetupDlg();
        
        /// <summary>
        /// Find and FindNext use DispIds 215 and 216 and pass no search text, so whatever they use
        /// is held by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(215)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Find();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(216)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FindNext();
        
        /// <summary>
        /// Cancel uses DispId 217.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(217)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        
        /// <summary>
        /// Clear uses DispId 218.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(218)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        /// <summary>
        /// SetPosition, at DispId 219, passes PageN and Top as two 32-bit ints by value, and the
        /// COM object defines their units and base.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(219)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPosition([global::System.Runtime.InteropServices.In()] int PageN, [global::System.Runtime.InteropServices.In()] int Top);
        
        /// <summary>
        /// ShowMessage at DispId 220 sends s as a BSTR, and HideMessage follows at 221 with no
        /// argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(220)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowMessage([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string s);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(221)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void HideMessage();
        
        /// <summary>
        /// MouseWheelScroll is at DispId 222. Delta is a 32-bit int and each bool marshals as a
        /// VARIANT_BOOL, so true arrives as -1 and false as 0; for example, (120, false, true)
        /// sends 120, 0 and -1.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(222)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MouseWheelScroll([global::System.Runtime.InteropServices.In()] int Delta, [global::System.Runtime.InteropServices.In()] bool Horz, [global::System.Runtime.InteropServices.In()] bool Zoom);
        
        /// <summary>
        /// DispId 233 returns a 32-bit int through the COM call's retval parameter. The runtime
        /// hides the HRESULT and hands back the int directly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(233)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();
        
        /// <summary>
        /// IsRightToLeft, at DispId 235, returns a VARIANT_BOOL converted to bool, so -1 becomes
        /// true and 0 becomes false.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(235)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsRightToLeft();
        
        /// <summary>
        /// UseRightToLeftReading uses DispId 236 and has the same bool return marshaling as
        /// IsRightToLeft.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(236)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UseRightToLeftReading();
        
        /// <summary>
        /// UseRightToLeftScrollBar uses DispId 237 and also returns a VARIANT_BOOL converted to
        /// bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(237)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UseRightToLeftScrollBar();
        
        /// <summary>
        /// SetSubComponent, at DispId 239, sends IsSubComponent as a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(239)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSubComponent([global::System.Runtime.InteropServices.In()] bool IsSubComponent);
        
        /// <summary>
        /// LoadPreparedReportFromStream, at DispId 241, takes Stream typed as object and marshalled
        /// as an IUnknown pointer. A managed caller therefore gets a COM-callable wrapper made for
        /// the object it passes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(241)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadPreparedReportFromStream([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] [global::System.Runtime.InteropServices.In()] object Stream);
    }
#pragma warning restore 1591
}
