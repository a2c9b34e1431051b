// Plain stand-in of the Android host: android.graphics.pdf as Xamarin.Android binds it
// (Android.Graphics.Pdf). Views draw nothing here, so each page is written as an empty page of
// its size: the document is a valid PDF with the right pages and nothing on them.
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Android.Graphics.Pdf
{
	public class PdfDocument : Java.Lang.Object
	{
		readonly List<PageInfo> pages = new List<PageInfo> ();

		public sealed class PageInfo : Java.Lang.Object
		{
			PageInfo (int width, int height) { PageWidth = width; PageHeight = height; }

			public int PageWidth { get; }
			public int PageHeight { get; }

			public sealed class Builder : Java.Lang.Object
			{
				readonly int width, height;

				public Builder (int pageWidth, int pageHeight, int pageNumber) { width = pageWidth; height = pageHeight; }

				public PageInfo Create () => new PageInfo (width, height);
			}
		}

		public sealed class Page : Java.Lang.Object
		{
			internal Page (PageInfo info) { Info = info; }

			public PageInfo Info { get; }
			public Canvas Canvas { get; } = new Canvas ();
		}

		public Page StartPage (PageInfo pageInfo) => new Page (pageInfo);

		public void FinishPage (Page page) => pages.Add (page.Info);

		public void WriteTo (Stream output)
		{
			var objects = new List<string> { "<</Type/Catalog/Pages 2 0 R>>", null };
			var kids = new StringBuilder ();
			foreach (var page in pages) {
				kids.Append ($"{objects.Count + 1} 0 R ");
				objects.Add ($"<</Type/Page/Parent 2 0 R/MediaBox[0 0 {page.PageWidth} {page.PageHeight}]>>");
			}
			objects [1] = $"<</Type/Pages/Kids[{kids.ToString ().Trim ()}]/Count {pages.Count}>>";
			var pdf = new StringBuilder ("%PDF-1.4\n");
			var offsets = new List<int> ();
			for (int i = 0; i < objects.Count; i++) {
				offsets.Add (pdf.Length);
				pdf.Append ($"{i + 1} 0 obj\n{objects [i]}\nendobj\n");
			}
			var xref = pdf.Length;
			pdf.Append ($"xref\n0 {objects.Count + 1}\n0000000000 65535 f \n");
			foreach (var offset in offsets)
				pdf.Append ($"{offset:D10} 00000 n \n");
			pdf.Append ($"trailer\n<</Size {objects.Count + 1}/Root 1 0 R>>\nstartxref\n{xref}\n%%EOF\n");
			var bytes = Encoding.ASCII.GetBytes (pdf.ToString ());
			output.Write (bytes, 0, bytes.Length);
		}

		public void Close () { }
	}
}
