/*
 * Declares the runtime-callable wrapper for a COM group element, exposed through IIGPDEGroup and
 * IGPDEGroup. It carries the same hit-test, bounding-box, clip, graphic-state, matrix and flagged
 * Clone members as the other element wrappers, plus a getter and setter for a nested IGPDEContent.
 * All calls are forwarded by the runtime to the native object.
 */
namespace GearPDFLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the class ID that `new IGPDEGroupClass()` activates. FCanCreate marks the class
    /// as creatable in the type library.
    /// </summary>
    [ComImport, Guid("CC1A9B93-3BD1-458B-B322-DC2E8E942691"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class IGPDEGroupClass : IIGPDEGroup, IGPDEGroup {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern bool IsAtPoint([MarshalAs(UnmanagedType.Interface)] IGPDFFixedPoint FixedPoint);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsAtRect([MarshalAs(UnmanagedType.Interface)] IGPDFFixedRect FixedRect);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFFixedRect GetBBox();
        /// <summary>
        /// Attribute order on a member has no effect, so this ordering behaves the same as in the
        /// neighbouring declarations.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IGPDEClip GetClip();
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetClip([In, MarshalAs(UnmanagedType.Interface)] IGPDEClip Clip);
        [DispId(0x11)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IGPDEGraphicState GetGState();
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetGState([In, MarshalAs(UnmanagedType.Interface)] IGPDEGraphicState GState);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFFixedMatrix GetMatrix();
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetMatrix([In, MarshalAs(UnmanagedType.Interface)] IGPDFFixedMatrix Matrix);
        /// <summary>
        /// Unlike the form wrapper, this class has only the flagged Clone. Its result is an
        /// IIGPDEElement that callers must cast themselves.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IIGPDEElement Clone([In] enumIGPDEElementCopyFlags Flags);
        /// <summary>
        /// The content members here use DispIds 0x65 and 0x66, while the form wrapper uses 0x66 and
        /// 0x67. The numbers belong to each interface and must not be copied between classes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IGPDEContent GetContent();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x66)]
        public virtual extern void SetContent([MarshalAs(UnmanagedType.Interface)] IGPDEContent Content);
    }
}
