/*
 * Tests mythMain end to end. Each test builds a small A4 PDF with PDFsharp, then runs one of the
 * form's handlers or methods, calling private ones through reflection. PdfiumViewer then renders
 * the result so page sizes and single pixels can be compared. Extraction opens modal dialogs, so
 * Extract answers them from a WinForms timer. Each test instance gets its own temporary folder,
 * but cc.pdf, input_.pdf and tt.jpg are read by relative path from the working directory, so tests
 * delete them before running.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using foxit.common.fxcrt;
using MyPdf;
using PdfSharp.Pdf;
using PdfSharp.Pdf.Content;
using Xunit;

// 提取内容 (both modes), the PLT conversion and Save2Image, through mythMain's own methods.
public class ExtractTests : IDisposable
{
    /// <summary>
    /// 30 mm × 72 / 25.4 ≈ 85.04 pt and 20 mm ≈ 56.69 pt, so an output page cut to one mark should
    /// have exactly this size.
    /// </summary>
    const double W = 85.04, H = 56.69;  // a 30 × 20 mm mark
    readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;
    readonly mythMain f = new mythMain();

    /// <summary>
    /// The main form is disposed before the folder is removed recursively; files in the working
    /// directory stay.
    /// </summary>
    public void Dispose()
    {
        f.Dispose();
        Directory.Delete(dir, true);
    }

    /// <summary>
    /// Picks the overload whose parameter types match the arguments' runtime types exactly, so a
    /// null argument or a type mismatch fails here rather than in mythMain.
    /// </summary>
    object Call(string name, params object[] args) =>
        typeof(mythMain).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, args.Select(a => a.GetType()).ToArray(), null).Invoke(f, args);

    // A mark stroked in `stroke`, holding a 40 × 30 pt rectangle filled in RGB `fill` 10 pt in from its lower left corner.
    static string Mark(double x, double y, string stroke, string fill) =>
        FormattableString.Invariant($"q {stroke} {x} {y} {W} {H} re S Q q {fill} rg {x + 10} {y + 10} 40 30 re f Q\n");

    // A4 pages; a page's text before "|" goes into a form XObject the page paints first. /CS0 is the spot colour "Cut".
    string Pdf(string name, params string[] pages)
    {
        var doc = new PdfDocument();
        // Exponential function with N = 1, so tint t maps linearly to CMYK (0, t, 0, 0): full tint
        // shows as pure magenta.
        var tint = new PdfDictionary(doc);
        tint.Elements.SetInteger("/FunctionType", 2);
        tint.Elements["/Domain"] = new PdfArray(doc, new PdfReal(0), new PdfReal(1));
        tint.Elements["/C0"] = new PdfArray(doc, new PdfReal(0), new PdfReal(0), new PdfReal(0), new PdfReal(0));
        tint.Elements["/C1"] = new PdfArray(doc, new PdfReal(0), new PdfReal(1), new PdfReal(0), new PdfReal(0));
        tint.Elements.SetReal("/N", 1);
        var spot = new PdfArray(doc, new PdfName("/Separation"), new PdfName("/Cut"), new PdfName("/DeviceCMYK"), tint);
        // Registered as an indirect object so that every resources dictionary can refer to the
        // same Separation array by reference.
        doc.Internals.AddObject(spot);
        foreach (string p in pages)
        {
            // Each call makes a fresh dictionary, so the page and its form have separate resources
            // that share one spot colour.
            PdfDictionary Res()
            {
                var r = new PdfDictionary(doc);
                r.Elements["/ColorSpace"] = new PdfDictionary(doc);
                r.Elements.GetDictionary("/ColorSpace").Elements.SetReference("/CS0", spot);
                return r;
            }
            var page = doc.AddPage();
            page.Elements["/Resources"] = Res();
            // Text before the first "|" goes to the form and text after the last one goes to the
            // page; "x|" leaves the page with only the form call.
            string[] parts = p.Split('|');
            if (parts.Length > 1)
            {
                var form = new PdfDictionary(doc);
                form.Elements.SetName("/Type", "/XObject");
                form.Elements.SetName("/Subtype", "/Form");
                // Covers the whole 595 × 842 pt A4 page, so nothing in the form is clipped.
                form.Elements["/BBox"] = new PdfArray(doc, new PdfInteger(0), new PdfInteger(0), new PdfInteger(595), new PdfInteger(842));
                form.Elements["/Resources"] = Res();
                form.CreateStream(Encoding.ASCII.GetBytes(parts[0]));
                doc.Internals.AddObject(form);
                page.Resources.Elements["/XObject"] = new PdfDictionary(doc);
                page.Resources.Elements.GetDictionary("/XObject").Elements.SetReference("/Fm0", form);
            }
            // q/Q around Do keeps the form's state changes away from the page's own marks, which
            // are drawn after it.
            page.Contents.ReplaceContent(ContentReader.ReadContent(Encoding.ASCII.GetBytes((parts.Length > 1 ? "q /Fm0 Do Q\n" : "") + parts.Last())));
        }
        string file = Path.Combine(dir, name);
        doc.Save(file);
        return file;
    }

    // Opens `input` in the viewer, then 提取内容 with the dialog filled and `output` chosen.
    void Extract(string input, decimal w, decimal h, string key, string output)
    {
        Call("viewer1_MouseClick", input);
        // The test thread is blocked inside the handler call, so this UI-thread timer can only
        // tick while a modal dialog pumps messages.
        using (var timer = new Timer { Interval = 100 })
        {
            timer.Tick += (s, e) =>
            {
                // Copied to a list first because clicking Accept or Save closes forms and changes
                // OpenForms during the loop.
                foreach (Form d in Application.OpenForms.Cast<Form>().Where(d => d.Visible).ToList())
                    if (d is ExtractForm)
                    {
                        ((NumericUpDown)d.Controls["wUpDown"]).Value = w;
                        ((NumericUpDown)d.Controls["hUpDown"]).Value = h;
                        // An empty key is used in size mode; colour mode passes a spot name or
                        // underscore-joined colour values.
                        d.Controls["colorBox"].Text = key;
                        ((Button)d.Controls["acceptButton"]).PerformClick();
                    }
                    else if (d != f)
                    {
                        d.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = output;
                        d.Controls.OfType<Button>().First(b => b.Text == "Save").PerformClick();
                    }
            };
            timer.Start();
            // The timer is disposed only after the handler and all its dialogs have returned.
            Call("CropBT_Tool_Click", this, EventArgs.Empty);
        }
    }

    // Page sizes in points and each page's pixel at (x, y) points from its top left, drawn `scale` pixels a point.
    static List<(SizeF size, Color px)> Look(string pdf, int x, int y, int scale = 1)
    {
        using (var doc = PdfiumViewer.PdfDocument.Load(null, pdf))
            return doc.PageSizes.Select((s, i) =>
            {
                // Rendering at width × scale pixels makes one point equal scale pixels. For
                // example, at scale 4, point (0, 28) becomes pixel (0, 112).
                using (var img = (Bitmap)doc.Render(i, (int)(s.Width * scale), (int)(s.Height * scale), 72, 72, false))
                    return (s, Color.FromArgb(img.GetPixel(x * scale, y * scale).ToArgb()));
            }).ToList();
    }

    [Fact]
    public void SizeModeCutsEachMarkToAPageInReadingOrder()
    {
        // Page 1's form holds the right mark first; page 2's mark is on the page itself.
        string src = Pdf("size.pdf", Mark(300, 600, "0 G", "0 0 1") + Mark(100, 600, "0 G", "1 0 0") + "|", Mark(200, 300, "0 G", "0 1 0"));
        string output = Path.Combine(dir, "out.pdf");
        Extract(src, 30, 20, "", output);
        var pages = Look(output, 30, 30);
        // (30, 30) from a page's top left lies inside the fill, which spans x 10 to 50 and y 16.69
        // to 46.69 from the top of a 56.69 pt page. The left mark in the form (red) comes before
        // the right one (blue), then page 2 (lime).
        Assert.Equal(new[] { Color.Red, Color.Blue, Color.Lime }.Select(c => c.ToArgb()), pages.Select(p => p.px.ToArgb()));
        Assert.All(pages, p => Assert.Equal(new SizeF((float)W, (float)H), p.size));
    }

    [Fact]
    public void ColourModeFindsSpotCmykAndRgbMarks()
    {
        // The spot mark is inside a form, the others on the page.
        string src = Pdf("colour.pdf", Mark(60, 700, "/CS0 CS 1 SCN", "1 0 0") + "|" + Mark(250, 700, "0 1 1 0 K", "0 0 1") + Mark(60, 500, "1 0 0 RG", "0 1 0"));
        foreach (var (key, fill) in new[] { ("Cut", Color.Red), ("0_100_100_0", Color.Blue), ("255_0_0", Color.Lime) })
        {
            // Deleted first so that a file left by an earlier key or test cannot satisfy the
            // checks.
            File.Delete("cc.pdf");
            File.Delete("input_.pdf");
            Extract(src, 0, 0, key, Path.Combine(dir, key + ".pdf"));
            // cc.pdf: the frame alone on a page of its size; input_.pdf: what it holds, the frame left out.
            var frame = Look("cc.pdf", 0, 28, 4).Single();
            Assert.Equal(new SizeF((float)W, (float)H), frame.size);
            Assert.NotEqual(Color.White.ToArgb(), frame.px.ToArgb());
            // (1, 28) lies left of the fill, which starts 10 pt in, so it must be white in
            // input_.pdf.
            Assert.Equal(new[] { fill.ToArgb(), Color.White.ToArgb() }, Look("input_.pdf", 30, 30).Concat(Look("input_.pdf", 1, 28)).Select(p => p.px.ToArgb()));
        }
    }

    [Fact]
    public void MarksComeOutOnceEachInColumnOrderAcrossPages()
    {
        // The bottom edge is top − H, so a mark hangs down from the given top edge.
        RectF R(float left, float top) => new RectF(left, top - (float)H, left + (float)W, top);
        RectF a = R(300, 700), b = R(100, 500), c = R(100, 700), d = R(100, 700);
        var marks = new List<SamePage> { new SamePage { rf = a }, new SamePage { rf = b }, new SamePage { rf = c }, new SamePage { rf = d, pageid = 1 } };
        var order = (List<SamePage>)Call("GetSamePage", marks, 1);
        // c and d share the same rectangle but lie on different pages, so both are kept. Page 0
        // comes out by column, with the left column top-down (c at 700, then b at 500), then a;
        // page 1 follows.
        Assert.Equal(new[] { c, b, a, d }, order.Select(s => s.rf));
        Assert.Equal(new[] { 0, 0, 0, 1 }, order.Select(s => s.pageid));
    }

    [Fact]
    public void ColourSpaceIsTheStrokeColours()
    {
        // A CMYK frame drawn while the fill colour is RGB.
        string src = Pdf("stroke.pdf", "0 0 1 rg " + Mark(100, 600, "0 1 1 0 K", "0 0 1"));
        File.Delete("cc.pdf");
        // The key 0_100_100_0 names the frame's stroke colour 0 1 1 0 K, not the blue RGB fill set
        // earlier.
        typeof(mythMain).GetField("colorstr", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(f, "0_100_100_0");
        Assert.Equal(1, Call("ExtractMarkPages", src));
        // Only the page count matters here: the single matching mark gives a single-page cc.pdf.
        Assert.Single(Look("cc.pdf", 0, 0));
    }

    [Fact]
    public void PltHoldsTheFirstPathsPoints()
    {
        string src = Pdf("curves.pdf", "0 G 10 20 m 110 20 l 140 120 260 120 290 20 c 200 200 50 40 re S");
        string plt = Path.Combine(dir, "out.plt");
        f.ConvertPdfCurvesToFPlt(src, plt);
        // MuPDF's y runs down from the page top (842). The line's end and the curve's 15 steps are joined; the
        // rectangle's end-of-path marker ends the points.
        Assert.Equal("IN;\nSP1;\n10,822;\n110,822117,803126,787137,774149,763163,755177,750192,747207,747222,750236,755250,763262,774273,787282,803290,822\n;\n",
            File.ReadAllText(plt));
        Assert.ThrowsAny<Exception>(() => f.ConvertPdfCurvesToFPlt(Path.Combine(dir, "missing.pdf"), plt));
    }

    [Fact]
    public void Save2ImageCarriesThePixelsOver()
    {
        // A 3 × 2 ARGB bitmap holds 3 × 2 × 4 = 24 bytes, and its 12-byte rows need no padding.
        using (var fx = new foxit.common.Bitmap(3, 2, foxit.common.Bitmap.DIBFormat.e_DIBArgb, IntPtr.Zero, 0))
        {
            byte[] px = Enumerable.Range(0, 24).Select(i => (byte)(i * 10)).ToArray();
            Marshal.Copy(px, 0, fx.GetBuffer(), px.Length);
            File.Delete("tt.jpg");
            using (Bitmap bmp = f.Save2Image(fx))
            using (var jpg = Image.FromFile("tt.jpg"))
            {
                Assert.Equal(new Size(3, 2), jpg.Size);
                // The bytes run B G R A per pixel. For example, pixel 1 is 40, 50, 60, 70, giving
                // RGB 0x3C3228 once alpha is masked off. The lossy JPEG is checked only for its
                // size.
                for (int i = 0; i < 6; i++)
                    Assert.Equal(px[4 * i + 2] << 16 | px[4 * i + 1] << 8 | px[4 * i], bmp.GetPixel(i % 3, i / 3).ToArgb() & 0xFFFFFF);
            }
        }
    }
}
