#pragma warning disable 1591

namespace GearPDFLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The class IGPDFBookmarkClass is a COM co-class.
    /// Co-class implement an interface and hide co-creation from clients and servers. 
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("5E2F8D01-99BC-40B3-8FFA-A25815964A9E")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class IGPDFBookmarkClass : IIGPDFBookmark, IGPDFBookmark
    {
        
        /// <summary>
        /// Appends the given bookmark at the end of the children.
        /// 
        /// Appends the given bookmark at the end of the children.
        /// </summary>
        /// <param name="Child">[in] Pointer to the bookmark to append.</param>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AddChild([In()] [MarshalAs(UnmanagedType.Interface)] IGPDFBookmark Child);
        
        /// <summary>
        /// Appends a new bookmark at the end of the children.
        /// 
        /// Appends a new bookmark at the end of the children.
        /// </summary>
        /// <param name="InitialText">[in] Pointer to the new bookmark's initial text.</param>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFBookmark AddNewChild([In()] [MarshalAs(UnmanagedType.BStr)] string InitialText);
        
        /// <summary>
        /// Appends a new bookmark after the current bookmark on the same level.
        /// 
        /// Appends a new bookmark after the current bookmark on the same level.
        /// </summary>
        /// <param name="InitialText">[in] Pointer to the new bookmark's initial text.</param>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFBookmark AddNewSibling([In()] [MarshalAs(UnmanagedType.BStr)] string InitialText);
        
        /// <summary>
        /// Appends the given bookmark at the end of the siblings.
        /// 
        /// Appends the given bookmark at the end of the siblings.
        /// </summary>
        /// <param name="Next">[in] Pointer to the bookmark to be appended.</param>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AddNext([In()] [MarshalAs(UnmanagedType.Interface)] IGPDFBookmark Next);
        
        /// <summary>
        /// Inserts the given bookmark before the current bookmark.
        /// 
        /// Inserts the given bookmark before the current bookmark.
        /// </summary>
        /// <param name="Prev">[in] Pointer to the bookmark to insert before the current bookmark.</param>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AddPrev([In()] [MarshalAs(UnmanagedType.Interface)] IGPDFBookmark Prev);
        
        /// <summary>
        /// Adds a subtree of bookmarks as a child.
        /// 
        /// Adds a subtree of bookmarks as a child. The source subtree is rebuilt using the this
        /// bookmark object for root.
        /// </summary>
        /// <param name="Subtree">[in] Subtree to add.</param>
        /// <param name="SourceTitle">[in] Title of the root bookmark in the subtree.</param>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AddSubtree([In()] [MarshalAs(UnmanagedType.Interface)] IGPDFBookmark Subtree, [In()] [MarshalAs(UnmanagedType.BStr)] string SourceTitle);
        
        /// <summary>
        /// Removes the bookmark from the document's bookmark tree.
        /// 
        /// Removes the bookmark from the document's bookmark tree. All child bookmarks are removed
        /// to!
        /// </summary>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Remove();
        
        /// <summary>
        /// Gets the action object.
        /// 
        /// Gets the action object associated with this bookmark,
        /// if any.
        /// </summary>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(8)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFAction GetAction();
        
        /// <summary>
        /// Gets the bookmark color.
        /// 
        /// Gets the color of the bookmark as an pixel object.
        /// </summary>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(9)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GearCORELib.IGPixel GetColor();
        
        /// <summary>
        /// Sets a new color to the bookmark.
        /// 
        /// Sets a new color to the bookmark.
        /// </summary>
        /// <param name="Color">[in] Pointer to the new color object.</param>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(10)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetColor([In()] [MarshalAs(UnmanagedType.Interface)] GearCORELib.IGPixel Color);
        
        /// <summary>
        /// Finds a bookmark from given title.
        /// 
        /// Finds a title from bookmarks. The search is by default recursive to child bookmarks of the
        /// current bookmark.
        /// </summary>
        /// <param name="Title">[in] Pointer to title to search.</param>
        /// <param name="MaxDepth">[in] Maximum depth. Zero for no search depth. -1 for infinite search depth.</param>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(11)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFBookmark FindTitle([In()] [MarshalAs(UnmanagedType.BStr)] string Title, [In()] int MaxDepth);
        
        /// <summary>
        /// Gets the first child.
        /// 
        /// Gets the first child. Returns null if the bookmark doesn't have any children.
        /// </summary>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(13)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFBookmark GetFirstChild();
        
        /// <summary>
        /// Gets the last child.
        /// 
        /// Gets the last child. Returns null if the bookmark doesn't have any children.
        /// </summary>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(16)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFBookmark GetLastChild();
        
        /// <summary>
        /// Gets a next bookmark from document's bookmarks structure.
        /// 
        /// Gets a next bookmark from document's bookmarks structure. Returns null if there is
        /// no next bookmark.
        /// </summary>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(17)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFBookmark GetNext();
        
        /// <summary>
        /// Gets the parent bookmark.
        /// 
        /// Gets the parent bookmark. Returns null parent is the bookmark is a top level bookmark.
        /// </summary>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(18)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFBookmark GetParent();
        
        /// <summary>
        /// Gets the previous bookmark in document's bookmark tree.
        /// 
        /// Gets the previous bookmark in document's bookmark tree. Returns null if there is
        /// no such bookmark.
        /// </summary>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(19)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGPDFBookmark GetPrev();
        
        /// <summary>
        /// Removes the action associated with this bookmark.
        /// 
        /// Removes the action associated with this bookmark.
        /// </summary>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(23)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAction();
        
        /// <summary>
        /// Sets a new action to the bookmark.
        /// 
        /// Sets a new action to the bookmark.
        /// </summary>
        /// <param name="Action">[in] Pointer to the action object.</param>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(24)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetAction([In()] [MarshalAs(UnmanagedType.Interface)] IGPDFAction Action);
        
        /// <summary>
        /// Unlinks all children and the bookmark object from the document.
        /// 
        /// Unlinks all children and the bookmark object from the document.
        /// </summary>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the function fails, the errorcode is wrapped into a System.Runtime.InteropServices.COMException, which therefore will be thrown.</exception>
        [DispIdAttribute(25)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Unlink();
    }
}
#pragma warning restore 1591
