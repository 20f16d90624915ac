/*
 * Declares the runtime-callable wrapper for a COM font object, so managed code can create one and
 * call it through the IIGPDEFont and IGPDEFont interfaces. Every method is extern, so the runtime
 * forwards each call to the native object. Interface arguments and results cross as COM interface
 * pointers, and strings cross as BSTRs. State written by SetSysEncoding or SetSysFont is held by
 * that native object, and later getters on the same instance read it back. The methods whose names
 * end in Now take the IGPDFDoc to work against.
 */
namespace GearPDFLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the class ID, so `new IGPDEFontClass()` activates the COM class.
    /// ClassInterfaceType.None means no class interface is generated, so callers reach the members
    /// only through the two listed interfaces.
    /// </summary>
    [ComImport, Guid("8981E662-5324-4474-8411-0022BA54539A"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class IGPDEFontClass : IIGPDEFont, IGPDEFont {
        /// <summary>
        /// Late-bound IDispatch callers identify members by their DispId numbers, which run upward
        /// from 14 here. Each value must keep matching the interface, or those calls reach the
        /// wrong member.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDEFontAttrs GetAttributes();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFSysEncoding GetSysEncoding();
        /// <summary>
        /// This setter pairs with GetSysEncoding above. A value set here is stored on the native
        /// instance, not in any managed field.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSysEncoding([MarshalAs(UnmanagedType.Interface)] IGPDFSysEncoding SysEncoding);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFSysFont GetSysFont();
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSysFont([MarshalAs(UnmanagedType.Interface)] IGPDFSysFont SysFont);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFAtomArray GetOneByteEncoding();
        /// <summary>
        /// DispId(20) is written in decimal. It equals 0x14, which fills the gap between 0x13 and
        /// 0x15 in this sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GearCORELib.IGIntegerArray GetWidths();
        /// <summary>
        /// Each of these document-taking calls receives the IGPDFDoc as an interface pointer.
        /// PreserveSig is not set, so a failing HRESULT from the native side is thrown as an
        /// exception instead of being returned.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CreateToUnicodeNow([MarshalAs(UnmanagedType.Interface)] IGPDFDoc Doc);
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CreateWidthsNow([MarshalAs(UnmanagedType.Interface)] IGPDFDoc Doc);
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EmbedNow([MarshalAs(UnmanagedType.Interface)] IGPDFDoc Doc);
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EmbedNowDontSubset([MarshalAs(UnmanagedType.Interface)] IGPDFDoc Doc);
        /// <summary>
        /// The managed string is marshalled as a BSTR for the call. The int result is produced by
        /// the native object.
        /// </summary>
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetCodeByteCount([MarshalAs(UnmanagedType.BStr)] string Text);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)]
        public virtual extern void GetWidthsNow([MarshalAs(UnmanagedType.Interface)] IGPDFDoc Doc);
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SubsetNow([MarshalAs(UnmanagedType.Interface)] IGPDFDoc Doc);
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SumWidths([MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// The BSTR returned by the native call is converted back into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string TranslateGlyphidsToUnicode([MarshalAs(UnmanagedType.BStr)] string Text);
    }
}
