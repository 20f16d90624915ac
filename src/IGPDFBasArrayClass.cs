#pragma warning disable 1591

namespace GearPDFLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The class IGPDFBasArrayClass is a COM co-class.
    /// Co-class implement an interface and hide co-creation from clients and servers. 
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("4939DAAB-208E-4174-A957-9F7AB03425FD")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class IGPDFBasArrayClass : IIGPDFBasArray, IGPDFBasArray
    {
        
        /// <summary>
        /// Inserts an element at the given index of the array.
        /// 
        /// Inserts an element at the given index of the array.
        /// </summary>
        /// <param name="Index">Specifies the index of the element to be set.</param>
        /// <param name="Object">Object to insert in the array.</param>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(101)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Put(int Index, [MarshalAs(UnmanagedType.Interface)] IIGPDFBasObj Object);
        
        /// <summary>
        /// Inserts an integer element at the given index of the array.
        /// The Indirect parameter specifies how the object will be saved.
        /// </summary>
        /// <param name="Index">Specifies the index of the element to be set.</param>
        /// <param name="Indirect">Save the object as indirect object?</param>
        /// <param name="Value">Value to insert in the array.</param>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(102)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PutInt(int Index, bool Indirect, int Value);
        
        /// <summary>
        /// Inserts a fixed point element at the given index of the array.
        /// 
        /// Inserts a fixed point element at the given index of the array.
        /// The Indirect parameter specifies how the object will be saved.
        /// </summary>
        /// <param name="Index">Specifies the index of the element to be set.</param>
        /// <param name="Indirect">Save the object as indirect object?</param>
        /// <param name="Value">Value to insert in the array.</param>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(103)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PutFixed(int Index, bool Indirect, int Value);
        
        /// <summary>
        /// Inserts a boolean element at the given index of the array.
        /// The Indirect parameter specifies how the object will be saved.
        /// </summary>
        /// <param name="Index">Specifies the index of the element to be set.</param>
        /// <param name="Indirect">Save object as indirect object?</param>
        /// <param name="Value">Value to insert in array.</param>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(104)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PutBool(int Index, bool Indirect, bool Value);
        
        /// <summary>
        /// Inserts a name element at the given index of the array.
        /// The Indirect parameter specifies how the object will be saved.
        /// </summary>
        /// <param name="Index">Specifies the index of the element to be set.</param>
        /// <param name="Indirect">Save as indirect object?</param>
        /// <param name="Name">Name atom to insert in array.</param>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(105)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PutName(int Index, bool Indirect, [MarshalAs(UnmanagedType.Interface)] IGPDFAtom Name);
        
        /// <summary>
        /// Gets an element from the array at the given index.
        /// 
        /// Gets an object in the array at the given index.
        /// </summary>
        /// <param name="Index">Index of element to get.</param>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(107)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IIGPDFBasObj Get(int Index);
        
        /// <summary>
        /// Removes the element from the array.
        /// 
        /// Removes the element from the array.
        /// </summary>
        /// <param name="Object">Object to remove.</param>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(108)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Interface)] IIGPDFBasObj Object);
        
        /// <summary>
        /// Removes the nth element from the array.
        /// 
        /// Removes the nth element from the array.
        /// </summary>
        /// <param name="Index">Index of element to remove.</param>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(109)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveNth(int Index);
    }
}
#pragma warning restore 1591
