// Stand-in for ImageGear's GearCORELib interop assembly (Interop.GearCORELib), which ships with
// ImageGear and cannot be had here. It declares only the types that GearPDFLib names; GearPDFLib
// passes them to and from the GearPDF control and calls no member of them.
namespace GearCORELib
{
	public interface IIGObject { }
	public interface IGIntegerArray { }
	public interface IGStringArray { }
	public interface IGPixel { }
	public interface IGPage { }
	public interface IGDocument { }
}
