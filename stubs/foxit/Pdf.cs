// Stands in for the Foxit PDF SDK's foxit.pdf.PDFDoc and PDFPage that MyPdf calls; PDFsharp 6.2.4
// reads, changes and writes the documents.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using foxit.common;
using foxit.common.fxcrt;
using foxit.pdf.graphics;
using PdfSharp.Pdf;
using PdfSharp.Pdf.Advanced;
using PdfSharp.Pdf.IO;

namespace foxit.pdf
{
    public class PDFDoc : IDisposable
    {
        string path;
        byte[] bytes;
        internal PdfDocument doc;
        ErrorCode err = ErrorCode.e_ErrUnknown;
        // Objects copied in from other documents, by their source object.
        Dictionary<PdfObject, PdfObject> copies;

        public PDFDoc(string path) { this.path = path; }
        public PDFDoc(IntPtr buffer, uint size)
        {
            bytes = new byte[size];
            Marshal.Copy(buffer, bytes, 0, (int)size);
        }
        // Each call reads the document again from its file or buffer.
        public ErrorCode Load(string password)
        {
            try
            {
                doc?.Dispose();
                doc = PdfReader.Open(new MemoryStream(bytes ?? File.ReadAllBytes(path)), password, PdfDocumentOpenMode.Modify);
                copies = new Dictionary<PdfObject, PdfObject>();
                return err = ErrorCode.e_ErrSuccess;
            }
            catch (IOException)
            {
                return err = ErrorCode.e_ErrFile;
            }
            catch (Exception)
            {
                return err = ErrorCode.e_ErrFormat;
            }
        }
        PdfDocument D => err == ErrorCode.e_ErrSuccess ? doc : throw new PDFException(err);
        public int GetPageCount() => D.PageCount;
        public PDFPage GetPage(int index) => new PDFPage(this, D.Pages[index], false);
        public bool RemovePage(int index)
        {
            D.Pages.RemoveAt(index);
            return true;
        }
        // An index past the end appends the page.
        public PDFPage InsertPage(int index, float width, float height)
        {
            var p = new PdfPage(D) { MediaBox = new PdfRectangle(new PdfSharp.Drawing.XRect(0, 0, width, height)) };
            return new PDFPage(this, D.Pages.Insert(Math.Min(index, D.PageCount), p), true);
        }
        // PDFsharp writes no document without pages: then nothing is written and false returned.
        public bool SaveAs(string file_path, int save_flags)
        {
            if (D.PageCount == 0)
                return false;
            D.Save(file_path);
            return true;
        }
        public void Dispose() => doc?.Dispose();

        // Copies an item of another document, with all it refers to, into this one (once per source object).
        internal PdfItem Copy(PdfItem it)
        {
            var o = it is PdfReference r ? r.Value : it as PdfObject;
            if (o == null || o.Owner == doc)
                return it;
            if (copies.TryGetValue(o, out var c))
                return c.Reference;
            if (!(o is PdfArray || o is PdfDictionary))
                return o is PdfIntegerObject i ? new PdfInteger(i.Value) : o is PdfRealObject f ? new PdfReal(f.Value) : (PdfItem)PdfNull.Value;
            PdfObject n = o is PdfArray ? new PdfArray(doc) : (PdfObject)new PdfDictionary(doc);
            if (o.IsIndirect)
            {
                doc.Internals.AddObject(n);
                copies[o] = n;
            }
            if (o is PdfArray a)
                foreach (var e in a.Elements)
                    ((PdfArray)n).Elements.Add(Copy(e));
            else
            {
                var s = (PdfDictionary)o;
                var d = (PdfDictionary)n;
                foreach (var kv in s.Elements)
                    if (kv.Key != "/Length")
                        d.Elements[kv.Key] = Copy(kv.Value);
                if (s.Stream != null)
                    d.CreateStream(s.Stream.Value);
            }
            return o.IsIndirect ? n.Reference : n;
        }

        // A new image XObject holding an RGB copy of a frame (B G R A pixels).
        internal PdfReference MakeImage((int w, int h, byte[] px) fr)
        {
            var rgb = new byte[fr.w * fr.h * 3];
            for (int i = 0, j = 0; i < rgb.Length; i += 3, j += 4)
            {
                rgb[i] = fr.px[j + 2]; rgb[i + 1] = fr.px[j + 1]; rgb[i + 2] = fr.px[j];
            }
            var x = new PdfDictionary(doc);
            x.Elements["/Type"] = new PdfName("/XObject");
            x.Elements["/Subtype"] = new PdfName("/Image");
            x.Elements["/Width"] = new PdfInteger(fr.w);
            x.Elements["/Height"] = new PdfInteger(fr.h);
            x.Elements["/ColorSpace"] = new PdfName("/DeviceRGB");
            x.Elements["/BitsPerComponent"] = new PdfInteger(8);
            x.CreateStream(rgb).Zip();
            doc.Internals.AddObject(x);
            return x.Reference;
        }
    }

    public class PDFPage : GraphicsObjects, IDisposable
    {
        internal PDFDoc doc;
        internal PdfPage page;
        bool parsed;

        internal PDFPage(PDFDoc doc, PdfPage page, bool isNew)
        {
            this.doc = doc; this.page = page; parsed = isNew;
        }
        public Progressive StartParse(int flags, object pause, bool is_reparse)
        {
            if (!parsed || is_reparse)
            {
                items.Clear();
                Parser.Run(this, page.Elements.GetDictionary("/Resources"), Parser.Bytes(page.Elements["/Contents"]), new GraphicsState());
                parsed = true;
            }
            return new Progressive();
        }
        // Rewrites the page's content and resources from its objects.
        public bool GenerateContent()
        {
            var w = new Writer(doc);
            var sb = new StringBuilder();
            foreach (var o in items)
                o.Write(w, sb);
            page.Elements["/Resources"] = w.res;
            var c = page.Contents;
            c.Elements.Clear();
            c.AppendContent().CreateStream(Writer.L1.GetBytes(sb.ToString()));
            return true;
        }
        // Maps page space onto the device box (left, top, width, height) shown turned by rotate.
        public Matrix2D GetDisplayMatrix(int left, int top, int width, int height, Rotation rotate)
        {
            var b = page.MediaBox;
            double W = b.X2 - b.X1, H = b.Y2 - b.Y1;
            // u and v (0..1 across and down the box) as (x, y, 1) coefficients.
            double[] ux = { 1 / W, 0, -b.X1 / W }, uy = { 0, 1 / H, -b.Y1 / H }, dx = { -1 / W, 0, b.X2 / W }, dy = { 0, -1 / H, b.Y2 / H };
            var (u, v) = rotate == Rotation.e_Rotation90 ? (uy, ux) : rotate == Rotation.e_Rotation180 ? (dx, uy) : rotate == Rotation.e_Rotation270 ? (dy, dx) : (ux, dy);
            return new Matrix2D((float)(u[0] * width), (float)(v[0] * height), (float)(u[1] * width), (float)(v[1] * height), (float)(u[2] * width + left), (float)(v[2] * height + top));
        }
        public Rotation GetRotation() => (Rotation)((page.Rotate % 360 + 360) % 360 / 90);
        public void Dispose() { }
    }
}
