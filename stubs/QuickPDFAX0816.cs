// Stand-in for QuickPDFAX0816, the interop of the QuickPDF ActiveX library, which no registry serves
// and which needs COM. It holds only the members this library calls. It is no PDF library, and its
// licence check refuses every key.
namespace QuickPDFAX0816
{
	/// <summary>
	/// The QuickPDF library object, as the interop names it.
	/// </summary>
	public interface PDFLibrary
	{
		/// <summary>
		/// Unlocks the library with a licence key; returns 1 when the key is accepted, else 0.
		/// </summary>
		int UnlockKey(string LicenseKey);
	}

	/// <summary>
	/// The class that creates the library object. This stand-in accepts no key.
	/// </summary>
	public class PDFLibraryClass : PDFLibrary
	{
		/// <summary>
		/// Refuses every key: no licence server or key is to be had here.
		/// </summary>
		public int UnlockKey(string LicenseKey)
		{
			return 0;
		}
	}
}
