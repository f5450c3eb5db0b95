/*
 * Checks QuickPDF and PDFInfo with xUnit: the object GetQuickPDFObject returns, PDFInfo's default
 * and constructor values, and how CurrentPage is limited by PageCount.
 */
using Xunit;
namespace QuickQPHelp.Tests
{
	/// <summary>
	/// One test a job, through the library's own code.
	/// </summary>
	public class JobTests
	{
		[Fact]
		public void GetQuickPDFObjectHandsBackTheLibraryAlthoughTheKeyIsRefused()
		{
			Assert.IsAssignableFrom<QuickPDFAX0816.PDFLibrary>(QuickPDF.GetQuickPDFObject("any key"));
		}

		[Fact]
		public void PDFInfoStartsUnloadedAndKeepsWhatItIsGiven()
		{
			PDFInfo unloaded = new PDFInfo();
			Assert.Equal("", unloaded.FileName);
			// An unloaded PDFInfo reports -1 for handle, page count and current page.
			Assert.Equal(-1, unloaded.Handle);
			Assert.Equal(-1, unloaded.PageCount);
			Assert.Equal(-1, unloaded.CurrentPage);

			PDFInfo opened = new PDFInfo("doc.pdf", 7, 10, 3);
			Assert.Equal("doc.pdf", opened.FileName);
			Assert.Equal(7, opened.Handle);
			Assert.Equal(10, opened.PageCount);
			Assert.Equal(3, opened.CurrentPage);
		}

		/// <summary>
		/// With PageCount 10, pages 0 and 15 read back as 1 and 10, and 5 stays 5; with PageCount
		/// -1, page 3 reads back as -1.
		/// </summary>
		[Theory]
		[InlineData(10, 0, 1)]
		[InlineData(10, 15, 10)]
		[InlineData(10, 5, 5)]
		[InlineData(-1, 3, -1)]
		public void CurrentPageIsClampedToOneThroughPageCount(int pageCount, int page, int expected)
		{
			PDFInfo info = new PDFInfo();
			info.PageCount = pageCount;
			info.CurrentPage = page;
			Assert.Equal(expected, info.CurrentPage);
		}
	}
}
