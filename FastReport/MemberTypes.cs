/*
 * Gives type-library names and Guids to COM interfaces and enums, so the other declarations can
 * use them as parameter and return types.
 */
namespace FastReport {
	using System.Runtime.InteropServices;

	/// <summary>
	/// Interfaces and enums that the other files use only as member types. Nothing here calls
	/// into them, so they declare no members.
	/// </summary>
	[ComImport]
	[Guid("486D3997-9A12-41FC-9EB8-AC08BA9D74D2")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IfrxDataSet {
	}

	/// <summary>
	/// ComImport marks each interface as defined in COM, so its Guid has to equal the type
	/// library's IID for a cast from a COM object to succeed.
	/// </summary>
	[ComImport]
	[Guid("1AA2BF2E-DE19-460E-B921-1893A23602D3")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IfrxFont {
	}

	[ComImport]
	[Guid("EA291178-BFAD-46F6-896B-ABC5EB8C6B43")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IfrxDisplayFormat {
	}

	[ComImport]
	[Guid("10841A92-AAE2-4274-BAF8-3919FE1B487F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IfrxDataBand {
	}

	[ComImport]
	[Guid("143E5713-F69F-452D-B9EA-2B8780573F8E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IfrxCustomMemoView {
	}

	/// <summary>
	/// These enums carry a Guid but no members. Any int can still be cast to them, but there are no
	/// named constants to compare against.
	/// </summary>
	[Guid("2DBCCAB7-647D-4605-AA38-A7A71D247E65")]
	public enum frxFrameStyle {
	}

	[Guid("71AFE8C6-2400-475F-B8C2-B44F3DA967E1")]
	public enum frxFieldType {
	}

	[Guid("5A3A2459-3422-4339-957B-84B631AC6C70")]
	public enum frxBrushStyle {
	}

	[Guid("B2DEC7A4-D138-4776-ADF8-6C401ADFBD4E")]
	public enum frxAlign {
	}

	[Guid("98D74482-170F-429B-994E-25C66FDEFF90")]
	public enum frxDuplexMode {
	}
}
