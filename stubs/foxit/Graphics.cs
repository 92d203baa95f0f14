// Stands in for the Foxit PDF SDK's foxit.pdf.graphics page objects that MyPdf calls. Content streams
// are read with PDFsharp's ContentReader into objects in painting order and written back as operators.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using foxit.common;
using foxit.common.fxcrt;
using PdfSharp.Pdf;
using PdfSharp.Pdf.Content;
using PdfSharp.Pdf.Content.Objects;
using T = foxit.pdf.graphics.GraphicsObject.Type;

namespace foxit.pdf.graphics
{
    // A list of objects (a page's or a form's). Positions (> 0) are global: each names one object in one list.
    public class GraphicsObjects
    {
        internal List<GraphicsObject> items = new List<GraphicsObject>();
        bool dirty;
        static long last;
        static readonly Dictionary<long, WeakReference<GraphicsObject>> all = new Dictionary<long, WeakReference<GraphicsObject>>();

        internal GraphicsObjects() { }
        internal void Add(GraphicsObject o) => Put(items.Count, o);
        void Put(int at, GraphicsObject o)
        {
            o.owner = this;
            o.pos = ++last;
            all[o.pos] = new WeakReference<GraphicsObject>(o);
            items.Insert(at, o);
            o.idx = at;
            dirty |= at < items.Count - 1;
        }
        // An object's index, numbering the list again after inserts before its end.
        int Idx(GraphicsObject o)
        {
            for (int i = 0; dirty && i < items.Count; i++)
                items[i].idx = i;
            dirty = false;
            return o.idx;
        }
        static GraphicsObject At(long pos) => all.TryGetValue(pos, out var w) && w.TryGetTarget(out var o) ? o : null;
        static long Step(GraphicsObjects l, int i, int d, T t)
        {
            for (i += d; i >= 0 && i < l.items.Count; i += d)
                if (t == T.e_TypeAll || l.items[i].GetType() == t)
                    return l.items[i].pos;
            return 0;
        }
        public long GetFirstGraphicsObjectPosition(T filter) => Step(this, -1, 1, filter);
        public long GetLastGraphicsObjectPosition(T filter) => Step(this, items.Count, -1, filter);
        public long GetNextGraphicsObjectPosition(long position, T filter) => At(position) is GraphicsObject o ? Step(o.owner, o.owner.Idx(o), 1, filter) : 0;
        public long GetPrevGraphicsObjectPosition(long position, T filter) => At(position) is GraphicsObject o ? Step(o.owner, o.owner.Idx(o), -1, filter) : 0;
        public GraphicsObject GetGraphicsObject(long position) => At(position);
        // Position 0 (or one of another list) inserts at the start.
        public long InsertGraphicsObject(long position_insert_after, GraphicsObject graphics_object)
        {
            var a = At(position_insert_after);
            Put(a != null && a.owner == this ? Idx(a) + 1 : 0, graphics_object);
            return graphics_object.pos;
        }
    }

    // The graphics state an object is painted with; m maps the object's space to page space.
    internal class GraphicsState
    {
        internal Matrix2D m = Matrix2D.I;
        internal Color s = new Color { cs = ColorSpace.Gray, v = new float[1] }, f = new Color { cs = ColorSpace.Gray, v = new float[1] };
        internal float CA = 1, ca = 1;
        internal List<(Path p, FillMode f)> clips = new List<(Path p, FillMode f)>();
        internal Dictionary<string, COperator> misc = new Dictionary<string, COperator>();
        internal GraphicsState Copy()
        {
            var c = (GraphicsState)MemberwiseClone();
            c.m = m.Copy();
            c.clips = new List<(Path p, FillMode f)>(clips);
            c.misc = new Dictionary<string, COperator>(misc);
            return c;
        }
    }

    public class ColorState : IDisposable
    {
        internal Color s, f;
        public bool IsEmpty() => s == null && f == null;
        public Color GetStrokeColor() => s;
        public Color GetFillColor() => f;
        public void Dispose() { }
    }

    public class GraphicsObject
    {
        public enum Type { e_TypeAll = 0, e_TypeText = 1, e_TypePath = 2, e_TypeImage = 3, e_TypeShading = 4, e_TypeFormXObject = 5 }
        internal Type type;
        internal GraphicsState g;
        internal PdfDictionary res;
        internal PdfItem xo;
        internal RectF box;
        internal GraphicsObjects owner;
        internal long pos;
        internal int idx;

        internal GraphicsObject() { }
        public new Type GetType() => type;
        // The bounds in page space; a form's are its objects' (as in PDFium, Foxit's engine), its /BBox when it has none.
        public RectF GetRect() => this is FormXObject fo && fo.GetGraphicsObjects().items.Count > 0
            ? new Path { s = fo.kids.items.SelectMany(k => Path.Rect(k.GetRect()).s).ToList() }.Bounds(Matrix2D.I)
            : (this is PathObject p ? p.path : Path.Rect(box)).Bounds(g.m);
        public Matrix2D GetMatrix() => g.m.Copy();
        public bool SetMatrix(Matrix2D matrix)
        {
            g.m = matrix.Copy();
            return true;
        }
        public bool Transform(Matrix2D matrix, bool need_transform_clippath)
        {
            g.m = g.m.Mul(matrix);
            if (need_transform_clippath)
                g.clips = g.clips.Select(c => (c.p.Map(matrix), c.f)).ToList();
            return true;
        }
        public GraphicsObject Clone()
        {
            var c = (GraphicsObject)MemberwiseClone();
            c.g = g.Copy();
            c.owner = null;
            c.pos = 0;
            if (c is FormXObject f)
                f.kids = null;
            return c;
        }
        public void ClearClips() => g.clips.Clear();
        public int GetClipPathCount() => g.clips.Count;
        public Path GetClipPath(int index) => g.clips[index].p;
        public FillMode GetClipPathFillMode(int index) => g.clips[index].f;
        public bool AddClipPath(Path path, FillMode fill_mode)
        {
            g.clips.Add((path, fill_mode));
            return true;
        }
        public ColorState GetColorState() => new ColorState { s = g.s, f = g.f };
        public float GetStrokeOpacity() => g.CA;
        public void SetStrokeOpacity(float opacity) => g.CA = opacity;
        public float GetFillOpacity() => g.ca;
        /// <summary>
        /// Only the two opacities are checked here; Foxit also counts blend modes and soft masks,
        /// which this stub never keeps.
        /// </summary>
        public bool HasTransparency() => g.CA < 1 || g.ca < 1;
        public FormXObject GetFormXObject() => this as FormXObject;
        public PathObject GetPathObject() => this as PathObject;
        public TextObject GetTextObject() => this as TextObject;

        // Writes the object with its clips, opacity, matrix, state and colours.
        internal void Write(Writer w, StringBuilder s)
        {
            s.Append("q\n");
            foreach (var (p, f) in g.clips)
                s.Append(p.Ops()).Append(f == FillMode.e_FillModeWinding ? "W n\n" : "W* n\n");
            if (g.CA != 1 || g.ca != 1)
                s.Append(w.Gs(g.CA, g.ca)).Append(" gs\n");
            s.Append((this is FormXObject fo ? fo.fm.Inv().Mul(g.m) : g.m).Cm());
            foreach (var op in g.misc.Values)
                if (op.Name != "Tf")
                    s.Append(Writer.Op(op));
                else if (Parser.Font(g, res) != null)
                    s.Append(Writer.Op(Parser.Op("Tf", new CName(w.Res("/Font", Parser.Get(res, "/Font", ((CName)op.Operands[0]).Name))), op.Operands[1])));
            s.Append(w.Col(g.s, true)).Append(w.Col(g.f, false));
            if (this is PathObject po)
                s.Append(po.path.Ops()).Append(po.paint).Append('\n');
            else if (this is TextObject to)
                s.Append("BT\n").Append(Writer.Op(to.show)).Append("ET\n");
            else if (type == T.e_TypeShading)
                s.Append(w.Res("/Shading", xo)).Append(" sh\n");
            else
                s.Append(w.Res("/XObject", xo = xo ?? w.d.MakeImage(((ImageObject)this).frame))).Append(" Do\n");
            s.Append("Q\n");
        }
    }

    public class PathObject : GraphicsObject
    {
        internal Path path;
        internal string paint;
        public bool GetStrokeState() => paint == "S" || paint == "s" || paint.StartsWith("B") || paint.StartsWith("b");
    }

    public class TextObject : GraphicsObject
    {
        internal COperator show;
        // The shown strings; two-byte codes of composite fonts become one character each.
        public string GetText()
        {
            // Codes become characters as they stand, and a Type0 font is always read as two-byte
            // codes; Foxit instead decodes through the font's encoding, CMap and ToUnicode map, so
            // the text can differ from Foxit's.
            bool two = Parser.Font(g, res)?.Elements.GetName("/Subtype") == "/Type0";
            return string.Concat((show.Operands[0] is CArray a ? a : show.Operands).OfType<CString>().Select(s => new string(Parser.Codes(s.Value, two).Select(c => (char)c).ToArray())));
        }
    }

    public class ImageObject : GraphicsObject
    {
        internal (int w, int h, byte[] px) frame;
        public static ImageObject Create(PDFDoc document) => new ImageObject { type = T.e_TypeImage, box = new RectF(0, 0, 1, 1), g = new GraphicsState { s = null, f = null } };
        public bool SetImage(common.Image image, int frame_index)
        {
            frame = image.frames[frame_index];
            xo = null;
            return true;
        }
    }

    public class FormXObject : GraphicsObject
    {
        internal Matrix2D fm;
        internal GraphicsObjects kids;
        // The form's objects, read on first use; their matrices and rects are in page space.
        public GraphicsObjects GetGraphicsObjects()
        {
            if (kids == null)
            {
                var d = (PdfDictionary)Parser.Deref(xo);
                kids = new GraphicsObjects();
                Parser.Run(kids, d.Elements.GetDictionary("/Resources") ?? res, d.Stream.UnfilteredValue, g.Copy());
            }
            return kids;
        }
    }

    internal static class Parser
    {
        internal static PdfItem Deref(PdfItem it) => Util.Deref(it);
        internal static PdfItem Get(PdfDictionary res, string cat, string name) => name == null ? null : res?.Elements.GetDictionary(cat)?.Elements[name];
        internal static PdfDictionary Font(GraphicsState g, PdfDictionary res) => g.misc.TryGetValue("Tf", out var tf) ? Deref(Get(res, "/Font", ((CName)tf.Operands[0]).Name)) as PdfDictionary : null;
        static double N(CObject o) => o is CInteger i ? i.Value : o is CReal r ? r.Value : 0;
        static double Num(GraphicsState g, string op, int i, double def) => g.misc.TryGetValue(op, out var o) && o.Operands.Count > i ? N(o.Operands[i]) : def;
        static Matrix2D Mat(Func<int, double> v) => new Matrix2D((float)v(0), (float)v(1), (float)v(2), (float)v(3), (float)v(4), (float)v(5));
        internal static COperator Op(string name, params CObject[] args)
        {
            var o = OpCodes.OperatorFromName(name);
            foreach (var a in args)
                o.Operands.Add(a);
            return o;
        }
        internal static IEnumerable<int> Codes(string s, bool two) => two ? Enumerable.Range(0, s.Length / 2).Select(i => s[2 * i] * 256 + s[2 * i + 1]) : s.Select(c => (int)c);
        // A content stream, or an array of them, decoded and joined.
        internal static byte[] Bytes(PdfItem it)
        {
            it = Deref(it);
            if (it is PdfArray a)
                return a.Elements.SelectMany(e => Bytes(e).Concat(new byte[] { 10 })).ToArray();
            return (it as PdfDictionary)?.Stream?.UnfilteredValue ?? new byte[0];
        }
        // A glyph's width in thousandths of the font size.
        static double Width(PdfDictionary f, int code)
        {
            if (f == null)
                return 500;
            var ws = f.Elements.GetArray("/Widths");
            int i = code - f.Elements.GetInteger("/FirstChar");
            if (ws != null && i >= 0 && i < ws.Elements.Count)
                return ws.Elements.GetReal(i);
            // The /W array of a composite font is not read, so every glyph of such a font takes
            // /DW, or 1000 without it, while Foxit uses each glyph's own width.
            var df = f.Elements.GetArray("/DescendantFonts")?.Elements.GetDictionary(0);
            return df == null ? 500 : df.Elements.ContainsKey("/DW") ? df.Elements.GetReal("/DW") : 1000;
        }

        // Reads content into list, tracking the graphics state g.
        internal static void Run(GraphicsObjects list, PdfDictionary res, byte[] content, GraphicsState g)
        {
            var stack = new Stack<GraphicsState>();
            var path = new Path();
            string clip = null;
            double cx = 0, cy = 0, sx = 0, sy = 0;
            Matrix2D tm = Matrix2D.I, tlm = Matrix2D.I;
            void Seg(char c, params double[] p)
            {
                path.s.Add((c, p));
                if (c == 'm')
                {
                    sx = p[0]; sy = p[1];
                }
                if (c == 'h')
                {
                    cx = sx; cy = sy;
                }
                else
                {
                    cx = p[p.Length - 2]; cy = p[p.Length - 1];
                }
            }
            void SetColor(string n, ColorSpace cs, float[] v, PdfItem pattern)
            {
                var c = new Color { cs = cs, v = v, pattern = pattern };
                if (char.IsUpper(n[0]))
                    g.s = c;
                else
                    g.f = c;
            }
            void Show(COperator op)
            {
                var f = Font(g, res);
                double fs = Num(g, "Tf", 1, 0), th = Num(g, "Tz", 0, 100) / 100, tc = Num(g, "Tc", 0, 0), tw = Num(g, "Tw", 0, 0), rise = Num(g, "Ts", 0, 0), x = 0;
                bool two = f?.Elements.GetName("/Subtype") == "/Type0";
                foreach (var e in op.Operands[0] is CArray arr ? arr : op.Operands)
                    if (e is CString s)
                        foreach (int code in Codes(s.Value, two))
                            x += (Width(f, code) / 1000 * fs + tc + (!two && code == 32 ? tw : 0)) * th;
                    else
                        x -= N(e) / 1000 * fs * th;
                // The box is an estimate rather than Foxit's glyph bounds: it runs from 0.2 of the
                // font size below to 0.8 above the baseline shifted by the rise, and its width is
                // the advance x summed above from /Widths, Tc, Tw, Tz and TJ adjustments.
                var t = new TextObject { type = T.e_TypeText, show = op, res = res, g = g.Copy(), box = new RectF(0, (float)(rise - 0.2 * fs), (float)x, (float)(rise + 0.8 * fs)) };
                t.g.m = tm.Mul(g.m);
                list.Add(t);
                tm = new Matrix2D(1, 0, 0, 1, (float)x, 0).Mul(tm);
            }
            foreach (var op in ContentReader.ReadContent(content).OfType<COperator>())
            {
                var a = op.Operands;
                var n = op.Name;
                var nums = a.OfType<CNumber>().Select(N).ToArray();
                string nm = a.OfType<CName>().FirstOrDefault()?.Name;
                // Operators not listed here add nothing, among them the inline-image operators BI,
                // ID and EI, so an inline image gets no object, whereas Foxit reads it as an image
                // object.
                switch (n)
                {
                    case "q": stack.Push(g.Copy()); break;
                    case "Q": if (stack.Count > 0) g = stack.Pop(); break;
                    case "cm": g.m = Mat(i => nums[i]).Mul(g.m); break;
                    case "w": case "J": case "j": case "M": case "d": case "ri": case "i":
                    case "Tc": case "Tw": case "Tz": case "TL": case "Tf": case "Ts": case "Tr":
                        g.misc[n] = op;
                        break;
                    case "gs":
                        // Only /CA and /ca are taken from the ExtGState; its other entries, such
                        // as line width, blend mode or soft mask, are dropped here and Write never
                        // puts them back, whereas Foxit keeps the whole state.
                        if (Deref(Get(res, "/ExtGState", nm)) is PdfDictionary e)
                        {
                            if (e.Elements.ContainsKey("/CA"))
                                g.CA = (float)e.Elements.GetReal("/CA");
                            if (e.Elements.ContainsKey("/ca"))
                                g.ca = (float)e.Elements.GetReal("/ca");
                        }
                        break;
                    case "G": case "g": SetColor(n, ColorSpace.Gray, nums.Select(v => (float)v).ToArray(), null); break;
                    case "RG": case "rg": SetColor(n, ColorSpace.RGB, nums.Select(v => (float)v).ToArray(), null); break;
                    case "K": case "k": SetColor(n, ColorSpace.CMYK, nums.Select(v => (float)v).ToArray(), null); break;
                    case "CS": case "cs":
                        var space = ColorSpace.Make(Get(res, "/ColorSpace", nm) ?? new PdfName(nm));
                        SetColor(n, space, space.Initial(), null);
                        break;
                    case "SC": case "SCN": case "sc": case "scn":
                        SetColor(n, (char.IsUpper(n[0]) ? g.s : g.f).cs, nums.Select(v => (float)v).ToArray(), a.Count > 0 && a[a.Count - 1] is CName pn ? Get(res, "/Pattern", pn.Name) : null);
                        break;
                    case "m": Seg('m', nums); break;
                    case "l": Seg('l', nums); break;
                    case "c": Seg('c', nums); break;
                    case "v": Seg('c', cx, cy, nums[0], nums[1], nums[2], nums[3]); break;
                    case "y": Seg('c', nums[0], nums[1], nums[2], nums[3], nums[2], nums[3]); break;
                    case "h": Seg('h'); break;
                    case "re":
                        double x0 = nums[0], y0 = nums[1], x1 = x0 + nums[2], y1 = y0 + nums[3];
                        Seg('m', x0, y0); Seg('l', x1, y0); Seg('l', x1, y1); Seg('l', x0, y1); Seg('h');
                        break;
                    case "W": case "W*": clip = n; break;
                    case "S": case "s": case "f": case "F": case "f*": case "B": case "B*": case "b": case "b*": case "n":
                        if (n != "n")
                            list.Add(new PathObject { type = T.e_TypePath, path = path, paint = n == "F" ? "f" : n, res = res, g = g.Copy() });
                        if (clip != null)
                            g.clips.Add((path.Map(g.m), clip == "W" ? FillMode.e_FillModeWinding : FillMode.e_FillModeAlternate));
                        path = new Path();
                        clip = null;
                        break;
                    case "BT": tm = tlm = Matrix2D.I; break;
                    case "Tm": tm = tlm = Mat(i => nums[i]); break;
                    case "TD": g.misc["TL"] = Op("TL", new CReal { Value = -nums[1] }); goto case "Td";
                    case "Td": tm = tlm = new Matrix2D(1, 0, 0, 1, (float)nums[0], (float)nums[1]).Mul(tlm); break;
                    case "T*": tm = tlm = new Matrix2D(1, 0, 0, 1, 0, -(float)Num(g, "TL", 0, 0)).Mul(tlm); break;
                    case "\"": g.misc["Tw"] = Op("Tw", a[0]); g.misc["Tc"] = Op("Tc", a[1]); goto case "'";
                    case "'":
                        tm = tlm = new Matrix2D(1, 0, 0, 1, 0, -(float)Num(g, "TL", 0, 0)).Mul(tlm);
                        Show(Op("Tj", a[a.Count - 1]));
                        break;
                    case "Tj": case "TJ": Show(op); break;
                    case "Do":
                        var it = Get(res, "/XObject", nm);
                        if (!(Deref(it) is PdfDictionary xd))
                            break;
                        if (xd.Elements.GetName("/Subtype") == "/Form")
                        {
                            var ma = xd.Elements.GetArray("/Matrix");
                            var b = xd.Elements.GetRectangle("/BBox");
                            var fo = new FormXObject { type = T.e_TypeFormXObject, xo = it, res = res, fm = ma == null ? Matrix2D.I : Mat(ma.Elements.GetReal), box = new RectF((float)b.X1, (float)b.Y1, (float)b.X2, (float)b.Y2), g = g.Copy() };
                            fo.g.m = fo.fm.Mul(g.m);
                            list.Add(fo);
                        }
                        else
                            list.Add(new ImageObject { type = T.e_TypeImage, xo = it, res = res, box = new RectF(0, 0, 1, 1), g = g.Copy() });
                        break;
                    case "sh":
                        // A shading fills the clip; its bounds are the clips' common part.
                        var r = g.clips.Select(c => c.p.Bounds(Matrix2D.I)).Aggregate((RectF)null, (u, v) => u == null ? v : new RectF(Math.Max(u.left, v.left), Math.Max(u.bottom, v.bottom), Math.Min(u.right, v.right), Math.Min(u.top, v.top)));
                        list.Add(new GraphicsObject { type = T.e_TypeShading, xo = Get(res, "/Shading", nm), res = res, g = g.Copy(), box = r == null ? new RectF(0, 0, 0, 0) : Path.Rect(r).Bounds(g.m.Inv()) });
                        break;
                }
            }
        }
    }

    // Builds a page's new resources while its objects are written, copying what they use into the page's document.
    internal class Writer
    {
        internal static readonly Encoding L1 = Encoding.GetEncoding(28591);
        internal PDFDoc d;
        internal PdfDictionary res;
        readonly Dictionary<object, string> names = new Dictionary<object, string>();

        internal Writer(PDFDoc d)
        {
            this.d = d;
            res = new PdfDictionary(d.doc);
        }
        internal string Res(string cat, object key, Func<PdfItem> value)
        {
            if (!names.TryGetValue(key, out var n))
            {
                names[key] = n = "/R" + names.Count;
                var c = res.Elements.GetDictionary(cat);
                if (c == null)
                    res.Elements[cat] = c = new PdfDictionary(d.doc);
                c.Elements[n] = value();
            }
            return n;
        }
        internal string Res(string cat, PdfItem src) => Res(cat, src, () => d.Copy(src));
        internal string Gs(float CA, float ca) => Res("/ExtGState", CA + "/" + ca, () =>
        {
            var e = new PdfDictionary(d.doc);
            e.Elements["/CA"] = new PdfReal(CA);
            e.Elements["/ca"] = new PdfReal(ca);
            return e;
        });
        internal static string Op(COperator op)
        {
            var q = new CSequence();
            q.Add(op);
            return L1.GetString(q.ToContent());
        }
        internal string Col(Color c, bool stroke)
        {
            if (c == null)
                return "";
            string name = Parser.Deref(c.cs.obj) is PdfName pn ? pn.Value : Res("/ColorSpace", c.cs.obj);
            string v = string.Concat(c.v.Select(x => Path.F(x) + " ")) + (c.pattern != null ? Res("/Pattern", c.pattern) + " " : "");
            return name + (stroke ? " CS " : " cs ") + v + (stroke ? "SCN\n" : "scn\n");
        }
    }
}
