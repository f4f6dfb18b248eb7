namespace FastReport {
	using System.Runtime.InteropServices;

	/// <summary>
	/// Default interface of TfrxADOQueryClass. It declares what the coclass declares, with the
	/// same DispIds, so a call on the coclass maps onto it.
	/// </summary>
	[ComImport]
	[Guid("2C23E09A-B506-4EB4-8C0B-1A72A598A10A")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IfrxADOQuery {
		[DispId(104)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IfrxParamItem ParamByName([In][MarshalAs(UnmanagedType.BStr)] string Name);
		[DispId(204)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IfrxParamItem AddParameter([In][MarshalAs(UnmanagedType.BStr)] string Name);
	}

	[ComImport]
	[Guid("2C23E09A-B506-4EB4-8C0B-1A72A598A10A")]
	[CoClass(typeof(TfrxADOQueryClass))]
	public interface TfrxADOQuery : IfrxADOQuery {
	}

	/// <summary>
	/// Default interface of TfrxDesignerClass.
	/// </summary>
	[ComImport]
	[Guid("B95B1A34-3AFA-45A8-BCFB-C2FB2E681190")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IfrxDesigner {
		[DispId(101)]
		void ShowWizards([In] int Form);
		[DispId(102)]
		void OpenLastReport([In] int Form);
		[DispId(103)]
		void EditConnectionAliases([In] int Form);
		[DispId(105)]
		void OpenReport([In] int Form);
	}

	/// <summary>
	/// The designer's two event interfaces. Their members are not declared here, because
	/// TfrxDesignerClass implements both and declares none.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface IfrxDesignerEventDispatcher_Event {
	}

	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface IfrxDesignerEvents_Event {
	}

	[ComImport]
	[Guid("B95B1A34-3AFA-45A8-BCFB-C2FB2E681190")]
	[CoClass(typeof(TfrxDesignerClass))]
	public interface TfrxDesigner : IfrxDesigner, IfrxDesignerEventDispatcher_Event {
	}

	/// <summary>
	/// Default interface of TfrxGzipCompressorClass.
	/// </summary>
	[ComImport]
	[Guid("2DD79B72-1D35-465F-8774-AE1A025B9EFE")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IfrxCustomCompressor {
		[DispId(201)]
		void CompressStream([In][MarshalAs(UnmanagedType.IUnknown)] object InputStream, [In][MarshalAs(UnmanagedType.IUnknown)] object OutputStream, [In] int CompressionRate, [In][MarshalAs(UnmanagedType.BStr)] string FileName);
		[DispId(202)]
		void DecompressStream([In][MarshalAs(UnmanagedType.IUnknown)] object InputStream);
	}

	[ComImport]
	[Guid("2DD79B72-1D35-465F-8774-AE1A025B9EFE")]
	[CoClass(typeof(TfrxGzipCompressorClass))]
	public interface TfrxGzipCompressor : IfrxCustomCompressor {
	}

	/// <summary>
	/// Default interface of TfrxDispatchableComponentClass.
	/// </summary>
	[ComImport]
	[Guid("F54B4B03-7C09-4A52-9BF3-F6DAE4206A29")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IfrxComponent {
		[DispId(103)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TfrxDispatchableComponent GetObject([In] int Index);
		[DispId(109)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TfrxDispatchableComponent FindObject([In][MarshalAs(UnmanagedType.BStr)] string ObjectName);
	}

	[ComImport]
	[Guid("F54B4B03-7C09-4A52-9BF3-F6DAE4206A29")]
	[CoClass(typeof(TfrxDispatchableComponentClass))]
	public interface TfrxDispatchableComponent : IfrxComponent {
	}

	/// <summary>
	/// Default interface of TfrxActivePreviewFormClass. DispId -512 is DISPID_FONT, shared by the
	/// three accessors of the one Font property.
	/// </summary>
	[ComImport]
	[Guid("35DA152E-0BF3-412B-8F26-7EC6F2CCF952")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IfrxActivePreviewForm {
		[DispId(-512)]
		[return: ComAliasName("stdole.IFontDisp")]
		[return: MarshalAs(UnmanagedType.Interface)]
		stdole.IFontDisp get_Font();
		[DispId(-512)]
		void let_Font([In][ComAliasName("stdole.IFontDisp")][MarshalAs(UnmanagedType.Interface)] stdole.IFontDisp Value);
		[DispId(-512)]
		void set_Font([In][ComAliasName("stdole.IFontDisp")][MarshalAs(UnmanagedType.Interface)] ref stdole.IFontDisp Value);
		[DispId(217)]
		void LoadPreparedReport([In][MarshalAs(UnmanagedType.BStr)] string Value);
		[DispId(219)]
		void Init();
		[DispId(221)]
		void Lock();
		[DispId(222)]
		void Unlock();
	}

	[ComImport]
	[Guid("35DA152E-0BF3-412B-8F26-7EC6F2CCF952")]
	[CoClass(typeof(TfrxActivePreviewFormClass))]
	public interface TfrxActivePreviewForm : IfrxActivePreviewForm, IfrxActivePreviewFormEvents_Event {
	}

	/// <summary>
	/// Subscription side of IfrxPreviewEvents. It declares no members, because TfrxPreviewXClass
	/// implements it and declares none.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface IfrxPreviewEvents_Event {
	}

	[ComImport]
	[Guid("F56E0D51-12E4-46B7-B8BC-4864F8160CBF")]
	[CoClass(typeof(TfrxPreviewXClass))]
	public interface TfrxPreviewX : IfrxPreviewX, IfrxPreviewEvents_Event {
	}

	[ComImport]
	[Guid("793C3967-4D36-4834-9373-837C923298E9")]
	[CoClass(typeof(TFastScriptClass))]
	public interface TFastScript : IfsScript {
	}

	/// <summary>
	/// The report. No coclass for it is in this library, so only its event interface is joined.
	/// </summary>
	[ComImport]
	[Guid("F85F1713-9CEF-49CD-8655-209A8F64BE06")]
	public interface TfrxReport : IfrxReportEventDispatcher_Event {
	}
}
