/*
 * Declares how .NET code calls a native COM path element through interop, without any managed
 * body. Dispatch ids 12 to 21 restate the shared element members so they keep their vtable slots.
 * Ids 102 to 104 add the path members. AddSegment takes a segment kind and three integer
 * coordinate pairs, and GetData and SetData exchange the path's data as an IGIntegerArray. The
 * order of declarations fixes the vtable layout and must match the native interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using GearCORELib;

namespace GearPDFLib
{
    [ComImport]
    [Guid("48A7DC2A-524A-48D8-B174-05C814FA1C03")]
    [TypeLibType(4160)]
    public interface IIGPDEPath : IIGPDEElement
    {
        /// <summary>
        /// Declared again, as in the other element interfaces, because a ComImport interface's
        /// vtable holds only the members listed in its own body.
        /// </summary>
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

        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IIGPDEElement Clone([In] enumIGPDEElementCopyFlags Flags);

        /// <summary>
        /// Every call passes all six coordinates whatever SegType says. Unlike IsAtPoint, which
        /// takes a fixed-point object, the coordinates here are plain ints.
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddSegment(enumIGPDEPathElementType SegType, int X1, int Y1, int X2, int Y2, int X3, int Y3);

        /// <summary>
        /// Numbering restarts at 102 after the shared block; IDispatch callers depend on these ids.
        /// </summary>
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGIntegerArray GetData();

        [DispId(104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetData([MarshalAs(UnmanagedType.Interface)] IGIntegerArray Data);
    }
}
