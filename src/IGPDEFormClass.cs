/*
 * Declares the runtime-callable wrapper for a COM form element, exposed through IIGPDEForm and
 * IGPDEForm. Its members cover hit testing, the bounding box, clip, graphic state and matrix, a
 * nested IGPDEContent, an IGPDEXGroup, and two Clone overloads. Every member is an extern call
 * that the runtime routes to the native object, which holds all the state the getters and setters
 * share.
 */
namespace GearPDFLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Constructing this class activates the COM class identified by the Guid. No class interface
    /// is generated, so the members are reached only through the implemented interfaces.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("0F318572-2A1D-4AD3-83BA-294CD2354A2B"), ClassInterface(ClassInterfaceType.None)]
    public class IGPDEFormClass : IIGPDEForm, IGPDEForm {
        /// <summary>
        /// With PreserveSig unset, the bool result is the method's retval, which COM interop
        /// marshals by default as VARIANT_BOOL. A failing HRESULT becomes an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern bool IsAtPoint([MarshalAs(UnmanagedType.Interface)] IGPDFFixedPoint FixedPoint);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern bool IsAtRect([MarshalAs(UnmanagedType.Interface)] IGPDFFixedRect FixedRect);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFFixedRect GetBBox();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDEClip GetClip();
        /// <summary>
        /// The [In] attribute limits marshalling to the inbound direction, so no changes are copied
        /// back to the caller's argument.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetClip([MarshalAs(UnmanagedType.Interface), In] IGPDEClip Clip);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDEGraphicState GetGState();
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetGState([In, MarshalAs(UnmanagedType.Interface)] IGPDEGraphicState GState);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFFixedMatrix GetMatrix();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        public virtual extern void SetMatrix([In, MarshalAs(UnmanagedType.Interface)] IGPDFFixedMatrix Matrix);
        /// <summary>
        /// This Clone takes copy flags and returns the general IIGPDEElement interface. C# picks it
        /// over the parameterless Clone below by the argument count.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IIGPDEElement Clone([In] enumIGPDEElementCopyFlags Flags);
        /// <summary>
        /// The DispIds jump from 0x15 to 0x66 here. Each value must still match the interface,
        /// because the numbers are interface-specific.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x66)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDEContent GetContent();
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetContent([MarshalAs(UnmanagedType.Interface)] IGPDEContent Content);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDEXGroup GetXGroup();
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetXGroup([MarshalAs(UnmanagedType.Interface)] IGPDEXGroup XGroup);
        /// <summary>
        /// The parameterless Clone returns IGPDEForm directly and uses its own DispId 0x6a,
        /// distinct from the flagged overload's 0x15.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDEForm Clone();
    }
}
