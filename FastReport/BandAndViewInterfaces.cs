/*
 * Declares managed views of COM dual interfaces for a report frame, group footer and header bands,
 * a header band, a highlight, a memo view, an OLE view and a page, so .NET code can read and set
 * their properties. None has a body: ComImport makes the runtime forward each property call to the
 * unmanaged object behind the wrapper. The interfaces refer to one another, since a memo view
 * hands out its frame, highlight, font and display format as separate interface objects. A caller
 * first casts an engine object to one of these types, which queries it for the Guid, and then uses
 * the properties.
 */
namespace FastReport {
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// Every interface here is FDispatchable | FDual, so it is reached through its vtable or
	/// through IDispatch by DispId, and its members must keep matching the type library.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("4F7E31D1-E98F-4A84-A1E6-79FE2D2E718A")]
	[ComImport()]
	public interface IfrxFrame {
		
		/// <summary>
		/// The DispId on each property and on each accessor must equal the library's dispatch id.
		/// Reordering members moves their vtable slots, and changing a number breaks late binding.
		/// </summary>
		[DispId(101)]
		int Color {
			[DispId(101)]
			get;
			// In on the setter parameter marks the value as flowing into the call only, matching
			// an input parameter in the type library.
			[DispId(101)]
			[param: In()]
			set;
		}
		
		/// <summary>
		/// A bool in a COM interface signature marshals by default as a VARIANT_BOOL, so true
		/// crosses as -1 and false as 0, not as a 4-byte Win32 BOOL.
		/// </summary>
		[DispId(102)]
		bool DropShadow {
			[DispId(102)]
			get;
			[DispId(102)]
			[param: In()]
			set;
		}
		
		[DispId(103)]
		int ShadowColor {
			[DispId(103)]
			get;
			[DispId(103)]
			[param: In()]
			set;
		}
		
		[DispId(104)]
		double ShadowWidth {
			[DispId(104)]
			get;
			[DispId(104)]
			[param: In()]
			set;
		}
		
		/// <summary>
		/// An enum-typed property marshals as its underlying integer, so each frxFrameStyle member
		/// must keep the numeric value the library assigns.
		/// </summary>
		[DispId(105)]
		frxFrameStyle Style {
			[DispId(105)]
			get;
			[DispId(105)]
			[param: In()]
			set;
		}
		
		[DispId(106)]
		int FrameType {
			[DispId(106)]
			get;
			[DispId(106)]
			[param: In()]
			set;
		}
		
		[DispId(107)]
		double Width {
			[DispId(107)]
			get;
			[DispId(107)]
			[param: In()]
			set;
		}
	}
	
	/// <summary>
	/// Its one property uses DispId 201, as do the first properties of IfrxGroupHeader and
	/// IfrxHeader, and each number is read against its own interface's Guid.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("40F49139-622B-430C-8445-93158BBA2447")]
	[ComImport()]
	public interface IfrxGroupFooter {
		
		[DispId(201)]
		bool HideIfSingledatarecord {
			[DispId(201)]
			get;
			[DispId(201)]
			[param: In()]
			set;
		}
	}
	
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("9825DF22-D013-4BB7-9886-3C238B6FBA33")]
	[ComImport()]
	public interface IfrxGroupHeader {
		
		/// <summary>
		/// MarshalAs BStr makes the marshaler convert between a .NET string and a COM BSTR,
		/// allocating a new BSTR on set and freeing the returned one after copying it on get.
		/// </summary>
		[DispId(201)]
		string Condition {
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(201)]
			get;
			[DispId(201)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		[DispId(202)]
		bool KeepTogether {
			[DispId(202)]
			get;
			[DispId(202)]
			[param: In()]
			set;
		}
		
		[DispId(203)]
		bool ReprintOnNewPage {
			[DispId(203)]
			get;
			[DispId(203)]
			[param: In()]
			set;
		}
		
		/// <summary>
		/// Read-only, and UnmanagedType.Struct on an object return means a VARIANT, so the value
		/// arrives boxed as whichever .NET type matches the variant's type, or null for an empty
		/// variant.
		/// </summary>
		[DispId(204)]
		object LastValue {
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(204)]
			get;
		}
	}
	
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("D922C4B0-760B-4941-99F6-1D7C74C2F9CF")]
	[ComImport()]
	public interface IfrxHeader {
		
		[DispId(201)]
		bool ReprintOnNewPage {
			[DispId(201)]
			get;
			[DispId(201)]
			[param: In()]
			set;
		}
	}
	
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("92470397-33BB-4BC2-BB61-D9DFC3104935")]
	[ComImport()]
	public interface IfrxHighlight {
		
		[DispId(101)]
		bool Active {
			[DispId(101)]
			get;
			[DispId(101)]
			[param: In()]
			set;
		}
		
		[DispId(102)]
		int Color {
			[DispId(102)]
			get;
			[DispId(102)]
			[param: In()]
			set;
		}
		
		/// <summary>
		/// Font has no setter, so a font is changed by setting properties on the returned object
		/// rather than by assigning a new one.
		/// </summary>
		[DispId(103)]
		IfrxFont Font {
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(103)]
			get;
		}
	}
	
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("EFDC52E3-63D4-475A-93DD-6ACC8CEEA7FC")]
	[ComImport()]
	public interface IfrxMemoView {
		
		[DispId(101)]
		bool AutoWidth {
			[DispId(101)]
			get;
			[DispId(101)]
			[param: In()]
			set;
		}
		
		[DispId(102)]
		bool AllowExpressions {
			[DispId(102)]
			get;
			[DispId(102)]
			[param: In()]
			set;
		}
		
		[DispId(103)]
		bool AllowHTMLTags {
			[DispId(103)]
			get;
			[DispId(103)]
			[param: In()]
			set;
		}
		
		/// <summary>
		/// frxBrushStyle crosses the boundary as its integer value, like the other enum-typed
		/// properties here.
		/// </summary>
		[DispId(104)]
		frxBrushStyle BrushStyle {
			[DispId(104)]
			get;
			[DispId(104)]
			[param: In()]
			set;
		}
		
		[DispId(105)]
		double CharSpacing {
			[DispId(105)]
			get;
			[DispId(105)]
			[param: In()]
			set;
		}
		
		[DispId(106)]
		bool Clipped {
			[DispId(106)]
			get;
			[DispId(106)]
			[param: In()]
			set;
		}
		
		[DispId(107)]
		int Color {
			[DispId(107)]
			get;
			[DispId(107)]
			[param: In()]
			set;
		}
		
		[DispId(108)]
		string DataField {
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(108)]
			get;
			[DispId(108)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// The setter passes an interface pointer, so the assigned value must be an object the
		/// marshaler can expose as IfrxDataSet; a managed object that is not COM-visible cannot
		/// cross.
		/// </summary>
		[DispId(109)]
		IfrxDataSet DataSet {
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(109)]
			get;
			[DispId(109)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		[DispId(110)]
		string DataSetName {
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(110)]
			get;
			[DispId(110)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// DisplayFormat, Frame and Highlight below are likewise get-only sub-objects whose own
		/// properties are edited in place.
		/// </summary>
		[DispId(111)]
		IfrxDisplayFormat DisplayFormat {
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(111)]
			get;
		}
		
		[DispId(112)]
		string ExpressionDelimiters {
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(112)]
			get;
			[DispId(112)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// FlowTo is typed as IfrxCustomMemoView, not IfrxMemoView, so the value assigned must be
		/// cast to that interface first.
		/// </summary>
		[DispId(113)]
		IfrxCustomMemoView FlowTo {
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(113)]
			get;
			[DispId(113)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		[DispId(114)]
		IfrxFont Font {
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(114)]
			get;
		}
		
		[DispId(115)]
		IfrxFrame Frame {
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(115)]
			get;
		}
		
		[DispId(116)]
		double GapX {
			[DispId(116)]
			get;
			[DispId(116)]
			[param: In()]
			set;
		}
		
		[DispId(117)]
		double GapY {
			[DispId(117)]
			get;
			[DispId(117)]
			[param: In()]
			set;
		}
		
		[DispId(118)]
		frxHAlign HAlign {
			[DispId(118)]
			get;
			[DispId(118)]
			[param: In()]
			set;
		}
		
		[DispId(119)]
		bool HideZeros {
			[DispId(119)]
			get;
			[DispId(119)]
			[param: In()]
			set;
		}
		
		[DispId(120)]
		IfrxHighlight Highlight {
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(120)]
			get;
		}
		
		[DispId(121)]
		double LineSpacing {
			[DispId(121)]
			get;
			[DispId(121)]
			[param: In()]
			set;
		}
		
		[DispId(122)]
		string Memo {
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(122)]
			get;
			[DispId(122)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		[DispId(123)]
		double ParagraphGap {
			[DispId(123)]
			get;
			[DispId(123)]
			[param: In()]
			set;
		}
		
		[DispId(124)]
		bool ParentFont {
			[DispId(124)]
			get;
			[DispId(124)]
			[param: In()]
			set;
		}
		
		[DispId(125)]
		int Rotation {
			[DispId(125)]
			get;
			[DispId(125)]
			[param: In()]
			set;
		}
		
		[DispId(126)]
		bool RTLReading {
			[DispId(126)]
			get;
			[DispId(126)]
			[param: In()]
			set;
		}
		
		[DispId(127)]
		string Style {
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(127)]
			get;
			[DispId(127)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		[DispId(128)]
		bool SuppressRepeated {
			[DispId(128)]
			get;
			[DispId(128)]
			[param: In()]
			set;
		}
		
		[DispId(129)]
		bool Underlines {
			[DispId(129)]
			get;
			[DispId(129)]
			[param: In()]
			set;
		}
		
		[DispId(130)]
		bool WordBreak {
			[DispId(130)]
			get;
			[DispId(130)]
			[param: In()]
			set;
		}
		
		[DispId(131)]
		bool WordWrap {
			[DispId(131)]
			get;
			[DispId(131)]
			[param: In()]
			set;
		}
		
		[DispId(132)]
		frxVAlign VAlign {
			[DispId(132)]
			get;
			[DispId(132)]
			[param: In()]
			set;
		}
		
		/// <summary>
		/// StretchMode jumps to DispId 201 after 132; the number has to stay as the library defines
		/// it, not the next in sequence.
		/// </summary>
		[DispId(201)]
		frxStretchMode StretchMode {
			[DispId(201)]
			get;
			[DispId(201)]
			[param: In()]
			set;
		}
	}
	
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("FAA41972-B0B1-4E70-BEA9-F9373C0B6F1A")]
	[ComImport()]
	public interface IfrxOLEView {
		
		/// <summary>
		/// Returned as a raw IUnknown wrapped in a plain object, so the caller must cast it to the
		/// interface it needs, which queries the object and throws InvalidCastException if that
		/// interface is not supported.
		/// </summary>
		[DispId(101)]
		object OleContainer {
			[return: MarshalAs(UnmanagedType.IUnknown)]
			[DispId(101)]
			get;
		}
		
		[DispId(102)]
		int SizeMode {
			[DispId(102)]
			get;
			[DispId(102)]
			[param: In()]
			set;
		}
		
		[DispId(103)]
		bool Stretched {
			[DispId(103)]
			get;
			[DispId(103)]
			[param: In()]
			set;
		}
	}
	
	/// <summary>
	/// Exposes only Visible, so other page settings are not reachable through this declaration.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("37585ADA-EE55-4E9D-AF49-E178E61D3BAE")]
	[ComImport()]
	public interface IfrxPage {
		
		[DispId(101)]
		bool Visible {
			[DispId(101)]
			get;
			[DispId(101)]
			[param: In()]
			set;
		}
	}
}
