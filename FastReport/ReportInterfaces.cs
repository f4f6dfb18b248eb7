/*
 * Declares managed views of a COM type library's objects so that .NET code can drive the report
 * engine through COM interop. Four ComImport interfaces describe report page layout, a report
 * server connection, help and language resources, and a rich-text view. Each member carries a
 * DispId for late-bound IDispatch calls, while the order of declarations sets the vtable slots
 * used by early-bound calls. Nine delegate types give handler signatures, and their marshaling
 * attributes state whether each argument crosses as an interface pointer, a BSTR, a VARIANT or a
 * plain integer.
 */
namespace FastReport
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComVisible(false) keeps this delegate type out of any type library exported from this
    /// assembly, but it still works as an ordinary managed handler type. The sender crosses as a
    /// COM interface pointer typed as TfrxDispatchableComponent, and In marks it as flowing only
    /// from caller to callee.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IfrxReportEvents_OnBeginDocEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TfrxDispatchableComponent Sender);
    
    /// <summary>
    /// Button is a 32-bit int passed by value, and its values come from the COM side unchecked. The
    /// sender is marshaled as an interface pointer typed as IfrxView, not as the generic component
    /// type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IfrxReportEvents_OnClickObjectEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IfrxView Sender, [System.Runtime.InteropServices.In()] int Button);
    
    /// <summary>
    /// Has exactly the same signature as the begin-document handler, so a single method can be
    /// attached to both events.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IfrxReportEvents_OnEndDocEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TfrxDispatchableComponent Sender);
    
    /// <summary>
    /// Uses the same sender shape as the document handlers, an input-only interface pointer typed
    /// as TfrxDispatchableComponent.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IfrxReportEvents_OnPrintReportEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TfrxDispatchableComponent Sender);
    
    /// <summary>
    /// ProgressType and Progress are plain ints passed by value, and nothing here limits their
    /// range. The sender is typed as TfrxReport, so handlers get the report interface without a
    /// cast.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IfrxReportEvents_OnProgressEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TfrxReport Sender, [System.Runtime.InteropServices.In()] int ProgressType, [System.Runtime.InteropServices.In()] int Progress);
    
    /// <summary>
    /// Has no parameters and no return value, so a handler can react to the event but cannot tell
    /// which object raised it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IfrxReportEvents_OnProgressStartEventHandler();
    
    /// <summary>
    /// Has the same empty shape as the progress-start handler, so one parameterless method fits
    /// both.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IfrxReportEvents_OnProgressStopEventHandler();
    
    /// <summary>
    /// The sender is passed as an input-only interface pointer typed as IfrxPage.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IfrxReportEvents_OnRunDialogsEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IfrxPage Sender);
    
    /// <summary>
    /// The only delegate that returns a value, which is marshaled back as a VARIANT because of
    /// UnmanagedType.Struct on an object. An int result goes back as VT_I4 and a string as VT_BSTR.
    /// MethodName arrives as a BSTR and Params as a VARIANT.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    public delegate object IfrxReportEvents_OnUserFunctionEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MethodName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Params);
    
    /// <summary>
    /// ComImport with this Guid binds the interface to the existing COM interface with that IID, so
    /// casting a runtime-callable wrapper to it performs QueryInterface. With no InterfaceType
    /// attribute the CLR treats it as dual. Early-bound calls use vtable slots in declaration order
    /// after the IDispatch methods, and late-bound calls use the DispIds, so both must match the
    /// COM definition.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("10029A3D-D7CB-449A-90E7-3FA255F50E39")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IfrxReportPage
    {
        
        /// <summary>
        /// Declared first although its DispId is 102, so it takes the first vtable slot. Moving it
        /// below Bin would change early-bound dispatch but leave late-bound calls through DispId
        /// 102 unaffected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        void SetDefaults();
        
        /// <summary>
        /// The getter and setter share DispId 101, and IDispatch tells them apart by the
        /// property-get or property-put invoke flag, not by separate ids.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        int Bin
        {
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            get;
            // In on the setter's value marks it as input only, which for an int passed by value
            // matches default marshaling.
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        int BinOtherPages
        {
            [System.Runtime.InteropServices.DispIdAttribute(103)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(103)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Margins are 8-byte doubles passed unchanged, and no managed check keeps them
        /// non-negative or within the paper size.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        double BottomMargin
        {
            [System.Runtime.InteropServices.DispIdAttribute(104)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(104)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A plain int with no range check on this side, so zero or negative column counts reach
        /// the COM object as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        int Columns
        {
            [System.Runtime.InteropServices.DispIdAttribute(105)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(105)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        double ColumnWidth
        {
            [System.Runtime.InteropServices.DispIdAttribute(106)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(106)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The string crosses as a BSTR. Each read builds a new managed string from the returned
        /// BSTR, so two reads never return the same instance.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        string ColumnPositions
        {
            [System.Runtime.InteropServices.DispIdAttribute(107)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(107)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Typed as IfrxDataSet, so the pointer returned by the getter is wrapped and queried for
        /// that interface before managed code sees it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        IfrxDataSet DataSet
        {
            [System.Runtime.InteropServices.DispIdAttribute(108)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(108)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The enum is marshaled as its underlying integer, so a value outside frxDuplexMode's
        /// named members passes through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        FastReport.frxDuplexMode Duplex
        {
            [System.Runtime.InteropServices.DispIdAttribute(109)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(109)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        string HGuides
        {
            [System.Runtime.InteropServices.DispIdAttribute(110)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(110)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// In a COM interface a C# bool is marshaled by default as a 2-byte VARIANT_BOOL, where
        /// true is -1 and false is 0, not as a 4-byte Win32 BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        bool LargeDesignHeight
        {
            [System.Runtime.InteropServices.DispIdAttribute(111)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(111)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        double LeftMargin
        {
            [System.Runtime.InteropServices.DispIdAttribute(112)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(112)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        bool MirrorMargins
        {
            [System.Runtime.InteropServices.DispIdAttribute(113)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(113)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Like Duplex, this enum crosses as its underlying integer with no check that the value is
        /// a defined member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        FastReport.frxPrinterOrientation Orientation
        {
            [System.Runtime.InteropServices.DispIdAttribute(114)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(114)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Same BSTR marshaling in both directions as the other string properties on this page
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        string OutlineText
        {
            [System.Runtime.InteropServices.DispIdAttribute(115)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(115)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        bool PrintIfEmpty
        {
            [System.Runtime.InteropServices.DispIdAttribute(116)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(116)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        bool PrintOnPreviousPage
        {
            [System.Runtime.InteropServices.DispIdAttribute(117)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(117)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        double RightMargin
        {
            [System.Runtime.InteropServices.DispIdAttribute(118)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(118)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Getter and setter pass an IfrxSubreport interface pointer, so only objects that expose
        /// that COM interface can round-trip.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        IfrxSubreport SubReport
        {
            [System.Runtime.InteropServices.DispIdAttribute(119)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(119)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        bool TitleBeforeHeader
        {
            [System.Runtime.InteropServices.DispIdAttribute(120)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(120)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        double TopMargin
        {
            [System.Runtime.InteropServices.DispIdAttribute(121)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(121)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Pairs with HGuides as BSTR properties whose text format is defined by the COM side, not
        /// validated here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        string VGuides
        {
            [System.Runtime.InteropServices.DispIdAttribute(122)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(122)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ComAliasName only records that the type library declares this as stdole.OLE_HANDLE and
        /// does not change marshaling. The value crosses as a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")]
        int BackPicture
        {
            [System.Runtime.InteropServices.DispIdAttribute(123)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(123)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")]
            set;
        }
        
        /// <summary>
        /// DispIds jump from 123 to 203 here. Late-bound callers must use these exact numbers,
        /// while early-bound calls reach PaperWidth and PaperHeight through the last four vtable
        /// slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        double PaperWidth
        {
            [System.Runtime.InteropServices.DispIdAttribute(203)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(203)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        double PaperHeight
        {
            [System.Runtime.InteropServices.DispIdAttribute(204)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(204)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
    
    /// <summary>
    /// A dual interface made only of properties, so every call is a property get or put. As with
    /// the page interface, declaration order fixes the vtable layout and the DispIds fix late
    /// binding.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C53DD38E-9811-48E5-908E-C84652A9FE37")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IfrxReportServerConnection
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        bool EnableCompression
        {
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        string HostName
        {
            [System.Runtime.InteropServices.DispIdAttribute(102)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(102)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        string Login
        {
            [System.Runtime.InteropServices.DispIdAttribute(103)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(103)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// MIC is a boolean flag marshaled as VARIANT_BOOL, and what it switches is defined by the
        /// COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        bool MIC
        {
            [System.Runtime.InteropServices.DispIdAttribute(104)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(104)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        string Password
        {
            [System.Runtime.InteropServices.DispIdAttribute(105)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(105)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Port is a plain int with no range check here, so a value such as 70000 reaches the COM
        /// object unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        int Port
        {
            [System.Runtime.InteropServices.DispIdAttribute(106)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(106)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ProxyPort follows the same rule as Port: any int passes through as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        int ProxyPort
        {
            [System.Runtime.InteropServices.DispIdAttribute(107)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(107)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        string ProxyHostName
        {
            [System.Runtime.InteropServices.DispIdAttribute(108)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(108)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// RetryCount, RetryTimeout and Timeout are plain ints whose units and limits come from the
        /// COM side. Zero and negative values are not filtered here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        int RetryCount
        {
            [System.Runtime.InteropServices.DispIdAttribute(109)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(109)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        int RetryTimeout
        {
            [System.Runtime.InteropServices.DispIdAttribute(110)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(110)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        int Timeout
        {
            [System.Runtime.InteropServices.DispIdAttribute(111)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(111)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
    
    /// <summary>
    /// HelpFile is declared before the three methods even though its DispId is 201, so its get and
    /// put accessors occupy the first two vtable slots ahead of Help, GetResourceString and
    /// LoadLanguageResourcesFromFile.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DB3FCD4D-F460-453D-89A8-786A17C7F6B9")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IfrxResources
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        string HelpFile
        {
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        void Help();
        
        /// <summary>
        /// The ID goes in as a BSTR and the result comes back as a BSTR. The marshaler copies it
        /// into a managed string and frees the native one, and what an unknown ID yields is up to
        /// the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetResourceString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID);
        
        /// <summary>
        /// Without PreserveSig, a failing HRESULT from loading the file is thrown as a managed
        /// exception rather than returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        void LoadLanguageResourcesFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
    
    /// <summary>
    /// Like the other interfaces, this is dual. The two stream methods take the first vtable slots,
    /// followed by the get and put accessors of the three properties in declaration order.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B78C53E0-2640-44A9-B796-40D54488DDED")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IfrxRichView
    {
        
        /// <summary>
        /// The parameter is typed as object but marshaled as IUnknown, so any object can be passed.
        /// A managed object is exposed through a COM callable wrapper, and the declaration does not
        /// check which stream interface it implements.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        void LoadViewFromStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Stream);
        
        /// <summary>
        /// Uses the same IUnknown marshaling as LoadViewFromStream, passing only an interface
        /// pointer in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        void SaveViewToStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Stream);
        
        /// <summary>
        /// frxHAlign crosses as its underlying integer, with no check that the value is a defined
        /// member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        FastReport.frxHAlign RichAlign
        {
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// WYSIWIG is a boolean marshaled as VARIANT_BOOL like the other flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        bool WYSIWIG
        {
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// AllowExpressions is likewise a VARIANT_BOOL flag shared by getter and setter under
        /// DispId 203.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        bool AllowExpressions
        {
            [System.Runtime.InteropServices.DispIdAttribute(203)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(203)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
