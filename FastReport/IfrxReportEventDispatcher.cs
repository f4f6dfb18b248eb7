/*
 * Declares the report's outgoing event interface as a dispatch-only COM interface, a delegate type
 * for each of its events, and the .NET side that lets code subscribe to them. Subscription calls
 * made through IfrxReportEventDispatcher_Event go to IfrxReportEventDispatcher_EventProvider. The
 * provider hands the COM side an IfrxReportEventDispatcher_SinkHelper holding the caller's
 * delegate. The report then calls the sink's methods by DispId, and the sink forwards each call to
 * its delegate. The provider keeps its connection point and its list of sinks in fields, and its
 * Finalize tears them down while holding the provider's monitor.
 */
namespace FastReport {
	using System.Runtime.InteropServices;

	/// <summary>
	/// Outgoing report events, dispatch-only. The Guid is the one the event provider's Init asks
	/// the connection point container for.
	/// </summary>
	[ComImport]
	[Guid("CE9E4323-18FC-4BB6-882D-1D24998529E2")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IfrxReportEventDispatcher {
		/// <summary>
		/// A dispatch-only interface is called by DispId, not by vtable slot, so these numbers, 201
		/// to 213, route each incoming call to its method. Renumbering one would send that event to
		/// a different method or to none.
		/// </summary>
		[DispId(201)]
		void OnClickObject([In][MarshalAs(UnmanagedType.Interface)] IfrxView Sender, [In] int Button);
		[DispId(202)]
		void OnBeforePrint([In][MarshalAs(UnmanagedType.Interface)] TfrxDispatchableComponent Sender);
		[DispId(203)]
		void OnAfterPrint([In][MarshalAs(UnmanagedType.Interface)] TfrxDispatchableComponent Sender);
		/// <summary>
		/// This is the only event with a result. UnmanagedType.Struct marshals the object as a
		/// VARIANT, both for the Params argument and for the value handed back to the report, so a
		/// handler may return any value that converts to a VARIANT, or null.
		/// </summary>
		[DispId(204)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object OnUserFunction([In][MarshalAs(UnmanagedType.BStr)] string MethodName, [In][MarshalAs(UnmanagedType.Struct)] object Params);
		[DispId(205)]
		void OnBeginDoc([In][MarshalAs(UnmanagedType.Interface)] TfrxDispatchableComponent Sender);
		[DispId(206)]
		void OnEndDoc([In][MarshalAs(UnmanagedType.Interface)] TfrxDispatchableComponent Sender);
		[DispId(207)]
		void OnPrintReport([In][MarshalAs(UnmanagedType.Interface)] TfrxDispatchableComponent Sender);
		[DispId(208)]
		void OnAfterPrintReport([In][MarshalAs(UnmanagedType.Interface)] TfrxDispatchableComponent Sender);
		[DispId(209)]
		void OnProgressStart();
		[DispId(210)]
		void OnProgressStop();
		/// <summary>
		/// Unlike the events whose Sender is a component, this one passes the report itself, typed
		/// as TfrxReport, together with two plain integers.
		/// </summary>
		[DispId(211)]
		void OnProgress([In][MarshalAs(UnmanagedType.Interface)] TfrxReport Sender, [In] int ProgressType, [In] int Progress);
		/// <summary>
		/// Sender here is a page, typed as IfrxPage rather than TfrxDispatchableComponent.
		/// </summary>
		[DispId(212)]
		void OnRunDialogs([In][MarshalAs(UnmanagedType.Interface)] IfrxPage Sender);
		[DispId(213)]
		void OnBeforeConnect([In][MarshalAs(UnmanagedType.Interface)] TfrxDispatchableComponent Sender);
	}

	/// <summary>
	/// Delegate set paired with IfrxReportEventDispatcher, one per event.
	/// </summary>
	[ComVisible(false)]
	public delegate void IfrxReportEventDispatcher_OnClickObjectEventHandler([In][MarshalAs(UnmanagedType.Interface)] IfrxView Sender, [In] int Button);
	[ComVisible(false)]
	public delegate void IfrxReportEventDispatcher_OnBeforePrintEventHandler([In][MarshalAs(UnmanagedType.Interface)] TfrxDispatchableComponent Sender);
	[ComVisible(false)]
	public delegate void IfrxReportEventDispatcher_OnAfterPrintEventHandler([In][MarshalAs(UnmanagedType.Interface)] TfrxDispatchableComponent Sender);
	/// <summary>
	/// This is the only handler type that returns a value. Its MarshalAs on the return matches
	/// OnUserFunction's, so the sink can hand the delegate's result straight back.
	/// </summary>
	[ComVisible(false)]
	[return: MarshalAs(UnmanagedType.Struct)]
	public delegate object IfrxReportEventDispatcher_OnUserFunctionEventHandler([In][MarshalAs(UnmanagedType.BStr)] string MethodName, [In][MarshalAs(UnmanagedType.Struct)] object Params);
	[ComVisible(false)]
	public delegate void IfrxReportEventDispatcher_OnBeginDocEventHandler([In][MarshalAs(UnmanagedType.Interface)] TfrxDispatchableComponent Sender);
	[ComVisible(false)]
	public delegate void IfrxReportEventDispatcher_OnEndDocEventHandler([In][MarshalAs(UnmanagedType.Interface)] TfrxDispatchableComponent Sender);
	[ComVisible(false)]
	public delegate void IfrxReportEventDispatcher_OnPrintReportEventHandler([In][MarshalAs(UnmanagedType.Interface)] TfrxDispatchableComponent Sender);
	[ComVisible(false)]
	public delegate void IfrxReportEventDispatcher_OnAfterPrintReportEventHandler([In][MarshalAs(UnmanagedType.Interface)] TfrxDispatchableComponent Sender);
	[ComVisible(false)]
	public delegate void IfrxReportEventDispatcher_OnProgressStartEventHandler();
	[ComVisible(false)]
	public delegate void IfrxReportEventDispatcher_OnProgressStopEventHandler();
	[ComVisible(false)]
	public delegate void IfrxReportEventDispatcher_OnProgressEventHandler([In][MarshalAs(UnmanagedType.Interface)] TfrxReport Sender, [In] int ProgressType, [In] int Progress);
	[ComVisible(false)]
	public delegate void IfrxReportEventDispatcher_OnRunDialogsEventHandler([In][MarshalAs(UnmanagedType.Interface)] IfrxPage Sender);
	[ComVisible(false)]
	public delegate void IfrxReportEventDispatcher_OnBeforeConnectEventHandler([In][MarshalAs(UnmanagedType.Interface)] TfrxDispatchableComponent Sender);

	/// <summary>
	/// Subscription side of IfrxReportEventDispatcher. The runtime hands these calls on to
	/// IfrxReportEventDispatcher_EventProvider.
	/// </summary>
	[ComEventInterface(typeof(IfrxReportEventDispatcher), typeof(IfrxReportEventDispatcher_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface IfrxReportEventDispatcher_Event {
		/// <summary>
		/// There are thirteen add_/remove_ pairs, one for each DispId in IfrxReportEventDispatcher,
		/// and each takes the delegate type of the same name. Adding an event to the dispatch
		/// interface needs a matching pair here, a delegate, and a field and a method in the sink.
		/// </summary>
		void add_OnClickObject(IfrxReportEventDispatcher_OnClickObjectEventHandler handler);
		void remove_OnClickObject(IfrxReportEventDispatcher_OnClickObjectEventHandler handler);
		void add_OnBeforePrint(IfrxReportEventDispatcher_OnBeforePrintEventHandler handler);
		void remove_OnBeforePrint(IfrxReportEventDispatcher_OnBeforePrintEventHandler handler);
		void add_OnAfterPrint(IfrxReportEventDispatcher_OnAfterPrintEventHandler handler);
		void remove_OnAfterPrint(IfrxReportEventDispatcher_OnAfterPrintEventHandler handler);
		void add_OnUserFunction(IfrxReportEventDispatcher_OnUserFunctionEventHandler handler);
		void remove_OnUserFunction(IfrxReportEventDispatcher_OnUserFunctionEventHandler handler);
		void add_OnBeginDoc(IfrxReportEventDispatcher_OnBeginDocEventHandler handler);
		void remove_OnBeginDoc(IfrxReportEventDispatcher_OnBeginDocEventHandler handler);
		void add_OnEndDoc(IfrxReportEventDispatcher_OnEndDocEventHandler handler);
		void remove_OnEndDoc(IfrxReportEventDispatcher_OnEndDocEventHandler handler);
		void add_OnPrintReport(IfrxReportEventDispatcher_OnPrintReportEventHandler handler);
		void remove_OnPrintReport(IfrxReportEventDispatcher_OnPrintReportEventHandler handler);
		void add_OnAfterPrintReport(IfrxReportEventDispatcher_OnAfterPrintReportEventHandler handler);
		void remove_OnAfterPrintReport(IfrxReportEventDispatcher_OnAfterPrintReportEventHandler handler);
		void add_OnProgressStart(IfrxReportEventDispatcher_OnProgressStartEventHandler handler);
		void remove_OnProgressStart(IfrxReportEventDispatcher_OnProgressStartEventHandler handler);
		void add_OnProgressStop(IfrxReportEventDispatcher_OnProgressStopEventHandler handler);
		void remove_OnProgressStop(IfrxReportEventDispatcher_OnProgressStopEventHandler handler);
		void add_OnProgress(IfrxReportEventDispatcher_OnProgressEventHandler handler);
		void remove_OnProgress(IfrxReportEventDispatcher_OnProgressEventHandler handler);
		void add_OnRunDialogs(IfrxReportEventDispatcher_OnRunDialogsEventHandler handler);
		void remove_OnRunDialogs(IfrxReportEventDispatcher_OnRunDialogsEventHandler handler);
		void add_OnBeforeConnect(IfrxReportEventDispatcher_OnBeforeConnectEventHandler handler);
		void remove_OnBeforeConnect(IfrxReportEventDispatcher_OnBeforeConnectEventHandler handler);
	}

	/// <summary>
	/// The sink passed to Advise for report events. The provider creates one per subscription and
	/// sets exactly one of its delegates.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IfrxReportEventDispatcher_SinkHelper : IfrxReportEventDispatcher {
		/// <summary>
		/// There is one field per event. Since a sink serves a single subscription, all but one of
		/// these stay null for its whole life, and each method below checks only its own field.
		/// </summary>
		public IfrxReportEventDispatcher_OnClickObjectEventHandler m_OnClickObjectDelegate;
		public IfrxReportEventDispatcher_OnBeforePrintEventHandler m_OnBeforePrintDelegate;
		public IfrxReportEventDispatcher_OnAfterPrintEventHandler m_OnAfterPrintDelegate;
		public IfrxReportEventDispatcher_OnUserFunctionEventHandler m_OnUserFunctionDelegate;
		public IfrxReportEventDispatcher_OnBeginDocEventHandler m_OnBeginDocDelegate;
		public IfrxReportEventDispatcher_OnEndDocEventHandler m_OnEndDocDelegate;
		public IfrxReportEventDispatcher_OnPrintReportEventHandler m_OnPrintReportDelegate;
		public IfrxReportEventDispatcher_OnAfterPrintReportEventHandler m_OnAfterPrintReportDelegate;
		public IfrxReportEventDispatcher_OnProgressStartEventHandler m_OnProgressStartDelegate;
		public IfrxReportEventDispatcher_OnProgressStopEventHandler m_OnProgressStopDelegate;
		public IfrxReportEventDispatcher_OnProgressEventHandler m_OnProgressDelegate;
		public IfrxReportEventDispatcher_OnRunDialogsEventHandler m_OnRunDialogsDelegate;
		public IfrxReportEventDispatcher_OnBeforeConnectEventHandler m_OnBeforeConnectDelegate;

		/// <summary>
		/// The cookie returned by Advise; removal passes it to Unadvise.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Every handler method follows this pattern. It passes the arguments unchanged to the
		/// matching delegate when that is set, and otherwise returns doing nothing, so an event
		/// arriving on a sink made for another event is ignored.
		/// </summary>
		public void OnClickObject(IfrxView Sender, int Button) {
			if ((this.m_OnClickObjectDelegate != null)) {
				this.m_OnClickObjectDelegate(Sender, Button);
			}
		}

		public void OnBeforePrint(TfrxDispatchableComponent Sender) {
			if ((this.m_OnBeforePrintDelegate != null)) {
				this.m_OnBeforePrintDelegate(Sender);
			}
		}

		public void OnAfterPrint(TfrxDispatchableComponent Sender) {
			if ((this.m_OnAfterPrintDelegate != null)) {
				this.m_OnAfterPrintDelegate(Sender);
			}
		}

		/// <summary>
		/// A sink made for another event has no delegate here and answers null.
		/// </summary>
		public object OnUserFunction(string MethodName, object Params) {
			if ((this.m_OnUserFunctionDelegate != null)) {
				// The delegate's return value goes back to the report unchanged as the result of
				// the dispatch call.
				return this.m_OnUserFunctionDelegate(MethodName, Params);
			}
			return null;
		}

		public void OnBeginDoc(TfrxDispatchableComponent Sender) {
			if ((this.m_OnBeginDocDelegate != null)) {
				this.m_OnBeginDocDelegate(Sender);
			}
		}

		public void OnEndDoc(TfrxDispatchableComponent Sender) {
			if ((this.m_OnEndDocDelegate != null)) {
				this.m_OnEndDocDelegate(Sender);
			}
		}

		public void OnPrintReport(TfrxDispatchableComponent Sender) {
			if ((this.m_OnPrintReportDelegate != null)) {
				this.m_OnPrintReportDelegate(Sender);
			}
		}

		public void OnAfterPrintReport(TfrxDispatchableComponent Sender) {
			if ((this.m_OnAfterPrintReportDelegate != null)) {
				this.m_OnAfterPrintReportDelegate(Sender);
			}
		}

		public void OnProgressStart() {
			if ((this.m_OnProgressStartDelegate != null)) {
				this.m_OnProgressStartDelegate();
			}
		}

		public void OnProgressStop() {
			if ((this.m_OnProgressStopDelegate != null)) {
				this.m_OnProgressStopDelegate();
			}
		}

		public void OnProgress(TfrxReport Sender, int ProgressType, int Progress) {
			if ((this.m_OnProgressDelegate != null)) {
				this.m_OnProgressDelegate(Sender, ProgressType, Progress);
			}
		}

		public void OnRunDialogs(IfrxPage Sender) {
			if ((this.m_OnRunDialogsDelegate != null)) {
				this.m_OnRunDialogsDelegate(Sender);
			}
		}

		public void OnBeforeConnect(TfrxDispatchableComponent Sender) {
			if ((this.m_OnBeforeConnectDelegate != null)) {
				this.m_OnBeforeConnectDelegate(Sender);
			}
		}

		/// <summary>
		/// The constructor is internal, so only code in this assembly creates sinks. The cookie
		/// starts at 0 until it is replaced by the value Advise returns.
		/// </summary>
		internal IfrxReportEventDispatcher_SinkHelper() {
			this.m_dwCookie = 0;
		}
	}

#pragma warning disable 0465
	internal sealed partial class IfrxReportEventDispatcher_EventProvider {

		/// <summary>
		/// The teardown that Dispose runs: every sink still in the list is unadvised and the
		/// connection point is released, so the provider is back where it started.
		/// </summary>
		private void Finalize() {
			// The provider's own monitor is held for the whole teardown, so other code that locks
			// the same instance can't see the connection point half torn down. The finally block
			// releases the monitor even if Unadvise throws.
			System.Threading.Monitor.Enter(this);
			try {
				// A null connection point means nothing was connected or teardown has already run,
				// so a second call does nothing.
				if ((this.m_ConnectionPoint != null)) {
					// The connection point is kept in a local so the fields can be cleared before
					// the COM object is released.
					System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = this.m_ConnectionPoint;
					foreach (IfrxReportEventDispatcher_SinkHelper eventSink in this.m_aEventSinkHelpers) {
						// Each sink is disconnected with its own cookie. This has to happen before
						// ReleaseComObject below, because after that the wrapper can no longer be
						// used to call the connection point.
						pCP.Unadvise(eventSink.m_dwCookie);
					}
					// Both fields are cleared before the release, so afterwards nothing in the
					// provider refers to the released wrapper.
					this.m_ConnectionPoint = null;
					this.m_aEventSinkHelpers = null;
					// ReleaseComObject drops the runtime wrapper's reference to the connection
					// point at once rather than waiting for garbage collection.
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
