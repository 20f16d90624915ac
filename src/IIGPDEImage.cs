/*
 * Declares how .NET code calls a native COM image element through the runtime's interop layer. No
 * method here has a managed body: MethodImpl InternalCall on a ComImport interface makes each call
 * go to the COM object behind the reference. Dispatch ids 12 to 21 repeat the shared element
 * operations: hit testing, bounding box, clip, graphic state, matrix and clone. Ids from 106
 * upward add image access: attributes, color space, decode, filter, matte, soft mask, raw data and
 * color mask. The runtime builds the vtable from this declaration alone, so the member order must
 * match the native interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using GearCORELib;

namespace GearPDFLib
{
    /// <summary>
    /// Casting a COM object to this interface calls QueryInterface with this Guid, so a changed
    /// Guid makes the cast throw InvalidCastException.
    /// </summary>
    [ComImport]
    [Guid("2D59A08F-7A7E-4BE3-8D33-4F737D7B3BC0")]
    [TypeLibType(4160)]
    public interface IIGPDEImage : IIGPDEElement
    {
        /// <summary>
        /// Ids 12 to 21 restate members inherited from IIGPDEElement, because a ComImport interface
        /// gets vtable slots only for members it declares itself. Dropping or reordering them would
        /// shift every later slot. In a COM interface a bool result is marshaled as VARIANT_BOOL by
        /// default.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAtPoint([MarshalAs(UnmanagedType.Interface)] IGPDFFixedPoint FixedPoint);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAtRect([MarshalAs(UnmanagedType.Interface)] IGPDFFixedRect FixedRect);

        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT from the native call becomes a .NET
        /// exception and the interface the call produces becomes the return value.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGPDFFixedRect GetBBox();

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGPDEClip GetClip();

        /// <summary>
        /// [In] passes the clip pointer into the native call only; nothing is marshaled back into
        /// the argument.
        /// </summary>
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
        /// The clone comes back typed as IIGPDEElement, so getting image members needs a cast,
        /// which issues another QueryInterface.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IIGPDEElement Clone([In] enumIGPDEElementCopyFlags Flags);

        /// <summary>
        /// From here the ids restart at 106 with image-only members; late-bound IDispatch callers
        /// address members by these ids, so they must stay unchanged.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGPDEImageAttrs GetAttributes();

        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGPDEColorSpace GetColorSpace();

        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetColorSpace([MarshalAs(UnmanagedType.Interface)] IGPDEColorSpace ColorSpace);

        [DispId(109)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGIntegerArray GetDecodeArray();

        [DispId(110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDecodeArray([MarshalAs(UnmanagedType.Interface)] IGIntegerArray Decode);

        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGPDEFilterArray GetFilterArray();

        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGIntegerArray GetMatteArray();

        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMatteArray([MarshalAs(UnmanagedType.Interface)] IGIntegerArray Matte);

        /// <summary>
        /// The soft mask is typed as IGPDEImage, not as this interface.
        /// </summary>
        [DispId(114)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGPDEImage GetSoftMask();

        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSoftMask([MarshalAs(UnmanagedType.Interface)] IGPDEImage SoftMask);

        /// <summary>
        /// Flags is a plain int here, while SetData and GetDataStream take enumIGPDEImageDataFlags,
        /// so an enum value must be cast to int when calling this method.
        /// </summary>
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGIntegerArray GetData(int Flags);

        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetData(enumIGPDEImageDataFlags Flags, [MarshalAs(UnmanagedType.Interface)] IGIntegerArray Data);

        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGPDFStream GetDataStream(enumIGPDEImageDataFlags Flags);

        /// <summary>
        /// The filter array and the stream are passed together in one call; the interface has
        /// GetFilterArray but no separate filter setter.
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDataStream(enumIGPDEImageDataFlags Flags, [MarshalAs(UnmanagedType.Interface)] IGPDEFilterArray Filters,
            [MarshalAs(UnmanagedType.Interface)] IGPDFStream DataStream);

        [DispId(120)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGIntegerArray GetColorMask();

        [DispId(121)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetColorMask([In] [MarshalAs(UnmanagedType.Interface)] IGIntegerArray Mask);
    }
}
