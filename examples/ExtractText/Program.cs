// Usage: ExtractText <file.pdf> <text file> <start page> <page count>
namespace ExtractText
{
	using System;
	using GearPDFLib;

	internal static class Program
	{
		private static void Main(string[] args)
		{
			// `new` on this ComImport interface creates IGPDFCtlClass, its CoClass.
			IGPDFCtl pdf = new IGPDFCtl();
			pdf.Authorization += delegate(IGPDFAuthEventParams authParams) { Console.WriteLine("GearPDF asks for authorization"); };
			// The arguments are unchecked, so too few arguments or non-numeric pages throw.
			pdf.ExtractText(args[0], args[1], int.Parse(args[2]), int.Parse(args[3]));
			Console.WriteLine("Text of " + args[0] + " written to " + args[1]);
		}
	}
}
