/*
 * Declares managed views of COM interfaces exposed by the report engine: chart series items, shape
 * and general report views, stretch behavior, subreports, and the callbacks a user data set
 * answers. None of these types holds state or logic. Every call crosses into the COM object
 * through its runtime callable wrapper, with strings passed as BSTR, object values as VARIANT and
 * interface-typed members as COM interface pointers. IUnknown-based and dual interfaces are called
 * by vtable slot, so member order matters, while the IDispatch-only dispatcher is called by
 * DispId.
 */
using System;
using System.Security;
using System.Security.Permissions;
using System.Runtime.InteropServices;
namespace FastReport {
	using System.Runtime.InteropServices;
	/// <summary>
	/// Type library importer generated interface: IfrxSeriesItem. 
	/// </summary>
	[ComImport] 
	[Guid("C63F0260-FB07-4681-8CE0-94093CA70A1D")] 
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)] 
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)] 
	public interface IfrxSeriesItem {
		/// <summary>
		/// This interface is IUnknown-only, so calls bind by vtable slot in declaration order and
		/// the DispIds play no part; inserting or reordering a member shifts every later slot and
		/// sends calls to the wrong COM method.
		/// </summary>
		[DispId(101)]
		IfrxDataBand DataBand { [return: MarshalAs(UnmanagedType.Interface)]
		get; [param: In][param: MarshalAs(UnmanagedType.Interface)]
		set; }
		[DispId(102)]
		IfrxDataSet DataSet { [return: MarshalAs(UnmanagedType.Interface)]
		get; [param: In][param: MarshalAs(UnmanagedType.Interface)]
		set; }
		[DispId(103)]
		string DataSetName { [return: MarshalAs(UnmanagedType.BStr)]
		get; [param: In][param: MarshalAs(UnmanagedType.BStr)]
		set; }
		[DispId(104)]
		string XSource { [return: MarshalAs(UnmanagedType.BStr)]
		get; [param: In][param: MarshalAs(UnmanagedType.BStr)]
		set; }
		[DispId(105)]
		string YSource { [return: MarshalAs(UnmanagedType.BStr)]
		get; [param: In][param: MarshalAs(UnmanagedType.BStr)]
		set; }
		[DispId(106)]
		string XValues { [return: MarshalAs(UnmanagedType.BStr)]
		get; [param: In][param: MarshalAs(UnmanagedType.BStr)]
		set; }
		[DispId(107)]
		string YValues { [return: MarshalAs(UnmanagedType.BStr)]
		get; [param: In][param: MarshalAs(UnmanagedType.BStr)]
		set; }
		[DispId(108)]
		string TopNCaption { [return: MarshalAs(UnmanagedType.BStr)]
		get; [param: In][param: MarshalAs(UnmanagedType.BStr)]
		set; }
		[DispId(109)]
		string Title { [return: MarshalAs(UnmanagedType.BStr)]
		get; [param: In][param: MarshalAs(UnmanagedType.BStr)]
		set; }
		[DispId(110)]
		string ZSource { [return: MarshalAs(UnmanagedType.BStr)]
		get; [param: In][param: MarshalAs(UnmanagedType.BStr)]
		set; }
		[DispId(111)]
		string ZValues { [return: MarshalAs(UnmanagedType.BStr)]
		get; [param: In][param: MarshalAs(UnmanagedType.BStr)]
		set; }
		[DispId(112)]
		string FourthSource { [return: MarshalAs(UnmanagedType.BStr)]
		get; [param: In][param: MarshalAs(UnmanagedType.BStr)]
		set; }
		[DispId(113)]
		string FourthValues { [return: MarshalAs(UnmanagedType.BStr)]
		get; [param: In][param: MarshalAs(UnmanagedType.BStr)]
		set; }
		[DispId(114)]
		string FifthSource { [return: MarshalAs(UnmanagedType.BStr)]
		get; [param: In][param: MarshalAs(UnmanagedType.BStr)]
		set; }
		[DispId(115)]
		string FifthValues { [return: MarshalAs(UnmanagedType.BStr)]
		get; [param: In][param: MarshalAs(UnmanagedType.BStr)]
		set; }
		[DispId(116)]
		string SixthSource { [return: MarshalAs(UnmanagedType.BStr)]
		get; [param: In][param: MarshalAs(UnmanagedType.BStr)]
		set; }
		[DispId(117)]
		string SixthValues { [return: MarshalAs(UnmanagedType.BStr)]
		get; [param: In][param: MarshalAs(UnmanagedType.BStr)]
		set; }
		/// <summary>
		/// The enum has no MarshalAs and crosses as its underlying integer, so its members must
		/// keep the numeric values the COM side expects.
		/// </summary>
		[DispId(118)]
		frxSeriesXType XAxisType { 
		get; [param: In]
		set; }
	}

	/// <summary>
	/// Type library importer generated interface: IfrxShapeView. 
	/// </summary>
	[ComImport] 
	[Guid("1DF07E4C-6E6A-4AFC-954A-A9B2B91A9D94")] 
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)] 
	public interface IfrxShapeView {
		/// <summary>
		/// For a dual interface, early-bound calls still follow vtable order, while the DispIds
		/// serve late-bound IDispatch callers, so both the order and the numbers must match the COM
		/// definition.
		/// </summary>
		[DispId(101)]
		int Curve { [DispId(101)]
		get; [param: In][DispId(101)]
		set; }
		[DispId(102)]
		frxShapeType ShapeType { [DispId(102)]
		get; [param: In][DispId(102)]
		set; }
		/// <summary>
		/// Only a getter is declared, so managed code can read the frame object but cannot assign a
		/// different one.
		/// </summary>
		[DispId(201)]
		IfrxFrame Frame { [return: MarshalAs(UnmanagedType.Interface)]
		[DispId(201)]
		get; }
	}

	/// <summary>
	/// Type library importer generated interface: IfrxStretcheable. 
	/// </summary>
	[ComImport] 
	[Guid("E8DB0074-D647-488F-A1E4-B7F54D193D69")] 
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)] 
	public interface IfrxStretcheable {
		[DispId(201)]
		frxStretchMode StretchMode { [DispId(201)]
		get; [param: In][DispId(201)]
		set; }
	}

	/// <summary>
	/// Type library importer generated interface: IfrxSubreport. 
	/// </summary>
	[ComImport] 
	[Guid("DF31DA57-F3C6-426D-B619-D85756DC3B4A")] 
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)] 
	public interface IfrxSubreport {
		/// <summary>
		/// The page crosses as a COM interface pointer in both directions; the setter hands the
		/// managed reference to COM as that pointer.
		/// </summary>
		[DispId(201)]
		IfrxReportPage Page { [return: MarshalAs(UnmanagedType.Interface)]
		[DispId(201)]
		get; [param: In][param: MarshalAs(UnmanagedType.Interface)]
		[DispId(201)]
		set; }
		/// <summary>
		/// A bool in a COM interface marshals as VARIANT_BOOL by default, so true crosses as -1 and
		/// false as 0.
		/// </summary>
		[DispId(202)]
		bool PrintOnparent { [DispId(202)]
		get; [param: In][DispId(202)]
		set; }
	}

	/// <summary>
	/// Type library importer generated interface: IfrxUserDataSetEventDispatcher. 
	/// </summary>
	[ComImport] 
	[Guid("46FB9E39-59CB-46A7-BB4D-BC3738320CFA")] 
	[TypeLibType(TypeLibTypeFlags.FDispatchable)] 
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)] 
	public interface IfrxUserDataSetEventDispatcher {
		/// <summary>
		/// Because this interface is IDispatch-only, every call goes through IDispatch::Invoke and
		/// is matched by DispId, so these numbers, not declaration order, must agree with the COM
		/// side. VarName arrives as a VARIANT, and an implementer must assign Value, which goes
		/// back as a VARIANT, before returning.
		/// </summary>
		[DispId(201)]
		void OnGetValue([In][MarshalAs(UnmanagedType.Struct)] object VarName, [MarshalAs(UnmanagedType.Struct)]out object Value);

		/// <summary>
		/// IsEOF is the only result of this call and is written back to the caller as a
		/// VARIANT_BOOL.
		/// </summary>
		[DispId(202)]
		void OnCheckEOF(out bool IsEOF);
		/// <summary>
		/// The navigation callbacks take no arguments and return nothing, so any result of moving
		/// must be seen through later OnCheckEOF and OnGetValue calls.
		/// </summary>
		[DispId(203)]
		void OnFirst();
		[DispId(204)]
		void OnNext();
		[DispId(205)]
		void OnPrior();
	}

	/// <summary>
	/// Each delegate repeats one dispatcher method's signature, including the VARIANT marshaling on
	/// the OnGetValue parameters; ComVisible(false) keeps them out of COM registration and type
	/// library export.
	/// </summary>
	[ComVisible(false)]
	public delegate void IfrxUserDataSetEventDispatcher_OnCheckEOFEventHandler(out bool IsEOF);
	[ComVisible(false)]
	public delegate void IfrxUserDataSetEventDispatcher_OnFirstEventHandler();
	[ComVisible(false)]
	public delegate void IfrxUserDataSetEventDispatcher_OnGetValueEventHandler([In][MarshalAs(UnmanagedType.Struct)] object VarName, [MarshalAs(UnmanagedType.Struct)]out object Value);
	[ComVisible(false)]
	public delegate void IfrxUserDataSetEventDispatcher_OnNextEventHandler();
	[ComVisible(false)]
	public delegate void IfrxUserDataSetEventDispatcher_OnPriorEventHandler();

	/// <summary>
	/// Type library importer generated interface: IfrxUserDataSetEvents. 
	/// </summary>
	[ComImport] 
	[Guid("CEB3AEB2-78ED-44CF-BD69-759CA4948452")] 
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)] 
	public interface IfrxUserDataSetEvents {
		/// <summary>
		/// Same members and DispIds as the dispatcher interface above, but declared dual, so
		/// early-bound calls here also depend on this declaration order.
		/// </summary>
		[DispId(201)]
		void OnGetValue([In][MarshalAs(UnmanagedType.Struct)] object VarName, [MarshalAs(UnmanagedType.Struct)]out object Value);

		[DispId(202)]
		void OnCheckEOF(out bool IsEOF);
		[DispId(203)]
		void OnFirst();
		[DispId(204)]
		void OnNext();
		[DispId(205)]
		void OnPrior();
	}

	/// <summary>
	/// These delegates mirror the dual interface's methods in the same way the earlier set mirrors
	/// the dispatcher's.
	/// </summary>
	[ComVisible(false)]
	public delegate void IfrxUserDataSetEvents_OnCheckEOFEventHandler(out bool IsEOF);
	[ComVisible(false)]
	public delegate void IfrxUserDataSetEvents_OnFirstEventHandler();
	[ComVisible(false)]
	public delegate void IfrxUserDataSetEvents_OnGetValueEventHandler([In][MarshalAs(UnmanagedType.Struct)] object VarName, [MarshalAs(UnmanagedType.Struct)]out object Value);
	[ComVisible(false)]
	public delegate void IfrxUserDataSetEvents_OnNextEventHandler();
	[ComVisible(false)]
	public delegate void IfrxUserDataSetEvents_OnPriorEventHandler();

	/// <summary>
	/// Type library importer generated interface: IfrxView. 
	/// </summary>
	[ComImport] 
	[Guid("068E07A4-8AA5-41A0-B9DF-12CAB39A964D")] 
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)] 
	public interface IfrxView {
		[DispId(101)]
		string DataField { [return: MarshalAs(UnmanagedType.BStr)]
		[DispId(101)]
		get; [param: In][param: MarshalAs(UnmanagedType.BStr)]
		[DispId(101)]
		set; }
		[DispId(103)]
		string TagStr { [return: MarshalAs(UnmanagedType.BStr)]
		[DispId(103)]
		get; [param: In][param: MarshalAs(UnmanagedType.BStr)]
		[DispId(103)]
		set; }
		[DispId(104)]
		string URL { [return: MarshalAs(UnmanagedType.BStr)]
		[DispId(104)]
		get; [param: In][param: MarshalAs(UnmanagedType.BStr)]
		[DispId(104)]
		set; }
		/// <summary>
		/// Declaration order fixes the vtable layout, which is why DataSetName with DispId 102
		/// follows URL with 104; sorting these members by DispId would misroute early-bound calls.
		/// </summary>
		[DispId(102)]
		string DataSetName { [return: MarshalAs(UnmanagedType.BStr)]
		[DispId(102)]
		get; [param: In][param: MarshalAs(UnmanagedType.BStr)]
		[DispId(102)]
		set; }
		/// <summary>
		/// Name is read-only from managed code because no setter is declared.
		/// </summary>
		[DispId(105)]
		string Name { [return: MarshalAs(UnmanagedType.BStr)]
		[DispId(105)]
		get; }
		[DispId(201)]
		IfrxFrame Frame { [return: MarshalAs(UnmanagedType.Interface)]
		[DispId(201)]
		get; }
		[DispId(202)]
		frxShiftMode ShiftMode { [DispId(202)]
		get; [param: In][DispId(202)]
		set; }
		[DispId(203)]
		frxAlign Align { [DispId(203)]
		get; [param: In][DispId(203)]
		set; }
		[DispId(204)]
		bool Visible { [DispId(204)]
		get; [param: In][DispId(204)]
		set; }
		[DispId(205)]
		bool Printable { [DispId(205)]
		get; [param: In][DispId(205)]
		set; }
		/// <summary>
		/// Color crosses as a plain 32-bit int with no conversion on the managed side.
		/// </summary>
		[DispId(206)]
		int Color { [DispId(206)]
		get; [param: In][DispId(206)]
		set; }
		[DispId(207)]
		IfrxDataSet DataSet { [return: MarshalAs(UnmanagedType.Interface)]
		[DispId(207)]
		get; [param: In][param: MarshalAs(UnmanagedType.Interface)]
		[DispId(207)]
		set; }
	}

}
