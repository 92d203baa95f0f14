// Stand-in for PDFlib's .NET binding (PDFlib_dotnet): PDI page import, pCOS page numbers and page output,
// done with PDFsharp; imported pages stay vector (form XObjects).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using PdfSharp.Drawing;
using PdfSharp.Pdf;

namespace PDFlib_dotnet
{
    public class PDFlibException : Exception
    {
        public PDFlibException(string message) : base(message) { }
    }

    public class PDFlib : IDisposable
    {
        private readonly List<(XPdfForm form, int[] rot)> docs = new List<(XPdfForm, int[])>();
        private readonly List<(int doc, int no, double[] box)> pdiPages = new List<(int, int, double[])>();
        private PdfDocument outDoc;
        private Stream outFile;
        private PdfPage outPage;
        private XGraphics gfx;
        private bool throwOnError = true;

        public string errmsg { get; private set; } = "";

        // Only errorpolicy is kept; license= is neither checked nor needed here, logging= is ignored.
        public string option
        {
            set
            {
                Match m = Regex.Match(value, @"errorpolicy=(\w+)");
                if (m.Success) throwOnError = m.Groups[1].Value != "return";
            }
        }

        private int Fail(string message)
        {
            errmsg = message;
            if (throwOnError) throw new PDFlibException(message);
            return -1;
        }

        private static double[] Numbers(string optlist, string key)
        {
            Match m = Regex.Match(optlist ?? "", key + @"\s*=\s*(\{([^}]*)\}|\S+)");
            if (!m.Success) return null;
            string s = m.Groups[2].Success ? m.Groups[2].Value : m.Groups[1].Value;
            return s.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(v => double.Parse(v, CultureInfo.InvariantCulture)).ToArray();
        }

        private XPdfForm Doc(int doc)
        {
            if (doc < 0 || doc >= docs.Count || docs[doc].form == null) throw new PDFlibException("Invalid PDI document handle " + doc);
            return docs[doc].form;
        }

        private static PdfPage Page(XPdfForm form, int pagenumber)
        {
            form.PageNumber = pagenumber;
            return form.Page;
        }

        // The page's visible box (CropBox, else MediaBox) in PDF user space: llx lly urx ury.
        private static double[] Box(PdfPage page)
        {
            PdfRectangle r = page.Elements.ContainsKey("/CropBox") ? page.CropBox : page.MediaBox;
            return new[] { r.X1, r.Y1, r.X2, r.Y2 };
        }

        /// <summary>
        /// optlist is ignored, so no password or other PDI document option takes effect.
        /// </summary>
        public int open_pdi_document(string filename, string optlist)
        {
            try
            {
                XPdfForm form = XPdfForm.FromStream(new MemoryStream(File.ReadAllBytes(filename)));
                // PDFsharp would turn a /Rotate page inside the form but keep its unturned size, so the turn is
                // taken out here and done in fit_pdi_page.
                int[] rot = new int[form.PageCount];
                for (int i = 0; i < rot.Length; i++)
                {
                    PdfPage page = Page(form, i + 1);
                    rot[i] = ((page.Rotate / 90 % 4) + 4) % 4;
                    page.Rotate = 0;
                }
                docs.Add((form, rot));
                return docs.Count - 1;
            }
            catch (Exception e)
            {
                return Fail("Couldn't open PDF file '" + filename + "': " + e.Message);
            }
        }

        /// <summary>
        /// Only length:pages and pages[n]/width or height are answered, with n counted from 0; any
        /// other path throws, where pCOS reads any object path.
        /// </summary>
        public double pcos_get_number(int doc, string path)
        {
            XPdfForm form = Doc(doc);
            if (path == "length:pages") return form.PageCount;
            Match m = Regex.Match(path, @"^pages\[(\d+)\]/(width|height)$");
            int n = m.Success ? int.Parse(m.Groups[1].Value) : -1;
            if (n < 0 || n >= form.PageCount) throw new PDFlibException("pcos_get_number: bad path '" + path + "'");
            double[] b = Box(Page(form, n + 1));
            bool wide = (m.Groups[2].Value == "width") ^ (docs[doc].rot[n] % 2 == 1);
            return wide ? b[2] - b[0] : b[3] - b[1];
        }

        public void close_pdi_document(int doc)
        {
            Doc(doc).Dispose();
            docs[doc] = default;
        }

        public int open_pdi_page(int doc, int pagenumber, string optlist)
        {
            XPdfForm form = Doc(doc);
            if (pagenumber < 1 || pagenumber > form.PageCount) return Fail("Page " + pagenumber + " does not exist");
            // Of the page options only forcebox is read; all others are ignored.
            pdiPages.Add((doc, pagenumber, Numbers(optlist, "forcebox") ?? Box(Page(form, pagenumber))));
            return pdiPages.Count - 1;
        }

        public void close_pdi_page(int page)
        {
            pdiPages[page] = (-1, 0, null);
        }

        public int begin_document(string filename, string optlist)
        {
            try
            {
                // An empty filename fails here through Fail, where PDFlib would write the document
                // to memory for get_buffer.
                outFile = new FileStream(filename, FileMode.Create);
            }
            catch (Exception e)
            {
                return Fail("Couldn't open file '" + filename + "' for writing: " + e.Message);
            }
            outDoc = new PdfDocument();
            return 1;
        }

        /// <summary>
        /// Only the width and height options are read, and only as plain numbers; other page
        /// options are ignored.
        /// </summary>
        public void begin_page_ext(double width, double height, string optlist)
        {
            if (outDoc == null) throw new PDFlibException("begin_page_ext: no document");
            outPage = outDoc.AddPage();
            outPage.Width = XUnit.FromPoint(Numbers(optlist, "width")?[0] ?? width);
            outPage.Height = XUnit.FromPoint(Numbers(optlist, "height")?[0] ?? height);
            gfx = XGraphics.FromPdfPage(outPage);
        }

        // Places the page's box with its lower left corner at (x, y); boxsize={w h} fitmethod=entire scales it to
        // fill that box exactly, and whatever lies outside the box is cut off.
        public void fit_pdi_page(int page, double x, double y, string optlist)
        {
            if (page < 0 || page >= pdiPages.Count || pdiPages[page].box == null) throw new PDFlibException("Invalid PDI page handle " + page);
            if (gfx == null) throw new PDFlibException("fit_pdi_page: no page");
            (int doc, int no, double[] b) = pdiPages[page];
            XPdfForm form = Doc(doc);
            PdfRectangle media = Page(form, no).MediaBox;
            int rot = docs[doc].rot[no - 1];
            double bw = b[2] - b[0], bh = b[3] - b[1];
            // fitmethod and every option but boxsize are ignored, so a given boxsize is always
            // filled as with fitmethod=entire, even where PDFlib's default nofit would not scale
            // the page.
            double[] size = Numbers(optlist, "boxsize") ?? (rot % 2 == 1 ? new[] { bh, bw } : new[] { bw, bh });
            double w = size[0], h = size[1], top = outPage.Height.Point - y - h;
            double uw = rot % 2 == 1 ? h : w, uh = rot % 2 == 1 ? w : h;
            double sx = uw / bw, sy = uh / bh;
            XGraphicsState state = gfx.Save();
            gfx.IntersectClip(new XRect(x, top, w, h));
            gfx.TranslateTransform(x + w / 2, top + h / 2);
            gfx.RotateTransform(90 * rot);
            gfx.DrawImage(form, -uw / 2 - (b[0] - media.X1) * sx, -uh / 2 - (media.Y2 - b[3]) * sy, form.PointWidth * sx, form.PointHeight * sy);
            gfx.Restore(state);
        }

        public void end_page_ext(string optlist)
        {
            if (gfx == null) throw new PDFlibException("end_page_ext: no page");
            gfx.Dispose();
            gfx = null;
        }

        public void end_page()
        {
            end_page_ext("");
        }

        public void end_document(string optlist)
        {
            if (outDoc == null) throw new PDFlibException("end_document: no document");
            try
            {
                outDoc.Save(outFile, true);
            }
            catch (Exception e)
            {
                throw new PDFlibException("end_document: " + e.Message);
            }
            finally
            {
                outFile.Dispose();
                outDoc = null;
            }
        }

        public void Dispose()
        {
            gfx?.Dispose();
            outFile?.Dispose();
            foreach ((XPdfForm form, int[] rot) in docs) form?.Dispose();
            docs.Clear();
        }
    }
}
