/*
 * xUnit tests that call the outline program's Main by reflection on files in a fresh temporary
 * folder and then read what it wrote with PDFsharp and System.Drawing. One test builds an .ai
 * file, which is a PDF with spot-coloured strokes, some of them inside a form XObject. It checks
 * that the source file is unchanged, which strokes land in art.pdf and in outline.pdf, and the
 * colours in the JPEG. The other test feeds a dummy .cdr file and checks the PDF text and the JPEG
 * size.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using PdfSharp.Pdf;
using PdfSharp.Pdf.Content;
using PdfSharp.Pdf.Content.Objects;
using PdfSharp.Pdf.IO;
using Xunit;

public class OutlineTests : IDisposable
{
	/// <summary>
	/// xUnit builds a new instance for each test, so each test gets its own empty folder, which
	/// Dispose deletes recursively.
	/// </summary>
	readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;

	public void Dispose() => Directory.Delete(dir, true);

	/// <summary>
	/// Main is non-public and static, hence the binding flags; it gets the file path as its only
	/// argument, and anything it throws arrives wrapped in TargetInvocationException.
	/// </summary>
	static void Run(string file) =>
		Assembly.Load("outline").GetType("outline.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { new[] { file } });

	// Painting operators of page 1 in order: a stroke colour as its spot name or K, then S or Do.
	static string Strokes(string pdf)
	{
		// Each CS operand is replaced by the colorant name from its Separation array, so "/CS0 CS"
		// reads as "/outline".
		var page = PdfReader.Open(pdf, PdfDocumentOpenMode.Import).Pages[0];
		var spaces = page.Elements.GetDictionary("/Resources").Elements.GetDictionary("/ColorSpace");
		return string.Join(" ", ContentReader.ReadContent(page).OfType<COperator>().Where(o => "CS K S Do".Split().Contains(o.Name))
			.Select(o => o.Name == "CS" ? spaces.Elements.GetArray(((CName)o.Operands[0]).Name).Elements.GetName(1) : o.Name));
	}

	/// <summary>
	/// Builds a Separation space whose type 2 tint function runs from no ink at tint 0 (C0) to the
	/// given CMYK at tint 1, with exponent 1.
	/// </summary>
	static PdfArray Spot(PdfDocument doc, string name, double c, double m, double y, double k)
	{
		var tint = new PdfDictionary(doc);
		tint.Elements.SetInteger("/FunctionType", 2);
		tint.Elements["/Domain"] = new PdfArray(doc, new PdfReal(0), new PdfReal(1));
		tint.Elements["/C0"] = new PdfArray(doc, new PdfReal(0), new PdfReal(0), new PdfReal(0), new PdfReal(0));
		tint.Elements["/C1"] = new PdfArray(doc, new PdfReal(c), new PdfReal(m), new PdfReal(y), new PdfReal(k));
		tint.Elements.SetReal("/N", 1);
		return new PdfArray(doc, new PdfName("/Separation"), new PdfName("/" + name), new PdfName("/DeviceCMYK"), tint);
	}

	/// <summary>
	/// Outline-coloured strokes: the closed "s" path at y 700, the second line inside form Fm0, and
	/// the line at y 300. The others are the cyan K line, the gold rectangle and the form's blue
	/// RGB line.
	/// </summary>
	static void MakeArt(string file)
	{
		var doc = new PdfDocument();
		var page = doc.AddPage();
		var form = new PdfDictionary(doc);
		form.Elements.SetName("/Subtype", "/Form");
		form.Elements["/BBox"] = new PdfArray(doc, new PdfInteger(0), new PdfInteger(0), new PdfInteger(100), new PdfInteger(100));
		form.CreateStream(Encoding.ASCII.GetBytes("0 0 1 RG 0 0 m 100 100 l S /CS0 CS 1 SCN 0 100 m 100 0 l S"));
		doc.Internals.AddObject(form);
		var res = new PdfDictionary(doc);
		var spaces = new PdfDictionary(doc);
		spaces.Elements["/CS0"] = Spot(doc, "outline", 0, 1, 0, 0);
		spaces.Elements["/CS1"] = Spot(doc, "gold", 0, 0.2, 1, 0);
		res.Elements["/ColorSpace"] = spaces;
		res.Elements["/XObject"] = new PdfDictionary(doc);
		res.Elements.GetDictionary("/XObject").Elements.SetReference("/Fm0", form);
		page.Elements["/Resources"] = res;
		page.Contents.ReplaceContent(ContentReader.ReadContent(Encoding.ASCII.GetBytes(
			"8 w /CS0 CS 1 SCN 100 700 m 300 700 l 300 600 l s 1 0 0 0 K 100 400 m 300 400 l S /CS1 CS 1 SCN 100 200 200 50 re S q 1 0 0 1 350 500 cm /Fm0 Do Q /CS0 CS 1 SCN 400 300 m 500 300 l S")));
		doc.Save(file);
	}

	[Fact]
	public void AiJobSplitsArtworkFromOutline()
	{
		string ai = Path.Combine(dir, "art.ai");
		MakeArt(ai);
		byte[] art = File.ReadAllBytes(ai);
		// Removes any outline.pdf left by an earlier run so the later check reads this run's file;
		// File.Delete does not throw when the file is absent.
		File.Delete(AppDomain.CurrentDomain.BaseDirectory + "outline.pdf");
		Run(ai);
		Assert.Equal(art, File.ReadAllBytes(ai));
		// Every outline path is left out of the artwork, the one in the group too; the contour PDF holds all three.
		Assert.Equal("K S /gold S S", Strokes(Path.Combine(dir, "art.pdf")));
		Assert.Equal("/outline S /outline S /outline S", Strokes(AppDomain.CurrentDomain.BaseDirectory + "outline.pdf"));
		using (var jpg = new Bitmap(Path.Combine(dir, "art.jpg")))
		{
			// 842 is the height of PDFsharp's default A4 page, and image rows run downward, so
			// page y maps to row 842 - y. Magenta (0,1,0,0) should render as RGB 255,0,255, and
			// cyan as 0,255,255.
			Color cyan = jpg.GetPixel(200, 842 - 400), magenta = jpg.GetPixel(200, 842 - 700);
			Assert.True(cyan.R < 60 && cyan.G > 200 && cyan.B > 200 && magenta.R > 200 && magenta.G < 60, $"{cyan} {magenta}");
		}
	}

	[Fact]
	public void CdrJobWritesPdfAndJpeg()
	{
		File.WriteAllText(Path.Combine(dir, "drawing.cdr"), "cdr");
		Run(Path.Combine(dir, "drawing.cdr"));
		var page = PdfReader.Open(Path.Combine(dir, "drawing.pdf"), PdfDocumentOpenMode.Import).Pages[0];
		// The PDF written for the .cdr job must show the file name as a text-showing operand.
		Assert.Contains("(drawing.cdr)Tj", Encoding.ASCII.GetString(ContentReader.ReadContent(page).ToContent()));
		using (var jpg = new Bitmap(Path.Combine(dir, "drawing.jpg")))
			Assert.Equal(((int)page.Width.Point, (int)page.Height.Point), (jpg.Width, jpg.Height));
	}
}
