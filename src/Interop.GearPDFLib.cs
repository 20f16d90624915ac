/*
 * Bridges COM connection-point events from the PDF control to .NET delegates, and declares
 * runtime-callable wrappers for several page-content COM classes. The event provider wraps the
 * control's IConnectionPointContainer. Each handler added to one of its five events creates a new
 * sink helper, registers it with Advise, and keeps it in a shared list with its cookie. The COM
 * source calls every advised sink, and each sink forwards only to the one delegate it was given.
 * Removing the last handler releases the connection point, so the next add starts again with Init.
 * The ComImport classes have no managed bodies: every extern method is dispatched by the runtime
 * to the COM object.
 */
namespace GearPDFLib
{
	using System;
	using System.Collections;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// Receives calls from the COM connection point for a single subscription. FHidden keeps it out
	/// of type-library browsing, and ClassInterfaceType.None means COM reaches it only through the
	/// implemented events interface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _IIGPDFCtlEvents_SinkHelper : GearPDFLib._IIGPDFCtlEvents
	{
		/// <summary>
		/// The provider sets only one of these five delegate fields per instance, in the matching
		/// add accessor. The rest stay null, so the other event methods on this sink do nothing.
		/// </summary>
		public GearPDFLib._IIGPDFCtlEvents_StreamReadEventHandler m_StreamReadDelegate;
		public GearPDFLib._IIGPDFCtlEvents_StreamWriteEventHandler m_StreamWriteDelegate;
		public GearPDFLib._IIGPDFCtlEvents_ClipEnumerateEventHandler m_ClipEnumerateDelegate;
		public GearPDFLib._IIGPDFCtlEvents_SysFontEnumerateEventHandler m_SysFontEnumerateDelegate;
		public GearPDFLib._IIGPDFCtlEvents_AuthorizationEventHandler m_AuthorizationDelegate;
		/// <summary>
		/// Cookie returned by IConnectionPoint.Advise for this sink. The provider passes it back to
		/// Unadvise when the handler is removed, so it must belong to the registration that created
		/// this object.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// The COM source calls this on every advised sink. Because of the null check, sinks
		/// registered for other events ignore the call. A handler subscribed once therefore runs
		/// once per raised event, and a handler subscribed twice runs twice.
		/// </summary>
		public void StreamRead(GearPDFLib.IGPDFStreamReadEventParams Params)
		{
			if (m_StreamReadDelegate != null) m_StreamReadDelegate(Params);
			return ;
		}

		/// <summary>
		/// Same forwarding rule as StreamRead: only a sink created by a StreamWrite subscription
		/// holds this delegate.
		/// </summary>
		public void StreamWrite(GearPDFLib.IGPDFStreamWriteEventParams Params)
		{
			if (m_StreamWriteDelegate != null) m_StreamWriteDelegate(Params);
			return ;
		}

		/// <summary>
		/// Only sinks created through the ClipEnumerate add accessor forward this call.
		/// </summary>
		public void ClipEnumerate(GearPDFLib.IGPDFClipEnumerateEventParams Params)
		{
			if (m_ClipEnumerateDelegate != null) m_ClipEnumerateDelegate(Params);
			return ;
		}

		/// <summary>
		/// Only sinks created through the SysFontEnumerate add accessor forward this call.
		/// </summary>
		public void SysFontEnumerate(GearPDFLib.IGPDFSysFontEnumerateEventParams Params)
		{
			if (m_SysFontEnumerateDelegate != null) m_SysFontEnumerateDelegate(Params);
			return ;
		}

		/// <summary>
		/// Only sinks created through the Authorization add accessor forward this call.
		/// </summary>
		public void Authorization(GearPDFLib.IGPDFAuthEventParams Params)
		{
			if (m_AuthorizationDelegate != null) m_AuthorizationDelegate(Params);
			return ;
		}

		/// <summary>
		/// Internal, so sinks are created only inside this assembly. Everything starts null and
		/// zero; the provider fills in the cookie and one delegate after Advise returns.
		/// </summary>
		internal _IIGPDFCtlEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_StreamReadDelegate = null;
			m_StreamWriteDelegate = null;
			m_ClipEnumerateDelegate = null;
			m_SysFontEnumerateDelegate = null;
			m_AuthorizationDelegate = null;
			return ;
		}
	}

	internal sealed partial class _IIGPDFCtlEvents_EventProvider : GearPDFLib._IIGPDFCtlEvents_Event, IDisposable
	{
		/// <summary>
		/// Event source given to the constructor. Init asks it for the connection point each time
		/// the set of subscriptions goes from empty to non-empty.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per live subscription across all five events, in the order they
		/// were added. It is null before the first add and again after the last removal, so it is
		/// set and cleared together with m_ConnectionPoint.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Connection point for the _IIGPDFCtlEvents interface. The add accessors treat null here
		/// as the signal to call Init.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Looks up the connection point by the GUID the runtime reads from the _IIGPDFCtlEvents
		/// Guid attribute, then starts an empty sink list. It runs only while m_ConnectionPoint is
		/// null and under the caller's lock on this object. It replaces the list outright.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			Guid eventsGuid = typeof(_IIGPDFCtlEvents).GUID;
			m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			m_aEventSinkHelpers = new ArrayList();
			return ;
		}

		public event GearPDFLib._IIGPDFCtlEvents_StreamReadEventHandler StreamRead
		{
			add
			{
				// Every accessor of all five events locks this same object. Adds, removals and
				// Init are therefore serialized against each other.
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					GearPDFLib._IIGPDFCtlEvents_SinkHelper sinkHelper = new _IIGPDFCtlEvents_SinkHelper();
					Int32 cookie = 0;
					// Each subscription gets its own registration with the COM source rather than
					// sharing one sink. If Advise throws, the helper is never added to the list,
					// and the finally block still releases the lock.
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					// The cookie and delegate are stored only after Advise returns. A call that
					// arrives in between reaches a sink whose delegate is still null, and it does
					// nothing.
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_StreamReadDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						// count is read before any removal. The loop breaks right after RemoveAt,
						// so the stale count never indexes past the end of the list.
						Int32 count = m_aEventSinkHelpers.Count;
						for (Int32 index = 0; index < count; index++)
						{
							GearPDFLib._IIGPDFCtlEvents_SinkHelper sinkHelper = (GearPDFLib._IIGPDFCtlEvents_SinkHelper)m_aEventSinkHelpers[index];
							// Delegate equality compares target and method. Only the first
							// matching sink is removed, so a handler added twice must be removed
							// twice. A handler that was never added, or a null list, leaves
							// everything unchanged.
							if (sinkHelper.m_StreamReadDelegate != null && sinkHelper.m_StreamReadDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								// Uses the cookie saved when this sink was advised, so only this
								// one subscription is detached on the COM side.
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// count is the size before removal, so count <= 1 means the list
								// is now empty. Example: with three sinks, count is 3 and the
								// connection point is kept; with one sink, count is 1 and it is
								// released.
								if (count <= 1)
								{
									// Drops the wrapper's reference to the connection point.
									// Nulling both fields afterwards lets the next add call Init
									// and get a new one.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same add and remove pattern as StreamRead; only the sink field that receives the
		/// delegate differs. Any change to the locking or release steps has to be repeated in all
		/// five events.
		/// </summary>
		public event GearPDFLib._IIGPDFCtlEvents_StreamWriteEventHandler StreamWrite
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					GearPDFLib._IIGPDFCtlEvents_SinkHelper sinkHelper = new _IIGPDFCtlEvents_SinkHelper();
					Int32 cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_StreamWriteDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						Int32 count = m_aEventSinkHelpers.Count;
						for (Int32 index = 0; index < count; index++)
						{
							GearPDFLib._IIGPDFCtlEvents_SinkHelper sinkHelper = (GearPDFLib._IIGPDFCtlEvents_SinkHelper)m_aEventSinkHelpers[index];
							// Only sinks created by StreamWrite subscriptions have this field set.
							// Sinks for other events that share the list are skipped.
							if (sinkHelper.m_StreamWriteDelegate != null && sinkHelper.m_StreamWriteDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same pattern again, storing the handler in m_ClipEnumerateDelegate. Its sinks share the
		/// list, and the last-removal release, with the other four events.
		/// </summary>
		public event GearPDFLib._IIGPDFCtlEvents_ClipEnumerateEventHandler ClipEnumerate
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					GearPDFLib._IIGPDFCtlEvents_SinkHelper sinkHelper = new _IIGPDFCtlEvents_SinkHelper();
					Int32 cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_ClipEnumerateDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						Int32 count = m_aEventSinkHelpers.Count;
						for (Int32 index = 0; index < count; index++)
						{
							GearPDFLib._IIGPDFCtlEvents_SinkHelper sinkHelper = (GearPDFLib._IIGPDFCtlEvents_SinkHelper)m_aEventSinkHelpers[index];
							// Removing a ClipEnumerate handler can release the connection point
							// even if it was the only sink left from an add of another event type;
							// count does not distinguish event kinds.
							if (sinkHelper.m_ClipEnumerateDelegate != null && sinkHelper.m_ClipEnumerateDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same pattern, storing the handler in m_SysFontEnumerateDelegate.
		/// </summary>
		public event GearPDFLib._IIGPDFCtlEvents_SysFontEnumerateEventHandler SysFontEnumerate
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					GearPDFLib._IIGPDFCtlEvents_SinkHelper sinkHelper = new _IIGPDFCtlEvents_SinkHelper();
					Int32 cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_SysFontEnumerateDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						Int32 count = m_aEventSinkHelpers.Count;
						for (Int32 index = 0; index < count; index++)
						{
							GearPDFLib._IIGPDFCtlEvents_SinkHelper sinkHelper = (GearPDFLib._IIGPDFCtlEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_SysFontEnumerateDelegate != null && sinkHelper.m_SysFontEnumerateDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same pattern, storing the handler in m_AuthorizationDelegate.
		/// </summary>
		public event GearPDFLib._IIGPDFCtlEvents_AuthorizationEventHandler Authorization
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					GearPDFLib._IIGPDFCtlEvents_SinkHelper sinkHelper = new _IIGPDFCtlEvents_SinkHelper();
					Int32 cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_AuthorizationDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						Int32 count = m_aEventSinkHelpers.Count;
						for (Int32 index = 0; index < count; index++)
						{
							GearPDFLib._IIGPDFCtlEvents_SinkHelper sinkHelper = (GearPDFLib._IIGPDFCtlEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_AuthorizationDelegate != null && sinkHelper.m_AuthorizationDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// The cast queries the COM object for IConnectionPointContainer and throws
		/// InvalidCastException if that interface is missing. No connection point is fetched until
		/// the first handler is added.
		/// </summary>
		public _IIGPDFCtlEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
			return ;
		}

		/// <summary>
		/// Hands teardown to ReleaseConnectionPoint, then tells the garbage collector not to run a
		/// finalizer for this object.
		/// </summary>
		public void Dispose()
		{
			this.ReleaseConnectionPoint();
			GC.SuppressFinalize(this);
			return ;
		}
	}

	/// <summary>
	/// Runtime-callable wrapper. ComImport with this Guid makes new create the COM class with that
	/// CLSID, and each extern InternalCall method below is forwarded to the COM object through the
	/// implemented interfaces.
	/// </summary>
	[Guid("10CA07AA-90F2-4200-9380-C7FCD913BC27")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class IGPDEClipClass : GearPDFLib.IIGPDEClip, GearPDFLib.IGPDEClip
	{
		/// <summary>
		/// DispIds 12 through 21 are the same on IGPDEContainerClass for the same method names.
		/// Late-bound callers dispatch by these numbers, so they must stay in step with the type
		/// library.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsAtPoint([MarshalAs(UnmanagedType.Interface)] GearPDFLib.IGPDFFixedPoint FixedPoint);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsAtRect([MarshalAs(UnmanagedType.Interface)] GearPDFLib.IGPDFFixedRect FixedRect);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GearPDFLib.IGPDFFixedRect GetBBox();

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GearPDFLib.IGPDEClip GetClip();

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetClip([In, MarshalAs(UnmanagedType.Interface)] GearPDFLib.IGPDEClip Clip);

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GearPDFLib.IGPDEGraphicState GetGState();

		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetGState([In, MarshalAs(UnmanagedType.Interface)] GearPDFLib.IGPDEGraphicState GState);

		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GearPDFLib.IGPDFFixedMatrix GetMatrix();

		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetMatrix([In, MarshalAs(UnmanagedType.Interface)] GearPDFLib.IGPDFFixedMatrix Matrix);

		/// <summary>
		/// Two Clone methods exist side by side. This one takes copy flags and returns the general
		/// element interface; the parameterless one at DispId 105 returns an IGPDEClip.
		/// </summary>
		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GearPDFLib.IIGPDEElement Clone([In] GearPDFLib.enumIGPDEElementCopyFlags Flags);

		/// <summary>
		/// The insert position is an enumIGPDEInsertElement, while GetElement and RemoveElements
		/// take plain int indexes.
		/// </summary>
		[DispId(102)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddElement(GearPDFLib.enumIGPDEInsertElement AfterIndex, [MarshalAs(UnmanagedType.Interface)] GearPDFLib.IIGPDEElement Element);

		[DispId(103)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GearPDFLib.IIGPDEElement GetElement(int Index);

		[DispId(104)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveElements(int Index, int Count);

		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GearPDFLib.IGPDEClip Clone();
	}

	/// <summary>
	/// Wrapper for a color-space object. Its three getters return other COM wrappers, including an
	/// integer array type from the GearCORELib namespace.
	/// </summary>
	[Guid("1D1C7BEE-FC64-4A2D-8ECE-14B53E275A80")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class IGPDEColorSpaceClass : GearPDFLib.IIGPDEColorSpace, GearPDFLib.IGPDEColorSpace
	{
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GearPDFLib.IGPDFAtom GetBaseName();

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GearPDFLib.IGPDFAtom GetName();

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GearCORELib.IGIntegerArray GetCTable();
	}

	/// <summary>
	/// Wrapper for a container element. It repeats the clip class's element methods at the same
	/// DispIds and adds accessors for content, the MCTag atom and a dictionary.
	/// </summary>
	[Guid("EB449F1F-934D-436A-937A-7FCAB44C568F")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class IGPDEContainerClass : GearPDFLib.IIGPDEContainer, GearPDFLib.IGPDEContainer
	{
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsAtPoint([MarshalAs(UnmanagedType.Interface)] GearPDFLib.IGPDFFixedPoint FixedPoint);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsAtRect([MarshalAs(UnmanagedType.Interface)] GearPDFLib.IGPDFFixedRect FixedRect);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GearPDFLib.IGPDFFixedRect GetBBox();

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GearPDFLib.IGPDEClip GetClip();

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetClip([In, MarshalAs(UnmanagedType.Interface)] GearPDFLib.IGPDEClip Clip);

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GearPDFLib.IGPDEGraphicState GetGState();

		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetGState([In, MarshalAs(UnmanagedType.Interface)] GearPDFLib.IGPDEGraphicState GState);

		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GearPDFLib.IGPDFFixedMatrix GetMatrix();

		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetMatrix([In, MarshalAs(UnmanagedType.Interface)] GearPDFLib.IGPDFFixedMatrix Matrix);

		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GearPDFLib.IIGPDEElement Clone([In] GearPDFLib.enumIGPDEElementCopyFlags Flags);

		[DispId(102)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GearPDFLib.IGPDEContent GetContent();

		[DispId(103)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetContent([MarshalAs(UnmanagedType.Interface)] GearPDFLib.IGPDEContent Content);

		[DispId(104)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GearPDFLib.IGPDFAtom GetMCTag();

		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetMCTag([MarshalAs(UnmanagedType.Interface)] GearPDFLib.IGPDFAtom MCTag);

		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GearPDFLib.IIGPDFBasObj GetDictionary();

		/// <summary>
		/// The dictionary and the IsInline flag are passed in one call and forwarded unchanged to
		/// the COM object.
		/// </summary>
		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetDictionary([MarshalAs(UnmanagedType.Interface)] GearPDFLib.IIGPDFBasObj Dictionary, bool IsInline);
	}

	/// <summary>
	/// Wrapper for a content object. Like the clip class, it reads elements by int index but
	/// inserts at an enumIGPDEInsertElement position.
	/// </summary>
	[Guid("E9570C32-1175-44BD-81C9-0C74B5618B55")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class IGPDEContentClass : GearPDFLib.IIGPDEContent, GearPDFLib.IGPDEContent
	{
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GearPDFLib.IIGPDEElement GetElement([In] int Index);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddElement(GearPDFLib.enumIGPDEInsertElement AfterIndex, [MarshalAs(UnmanagedType.Interface)] GearPDFLib.IIGPDEElement Element);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveElement(int Index);

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GearPDFLib.IGPDEContentAttrs GetAttributes();

		/// <summary>
		/// The color space is looked up by an IGPDFAtom name, not by a string.
		/// </summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GearPDFLib.IGPDEColorSpace GetDefaultColorSpace([MarshalAs(UnmanagedType.Interface)] GearPDFLib.IGPDFAtom ColorSpaceName);
	}

	/// <summary>
	/// Wrapper with a single method, AddSpec, which takes one IGPDEFilterSpec. It is created like
	/// the other classes, through the CLSID in its Guid attribute.
	/// </summary>
	[Guid("BBAE752D-1385-4F93-A9F0-D1F2FA5061E0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class IGPDEFilterArrayClass : GearPDFLib.IIGPDEFilterArray, GearPDFLib.IGPDEFilterArray
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddSpec([MarshalAs(UnmanagedType.Interface)] GearPDFLib.IGPDEFilterSpec FilterSpec);
	}
}
