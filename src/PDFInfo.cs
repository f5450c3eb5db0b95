namespace QuickQPHelp
{
	/// <summary>
	/// A class that contains information about a specific PDF document that is loaded into QuickPDF for processing.
	/// </summary>
	public class PDFInfo
	{
		private string pDFFileName;
		private int fileHandle;
		private int pageCount;
		/// <summary>
		/// All four fields start at -1 (or an empty name) until a document is opened, marking an
		/// unloaded state.
		/// </summary>
		private int currentPage;		
		/// <summary>
		/// The constructor for the PDFInfo class is used to create an object that contains information about the opened PDF file.
		/// </summary>
		public PDFInfo()
		{
			pDFFileName = "";
			fileHandle = -1;
			pageCount = -1;
			currentPage = -1;
		}

		/// <summary>
		/// A constructor for the PDFInfo class. Sets the different properties in the constructor
		/// </summary>
		/// <param name="FileName">The filename of the PDF Document.</param>
		/// <param name="FileHandle">The QuickPDF file handle used to reference the document.</param>
		/// <param name="PageCount">The number of pages in the document.</param>
		/// <param name="CurrentPage">The page to process.</param>
		public PDFInfo(string FileName, int FileHandle, int PageCount, int CurrentPage)
		{
			// This constructor stores CurrentPage without the clamping that the property applies.
			pDFFileName = FileName;
			fileHandle = FileHandle;
			pageCount = PageCount;
			currentPage = CurrentPage;
		}
		/// <summary>
		/// Definition for the FileName property, This property holds the name of the PDFDocument.
		/// </summary>
		public string FileName
		{
			get
			{
				return pDFFileName;
			}
			set
			{
				pDFFileName = value;
			}
		}
		/// <summary>
		/// Definition for the Handle property. This property holds the QuickPDF file handle for reference in the the application.
		/// </summary>
		public int Handle
		{
			get
			{
				return fileHandle;
			}
			set
			{
				fileHandle = value;
			}
		}
		/// <summary>
		/// Definition for the Pagecount property. This property is used to hold the amount of pages in the document.
		/// </summary>
		public int PageCount
		{
			get
			{
				return pageCount;
			}
			set
			{
				pageCount = value;
			}
			
		}
		/// <summary>
		/// Definition for the property that is used to access the current page of the PDF file to process.
		/// </summary>
		public int CurrentPage
		{
			get
			{
				return currentPage;
			}
			set
			{
				// Clamps to the range 1..PageCount, so page numbers are 1-based. For example, with
				// 10 pages, 0 becomes 1 and 15 becomes 10.
				if (value < 1)
				{
					currentPage = 1;
					return;
				}
				// Set PageCount before CurrentPage. While PageCount is still -1, any value of 1 or
				// more is stored as -1.
				if (value > pageCount)
				{
					currentPage = pageCount;					
					return;
				}
				currentPage = value;
			}
		}
	}
}
