/*
 * Declares five COM coclass wrappers for PDF page content elements: path, place, PostScript,
 * shading and soft mask objects. None of the classes has method bodies. Each member is an extern
 * InternalCall, so the runtime forwards every call to the matching method of the COM object
 * created from the class's CLSID. All five share the same ten element members under DispIds 12 to
 * 21: hit testing, bounding box, clip, graphic state, matrix and clone. Four of them add their own
 * members from DispId 101 or 102 upward. Values cross the boundary as COM interface pointers,
 * including integer arrays from GearCORELib.
 */
namespace GearPDFLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Calling new on this class asks COM to create the object registered under this Guid, which
    /// FCanCreate marks as creatable. ClassInterfaceType.None stops the runtime from generating a
    /// class interface, so the class exposes only the members of IIGPDEPath and IGPDEPath.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("1172CC75-502E-4001-82E3-36B0762C4414")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class IGPDEPathClass : IIGPDEPath, IGPDEPath {
        
        /// <summary>
        /// The hit test result comes entirely from the COM object. This parameter has no [In], but
        /// by-value interface parameters are marshaled in only by default, so it behaves like the
        /// [In] parameters below. The bool return uses COM's default bool marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern bool IsAtPoint([MarshalAs(UnmanagedType.Interface)] IGPDFFixedPoint FixedPoint);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern bool IsAtRect([MarshalAs(UnmanagedType.Interface)] IGPDFFixedRect FixedRect);
        
        /// <summary>
        /// Returned interface pointers are wrapped in runtime callable wrappers. The underlying COM
        /// object is released only when its wrapper is collected or passed to
        /// Marshal.ReleaseComObject, so loops that call getters many times may want explicit
        /// release.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFFixedRect GetBBox();
        
        /// <summary>
        /// Clip, graphic state and matrix each come as a getter and setter pair with adjacent
        /// DispIds. Late-bound callers reach them by these numbers, so the numbers must stay as
        /// they are.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDEClip GetClip();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void SetClip([In] [MarshalAs(UnmanagedType.Interface)] IGPDEClip Clip);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDEGraphicState GetGState();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern void SetGState([In] [MarshalAs(UnmanagedType.Interface)] IGPDEGraphicState GState);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFFixedMatrix GetMatrix();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern void SetMatrix([In] [MarshalAs(UnmanagedType.Interface)] IGPDFFixedMatrix Matrix);
        
        /// <summary>
        /// Clone returns the general IIGPDEElement interface rather than IGPDEPath. Casting the
        /// result back to a path interface makes the runtime call QueryInterface, which fails with
        /// InvalidCastException if the object lacks that interface. Flags selects how the copy is
        /// made.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IIGPDEElement Clone([In] enumIGPDEElementCopyFlags Flags);
        
        /// <summary>
        /// Every segment type uses one signature with three integer coordinate pairs, so callers
        /// must pass all six values whatever SegType is. The COM object decides which pairs it
        /// reads for each enumIGPDEPathElementType value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        public virtual extern void AddSegment(enumIGPDEPathElementType SegType, int X1, int Y1, int X2, int Y2, int X3, int Y3);
        
        /// <summary>
        /// Path data is read and replaced as a whole through a GearCORELib integer array, an
        /// interface from a second type library. Use GetData and SetData to round-trip a path's
        /// contents without going segment by segment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GearCORELib.IGIntegerArray GetData();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(104)]
        public virtual extern void SetData([MarshalAs(UnmanagedType.Interface)] GearCORELib.IGIntegerArray Data);
    }
    
    /// <summary>
    /// Place exposes the same ten shared element members as the other classes. Its own members deal
    /// with a marked-content tag and an associated dictionary.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B1AD8596-3CA4-40C0-A801-643C0ED83776")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class IGPDEPlaceClass : IIGPDEPlace, IGPDEPlace {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern bool IsAtPoint([MarshalAs(UnmanagedType.Interface)] IGPDFFixedPoint FixedPoint);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern bool IsAtRect([MarshalAs(UnmanagedType.Interface)] IGPDFFixedRect FixedRect);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFFixedRect GetBBox();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDEClip GetClip();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void SetClip([In] [MarshalAs(UnmanagedType.Interface)] IGPDEClip Clip);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDEGraphicState GetGState();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern void SetGState([In] [MarshalAs(UnmanagedType.Interface)] IGPDEGraphicState GState);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFFixedMatrix GetMatrix();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern void SetMatrix([In] [MarshalAs(UnmanagedType.Interface)] IGPDFFixedMatrix Matrix);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IIGPDEElement Clone([In] enumIGPDEElementCopyFlags Flags);
        
        /// <summary>
        /// The tag is an IGPDFAtom handled as a getter and setter pair. SetMCTag replaces the value
        /// that GetMCTag returns, as far as the COM object keeps them in step.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFAtom GetMCTag();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        public virtual extern void SetMCTag([In] [MarshalAs(UnmanagedType.Interface)] IGPDFAtom MCTag);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(104)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IIGPDFBasObj GetDictionary();
        
        /// <summary>
        /// IsInline travels next to the dictionary as a separate flag, so a caller passes both in
        /// one call. GetDictionary takes no flag and returns only the dictionary object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        public virtual extern void SetDictionary([In] [MarshalAs(UnmanagedType.Interface)] IIGPDFBasObj Dictionary, [In] bool IsInline);
    }
    
    /// <summary>
    /// The PostScript element adds an attributes getter and two ways of exchanging content: an
    /// integer array and an IGPDFStream.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("61E18C9A-821B-4A06-8C41-C9FEACAAD8E2")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class IGPDEPostScriptClass : IIGPDEPostScript, IGPDEPostScript {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern bool IsAtPoint([MarshalAs(UnmanagedType.Interface)] IGPDFFixedPoint FixedPoint);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern bool IsAtRect([MarshalAs(UnmanagedType.Interface)] IGPDFFixedRect FixedRect);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFFixedRect GetBBox();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDEClip GetClip();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void SetClip([In] [MarshalAs(UnmanagedType.Interface)] IGPDEClip Clip);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDEGraphicState GetGState();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern void SetGState([In] [MarshalAs(UnmanagedType.Interface)] IGPDEGraphicState GState);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFFixedMatrix GetMatrix();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern void SetMatrix([In] [MarshalAs(UnmanagedType.Interface)] IGPDFFixedMatrix Matrix);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IIGPDEElement Clone([In] enumIGPDEElementCopyFlags Flags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDEPSAttrs GetAttributes();
        
        /// <summary>
        /// Unlike the path's GetData, which returns an array, this overload takes a caller-supplied
        /// Buffer and a starting Offset and returns an int. The caller therefore owns the array and
        /// must create it before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        public virtual extern int GetData([In] int Offset, [In] [MarshalAs(UnmanagedType.Interface)] GearCORELib.IGIntegerArray Buffer);
        
        /// <summary>
        /// SetData takes the whole buffer with no offset, so it does not mirror the offset-based
        /// read above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        public virtual extern void SetData([In] [MarshalAs(UnmanagedType.Interface)] GearCORELib.IGIntegerArray Buffer);
        
        /// <summary>
        /// The stream pair exchanges the same element's content as an IGPDFStream interface rather
        /// than an integer array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(104)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFStream GetDataStream();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        public virtual extern void SetDataStream([In] [MarshalAs(UnmanagedType.Interface)] IGPDFStream Stream);
    }
    
    /// <summary>
    /// Shading has only the ten shared element members at DispIds 12 to 21 and nothing of its own.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("098011E7-A3C1-4787-95AD-675C6BDF384F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class IGPDEShadingClass : IIGPDEShading, IGPDEShading {
        
        /// <summary>
        /// The DispId numbering matches the other four classes, so code that late-binds element
        /// members by DispId can treat any of them alike.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern bool IsAtPoint([MarshalAs(UnmanagedType.Interface)] IGPDFFixedPoint FixedPoint);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern bool IsAtRect([MarshalAs(UnmanagedType.Interface)] IGPDFFixedRect FixedRect);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFFixedRect GetBBox();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDEClip GetClip();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void SetClip([In] [MarshalAs(UnmanagedType.Interface)] IGPDEClip Clip);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDEGraphicState GetGState();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern void SetGState([In] [MarshalAs(UnmanagedType.Interface)] IGPDEGraphicState GState);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFFixedMatrix GetMatrix();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern void SetMatrix([In] [MarshalAs(UnmanagedType.Interface)] IGPDFFixedMatrix Matrix);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IIGPDEElement Clone([In] enumIGPDEElementCopyFlags Flags);
    }
    
    /// <summary>
    /// The soft mask element adds a form getter and setter, a backdrop colour pair and a read-only
    /// name.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("5C6D8E39-E695-4A2E-B87C-95F638505324")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class IGPDESoftMaskClass : IIGPDESoftMask, IGPDESoftMask {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern bool IsAtPoint([MarshalAs(UnmanagedType.Interface)] IGPDFFixedPoint FixedPoint);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern bool IsAtRect([MarshalAs(UnmanagedType.Interface)] IGPDFFixedRect FixedRect);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFFixedRect GetBBox();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDEClip GetClip();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void SetClip([In] [MarshalAs(UnmanagedType.Interface)] IGPDEClip Clip);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDEGraphicState GetGState();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern void SetGState([In] [MarshalAs(UnmanagedType.Interface)] IGPDEGraphicState GState);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFFixedMatrix GetMatrix();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern void SetMatrix([In] [MarshalAs(UnmanagedType.Interface)] IGPDFFixedMatrix Matrix);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IIGPDEElement Clone([In] enumIGPDEElementCopyFlags Flags);
        
        /// <summary>
        /// GetForm takes a matrix argument, unlike the shared GetMatrix, while SetForm takes only
        /// the form. Reading and writing are therefore not symmetric, and a caller must supply a
        /// matrix on each read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDEForm GetForm([In] [MarshalAs(UnmanagedType.Interface)] IGPDFFixedMatrix Matrix);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        public virtual extern void SetForm([In] [MarshalAs(UnmanagedType.Interface)] IGPDEForm Form);
        
        /// <summary>
        /// The backdrop colour crosses as a GearCORELib integer array of colour values, in the same
        /// array type the path and PostScript classes use for their data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GearCORELib.IGIntegerArray GetBackdropColor();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(104)]
        public virtual extern void SetBackdropColor([In] [MarshalAs(UnmanagedType.Interface)] GearCORELib.IGIntegerArray ColorValues);
        
        /// <summary>
        /// The name comes back as an IGPDFAtom. This class declares no matching setter, so callers
        /// can only read it here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFAtom GetName();
    }
}
