// Stands in for Adobe Illustrator (the host program): opens an .ai file as PDF page 1 with PDFsharp,
// writes PDF with PDFsharp and JPEG with System.Drawing.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Globalization;
using System.Linq;
using System.Text;
using PdfSharp.Pdf;
using PdfSharp.Pdf.Content;
using PdfSharp.Pdf.Content.Objects;
using PdfSharp.Pdf.IO;

namespace IllustratorHost
{
	class Application : Illustrator.Application
	{
		/// <summary>
		/// The colour space and options arguments are ignored here, whereas Illustrator applies
		/// them when it opens the file.
		/// </summary>
		public Illustrator.Document Open(string File, object DocumentColorSpace, object Options) => new Document(File);
	}

	class PDFSaveOptions : Illustrator.PDFSaveOptions
	{
	}

	class Colour
	{
		public string typename { get; set; }
		internal string Pdf;
		internal Color Rgb;
	}

	class SpotColor : Colour, Illustrator.SpotColor
	{
		public Illustrator.Spot Spot { get; set; }
	}

	class Spot : Illustrator.Spot
	{
		public string Name { get; set; }
	}

	abstract class Item
	{
		internal Document Doc;
		internal List<Item> Owner;
		internal string Pdf;
		public bool Hidden { get; set; }
		// The page is the one layer.
		public Document Layer => Doc;
		public void Delete() => Owner.Remove(this);
		public void Move(Document RelativeObject, Illustrator.AiElementPlacement InsertionLocation)
		{
			// InsertionLocation is ignored and the item always goes to index 0 of the page's list,
			// whereas Illustrator places it by the given location, for example at the end for
			// aiPlaceAtEnd.
			Owner.Remove(this);
			(Owner = RelativeObject.Items).Insert(0, this);
		}
		// A group is written as its form XObject while none of its items is hidden.
		internal virtual string Content => Pdf;
		internal abstract void Draw(Graphics g);
	}

	class PathItem : Item, Illustrator.PathItem
	{
		public dynamic StrokeColor { get; set; }
		internal GraphicsPath Shape;
		internal float Width;
		internal override void Draw(Graphics g)
		{
			using (var pen = new Pen(((Colour)StrokeColor).Rgb, Width))
				g.DrawPath(pen, Shape);
		}
	}

	class GroupItem : Item
	{
		internal List<Item> Children;
		internal override string Content => Children.Any(c => c.Hidden || c.Content != c.Pdf) ? string.Join("\n", Children.Where(c => !c.Hidden).Select(c => c.Content)) : Pdf;
		internal override void Draw(Graphics g) => Children.ForEach(c => c.Draw(g));
	}

	class PathItems : Illustrator.PathItems
	{
		internal Document Doc;
		// Every path of the document, those in groups included.
		public IEnumerator GetEnumerator() => All(Doc.Items).OfType<PathItem>().ToList().GetEnumerator();
		static IEnumerable<Item> All(List<Item> items) => items.SelectMany(i => new[] { i }.Concat(i is GroupItem g ? All(g.Children) : new Item[0]));
	}

	class Document : Illustrator.Document
	{
		readonly string file;
		readonly double width, height;
		internal List<Item> Items;

		internal Document(string path)
		{
			file = path;
			var page = PdfReader.Open(path, PdfDocumentOpenMode.Import).Pages[0];
			width = page.Width.Point;
			height = page.Height.Point;
			var res = page.Elements.GetDictionary("/Resources");
			Items = Read(ContentReader.ReadContent(page), new Matrix(), res, Make(res, null, new double[] { 0 }, "0 G"), 1);
		}

		public dynamic Selection { get; set; }
		public Illustrator.PathItems PathItems => new PathItems { Doc = this };

		public bool SelectObjectsOnActiveArtboard()
		{
			Selection = Items.ToArray();
			return true;
		}

		public void SaveAs(string SaveIn, object Options)
		{
			var pdf = new PdfDocument();
			var page = pdf.AddPage(PdfReader.Open(file, PdfDocumentOpenMode.Import).Pages[0]);
			string text = string.Join("\n", Items.Where(i => !i.Hidden).Select(i => i.Content));
			page.Contents.ReplaceContent(ContentReader.ReadContent(Encoding.ASCII.GetBytes(text)));
			var used = new HashSet<string>(text.Split());
			foreach (string kind in new[] { "/ColorSpace", "/XObject" })
			{
				var dict = page.Elements.GetDictionary("/Resources")?.Elements.GetDictionary(kind);
				foreach (string key in dict?.Elements.Keys.ToArray() ?? new string[0])
					if (!used.Contains(key))
						dict.Elements.Remove(key);
			}
			pdf.Save(SaveIn);
		}

		/// <summary>
		/// ExportFormat and Options are ignored: a JPEG the size of the page in whole points is
		/// always written, whereas Illustrator exports in the requested format.
		/// </summary>
		public void Export(string ExportFile, Illustrator.AiExportType ExportFormat, object Options)
		{
			using (var bmp = new Bitmap((int)width, (int)height))
			using (var g = Graphics.FromImage(bmp))
			{
				g.Clear(Color.White);
				g.SmoothingMode = SmoothingMode.AntiAlias;
				g.Transform = new Matrix(1, 0, 0, -1, 0, (float)height);
				Items.Where(i => !i.Hidden).ToList().ForEach(i => i.Draw(g));
				bmp.Save(ExportFile, ImageFormat.Jpeg);
			}
		}

		/// <summary>
		/// Saving is ignored and nothing is written, unlike Illustrator, where that argument can
		/// make Close save the changes first.
		/// </summary>
		public void Close(object Saving) => Items.Clear();

		// Turns a content stream into items: each stroked path a PathItem, each form XObject a group.
		List<Item> Read(CSequence content, Matrix ctm, PdfDictionary res, Colour colour, float lineWidth)
		{
			var items = new List<Item>();
			var stack = new Stack<(Matrix, Colour, float, string)>();
			string space = null, path = "";
			var shape = new GraphicsPath();
			PointF cur = default;
			string State() => $"q {Nums(ctm.Elements)} cm {colour.Pdf} {lineWidth.ToString(CultureInfo.InvariantCulture)} w ";
			foreach (var op in content.OfType<COperator>())
			{
				var v = op.Operands.OfType<CNumber>().Select(n => n is CInteger i ? i.Value : ((CReal)n).Value).ToArray();
				var p = Enumerable.Range(0, v.Length / 2).Select(k => new PointF((float)v[2 * k], (float)v[2 * k + 1])).ToArray();
				string name = op.Operands.OfType<CName>().FirstOrDefault()?.Name, text = Encoding.ASCII.GetString(new CSequence { op }.ToContent()).Trim();
				switch (op.Name)
				{
				case "q": stack.Push((ctm.Clone(), colour, lineWidth, space)); break;
				case "Q": (ctm, colour, lineWidth, space) = stack.Pop(); break;
				case "cm": ctm = Concat(v, ctm); break;
				case "w": lineWidth = (float)v[0]; break;
				case "CS": space = name; break;
				case "SC": case "SCN": colour = Make(res, space, v, space + " CS " + text); break;
				case "G": case "RG": case "K": colour = Make(res, null, v, text); break;
				case "m": shape.StartFigure(); cur = p[0]; break;
				case "l": shape.AddLine(cur, cur = p[0]); break;
				case "c": shape.AddBezier(cur, p[0], p[1], cur = p[2]); break;
				case "v": shape.AddBezier(cur, cur, p[0], cur = p[1]); break;
				case "y": shape.AddBezier(cur, p[0], p[1], cur = p[1]); break;
				case "h": shape.CloseFigure(); break;
				case "re": shape.AddRectangle(new RectangleF(p[0].X, p[0].Y, p[1].X, p[1].Y)); break;
				case "S": case "s": case "B": case "B*": case "b": case "b*":
					if (char.IsLower(op.Name[0]))
						shape.CloseFigure();
					shape.Transform(ctm);
					var e = ctm.Elements;
					items.Add(new PathItem { Doc = this, Owner = items, StrokeColor = colour, Shape = shape, Width = lineWidth * (float)Math.Sqrt(Math.Abs(e[0] * e[3] - e[1] * e[2])),
						Pdf = $"{State()}{path} {(char.IsLower(op.Name[0]) ? "h " : "")}S Q" });
					break;
				case "Do":
					var form = res?.Elements.GetDictionary("/XObject")?.Elements.GetDictionary(name);
					if (form?.Elements.GetName("/Subtype") == "/Form")
					{
						var m = form.Elements.GetArray("/Matrix");
						items.Add(new GroupItem { Doc = this, Owner = items, Pdf = $"{State()}{name} Do Q",
							Children = Read(ContentReader.ReadContent(form.Stream.UnfilteredValue), m == null ? ctm.Clone() : Concat(Enumerable.Range(0, 6).Select(m.Elements.GetReal).ToArray(), ctm), form.Elements.GetDictionary("/Resources") ?? res, colour, lineWidth) });
					}
					break;
				}
				if ("m l c v y h re".Split().Contains(op.Name))
					path += text + " ";
				else if ("S s B B* b b* f F f* n".Split().Contains(op.Name))
				{
					path = "";
					shape = new GraphicsPath();
				}
			}
			return items;
		}

		static Matrix Concat(double[] v, Matrix ctm)
		{
			var m = new Matrix((float)v[0], (float)v[1], (float)v[2], (float)v[3], (float)v[4], (float)v[5]);
			m.Multiply(ctm, MatrixOrder.Append);
			return m;
		}

		static string Nums(float[] e) => string.Join(" ", e.Select(f => f.ToString(CultureInfo.InvariantCulture)));

		// A Separation space gives a SpotColor shown through its tint transform's C0/C1; other colours go by component count.
		static Colour Make(PdfDictionary res, string space, double[] v, string pdf)
		{
			var cs = space == null ? null : res?.Elements.GetDictionary("/ColorSpace")?.Elements.GetArray(space);
			if (cs?.Elements.GetName(0) == "/Separation")
			{
				var f = cs.Elements.GetDictionary(3);
				var c0 = f?.Elements.GetArray("/C0");
				var c1 = f?.Elements.GetArray("/C1");
				double t = Math.Pow(v[0], f?.Elements.GetReal("/N") ?? 1);
				var alt = c1 == null ? new double[] { 0 } : Enumerable.Range(0, c1.Elements.Count).Select(i => (c0 == null ? 0 : c0.Elements.GetReal(i)) * (1 - t) + c1.Elements.GetReal(i) * t).ToArray();
				return new SpotColor { typename = "SpotColor", Pdf = pdf, Rgb = Rgb(alt), Spot = new Spot { Name = cs.Elements.GetName(1).Substring(1) } };
			}
			return new Colour { typename = v.Length == 4 ? "CMYKColor" : v.Length == 3 ? "RGBColor" : "GrayColor", Pdf = pdf, Rgb = Rgb(v) };
		}

		static Color Rgb(double[] v)
		{
			double[] c = v.Length == 4 ? v.Take(3).Select(x => (1 - x) * (1 - v[3])).ToArray() : v.Length == 3 ? v : new[] { v[0], v[0], v[0] };
			return Color.FromArgb((int)(255 * c[0]), (int)(255 * c[1]), (int)(255 * c[2]));
		}
	}
}
