using System;
namespace QuickQPHelp.Example
{
	/// <summary>
	/// A caller of the library: Example.exe LicenseKey FileName PageCount Page
	/// </summary>
	class Program
	{
		static void Main(string[] args)
		{
			QuickPDFAX0816.PDFLibrary library = (QuickPDFAX0816.PDFLibrary)QuickPDF.GetQuickPDFObject(args[0]);
			PDFInfo info = new PDFInfo();
			info.FileName = args[1];
			info.PageCount = int.Parse(args[2]);
			info.CurrentPage = int.Parse(args[3]);
			Console.WriteLine("{0}: page {1} of {2}, library {3}", info.FileName, info.CurrentPage, info.PageCount, library.GetType());
		}
	}
}
