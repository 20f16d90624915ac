/*
 * Declares the managed side of a COM type library for PDF work: integer enums used as option bits,
 * kind codes and insert positions, plus COM interfaces whose methods have no bodies and are
 * carried out by the unmanaged server through the runtime's COM wrappers. Each interface method is
 * reached by its slot order on dual interfaces or by its DispId on the dispatch-only event
 * interface. Interface-typed arguments and results cross as COM interface pointers, and strings
 * cross as BSTRs. Enum values travel as plain integers, so changing a number changes what is sent
 * across. The five delegates at the end mirror the event interface's five methods one to one.
 */
namespace GearPDFLib
{

using System.Runtime.InteropServices;
using System;
using System.Runtime.CompilerServices;

/// <summary>
/// These are bit values meant to be combined with |. NOT_ALLOWED is -1, which has every bit set in
/// two's complement, so a test like (flags &amp; NOT_ALLOWED) != 0 is true for any nonzero flags;
/// compare it with == instead.
/// </summary>
public enum enumIGPDEFontCreateFlags
{
	IG_PDE_FONT_CREATE_NOT_ALLOWED=-1,
	IG_PDE_FONT_CREATE_EMBEDDED=0x0001,
	/// <summary>
	/// WILL_SUBSET and CREATE_SUBSET both equal 2, so bit tests cannot tell them apart, and
	/// ToString on the value 2 may print either name.
	/// </summary>
	IG_PDE_FONT_WILL_SUBSET=2,
	IG_PDE_FONT_DO_NOT_EMBED=0x0004,
	IG_PDE_FONT_ENCODE_BY_GID=0x0008,
	IG_PDE_FONT_DEFER_WIDTHS=0x0010,
	IG_PDE_FONT_CREATE_SUBSET=0x0002,
	IG_PDE_FONT_CREATE_GID_OVERRIDE=0x0020,
	IG_PDE_FONT_CREATE_TO_UNICODE=0x0040,
	IG_PDE_FONT_CREATE_ALL_WIDTHS=0x0080
}

/// <summary>
/// These values sit in bits 16 to 18, above the highest create flag (0x0080), so both sets can
/// share one int without overlapping. There is no zero member, so the default value 0 has no name.
/// </summary>
public enum enumIGPDEFontCreateNeedFlags
{
	IG_PDE_FONT_CREATE_NEED_WIDTHS=0x00010000,
	IG_PDE_FONT_CREATE_NEED_TO_UNICODE=0x00020000,
	IG_PDE_FONT_CREATE_NEED_EMBED=0x00040000
}

public enum enumIGPDEFontProtection
{
	///<summary>
	///Font is protected from embedding.
	///</summary>
	IG_PDE_FONT_NO_EMBEDDING=0x0001,
	/// <summary>
	/// This is a separate bit from NO_EMBEDDING, so both can be set at once: 0x0001 | 0x0002 = 3.
	/// </summary>
	IG_PDE_FONT_NO_EDITABLE_EMBEDDING=0x0002
}

/// <summary>
/// Each value is a single bit, so they combine freely; for example, RUN | GET_BOUNDS = 0x0001 |
/// 0x0008 = 9.
/// </summary>
public enum enumIGPDETextFlags
{
	IG_PDE_TEXT_RUN=0x0001,
	IG_PDE_TEXT_CHAR=0x0002,
	IG_PDE_TEXT_PAGE_SPACE=0x0004,
	IG_PDE_TEXT_GET_BOUNDS=0x0008
}

/// <summary>
/// Luminosity and alpha are distinct bits (1 and 2), so a value can be tested for each one
/// separately.
/// </summary>
public enum enumIGPDESoftMaskCreateFlags
{
	IG_PDE_SOFTMASK_TYPE_LUMINOSITY=0x00000001,
	IG_PDE_SOFTMASK_TYPE_ALPHA=0x00000002
}

public enum enumIGPDEXGroupCreateFlags
{
	IG_PDE_XGROUP_TYPE_TRANSPARENCY=0x00000001
}

/// <summary>
/// There are twelve single bits from 0x1 to 0x800, each marking one graphic state field as set. All
/// of them together give 0xFFF, and 0 (none set) has no named member.
/// </summary>
public enum enumIGPDEGraphicStateWasSetFlags
{
	IG_PDE_FILL_CSPACE_WAS_SET=0x00000001,
	IG_PDE_FILL_CVALUE_WAS_SET=0x00000002,
	IG_PDE_STROKE_CSPACE_WAS_SET=0x00000004,
	IG_PDE_STROKE_CVALUE_WAS_SET=0x00000008,
	IG_PDE_DASH_WAS_SET=0x00000010,
	IG_PDE_LINE_WIDTH_WAS_SET=0x00000020,
	IG_PDE_MITER_LIMIT_WAS_SET=0x00000040,
	IG_PDE_FLATNESS_WAS_SET=0x00000080,
	IG_PDE_LINE_CAP_WAS_SET=0x00000100,
	IG_PDE_LINE_JOIN_WAS_SET=0x00000200,
	IG_PDE_RENDER_INTENT_WAS_SET=0x00000400,
	IG_PDE_EXT_GSTATE_WAS_SET=0x00000800
}

/// <summary>
/// There are seven single bits from 0x01 to 0x40, so all of them together give 0x7F. For example,
/// MASK | INTERPOLATE = 2 | 4 = 6.
/// </summary>
public enum enumIGPDEImageAttrFlags
{
	IG_PDE_IMAGE_EXTERNAL=0x00000001,
	IG_PDE_IMAGE_MASK=0x00000002,
	IG_PDE_IMAGE_INTERPOLATE=0x00000004,
	IG_PDE_IMAGE_HAVE_DECODE=0x00000008,
	IG_PDE_IMAGE_INDEXED=0x00000010,
	IG_PDE_IMAGE_MASKED_BY_POSITION=0x00000020,
	IG_PDE_IMAGE_MASKED_BY_COLOR=0x00000040
}

public enum enumIGPDEImageDataFlags
{
	AT_PDE_IMAGE_DATA_NOT_ENCODED=0,
	AT_PDE_IMAGE_ENCODED_DATA=1
}

/// <summary>
/// These are sequential kind codes from 0 to 8, not bits. Because IG_UNKNOWN is 0, a zeroed or
/// default value reads as unknown.
/// </summary>
public enum enumIGPDEColorData
{
	IG_UNKNOWN=0,
	IG_CALGRAY=1,
	IG_CALRGB=2,
	IG_LAB=3,
	IG_ICCBASED=4,
	IG_INDEXED=5,
	IG_PATTERNBASED=6,
	IG_SEPARATION=7,
	IG_DEVICEN=8
}

/// <summary>
/// IG_PDE_NOT_SET is 0, so it means that no other bit is present; test for it with == rather than
/// &amp;.
/// </summary>
public enum enumIGPDEContentFlags
{
	IG_PDE_NOT_SET=0,
	IG_PDE_SET_CACHE_DEVICE=0x0001,
	IG_PDE_SET_CHAR_WIDTH=0x0002,
	IG_PDE_FORM_MATRIX=0x0004
}

/// <summary>
/// These are insert positions, not bits. BEFORE_FIRST is -1 and AFTER_LAST is 2147483646, which is
/// one below int.MaxValue, so the two sit at the far ends of the int range.
/// </summary>
public enum enumIGPDEInsertElement
{
	IG_PDE_BEFORE_FIRST=-1,
	IG_PDE_AFTER_LAST=2147483646
}

public enum enumIGPDEPSAttrFlags
{
	IG_PDE_PS_INLINE=0
}

/// <summary>
/// These are kind codes from 0 to 6, not bits. Combining them with | gives misleading values; for
/// example, LINE_TO | CURVE_TO = 1 | 2 = 3, which equals CURVE_TO_V.
/// </summary>
public enum enumIGPDEPathElementType
{
	IG_PDE_MOVE_TO=0,
	IG_PDE_LINE_TO=1,
	IG_PDE_CURVE_TO=2,
	IG_PDE_CURVE_TO_V=3,
	IG_PDE_CURVE_TO_Y=4,
	IG_PDE_RECT=5,
	IG_PDE_CLOSE_PATH=6
}

/// <summary>
/// INVISIBLE is 0, so (op &amp; IG_PDE_INVISIBLE) is always 0; check op == IG_PDE_INVISIBLE
/// instead. The other values are bits, so STROKE | FILL = 3.
/// </summary>
public enum enumIGPDEPathOpFlags
{
	IG_PDE_INVISIBLE=0,
	IG_PDE_STROKE=0x0001,
	IG_PDE_FILL=0x0002,
	IG_PDE_EO_FILL=0x0004
}

/// <summary>
/// These are kind codes from 0 to 31 with no gaps. LASTTYPE (31) is one past TEXTITEM, so it equals
/// the number of kinds before it and can serve as an exclusive upper bound for a loop or array
/// indexed by kind.
/// </summary>
public enum enumIGPDEType
{
	IG_PDE_CONTENT=0,
	IG_PDE_TEXT=1,
	IG_PDE_PATH=2,
	IG_PDE_IMAGE=3,
	IG_PDE_FORM=4,
	IG_PDE_POSTSCRIPT=5,
	IG_PDE_XOBJECT=6,
	IG_PDE_CLIP=7,
	IG_PDE_FONT=8,
	IG_PDE_COLORSPACE=9,
	IG_PDE_GSTATE=10,
	IG_PDE_PLACE=11,
	IG_PDE_CONTAINER=12,
	IG_PDF_SYSFONT=13,
	IG_PDE_PATTERN=14,
	IG_PDE_DEVICENCOLORS=15,
	IG_PDE_SHADING=16,
	IG_PDE_GROUP=17,
	IG_PDE_UNKNOWN=18,
	IG_PDE_BEGIN_CONTAINER=19,
	IG_PDE_END_CONTAINER=20,
	IG_PDE_BEGIN_GROUP=21,
	IG_PDE_END_GROUP=22,
	IG_PDE_XGROUP=23,
	IG_PDE_SOFTMASK=24,
	IG_PDF_SYSENCODING=25,
	IG_PDE_DOC=26,
	IG_PDE_PAGE=27,
	IG_PDE_READER=28,
	IG_PDE_WRITER=29,
	IG_PDE_TEXTITEM=30,
	IG_PDE_LASTTYPE=31
}

// Object: IIGPDFDestination
[ComImport()]
[Guid("FA5D8010-9581-4402-B432-966AF0517F4C")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IIGPDFDestination
{
	/// <summary>
	/// With no InterfaceType attribute, a ComImport interface is treated as dual, so the runtime
	/// binds calls by vtable slot in declaration order. Reordering or inserting members shifts
	/// those slots. DispIds are separate numbers and may skip values, as 2, 5 and 7 do here.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1)]
	void Remove();

	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(3)]
	[return:MarshalAs(UnmanagedType.Interface)]
	IGPDFAtom GetFitType();

	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(4)]
	[return:MarshalAs(UnmanagedType.Interface)]
	IGPDFFixedRect GetRect();

	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(6)]
	[return:MarshalAs(UnmanagedType.Interface)]
	IIGPDFBasObj GetName();

	/// <summary>
	/// The document is passed in so the destination can be resolved against it, and the result
	/// comes back as a destination object.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(8)]
	[return:MarshalAs(UnmanagedType.Interface)]
	IGPDFDestination Resolve([In, MarshalAs(UnmanagedType.Interface)] IGPDFDoc Document);
}

/// <summary>
/// There are two bits, so both can be requested together: FOR_CLIP | CLIPPING = 3.
/// </summary>
public enum enumIGPDEElementCopyFlags
{
	IG_PDE_ELEMENT_COPY_FOR_CLIP=0x00000001,
	IG_PDE_ELEMENT_COPY_CLIPPING=0x00000002
}

/// <summary>
/// With no explicit values, C# numbers the members 0 to 8 in order, so NULL is 0 and STREAM is 8.
/// Inserting a member shifts every later value.
/// </summary>
public enum enumIGPDFBasicType
{
	IG_PDF_BASIC_NULL,
	IG_PDF_BASIC_INT,
	IG_PDF_BASIC_FIXED,
	IG_PDF_BASIC_BOOL,
	IG_PDF_BASIC_NAME,
	IG_PDF_BASIC_STRING,
	IG_PDF_BASIC_DICT,
	IG_PDF_BASIC_ARRAY,
	IG_PDF_BASIC_STREAM
}

/// <summary>
/// The two style bits combine, so bold italic is ITALIC | BOLD = 3.
/// </summary>
public enum enumIGPDFBookmarkFlags
{
	///<summary>
	///Italic text flag.
	///</summary>
	IG_PDF_BOOKMARK_FONT_ITALIC=0x00000001,
	///<summary>
	///Boldface text flag.
	///</summary>
	IG_PDF_BOOKMARK_FONT_BOLD=0x00000002
}

// Object: IIGPDFStream
[ComImport()]
[Guid("D9AE1E0C-C180-4409-B3B8-D969B974BE54")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IIGPDFStream : GearCORELib.IIGObject
{
	/// <summary>
	/// The bytes to read arrive as a GearCORELib integer array, not a managed byte[].
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1)]
	void OpenMemForRead([In, MarshalAs(UnmanagedType.Interface)]  GearCORELib.IGIntegerArray ByteArray);
	
	/// <summary>
	/// Size is an int while ItemSize is a short, and the data comes back as another integer array.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(2)]
	[return:MarshalAs(UnmanagedType.Interface)]
	GearCORELib.IGIntegerArray Read([In] int Size, [In] short ItemSize);

	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(3)]
	int Flush();

	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(4)]
	void Close();

}

// Object: IIGPDFPage
[ComImport()]
[Guid("AB0548A3-01B3-439C-AC76-9F2837485123")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IIGPDFPage
{
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(3)]
	[return:MarshalAs(UnmanagedType.Interface)]
	IGPDEContent GetContent();

	/// <summary>
	/// SetContent takes no argument, so whatever it stores must come from state already inside the
	/// page object. Its bool result is returned directly.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(4)]
	bool SetContent();

	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(5)]
	void ReleaseContent();
}

// Object: IIGPDFSysFont
[ComImport()]
[Guid("13A19DAF-F914-423A-B2D7-F64255350924")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IIGPDFSysFont
{
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1)]
	[return:MarshalAs(UnmanagedType.Interface)]
	IGPDEFontAttrs GetAttributes();

	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(2)]
	[return:MarshalAs(UnmanagedType.Interface)]
	IGPDEFontInfo GetInfo();

	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(3)]
	[return:MarshalAs(UnmanagedType.Interface)]
	IGPDFAtom GetName();

	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(4)]
	[return:MarshalAs(UnmanagedType.Interface)]
	IGPDFAtom GetCIDRegistry();

	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(5)]
	[return:MarshalAs(UnmanagedType.Interface)]
	IGPDFAtom GetCIDOrdering();

	/// <summary>
	/// The result comes back through a ref int rather than a return value, and C# requires the
	/// caller's variable to be definitely assigned before the call.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(6)]
	void GetCIDSupplement(ref int pCIDSupplement);

	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(7)]
	enumIGPDEFontCreateFlags GetCreateFlags([MarshalAs(UnmanagedType.Interface)] IGPDFSysEncoding SysEncoding);

	/// <summary>
	/// The design vector goes in as an integer array, and the widths come back the same way.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(8)]
	[return:MarshalAs(UnmanagedType.Interface)]
	GearCORELib.IGIntegerArray GetWidths([MarshalAs(UnmanagedType.Interface)]  GearCORELib.IGIntegerArray mmDesignVector);
}

// Object: IIGPDFWord
[ComImport()]
[Guid("40128EAD-1F32-4AE9-941C-C21BB53D434F")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IIGPDFWord
{
	/// <summary>
	/// The word finder is passed in alongside the index. Index is an int here, while GetQuad takes
	/// a short.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(5)]
	[return:MarshalAs(UnmanagedType.Interface)]
	IGPDFStyle GetCharStyle([MarshalAs(UnmanagedType.Interface)] IGPDFWordFinder WordFinder, int Index);

	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(6)]
	[return:MarshalAs(UnmanagedType.Interface)]
	IGPDFFixedQuad GetQuad(short Index);

	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(7)]
	[return:MarshalAs(UnmanagedType.Interface)]
	GearCORELib.IGIntegerArray GetStyleTransition(short Size);
}

// Object: IIGPDFWordFinder
[ComImport()]
[Guid("D61487D4-9E1D-4492-8B82-8DA40F07CECA")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IIGPDFWordFinder
{
	/// <summary>
	/// Both AcquireWordList and ReleaseWordList take the page number, so a release names the same
	/// page that was acquired.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1)]
	int AcquireWordList(int PageNumber);

	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(2)]
	void ReleaseWordList(int PageNumber);

	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(3)]
	[return:MarshalAs(UnmanagedType.Interface)]
	IGPDFWord GetWord(enumIGPDFWordFlags Flags, int Index);
}

// Object: IIGPDFDoc
[ComImport()]
[Guid("ABBA36B0-0A60-45B2-8690-952AA18A684F")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IIGPDFDoc
{
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(3)]
	void PrintPages();

	/// <summary>
	/// Keys and values cross as BSTRs, which the marshaler converts to and from .NET strings.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(4)]
	[return:MarshalAs(UnmanagedType.BStr)]
	string GetInfo([In, MarshalAs(UnmanagedType.BStr)] string InfoKey);

	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(5)]
	void SetInfo([In, MarshalAs(UnmanagedType.BStr)] string InfoKey, [In, MarshalAs(UnmanagedType.BStr)] string Value);

	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(6)]
	void CreateNewPage(int AfterPage, [MarshalAs(UnmanagedType.Interface)]  IGPDFFixedRect MediaBox);

	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(7)]
	[return:MarshalAs(UnmanagedType.Interface)]
	IGPDFWordFinder CreateWordFinder(
		[MarshalAs(UnmanagedType.Interface)]  GearCORELib.IGIntegerArray EncInfo, 
		[MarshalAs(UnmanagedType.Interface)]  GearCORELib.IGStringArray EncVec, 
		[MarshalAs(UnmanagedType.Interface)]  GearCORELib.IGStringArray LigatureTbl, 
		enumIGPDFWordFinderVersion AlgVersion,
		enumIGPDFWordFlags Flags);
		
	/// <summary>
	/// Unlike CreateWordFinder, this variant takes only the version and flags, with no encoding or
	/// ligature arrays.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(8)]
	[return:MarshalAs(UnmanagedType.Interface)]
	IGPDFWordFinder CreateWordFinderUCS(
		enumIGPDFWordFinderVersion AlgVersion, 
		enumIGPDFWordFlags Flags);

	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(10)]
	[return:MarshalAs(UnmanagedType.Interface)]
	IGPDFLayer GetLayer([In] int Index);
	
	/// <summary>
	/// The pages come from Doc2, chosen by StartPage and PageCount, and are placed after AfterPage
	/// in this document; InsertFlags shapes the operation.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(11)]
	void InsertPages(
		[In] int AfterPage, 
		[In, MarshalAs(UnmanagedType.Interface)] IGPDFDoc Doc2, 
		[In] int StartPage, 
		[In] int PageCount, 
		[In] enumIGPDFInsertFlags InsertFlags);

	/// <summary>
	/// The object and operation enums, together with AuthData passed as a BSTR, yield a status enum
	/// rather than an exception-only outcome.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(12)]
	enumIGPDFPermReqStatus PermRequest(
		[In] enumIGPDFPermReqObj PermReqObj, 
		[In] enumIGPDFPermReqOpr PermReqOpr, 
		[In, MarshalAs(UnmanagedType.BStr)] string AuthData);
		
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(13)]
	[return:MarshalAs(UnmanagedType.Interface)]
	IGPDFSecurityData GetSecurityData();
	
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(14)]
	[return:MarshalAs(UnmanagedType.Interface)]
	IGPDFAtom GetNewCryptHandler();
	
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(15)]
	[return:MarshalAs(UnmanagedType.Interface)]
	IGPDFSecurityData GetNewSecurityData();

	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(16)]
	enumIGPDFSecurityInfoFlags GetNewSecurityInfo();

	/// <summary>
	/// SetNewCryptHandler and SetNewSecurityData pair with the GetNew getters above (DispIds 14 to
	/// 16).
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(17)]
	void SetNewCryptHandler([In, MarshalAs(UnmanagedType.Interface)]  IGPDFAtom NewCryptHandler);

	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(18)]
	void SetNewSecurityData([In, MarshalAs(UnmanagedType.Interface)]  IGPDFSecurityData NewSecurityData);

	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(19)]
	[return:MarshalAs(UnmanagedType.Interface)]
	IGPDFBookmark GetBookmark();
}

// Object: IIGPDFLayer

[ComImport()]
[Guid("255F68E9-E02E-178D-A0DF-26575AD0033F")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IIGPDFLayer
{
	/// <summary>
	/// Usage information is looked up by an atom key, and SetUsageInfo takes the same key with a
	/// basic object value.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(5)]
	[return:MarshalAs(UnmanagedType.Interface)]
	IIGPDFBasObj GetUsageInfo([In, MarshalAs(UnmanagedType.Interface)]  IGPDFAtom UsageKey);

	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(6)]
	void SetUsageInfo([In, MarshalAs(UnmanagedType.Interface)]  IGPDFAtom UsageKey, [In, MarshalAs(UnmanagedType.Interface)]  IIGPDFBasObj UsageInfo);

	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(7)]
	[return:MarshalAs(UnmanagedType.Interface)]
	IGPDFAtomArray GetIntent();

	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(8)]
	void SetIntent([In, MarshalAs(UnmanagedType.Interface)]  IGPDFAtomArray Intent);
}

// Object: _IIGPDFCtlEvents
[ComImport()]
[Guid("40B78FFF-31FB-435B-8F52-B29155B3E82C")]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface _IIGPDFCtlEvents
{
	/// <summary>
	/// This interface is dispatch-only, so calls are bound by DispId alone and member order does
	/// not matter. Changing a DispId changes which incoming event reaches which method.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1)]
	void StreamRead(
		[In, MarshalAs(UnmanagedType.Interface)] IGPDFStreamReadEventParams Params);

	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(2)]
	void StreamWrite(
		[In, MarshalAs(UnmanagedType.Interface)] IGPDFStreamWriteEventParams Params);

	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(3)]
	void ClipEnumerate(
		[In, MarshalAs(UnmanagedType.Interface)] IGPDFClipEnumerateEventParams Params);

	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(4)]
	void SysFontEnumerate(
		[In, MarshalAs(UnmanagedType.Interface)] IGPDFSysFontEnumerateEventParams Params);

	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(5)]
	void Authorization(
		[In, MarshalAs(UnmanagedType.Interface)] IGPDFAuthEventParams Params);

}
// Event interface: _IIGPDFCtlEvents


[ComVisible(false)]
public delegate void _IIGPDFCtlEvents_AuthorizationEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGPDFAuthEventParams Params);

/// <summary>
/// There is one delegate per event method, each with the same parameter and marshaling.
/// ComVisible(false) keeps the delegates out of COM type export.
/// </summary>
[ComVisible(false)]
public delegate void _IIGPDFCtlEvents_ClipEnumerateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGPDFClipEnumerateEventParams Params);

/// <summary>
/// Its parameter matches StreamRead, which is DispId 1.
/// </summary>
[ComVisible(false)]
public delegate void _IIGPDFCtlEvents_StreamReadEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGPDFStreamReadEventParams Params);

/// <summary>
/// Its parameter matches StreamWrite, which is DispId 2.
/// </summary>
[ComVisible(false)]
public delegate void _IIGPDFCtlEvents_StreamWriteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGPDFStreamWriteEventParams Params);

/// <summary>
/// Its parameter matches SysFontEnumerate, which is DispId 4.
/// </summary>
[ComVisible(false)]
public delegate void _IIGPDFCtlEvents_SysFontEnumerateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGPDFSysFontEnumerateEventParams Params);

} // GearPDFLib
