/*
 * Declares empty interfaces used as the types of values handed between library calls, such as
 * IGPDFAuthEventParams. None has members, attributes or a GUID, so these are plain .NET interfaces
 * and not COM imports.
 */
namespace GearPDFLib
{
	public interface IIGPDEObject { }
	public interface IIGPDFBasObj { }
	public interface IGPDEColorData { }
	public interface IGPDEColorValue { }
	public interface IGPDEContentAttrs { }
	public interface IGPDEFilterSpec { }
	public interface IGPDEFontAttrs { }
	public interface IGPDEFontCreateFromSysFontParams { }
	public interface IGPDEFontInfo { }
	public interface IGPDEGraphicState { }
	public interface IGPDEImageAttrs { }
	public interface IGPDEPSAttrs { }
	public interface IGPDETextState { }
	public interface IGPDFAtom { }
	/// <summary>
	/// ExtractText's Authorization handler receives this type and ignores it, and it has no members
	/// to read.
	/// </summary>
	public interface IGPDFAuthEventParams { }
	public interface IGPDFClipEnumerateEventParams { }
	public interface IGPDFFixedMatrix { }
	public interface IGPDFFixedPoint { }
	public interface IGPDFFixedQuad { }
	public interface IGPDFFixedRect { }
	public interface IGPDFSecurityData { }
	public interface IGPDFStreamReadEventParams { }
	public interface IGPDFStreamWriteEventParams { }
	public interface IGPDFStyle { }
	public interface IGPDFSysEncoding { }
	public interface IGPDFSysFontEnumerateEventParams { }
}
