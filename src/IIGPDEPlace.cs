/*
 * Declares how .NET code calls a native COM place element through interop. Dispatch ids 12 to 21
 * restate the shared element members in their vtable order. Ids 102 to 105 add a marked-content
 * tag, exchanged as an IGPDFAtom, and a dictionary, exchanged as an IIGPDFBasObj. Unlike the other
 * element interfaces this file needs no GearCORELib types, so it imports only the interop
 * namespaces.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GearPDFLib
{
    /// <summary>
    /// QueryInterface matches this Guid when a COM object is cast to IIGPDEPlace.
    /// </summary>
    [ComImport]
    [Guid("9C6DC8B2-6B7E-48A3-BA87-BCBF0D980690")]
    [TypeLibType(4160)]
    public interface IIGPDEPlace : IIGPDEElement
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

        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IIGPDEElement Clone([In] enumIGPDEElementCopyFlags Flags);

        /// <summary>
        /// The tag getter and setter share the IGPDFAtom type, so a tag read from one place element
        /// can be handed to another.
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGPDFAtom GetMCTag();

        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMCTag([MarshalAs(UnmanagedType.Interface)] [In] IGPDFAtom MCTag);

        [DispId(104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IIGPDFBasObj GetDictionary();

        /// <summary>
        /// The dictionary and its inline flag travel in a single call, and the bool is marshaled as
        /// VARIANT_BOOL by default.
        /// </summary>
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDictionary([MarshalAs(UnmanagedType.Interface)] [In] IIGPDFBasObj Dictionary,
            [In] bool IsInline);
    }
}
