/*
 * Drives the PDF tool's main window end to end, with a fresh window and temp folder per test
 * because xUnit builds a new instance for each test. The sample PDFs are written by hand so that
 * every page carries a known fill colour. Results are checked by rendering pages with PdfiumViewer
 * and mapping each sampled colour back to the page number it was made as. Private fields, menu
 * items and handlers are reached by reflection. Drive runs an action while a timer answers modal
 * dialogs and gathers message box texts, so a test can both act and see what the program reported.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using MyPdf;
using PdfiumViewer;
using PdfSharp.Pdf.IO;
using Xunit;

// The viewer and page jobs of the main window, through mythMain's own buttons and handlers; dialogs are filled by a timer.
public class MyPdfTests : IDisposable
{
    /// <summary>
    /// Lets reflection reach the private instance fields and methods of the window and its dialogs.
    /// </summary>
    const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
    /// <summary>
    /// Source maps a colour back through this table, so sample page numbers can only run from 1 to
    /// 7.
    /// </summary>
    static readonly Color[] Fills = { Color.Red, Color.Lime, Color.Blue, Color.Yellow, Color.Cyan, Color.Magenta, Color.Black };
    /// <summary>
    /// A unique folder per instance keeps the files of different tests apart; Dispose deletes it
    /// recursively.
    /// </summary>
    readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;
    readonly mythMain f = new mythMain();
    readonly string five, ins, one;

    /// <summary>
    /// five and one use 300 × 400 pages numbered from 1. ins holds pages 6 and 7 with a different
    /// MediaBox, so its pages are told apart by colour.
    /// </summary>
    public MyPdfTests()
    {
        f.Show();
        five = Pdf("five.pdf", 1, 5, 300, 400);
        ins = Pdf("ins.pdf", 6, 2, 600, 200);
        one = Pdf("one.pdf", 1, 1, 300, 400);
    }

    public void Dispose()
    {
        f.Close();
        f.Dispose();
        Directory.Delete(dir, true);
    }

    // Pages first, first + 1, ...: page k is filled with Fills[k - 1] and says "Page k".
    string Pdf(string name, int first, int n, int w, int h)
    {
        // Object 2 is a placeholder that is filled after the loop, once the page object numbers
        // are known; object 3 is the shared font.
        var objs = new List<string> { "<< /Type /Catalog /Pages 2 0 R >>", "", "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>" };
        for (int k = first; k < first + n; k++)
        {
            Color c = Fills[k - 1];
            // The stream fills the whole MediaBox with the page colour, then writes the label in
            // grey near the bottom left corner.
            string s = FormattableString.Invariant($"{c.R / 255.0} {c.G / 255.0} {c.B / 255.0} rg 0 0 {w} {h} re f 0.5 g BT /F1 20 Tf 10 10 Td (Page {k}) Tj ET");
            // objs.Count does not yet include this page, so the page becomes object Count + 1 and
            // its stream Count + 2. For example, the first page is object 4 with contents 5, and
            // the next is 6 with 7.
            objs.Add($"<< /Type /Page /Parent 2 0 R /MediaBox [0 0 {w} {h}] /Resources << /Font << /F1 3 0 R >> >> /Contents {objs.Count + 2} 0 R >>");
            objs.Add($"<< /Length {s.Length} >>\nstream\n{s}\nendstream");
        }
        // The page objects are 4, 6, 8 and so on, matching the numbering above.
        objs[1] = $"<< /Type /Pages /Kids [{string.Join(" ", Enumerable.Range(0, n).Select(i => (4 + 2 * i) + " 0 R"))}] /Count {n} >>";
        var pdf = new StringBuilder("%PDF-1.4\n");
        var offsets = new List<int>();
        for (int i = 0; i < objs.Count; i++)
        {
            offsets.Add(pdf.Length);
            pdf.Append($"{i + 1} 0 obj\n{objs[i]}\nendobj\n");
        }
        // startxref must point at the table, which begins where the body ends.
        int xref = pdf.Length;
        pdf.Append($"xref\n0 {objs.Count + 1}\n0000000000 65535 f \n");
        offsets.ForEach(o => pdf.Append($"{o:D10} 00000 n \n"));
        pdf.Append($"trailer\n<< /Size {objs.Count + 1} /Root 1 0 R >>\nstartxref\n{xref}\n%%EOF\n");
        string file = Path.Combine(dir, name);
        // ASCII output keeps the recorded character offsets equal to byte offsets.
        File.WriteAllText(file, pdf.ToString(), Encoding.ASCII);
        return file;
    }

    // The page number a page of `doc` was made as, told by its fill.
    static int Source(IPdfDocument doc, int i)
    {
        // Renders the page into 20 × 20 pixels and samples the centre, away from the small label,
        // so the pixel is the fill colour.
        using (var img = (Bitmap)doc.Render(i, 20, 20, 72, 72, false))
        {
            Color p = img.GetPixel(10, 10);
            // A colour matches when its summed channel difference is under 60. With no match
            // FindIndex gives -1, the result is 0, and any page check fails.
            return 1 + Array.FindIndex(Fills, c => Math.Abs(c.R - p.R) + Math.Abs(c.G - p.G) + Math.Abs(c.B - p.B) < 60);
        }
    }

    /// <summary>
    /// Returns each page's source number together with its page size, so order and page size can be
    /// checked together.
    /// </summary>
    static (int[] pages, SizeF[] sizes) Look(string file)
    {
        using (var doc = PdfiumViewer.PdfDocument.Load(null, file))
            return (Enumerable.Range(0, doc.PageCount).Select(i => Source(doc, i)).ToArray(), doc.PageSizes.ToArray());
    }

    /// <summary>
    /// If the name is wrong, GetField returns null and the call throws.
    /// </summary>
    T Get<T>(string field) => (T)typeof(mythMain).GetField(field, Any).GetValue(f);

    /// <summary>
    /// Matches the overload to the runtime types of the arguments, which lets private handlers be
    /// invoked directly.
    /// </summary>
    static object Call(object o, string name, params object[] args) =>
        o.GetType().GetMethod(name, Any, null, args.Select(a => a.GetType()).ToArray(), null).Invoke(o, args);

    /// <summary>
    /// A name that is a window field is clicked directly, which covers menu items and other named
    /// items. Any other name is looked up in the ToolsBox strip.
    /// </summary>
    void Click(string item) => (typeof(mythMain).GetField(item, Any)?.GetValue(f) as ToolStripItem ?? Get<ToolStrip>("ToolsBox").Items[item]).PerformClick();

    PdfRenderer R(string viewer) => Get<PdfViewer>(viewer).Renderer;

    /// <summary>
    /// Tests read this as "current/total", for example "1/5" after opening five.
    /// </summary>
    string Box => Get<ToolStripTextBox>("currentPageText").Text;

    // The source page the main view shows.
    int Shown => Source(Get<PdfViewer>("renderer2").Document, R("renderer2").Page);

    // Runs `act`; each dialog it opens goes to the next step (left over ones are closed), each message box is closed
    // and its text returned.
    List<string> Drive(Action act, params Action<Form>[] steps)
    {
        // Message box texts are kept in the order their forms are first seen.
        var said = new List<string>();
        // Seeding the set with the main window stops it being treated as a dialog. Every other
        // form is handled once, on the first tick at which it is visible.
        var seen = new HashSet<Form> { f };
        int next = 0;
        // The WinForms timer ticks on the UI thread, and the modal loops of the dialogs opened by
        // act keep pumping messages, so ticks run while act is blocked.
        using (var timer = new Timer { Interval = 50 })
        {
            timer.Tick += (s, e) =>
            {
                foreach (Form d in Application.OpenForms.Cast<Form>().Where(d => d.Visible && seen.Add(d)).ToList())
                {
                    // A form with a msgbox_text field is taken as a message box. Its text is
                    // recorded and it is closed without using up a step.
                    FieldInfo text = d.GetType().GetField("msgbox_text", Any);
                    if (text != null)
                    {
                        said.Add((string)text.GetValue(d));
                        d.Close();
                    }
                    else if (next < steps.Length) steps[next++](d);
                    else d.Close();
                }
            };
            timer.Start();
            // Forms shown after act returns are never handled, because the timer is disposed when
            // the using block ends.
            act();
        }
        return said;
    }

    // Answers Mono's managed file dialog with `path`.
    static Action<Form> FileIs(string path) => d =>
    {
        // Types the path into the editable combo box, the one with DropDown style, then presses
        // the dialog's Open or Save button.
        d.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
        d.Controls.OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save").PerformClick();
    };

    // Sets the dialog's controls by name, in the order given (a list entry is picked), then presses 确定.
    static Action<Form> Fill(params string[] nameValue) => d =>
    {
        // Arguments come in name, value pairs. Controls are looked up by name among the dialog's
        // direct children, so an unknown name leaves c null and throws.
        for (int i = 0; i < nameValue.Length; i += 2)
        {
            Control c = d.Controls[nameValue[i]];
            // Numbers are parsed in the current culture. A combo entry is matched against trimmed
            // item texts, and a value not in the list gives SelectedIndex -1.
            if (c is NumericUpDown u) u.Value = decimal.Parse(nameValue[i + 1]);
            else if (c is ComboBox b) b.SelectedIndex = b.Items.Cast<string>().Select(t => t.Trim()).ToList().IndexOf(nameValue[i + 1]);
            else c.Text = nameValue[i + 1];
        }
        // The dialog is confirmed only after every value is set, in the order given.
        d.Controls.OfType<Button>().First(b => b.Text == "确定").PerformClick();
    };

    /// <summary>
    /// Opening counts as successful only if no message box appeared.
    /// </summary>
    void Open(string file) => Assert.Empty(Drive(() => Click("OpenBT_Tool"), FileIs(file)));

    [Fact]
    public void OpenLoadsTheFileIntoBothViewsAndEnablesTheTools()
    {
        // Save starts disabled while no file is loaded.
        Assert.False(Get<ToolStripItem>("SaveBT_Tool").Enabled);
        Open(five);
        // The window writes the pages it shows to p.pdf in the working directory. With the default
        // block size, all five pages are there.
        Assert.Equal(new[] { 1, 2, 3, 4, 5 }, Look("p.pdf").pages);
        // Both views share one document object.
        Assert.Same(Get<PdfViewer>("viewer1").Document, Get<PdfViewer>("renderer2").Document);
        Assert.Equal(5, Get<PdfViewer>("renderer2").Document.PageCount);
        Assert.Equal("1/5", Box);
        Assert.Equal("five.pdf", f.Text);
        // The button name is passed as the failure message.
        Assert.All(Get<ToolStrip>("ToolsBox").Items.OfType<ToolStripButton>().Where(b => b.Name != "OpenBT_Tool"), b => Assert.True(b.Enabled, b.Name));
    }

    [Fact]
    public void SaveWritesTheShownDocument()
    {
        Open(five);
        string saved = Path.Combine(dir, "saved.pdf");
        Assert.Empty(Drive(() => Click("SaveBT_Tool"), FileIs(saved)));
        var (pages, sizes) = Look(saved);
        Assert.Equal(new[] { 1, 2, 3, 4, 5 }, pages);
        Assert.All(sizes, s => Assert.Equal(new SizeF(300, 400), s));
    }

    [Fact]
    public void SplitWritesOneFileForEachEntryAndOpensTheFolder()
    {
        Open(five);
        Directory.CreateDirectory(Path.Combine(dir, "split"));
        // Each comma-separated entry becomes one file, numbered p_0, p_1 and so on in entry order,
        // so the third file holds page 2.
        Assert.Equal(new[] { "分割完成" }, Drive(() => Click("FenGeBT_Tool"), Fill("optionBox", "1,3-5,2", "folderBox", Path.Combine(dir, "split"))));
        Assert.Equal(new[] { "p_0.pdf", "p_1.pdf", "p_2.pdf" }, Directory.GetFiles(Path.Combine(dir, "split")).Select(Path.GetFileName).OrderBy(n => n));
        Assert.Equal(new[] { 1 }, Look(Path.Combine(dir, "split", "p_0.pdf")).pages);
        Assert.Equal(new[] { 3, 4, 5 }, Look(Path.Combine(dir, "split", "p_1.pdf")).pages);
        Assert.Equal(new[] { 2 }, Look(Path.Combine(dir, "split", "p_2.pdf")).pages);
    }

    [Fact]
    public void SplitEntriesRunEitherWayAndABadEntryOrFolderStops()
    {
        Open(five);
        string split = Directory.CreateDirectory(Path.Combine(dir, "split")).FullName;
        // Through the page menu: "5-3" is pages 3 to 5; the empty entry stops the split, the file before it stays.
        Assert.Equal(new[] { "分割设置输入有误！" }, Drive(() => Get<ToolStripItem>("Splite_ToolStripMenuItem").PerformClick(), Fill("optionBox", "5-3,,2", "folderBox", split)));
        Assert.Equal(new[] { "p_0.pdf" }, Directory.GetFiles(split).Select(Path.GetFileName));
        Assert.Equal(new[] { 3, 4, 5 }, Look(Path.Combine(split, "p_0.pdf")).pages);
        // Each malformed entry gets the same message, and the p_0.pdf from before still holds 3,
        // 4, 5.
        foreach (string bad in new[] { "-2", "4-", "x" })
            Assert.Equal(new[] { "分割设置输入有误！" }, Drive(() => Click("FenGeBT_Tool"), Fill("optionBox", bad, "folderBox", split)));
        Assert.Equal(new[] { 3, 4, 5 }, Look(Path.Combine(split, "p_0.pdf")).pages);
        Assert.Equal(new[] { "输出目录不存在！" }, Drive(() => Click("FenGeBT_Tool"), Fill("optionBox", "1", "folderBox", Path.Combine(dir, "none"))));
        Open(one);
        // A one-page file is refused before any dialog opens, so no steps are passed.
        Assert.Equal(new[] { "共1页文档，不需分割。" }, Drive(() => Click("FenGeBT_Tool")));
    }

    [Fact]
    public void InsertPutsTheFileBeforeTheChosenPageAtTheCurrentPageSize()
    {
        Open(five);
        // A missing file is reported, and the check below shows the working copy is unchanged.
        Assert.Equal(new[] { "文件不存在！" }, Drive(() => Get<ToolStripItem>("Insert_ToolStripMenuItem").PerformClick(), Fill("fileTextBox", Path.Combine(dir, "none.pdf"))));
        Assert.Equal(new[] { 1, 2, 3, 4, 5 }, Look(Get<string>("strTempPath")).pages);
        // pageUpDown 3 puts ins before the third page, giving 1, 2, 6, 7, 3, 4, 5.
        Assert.Empty(Drive(() => Click("HebingBT_Tool"), Fill("fileTextBox", ins, "pageUpDown", "3")));
        var (pages, sizes) = Look(Get<string>("strTempPath"));
        Assert.Equal(new[] { 1, 2, 6, 7, 3, 4, 5 }, pages);
        // The box shows the new total.
        Assert.Equal("1/7", Box);
        // Every page keeps the shown file's size, not the inserted file's 300 × 200.
        Assert.All(sizes, s => Assert.Equal(new SizeF(300, 400), s));
        // With 3 pages a block, an insert into the block of pages 4-5 makes the rebuilt file the whole document:
        // the box counts from its first page, and 下一页 on its last page stays there.
        Assert.Empty(Drive(() => Click("toolStripButton2"), Fill("sizeUpDown", "3")));
        Open(five);
        // Three 下一页 clicks reach source page 4, inside the block of pages 4-5.
        for (int i = 0; i < 3; i++) Click("NextButton");
        // Page 2 counts within that block, so the pages go before source page 5, giving 4, 6, 7,
        // 5.
        Assert.Empty(Drive(() => Click("HebingBT_Tool"), Fill("fileTextBox", ins, "pageUpDown", "2")));
        Assert.Equal(new[] { 4, 6, 7, 5 }, Look(Get<string>("strTempPath")).pages);
        Assert.Equal("1/4", Box);
        Click("LastButton");
        Click("NextButton");
        Assert.Equal(("4/4", 5), (Box, Shown));
    }

    [Fact]
    public void DeleteDropsTheListedPagesButNotTheLastOne()
    {
        Open(five);
        // "2,4-5" removes pages 2, 4 and 5, leaving 1 and 3.
        Assert.Empty(Drive(() => Click("DelBT_Tool"), Fill("pageBox", "2,4-5")));
        Assert.Equal(new[] { 1, 3 }, Look(Get<string>("strTempPath")).pages);
        Assert.Equal("1/2", Box);
        // A deletion in the block of pages 4-5 (3 pages a block) is counted within the rebuilt file.
        Assert.Empty(Drive(() => Click("toolStripButton2"), Fill("sizeUpDown", "3")));
        Open(five);
        for (int i = 0; i < 3; i++) Click("NextButton");
        // Page 1 of the block is source page 4, so one page is left, and it shows source page 5.
        Assert.Empty(Drive(() => Click("DelBT_Tool"), Fill("pageBox", "1")));
        Assert.Equal(("1/1", 5), (Box, Shown));
        Open(one);
        // With a single page, the menu item refuses, and the page count below stays 1.
        Assert.Equal(new[] { "最后一页，不能删除！" }, Drive(() => Get<ToolStripItem>("Del_ToolStripMenuItem").PerformClick()));
        Assert.Equal(1, Get<PdfViewer>("renderer2").Document.PageCount);
    }

    [Fact]
    public void ZoomInAndOutScaleTheMainView()
    {
        Open(five);
        Click("FangDaBT_Tool");
        // One step in gives 1 × 1.25 = 1.25. Two steps out then give 1.25 / 1.25 / 1.25 = 0.8. Six
        // decimals absorb float error.
        Assert.Equal(1.25, R("renderer2").Zoom, 6);
        Click("SuoXiaoBT_Tool");
        Click("SuoXiaoBT_Tool");
        Assert.Equal(0.8, R("renderer2").Zoom, 6);
    }

    [Fact]
    public void FitWidthAndHeightResetTheZoomAndKeepThePage()
    {
        Open(five);
        // Page is zero-based, so 3 is the fourth page.
        R("renderer2").Page = 3;
        Click("FangDaBT_Tool");
        // The two buttons are hidden, so their handlers are called.
        Call(f, "HengBT_Tool_Click", f, EventArgs.Empty);
        // The handler sets the mode, puts the zoom back to 1 and leaves the page index at 3.
        Assert.Equal((PdfViewerZoomMode.FitWidth, 1.0, 3), (Get<PdfViewer>("renderer2").ZoomMode, R("renderer2").Zoom, R("renderer2").Page));
        Call(f, "ShuxiangBT_Tool_Click", f, EventArgs.Empty);
        Assert.Equal((PdfViewerZoomMode.FitHeight, 1.0, 3), (Get<PdfViewer>("renderer2").ZoomMode, R("renderer2").Zoom, R("renderer2").Page));
    }

    [Fact]
    public void RotateTurnsTheShownPagesAndTheSavedFileAQuarterTurn()
    {
        Open(five);
        // Saves through the dialog, then reads each page's /Rotate with PdfSharp in import mode.
        int[] Rotations(string name)
        {
            string file = Path.Combine(dir, name);
            Assert.Empty(Drive(() => Click("SaveBT_Tool"), FileIs(file)));
            return PdfReader.Open(file, PdfDocumentOpenMode.Import).Pages.Cast<PdfSharp.Pdf.PdfPage>().Select(p => p.Rotate).ToArray();
        }
        Click("ShunBT_Tool");
        // One right turn swaps the first page's width and height in the shown document.
        Assert.Equal(new SizeF(400, 300), Get<PdfViewer>("renderer2").Document.PageSizes[0]);
        Assert.Equal(Enumerable.Repeat(90, 5), Rotations("right.pdf"));
        // Two left turns from 90 give 90 - 180 = -90, which is stored as 270.
        Click("NiBT_Tool");
        Click("NiBT_Tool");
        Assert.Equal(Enumerable.Repeat(270, 5), Rotations("left.pdf"));
        // A newly opened file starts unturned, so one turn right gives 90.
        Open(one);
        Click("ShunBT_Tool");
        Assert.Equal(new[] { 90 }, Rotations("next.pdf"));
    }

    [Fact]
    public void ExtractTextSavesEveryPagesText()
    {
        Open(five);
        string txt = Path.Combine(dir, "text.txt");
        Assert.Empty(Drive(() => Click("TextBT_Tool"), FileIs(txt)));
        // Pages are separated by blank lines; splitting on "\n\n" and dropping empty parts leaves
        // one "Page k" per page.
        Assert.Equal(Enumerable.Range(1, 5).Select(k => "Page " + k), File.ReadAllText(txt).Split(new[] { "\n\n" }, StringSplitOptions.RemoveEmptyEntries));
    }

    [Fact]
    public void ExportImagesWritesTheChosenPagesAtTheChosenPpi()
    {
        Open(five);
        string img = Directory.CreateDirectory(Path.Combine(dir, "img")).FullName;
        // "2" is the second page, and a PPI chosen after the folder still applies.
        Assert.Empty(Drive(() => Click("PicBT_Tool"), Fill("PageBox", "2,4-5", "comboBox1", "png", "foldTextBox", img, "comboBox2", "150")));
        // File names use zero-based indexes, so page 2 is p_1, and pages 4 and 5 are p_3 and p_4.
        Assert.Equal(new[] { "p_1.png", "p_3.png", "p_4.png" }, Directory.GetFiles(img).Select(Path.GetFileName).OrderBy(n => n));
        foreach (var (name, page) in new[] { ("p_1.png", 2), ("p_3.png", 4), ("p_4.png", 5) })
            using (var bmp = new Bitmap(Path.Combine(img, name)))
            {
                // At 150 PPI a 300 × 400 point page becomes 300 × 150 / 72 = 625 by 400 × 150 / 72
                // ≈ 833.3 pixels, hence 833.
                Assert.Equal(new Size(625, 833), bmp.Size);
                // The pixel near the centre carries the fill colour of the source page.
                Assert.Equal(Fills[page - 1].ToArgb(), bmp.GetPixel(300, 400).ToArgb());
            }
    }

    [Fact]
    public void ExportDialogReadsPageListsAndRefusesBadOnes()
    {
        // The dialog is built directly with 9, and its accept handler is invoked by reflection.
        using (var d = new ExportBitmapsForm(9))
        {
            d.Controls["foldTextBox"].Text = dir;
            d.Controls["PageBox"].Text = "2,4-6,9-8";
            Assert.Empty(Drive(() => Call(d, "AcceptButton_Click", d, EventArgs.Empty)));
            // The reversed range "9-8" yields 8 and then 9.
            Assert.Equal(new[] { 2, 4, 5, 6, 8, 9 }, d.alist.Cast<int>());
            Assert.Equal(DialogResult.OK, d.DialogResult);
            // A trailing comma, a range with a missing end and a space after a comma are all
            // refused here.
            foreach (string bad in new[] { "2,", "-3", "4-", "1, 2" })
            {
                // DialogResult is reset so that a refusal shows as the value staying None.
                d.DialogResult = DialogResult.None;
                d.Controls["PageBox"].Text = bad;
                Assert.Equal(new[] { "页码输入有误！" }, Drive(() => Call(d, "AcceptButton_Click", d, EventArgs.Empty)));
                Assert.Equal(DialogResult.None, d.DialogResult);
            }
            // The page box still holds the refused "1, 2", yet only the folder message appears.
            d.Controls["foldTextBox"].Text = Path.Combine(dir, "none");
            Assert.Equal(new[] { "输出目录不存在！" }, Drive(() => Call(d, "AcceptButton_Click", d, EventArgs.Empty)));
        }
    }

    [Fact]
    public void DeleteDialogReadsPageListsWithinTheFile()
    {
        using (var d = new DelForm(1, 6))
        {
            // Spaces are accepted here and entry order is kept, while a reversed range is listed
            // ascending: "6-4, 5,1" gives 4, 5, 6, 1.
            foreach (var (text, pages) in new[] { ("2,4-6", new[] { 2, 4, 5, 6 }), ("6-4, 5,1", new[] { 4, 5, 6, 1 }) })
            {
                d.Controls["pageBox"].Text = text;
                Assert.Empty(Drive(() => Call(d, "AcceptButton_Click", d, EventArgs.Empty)));
                Assert.Equal(pages, d.alist.Cast<int>());
            }
            // Zero, a range past 6, a non-number and an empty box are all refused.
            foreach (string bad in new[] { "0", "5-7", "2,x", "" })
            {
                d.DialogResult = DialogResult.None;
                d.Controls["pageBox"].Text = bad;
                Assert.Equal(new[] { "页码输入有误！" }, Drive(() => Call(d, "AcceptButton_Click", d, EventArgs.Empty)));
                Assert.Equal(DialogResult.None, d.DialogResult);
            }
        }
    }

    [Fact]
    public void PageBarWalksAcrossBlocksOfTheConfiguredSize()
    {
        // The block size is set before opening, so the first block holds pages 1-3.
        Assert.Empty(Drive(() => Click("toolStripButton2"), Fill("sizeUpDown", "3")));
        Open(Pdf("six.pdf", 1, 6, 300, 400));
        Assert.Equal(new[] { 1, 2, 3 }, Look("p.pdf").pages);
        // Blocks are written to p.pdf; 下一页 on the last page stays there, also where the file ends with a block;
        // 尾页 that loads the last block shows its last page.
        foreach (var (button, page) in new[] { ("NextButton", 2), ("NextButton", 3), ("NextButton", 4), ("NextButton", 5), ("NextButton", 6),
            ("NextButton", 6), ("prevButton", 5), ("prevButton", 4), ("prevButton", 3), ("LastButton", 6), ("FirstButton", 1) })
        {
            Click(button);
            Assert.Equal((button, page, page + "/6"), (button, Shown, Box));
            // Both views stay on the same page index after every step.
            Assert.Equal(R("renderer2").Page, R("viewer1").Page);
        }
        foreach (var (typed, page) in new[] { ("6", 6), ("2", 2), ("9", 2) })
        {
            // Typing a number and pressing Enter jumps to that page; 9 is past the end and leaves
            // page 2 shown.
            Get<ToolStripTextBox>("currentPageText").Text = typed;
            Call(f, "currentPageText_KeyPress", f, new KeyPressEventArgs('\r'));
            Assert.Equal((typed, page), (typed, Shown));
        }
    }

    [Fact]
    public void UnhookedClickAndScrollHandlersFollowThePage()
    {
        Open(five);
        MouseEventArgs At(PdfRenderer r, int page, MouseButtons button)
        {
            // Scans y from -20000 for the first point that PointToPdf places on the wanted page,
            // then adds 5 so the click lands inside the page, not on its edge.
            int y = Enumerable.Range(-20000, 40000).First(v => r.PointToPdf(new Point(r.Width / 2, v)).Page == page);
            return new MouseEventArgs(button, 1, r.Width / 2, y + 5, 0);
        }
        // A left click on one view moves the other view to the clicked page.
        Call(f, "viewer1_MouseClick", R("viewer1"), At(R("viewer1"), 2, MouseButtons.Left));
        Assert.Equal(2, R("renderer2").Page);
        Call(f, "renderer2_MouseClick", R("renderer2"), At(R("renderer2"), 3, MouseButtons.Left));
        Assert.Equal(3, R("viewer1").Page);
        // A right click opens the ToolMenue context menu instead of moving a page.
        Call(f, "viewer1_MouseClick", R("viewer1"), At(R("viewer1"), 1, MouseButtons.Right));
        Assert.True(Get<ContextMenuStrip>("ToolMenue").Visible);
        Get<ContextMenuStrip>("ToolMenue").Close();
        R("renderer2").Page = 4;
        // With the zero-based page 4 shown, the handler sets the box and PageIndex to the
        // one-based 5.
        Call(f, "renderer2_DisplayRectangleChanged", R("renderer2"), EventArgs.Empty);
        Assert.Equal(("5/5", 5), (Box, Get<int>("PageIndex")));
    }
}
