/*
 * Each interface here gets its methods and properties from its IIGP base interface and adds no
 * members of its own. It carries two attributes: Guid, which is the interface identifier the
 * runtime asks the COM object for when a reference is cast to the interface, and CoClass, which
 * names the class to create. Because of CoClass, C# accepts `new` on these ComImport interfaces
 * and builds the named class, as ExtractText's Main does with `new IGPDFCtl()`. IGPDFCtl differs
 * from the rest by also inheriting an event interface, so callers can attach handlers to the
 * control.
 */
namespace GearPDFLib
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Changing this GUID changes which interface the runtime requests from the created object, so
	/// a cast can then fail even though IGPDEClipClass is unchanged.
	/// </summary>
	[ComImport, Guid("B601C13E-2737-4572-85E7-83B5ADB212A4"), CoClass(typeof(IGPDEClipClass))]
	public interface IGPDEClip : IIGPDEClip { }

	/// <summary>
	/// The declarations from here on repeat the same shape, and only the GUID and the paired class
	/// differ between them.
	/// </summary>
	[ComImport, Guid("FCA64759-1383-42FD-8653-72272FAE152E"), CoClass(typeof(IGPDEColorSpaceClass))]
	public interface IGPDEColorSpace : IIGPDEColorSpace { }

	[ComImport, Guid("37c88665-04f4-4724-afa1-1796bef9509d"), CoClass(typeof(IGPDEContainerClass))]
	public interface IGPDEContainer : IIGPDEContainer { }

	[ComImport, Guid("1e532836-5586-4c7c-ae34-5783843a2aa2"), CoClass(typeof(IGPDEContentClass))]
	public interface IGPDEContent : IIGPDEContent { }

	[ComImport, Guid("6ca4224a-1ce4-4699-84ec-e5ef7c74ae4d"), CoClass(typeof(IGPDEFilterArrayClass))]
	public interface IGPDEFilterArray : IIGPDEFilterArray { }

	[ComImport, Guid("ff8e62e2-8dae-4139-9e83-ccecf7054a5c"), CoClass(typeof(IGPDEFontClass))]
	public interface IGPDEFont : IIGPDEFont { }

	[ComImport, Guid("2ba94efe-429d-4e9d-abd8-7dbb20cd2ae6"), CoClass(typeof(IGPDEFormClass))]
	public interface IGPDEForm : IIGPDEForm { }

	[ComImport, Guid("cbb3242f-a4b6-4a9d-b678-695fd397c814"), CoClass(typeof(IGPDEGroupClass))]
	public interface IGPDEGroup : IIGPDEGroup { }

	[ComImport, Guid("2D59A08F-7A7E-4BE3-8D33-4F737D7B3BC0"), CoClass(typeof(IGPDEImageClass))]
	public interface IGPDEImage : IIGPDEImage { }

	[ComImport, Guid("48A7DC2A-524A-48D8-B174-05C814FA1C03"), CoClass(typeof(IGPDEPathClass))]
	public interface IGPDEPath : IIGPDEPath { }

	[ComImport, Guid("9C6DC8B2-6B7E-48A3-BA87-BCBF0D980690"), CoClass(typeof(IGPDEPlaceClass))]
	public interface IGPDEPlace : IIGPDEPlace { }

	[ComImport, Guid("E07993CD-F78F-4A29-9930-81736F48A487"), CoClass(typeof(IGPDEPostScriptClass))]
	public interface IGPDEPostScript : IIGPDEPostScript { }

	[ComImport, Guid("40288404-6D96-45D9-95D5-3A47F7B471A8"), CoClass(typeof(IGPDEShadingClass))]
	public interface IGPDEShading : IIGPDEShading { }

	[ComImport, Guid("1920137B-C305-456D-B914-53689BA7B718"), CoClass(typeof(IGPDESoftMaskClass))]
	public interface IGPDESoftMask : IIGPDESoftMask { }

	[ComImport, Guid("55FE94D9-1116-4DBE-BCEE-ABAD9E3AD652"), CoClass(typeof(IGPDETextClass))]
	public interface IGPDEText : IIGPDEText { }

	[ComImport, Guid("A17FC379-7DC3-4E4D-923F-8461C1413A94"), CoClass(typeof(IGPDETextItemClass))]
	public interface IGPDETextItem : IIGPDETextItem { }

	[ComImport, Guid("64A1F863-BE84-4883-8322-8A39C9935469"), CoClass(typeof(IGPDEXGroupClass))]
	public interface IGPDEXGroup : IIGPDEXGroup { }

	[ComImport, Guid("557D2387-D5A5-44FB-86D0-33BAA5D55835"), CoClass(typeof(IGPDEXObjectClass))]
	public interface IGPDEXObject : IIGPDEXObject { }

	[ComImport, Guid("9FEFB0EC-E191-4427-9A58-1BA883934B46"), CoClass(typeof(IGPDFActionClass))]
	public interface IGPDFAction : IIGPDFAction { }

	[ComImport, Guid("9903495F-2999-4E39-96A6-D9D88584E2E9"), CoClass(typeof(IGPDFAtomArrayClass))]
	public interface IGPDFAtomArray : IIGPDFAtomArray { }

	[ComImport, Guid("FFEA04FA-9F43-4F5A-8D0C-D625627EC402"), CoClass(typeof(IGPDFBasArrayClass))]
	public interface IGPDFBasArray : IIGPDFBasArray { }

	[ComImport, Guid("AC4D9C7B-6F20-42AE-A0BB-D9C901398F3E"), CoClass(typeof(IGPDFBasDictClass))]
	public interface IGPDFBasDict : IIGPDFBasDict { }

	[ComImport, Guid("3CD6712F-CA01-4478-9D00-3391A2CC1D55"), CoClass(typeof(IGPDFBasNameClass))]
	public interface IGPDFBasName : IIGPDFBasName { }

	[ComImport, Guid("CE2B6AC9-23D9-4B88-A7FD-6E7BF684E755"), CoClass(typeof(IGPDFBookmarkClass))]
	public interface IGPDFBookmark : IIGPDFBookmark { }

	[ComImport, Guid("FA5D8010-9581-4402-B432-966AF0517F4C"), CoClass(typeof(IGPDFDestinationClass))]
	public interface IGPDFDestination : IIGPDFDestination { }

	/// <summary>
	/// Writing `new IGPDFDoc()` builds an IGPDFDocClass and returns it typed as this interface, so
	/// callers never name the class directly.
	/// </summary>
	[ComImport, Guid("ABBA36B0-0A60-45B2-8690-952AA18A684F"), CoClass(typeof(IGPDFDocClass))]
	public interface IGPDFDoc : IIGPDFDoc { }

	[ComImport, Guid("255F68E9-E02E-178D-A0DF-26575AD0033F"), CoClass(typeof(IGPDFLayerClass))]
	public interface IGPDFLayer : IIGPDFLayer { }

	[ComImport, Guid("AB0548A3-01B3-439C-AC76-9F2837485123"), CoClass(typeof(IGPDFPageClass))]
	public interface IGPDFPage : IIGPDFPage { }

	[ComImport, Guid("D9AE1E0C-C180-4409-B3B8-D969B974BE54"), CoClass(typeof(IGPDFStreamClass))]
	public interface IGPDFStream : IIGPDFStream { }

	[ComImport, Guid("13A19DAF-F914-423A-B2D7-F64255350924"), CoClass(typeof(IGPDFSysFontClass))]
	public interface IGPDFSysFont : IIGPDFSysFont { }

	[ComImport, Guid("40128EAD-1F32-4AE9-941C-C21BB53D434F"), CoClass(typeof(IGPDFWordClass))]
	public interface IGPDFWord : IIGPDFWord { }

	[ComImport, Guid("D61487D4-9E1D-4492-8B82-8DA40F07CECA"), CoClass(typeof(IGPDFWordFinderClass))]
	public interface IGPDFWordFinder : IIGPDFWordFinder { }

	/// <summary>
	/// Inheriting _IIGPDFCtlEvents_Event as well as IIGPDFCtl means that the control's events, such
	/// as the Authorization event that ExtractText subscribes to with +=, come from the base
	/// interfaces. Removing that base would break such subscriptions.
	/// </summary>
	[ComImport, Guid("2179B831-998A-4084-82C3-B80907BDB61B"), CoClass(typeof(IGPDFCtlClass))]
	public interface IGPDFCtl : IIGPDFCtl, _IIGPDFCtlEvents_Event { }
}
