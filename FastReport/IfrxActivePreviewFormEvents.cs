namespace FastReport {
	using System.Runtime.InteropServices;

	/// <summary>
	/// Outgoing preview form events, dispatch-only. The Guid is the one the event provider's Init
	/// asks the connection point container for.
	/// </summary>
	[ComImport]
	[Guid("AEF1E950-A8BD-4A6E-BFDC-3FCC0F861184")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IfrxActivePreviewFormEvents {
		[DispId(201)]
		void OnActivate();
		[DispId(202)]
		void OnHide();
	}

	[ComVisible(false)]
	public delegate void IfrxActivePreviewFormEvents_OnActivateEventHandler();
	[ComVisible(false)]
	public delegate void IfrxActivePreviewFormEvents_OnHideEventHandler();

	/// <summary>
	/// Subscription side of IfrxActivePreviewFormEvents. It declares no members, because
	/// TfrxActivePreviewFormClass implements it and declares none.
	/// </summary>
	[ComEventInterface(typeof(IfrxActivePreviewFormEvents), typeof(IfrxActivePreviewFormEvents_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface IfrxActivePreviewFormEvents_Event {
	}

#pragma warning disable 0465
	internal sealed partial class IfrxActivePreviewFormEvents_EventProvider {

		/// <summary>
		/// The teardown that Dispose runs: every sink still in the list is unadvised and the
		/// connection point is released, so the provider is back where it started.
		/// </summary>
		private void Finalize() {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_ConnectionPoint != null)) {
					System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = this.m_ConnectionPoint;
					foreach (IfrxActivePreviewFormEvents_SinkHelper eventSink in this.m_aEventSinkHelpers) {
						pCP.Unadvise(eventSink.m_dwCookie);
					}
					this.m_ConnectionPoint = null;
					this.m_aEventSinkHelpers = null;
					System.Runtime.InteropServices.Marshal.ReleaseComObject(pCP);
				}
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
	}
#pragma warning restore 0465
}
