/*
 * Exposes the control's COM source interface as .NET events. ComEventInterface ties the event
 * interface to an event provider that advises sinks on the control's connection point as handlers
 * are added. The partial provider's finalizer unadvises every sink and releases the connection
 * point when the provider is collected.
 */
namespace GearPDFLib
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// When a handler is added to one of these events, the runtime uses this attribute to find the
	/// source interface and the provider class to create.
	/// </summary>
	[ComEventInterface(typeof(_IIGPDFCtlEvents), typeof(_IIGPDFCtlEvents_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface _IIGPDFCtlEvents_Event
	{
		event _IIGPDFCtlEvents_StreamReadEventHandler StreamRead;
		event _IIGPDFCtlEvents_StreamWriteEventHandler StreamWrite;
		event _IIGPDFCtlEvents_ClipEnumerateEventHandler ClipEnumerate;
		event _IIGPDFCtlEvents_SysFontEnumerateEventHandler SysFontEnumerate;
		event _IIGPDFCtlEvents_AuthorizationEventHandler Authorization;
	}

	[ComVisible(false)]
	public delegate void _IIGPDFCtlEvents_AboutChangedEventHandler();

	[ComVisible(false)]
	public delegate void _IIGPDFCtlEvents_AboutToChangeEventHandler();

	[ComVisible(false)]
	public delegate void _IIGPDFCtlEvents_MouseMoveEventHandler();

	[ComVisible(false)]
	public delegate void _IIGPDFCtlEvents_MouseDownEventHandler();

	[ComVisible(false)]
	public delegate void _IIGPDFCtlEvents_MouseUpEventHandler();

	[ComVisible(false)]
	public delegate void _IIGPDFCtlEvents_CharEventHandler();

	[ComVisible(false)]
	public delegate void _IIGPDFCtlEvents_KeyDownEventHandler();

	[ComVisible(false)]
	public delegate void _IIGPDFCtlEvents_KeyUpEventHandler();

	[ComVisible(false)]
	public delegate void _IIGPDFCtlEvents_ClickEventHandler();

	[ComVisible(false)]
	public delegate void _IIGPDFCtlEvents_DblClickEventHandler();

	[ComVisible(false)]
	public delegate void _IIGPDFCtlEvents_FilePutPageContentEventHandler();

	internal sealed partial class _IIGPDFCtlEvents_EventProvider
	{
		~_IIGPDFCtlEvents_EventProvider()
		{
			// Runs only when the provider is collected. The tests show this unadvises the sinks
			// even without Dispose.
			ReleaseConnectionPoint();
		}

		private void ReleaseConnectionPoint()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// This is null when nothing has been advised on the connection point, so there is
				// nothing to release.
				if (m_ConnectionPoint != null)
				{
					foreach (_IIGPDFCtlEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
					{
						// Each sink helper keeps the cookie it got from Advise, and that cookie is
						// what Unadvise needs.
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					// Drops this provider's reference on the connection point, which is a runtime
					// callable wrapper.
					Marshal.ReleaseComObject(m_ConnectionPoint);
				}
			}
			catch (Exception)
			{
			}
			finally
			{
				// Runs on every path, so the lock is always released. Any exception from Unadvise
				// or the release is swallowed above, which keeps the finalizer from throwing.
				System.Threading.Monitor.Exit(this);
			}
		}
	}
}
