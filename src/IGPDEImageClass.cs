/*
 * Declares the runtime-callable wrapper for a COM image element, exposed through IIGPDEImage and
 * IGPDEImage. It combines the shared element members (hit testing, bounding box, clip, graphic
 * state, matrix, flagged Clone) with image-specific getters and setters. Those cover attributes,
 * colour space, decode, matte and colour-mask integer arrays, a soft mask, filters, and the image
 * data as an integer array or a stream. Every member is an extern call forwarded to the native
 * object, so paired getters and setters share state only through that object.
 */
namespace GearPDFLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Creating an instance activates the COM class with this Guid. With ClassInterfaceType.None,
    /// the members are reachable only through the two implemented interfaces.
    /// </summary>
    [ComImport, Guid("F9B17E52-F3DA-41DA-B21F-57D1A9336BA8"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class IGPDEImageClass : IIGPDEImage, IGPDEImage {
        /// <summary>
        /// The result is a VARIANT_BOOL retval converted to bool. A failing HRESULT is thrown
        /// rather than returned, because PreserveSig is not set.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsAtPoint([MarshalAs(UnmanagedType.Interface)] IGPDFFixedPoint FixedPoint);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsAtRect([MarshalAs(UnmanagedType.Interface)] IGPDFFixedRect FixedRect);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)][DispId(14)]
        public virtual extern IGPDFFixedRect GetBBox();
        [return: MarshalAs(UnmanagedType.Interface)][DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IGPDEClip GetClip();
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetClip([In, MarshalAs(UnmanagedType.Interface)] IGPDEClip Clip);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDEGraphicState GetGState();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        public virtual extern void SetGState([In, MarshalAs(UnmanagedType.Interface)] IGPDEGraphicState GState);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFFixedMatrix GetMatrix();
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetMatrix([MarshalAs(UnmanagedType.Interface), In] IGPDFFixedMatrix Matrix);
        /// <summary>
        /// This Clone returns the general IIGPDEElement interface, which callers cast to IGPDEImage
        /// to reach the image members.
        /// </summary>
        [DispId(0x15)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IIGPDEElement Clone([In] enumIGPDEElementCopyFlags Flags);
        /// <summary>
        /// The image-specific members start at DispId 0x6a and continue through 0x79. Late-bound
        /// callers depend on each value staying as declared.
        /// </summary>
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDEImageAttrs GetAttributes();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6b)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDEColorSpace GetColorSpace();
        /// <summary>
        /// This setter pairs with GetColorSpace. The colour space is passed as an interface
        /// pointer, and the native object keeps it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c)]
        public virtual extern void SetColorSpace([MarshalAs(UnmanagedType.Interface)] IGPDEColorSpace ColorSpace);
        /// <summary>
        /// Arrays here use GearCORELib.IGIntegerArray, an interface from a separate type library,
        /// marshalled as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x6d)]
        public virtual extern GearCORELib.IGIntegerArray GetDecodeArray();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6e)]
        public virtual extern void SetDecodeArray([MarshalAs(UnmanagedType.Interface)] GearCORELib.IGIntegerArray Decode);
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6f)]
        public virtual extern IGPDEFilterArray GetFilterArray();
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern GearCORELib.IGIntegerArray GetMatteArray();
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetMatteArray([MarshalAs(UnmanagedType.Interface)] GearCORELib.IGIntegerArray Matte);
        /// <summary>
        /// The soft mask is itself typed as IGPDEImage, so a returned mask exposes the same image
        /// members as this object.
        /// </summary>
        [DispId(0x72), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDEImage GetSoftMask();
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSoftMask([MarshalAs(UnmanagedType.Interface)] IGPDEImage SoftMask);
        /// <summary>
        /// GetData takes a plain int, while SetData and the stream methods take
        /// enumIGPDEImageDataFlags. Callers passing enum values here must cast them to int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x74)]
        public virtual extern GearCORELib.IGIntegerArray GetData(int Flags);
        /// <summary>
        /// The flags come first, followed by the IGIntegerArray holding the data, and both are
        /// forwarded unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x75)]
        public virtual extern void SetData(enumIGPDEImageDataFlags Flags, [MarshalAs(UnmanagedType.Interface)] GearCORELib.IGIntegerArray Data);
        /// <summary>
        /// The data is returned as an IGPDFStream interface, chosen by the same flag enum as
        /// SetData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x76)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFStream GetDataStream(enumIGPDEImageDataFlags Flags);
        /// <summary>
        /// SetDataStream takes the flags, then an IGPDEFilterArray, then the IGPDFStream. The
        /// argument order must match the interface signature.
        /// </summary>
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDataStream(enumIGPDEImageDataFlags Flags, [MarshalAs(UnmanagedType.Interface)] IGPDEFilterArray Filters, [MarshalAs(UnmanagedType.Interface)] IGPDFStream DataStream);
        /// <summary>
        /// DispId 120 is decimal for 0x78, which sits between 0x77 and 0x79 in the sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(120)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GearCORELib.IGIntegerArray GetColorMask();
        /// <summary>
        /// The [In] attribute on the mask array means marshalling copies it only toward the native
        /// call.
        /// </summary>
        [DispId(0x79), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetColorMask([In, MarshalAs(UnmanagedType.Interface)] GearCORELib.IGIntegerArray Mask);
    }
}
