/*
 * Checks that the event provider named by _IIGPDFCtlEvents_Event's ComEventInterface attribute
 * advises one sink for each handler. Each sink forwards its event, with the same argument object,
 * to its own handler. Removing a handler, calling Dispose, or collecting the control unadvised
 * removes the matching sinks from the connection point.
 */
namespace GearPDFLib.Tests
{
	using System;
	using System.Collections.Generic;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using GearPDFLib.Stubs;
	using Xunit;

	public class ControlEventsTests
	{
		/// <summary>
		/// These are empty implementations, so the test can check that a handler receives the exact
		/// argument object that was raised.
		/// </summary>
		private class AuthParams : IGPDFAuthEventParams { }
		private class StreamReadParams : IGPDFStreamReadEventParams { }

		[Fact]
		public void EventsReachTheirOwnHandlersThroughTheConnectionPoint()
		{
			// The container answers only for this IID, and any other IID makes it throw a
			// COMException. This IID therefore has to match the source interface the provider
			// looks up.
			Guid iid = typeof(_IIGPDFCtlEvents).GUID;
			ConnectionPointContainer container = new ConnectionPointContainer(iid);
			_IIGPDFCtlEvents_Event control = CreateControl(container);
			IConnectionPoint found;
			container.FindConnectionPoint(ref iid, out found);
			ConnectionPoint point = (ConnectionPoint)found;

			List<string> calls = new List<string>();
			List<object> args = new List<object>();
			// The handler is kept in a local because removal needs this same delegate instance.
			_IIGPDFCtlEvents_StreamReadEventHandler onStreamRead = p => { calls.Add("StreamRead"); args.Add(p); };
			control.StreamRead += onStreamRead;
			control.StreamWrite += p => calls.Add("StreamWrite");
			control.ClipEnumerate += p => calls.Add("ClipEnumerate");
			control.SysFontEnumerate += p => calls.Add("SysFontEnumerate");
			control.Authorization += p => { calls.Add("Authorization"); args.Add(p); };
			// Five handlers were added, so there are five sinks.
			Assert.Equal(5, point.Sinks.Length);

			AuthParams auth = new AuthParams();
			StreamReadParams read = new StreamReadParams();
			// Every sink receives Authorization, but only one handler records it, so a sink
			// ignores events other than its own.
			foreach (_IIGPDFCtlEvents sink in point.Sinks) sink.Authorization(auth);
			foreach (_IIGPDFCtlEvents sink in point.Sinks) sink.StreamRead(read);
			Assert.Equal(new[] { "Authorization", "StreamRead" }, calls);
			Assert.Same(auth, args[0]);
			Assert.Same(read, args[1]);

			control.StreamRead -= onStreamRead;
			// One of the five sinks is gone, leaving four.
			Assert.Equal(4, point.Sinks.Length);
			calls.Clear();
			foreach (_IIGPDFCtlEvents sink in point.Sinks) sink.StreamRead(read);
			foreach (_IIGPDFCtlEvents sink in point.Sinks) sink.Authorization(auth);
			Assert.Equal(new[] { "Authorization" }, calls);

			((IDisposable)control).Dispose();
			// Dispose unadvises the four remaining sinks.
			Assert.Empty(point.Sinks);
		}

		[Fact]
		public void AControlCollectedWithoutDisposeUnadvisesItsSinks()
		{
			Guid iid = typeof(_IIGPDFCtlEvents).GUID;
			ConnectionPointContainer container = new ConnectionPointContainer(iid);
			IConnectionPoint found;
			container.FindConnectionPoint(ref iid, out found);
			// NoInlining keeps the provider from staying reachable through a local in this frame.
			// Otherwise the collection below could not finalize it.
			HookAndDrop(container);
			Assert.Single(((ConnectionPoint)found).Sinks);
			GC.Collect();
			GC.WaitForPendingFinalizers();
			// Only the finalizer could have unadvised the single sink.
			Assert.Empty(((ConnectionPoint)found).Sinks);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void HookAndDrop(ConnectionPointContainer container)
		{
			CreateControl(container).Authorization += p => { };
		}

		private static _IIGPDFCtlEvents_Event CreateControl(ConnectionPointContainer container)
		{
			// The provider type is found through the attribute and then built with the container
			// as its one constructor argument.
			Type providerType = typeof(_IIGPDFCtlEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
			return (_IIGPDFCtlEvents_Event)Activator.CreateInstance(providerType, container);
		}
	}
}
