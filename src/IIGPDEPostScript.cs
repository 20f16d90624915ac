/*
 * Declares how .NET code calls a native COM PostScript element through interop. Ids 12 to 21
 * restate the shared element members so the vtable layout matches. Ids 101 to 105 expose
 * attributes plus the element's data, both as an IGIntegerArray buffer and as an IGPDFStream. The
 * buffer form is asymmetric: GetData writes into no new array but receives one from the caller
 * along with an Offset and returns an int, while SetData hands over a whole array. Member order
 * must stay fixed.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using GearCORELib;

namespace GearPDFLib
{
    [ComImport]
    [Guid("E07993CD-F78F-4A29-9930-81736F48A487")]
    [TypeLibType(4160)]
    public interface IIGPDEPostScript : IIGPDEElement
    {
        /// <summary>
        /// As in the sibling interfaces, redeclaring the inherited members here is what gives them
        /// vtable slots in this ComImport interface.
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
        /// The type-specific ids start at 101 here, one lower than in the path and place
        /// interfaces.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGPDEPSAttrs GetAttributes();

        /// <summary>
        /// The caller creates Buffer and passes it as an interface pointer together with Offset;
        /// the int result is the native call's return value, and a failing HRESULT throws instead.
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetData([In] int Offset, [In] [MarshalAs(UnmanagedType.Interface)] IGIntegerArray Buffer);

        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetData([In] [MarshalAs(UnmanagedType.Interface)] IGIntegerArray Buffer);

        /// <summary>
        /// The stream accessors take no flags, unlike the image element's GetDataStream and
        /// SetDataStream.
        /// </summary>
        [DispId(104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGPDFStream GetDataStream();

        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDataStream([In] [MarshalAs(UnmanagedType.Interface)] IGPDFStream Stream);
    }
}
