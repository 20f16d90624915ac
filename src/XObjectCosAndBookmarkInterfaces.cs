#pragma warning disable CS1591

namespace GearPDFLib {
    
    
    /// <summary>
    /// Dual, dispatchable COM interface identified by the Guid. ComImport means the CLR never
    /// expects a managed implementation and wraps an existing COM object in a runtime callable
    /// wrapper instead. With no InterfaceType attribute the interface is treated as dual, so it
    /// also carries the IDispatch slots. Its DispIds 12 through 21 match IIGPDEXObject one for one
    /// in name, signature and order, and it adds a color space getter and setter at 103 and 104.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("64A1F863-BE84-4883-8322-8A39C9935469")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IIGPDEXGroup : IIGPDEElement {
        
        /// <summary>
        /// The method is not marked PreserveSig, so a failing HRESULT from the native call is
        /// thrown as an exception. The bool result comes from the hidden retval out parameter,
        /// which COM interop marshals by default as VARIANT_BOOL rather than a 4-byte BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool IsAtPoint([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGPDFFixedPoint FixedPoint);
        
        /// <summary>
        /// Same calling pattern as IsAtPoint, taking a rect interface pointer instead of a point;
        /// the bool again arrives through the retval slot as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool IsAtRect([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGPDFFixedRect FixedRect);
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper; if the native
        /// side hands back a null pointer, the caller receives null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGPDFFixedRect GetBBox();
        
        /// <summary>
        /// Returns the clip as an interface pointer; callers should allow for null, since a null
        /// native pointer marshals to null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGPDEClip GetClip();
        
        /// <summary>
        /// [In] limits marshaling to the call direction, so nothing is copied back into the
        /// argument after the call; the clip travels as an interface pointer to the wrapped object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void SetClip([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGPDEClip Clip);
        
        /// <summary>
        /// Getter half of the graphic state pair; the setter that follows uses the next DispId and
        /// the next vtable slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGPDEGraphicState GetGState();
        
        /// <summary>
        /// The graphic state goes in as an input-only interface pointer; a failing HRESULT, for
        /// example on an argument the native side rejects, becomes an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void SetGState([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGPDEGraphicState GState);
        
        /// <summary>
        /// Returns the transformation matrix object as an interface pointer wrapped for managed
        /// use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGPDFFixedMatrix GetMatrix();
        
        /// <summary>
        /// Input-only matrix argument; like the other setters it returns void, and failure surfaces
        /// only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        void SetMatrix([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGPDFFixedMatrix Matrix);
        
        /// <summary>
        /// The flags enum crosses by value as an input. The result is typed as the base element
        /// interface, so a cast to a more specific interface issues a QueryInterface on the
        /// returned object and throws InvalidCastException if the object does not support that IID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IIGPDEElement Clone([System.Runtime.InteropServices.InAttribute()] enumIGPDEElementCopyFlags Flags);
        
        /// <summary>
        /// These two members follow Clone in declaration order. That order, not the DispId values,
        /// decides their vtable slots for early-bound calls; moving them, or inserting anything
        /// above them, would send calls to the wrong native method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGPDEColorSpace GetColorSpace();
        
        /// <summary>
        /// Input-only color space interface pointer; pairs with GetColorSpace at the adjacent
        /// DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        void SetColorSpace([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGPDEColorSpace ColorSpace);
    }
    
    /// <summary>
    /// Same ten members with the same DispIds as IIGPDEXGroup, minus the color space pair. The two
    /// are distinct COM types with different IIDs, so turning a reference of one into the other
    /// goes through QueryInterface and succeeds only if the object implements both.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("557D2387-D5A5-44FB-86D0-33BAA5D55835")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IIGPDEXObject : IIGPDEElement {
        
        /// <summary>
        /// Point hit test; a failing HRESULT becomes an exception and the bool is read from the
        /// retval slot as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool IsAtPoint([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGPDFFixedPoint FixedPoint);
        
        /// <summary>
        /// Rect hit test with the same marshaling as the point test above it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool IsAtRect([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGPDFFixedRect FixedRect);
        
        /// <summary>
        /// Bounding box returned as an interface pointer; a null native pointer marshals to null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGPDFFixedRect GetBBox();
        
        /// <summary>
        /// Clip getter; pairs with SetClip at the next DispId and slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGPDEClip GetClip();
        
        /// <summary>
        /// [In] clip argument passed as an interface pointer; nothing is marshaled back to the
        /// caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void SetClip([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGPDEClip Clip);
        
        /// <summary>
        /// Graphic state getter returned as a wrapped interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGPDEGraphicState GetGState();
        
        /// <summary>
        /// Input-only graphic state argument; errors arrive only as exceptions, since the method
        /// returns void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void SetGState([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGPDEGraphicState GState);
        
        /// <summary>
        /// Matrix getter, declared immediately before its setter so that the two occupy adjacent
        /// vtable slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGPDFFixedMatrix GetMatrix();
        
        /// <summary>
        /// Input-only matrix argument passed as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        void SetMatrix([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGPDFFixedMatrix Matrix);
        
        /// <summary>
        /// Last member here, so it holds the final vtable slot of this interface. The result is
        /// typed as the base element interface and must be cast, through QueryInterface, to reach
        /// more specific members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IIGPDEElement Clone([System.Runtime.InteropServices.InAttribute()] enumIGPDEElementCopyFlags Flags);
    }
    
    /// <summary>
    /// Dual COM interface with no base interface declared here, so after the IDispatch slots its
    /// vtable holds only these four members, in this order.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("9FEFB0EC-E191-4427-9A58-1BA883934B46")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IIGPDFAction {
        
        /// <summary>
        /// The result is typed as the base object interface. Dictionary members such as Get and
        /// Known are reachable only after casting it to IIGPDFBasDict, which succeeds only if the
        /// object answers QueryInterface for that IID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IIGPDFBasObj GetDictionary();
        
        /// <summary>
        /// Returns the destination as an interface pointer; a null native pointer comes back as
        /// null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGPDFDestination GetDestination();
        
        /// <summary>
        /// The BSTR result is converted to a managed string and the native BSTR is freed by the
        /// marshaler; a null BSTR yields a null string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetFileName();
        
        /// <summary>
        /// Unlike object.GetType, this call goes to the COM object and returns an IGPDFAtom rather
        /// than a System.Type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGPDFAtom GetType();
    }
    
    /// <summary>
    /// Dual COM interface extending the IIGObject interface from the core library. Only two members
    /// are declared here, with DispIds 2 and 4.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("9903495F-2999-4E39-96A6-D9D88584E2E9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IIGPDFAtomArray : GearCORELib.IIGObject {
        
        /// <summary>
        /// newSize crosses as a 32-bit signed input; the method returns void, so failure is visible
        /// only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Resize([System.Runtime.InteropServices.InAttribute()] int newSize);
        
        /// <summary>
        /// The result arrives through the retval slot as a plain 32-bit int. Nothing here turns it
        /// into a managed object, so callers can treat it only as a number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int GetPtr();
    }
    
    /// <summary>
    /// Index-addressed object storage built on the base object interface. Its DispIds start at 101,
    /// and its member names parallel those of IIGPDFBasDict, which uses atom keys in place of
    /// indices.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("FFEA04FA-9F43-4F5A-8D0C-D625627EC402")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IIGPDFBasArray : IIGPDFBasObj {
        
        /// <summary>
        /// Stores an object at Index, passed as an interface pointer. Any failing HRESULT from the
        /// native side becomes an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        void Put(int Index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IIGPDFBasObj Object);
        
        /// <summary>
        /// Stores a 32-bit int at Index. The Indirect flag is passed through as a bool, marshaled
        /// by default as VARIANT_BOOL in COM interop.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        void PutInt(int Index, bool Indirect, int Value);
        
        /// <summary>
        /// Value is also a 32-bit int, so PutFixed and PutInt differ only in which native method
        /// and DispId they reach; nothing on the managed side converts the value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        void PutFixed(int Index, bool Indirect, int Value);
        
        /// <summary>
        /// Both the Indirect flag and Value are bools and are marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        void PutBool(int Index, bool Indirect, bool Value);
        
        /// <summary>
        /// The name value is given as an atom interface pointer rather than a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        void PutName(int Index, bool Indirect, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGPDFAtom Name);
        
        /// <summary>
        /// The result is typed as the base object interface; a cast to IIGPDFBasName,
        /// IIGPDFBasArray or IIGPDFBasDict performs a QueryInterface on it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IIGPDFBasObj Get(int Index);
        
        /// <summary>
        /// Removes by object reference, unlike RemoveNth, which removes by position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        void Remove([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IIGPDFBasObj Object);
        
        /// <summary>
        /// Removes by position; contrast with Remove, which takes the object itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        void RemoveNth(int Index);
    }
    
    /// <summary>
    /// Dictionary counterpart of IIGPDFBasArray, keyed by atom interface pointers. It reuses
    /// DispIds 101 to 105, 107 and 108 for the same-named members and adds Known at 106.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("AC4D9C7B-6F20-42AE-A0BB-D9C901398F3E")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IIGPDFBasDict : IIGPDFBasObj {
        
        /// <summary>
        /// Both the key atom and the stored object cross as interface pointers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        void Put([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGPDFAtom Key, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IIGPDFBasObj Object);
        
        /// <summary>
        /// Same shape as the array PutInt, with the atom key in place of the index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        void PutInt([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGPDFAtom Key, bool Indirect, int Value);
        
        /// <summary>
        /// Value is a plain 32-bit int here too, so this call differs from PutInt only in the
        /// native method it reaches.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        void PutFixed([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGPDFAtom Key, bool Indirect, int Value);
        
        /// <summary>
        /// Both the Indirect flag and the value marshal as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        void PutBool([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGPDFAtom Key, bool Indirect, bool Value);
        
        /// <summary>
        /// Key and name value are both atom interface pointers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        void PutName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGPDFAtom Key, bool Indirect, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGPDFAtom Name);
        
        /// <summary>
        /// Presence test for a key; the bool arrives through the retval slot as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        bool Known([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGPDFAtom Key);
        
        /// <summary>
        /// The result is typed as the base object interface and needs a cast to reach array,
        /// dictionary or name members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IIGPDFBasObj Get([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGPDFAtom Key);
        
        /// <summary>
        /// Removes by atom key; the method returns void, so failure shows only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        void Remove([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGPDFAtom Key);
    }
    
    /// <summary>
    /// Single-member COM interface on the base object interface that hands back the name's atom.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("3CD6712F-CA01-4478-9D00-3391A2CC1D55")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IIGPDFBasName : IIGPDFBasObj {
        
        /// <summary>
        /// ref marshals the argument as a pointer to an interface pointer, so the variable's
        /// current value is sent in and whatever the native side writes back replaces it after the
        /// call. The method itself returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        void GetValue([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref IGPDFAtom ppPDFAtom);
    }
    
    /// <summary>
    /// Dual COM interface for a bookmark tree. It covers navigation to the first and last child,
    /// next, previous and parent; insertion of children, siblings, neighbours and subtrees; removal
    /// and unlinking; and an action and a color. String arguments marshal as BSTR with [In], and
    /// FindTitle bounds its search with an int MaxDepth. The shorter attribute spellings and the
    /// different attribute order are equivalent to the forms used above. As elsewhere in the file,
    /// declaration order rather than DispId fixes each member's vtable slot.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("CE2B6AC9-23D9-4B88-A7FD-6E7BF684E755")]
    [System.Runtime.InteropServices.ComImport]
    public interface IIGPDFBookmark {
        
        // AddChild method
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddChild([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGPDFBookmark Child);
        
        // AddNewChild method
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IGPDFBookmark AddNewChild([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string InitialText);
        
        // AddNewSibling method
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IGPDFBookmark AddNewSibling([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string InitialText);
        
        // AddNext method
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddNext([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGPDFBookmark Next);
        
        // AddPrev method
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddPrev([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGPDFBookmark Prev);
        
        // AddSubtree method
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddSubtree([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGPDFBookmark Subtree, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourceTitle);
        
        // Remove method
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove();
        
        // GetAction method
        [System.Runtime.InteropServices.DispId(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IGPDFAction GetAction();
        
        // GetColor method
        [System.Runtime.InteropServices.DispId(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        GearCORELib.IGPixel GetColor();
        
        // SetColor method
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetColor([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] GearCORELib.IGPixel Color);
        
        // FindTitle method
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IGPDFBookmark FindTitle([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.In] int MaxDepth);
        
        // GetFirstChild method
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IGPDFBookmark GetFirstChild();
        
        // GetLastChild method
        [System.Runtime.InteropServices.DispId(16)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IGPDFBookmark GetLastChild();
        
        // GetNext method
        [System.Runtime.InteropServices.DispId(17)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IGPDFBookmark GetNext();
        
        // GetParent method
        [System.Runtime.InteropServices.DispId(18)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IGPDFBookmark GetParent();
        
        // GetPrev method
        [System.Runtime.InteropServices.DispId(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IGPDFBookmark GetPrev();
        
        // RemoveAction method
        [System.Runtime.InteropServices.DispId(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAction();
        
        // SetAction method
        [System.Runtime.InteropServices.DispId(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAction([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGPDFAction Action);
        
        // Unlink method
        [System.Runtime.InteropServices.DispId(25)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Unlink();
    }
}
