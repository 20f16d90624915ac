/*
 * Declares how .NET code calls a native COM shading element through interop. It adds nothing to
 * the shared element members: it restates dispatch ids 12 to 21 so they keep their vtable slots
 * when a COM object is cast to this interface. Code that holds a shading element can therefore
 * hit-test it, read its bounding box, get and set its clip, graphic state and matrix, and clone
 * it. The member order must stay as declared.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GearPDFLib
{
    [ComImport]
    [Guid("40288404-6D96-45D9-95D5-3A47F7B471A8")]
    [TypeLibType(4160)]
    public interface IIGPDEShading : IIGPDEElement
    {
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAtPoint([MarshalAs(UnmanagedType.Interface)] IGPDFFixedPoint FixedPoint);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAtRect([MarshalAs(UnmanagedType.Interface)] IGPDFFixedRect FixedRect);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGPDFFixedRect GetBBox();

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGPDEClip GetClip();

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetClip([MarshalAs(UnmanagedType.Interface)] [In] IGPDEClip Clip);

        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGPDEGraphicState GetGState();

        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetGState([MarshalAs(UnmanagedType.Interface)] [In] IGPDEGraphicState GState);

        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGPDFFixedMatrix GetMatrix();

        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMatrix([MarshalAs(UnmanagedType.Interface)] [In] IGPDFFixedMatrix Matrix);

        /// <summary>
        /// Clone returns IIGPDEElement, so a cast back to IIGPDEShading goes through QueryInterface
        /// and this interface's Guid.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IIGPDEElement Clone([In] enumIGPDEElementCopyFlags Flags);
    }
}
