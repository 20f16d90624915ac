#pragma warning disable 1591

namespace GearPDFLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The class IGPDFBasDictClass is a COM co-class.
    /// Co-class implement an interface and hide co-creation from clients and servers. 
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("62E96C61-C18B-405B-9613-FA03D7C9FCA7")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class IGPDFBasDictClass : IIGPDFBasDict, IGPDFBasDict
    {
        
        /// <summary>
        /// Inserts or replaces a dictionary entry.
        /// 
        /// Inserts or replace an element in a dictionary under the given key.
        /// </summary>
        /// <param name="Key">Key.</param>
        /// <param name="Object">Value.</param>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(101)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Put([MarshalAs(UnmanagedType.Interface)] IGPDFAtom Key, [MarshalAs(UnmanagedType.Interface)] IIGPDFBasObj Object);
        
        /// <summary>
        /// Inserts or replaces a dictionary entry that contains an integer.
        /// 
        /// Inserts or replace an element in a dictionary under the given key.
        /// This method creates a slightly faster way of creating a number
        /// object.
        /// </summary>
        /// <param name="Key">Key.</param>
        /// <param name="Indirect">Save as indirect object?</param>
        /// <param name="Value">Number to save.</param>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(102)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PutInt([MarshalAs(UnmanagedType.Interface)] IGPDFAtom Key, bool Indirect, int Value);
        
        /// <summary>
        /// Inserts or replaces a dictionary entry that contains a fixed point number.
        /// 
        /// Inserts or replace an element in a dictionary under the given key.
        /// This method creates a slightly faster way of creating a fixed number
        /// object.
        /// </summary>
        /// <param name="Key">Key.</param>
        /// <param name="Indirect">Save as indirect object?</param>
        /// <param name="Value">Fixed point number to save.</param>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(103)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PutFixed([MarshalAs(UnmanagedType.Interface)] IGPDFAtom Key, bool Indirect, int Value);
        
        /// <summary>
        /// Inserts or replaces a dictionary entry that contains a bool.
        /// 
        /// Inserts or replace an element in a dictionary under the given key.
        /// This method creates a slightly faster way of creating a bool
        /// object.
        /// </summary>
        /// <param name="Key">Key.</param>
        /// <param name="Indirect">Save as indirectobject?</param>
        /// <param name="Value">Bool to save.</param>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(104)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PutBool([MarshalAs(UnmanagedType.Interface)] IGPDFAtom Key, bool Indirect, bool Value);
        
        /// <summary>
        /// Inserts or replaces a dictionary entry that contains a name.
        /// 
        /// Inserts or replace an element in a dictionary under the given key.
        /// This method creates a slightly faster way of creating a name
        /// object.
        /// </summary>
        /// <param name="Key">Key.</param>
        /// <param name="Indirect">Save as indirect object?</param>
        /// <param name="Name">Name to save.</param>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(105)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PutName([MarshalAs(UnmanagedType.Interface)] IGPDFAtom Key, bool Indirect, [MarshalAs(UnmanagedType.Interface)] IGPDFAtom Name);
        
        /// <summary>
        /// Checks whether a given object is accessible in this dictionary.
        /// 
        /// Checks whether a given object is accessible in this dictionary.
        /// </summary>
        /// <param name="Key">Key.</param>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(106)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool Known([MarshalAs(UnmanagedType.Interface)] IGPDFAtom Key);
        
        /// <summary>
        /// Gets the object associated with this dictionary key.
        /// 
        /// Gets the object associated with this dictionary key.
        /// </summary>
        /// <param name="Key">Key.</param>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(107)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IIGPDFBasObj Get([MarshalAs(UnmanagedType.Interface)] IGPDFAtom Key);
        
        /// <summary>
        /// Removes a dictionary entry.
        /// 
        /// Removes a dictionary entry.
        /// </summary>
        /// <param name="Key">Dictionary key.</param>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(108)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Interface)] IGPDFAtom Key);
    }
}
#pragma warning restore 1591
