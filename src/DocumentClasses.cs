/*
 * Declares managed wrappers for a native COM PDF library: creatable COM classes for destinations,
 * documents, layers, pages, streams, system fonts, words and word finders, plus two dual
 * interfaces for clip and color-space objects. None of the methods has a managed body; the runtime
 * turns each call into a COM call on the native object, marshals .NET strings as BSTRs, and wraps
 * returned interface pointers in runtime callable wrappers. Objects move between these types only
 * through such calls: for example, a document hands out a word finder, the word finder hands out
 * words, and a word reads styles back through the word finder.
 */
namespace GearPDFLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with FCanCreate lets `new IGPDFDestinationClass()` create the native object
    /// through COM using the Guid. Casting the instance to either listed interface runs a COM
    /// QueryInterface on that object.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("DE90CF0E-7440-4067-BD66-1A60EEA30C3F"), ComImport, 
     TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class IGPDFDestinationClass : IIGPDFDestination, IGPDFDestination
    {
        /// <summary>
        /// InternalCall with extern means there is no C# body, and the call goes straight to the
        /// native method. DispId 1 is the dispatch number that late-bound callers use for this
        /// method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void Remove();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFAtom GetFitType();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFFixedRect GetRect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IIGPDFBasObj GetName();
        /// <summary>
        /// Takes a document and returns a destination rather than changing this one. Both the
        /// argument and the result cross the boundary as COM interface pointers.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFDestination Resolve([MarshalAs(UnmanagedType.Interface), In] IGPDFDoc Document);
    }

    /// <summary>
    /// Creatable COM wrapper for a native document. Its methods cover page insertion and creation,
    /// info strings, word finders, layers, security data and the bookmark.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("B11A60F5-B26A-4DB8-BD33-176C081E0683"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class IGPDFDocClass : IIGPDFDoc, IGPDFDoc
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void PrintPages();
        /// <summary>
        /// The key travels as a BSTR marked [In], so the native side gets a copy and cannot write
        /// back into the .NET string. The result is returned as a BSTR and becomes a managed
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetInfo([MarshalAs(UnmanagedType.BStr), In] string InfoKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void SetInfo([MarshalAs(UnmanagedType.BStr), In] string InfoKey, [MarshalAs(UnmanagedType.BStr), In] string Value);
        /// <summary>
        /// MediaBox has no [In] attribute, but interface parameters still marshal one way unless
        /// marked otherwise. AfterPage is a plain 32-bit int that is passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void CreateNewPage(int AfterPage, [MarshalAs(UnmanagedType.Interface)] IGPDFFixedRect MediaBox);
        /// <summary>
        /// Two ways to build a word finder exist. This one takes three caller-built GearCORELib
        /// arrays plus the version and flag enums, while CreateWordFinderUCS takes only the two
        /// enums.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFWordFinder CreateWordFinder([MarshalAs(UnmanagedType.Interface)] GearCORELib.IGIntegerArray EncInfo, [MarshalAs(UnmanagedType.Interface)] GearCORELib.IGStringArray EncVec, [MarshalAs(UnmanagedType.Interface)] GearCORELib.IGStringArray LigatureTbl, enumIGPDFWordFinderVersion AlgVersion, enumIGPDFWordFlags Flags);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFWordFinder CreateWordFinderUCS(enumIGPDFWordFinderVersion AlgVersion, enumIGPDFWordFlags Flags);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFLayer GetLayer([In] int Index);
        /// <summary>
        /// Doc2 is a second document object, passed as an interface pointer. StartPage and
        /// PageCount choose what is taken from it, and AfterPage and InsertFlags control where it
        /// goes in this document.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertPages([In] int AfterPage, [MarshalAs(UnmanagedType.Interface), In] IGPDFDoc Doc2, [In] int StartPage, [In] int PageCount, [In] enumIGPDFInsertFlags InsertFlags);
        /// <summary>
        /// Returns a status enum instead of throwing for a refused request. The three inputs are
        /// the object enum, the operation enum and a BSTR of authorization data.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern enumIGPDFPermReqStatus PermRequest([In] enumIGPDFPermReqObj PermReqObj, [In] enumIGPDFPermReqOpr PermReqOpr, [MarshalAs(UnmanagedType.BStr), In] string AuthData);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFSecurityData GetSecurityData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFAtom GetNewCryptHandler();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFSecurityData GetNewSecurityData();
        [DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern enumIGPDFSecurityInfoFlags GetNewSecurityInfo();
        [DispId(17), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetNewCryptHandler([MarshalAs(UnmanagedType.Interface), In] IGPDFAtom NewCryptHandler);
        /// <summary>
        /// 0x12 is 18, so the DispIds keep counting on from 17 above, and 0x13 (19) follows it. Hex
        /// and decimal literals give the same dispatch number.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetNewSecurityData([MarshalAs(UnmanagedType.Interface), In] IGPDFSecurityData NewSecurityData);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFBookmark GetBookmark();
    }

    /// <summary>
    /// Creatable wrapper for a native layer. Usage entries are read and written by an atom key, and
    /// the intent is an atom array.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport, Guid("93E2682B-4CF3-4A1E-7A21-8059B7FE8157")]
    public class IGPDFLayerClass : IIGPDFLayer, IGPDFLayer
    {
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IIGPDFBasObj GetUsageInfo([MarshalAs(UnmanagedType.Interface), In] IGPDFAtom UsageKey);
        /// <summary>
        /// The key and value are both [In] interface pointers. The value is the general
        /// IIGPDEBasObj type, so any object of that type can be stored.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetUsageInfo([MarshalAs(UnmanagedType.Interface), In] IGPDFAtom UsageKey, [MarshalAs(UnmanagedType.Interface), In] IIGPDFBasObj UsageInfo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFAtomArray GetIntent();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetIntent([MarshalAs(UnmanagedType.Interface), In] IGPDFAtomArray Intent);
    }

    /// <summary>
    /// Page wrapper that exposes its content through a get, set and release trio of calls.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("FAF724C6-CDC4-45FF-B0E3-8474BE8F3417")]
    public class IGPDFPageClass : IIGPDFPage, IGPDFPage
    {
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDEContent GetContent();
        /// <summary>
        /// Reports its outcome as a bool from the native side instead of an HRESULT-based
        /// exception. Callers that ignore the return value lose that result.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetContent();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseContent();
    }

    /// <summary>
    /// Creatable native stream wrapper whose data is exchanged as GearCORELib integer arrays, not
    /// .NET byte arrays.
    /// </summary>
    [Guid("A23E092B-4900-46F8-8CE8-171C333301EA"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class IGPDFStreamClass : IIGPDFStream, IGPDFStream
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void OpenMemForRead([MarshalAs(UnmanagedType.Interface), In] GearCORELib.IGIntegerArray ByteArray);
        /// <summary>
        /// Size is a 32-bit int and ItemSize is a 16-bit short. Passing a value above 32767 for
        /// ItemSize fails to compile without an explicit cast, and with a cast it wraps around.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GearCORELib.IGIntegerArray Read([In] int Size, [In] short ItemSize);
        /// <summary>
        /// Returns an int from the native flush. The value is handed back unchanged, and nothing
        /// here checks it.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Flush();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void Close();
    }

    /// <summary>
    /// Creatable wrapper for a system font. It reports attributes, info, name atoms, CID data,
    /// create flags and widths.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("35F08ACD-C3DB-4D08-BAF3-C1CEAE7697AB"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class IGPDFSysFontClass : IIGPDFSysFont, IGPDFSysFont
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDEFontAttrs GetAttributes();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDEFontInfo GetInfo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFAtom GetName();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFAtom GetCIDRegistry();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFAtom GetCIDOrdering();
        /// <summary>
        /// Unlike the other getters, this one returns its value through a ref int. The caller must
        /// pass an initialized variable, which the native side may overwrite.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCIDSupplement(ref int pCIDSupplement);
        /// <summary>
        /// The returned create flags depend on the SysEncoding object passed in. The same font can
        /// therefore give different flags for different encodings.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern enumIGPDEFontCreateFlags GetCreateFlags([MarshalAs(UnmanagedType.Interface)] IGPDFSysEncoding SysEncoding);
        /// <summary>
        /// Both the input vector and the returned widths are GearCORELib integer arrays, so no
        /// managed numeric arrays cross the boundary.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GearCORELib.IGIntegerArray GetWidths([MarshalAs(UnmanagedType.Interface)] GearCORELib.IGIntegerArray mmDesignVector);
    }

    /// <summary>
    /// Word wrapper. Its character styles are read by passing back the word finder along with a
    /// character index.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("301E5394-40ED-4661-ACFD-0FFEB55E1B3A"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class IGPDFWordClass : IIGPDFWord, IGPDFWord
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFStyle GetCharStyle([MarshalAs(UnmanagedType.Interface)] IGPDFWordFinder WordFinder, int Index);
        /// <summary>
        /// GetQuad takes a short index while GetCharStyle takes an int. Callers holding an int
        /// index must narrow it to call this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFFixedQuad GetQuad(short Index);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GearCORELib.IGIntegerArray GetStyleTransition(short Size);
    }

    /// <summary>
    /// Creatable word finder. It works per page: AcquireWordList and ReleaseWordList both take a
    /// page number, and GetWord picks a word by flags and index.
    /// </summary>
    [Guid("8D8728F8-B19F-46C9-AD71-0669B6535D83"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class IGPDFWordFinderClass : IIGPDFWordFinder, IGPDFWordFinder
    {
        /// <summary>
        /// Returns an int from the native side for the given page. Nothing in this wrapper checks
        /// or caches that value.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int AcquireWordList(int PageNumber);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseWordList(int PageNumber);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFWord GetWord(enumIGPDFWordFlags Flags, int Index);
    }

    /// <summary>
    /// A dual interface, so the same methods can be called early-bound through the vtable or
    /// late-bound through IDispatch by DispId. In a ComImport interface the declaration order fixes
    /// the vtable slots, so reordering or inserting members breaks early-bound calls.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("B601C13E-2737-4572-85E7-83B5ADB212A4")]
    public interface IIGPDEClip : IIGPDEElement
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        bool IsAtPoint([MarshalAs(UnmanagedType.Interface)] IGPDFFixedPoint FixedPoint);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAtRect([MarshalAs(UnmanagedType.Interface)] IGPDFFixedRect FixedRect);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGPDFFixedRect GetBBox();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGPDEClip GetClip();
        /// <summary>
        /// 0x10 is 16 and follows DispId 15 above. The numbering keeps going from 0x11 (17) up to
        /// 0x15 (21), with 20 written in decimal.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        void SetClip([MarshalAs(UnmanagedType.Interface), In] IGPDEClip Clip);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGPDEGraphicState GetGState();
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        void SetGState([MarshalAs(UnmanagedType.Interface), In] IGPDEGraphicState GState);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGPDFFixedMatrix GetMatrix();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        void SetMatrix([MarshalAs(UnmanagedType.Interface), In] IGPDFFixedMatrix Matrix);
        /// <summary>
        /// This Clone takes copy flags and returns the general element interface, while the
        /// parameterless Clone at 0x69 returns IGPDEClip. The two overloads are told apart by their
        /// parameters and have different DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IIGPDEElement Clone([In] enumIGPDEElementCopyFlags Flags);
        /// <summary>
        /// AfterIndex is declared as the enumIGPDEInsertElement enum rather than an int. An integer
        /// position must therefore be cast to that enum type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)]
        void AddElement(enumIGPDEInsertElement AfterIndex, [MarshalAs(UnmanagedType.Interface)] IIGPDEElement Element);
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IIGPDEElement GetElement(int Index);
        /// <summary>
        /// The element list is read and changed by index. These list methods jump to DispIds
        /// 0x66–0x69 (102–105) after the element-level block that ends at 0x15.
        /// </summary>
        [DispId(0x68), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveElements(int Index, int Count);
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGPDEClip Clone();
    }

    /// <summary>
    /// Dual interface for color spaces. It exposes two name atoms and a color table, with DispIds
    /// 14, 15 and 0x10 (16).
    /// </summary>
    [ComImport, Guid("FCA64759-1383-42FD-8653-72272FAE152E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IIGPDEColorSpace : IIGPDEObject
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGPDFAtom GetBaseName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGPDFAtom GetName();
        /// <summary>
        /// The color table comes back as a GearCORELib integer array wrapped as a COM object, not
        /// as a managed array.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GearCORELib.IGIntegerArray GetCTable();
    }
}
