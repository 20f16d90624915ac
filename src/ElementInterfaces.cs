namespace GearPDFLib
{
    using System;
    using System.Runtime.InteropServices;
    
    
    
    /// <summary>
    ///IGPDEContainer Interface
    ///</summary>
    [ComImportAttribute()]
    [GuidAttribute("37c88665-04f4-4724-afa1-1796bef9509d")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IIGPDEContainer : GearPDFLib.IIGPDEElement {
        
        #region IGPDEContainer Methods
        
        /// <summary>
        ///DISPID_IGPDEELEMENT_ISATPOINT
        ///</summary>
        [DispId(12)]
        bool IsAtPoint([MarshalAs(UnmanagedType.Interface)] GearPDFLib.IGPDFFixedPoint FixedPoint);
        
        /// <summary>
        ///DISPID_IGPDEELEMENT_ISATRECT
        ///</summary>
        [DispId(13)]
        bool IsAtRect([MarshalAs(UnmanagedType.Interface)] GearPDFLib.IGPDFFixedRect FixedRect);
        
        /// <summary>
        ///DISPID_IGPDEELEMENT_GETBBOX
        ///</summary>
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GearPDFLib.IGPDFFixedRect GetBBox();
        
        /// <summary>
        ///DISPID_IGPDEELEMENT_GETCLIP
        ///</summary>
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GearPDFLib.IGPDEClip GetClip();
        
        /// <summary>
        ///DISPID_IGPDEELEMENT_SETCLIP
        ///</summary>
        [DispId(16)]
        void SetClip([In()] [MarshalAs(UnmanagedType.Interface)] GearPDFLib.IGPDEClip Clip);
        
        /// <summary>
        ///DISPID_IGPDEELEMENT_GETGSTATE
        ///</summary>
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GearPDFLib.IGPDEGraphicState GetGState();
        
        /// <summary>
        ///DISPID_IGPDEELEMENT_SETGSTATE
        ///</summary>
        [DispId(18)]
        void SetGState([In()] [MarshalAs(UnmanagedType.Interface)] GearPDFLib.IGPDEGraphicState GState);
        
        /// <summary>
        ///DISPID_IGPDEELEMENT_GETMATRIX
        ///</summary>
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GearPDFLib.IGPDFFixedMatrix GetMatrix();
        
        /// <summary>
        ///DISPID_IGPDEELEMENT_SETMATRIX
        ///</summary>
        [DispId(20)]
        void SetMatrix([In()] [MarshalAs(UnmanagedType.Interface)] GearPDFLib.IGPDFFixedMatrix Matrix);
        
        /// <summary>
        ///DISPID_IGPDEELEMENT_CLONE
        ///</summary>
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GearPDFLib.IIGPDEElement Clone([In()] GearPDFLib.enumIGPDEElementCopyFlags Flags);
        
        /// <summary>
        ///DISPID_IGPDEELEMENT_GETCONTENT
        ///</summary>
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GearPDFLib.IGPDEContent GetContent();
        
        /// <summary>
        ///DISPID_IGPDEELEMENT_SETCONTENT
        ///</summary>
        [DispId(103)]
        void SetContent([MarshalAs(UnmanagedType.Interface)] GearPDFLib.IGPDEContent Content);
        
        /// <summary>
        ///DISPID_IGPDEELEMENT_GETMCTAG
        ///</summary>
        [DispId(104)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GearPDFLib.IGPDFAtom GetMCTag();
        
        /// <summary>
        ///DISPID_IGPDEELEMENT_SETMCTAG
        ///</summary>
        [DispId(105)]
        void SetMCTag([MarshalAs(UnmanagedType.Interface)] GearPDFLib.IGPDFAtom MCTag);
        
        /// <summary>
        ///DISPID_IGPDEELEMENT_GETDICTIONARY
        ///</summary>
        [DispId(106)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GearPDFLib.IIGPDFBasObj GetDictionary();
        
        /// <summary>
        ///DISPID_IGPDEELEMENT_SETDICTIONARY
        ///</summary>
        [DispId(107)]
        void SetDictionary([MarshalAs(UnmanagedType.Interface)] GearPDFLib.IIGPDFBasObj Dictionary, bool IsInline);
        #endregion
    }
    
    /// <summary>
    ///IGPDEContent Interface
    ///</summary>
    [ComImportAttribute()]
    [GuidAttribute("1e532836-5586-4c7c-ae34-5783843a2aa2")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IIGPDEContent : GearPDFLib.IIGPDEObject {
        
        #region IGPDEContent Methods
        
        /// <summary>
        ///DISPID_IGPDECONTENT_GETELEMENT
        ///</summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GearPDFLib.IIGPDEElement GetElement([In()] int Index);
        
        /// <summary>
        ///DISPID_IGPDECONTENT_ADDELEMENT
        ///</summary>
        [DispId(13)]
        void AddElement(GearPDFLib.enumIGPDEInsertElement AfterIndex, [MarshalAs(UnmanagedType.Interface)] GearPDFLib.IIGPDEElement Element);
        
        /// <summary>
        ///DISPID_IGPDECONTENT_REMOVEELEMENT
        ///</summary>
        [DispId(14)]
        void RemoveElement(int Index);
        
        /// <summary>
        ///DISPID_IGPDECONTENT_GETATTRIBUTES
        ///</summary>
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GearPDFLib.IGPDEContentAttrs GetAttributes();
        
        /// <summary>
        ///DISPID_IGPDECONTENT_GETDEFAULTCOLORSPACE
        ///</summary>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GearPDFLib.IGPDEColorSpace GetDefaultColorSpace([MarshalAs(UnmanagedType.Interface)] GearPDFLib.IGPDFAtom ColorSpaceName);
        #endregion
    }
    
    /// <summary>
    ///IGPDEElement Interface
    ///</summary>
    [ComImportAttribute()]
    [GuidAttribute("9ed1ad38-f398-4832-a13b-3c4b55d71170")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IIGPDEElement : GearPDFLib.IIGPDEObject {
        
        #region IGPDEElement Methods
        
        /// <summary>
        ///DISPID_IGPDEELEMENT_ISATPOINT
        ///</summary>
        [DispId(12)]
        bool IsAtPoint([MarshalAs(UnmanagedType.Interface)] GearPDFLib.IGPDFFixedPoint FixedPoint);
        
        /// <summary>
        ///DISPID_IGPDEELEMENT_ISATRECT
        ///</summary>
        [DispId(13)]
        bool IsAtRect([MarshalAs(UnmanagedType.Interface)] GearPDFLib.IGPDFFixedRect FixedRect);
        
        /// <summary>
        ///DISPID_IGPDEELEMENT_GETBBOX
        ///</summary>
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GearPDFLib.IGPDFFixedRect GetBBox();
        
        /// <summary>
        ///DISPID_IGPDEELEMENT_GETCLIP
        ///</summary>
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GearPDFLib.IGPDEClip GetClip();
        
        /// <summary>
        ///DISPID_IGPDEELEMENT_SETCLIP
        ///</summary>
        [DispId(16)]
        void SetClip([In()] [MarshalAs(UnmanagedType.Interface)] GearPDFLib.IGPDEClip Clip);
        
        /// <summary>
        ///DISPID_IGPDEELEMENT_GETGSTATE
        ///</summary>
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GearPDFLib.IGPDEGraphicState GetGState();
        
        /// <summary>
        ///DISPID_IGPDEELEMENT_SETGSTATE
        ///</summary>
        [DispId(18)]
        void SetGState([In()] [MarshalAs(UnmanagedType.Interface)] GearPDFLib.IGPDEGraphicState GState);
        
        /// <summary>
        ///DISPID_IGPDEELEMENT_GETMATRIX
        ///</summary>
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GearPDFLib.IGPDFFixedMatrix GetMatrix();
        
        /// <summary>
        ///DISPID_IGPDEELEMENT_SETMATRIX
        ///</summary>
        [DispId(20)]
        void SetMatrix([In()] [MarshalAs(UnmanagedType.Interface)] GearPDFLib.IGPDFFixedMatrix Matrix);
        
        /// <summary>
        ///DISPID_IGPDEELEMENT_CLONE
        ///</summary>
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GearPDFLib.IIGPDEElement Clone([In()] GearPDFLib.enumIGPDEElementCopyFlags Flags);
        #endregion
    }
    
    /// <summary>
    ///IGPDEFilterArray Interface
    ///</summary>
    [ComImportAttribute()]
    [GuidAttribute("6ca4224a-1ce4-4699-84ec-e5ef7c74ae4d")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IIGPDEFilterArray : GearCORELib.IIGObject {
        
        #region IGPDEFilterArray Methods
        
        /// <summary>
        ///DISPID_IGPDEFILTERARRAY_ADDSPEC
        ///</summary>
        [DispId(1)]
        void AddSpec([MarshalAs(UnmanagedType.Interface)] GearPDFLib.IGPDEFilterSpec FilterSpec);
        #endregion
    }
    
    /// <summary>
    ///IGPDEFont Interface
    ///</summary>
    [ComImportAttribute()]
    [GuidAttribute("ff8e62e2-8dae-4139-9e83-ccecf7054a5c")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IIGPDEFont : GearPDFLib.IIGPDEObject {
        
        #region IGPDEFont Methods
        
        /// <summary>
        ///DISPID_IGPDEFONT_GETATTRIBUTES
        ///</summary>
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GearPDFLib.IGPDEFontAttrs GetAttributes();
        
        /// <summary>
        ///DISPID_IGPDEFONT_GETSYSENCODING
        ///</summary>
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GearPDFLib.IGPDFSysEncoding GetSysEncoding();
        
        /// <summary>
        ///DISPID_IGPDEFONT_SETSYSENCODING
        ///</summary>
        [DispId(16)]
        void SetSysEncoding([MarshalAs(UnmanagedType.Interface)] GearPDFLib.IGPDFSysEncoding SysEncoding);
        
        /// <summary>
        ///DISPID_IGPDEFONT_GETSYSFONT
        ///</summary>
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GearPDFLib.IGPDFSysFont GetSysFont();
        
        /// <summary>
        ///DISPID_IGPDEFONT_SETSYSFONT
        ///</summary>
        [DispId(18)]
        void SetSysFont([MarshalAs(UnmanagedType.Interface)] GearPDFLib.IGPDFSysFont SysFont);
        
        /// <summary>
        ///DISPID_IGPDEFONT_GETONEBYTEENCODING
        ///</summary>
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GearPDFLib.IGPDFAtomArray GetOneByteEncoding();
        
        /// <summary>
        ///DISPID_IGPDEFONT_GETWIDTHS
        ///</summary>
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GearCORELib.IGIntegerArray GetWidths();
        
        /// <summary>
        ///DISPID_IGPDEFONT_CREATETOUNICODENOW
        ///</summary>
        [DispId(21)]
        void CreateToUnicodeNow([MarshalAs(UnmanagedType.Interface)] GearPDFLib.IGPDFDoc Doc);
        
        /// <summary>
        ///DISPID_IGPDEFONT_CREATEWIDTHSNOW
        ///</summary>
        [DispId(22)]
        void CreateWidthsNow([MarshalAs(UnmanagedType.Interface)] GearPDFLib.IGPDFDoc Doc);
        
        /// <summary>
        ///DISPID_IGPDEFONT_EMBEDNOW
        ///</summary>
        [DispId(23)]
        void EmbedNow([MarshalAs(UnmanagedType.Interface)] GearPDFLib.IGPDFDoc Doc);
        
        /// <summary>
        ///DISPID_IGPDEFONT_EMBEDNOWDONTSUBSET
        ///</summary>
        [DispId(24)]
        void EmbedNowDontSubset([MarshalAs(UnmanagedType.Interface)] GearPDFLib.IGPDFDoc Doc);
        
        /// <summary>
        ///DISPID_IGPDEFONT_GETCODEBYTECOUNT
        ///</summary>
        [DispId(25)]
        int GetCodeByteCount([MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        ///DISPID_IGPDEFONT_GETWIDTHSNOW
        ///</summary>
        [DispId(26)]
        void GetWidthsNow([MarshalAs(UnmanagedType.Interface)] GearPDFLib.IGPDFDoc Doc);
        
        /// <summary>
        ///DISPID_IGPDEFONT_SUBSETNOW
        ///</summary>
        [DispId(27)]
        void SubsetNow([MarshalAs(UnmanagedType.Interface)] GearPDFLib.IGPDFDoc Doc);
        
        /// <summary>
        ///DISPID_IGPDEFONT_SUMWIDTHS
        ///</summary>
        [DispId(28)]
        int SumWidths([MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        ///DISPID_IGPDEFONT_TRANSLATEGLYPHIDSTOUNICODE
        ///</summary>
        [DispId(29)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TranslateGlyphidsToUnicode([MarshalAs(UnmanagedType.BStr)] string Text);
        #endregion
    }
    
    /// <summary>
    ///IGPDEForm Interface
    ///</summary>
    [ComImportAttribute()]
    [GuidAttribute("2ba94efe-429d-4e9d-abd8-7dbb20cd2ae6")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IIGPDEForm : GearPDFLib.IIGPDEElement {
        
        #region IGPDEForm Methods
        
        /// <summary>
        ///DISPID_IGPDEFORM_ISATPOINT
        ///</summary>
        [DispId(12)]
        bool IsAtPoint([MarshalAs(UnmanagedType.Interface)] GearPDFLib.IGPDFFixedPoint FixedPoint);
        
        /// <summary>
        ///DISPID_IGPDEFORM_ISATRECT
        ///</summary>
        [DispId(13)]
        bool IsAtRect([MarshalAs(UnmanagedType.Interface)] GearPDFLib.IGPDFFixedRect FixedRect);
        
        /// <summary>
        ///DISPID_IGPDEFORM_GETBBOX
        ///</summary>
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GearPDFLib.IGPDFFixedRect GetBBox();
        
        /// <summary>
        ///DISPID_IGPDEFORM_GETCLIP
        ///</summary>
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GearPDFLib.IGPDEClip GetClip();
        
        /// <summary>
        ///DISPID_IGPDEFORM_SETCLIP
        ///</summary>
        [DispId(16)]
        void SetClip([In()] [MarshalAs(UnmanagedType.Interface)] GearPDFLib.IGPDEClip Clip);
        
        /// <summary>
        ///DISPID_IGPDEFORM_GETGSTATE
        ///</summary>
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GearPDFLib.IGPDEGraphicState GetGState();
        
        /// <summary>
        ///DISPID_IGPDEFORM_SETGSTATE
        ///</summary>
        [DispId(18)]
        void SetGState([In()] [MarshalAs(UnmanagedType.Interface)] GearPDFLib.IGPDEGraphicState GState);
        
        /// <summary>
        ///DISPID_IGPDEFORM_GETMATRIX
        ///</summary>
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GearPDFLib.IGPDFFixedMatrix GetMatrix();
        
        /// <summary>
        ///DISPID_IGPDEFORM_SETMATRIX
        ///</summary>
        [DispId(20)]
        void SetMatrix([In()] [MarshalAs(UnmanagedType.Interface)] GearPDFLib.IGPDFFixedMatrix Matrix);
        
        /// <summary>
        ///DISPID_IGPDEFORM_CLONE
        ///</summary>
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GearPDFLib.IIGPDEElement Clone([In()] GearPDFLib.enumIGPDEElementCopyFlags Flags);
        
        /// <summary>
        ///DISPID_IGPDEFORM_GETCONTENT
        ///</summary>
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GearPDFLib.IGPDEContent GetContent();
        
        /// <summary>
        ///DISPID_IGPDEFORM_SETCONTENT
        ///</summary>
        [DispId(103)]
        void SetContent([MarshalAs(UnmanagedType.Interface)] GearPDFLib.IGPDEContent Content);
        
        /// <summary>
        ///DISPID_IGPDEFORM_GETXGROUP
        ///</summary>
        [DispId(104)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GearPDFLib.IGPDEXGroup GetXGroup();
        
        /// <summary>
        ///DISPID_IGPDEFORM_SETXGROUP
        ///</summary>
        [DispId(105)]
        void SetXGroup([MarshalAs(UnmanagedType.Interface)] GearPDFLib.IGPDEXGroup XGroup);
        
        /// <summary>
        ///DISPID_IGPDEFORM_CLONE2
        ///</summary>
        [DispId(106)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GearPDFLib.IGPDEForm Clone();
        #endregion
    }
    
    /// <summary>
    ///IGPDEGroup Interface
    ///</summary>
    [ComImportAttribute()]
    [GuidAttribute("cbb3242f-a4b6-4a9d-b678-695fd397c814")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IIGPDEGroup : GearPDFLib.IIGPDEElement {
        
        #region IGPDEGroup Methods
        
        /// <summary>
        ///DISPID_IGPDEFORM_ISATPOINT
        ///</summary>
        [DispId(12)]
        bool IsAtPoint([MarshalAs(UnmanagedType.Interface)] GearPDFLib.IGPDFFixedPoint FixedPoint);
        
        /// <summary>
        ///DISPID_IGPDEFORM_ISATRECT
        ///</summary>
        [DispId(13)]
        bool IsAtRect([MarshalAs(UnmanagedType.Interface)] GearPDFLib.IGPDFFixedRect FixedRect);
        
        /// <summary>
        ///DISPID_IGPDEFORM_GETBBOX
        ///</summary>
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GearPDFLib.IGPDFFixedRect GetBBox();
        
        /// <summary>
        ///DISPID_IGPDEFORM_GETCLIP
        ///</summary>
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GearPDFLib.IGPDEClip GetClip();
        
        /// <summary>
        ///DISPID_IGPDEFORM_SETCLIP
        ///</summary>
        [DispId(16)]
        void SetClip([In()] [MarshalAs(UnmanagedType.Interface)] GearPDFLib.IGPDEClip Clip);
        
        /// <summary>
        ///DISPID_IGPDEFORM_GETGSTATE
        ///</summary>
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GearPDFLib.IGPDEGraphicState GetGState();
        
        /// <summary>
        ///DISPID_IGPDEFORM_SETGSTATE
        ///</summary>
        [DispId(18)]
        void SetGState([In()] [MarshalAs(UnmanagedType.Interface)] GearPDFLib.IGPDEGraphicState GState);
        
        /// <summary>
        ///DISPID_IGPDEFORM_GETMATRIX
        ///</summary>
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GearPDFLib.IGPDFFixedMatrix GetMatrix();
        
        /// <summary>
        ///DISPID_IGPDEFORM_SETMATRIX
        ///</summary>
        [DispId(20)]
        void SetMatrix([In()] [MarshalAs(UnmanagedType.Interface)] GearPDFLib.IGPDFFixedMatrix Matrix);
        
        /// <summary>
        ///DISPID_IGPDEFORM_CLONE
        ///</summary>
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GearPDFLib.IIGPDEElement Clone([In()] GearPDFLib.enumIGPDEElementCopyFlags Flags);
        
        /// <summary>
        ///DISPID_IGPDEGROUP_GETCONTENT
        ///</summary>
        [DispId(101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GearPDFLib.IGPDEContent GetContent();
        
        /// <summary>
        ///DISPID_IGPDEGROUP_SETCONTENT
        ///</summary>
        [DispId(102)]
        void SetContent([MarshalAs(UnmanagedType.Interface)] GearPDFLib.IGPDEContent Content);
        #endregion
    }
}
