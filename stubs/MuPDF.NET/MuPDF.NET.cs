// Stand-in for Artifex's MuPDF.NET layer: documents, pages and vector drawings, read through the
// project's own MuPDF binding (002, namespace mupdf).
using System;
using System.Collections.Generic;
using mupdf;

namespace MuPDF.NET
{
    public class Point
    {
        public Point(float x, float y)
        {
            X = x;
            Y = y;
        }

        public float X { get; set; }
        public float Y { get; set; }
    }

    public class Rect
    {
        public float X0 { get; set; }
        public float Y0 { get; set; }
        public float X1 { get; set; }
        public float Y1 { get; set; }
    }

    /// <summary>
    /// One segment of a drawing in page coordinates: "l" runs from P1 to LastPoint, "c" is the cubic
    /// P1, P2, P3, LastPoint, and "re" is the rectangle Rect.
    /// </summary>
    public class Item
    {
        public string Type { get; set; }
        public Point P1 { get; set; }
        public Point P2 { get; set; }
        public Point P3 { get; set; }
        public Point LastPoint { get; set; }
        public Rect Rect { get; set; }
    }

    /// <summary>One filled or stroked path.</summary>
    public class PathInfo
    {
        public List<Item> Items { get; } = new List<Item>();
    }

    public class Document
    {
        private FzDocument doc;

        /// <summary>Opens the file; only the file name is used. A file MuPDF cannot open throws.</summary>
        public Document(string filename, byte[] stream, string filetype, Rect rect, float width, float height, int fontSize)
        {
            doc = new FzDocument(filename);
        }

        public int PageCount => doc.fz_count_pages();

        public Page this[int index] => new Page(doc.fz_load_page(index));

        /// <summary>Setting true releases the document.</summary>
        public bool IsClosed
        {
            get { return doc == null; }
            set
            {
                if (value && doc != null)
                {
                    doc.Dispose();
                    doc = null;
                }
            }
        }
    }

    public class Page
    {
        private readonly FzPage page;

        internal Page(FzPage page)
        {
            this.page = page;
        }

        /// <summary>Runs the page through a device that walks every filled or stroked path.</summary>
        public List<PathInfo> GetDrawings(bool extended = false)
        {
            // extended is ignored and each PathInfo holds only its items, without the colors,
            // widths and fill rule that MuPDF.NET drawings carry.
            using (ItemWalker walker = new ItemWalker())
            using (DrawingsDevice device = new DrawingsDevice(walker))
            using (FzMatrix identity = global::mupdf.mupdf.fz_make_matrix(1, 0, 0, 1, 0, 0))
            {
                page.fz_run_page(device, identity, null);
                return device.Paths;
            }
        }
    }

    internal class DrawingsDevice : FzDevice2
    {
        private readonly ItemWalker walker;

        public DrawingsDevice(ItemWalker walker)
        {
            this.walker = walker;
        }

        public List<PathInfo> Paths { get; } = new List<PathInfo>();

        /// <summary>
        /// Fill and stroke each add their own PathInfo, so a path that is both filled and stroked
        /// appears twice, where MuPDF.NET merges such a pair into one "fs" drawing.
        /// </summary>
        public override void fill_path(fz_context ctx, SWIGTYPE_p_fz_path path, int even_odd, fz_matrix ctm, fz_colorspace colorspace, SWIGTYPE_p_float color, float alpha, fz_color_params color_params)
        {
            Add(path, ctm);
        }

        public override void stroke_path(fz_context ctx, SWIGTYPE_p_fz_path path, fz_stroke_state stroke, fz_matrix ctm, fz_colorspace colorspace, SWIGTYPE_p_float color, float alpha, fz_color_params color_params)
        {
            Add(path, ctm);
        }

        private void Add(SWIGTYPE_p_fz_path path, fz_matrix ctm)
        {
            PathInfo info = new PathInfo();
            walker.Start(ctm, info.Items);
            using (FzPath p = new FzPath(path))
            {
                p.fz_walk_path(walker, null);
            }
            Paths.Add(info);
        }
    }

    /// <summary>
    /// Turns a path's segments into items, mapped by the path's ctm. A closepath away from the
    /// subpath's start adds the closing line.
    /// </summary>
    internal class ItemWalker : FzPathWalker2
    {
        private float a, b, c, d, e, f;
        private List<Item> items;
        private Point current, start;

        public void Start(fz_matrix ctm, List<Item> items)
        {
            a = ctm.a; b = ctm.b; c = ctm.c; d = ctm.d; e = ctm.e; f = ctm.f;
            ctm.Dispose();
            this.items = items;
            current = start = null;
        }

        private Point Map(float x, float y)
        {
            return new Point(x * a + y * c + e, x * b + y * d + f);
        }

        public override void moveto(fz_context ctx, float x, float y)
        {
            current = start = Map(x, y);
        }

        public override void lineto(fz_context ctx, float x, float y)
        {
            Point p = Map(x, y);
            items.Add(new Item { Type = "l", P1 = current, LastPoint = p });
            current = p;
        }

        public override void curveto(fz_context ctx, float x1, float y1, float x2, float y2, float x3, float y3)
        {
            Point p = Map(x3, y3);
            items.Add(new Item { Type = "c", P1 = current, P2 = Map(x1, y1), P3 = Map(x2, y2), LastPoint = p });
            current = p;
        }

        public override void closepath(fz_context ctx)
        {
            if (current.X != start.X || current.Y != start.Y)
                items.Add(new Item { Type = "l", P1 = current, LastPoint = start });
            current = start;
        }

        /// <summary>
        /// A turned rectangle becomes its axis-aligned bounding box as an "re" item, where
        /// MuPDF.NET would give a "qu" quad for it.
        /// </summary>
        public override void rectto(fz_context ctx, float x0, float y0, float x1, float y1)
        {
            Point p0 = Map(x0, y0), p1 = Map(x1, y0), p2 = Map(x1, y1), p3 = Map(x0, y1);
            items.Add(new Item { Type = "re", Rect = new Rect
            {
                X0 = Math.Min(Math.Min(p0.X, p1.X), Math.Min(p2.X, p3.X)),
                Y0 = Math.Min(Math.Min(p0.Y, p1.Y), Math.Min(p2.Y, p3.Y)),
                X1 = Math.Max(Math.Max(p0.X, p1.X), Math.Max(p2.X, p3.X)),
                Y1 = Math.Max(Math.Max(p0.Y, p1.Y), Math.Max(p2.Y, p3.Y)),
            } });
            current = start = p0;
        }
    }
}
