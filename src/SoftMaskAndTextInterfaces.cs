/*
 * Declares three COM interfaces through which managed code reaches elements held by a native PDF
 * library. One has a form, a backdrop color array and a name. One holds text that is addressed by
 * flags, indexes, runs and items. One covers a single text item. Each interface derives from
 * IIGPDEElement, redeclares ten shared element members under DispIds 12 through 21, and then adds
 * its own members from 101 or 102 upward. None of the members has a managed body, so every call
 * crosses into the COM object behind the wrapper, and the declaration order fixes each method's
 * vtable slot, which means members must not be reordered, inserted or removed unless the native
 * type changes the same way.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GearPDFLib
{
	/// <summary>
	/// The Guid is the interface ID that the runtime passes to QueryInterface when a wrapper is
	/// cast to this type, and ComImport marks the type as defined in COM. TypeLibType 4160 is
	/// 0x1000 plus 0x40, that is FDispatchable plus FDual, so the interface can be called both
	/// through its vtable and late-bound through IDispatch by DispId.
	/// </summary>
	[Guid("1920137B-C305-456D-B914-53689BA7B718")]
	[ComImport]
	[TypeLibType(4160)]
	public interface IIGPDESoftMask : IIGPDEElement
	{
		/// <summary>
		/// The CLR does not flatten base-interface members into a ComImport interface's vtable. The
		/// element members are therefore redeclared here, in native order, so they fill the first
		/// slots after IDispatch. InternalCall marks that the runtime supplies the call and that
		/// there is no managed body.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		bool IsAtPoint([MarshalAs(UnmanagedType.Interface)] IGPDFFixedPoint FixedPoint);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		bool IsAtRect([MarshalAs(UnmanagedType.Interface)] IGPDFFixedRect FixedRect);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDFFixedRect GetBBox();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDEClip GetClip();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		void SetClip([In] [MarshalAs(UnmanagedType.Interface)] IGPDEClip Clip);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDEGraphicState GetGState();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		void SetGState([In] [MarshalAs(UnmanagedType.Interface)] IGPDEGraphicState GState);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDFFixedMatrix GetMatrix();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		void SetMatrix([In] [MarshalAs(UnmanagedType.Interface)] IGPDFFixedMatrix Matrix);
		/// <summary>
		/// Clone returns the copy typed as IIGPDEElement. Casting the result to IIGPDESoftMask
		/// makes the wrapper QueryInterface for this Guid, and the cast throws InvalidCastException
		/// if the native object does not expose this interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IIGPDEElement Clone([In] enumIGPDEElementCopyFlags Flags);
		/// <summary>
		/// GetForm takes a matrix argument while SetForm takes only the form, so the two do not
		/// form a plain getter and setter pair. DispIds from 101 upward belong to this interface
		/// alone and stay clear of the shared 12 to 21 range.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDEForm GetForm([In] [MarshalAs(UnmanagedType.Interface)] IGPDFFixedMatrix Matrix);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		void SetForm([In] [MarshalAs(UnmanagedType.Interface)] IGPDEForm Form);
		/// <summary>
		/// Backdrop color values cross as a GearCORELib IGIntegerArray interface pointer rather
		/// than as a marshaled managed array. The values are therefore read and written through
		/// that interface's own members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GearCORELib.IGIntegerArray GetBackdropColor();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(104)]
		void SetBackdropColor([In] [MarshalAs(UnmanagedType.Interface)] GearCORELib.IGIntegerArray ColorValues);
		/// <summary>
		/// This interface has no matching setter for the name, and the name comes back as an
		/// IGPDFAtom interface rather than as a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDFAtom GetName();
	}

	/// <summary>
	/// Uses the same attribute pattern as IIGPDESoftMask: a distinct interface ID, COM-defined,
	/// dual and dispatchable.
	/// </summary>
	[Guid("55FE94D9-1116-4DBE-BCEE-ABAD9E3AD652")]
	[ComImport]
	[TypeLibType(4160)]
	public interface IIGPDEText : IIGPDEElement
	{
		/// <summary>
		/// The element members are redeclared in the same order and under the same DispIds 12 to 21
		/// as in the soft-mask interface, for the same vtable reason.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		bool IsAtPoint([MarshalAs(UnmanagedType.Interface)] IGPDFFixedPoint FixedPoint);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		bool IsAtRect([MarshalAs(UnmanagedType.Interface)] IGPDFFixedRect FixedRect);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDFFixedRect GetBBox();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDEClip GetClip();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		void SetClip([In] [MarshalAs(UnmanagedType.Interface)] IGPDEClip Clip);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDEGraphicState GetGState();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		void SetGState([In] [MarshalAs(UnmanagedType.Interface)] IGPDEGraphicState GState);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDFFixedMatrix GetMatrix();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		void SetMatrix([In] [MarshalAs(UnmanagedType.Interface)] IGPDFFixedMatrix Matrix);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IIGPDEElement Clone([In] enumIGPDEElementCopyFlags Flags);
		/// <summary>
		/// Most members from here on pair an enumIGPDETextFlags value with an int Index. Both
		/// values go to the native method unchanged, and nothing in this declaration checks their
		/// range.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDEFont GetFont([In] enumIGPDETextFlags Flags, [In] int Index);
		/// <summary>
		/// SpecialName together with the get_ prefix marks this as the accessor of an indexed
		/// property that takes RunIndex. C# cannot use property syntax for it, so it is called as
		/// an ordinary method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(105)]
		int get_RunCharCount(int RunIndex);
		/// <summary>
		/// Add takes the text as a BSTR and every piece of state separately: font,
		/// IGPDEGraphicState, IGPDETextState, a text matrix and a stroke matrix, each as a COM
		/// pointer, after Flags and Index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		void Add(enumIGPDETextFlags Flags, int Index, [MarshalAs(UnmanagedType.BStr)] string Text, [MarshalAs(UnmanagedType.Interface)] IGPDEFont Font, [MarshalAs(UnmanagedType.Interface)] IGPDEGraphicState GState, [MarshalAs(UnmanagedType.Interface)] IGPDETextState TState, [MarshalAs(UnmanagedType.Interface)] IGPDFFixedMatrix TextMatrix, [MarshalAs(UnmanagedType.Interface)] IGPDFFixedMatrix StrokeMatrix);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		void AddItem(int Index, [MarshalAs(UnmanagedType.Interface)] IGPDETextItem TextItem);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDFFixedPoint GetAdvance(enumIGPDETextFlags Flags, int Index);
		/// <summary>
		/// This GetBBox overload, like the GetGState, GetMatrix, IsAtPoint and IsAtRect overloads
		/// below it, shares a name with an element member above but has its own DispId (109, 110,
		/// 112, 119 and 120). C# picks the overload by its argument list, and each overload keeps
		/// its own vtable slot in declaration order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(109)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDFFixedRect GetBBox(enumIGPDETextFlags Flags, int Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(110)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDEGraphicState GetGState(enumIGPDETextFlags Flags, int Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDETextItem GetItem(int Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(112)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDFFixedMatrix GetMatrix(enumIGPDETextFlags Flags, int Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(113)]
		int GetByteCount(enumIGPDETextFlags Flags, int Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(114)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDFFixedQuad GetQuad(enumIGPDETextFlags Flags, int Index);
		/// <summary>
		/// GetRunForChar takes a character index and returns an int. get_RunCharCount and the
		/// RunSet members take a RunIndex instead, and SplitRunAt takes a single location.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(115)]
		int GetRunForChar(int CharIndex);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(116)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDETextState GetState(enumIGPDETextFlags Flags, int Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(117)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDFFixedMatrix GetStrokeMatrix(enumIGPDETextFlags Flags, int Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(118)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetText(enumIGPDETextFlags Flags, int Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(119)]
		bool IsAtPoint(enumIGPDETextFlags Flags, int Index, [MarshalAs(UnmanagedType.Interface)] IGPDFFixedPoint FixedPoint);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(120)]
		bool IsAtRect(enumIGPDETextFlags Flags, int Index, [MarshalAs(UnmanagedType.Interface)] IGPDFFixedRect FixedRect);
		/// <summary>
		/// Remove takes Flags, a start Index and a Count. RemoveItems takes only a start and a
		/// count, matching AddItem and GetItem, which also take no flags.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(121)]
		void Remove(enumIGPDETextFlags Flags, int Index, int Count);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(122)]
		void RemoveItems(int Index, int Count);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(123)]
		void ReplaceChars(enumIGPDETextFlags Flags, int Index, [MarshalAs(UnmanagedType.BStr)] string Text);
		/// <summary>
		/// Each RunSet member passes one object for the run at RunIndex: a font, a graphic state, a
		/// matrix, a text state or a stroke matrix.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(124)]
		void RunSetFont(int RunIndex, [MarshalAs(UnmanagedType.Interface)] IGPDEFont Font);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(125)]
		void RunSetGState(int RunIndex, [MarshalAs(UnmanagedType.Interface)] IGPDEGraphicState GState);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(126)]
		void RunSetMatrix(int RunIndex, [MarshalAs(UnmanagedType.Interface)] IGPDFFixedMatrix Matrix);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(127)]
		void RunSetState(int RunIndex, [MarshalAs(UnmanagedType.Interface)] IGPDETextState State);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(128)]
		void RunSetStrokeMatrix(int RunIndex, [MarshalAs(UnmanagedType.Interface)] IGPDFFixedMatrix Matrix);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(129)]
		void SplitRunAt(int SplitLoc);
	}

	/// <summary>
	/// Follows the same COM attribute pattern as the two interfaces above, with its own interface
	/// ID.
	/// </summary>
	[Guid("A17FC379-7DC3-4E4D-923F-8461C1413A94")]
	[ComImport]
	[TypeLibType(4160)]
	public interface IIGPDETextItem : IIGPDEElement
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		bool IsAtPoint([MarshalAs(UnmanagedType.Interface)] IGPDFFixedPoint FixedPoint);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		bool IsAtRect([MarshalAs(UnmanagedType.Interface)] IGPDFFixedRect FixedRect);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDFFixedRect GetBBox();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDEClip GetClip();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		void SetClip([In] [MarshalAs(UnmanagedType.Interface)] IGPDEClip Clip);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDEGraphicState GetGState();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		void SetGState([In] [MarshalAs(UnmanagedType.Interface)] IGPDEGraphicState GState);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDFFixedMatrix GetMatrix();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		void SetMatrix([In] [MarshalAs(UnmanagedType.Interface)] IGPDFFixedMatrix Matrix);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IIGPDEElement Clone([In] enumIGPDEElementCopyFlags Flags);
		/// <summary>
		/// CopyText returns the item's text as a BSTR, which the runtime turns into a managed
		/// string. ReplaceText further down takes a whole string, while ReplaceChars takes a start
		/// CharIndex together with the new text.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CopyText();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDEFont GetFont();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(104)]
		void SetFont([In] [MarshalAs(UnmanagedType.Interface)] IGPDEFont Font);
		/// <summary>
		/// GetTIMatrix takes a CharOffset, while SetTIMatrix takes only a matrix. SetTIMatrix lacks
		/// the [In] attribute, but by-value parameters marshal in-only by default, so it crosses
		/// the same way as the other setters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDEGraphicState GetTIGState();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		void SetTIGState([In] [MarshalAs(UnmanagedType.Interface)] IGPDEGraphicState GState);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDFFixedMatrix GetTIMatrix([In] int CharOffset);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		void SetTIMatrix([MarshalAs(UnmanagedType.Interface)] IGPDFFixedMatrix Matrix);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(109)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGPDETextState GetState();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(110)]
		void SetState([In] [MarshalAs(UnmanagedType.Interface)] IGPDETextState TState);
		/// <summary>
		/// RemoveChars takes a CharOffset and a Count as plain ints and returns nothing. Any range
		/// checking happens on the native side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111)]
		void RemoveChars([In] int CharOffset, [In] int Count);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(112)]
		void ReplaceChars([In] int CharIndex, [In] [MarshalAs(UnmanagedType.BStr)] string Text);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(113)]
		void ReplaceText([In] [MarshalAs(UnmanagedType.BStr)] string Text);
	}
}
