#pragma warning disable 1591

namespace GearPDFLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The class IGPDEXObjectClass is a COM co-class.
    /// Co-class implement an interface and hide co-creation from clients and servers. 
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("B28E3650-1F4F-4714-AB49-60B2F8156D92")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class IGPDEXObjectClass : IIGPDEXObject, IGPDEXObject
    {
        
        /// <summary>
        /// Checks whether the XObject is at the specified <paramref name="FixedPoint"/>.
        /// 
        /// This method checks whether the XObject is at the specified <paramref name="FixedPoint"/>.
        /// </summary><param name="FixedPoint">Fixed point to test.</param>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(12)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool IsAtPoint([MarshalAs(UnmanagedType.Interface)] IGPDFFixedPoint FixedPoint);
        
        /// <summary>
        /// Checks whether the XObject is at the specified <paramref name="FixedRect"/>.
        /// 
        /// This method checks whether the XObject is at the specified <paramref name="FixedRect"/>.
        /// </summary><param name="FixedRect">Fixed rectangle to test.</param>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(13)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool IsAtRect([MarshalAs(UnmanagedType.Interface)] IGPDFFixedRect FixedRect);
        
        /// <summary>
        /// Retrieves the bounding box.
        /// 
        /// This method retrieves the bounding box. The bounding box is retrieved from the
        /// XForm's dictionary element.
        /// </summary>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(14)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFFixedRect GetBBox();
        
        /// <summary>
        /// Retrieves the current clipping.
        /// 
        /// This method retrieves the current clipping. The clipping contains information about
        /// the current clipping region and the current clipping operator.
        /// </summary>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(15)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDEClip GetClip();
        
        /// <summary>
        /// Assigns new clipping settings.
        /// 
        /// This method assigns new clipping settings. The clipping settings
        /// can be retrieved by the GetClip() method.
        /// </summary><param name="Clip">Specifies the new clipping settings.</param>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(16)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetClip([In()] [MarshalAs(UnmanagedType.Interface)] IGPDEClip Clip);
        
        /// <summary>
        /// Retrieves the current graphic state.
        /// 
        /// This method retrieves the current graphic state. The graphic state contains
        /// information about the color space, with the pattern, the stroke adjustment,
        /// the black generation function etc.
        /// </summary>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(17)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDEGraphicState GetGState();
        
        /// <summary>
        /// Assigns a new graphic state.
        /// 
        /// This method assigns a new graphic state. The graphic state object can be obtained
        /// by the GetGState() method.
        /// </summary><param name="GState">Specifies the new graphic state.</param>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(18)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetGState([In()] [MarshalAs(UnmanagedType.Interface)] IGPDEGraphicState GState);
        
        /// <summary>
        /// Gets the transformation matrix for the XForm.
        /// 
        /// This method gets the transformation matrix for the XForm. This matrix will
        /// be used to map the XForm from form space to user space.
        /// </summary>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(19)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFFixedMatrix GetMatrix();
        
        /// <summary>
        /// Sets a new transformation matrix.
        /// 
        /// This method sets a new transformation matrix that will be used to map
        /// the XForm from form space to user space.
        /// </summary><param name="Matrix">The new transformation matrix.</param>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(20)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetMatrix([In()] [MarshalAs(UnmanagedType.Interface)] IGPDFFixedMatrix Matrix);
        
        /// <summary>
        /// Gets a clone of the XObject.
        /// 
        /// This method clones the XObject. See enumIGPDEElementCopyFlags for available flags.
        /// </summary><param name="Flags">Cloning flags</param>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(21)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IIGPDEElement Clone([In()] enumIGPDEElementCopyFlags Flags);
    }
}
#pragma warning restore 1591
