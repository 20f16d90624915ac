/*
 * Declares a COM class wrapper for a single text item. It exposes the shared element members with
 * dispatch ids 12 to 21, plus item members that read and edit its characters, font, graphic and
 * text state, and matrix. Every method is an extern call forwarded by the runtime to the COM
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GearPDFLib
{
	/// <summary>
	/// The CLSID here differs from the text class, so `new IGPDETextItemClass()` creates a
	/// different COM object; a text item is attached to a text element through AddItem.
	/// </summary>
	[ComImport, Guid("7210E2DC-CA88-483B-80A1-8B81B128D382"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class IGPDETextItemClass : IIGPDETextItem, IGPDETextItem
	{
		/// <summary>
		/// Ids 12 to 21 match those in the text and group classes, so these calls behave like those
		/// classes' same-named members at the dispatch level.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		public virtual extern bool IsAtPoint([MarshalAs(UnmanagedType.Interface)] IGPDFFixedPoint FixedPoint);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		public virtual extern bool IsAtRect([MarshalAs(UnmanagedType.Interface)] IGPDFFixedRect FixedRect);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		public virtual extern IGPDFFixedRect GetBBox();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
		public virtual extern IGPDEClip GetClip();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
		public virtual extern void SetClip([In][MarshalAs(UnmanagedType.Interface)] IGPDEClip Clip);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
		public virtual extern IGPDEGraphicState GetGState();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
		public virtual extern void SetGState([In][MarshalAs(UnmanagedType.Interface)] IGPDEGraphicState GState);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
		public virtual extern IGPDFFixedMatrix GetMatrix();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
		public virtual extern void SetMatrix([In][MarshalAs(UnmanagedType.Interface)] IGPDFFixedMatrix Matrix);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
		public virtual extern IIGPDEElement Clone([In] enumIGPDEElementCopyFlags Flags);

		/// <summary>
		/// The BSTR the COM object returns is converted into a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string CopyText();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(103)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IGPDEFont GetFont();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(104)]
		public virtual extern void SetFont([In][MarshalAs(UnmanagedType.Interface)] IGPDEFont Font);

		/// <summary>
		/// GetTIGState and SetTIGState have ids 105 and 106, so they are separate COM members from
		/// GetGState and SetGState at 17 and 18.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(105)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IGPDEGraphicState GetTIGState();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
		public virtual extern void SetTIGState([In][MarshalAs(UnmanagedType.Interface)] IGPDEGraphicState GState);

		/// <summary>
		/// GetTIMatrix takes a character offset, while SetTIMatrix takes only a matrix, so a read
		/// and a write of this matrix do not take the same arguments.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)] 
		[MethodImpl(MethodImplOptions.InternalCall), DispId(107)]
		public virtual extern IGPDFFixedMatrix GetTIMatrix([In] int CharOffset);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(108)]
		public virtual extern void SetTIMatrix([MarshalAs(UnmanagedType.Interface)] IGPDFFixedMatrix Matrix);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(109)]
		public virtual extern IGPDETextState GetState();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(110)]
		public virtual extern void SetState([In][MarshalAs(UnmanagedType.Interface)] IGPDETextState TState);

		/// <summary>
		/// RemoveChars takes an offset and a count. ReplaceChars takes a start index and new text,
		/// and ReplaceText takes the text alone.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(111)]
		public virtual extern void RemoveChars([In] int CharOffset, [In] int Count);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(112)]
		public virtual extern void ReplaceChars([In] int CharIndex, [In][MarshalAs(UnmanagedType.BStr)] string Text);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(113)]
		public virtual extern void ReplaceText([In][MarshalAs(UnmanagedType.BStr)] string Text);
	}
}
