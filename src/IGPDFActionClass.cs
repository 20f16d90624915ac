#pragma warning disable 1591

namespace GearPDFLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The class IGPDFActionClass is a COM co-class.
    /// Co-class implement an interface and hide co-creation from clients and servers. 
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("22C64E38-D70D-4DE4-B464-BDA538BA0406")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class IGPDFActionClass : IIGPDFAction, IGPDFAction
    {
        
        /// <summary>
        /// Gets the associated dictionary.
        /// 
        /// Gets the associated dictionary.
        /// </summary>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IIGPDFBasObj GetDictionary();
        
        /// <summary>
        /// Gets the destination.
        /// 
        /// Gets the destination for GoTo actions, which specifies the view that should 
        /// be displayed after the action.
        /// </summary>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFDestination GetDestination();
        
        /// <summary>
        /// Gets the file name.
        /// 
        /// Gets the file name for Launch actions.
        /// </summary>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFileName();
        
        /// <summary>
        /// Gets the type.
        /// 
        /// Gets the action object's type.
        /// </summary>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFAtom GetType();
    }
}
#pragma warning restore 1591
