/*
 * Declares a COM class wrapper for a group element. It exposes the same element members with ids
 * 12 to 21 as the text classes, plus a getter and setter for a color space. Every method is an
 * extern call that the runtime forwards to the COM object created for this CLSID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GearPDFLib
{
	/// <summary>
	/// ComImport with this Guid lets `new IGPDEXGroupClass()` create the registered COM object.
	/// Without a class interface, the members are reached through the two listed interfaces.
	/// </summary>
	[ComImport, Guid("9A5A5A6B-AD37-42C8-BF1D-75BC247738AB"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class IGPDEXGroupClass : IIGPDEXGroup, IGPDEXGroup
	{
		/// <summary>
		/// Since there is no managed body, any failure comes from the COM object, surfaced by the
		/// runtime as an exception from the HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		public virtual extern bool IsAtPoint([MarshalAs(UnmanagedType.Interface)] IGPDFFixedPoint FixedPoint);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		public virtual extern bool IsAtRect([MarshalAs(UnmanagedType.Interface)] IGPDFFixedRect FixedRect);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		public virtual extern IGPDFFixedRect GetBBox();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
		public virtual extern IGPDEClip GetClip();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
		public virtual extern void SetClip([In][MarshalAs(UnmanagedType.Interface)] IGPDEClip Clip);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
		public virtual extern IGPDEGraphicState GetGState();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
		public virtual extern void SetGState([In][MarshalAs(UnmanagedType.Interface)] IGPDEGraphicState GState);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
		public virtual extern IGPDFFixedMatrix GetMatrix();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
		public virtual extern void SetMatrix([In][MarshalAs(UnmanagedType.Interface)] IGPDFFixedMatrix Matrix);

		/// <summary>
		/// Clone returns the base element interface; cast the result to reach the color space
		/// members.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
		public virtual extern IIGPDEElement Clone([In] enumIGPDEElementCopyFlags Flags);

		/// <summary>
		/// The color space is passed as a COM interface pointer in both directions; the setter
		/// marks it [In], so it is marshaled only into the call.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(103)]
		public virtual extern IGPDEColorSpace GetColorSpace();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(104)]
		public virtual extern void SetColorSpace([In][MarshalAs(UnmanagedType.Interface)] IGPDEColorSpace ColorSpace);
	}
}
