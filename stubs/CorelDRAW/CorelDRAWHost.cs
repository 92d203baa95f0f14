// Stands in for CorelDRAW (the host program): a document is one page showing its file name,
// saved as PDF with PDFsharp and exported as JPEG with System.Drawing.
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Text;
using Corel.Interop.VGCore;
using PdfSharp.Pdf;
using PdfSharp.Pdf.Content;

namespace CorelDRAWHost
{
	class Application : Corel.Interop.VGCore.Application
	{
		public string Name => "CorelDRAW";

		/// <summary>
		/// CodePage is ignored and nothing is read from the file; CorelDRAW would load the drawing,
		/// while this document keeps only the file name.
		/// </summary>
		public Corel.Interop.VGCore.Document OpenDocument(string FileName, int CodePage = 0) =>
			File.Exists(FileName) ? new Document { Name = Path.GetFileName(FileName) } : throw new FileNotFoundException(FileName);
	}

	class Document : Corel.Interop.VGCore.Document
	{
		public string Name { get; set; }

		public void SaveAs(string FileName, StructSaveAsOptions Options)
		{
			var pdf = new PdfDocument();
			var page = pdf.AddPage();
			var font = new PdfDictionary(pdf);
			font.Elements.SetName("/Type", "/Font");
			font.Elements.SetName("/Subtype", "/Type1");
			font.Elements.SetName("/BaseFont", "/Helvetica");
			var fonts = new PdfDictionary(pdf);
			fonts.Elements["/F1"] = font;
			page.Resources.Elements["/Font"] = fonts;
			string text = Name.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)");
			page.Contents.ReplaceContent(ContentReader.ReadContent(Encoding.ASCII.GetBytes($"BT /F1 24 Tf 72 {(int)page.Height.Point - 96} Td ({text}) Tj ET")));
			pdf.Save(FileName);
		}

		/// <summary>
		/// Filter, Range and both option sets are ignored: it always writes a JPEG, whatever format
		/// the CorelDRAW filter would name.
		/// </summary>
		public void Export(string FileName, cdrFilter Filter, cdrExportRange Range, StructExportOptions Options, StructPaletteOptions PaletteOptions)
		{
			var size = new PdfDocument().AddPage();
			using (var bmp = new Bitmap((int)size.Width.Point, (int)size.Height.Point))
			using (var g = Graphics.FromImage(bmp))
			{
				g.Clear(Color.White);
				g.DrawString(Name, new Font(FontFamily.GenericSansSerif, 24, GraphicsUnit.Point), Brushes.Black, 72, 72);
				bmp.Save(FileName, ImageFormat.Jpeg);
			}
		}
	}
}
