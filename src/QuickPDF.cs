using System.Drawing.Imaging;
using System.Windows.Forms;
using MSScriptControl;
namespace QuickQPHelp
{
 public class QuickPDF
 {
  // *************************************************************
  // Function:           GetQuickPDFObject
  // Description:	      This function will create a QuickPDF ActiveX
  //	                    complient object from the QuickPDF library
  //
  // Parameter(s) -      LicenseKey: QuickPDF active X control license key
  //
  // Return value -      An object, the unlocked QuickPDF ActiveX
  //                     complient library
  // *************************************************************
  public QuickPDF()
  {
  }
  /// <summary>
  /// Creates a new library instance and unlocks it with the given key; the result of UnlockKey is
  /// not checked, so the caller gets the object even when unlocking fails.
  /// </summary>
  public static object GetQuickPDFObject(string LicenseKey)
   {
    QuickPDFAX0816.PDFLibrary p = new QuickPDFAX0816.PDFLibraryClass();
    p.UnlockKey(LicenseKey);
    // Returned as object, so callers must cast or use late binding to reach the library's members.
    return(p);
    }
 }
}
