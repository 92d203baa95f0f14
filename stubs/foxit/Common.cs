// Stands in for the Foxit PDF SDK's foxit.common and foxit.common.fxcrt types that MyPdf calls
// (licence check, colours, paths, bitmaps, images, rectangles, matrices).
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;
using foxit.common.fxcrt;
using PdfSharp.Pdf;

namespace foxit
{
    public class PDFException : Exception
    {
        public PDFException(common.ErrorCode code) : base("Foxit PDF SDK error: " + code) { }
    }
}

namespace foxit.common.fxcrt
{
    public class RectF
    {
        public float left, bottom, right, top;
        public RectF(float left, float bottom, float right, float top)
        {
            this.left = left; this.bottom = bottom; this.right = right; this.top = top;
        }
        public float Width() => right - left;
        public float Height() => top - bottom;
    }

    // Maps (x, y) to (a x + c y + e, b x + d y + f), as PDF matrices do.
    public class Matrix2D
    {
        public float a, b, c, d, e, f;
        public Matrix2D(float a, float b, float c, float d, float e, float f)
        {
            this.a = a; this.b = b; this.c = c; this.d = d; this.e = e; this.f = f;
        }
        internal static Matrix2D I => new Matrix2D(1, 0, 0, 1, 0, 0);
        // This matrix first, then m.
        internal Matrix2D Mul(Matrix2D m) => new Matrix2D(a * m.a + b * m.c, a * m.b + b * m.d, c * m.a + d * m.c, c * m.b + d * m.d, e * m.a + f * m.c + m.e, e * m.b + f * m.d + m.f);
        internal Matrix2D Inv()
        {
            float k = a * d - b * c;
            return new Matrix2D(d / k, -b / k, -c / k, a / k, (c * f - d * e) / k, (b * e - a * f) / k);
        }
        internal Matrix2D Copy() => (Matrix2D)MemberwiseClone();
        internal string Cm() => string.Join(" ", new[] { a, b, c, d, e, f }.Select(v => common.Path.F(v))) + " cm\n";
    }

    public class FloatArray : IDisposable
    {
        internal float[] v;
        public int GetSize() => v.Length;
        public float GetAt(int index) => v[index];
        public void Dispose() { }
    }
}

namespace foxit.common
{
    public enum ErrorCode { e_ErrSuccess = 0, e_ErrFile = 1, e_ErrFormat = 2, e_ErrUnknown = 6, e_ErrInvalidLicense = 7 }
    public enum ColorSpaceType { e_ColorSpaceInvalid = 0, e_ColorSpaceDeviceGray = 1, e_ColorSpaceDeviceRGB = 2, e_ColorSpaceDeviceCMYK = 3, e_ColorSpaceCalGray = 4, e_ColorSpaceCalRGB = 5, e_ColorSpaceLab = 6, e_ColorSpaceSeparation = 8, e_ColorSpaceDeviceN = 9, e_ColorSpaceIndexed = 10, e_ColorSpacePattern = 11 }
    public enum FillMode { e_FillModeNone = 0, e_FillModeAlternate = 1, e_FillModeWinding = 2 }
    public enum Rotation { e_Rotation0 = 0, e_Rotation90 = 1, e_Rotation180 = 2, e_Rotation270 = 3 }

    internal static class Util
    {
        internal static PdfItem Deref(PdfItem it) => it is PdfSharp.Pdf.Advanced.PdfReference r ? r.Value : it;
    }

    public static class Library
    {
        // No licence can be checked here, so the SDK never starts.
        public static ErrorCode Initialize(string sn, string key) => ErrorCode.e_ErrInvalidLicense;
    }

    public class Progressive : IDisposable
    {
        public void Dispose() { }
    }

    public class StringArray
    {
        internal string[] v;
        public string GetAt(int index) => v[index];
    }

    public class ColorSpace : IDisposable
    {
        internal ColorSpaceType type;
        internal string[] names = new string[0];
        internal int n;
        internal PdfItem obj;
        internal static readonly ColorSpace Gray = Make(new PdfName("/DeviceGray")), RGB = Make(new PdfName("/DeviceRGB")), CMYK = Make(new PdfName("/DeviceCMYK"));

        // Reads a colour space given by name or array; ICCBased counts as the device space with its number of components.
        internal static ColorSpace Make(PdfItem raw)
        {
            var it = Util.Deref(raw);
            var arr = it as PdfArray;
            var cs = new ColorSpace { obj = raw };
            switch (arr != null ? arr.Elements.GetName(0) : (it as PdfName)?.Value)
            {
                case "/DeviceGray": cs.Set(ColorSpaceType.e_ColorSpaceDeviceGray, 1); break;
                case "/DeviceRGB": cs.Set(ColorSpaceType.e_ColorSpaceDeviceRGB, 3); break;
                case "/DeviceCMYK": cs.Set(ColorSpaceType.e_ColorSpaceDeviceCMYK, 4); break;
                case "/CalGray": cs.Set(ColorSpaceType.e_ColorSpaceCalGray, 1); break;
                case "/CalRGB": cs.Set(ColorSpaceType.e_ColorSpaceCalRGB, 3); break;
                case "/Lab": cs.Set(ColorSpaceType.e_ColorSpaceLab, 3); break;
                // An ICCBased space is reported as DeviceGray, DeviceRGB or DeviceCMYK by its /N,
                // unlike Foxit, which gives it its own type, e_ColorSpaceICCBased, the value 7
                // that this enum leaves out.
                case "/ICCBased":
                    int k = arr.Elements.GetDictionary(1).Elements.GetInteger("/N");
                    cs.Set(k == 1 ? ColorSpaceType.e_ColorSpaceDeviceGray : k == 3 ? ColorSpaceType.e_ColorSpaceDeviceRGB : k == 4 ? ColorSpaceType.e_ColorSpaceDeviceCMYK : ColorSpaceType.e_ColorSpaceInvalid, k);
                    break;
                case "/Separation": cs.Set(ColorSpaceType.e_ColorSpaceSeparation, 1); cs.names = new[] { arr.Elements.GetName(1).Substring(1) }; break;
                case "/DeviceN":
                    cs.names = arr.Elements.GetArray(1).Elements.Select(x => ((PdfName)Util.Deref(x)).Value.Substring(1)).ToArray();
                    cs.Set(ColorSpaceType.e_ColorSpaceDeviceN, cs.names.Length);
                    break;
                case "/Indexed": cs.Set(ColorSpaceType.e_ColorSpaceIndexed, 1); break;
                case "/Pattern": cs.Set(ColorSpaceType.e_ColorSpacePattern, 0); break;
            }
            return cs;
        }
        void Set(ColorSpaceType t, int count) { type = t; n = count; }
        // The colour a space starts with when it is chosen (PDF 1.7, 8.6.8).
        internal float[] Initial() => type == ColorSpaceType.e_ColorSpaceDeviceCMYK ? new float[] { 0, 0, 0, 1 } : Enumerable.Repeat(IsSpotColorSpace() ? 1f : 0f, n).ToArray();
        public ColorSpaceType GetColorSpaceType() => type;
        public bool IsSpotColorSpace() => type == ColorSpaceType.e_ColorSpaceSeparation || type == ColorSpaceType.e_ColorSpaceDeviceN;
        public StringArray GetComponentNames() => new StringArray { v = names };
        public void Dispose() { }
    }

    public class Color : IDisposable
    {
        internal ColorSpace cs;
        internal float[] v;
        internal PdfItem pattern;
        public ColorSpace GetColorSpace() => cs;
        public FloatArray GetValue() => new FloatArray { v = (float[])v.Clone() };
        public void Dispose() { }
    }

    // A path as m/l/c/h segments; clip paths are kept in page space.
    public class Path
    {
        internal List<(char op, double[] p)> s = new List<(char op, double[] p)>();
        internal Path() { }
        public Path(Path other) { s.AddRange(other.s); }
        internal static string F(double v) => v.ToString("0.#####", CultureInfo.InvariantCulture);
        internal static Path Rect(RectF r)
        {
            var p = new Path();
            p.s.Add(('m', new double[] { r.left, r.bottom }));
            p.s.Add(('l', new double[] { r.right, r.bottom }));
            p.s.Add(('l', new double[] { r.right, r.top }));
            p.s.Add(('l', new double[] { r.left, r.top }));
            p.s.Add(('h', new double[0]));
            return p;
        }
        internal Path Map(Matrix2D m)
        {
            var r = new Path();
            foreach (var (op, p) in s)
            {
                var q = new double[p.Length];
                for (int i = 0; i < p.Length; i += 2)
                {
                    q[i] = m.a * p[i] + m.c * p[i + 1] + m.e;
                    q[i + 1] = m.b * p[i] + m.d * p[i + 1] + m.f;
                }
                r.s.Add((op, q));
            }
            return r;
        }
        internal RectF Bounds(Matrix2D m)
        {
            var q = Map(m).s.SelectMany(x => x.p).ToList();
            if (q.Count == 0)
                return new RectF(0, 0, 0, 0);
            var xs = q.Where((v, i) => i % 2 == 0).ToList();
            var ys = q.Where((v, i) => i % 2 == 1).ToList();
            return new RectF((float)xs.Min(), (float)ys.Min(), (float)xs.Max(), (float)ys.Max());
        }
        internal string Ops() => string.Concat(s.Select(x => string.Concat(x.p.Select(v => F(v) + " ")) + x.op + "\n"));
    }

    public class Bitmap : IDisposable
    {
        public enum DIBFormat { e_DIBArgb = 0x220 }
        int w, h, pitch;
        IntPtr buf;
        bool own;
        // With no buffer given, the bitmap owns a 32-bit buffer of 4 × width bytes a row.
        public Bitmap(int width, int height, DIBFormat format, IntPtr buffer, int pitch)
        {
            w = width; h = height;
            own = buffer == IntPtr.Zero;
            this.pitch = own || pitch <= 0 ? 4 * width : pitch;
            buf = own ? Marshal.AllocHGlobal(this.pitch * height) : buffer;
        }
        public int GetWidth() => w;
        public int GetHeight() => h;
        public int GetPitch() => pitch;
        public IntPtr GetBuffer() => buf;
        // Only a null rect (the whole bitmap) is used.
        public bool FillRect(uint color, RectF rect)
        {
            // The rect argument is ignored and every row of the bitmap is filled, whereas Foxit
            // fills only the given rectangle when one is passed.
            var row = new byte[4 * w];
            for (int i = 0; i < row.Length; i++)
                row[i] = (byte)(color >> (8 * (i % 4)));
            for (int y = 0; y < h; y++)
                Marshal.Copy(row, 0, buf + y * pitch, row.Length);
            return true;
        }
        // The pixels, B G R A, 4 × width bytes a row.
        internal byte[] Pixels()
        {
            var px = new byte[4 * w * h];
            for (int y = 0; y < h; y++)
                Marshal.Copy(buf + y * pitch, px, 4 * w * y, 4 * w);
            return px;
        }
        public void Dispose()
        {
            if (own && buf != IntPtr.Zero)
                Marshal.FreeHGlobal(buf);
            buf = IntPtr.Zero;
        }
    }

    // Renderers are not rebuilt: the bitmap keeps what it was filled with.
    public class Renderer
    {
        public Renderer(Bitmap bitmap, bool is_rgb_order) { }
        /// <summary>
        /// Draws nothing and ignores the page, matrix and pause, whereas Foxit renders the page
        /// into the bitmap.
        /// </summary>
        public Progressive StartRender(pdf.PDFPage page, Matrix2D matrix, object pause) => new Progressive();
    }

    public class Image
    {
        internal List<(int w, int h, byte[] px)> frames = new List<(int w, int h, byte[] px)>();
        float dpiX = 96, dpiY = 96;
        public bool AddFrame(Bitmap bitmap)
        {
            frames.Add((bitmap.GetWidth(), bitmap.GetHeight(), bitmap.Pixels()));
            return true;
        }
        public bool SetDPIs(int x_dpi, int y_dpi)
        {
            dpiX = x_dpi; dpiY = y_dpi;
            return true;
        }
        // Writes the first frame in the format the file name's extension asks for.
        public bool SaveAs(string file_path)
        {
            var (w, h, px) = frames[0];
            using (var bmp = new System.Drawing.Bitmap(w, h, PixelFormat.Format32bppArgb))
            {
                var d = bmp.LockBits(new System.Drawing.Rectangle(0, 0, w, h), ImageLockMode.WriteOnly, PixelFormat.Format32bppArgb);
                for (int y = 0; y < h; y++)
                    Marshal.Copy(px, 4 * w * y, d.Scan0 + y * d.Stride, 4 * w);
                bmp.UnlockBits(d);
                bmp.SetResolution(dpiX, dpiY);
                switch (System.IO.Path.GetExtension(file_path).ToLowerInvariant())
                {
                    case ".jpg": case ".jpeg": bmp.Save(file_path, ImageFormat.Jpeg); break;
                    case ".png": bmp.Save(file_path, ImageFormat.Png); break;
                    case ".gif": bmp.Save(file_path, ImageFormat.Gif); break;
                    case ".tif": case ".tiff": bmp.Save(file_path, ImageFormat.Tiff); break;
                    default: bmp.Save(file_path, ImageFormat.Bmp); break;
                }
            }
            return true;
        }
    }
}
