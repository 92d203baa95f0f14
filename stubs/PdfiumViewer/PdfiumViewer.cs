// Stand-in for PdfiumViewer (PdfDocument, PdfViewer, PdfRenderer): loading, rendering, rotating and saving are done
// by the PDFium native library (libpdfium.so from NuGet bblanchon.PDFium.Linux) through its FPDF_* C API.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace PdfiumViewer
{
    public enum PdfRotation { Rotate0, Rotate90, Rotate180, Rotate270 }

    public enum PdfViewerZoomMode { None, FitHeight, FitWidth, FitBest }

    public struct PdfPoint
    {
        public PdfPoint(int page, PointF location)
        {
            Page = page;
            Location = location;
        }

        public int Page { get; }
        public PointF Location { get; }
    }

    /// <summary>
    /// Only the members used here; the PdfiumViewer IPdfDocument also offers bookmarks, text search
    /// and printing.
    /// </summary>
    public interface IPdfDocument : IDisposable
    {
        int PageCount { get; }
        IList<SizeF> PageSizes { get; }
        Image Render(int page, int width, int height, float dpiX, float dpiY, bool forPrinting);
        void RotatePage(int page, PdfRotation rotation);
        void Save(string path);
    }

    internal static class Native
    {
        private const string Lib = "pdfium";

        [StructLayout(LayoutKind.Sequential)]
        public struct FileWrite
        {
            public int Version;
            public IntPtr WriteBlock;
        }

        // unsigned long is 64 bits on Linux, hence UIntPtr for the block size.
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate int WriteBlockHandler(IntPtr self, IntPtr data, UIntPtr size);

        [DllImport(Lib)] public static extern void FPDF_InitLibrary();
        [DllImport(Lib)] public static extern IntPtr FPDF_LoadMemDocument(IntPtr data, int size, string password);
        [DllImport(Lib)] public static extern ulong FPDF_GetLastError();
        [DllImport(Lib)] public static extern void FPDF_CloseDocument(IntPtr doc);
        [DllImport(Lib)] public static extern int FPDF_GetPageCount(IntPtr doc);
        [DllImport(Lib)] public static extern int FPDF_GetPageSizeByIndexF(IntPtr doc, int index, out SizeF size);
        [DllImport(Lib)] public static extern IntPtr FPDF_LoadPage(IntPtr doc, int index);
        [DllImport(Lib)] public static extern void FPDF_ClosePage(IntPtr page);
        [DllImport(Lib)] public static extern int FPDFPage_GetRotation(IntPtr page);
        [DllImport(Lib)] public static extern void FPDFPage_SetRotation(IntPtr page, int rotate);
        [DllImport(Lib)] public static extern IntPtr FPDFBitmap_CreateEx(int width, int height, int format, IntPtr scan0, int stride);
        [DllImport(Lib)] public static extern int FPDFBitmap_FillRect(IntPtr bitmap, int left, int top, int width, int height, uint color);
        [DllImport(Lib)] public static extern void FPDFBitmap_Destroy(IntPtr bitmap);
        [DllImport(Lib)] public static extern void FPDF_RenderPageBitmap(IntPtr bitmap, IntPtr page, int x, int y, int width, int height, int rotate, int flags);
        [DllImport(Lib)] public static extern int FPDF_SaveAsCopy(IntPtr doc, ref FileWrite fileWrite, uint flags);
    }

    public class PdfDocument : IPdfDocument
    {
        private IntPtr doc, buffer;
        private List<SizeF> sizes;

        static PdfDocument()
        {
            Native.FPDF_InitLibrary();
        }

        private PdfDocument(IntPtr doc, IntPtr buffer)
        {
            this.doc = doc;
            this.buffer = buffer;
        }

        // PDFium reads the bytes from memory, so the file may be rewritten while the document is shown.
        public static PdfDocument Load(IWin32Window owner, string path)
        {
            byte[] data = File.ReadAllBytes(path);
            IntPtr buffer = Marshal.AllocHGlobal(data.Length);
            Marshal.Copy(data, 0, buffer, data.Length);
            // No password is passed and none is asked for, even with an owner window; a load
            // failure throws IOException, where PdfiumViewer throws its PdfException.
            IntPtr doc = Native.FPDF_LoadMemDocument(buffer, data.Length, null);
            if (doc != IntPtr.Zero) return new PdfDocument(doc, buffer);
            Marshal.FreeHGlobal(buffer);
            throw new IOException("PDFium cannot load '" + path + "' (error " + Native.FPDF_GetLastError() + ")");
        }

        internal bool IsDisposed => doc == IntPtr.Zero;

        // Counts page turns, so every renderer showing this document can see its layout is out of date.
        internal int Version { get; private set; }

        internal event EventHandler Rotated;

        private IntPtr LoadPage(int page)
        {
            if (IsDisposed) throw new ObjectDisposedException(GetType().Name);
            IntPtr p = Native.FPDF_LoadPage(doc, page);
            if (p == IntPtr.Zero) throw new ArgumentOutOfRangeException(nameof(page));
            return p;
        }

        public int PageCount => IsDisposed ? throw new ObjectDisposedException(GetType().Name) : Native.FPDF_GetPageCount(doc);

        // Sizes in points as shown, after the page's rotation.
        public IList<SizeF> PageSizes
        {
            get
            {
                if (sizes != null) return sizes.AsReadOnly();
                sizes = new List<SizeF>();
                for (int i = 0; i < PageCount; i++)
                {
                    Native.FPDF_GetPageSizeByIndexF(doc, i, out SizeF size);
                    sizes.Add(size);
                }
                return sizes.AsReadOnly();
            }
        }

        public Image Render(int page, int width, int height, float dpiX, float dpiY, bool forPrinting)
        {
            Bitmap image = RenderPart(page, new Rectangle(0, 0, width, height), new Size(width, height), forPrinting);
            image.SetResolution(dpiX, dpiY);
            return image;
        }

        // Renders the page laid out at pageRect into an image of the given size (the part from (0, 0) on).
        internal Bitmap RenderPart(int page, Rectangle pageRect, Size size, bool forPrinting)
        {
            IntPtr p = LoadPage(page);
            Bitmap image = new Bitmap(size.Width, size.Height, PixelFormat.Format32bppArgb);
            BitmapData data = image.LockBits(new Rectangle(Point.Empty, size), ImageLockMode.ReadWrite, image.PixelFormat);
            IntPtr bitmap = Native.FPDFBitmap_CreateEx(size.Width, size.Height, 4, data.Scan0, data.Stride);
            Native.FPDFBitmap_FillRect(bitmap, 0, 0, size.Width, size.Height, 0xFFFFFFFF);
            Native.FPDF_RenderPageBitmap(bitmap, p, pageRect.X, pageRect.Y, pageRect.Width, pageRect.Height, 0, forPrinting ? 0x801 : 0x01);
            Native.FPDFBitmap_Destroy(bitmap);
            image.UnlockBits(data);
            Native.FPDF_ClosePage(p);
            return image;
        }

        internal PdfRotation GetRotation(int page)
        {
            IntPtr p = LoadPage(page);
            int rotation = Native.FPDFPage_GetRotation(p);
            Native.FPDF_ClosePage(p);
            return (PdfRotation)rotation;
        }

        // Sets the page's /Rotate (absolute); Save writes it.
        public void RotatePage(int page, PdfRotation rotation)
        {
            IntPtr p = LoadPage(page);
            Native.FPDFPage_SetRotation(p, (int)rotation);
            Native.FPDF_ClosePage(p);
            sizes = null;
            Version++;
            Rotated?.Invoke(this, EventArgs.Empty);
        }

        public void Save(string path)
        {
            if (IsDisposed) throw new ObjectDisposedException(GetType().Name);
            using (FileStream stream = File.Create(path))
            {
                Native.WriteBlockHandler write = (self, data, size) =>
                {
                    byte[] block = new byte[(int)size];
                    Marshal.Copy(data, block, 0, block.Length);
                    stream.Write(block, 0, block.Length);
                    return 1;
                };
                Native.FileWrite fileWrite = new Native.FileWrite { Version = 1, WriteBlock = Marshal.GetFunctionPointerForDelegate(write) };
                int ok = Native.FPDF_SaveAsCopy(doc, ref fileWrite, 2);
                GC.KeepAlive(write);
                if (ok == 0) throw new IOException("PDFium cannot save '" + path + "'");
            }
        }

        public void Dispose()
        {
            if (IsDisposed) return;
            Native.FPDF_CloseDocument(doc);
            Marshal.FreeHGlobal(buffer);
            doc = buffer = IntPtr.Zero;
        }
    }

    // Shows the pages one under another in a scrolling panel.
    public class PdfRenderer : Panel
    {
        private const int Gap = 8;
        private IPdfDocument document;
        private PdfViewerZoomMode zoomMode = PdfViewerZoomMode.FitHeight;
        private double zoom = 1;
        private int page, layoutVersion;
        private bool scrollingToPage;
        private readonly List<Rectangle> pageRects = new List<Rectangle>();

        public event EventHandler DisplayRectangleChanged;

        public PdfRenderer()
        {
            AutoScroll = true;
            DoubleBuffered = true;
            BackColor = Color.Gray;
            SetStyle(ControlStyles.Selectable, true);
        }

        private PdfDocument Shown => document is PdfDocument d && !d.IsDisposed ? d : null;

        internal IPdfDocument Document
        {
            get => document;
            set
            {
                document = value;
                // Another renderer showing the same document (the thumbnails) may turn its pages: redraw then too.
                if (value is PdfDocument d) d.Rotated += (s, e) => Invalidate();
                page = 0;
                UpdateLayout();
            }
        }

        public PdfViewerZoomMode ZoomMode
        {
            get => zoomMode;
            set { zoomMode = value; UpdateLayout(); }
        }

        public double Zoom
        {
            get => zoom;
            set { zoom = value; UpdateLayout(); }
        }

        public void ZoomIn() => Zoom *= 1.25;

        public void ZoomOut() => Zoom /= 1.25;

        // 0-based page at the view's middle; setting it scrolls that page to the top.
        public int Page
        {
            get => page;
            set
            {
                page = Math.Max(0, Math.Min(value, pageRects.Count - 1));
                ScrollToPage();
            }
        }

        /// <summary>
        /// Both turns change each page's /Rotate in the document, where the PdfiumViewer renderer
        /// only turns the view through its Rotation property.
        /// </summary>
        public void RotateLeft() => Rotate(3);

        public void RotateRight() => Rotate(1);

        // Turns every page a quarter turn in the document itself, so what is shown is what Save writes.
        private void Rotate(int quarters)
        {
            PdfDocument d = Shown;
            if (d == null) return;
            for (int i = 0; i < d.PageCount; i++)
                d.RotatePage(i, (PdfRotation)(((int)d.GetRotation(i) + quarters) % 4));
            UpdateLayout();
        }

        public PdfPoint PointToPdf(Point location)
        {
            int y = location.Y - AutoScrollPosition.Y;
            int i = pageRects.FindIndex(r => y < r.Bottom + Gap);
            if (i < 0) i = pageRects.Count - 1;
            if (i < 0) return new PdfPoint(-1, PointF.Empty);
            Rectangle rect = pageRects[i];
            SizeF size = Shown?.PageSizes[i] ?? rect.Size;
            return new PdfPoint(i, new PointF((location.X - AutoScrollPosition.X - rect.X) * size.Width / rect.Width, (rect.Bottom - y) * size.Height / rect.Height));
        }

        private void UpdateLayout()
        {
            pageRects.Clear();
            layoutVersion = Shown?.Version ?? 0;
            int width = 0, y = Gap;
            if (Shown != null)
            {
                int fitW = Width - SystemInformation.VerticalScrollBarWidth - 2 * Gap, fitH = Height - 2 * Gap;
                foreach (SizeF s in Shown.PageSizes)
                {
                    double scale = zoomMode == PdfViewerZoomMode.FitWidth ? fitW / s.Width
                        : zoomMode == PdfViewerZoomMode.FitHeight ? fitH / s.Height
                        : zoomMode == PdfViewerZoomMode.FitBest ? Math.Min(fitW / s.Width, fitH / s.Height) : 96 / 72.0;
                    Rectangle r = new Rectangle(0, y, Math.Max(1, (int)(s.Width * scale * zoom)), Math.Max(1, (int)(s.Height * scale * zoom)));
                    pageRects.Add(r);
                    width = Math.Max(width, r.Width);
                    y = r.Bottom + Gap;
                }
            }
            int area = Math.Max(width + 2 * Gap, Width - SystemInformation.VerticalScrollBarWidth);
            for (int i = 0; i < pageRects.Count; i++)
                pageRects[i] = new Rectangle((area - pageRects[i].Width) / 2, pageRects[i].Y, pageRects[i].Width, pageRects[i].Height);
            AutoScrollMinSize = new Size(width + 2 * Gap, y);
            ScrollToPage();
        }

        private void ScrollToPage()
        {
            scrollingToPage = true;
            if (page < pageRects.Count) AutoScrollPosition = new Point(-AutoScrollPosition.X, pageRects[page].Y - Gap);
            scrollingToPage = false;
            Invalidate();
            DisplayRectangleChanged?.Invoke(this, EventArgs.Empty);
        }

        private void Scrolled()
        {
            if (scrollingToPage) return;
            int middle = ClientSize.Height / 2 - AutoScrollPosition.Y;
            int i = pageRects.FindIndex(r => middle < r.Bottom + Gap);
            page = i < 0 ? Math.Max(0, pageRects.Count - 1) : i;
            Invalidate();
            DisplayRectangleChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnScroll(ScrollEventArgs se)
        {
            base.OnScroll(se);
            Scrolled();
        }

        // Clicking takes the focus, so the wheel (sent to the focused control) scrolls the pages.
        protected override void OnMouseDown(MouseEventArgs e)
        {
            // Dragging does not pan the view here, unlike the PdfiumViewer renderer.
            Focus();
            base.OnMouseDown(e);
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            Point before = AutoScrollPosition;
            base.OnMouseWheel(e);
            // The wheel only scrolls, with Ctrl held too; PdfiumViewer zooms on Ctrl+wheel.
            if (AutoScrollPosition == before) AutoScrollPosition = new Point(-before.X, -before.Y - e.Delta);
            Scrolled();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            UpdateLayout();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            PdfDocument d = Shown;
            if (d != null && d.Version != layoutVersion) UpdateLayout();
            for (int i = 0; d != null && i < pageRects.Count; i++)
            {
                Rectangle rect = pageRects[i];
                rect.Offset(AutoScrollPosition);
                Rectangle part = Rectangle.Intersect(rect, e.ClipRectangle);
                if (part.Width <= 0 || part.Height <= 0) continue;
                rect.Offset(-part.X, -part.Y);
                using (Bitmap image = d.RenderPart(i, rect, part.Size, false))
                    e.Graphics.DrawImageUnscaled(image, part.Location);
            }
        }
    }

    public class PdfViewer : UserControl
    {
        public PdfViewer()
        {
            Renderer = new PdfRenderer { Dock = DockStyle.Fill };
            Controls.Add(Renderer);
        }

        public PdfRenderer Renderer { get; }

        public IPdfDocument Document
        {
            get => Renderer.Document;
            set => Renderer.Document = value;
        }

        // This stand-in has neither a bookmark pane nor a toolbar.
        public bool ShowBookmarks { get; set; }
        public bool ShowToolbar { get; set; }

        public PdfViewerZoomMode ZoomMode
        {
            get => Renderer.ZoomMode;
            set => Renderer.ZoomMode = value;
        }
    }
}
