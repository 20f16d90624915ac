/*
 * Declares a COM class wrapper for a text element; none of its methods has a managed body, and the
 * runtime forwards each call to the COM object behind it. Members with dispatch ids 12 to 21 are
 * shared with the other element classes in this library. The text-specific members from 102 upward
 * come in two kinds. Some take a Flags/Index pair to reach part of the text, and others take a run
 * or item index. A caller therefore works by index: it finds a run or item first, then reads or
 * sets its font, states or matrices.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GearPDFLib
{
	/// <summary>
	/// ComImport with this Guid makes `new IGPDETextClass()` ask COM to create the object
	/// registered under that CLSID. ClassInterfaceType.None means no class interface is generated,
	/// so callers reach the members through the two interfaces listed.
	/// </summary>
	[ComImport, Guid("2A087856-04FC-43A3-88FF-BA964B5265FF"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class IGPDETextClass : IIGPDEText, IGPDEText
	{
		/// <summary>
		/// extern with InternalCall means there is no body here. The runtime dispatches the call to
		/// the COM object, and the DispId is the member's id in its dispatch interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		public virtual extern bool IsAtPoint([MarshalAs(UnmanagedType.Interface)] IGPDFFixedPoint FixedPoint);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		public virtual extern bool IsAtRect([MarshalAs(UnmanagedType.Interface)] IGPDFFixedRect FixedRect);

		/// <summary>
		/// This parameterless GetBBox covers the element as a whole. The overload taking Flags and
		/// Index has DispId 109, so the two are separate COM members despite the shared C# name.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		public virtual extern IGPDFFixedRect GetBBox();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
		public virtual extern IGPDEClip GetClip();

		/// <summary>
		/// [In] marshals the interface pointer only into the call; nothing is copied back to the
		/// argument.
		/// </summary>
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

		/// <summary>
		/// Clone returns the base element interface, so a caller that needs the text members must
		/// cast the result to a text interface.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
		public virtual extern IIGPDEElement Clone([In] enumIGPDEElementCopyFlags Flags);

		/// <summary>
		/// Most members from here on take the same Flags/Index pair, so a value read with one pair
		/// can be written back to the same part by passing the same pair.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IGPDEFont GetFont([In] enumIGPDETextFlags Flags, [In] int Index);

		/// <summary>
		/// C# cannot declare a named property with a parameter, so the indexed accessor appears as
		/// a get_ method marked SpecialName; call it directly with a run index.
		/// </summary>
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(105)]
		public virtual extern int get_RunCharCount(int RunIndex);

		/// <summary>
		/// Text is marshaled as a BSTR, while the font, the two states and the two matrices are
		/// passed as COM interface pointers in the same call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
		public virtual extern void Add(enumIGPDETextFlags Flags, int Index, [MarshalAs(UnmanagedType.BStr)] string Text, [MarshalAs(UnmanagedType.Interface)] IGPDEFont Font, [MarshalAs(UnmanagedType.Interface)] IGPDEGraphicState GState, [MarshalAs(UnmanagedType.Interface)] IGPDETextState TState, [MarshalAs(UnmanagedType.Interface)] IGPDFFixedMatrix TextMatrix, [MarshalAs(UnmanagedType.Interface)] IGPDFFixedMatrix StrokeMatrix);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(107)]
		public virtual extern void AddItem(int Index, [MarshalAs(UnmanagedType.Interface)] IGPDETextItem TextItem);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(108)]
		public virtual extern IGPDFFixedPoint GetAdvance(enumIGPDETextFlags Flags, int Index);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(109)]
		public virtual extern IGPDFFixedRect GetBBox(enumIGPDETextFlags Flags, int Index);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(110)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IGPDEGraphicState GetGState(enumIGPDETextFlags Flags, int Index);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(111)]
		public virtual extern IGPDETextItem GetItem(int Index);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(112)]
		public virtual extern IGPDFFixedMatrix GetMatrix(enumIGPDETextFlags Flags, int Index);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(113)]
		public virtual extern int GetByteCount(enumIGPDETextFlags Flags, int Index);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(114)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IGPDFFixedQuad GetQuad(enumIGPDETextFlags Flags, int Index);

		/// <summary>
		/// This takes a character index and returns an int. The Run* members below take a run
		/// index, not a character index, so keep the two kinds of index apart.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(115)]
		public virtual extern int GetRunForChar(int CharIndex);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(116)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IGPDETextState GetState(enumIGPDETextFlags Flags, int Index);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(117)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IGPDFFixedMatrix GetStrokeMatrix(enumIGPDETextFlags Flags, int Index);

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(118)]
		public virtual extern string GetText(enumIGPDETextFlags Flags, int Index);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(119)]
		public virtual extern bool IsAtPoint(enumIGPDETextFlags Flags, int Index, [MarshalAs(UnmanagedType.Interface)] IGPDFFixedPoint FixedPoint);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(120)]
		public virtual extern bool IsAtRect(enumIGPDETextFlags Flags, int Index, [MarshalAs(UnmanagedType.Interface)] IGPDFFixedRect FixedRect);

		/// <summary>
		/// Remove adds a Count to the Flags/Index pair. RemoveItems below instead counts items, in
		/// the same index space as AddItem and GetItem.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(121)]
		public virtual extern void Remove(enumIGPDETextFlags Flags, int Index, int Count);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(122)]
		public virtual extern void RemoveItems(int Index, int Count);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(123)]
		public virtual extern void ReplaceChars(enumIGPDETextFlags Flags, int Index, [MarshalAs(UnmanagedType.BStr)] string Text);

		/// <summary>
		/// Each RunSet member changes one attribute of one run, given its run index. Setting
		/// several attributes takes one call per attribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(124)]
		public virtual extern void RunSetFont(int RunIndex, [MarshalAs(UnmanagedType.Interface)] IGPDEFont Font);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(125)]
		public virtual extern void RunSetGState(int RunIndex, [MarshalAs(UnmanagedType.Interface)] IGPDEGraphicState GState);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(126)]
		public virtual extern void RunSetMatrix(int RunIndex, [MarshalAs(UnmanagedType.Interface)] IGPDFFixedMatrix Matrix);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(127)]
		public virtual extern void RunSetState(int RunIndex, [MarshalAs(UnmanagedType.Interface)] IGPDETextState State);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(128)]
		public virtual extern void RunSetStrokeMatrix(int RunIndex, [MarshalAs(UnmanagedType.Interface)] IGPDFFixedMatrix Matrix);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(129)]
		public virtual extern void SplitRunAt(int SplitLoc);
	}
}
