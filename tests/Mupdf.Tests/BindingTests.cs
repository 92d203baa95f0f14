/*
 * Checks the MuPDF C# binding end to end. MakePdf writes a one-page PDF to a temp file, and the
 * test runs that page through a Device subclass. The device's fill and stroke callbacks hand each
 * path to one shared Walker, which records every segment after applying that path's matrix. The
 * resulting log is compared with the expected page-space coordinates.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using mupdf;
using Xunit;

public class BindingTests
{
    // Records each path's segments in page space (the path's ctm applied).
    class Walker : FzPathWalker2
    {
        /// <summary>
        /// Device.Walk sets this before each walk because P reads it for every point; a stale value
        /// would map a path with the previous path's matrix.
        /// </summary>
        public fz_matrix Ctm;
        public readonly List<string> Log = new List<string>();

        /// <summary>
        /// Applies the affine matrix to the point, so a matrix with d = -1 and f = 300 maps (10,
        /// 20) to "10,280". Invariant culture keeps the log strings the same under any locale.
        /// </summary>
        string P(float x, float y) => string.Format(CultureInfo.InvariantCulture, "{0},{1}",
            x * Ctm.a + y * Ctm.c + Ctm.e, x * Ctm.b + y * Ctm.d + Ctm.f);

        public override void moveto(fz_context ctx, float x, float y) => Log.Add("m " + P(x, y));
        public override void lineto(fz_context ctx, float x, float y) => Log.Add("l " + P(x, y));
        public override void curveto(fz_context ctx, float x1, float y1, float x2, float y2, float x3, float y3) =>
            Log.Add("c " + P(x1, y1) + " " + P(x2, y2) + " " + P(x3, y3));
        /// <summary>
        /// In the test, "20 200 50 30 re" arrives here as the corners (20, 200) and (70, 230),
        /// which are logged as 20,100 and 70,70.
        /// </summary>
        public override void rectto(fz_context ctx, float x0, float y0, float x1, float y1) => Log.Add("re " + P(x0, y0) + " " + P(x1, y1));
    }

    class Device : FzDevice2
    {
        public readonly Walker Walker = new Walker();

        /// <summary>
        /// The kind is logged before the segments, so each path's entries follow their marker in
        /// painting order.
        /// </summary>
        void Walk(string kind, SWIGTYPE_p_fz_path path, fz_matrix ctm)
        {
            Walker.Log.Add(kind);
            Walker.Ctm = ctm;
            new FzPath(path).fz_walk_path(Walker, null);
        }

        public override void fill_path(fz_context ctx, SWIGTYPE_p_fz_path path, int even_odd, fz_matrix ctm, fz_colorspace cs, SWIGTYPE_p_float color, float alpha, fz_color_params cp) => Walk("fill", path, ctm);
        public override void stroke_path(fz_context ctx, SWIGTYPE_p_fz_path path, fz_stroke_state stroke, fz_matrix ctm, fz_colorspace cs, SWIGTYPE_p_float color, float alpha, fz_color_params cp) => Walk("stroke", path, ctm);
    }

    /// <summary>
    /// Each xref entry is the builder length just before its object is appended. startxref is the
    /// final body length because the table follows the body directly. These character counts equal
    /// byte offsets only while the content is ASCII.
    /// </summary>
    static string MakePdf(string content)
    {
        string[] objs = {
            "<< /Type /Catalog /Pages 2 0 R >>", "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
            "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 200 300] /Contents 4 0 R >>",
            $"<< /Length {content.Length} >>\nstream\n{content}\nendstream" };
        var pdf = new StringBuilder("%PDF-1.4\n");
        var xref = new StringBuilder($"xref\n0 {objs.Length + 1}\n0000000000 65535 f \n");
        for (int i = 0; i < objs.Length; i++)
        {
            xref.Append($"{pdf.Length:D10} 00000 n \n");
            pdf.Append($"{i + 1} 0 obj\n{objs[i]}\nendobj\n");
        }
        string path = Path.GetTempFileName();
        File.WriteAllText(path, $"{pdf}{xref}trailer\n<< /Size {objs.Length + 1} /Root 1 0 R >>\nstartxref\n{pdf.Length}\n%%EOF\n");
        return path;
    }

    [Fact]
    public void RunPageWalksLineCurveAndRectangleInPageSpace()
    {
        // The three painting operators give three device calls, two strokes and one fill, in
        // content order.
        string file = MakePdf("10 20 m 110 20 l S\n10 100 m 30 150 70 150 90 100 c S\n20 200 50 30 re f");
        var doc = new FzDocument(file);
        Assert.Equal(1, doc.fz_count_pages());
        var device = new Device();
        // The identity matrix means the only transform is the page's flip over its 300-point
        // height, which the expected y values show.
        doc.fz_load_page(0).fz_run_page(device, mupdf.mupdf.fz_make_matrix(1, 0, 0, 1, 0, 0), null);
        Assert.Equal(new[] { "stroke", "m 10,280", "l 110,280", "stroke", "m 10,200", "c 30,150 70,150 90,200", "fill", "re 20,100 70,70" },
            device.Walker.Log);
        File.Delete(file);
    }

    [Fact]
    public void OpeningMissingFileThrows()
    {
        // Any exception type is accepted, but its message must name the file.
        var e = Assert.ThrowsAny<Exception>(() => new FzDocument("/nonexistent/missing.pdf"));
        Assert.Contains("missing.pdf", e.Message);
    }
}
