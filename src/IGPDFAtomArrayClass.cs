#pragma warning disable 1591

namespace GearPDFLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The class IGPDFAtomArrayClass is a COM co-class.
    /// Co-class implement an interface and hide co-creation from clients and servers. 
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("FD52479D-FBE1-4BFA-86F9-1EFF8A96421F")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class IGPDFAtomArrayClass : IIGPDFAtomArray, IGPDFAtomArray
    {
        
        /// <summary>
        /// Resizes the array.
        /// 
        /// Resizes the array.
        /// </summary>
        /// <param name="newSize">[in] New size of the array.</param>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Resize([In()] int newSize);
        
        /// <summary>
        /// Gets a raw pointer to the internal PDF array data.
        /// 
        /// Gets a raw pointer to the internal PDF array data. It is not guaranteed that
        /// the Gear library leaves this raw pointer stable across library calls.
        /// </summary>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetPtr();
    }
}
#pragma warning restore 1591
