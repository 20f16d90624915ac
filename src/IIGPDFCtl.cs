/*
 * Declares the GearPDF control's COM interface to .NET, so a caller holding the control's COM
 * object can reach its methods through this type. The runtime supplies no body for any member:
 * each call goes to the COM object, with strings passed as BSTRs and objects as COM interface
 * pointers. Most methods are factories that build PDF objects, fonts, encodings, content elements,
 * actions and destinations from other GearPDF or GearCORELib interfaces. Others convert between
 * plain numbers and int-carried fixed values, translate strings between host and PDF encodings, or
 * register the control for events.
 */
namespace GearPDFLib
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComImport with this Guid binds the interface to an existing COM interface, which must have
	/// the same IID. FDual with FDispatchable lets calls go through the vtable or through
	/// IDispatch. For an imported interface the declaration order fixes the vtable slots, so
	/// reordering, inserting or removing members breaks early-bound calls.
	/// </summary>
	[ComImport, Guid("2179B831-998A-4084-82C3-B80907BDB61B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IIGPDFCtl
	{
		/// <summary>
		/// Every member has InternalCall, so the runtime routes the call to COM. DispId gives the
		/// number used for late-bound IDispatch calls, and ids here run without gaps from 1 to 0x39
		/// (57).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ExtractText([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In][MarshalAs(UnmanagedType.BStr)] string TextFileName, [In] int nStartPage, [In] int nPageCount);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDFPage CreatePDFPage([In][MarshalAs(UnmanagedType.Interface)] GearCORELib.IGPage Page);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDFDoc CreatePDFDoc([In][MarshalAs(UnmanagedType.Interface)] GearCORELib.IGDocument Doc);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GearCORELib.IIGObject CreateObject([In] enumIGPDFObjType Type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void EnumerateSysFont();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDFSysFont FindSysFont([MarshalAs(UnmanagedType.Interface)] IGPDEFontAttrs Attributes, enumIGPDFSysFontMatchFlags Flags);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDFSysFont FindSysFontForPDEFont([MarshalAs(UnmanagedType.Interface)] IGPDEFont Font, enumIGPDFSysFontMatchFlags Flags);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		void RegisterStreamEvent([In][MarshalAs(UnmanagedType.Interface)] IGPDFStream Stream, [In] enumIGPDFStreamType EventType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDEFont CreatePDEFont([In][MarshalAs(UnmanagedType.Interface)] IGPDEFontAttrs Attributes, [In] int FirstCharIndex, [In] int LastCharIndex, [In][MarshalAs(UnmanagedType.Interface)] GearCORELib.IGIntegerArray Widths, [In][MarshalAs(UnmanagedType.Interface)] GearCORELib.IGStringArray Encoding, [In][MarshalAs(UnmanagedType.Interface)] IGPDFAtom EncodingBaseName, [In][MarshalAs(UnmanagedType.Interface)] IGPDFStream FontStream, [In] int Len1, [In] int Len2, [In] int Len3);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDEFont CreatePDEFontFromSysFont([In][MarshalAs(UnmanagedType.Interface)] IGPDFSysFont SysFont, [In] enumIGPDEFontCreateFlags Flags, [In][MarshalAs(UnmanagedType.Interface)] IGPDFAtom SnapshotName, [In][MarshalAs(UnmanagedType.Interface)] GearCORELib.IGIntegerArray mmDesignVector);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDEColorSpace CreatePDEColorSpace([In][MarshalAs(UnmanagedType.Interface)] IGPDFAtom Name, [In][MarshalAs(UnmanagedType.Interface)] IGPDEColorData ColorData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		int LongToFixed([In] int LongValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		int FixedRoundToLong([In] int FixedValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		int FixedTruncToLong([In] int FixedValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		int ShortToFixed([In] short ShortValue);

		/// <summary>
		/// 0x10 is 16, following DispId 15 above. Ids in this interface are written in hex or
		/// decimal at random, but they form one continuous sequence.
		/// </summary>
		[DispId(0x10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short FixedRoundToShort([In] int FixedValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		short FixedTruncToShort([In] int FixedValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDEImage CreatePDEImage([MarshalAs(UnmanagedType.Interface)] IGPDEImageAttrs Attributes, [MarshalAs(UnmanagedType.Interface)] IGPDFFixedMatrix TransformMatrix, enumIGPDEImageDataFlags Flags, [MarshalAs(UnmanagedType.Interface)] IGPDEColorSpace ColorSpace, [MarshalAs(UnmanagedType.Interface)] IGPDEColorValue ColorValue, [MarshalAs(UnmanagedType.Interface)] IGPDEFilterArray Filters, [MarshalAs(UnmanagedType.Interface)] IGPDFStream DataStream, [MarshalAs(UnmanagedType.Interface)] GearCORELib.IGIntegerArray Data);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IIGPDFBasObj CreateBasBool([MarshalAs(UnmanagedType.Interface)] IGPDFDoc Document, bool Indirect, bool Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IIGPDFBasObj CreateBasInt([MarshalAs(UnmanagedType.Interface)] IGPDFDoc Document, bool Indirect, int Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x15)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IIGPDFBasObj CreateBasFixed([MarshalAs(UnmanagedType.Interface)] IGPDFDoc Document, bool Indirect, int Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x16)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IIGPDFBasObj CreateBasString([MarshalAs(UnmanagedType.Interface)] IGPDFDoc Document, bool Indirect, [MarshalAs(UnmanagedType.BStr)] string Value);

		[DispId(0x17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IIGPDFBasObj CreateBasName([MarshalAs(UnmanagedType.Interface)] IGPDFDoc Document, bool Indirect, [MarshalAs(UnmanagedType.Interface)] IGPDFAtom Value);

		[DispId(0x18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IIGPDFBasObj CreateBasNull();

		[DispId(0x19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IIGPDFBasObj CreateBasArray([MarshalAs(UnmanagedType.Interface)] IGPDFDoc Document, bool Indirect, int Elements);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IIGPDFBasObj CreateBasDict([MarshalAs(UnmanagedType.Interface)] IGPDFDoc Document, bool Indirect, int Entries);

		[DispId(0x1b)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDFSysEncoding CreateSysEncodingFromBaseName([MarshalAs(UnmanagedType.Interface)] IGPDFAtom BaseName, [MarshalAs(UnmanagedType.Interface)] GearCORELib.IGStringArray DiffEnc);

		[DispId(0x1c)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDFSysEncoding CreateSysEncodingFromCMapName([MarshalAs(UnmanagedType.Interface)] IGPDFAtom CMapName);

		[DispId(0x1d)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDFSysEncoding CreateSysEncodingFromCodePage(enumIGPDFCodePages CodePage, short WritingMode);

		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDEFont CreatePDEFontFromSysFontAndEncoding([MarshalAs(UnmanagedType.Interface)] IGPDFSysFont SysFont, [MarshalAs(UnmanagedType.Interface)] IGPDFSysEncoding SysEncoding, [MarshalAs(UnmanagedType.Interface)] IGPDFAtom UseThisBaseFont, enumIGPDEFontCreateFlags CreateFlags);

		[DispId(0x1f)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDEFont CreatePDEFontFromSysFontWithParams([MarshalAs(UnmanagedType.Interface)] IGPDFSysFont SysFont, [MarshalAs(UnmanagedType.Interface)] IGPDEFontCreateFromSysFontParams Params);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x20)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDEClip CreatePDEClip();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x21)]
		bool EnumerateClipElements([MarshalAs(UnmanagedType.Interface)] IGPDEClip Clip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x22)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDEContainer CreatePDEContainer([MarshalAs(UnmanagedType.Interface)] IGPDFAtom MCTag, [MarshalAs(UnmanagedType.Interface)] IIGPDFBasObj MCDictionary, bool IsInline);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x23)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDEForm CreatePDEForm([MarshalAs(UnmanagedType.Interface)] IIGPDFBasObj XObject, [MarshalAs(UnmanagedType.Interface)] IIGPDFBasObj Resources, [MarshalAs(UnmanagedType.Interface)] IGPDFFixedMatrix Matrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x24)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDEGroup CreatePDEGroup();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x25)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDEPath CreatePDEPath();

		[DispId(0x26)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDEPlace CreatePDEPlace([MarshalAs(UnmanagedType.Interface)] IGPDFAtom MCTag, [MarshalAs(UnmanagedType.Interface)] IIGPDFBasObj MCDictionary, bool IsInline);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x27)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDEPostScript CreatePDEPostScript([MarshalAs(UnmanagedType.Interface)] IGPDEPSAttrs Attributes, [MarshalAs(UnmanagedType.Interface)] IGPDFStream DataStream, [MarshalAs(UnmanagedType.Interface)] GearCORELib.IGIntegerArray Data);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(40)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDESoftMask CreatePDESoftMask([MarshalAs(UnmanagedType.Interface)] IGPDFDoc Document, enumIGPDESoftMaskCreateFlags Type, [MarshalAs(UnmanagedType.Interface)] IGPDEForm Form);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x29)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDESoftMask CreatePDESoftMaskFromName([MarshalAs(UnmanagedType.Interface)] IGPDFAtom Name);

		[DispId(0x2a)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IGPDEShading CreatePDEShading([MarshalAs(UnmanagedType.Interface)] IIGPDFBasObj Dictionary, [MarshalAs(UnmanagedType.Interface)] IGPDFFixedMatrix Matrix);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x2b)]
		IGPDEText CreatePDEText();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x2c)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDETextItem CreatePDETextItem([MarshalAs(UnmanagedType.BStr)] string Text, [MarshalAs(UnmanagedType.Interface)] IGPDEFont Font, [MarshalAs(UnmanagedType.Interface)] IGPDEGraphicState GState, [MarshalAs(UnmanagedType.Interface)] IGPDETextState TState, [MarshalAs(UnmanagedType.Interface)] IGPDFFixedMatrix TextMatrix);

		[DispId(0x2d)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IGPDEXGroup CreatePDEXGroup([MarshalAs(UnmanagedType.Interface)] IGPDFDoc Document, enumIGPDEXGroupCreateFlags Flags);

		[DispId(0x2e)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDEXObject CreatePDEXObject([MarshalAs(UnmanagedType.Interface)] IIGPDFBasObj BaseObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x2f)]
		int GetHostEncoding();

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x30)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string TranslateToHost([In][MarshalAs(UnmanagedType.BStr)] string InPDFStr);

		[DispId(0x31)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string TranslateToPDF([In][MarshalAs(UnmanagedType.BStr)] string InHostStr);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(50)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IGPDEGraphicState GetDefaultGState();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x33)]
		double FixedToDouble([In] int FixedValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x34)]
		int DoubleToFixed([In] double DoubleValue);

		[DispId(0x35)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RegisterAuthorizationEvent();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x36)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDFAction CreateAction([In][MarshalAs(UnmanagedType.Interface)] IGPDFDoc Document, [In][MarshalAs(UnmanagedType.Interface)] IGPDFAtom Type);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x37)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IGPDFAction CreateActionFromDestination([In][MarshalAs(UnmanagedType.Interface)] IGPDFDoc Document, [In][MarshalAs(UnmanagedType.Interface)] IGPDFDestination Destination);

		[DispId(0x38)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IGPDFAction CreateActionFromFileName([In][MarshalAs(UnmanagedType.Interface)] IGPDFDoc Document, [In][MarshalAs(UnmanagedType.Interface)] IGPDFAtom Type, [In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x39)]
		IGPDFDestination CreateDestination([In][MarshalAs(UnmanagedType.Interface)] IGPDFDoc Document, [In][MarshalAs(UnmanagedType.Interface)] IGPDFPage Page, [In][MarshalAs(UnmanagedType.Interface)] IGPDFAtom InitialFitType, [In][MarshalAs(UnmanagedType.Interface)] IGPDFFixedRect InitialRect, [In] int InitialZoom);
	}
}
