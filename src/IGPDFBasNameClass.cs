#pragma warning disable 1591

namespace GearPDFLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The class IGPDFBasNameClass is a COM co-class.
    /// Co-class implement an interface and hide co-creation from clients and servers. 
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("196962B7-2478-4532-A4AE-4F29D1EF8E24")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class IGPDFBasNameClass : IIGPDFBasName, IGPDFBasName
    {
        
        /// <summary>
        /// Gets the Name associated with this object.
        /// 
        /// Gets the Name associated with this object if any as Atom.
        /// </summary>
        /// <param name="ppPDFAtom">[out] Pointer to Name as Atom.</param>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(101)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetValue([MarshalAs(UnmanagedType.Interface)] ref IGPDFAtom ppPDFAtom);
    }
}
#pragma warning restore 1591
