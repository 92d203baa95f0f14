/*
 * A Windows Forms PDF tool that opens a file, copies up to maxnum of its pages into p.pdf with
 * PDFlib, and shows that block in two PdfiumViewer panes that share one document object. PageOld
 * holds how many source pages come before the loaded block and WAllCount holds the total. The
 * navigation buttons and the page box rebuild p.pdf from filepath whenever the target page lies
 * outside the block. Delete, insert and split rebuild files from strTempPath and reload them
 * through the string overload of viewer1_MouseClick. Text export uses TET, image export renders
 * through Pdfium, and content extraction uses Foxit to find mark rectangles by size or stroke
 * colour and turn each one into its own page.
 */
using PdfiumViewer;
using PDFlib_dotnet;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using TET_dotnet;


using foxit;
using foxit.common.fxcrt;
using foxit.pdf;
using foxit.pdf.graphics;

using Point = MuPDF.NET.Point;
using Imaging = System.Drawing.Imaging;
using System.ComponentModel;

namespace MyPdf
{
    //定义一个从Form继承的类，界面的显示与元素的交互在这个类里进行。
    public class mythMain : Form
    {
        /// <summary>
        /// Page position inside the loaded block. The navigation handlers keep it one-based and
        /// subtract one when they set Renderer.Page. The mouse-click handlers store the renderer's
        /// page index as it comes, and that index is assigned straight back to Renderer.Page.
        /// </summary>
        private int PageIndex = 0;//用于记录页码
        /// <summary>
        /// Largest number of source pages copied into p.pdf at once. It is the step size for
        /// PageOld. toolStripButton2_Click can change it, and the new size applies from the next
        /// block rebuild.
        /// </summary>
        private int maxnum = 500;  //最大页数
        /// <summary>
        /// Page count of the opened source file, shown after the slash in the page box. Insert and
        /// delete reset it to the page count of the rebuilt file.
        /// </summary>
        private int WAllCount = 0;//文档总页数
        /// <summary>
        /// Path of the file now loaded in both panes: p.pdf after opening or paging, or a file in
        /// the temp folder after an insert or delete. TET export, image export, split, insert,
        /// delete and extraction all read from it.
        /// </summary>
        private string strTempPath = "";
        /// <summary>
        /// Quarter-turn count kept in 0..3 and applied to every page of renderer2's document by the
        /// rotate buttons. Each load resets it to 0.
        /// </summary>
        private int rotation = 0;
        /// <summary>
        /// Reading-order mode from ExtractForm that is passed to GetSamePage: 0 orders rows left to
        /// right, 1 orders columns top to bottom.
        /// </summary>
        private int choice = 0;
        /// <summary>
        /// Number of source pages that come before the loaded block, so the absolute page number is
        /// PageOld + PageIndex. With maxnum 500 and the second block loaded, PageOld is 500 and
        /// block page 3 shows as 503.
        /// </summary>
        private int PageOld = 0;
        /// <summary>
        /// Mark width in millimetres, remembered between runs of ExtractForm. Rectangles are
        /// matched against it after converting points to millimetres with 25.4 / 72.
        /// </summary>
        private double wx = 0;
        /// <summary>
        /// Mark height in millimetres. When wx + wy is below 1, extraction searches by colour
        /// rather than by size.
        /// </summary>
        private double wy = 0;
        /// <summary>
        /// Colour key that stroke colours are compared with. It is a spot colour's first component
        /// name, "c_m_y_k" whole percentages for DeviceCMYK, or "r_g_b" values from 0 to 255 for
        /// DeviceRGB.
        /// </summary>
        private string colorstr = "";
        /// <summary>
        /// Largest gap, in millimetres, between a mark and a page-number text for ExtractMarkPages
        /// to take that number.
        /// </summary>
        private double distance = 3;
        /// <summary>
        /// Value handed to ExtractForm and read back from it after the dialog closes.
        /// </summary>
        private double space = 3;
        /// <summary>
        /// Regular expression that picks page-number text near a mark. Its \d+ is turned into a
        /// capture group when the number is read.
        /// </summary>
        private string numexp = "";
        /// <summary>
        /// Set once, to the bottom of the first mark handled, while it is still negative.
        /// </summary>
        private float oldrect = -1;
        /// <summary>
        /// Mark rectangles found so far, each tagged with the zero-based page it came from. The
        /// finders add to it, ExtractMarkPages clears it, and GetSamePage removes entries as it
        /// orders them.
        /// </summary>
        private List<SamePage> alistrect = new List<SamePage>();
        /// <summary>
        /// The mark rectangle now being handled. CropBT_Tool_Click sets it, and the path branch of
        /// the page-building overload of RecursiveFindFormObject reads it.
        /// </summary>
        public RectF rect0 = null;
        private Matrix2D facdCTM = null;
        /// <summary>
        /// Set to 1 once the page-building overload of RecursiveFindFormObject enters a nested
        /// form, which switches how later path objects are tested and placed.
        /// </summary>
        private int becontain = 0;
        /// <summary>
        /// Full path of the file picked in the open dialog. Block rebuilds read pages from here,
        /// whereas strTempPath points at the rebuilt block itself.
        /// </summary>
        private string filepath = "";
        /// <summary>
        /// One PagesArray entry for each page written by the second pass of ExtractMarkPages,
        /// holding the mark size in millimetres, the source path, the output index and any page
        /// number found.
        /// </summary>
        private IList<PagesArray> alistlocate = new List<PagesArray>();
        private System.ComponentModel.IContainer components = null;
        public mythMain()
        {

            // The designer controls must exist before the handlers below are attached to them.
            InitializeComponent();
            string key_sn = "YOUR-FOXIT-SN";
            string key = "YOUR-FOXIT-KEY";

            // If Foxit initialisation fails, the constructor returns here, so the font and the
            // pane event handlers below are never set up.
            foxit.common.ErrorCode error_code = foxit.common.Library.Initialize(key_sn, key);
            if (error_code != foxit.common.ErrorCode.e_ErrSuccess)
            {
                Console.WriteLine("Library Initialize Error: {0}\n", error_code);
                return;
            }

            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            // The handler goes on the inner Renderer of the left pane, so a click there reports
            // the page under the cursor.
            viewer1.Renderer.MouseClick += new MouseEventHandler(viewer1_MouseClick);
            renderer2.Renderer.MouseClick += new MouseEventHandler(renderer2_MouseClick);
            // Scrolling in the main pane raises this event, which keeps the page box and the left
            // pane's scroll position in step with it.
            renderer2.Renderer.DisplayRectangleChanged += new EventHandler(renderer2_DisplayRectangleChanged);
        }
        void renderer2_DisplayRectangleChanged(object sender, EventArgs e)
        {
            // Renderer.Page is zero-based, so one is added to get the block-relative PageIndex.
            PageIndex = renderer2.Renderer.Page + 1;
            // The box shows the absolute page: with PageOld 500 and renderer page 2 it reads
            // "503/WAllCount".
            currentPageText.Text = (PageOld + this.renderer2.Renderer.Page + 1).ToString() + "/" + WAllCount.ToString();
            // Copies the main pane's raw scroll offset to the left pane so both show the same
            // region.
            viewer1.VerticalScroll.Value = renderer2.VerticalScroll.Value;
        }
        void viewer1_MouseClick(object sender, MouseEventArgs e)
        {
            // The sender is the Renderer that the constructor hooked.
            PdfRenderer r = (PdfRenderer)sender;
            // PointToPdf gives the page under the click, and that value is later assigned straight
            // to Renderer.Page.
            PageIndex = r.PointToPdf(e.Location).Page;  //当前页
            // A left click moves the main pane to the clicked page. Any other button opens the
            // delete / insert / split menu at the cursor.
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                this.renderer2.Renderer.Page = PageIndex;
            }
            else
            {
                this.ToolMenue.Show(Control.MousePosition.X, Control.MousePosition.Y);
            }
        }
        private void OpenBT_Tool_Click(object sender, EventArgs e)
        {
            // Both panes hold the same document object, and disposing it here releases p.pdf
            // before it is deleted and written again.
            if (this.viewer1.Document != null)
                this.viewer1.Document.Dispose();
            if (this.renderer2.Document != null)
                this.renderer2.Document.Dispose();
            // File.Delete does not throw when p.pdf does not exist yet, so the first open gets
            // through this line.
            File.Delete("p.pdf");
            using (var dialog = new OpenFileDialog())
            {
                dialog.Filter = "PDF Files (*.pdf)|*.pdf|All Files (*.*)|*.*";
                dialog.RestoreDirectory = true;
                dialog.Title = "打开PDF文件";
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return;
                // PDFlib copies the chosen file into p.pdf, page by page. The copy stops after
                // maxnum pages, so large files open as their first block.
                PDFlib pdflib = null;
                pdflib = new PDFlib();
                filepath = dialog.FileName;
                this.Text = System.IO.Path.GetFileName(filepath);
                // With errorpolicy=return, PDFlib reports failures through return values such as
                // -1 rather than by throwing.
                pdflib.option = "errorpolicy=return";
                pdflib.option = "license=YOUR-PDFLIB-LICENSE-KEY";
                // inmemory=true makes PDFlib read the whole source into memory before pages are
                // imported.
                int doc = pdflib.open_pdi_document(dialog.FileName, "inmemory=true");

                double OriginWidth = pdflib.pcos_get_number(doc, "pages[0]/width");
                double OriginHeight = pdflib.pcos_get_number(doc, "pages[0]/height");
                // The pcos path "length:pages" returns the document's page count. Here it becomes
                // WAllCount.
                int n = (int)pdflib.pcos_get_number(doc, "length:pages");
                string destinationPdfPath = "p.pdf";
                pdflib.begin_document(destinationPdfPath, "");
                // Copies pages 1 through min(n, maxnum). With 1200 pages and maxnum 500, p.pdf
                // gets source pages 1 to 500.
                for (int m = 1; (m <= maxnum && m <= n); m++)
                {
                    // Each page is read with its own size here, whereas the other rebuilds use
                    // page 1's size for every page.
                    OriginWidth = pdflib.pcos_get_number(doc, "pages[" + (m - 1).ToString() + "]/width");
                    OriginHeight = pdflib.pcos_get_number(doc, "pages[" + (m - 1).ToString() + "]/height");
                    int page = pdflib.open_pdi_page(doc, m, "");
                    pdflib.begin_page_ext(0, 0, String.Format("width={0} height={1}", OriginWidth, OriginHeight));
                    // fitmethod=entire scales the imported page to fill boxsize. Because the box
                    // equals the page size, the page is placed at 1:1.
                    pdflib.fit_pdi_page(page, 0, 0, "boxsize={" + OriginWidth.ToString() + " " + OriginHeight.ToString() + "}  fitmethod=entire");
                    pdflib.end_page_ext("");
                    pdflib.close_pdi_page(page);
                }
                pdflib.close_pdi_document(doc);
                pdflib.end_document("");
                // Loads p.pdf into both panes and records it in strTempPath.
                viewer1_MouseClick("p.pdf");
                ChangeUI();
                // The load above writes the page box with the old WAllCount, so the count is set
                // afterwards and the box is written again.
                PageIndex = 1;
                this.WAllCount = n;
                this.currentPageText.Text = PageIndex.ToString() + "/" + WAllCount.ToString();
                PageOld = 0;
            }
        }
        /// <summary>
        /// Writes renderer2's document, which is the loaded block with any RotatePage changes
        /// applied. When the source has more than maxnum pages, only that block is saved.
        /// </summary>
        private void SaveBT_Tool_Click(object sender, EventArgs e)
        {
            using (var dialog = new SaveFileDialog())
            {
                dialog.Title = "请选择要保存的文件路径";
                dialog.RestoreDirectory = true;
                dialog.Filter = "Pdf文件|*.pdf";
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    // The Pdfium document writes itself to the chosen path. The source file and
                    // p.pdf stay as they are.
                    renderer2.Document.Save(dialog.FileName);
                }
            }
        }
        /// <summary>
        /// Opens the split dialog, which writes each listed range of the loaded block to its own
        /// file.
        /// </summary>
        private void FenGeBT_Tool_Click(object sender, EventArgs e)
        {
            Splite();
        }

        /// <summary>
        /// Opens the insert dialog, which puts another file's pages after a chosen page.
        /// </summary>
        private void HebingBT_Tool_Click(object sender, EventArgs e)
        {
            InsertPages();
        }

        /// <summary>
        /// Opens the delete dialog, which rebuilds the loaded file without the chosen pages.
        /// </summary>
        private void DelBT_Tool_Click(object sender, EventArgs e)
        {
            Delete();
        }
        /// <summary>
        /// Zoom acts only on the main pane. The left pane keeps its own zoom.
        /// </summary>
        private void FangDaBT_Tool_Click(object sender, EventArgs e)
        {
            renderer2.Renderer.ZoomIn();
        }
        private void SuoXiaoBT_Tool_Click(object sender, EventArgs e)
        {
            renderer2.Renderer.ZoomOut();
        }
        private void printBt_Tool_Click(object sender, EventArgs e)
        {
        }
        private void HengBT_Tool_Click(object sender, EventArgs e)
        {
            Viewmode(PdfiumViewer.PdfViewerZoomMode.FitWidth);
        }
        private void ShuxiangBT_Tool_Click(object sender, EventArgs e)
        {
            Viewmode(PdfiumViewer.PdfViewerZoomMode.FitHeight);
        }
        /// <summary>
        /// Changing ZoomMode can move the view, so the current page is read first and set again
        /// afterwards. Zoom is reset to 1 so the new mode fits exactly.
        /// </summary>
        private void Viewmode(PdfViewerZoomMode viewMode)
        {
            Int32 curPage = renderer2.Renderer.Page;
            renderer2.ZoomMode = viewMode;
            this.renderer2.Renderer.Zoom = 1;
            renderer2.Renderer.Page = curPage;
        }
        /// <summary>
        /// Extracts the text of every page of strTempPath with TET, joins the page texts with blank
        /// lines, and offers to save the result as a .txt file.
        /// </summary>
        private void TextBT_Tool_Click(object sender, EventArgs e)
        {
            TET tet = null;
            const String searchpath = "searchpath={{cmap}}";
            const String optlist = ""; /* no document options */
                                       /* Text extraction options */
            String text = "";
            /* Map page numbers to stretches of nonempty text */
            const String chunkopts = "granularity=page ignoreinvisibletext=true";
            // This encoder is not used afterwards. The text is written by File.WriteAllText with
            // its default encoding.
            UnicodeEncoding unicode = new UnicodeEncoding(false, true);
            int doc, pages, page, text_page;
            String text1;
            try
            {
                tet = new TET();
                tet.option = "license=YOUR-TET-LICENSE-KEY";
                // Reads the loaded file, so on a multi-block source only the current block's text
                // is exported.
                doc = tet.open_document(strTempPath, optlist);
                pages = (int)tet.pcos_get_number(doc, "length:pages");
                text = "";
                // TET page numbers are one-based, running from 1 to the page count.
                for (page = 1; page <= pages; page++)
                {
                    // granularity=page gives one text chunk per page, and ignoreinvisibletext
                    // leaves out text that is not rendered visibly.
                    text_page = tet.open_page(doc, page, chunkopts);
                    // A page that fails to open is reported and skipped, and the loop moves on to
                    // the next page.
                    if (text_page == -1)
                    {
                        Console.WriteLine("Error {0} in {1}() on page {2}: {3}",
                        tet.errnum, tet.apiname, page, tet.errmsg);
                        MessageBox.Show(tet.errmsg, tet.apiname);
                        /* error handling */
                    }
                    else
                    {
                        // get_text returns null once the page has no more chunks. Each chunk is
                        // added after two newlines.
                        while ((text1 = tet.get_text(text_page)) != null)
                        {
                            text += "\n\n" + text1;
                        }
                        // get_text also returns null after an error, so errnum is checked to tell
                        // an error from a normal end.
                        if (tet.errnum != 0)
                        {
                            Console.WriteLine("Error {0} in {1}(): {2}",
                            tet.errnum, tet.apiname, tet.errmsg);
                            MessageBox.Show(tet.errmsg, tet.apiname);
                            /* error handling */
                        }
                        tet.close_page(text_page);
                    }
                }
                tet.close_document(doc);
                // The save dialog appears only after every page has been read. Cancelling it
                // throws the text away.
                using (var dialog = new SaveFileDialog())
                {
                    dialog.Title = "请选择要保存的文件路径";
                    dialog.RestoreDirectory = true;
                    dialog.Filter = "文件|*.txt";
                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        System.IO.File.WriteAllText(dialog.FileName, text);
                    }
                }
            }
            catch (TETException ex)
            {
                Console.WriteLine("Error {0} in {1}(): {2}",
                ex.errnum, ex.apiname, ex.errmsg);
                MessageBox.Show("Error " + ex.errnum + " in {" + ex.apiname + "(): " + ex.errmsg, "消息");
                /* error handling */
            }
        }
        /// <summary>
        /// Rotates the view clockwise and writes the matching absolute rotation into every page, so
        /// a later Save keeps the turn.
        /// </summary>
        private void ShunBT_Tool_Click(object sender, EventArgs e)
        {
            renderer2.Renderer.RotateRight();
            // The counter wraps at four: 3 becomes 4, then 0, which maps to Rotate0.
            rotation++;
            if (rotation >= 4) rotation -= 4;
            // RotatePage sets an absolute angle, so every page gets the same rotation whatever it
            // had before.
            for (Int32 i = 0; i < this.renderer2.Document.PageCount; i++)
            {
                if (rotation == 0) renderer2.Document.RotatePage(i, PdfiumViewer.PdfRotation.Rotate0);
                else if (rotation == 1) renderer2.Document.RotatePage(i, PdfiumViewer.PdfRotation.Rotate90);
                else if (rotation == 2) renderer2.Document.RotatePage(i, PdfiumViewer.PdfRotation.Rotate180);
                else renderer2.Document.RotatePage(i, PdfiumViewer.PdfRotation.Rotate270);
            }
        }

        /// <summary>
        /// Counter-clockwise version of ShunBT_Tool_Click: the counter steps down and wraps below
        /// zero.
        /// </summary>
        private void NiBT_Tool_Click(object sender, EventArgs e)
        {
            renderer2.Renderer.RotateLeft();
            rotation--;
            // From 0, one left turn gives -1, which wraps to 3, and every page then gets
            // Rotate270.
            if (rotation < 0) rotation += 4;
            for (Int32 i = 0; i < this.renderer2.Document.PageCount; i++)
            {
                if (rotation == 0) renderer2.Document.RotatePage(i, PdfiumViewer.PdfRotation.Rotate0);
                else if (rotation == 1) renderer2.Document.RotatePage(i, PdfiumViewer.PdfRotation.Rotate90);
                else if (rotation == 2) renderer2.Document.RotatePage(i, PdfiumViewer.PdfRotation.Rotate180);
                else renderer2.Document.RotatePage(i, PdfiumViewer.PdfRotation.Rotate270);
            }
        }

        /// <summary>
        /// Asks for the pages, resolution, format and folder, then renders each chosen page of the
        /// main pane's document to an image file in that folder.
        /// </summary>
        private void PicBT_Tool_Click(object sender, EventArgs e)
        {
            int dpiX, dpiY;
            Int32 imgtype = 0;
            String picpath;
            ArrayList alist;

            //打开对话框
            ExportBitmapsForm dialog = new ExportBitmapsForm(this.viewer1.Document.PageCount);

            // The finally block disposes the dialog even when the user cancels or the folder check
            // returns early.
            try
            {
                if (dialog.ShowDialog() != DialogResult.OK) return;

                // The dialog's DpiX and DpiY hold the chosen resolution. Only dpiX is used,
                // for both axes. Pixel size is points × dpi / 72; for
                // example, a 595-point wide page at 150 dpi gives 1239 pixels.
                dpiX = dialog.DpiX;
                // Read from the dialog but not used below.
                dpiY = dialog.DpiY;
                // Combo index picks the format: 0 BMP, 1 GIF, 2 JPEG, 3 PNG, 4 TIFF. Any other
                // index falls back to JPEG.
                imgtype = dialog.comboBox1.SelectedIndex;
                picpath = dialog.foldTextBox.Text;
                // One-based page numbers, compared below with i + 1.
                alist = dialog.alist;
                // A missing folder stops the export before any page is rendered.
                if (!Directory.Exists(picpath))
                {
                    MessageBox.Show(this, "请选择文件目录！", "", MessageBoxButtons.OK);
                    return;
                }
            }
            finally
            {
                dialog.Dispose();
            }

            // Renders from renderer2's document, which is the same object viewer1 shows, including
            // any rotation already applied.
            IPdfDocument pc = this.renderer2.Document;
            // The base name comes from the loaded file. After opening it is p.pdf, so images come
            // out as p_0.bmp, p_1.bmp and so on.
            String filename1 = System.IO.Path.GetFileNameWithoutExtension(strTempPath);
            // Only pages of the loaded block are visited, so page numbers outside the block are
            // ignored.
            for (int i = 0; i < pc.PageCount; i++)
            {
                // alist holds 1-based page numbers of the loaded block. The 0-based index is used
                // in the file name, so the first page is saved as name_0.
                if (alist.Contains(i + 1))
                {
                    // The image is disposed once it is saved, because each page renders a new
                    // bitmap.
                    using (Image image =
                        pc.Render(i,
                            (Int32)(pc.PageSizes[i].Width * dpiX / 72), (Int32)(pc.PageSizes[i].Height * dpiX / 72),
                            dpiX, dpiX, true))
                    {
                        //Save the image to file:
                        if (imgtype == 0)
                            image.Save(System.IO.Path.Combine(picpath, filename1 + "_" + (i).ToString() + ".bmp"), Imaging.ImageFormat.Bmp);
                        else if (imgtype == 1)
                            image.Save(System.IO.Path.Combine(picpath, filename1 + "_" + (i).ToString() + ".gif"), Imaging.ImageFormat.Gif);
                        else if (imgtype == 2)
                            image.Save(System.IO.Path.Combine(picpath, filename1 + "_" + (i).ToString() + ".jpg"), Imaging.ImageFormat.Jpeg);
                        else if (imgtype == 3)
                            image.Save(System.IO.Path.Combine(picpath, filename1 + "_" + (i).ToString() + ".png"), Imaging.ImageFormat.Png);
                        else if (imgtype == 4)
                            image.Save(System.IO.Path.Combine(picpath, filename1 + "_" + (i).ToString() + ".tif"), Imaging.ImageFormat.Tiff);
                        else
                            image.Save(System.IO.Path.Combine(picpath, filename1 + "_" + (i).ToString() + ".jpg"), Imaging.ImageFormat.Jpeg);
                    }
                }

            }
        }

        /// <summary>
        /// Context-menu entry that runs the same Delete as the toolbar button.
        /// </summary>
        private void Del_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Delete();
        }

        /// <summary>
        /// Context-menu entry that runs the same InsertPages as the toolbar button.
        /// </summary>
        private void Insert_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            InsertPages();
        }

        /// <summary>
        /// Context-menu entry that runs the same Splite as the toolbar button.
        /// </summary>
        private void Splite_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Splite();
        }
        /// <summary>
        /// Loads a file into both panes as one shared document object, so a change made through
        /// renderer2 also shows in viewer1. It then resets the page position and rotation and
        /// records the file in strTempPath.
        /// </summary>
        private void viewer1_MouseClick(String filename)
        {
            // The old document is released before the new one loads. A failed load leaves both
            // panes with null, because LoadDocument returns null.
            if (viewer1.Document != null)
                viewer1.Document.Dispose();
            viewer1.Document = this.LoadDocument(filename);
            viewer1.ShowBookmarks = true;
            if (renderer2.Document != null)
                renderer2.Document.Dispose();
            // The same instance, not a second copy, is given to the main pane.
            renderer2.Document = viewer1.Document;
            PageIndex = 1;
            rotation = 0;
            // WAllCount is not changed here. Callers that change the page count set it after this
            // call and rewrite the box.
            this.currentPageText.Text = (PageOld + PageIndex).ToString() + "/" + WAllCount.ToString();
            // Set last, so code that runs after this call sees the new file as the source for
            // edits and exports.
            strTempPath = filename;
        }
        //载入文档
        private PdfiumViewer.IPdfDocument LoadDocument(string filename)
        {
            // On failure the exception message is shown with the form title as caption, and null
            // is returned instead of rethrowing.
            try
            {
                return PdfiumViewer.PdfDocument.Load(this, filename);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }
        //新程序删除指定页
        private string SplitePdfRemove(String strsrcpath, ArrayList ab)
        {
            // Writes a copy of strsrcpath without the pages listed in ab into a temp folder under
            // the current directory. The file name carries the milliseconds since 1970 UTC, so
            // each deletion gets its own file.
            string path = System.Environment.CurrentDirectory + "\\temp\\";
            if (!Directory.Exists(path))
            {
                //不存在该文件
                Directory.CreateDirectory(path);
            }
            long lt = (long)(System.DateTime.UtcNow - new System.DateTime(1970, 1, 1, 0, 0, 0, System.DateTimeKind.Utc)).TotalMilliseconds;//取得毫秒ms 
            String filename = path + "tempDelete" + lt.ToString() + ".pdf";
            string destinationPdfPath = filename;
            PDFlib pdflib = null;
            pdflib = new PDFlib();
            pdflib.option = "errorpolicy=return";
            pdflib.option = "license=YOUR-PDFLIB-LICENSE-KEY";
            int doc = pdflib.open_pdi_document(strsrcpath, "inmemory=true");
            double OldWidth = pdflib.pcos_get_number(doc, "pages[0]/width");
            double OldHeight = pdflib.pcos_get_number(doc, "pages[0]/height");
            int n = (int)pdflib.pcos_get_number(doc, "length:pages");
            pdflib.begin_document(destinationPdfPath, "");
            // Every source page is visited, and each one not listed is copied at page 1's size.
            // With 5 pages and ab holding 2 and 4, the output has source pages 1, 3 and 5.
            for (int m = 1; (m <= n); m++)
            {
                // ab holds boxed ints, and IndexOf compares them by value, so page number 2
                // matches a stored 2.
                if (ab.IndexOf(m) == -1)  //不是需要删除的页
                {
                    int page = pdflib.open_pdi_page(doc, m, "");
                    pdflib.begin_page_ext(0, 0, String.Format("width={0} height={1}", OldWidth, OldHeight));
                    pdflib.fit_pdi_page(page, 0, 0, "boxsize={" + OldWidth.ToString() + " " + OldHeight.ToString() + "}  fitmethod=entire");
                    pdflib.end_page_ext("");
                    pdflib.close_pdi_page(page);
                }
            }
            pdflib.end_document("");
            return filename;
        }

        /// <summary>
        /// Enables every toolbar button except Open once a document is loaded. Separators are
        /// skipped by name, because casting them to ToolStripButton would throw.
        /// </summary>
        private void ChangeUI()
        {
            for (var i = 0; i < ToolsBox.Items.Count; i++)
            {
                if (ToolsBox.Items[i].Name.Contains("Separator")) continue;
                ToolStripButton hw = (ToolStripButton)ToolsBox.Items[i];
                if (hw.Name == "OpenBT_Tool") continue;
                // Buttons set to Visible = false become enabled but stay hidden.
                hw.Enabled = true;
            }
        }

        //按页码集合输出新文档
        private void SplitePdf(ArrayList ab, String sPath)
        {
            // Writes the pages of strTempPath whose one-based numbers are in ab to a new file at
            // sPath, each at page 1's size. Pages keep their source order and are written once
            // each, so ab holding 5, 2, 2 gives pages 2 and 5.
            PDFlib pdflib = null;
            pdflib = new PDFlib();
            pdflib.option = "errorpolicy=return";
            pdflib.option = "license=YOUR-PDFLIB-LICENSE-KEY";
            int doc = pdflib.open_pdi_document(strTempPath, "inmemory=true");
            double OldWidth = pdflib.pcos_get_number(doc, "pages[0]/width");
            double OldHeight = pdflib.pcos_get_number(doc, "pages[0]/height");
            int n = (int)pdflib.pcos_get_number(doc, "length:pages");
            pdflib.begin_document(sPath, "");
            for (int m = 1; (m <= n); m++)
            {
                if (ab.IndexOf(m) > -1)  //ab集合里检索是否包含该页
                {
                    int page = pdflib.open_pdi_page(doc, m, "");
                    pdflib.begin_page_ext(0, 0, String.Format("width={0} height={1}", OldWidth, OldHeight));
                    pdflib.fit_pdi_page(page, 0, 0, "boxsize={" + OldWidth.ToString() + " " + OldHeight.ToString() + "}  fitmethod=entire");
                    pdflib.end_page();
                    pdflib.close_pdi_page(page);
                }
            }
            pdflib.end_document("");
        }
        //新程序在当前页前插入
        private string SplitePdfInsert(Int32 curPage, string insertPath)
        {
            // Builds tempInsert.pdf in the temp folder: the first curPage pages of strTempPath,
            // then every page of insertPath, then the remaining pages. The name is the same each
            // time, so each insertion overwrites the last output.
            string path = System.Environment.CurrentDirectory + "\\temp\\";
            if (!Directory.Exists(path))
            {
                //不存在该文件
                Directory.CreateDirectory(path);
            }
            String destPath = path + "tempInsert.pdf";
            PDFlib pdflib = null;
            pdflib = new PDFlib();
            pdflib.option = "errorpolicy=return";
            pdflib.option = "license=YOUR-PDFLIB-LICENSE-KEY";
            // Both documents are opened at once, because pages from each are interleaved into the
            // one output.
            int doc = pdflib.open_pdi_document(strTempPath, "inmemory=true");
            int docIn = pdflib.open_pdi_document(insertPath, "inmemory=true");
            // The output size is the current file's first page. All pages, old and new, are
            // fitted into this one size.
            double OldWidth = pdflib.pcos_get_number(doc, "pages[0]/width");
            double OldHeight = pdflib.pcos_get_number(doc, "pages[0]/height");
            int n = (int)pdflib.pcos_get_number(doc, "length:pages");
            int n1 = (int)pdflib.pcos_get_number(docIn, "length:pages");
            pdflib.begin_document(destPath, "");
            // With 10 pages, curPage 3 and a 2-page insert, the output is 1, 2, 3, A1, A2, 4 to
            // 10, 12 pages in all. When curPage is 0 this loop copies nothing and the insert goes
            // first.
            for (int i = 1; i <= curPage; i++)
            {
                int page = pdflib.open_pdi_page(doc, i, "");
                pdflib.begin_page_ext(0, 0, String.Format("width={0} height={1}", OldWidth, OldHeight));
                pdflib.fit_pdi_page(page, 0, 0, "boxsize={" + OldWidth.ToString() + " " + OldHeight.ToString() + "}  fitmethod=entire");
                pdflib.end_page();
                pdflib.close_pdi_page(page);
            }

            //添加新页
            for (int i = 1; i <= n1; i++)
            {
                // Inserted pages are scaled into the current file's page-1 size, so pages of
                // another size are fitted with fitmethod=entire.
                int page = pdflib.open_pdi_page(docIn, i, "");
                pdflib.begin_page_ext(0, 0, String.Format("width={0} height={1}", OldWidth, OldHeight));
                pdflib.fit_pdi_page(page, 0, 0, "boxsize={" + OldWidth.ToString() + " " + OldHeight.ToString() + "}  fitmethod=entire");
                pdflib.end_page();
                pdflib.close_pdi_page(page);
            }

            //余下的插入
            for (int i = curPage + 1; i <= n; i++)
            {
                // Starts at curPage + 1, so no source page is written twice.
                int page = pdflib.open_pdi_page(doc, i, "");
                pdflib.begin_page_ext(0, 0, String.Format("width={0} height={1}", OldWidth, OldHeight));
                pdflib.fit_pdi_page(page, 0, 0, "boxsize={" + OldWidth.ToString() + " " + OldHeight.ToString() + "}  fitmethod=entire");
                pdflib.end_page();
                pdflib.close_pdi_page(page);
            }
            pdflib.end_document("");
            // The caller loads this path into the panes, and it becomes strTempPath.
            return destPath;
        }

        /// <summary>
        /// Opens AddForm with the page after the current one and the page count, then builds and
        /// loads the merged file. The dialog's DialogResult is read after ShowDialog returns.
        /// </summary>
        private void InsertPages()
        {
            AddForm ins = new AddForm(PageIndex + 1, viewer1.Document.PageCount);
            ins.ShowDialog();
            if (ins.DialogResult == DialogResult.OK)
            {
                // The chosen file is checked before any PDFlib work starts.
                if (System.IO.File.Exists(ins.SelectFile) == false)
                {
                    MessageBox.Show("文件不存在！");
                    return;
                }
                int curpage = ins.CurrentPage;
                // The rebuilt file is the whole loaded document, so the box counts from its first page.
                PageOld = 0;
                viewer1_MouseClick(SplitePdfInsert(curpage, ins.SelectFile));
                // The count comes from the rebuilt, loaded file.
                WAllCount = renderer2.Document.PageCount;
                this.currentPageText.Text = (PageOld + PageIndex).ToString() + "/" + WAllCount.ToString();
            }
        }

        /// <summary>
        /// Returns the value of a string made only of digits, and -1 for null, empty or any other
        /// text. For example "007" gives 7 and "3a" gives -1.
        /// </summary>
        public int IsNumeric(string str)
        {
            if (str != null && Regex.IsMatch(str, @"^\d+$"))
                return int.Parse(str);
            return -1;
        }

        private void Delete()
        {
            // A single-page document cannot be reduced, so the dialog is not shown.
            if (viewer1.Document.PageCount == 1)
            {
                MessageBox.Show("最后一页，不能删除！");
            }
            else
            {
                // DelForm gets the page after the current one and the page count. Its alist holds
                // the one-based pages to remove.
                DelForm ins = new DelForm(PageIndex + 1, viewer1.Document.PageCount);

                ins.ShowDialog();
                if (ins.DialogResult == DialogResult.OK)
                {
                    PageOld = 0;
                    // Pages are removed from the loaded file, and the result becomes both the new
                    // view and strTempPath.
                    viewer1_MouseClick(SplitePdfRemove(strTempPath, ins.alist));
                    PageIndex = 1;
                    // The count is read from the newly loaded file, so after a deletion WAllCount
                    // is the size of the rebuilt file; PageOld is 0, as that file is the whole document.
                    WAllCount = renderer2.Document.PageCount;
                    this.currentPageText.Text = (PageOld + PageIndex).ToString() + "/" + WAllCount.ToString();
                }
            }
        }

        /// <summary>
        /// Parses the split dialog's comma list, where each part is a page or an a-b range, and
        /// writes each part to name_i.pdf in the chosen folder, then opens that folder in Explorer.
        /// </summary>
        private void Splite()
        {
            if (viewer1.Document.PageCount == 1)
            {
                MessageBox.Show("共1页文档，不需分割。");
            }
            else
            {
                // The dialog is seeded with the page after the current one and the loaded block's
                // page count.
                SpliteForm spform = new SpliteForm(PageIndex + 1, viewer1.Document.PageCount);
                spform.ShowDialog();
                if (spform.DialogResult == DialogResult.OK)
                {
                    if (!Directory.Exists(spform.SavePath))
                    {
                        MessageBox.Show("输出目录不存在！");
                    }
                    else
                    {
                        string filename = System.IO.Path.GetFileNameWithoutExtension(strTempPath);
                        // "1-3,5,9-7" gives three parts: _0 with pages 1 to 3, _1 with page 5, and
                        // _2 with pages 7 to 9.
                        string[] part = spform.SpliteOption.Split(',');
                        ArrayList arr = new ArrayList();
                        for (int i = 0; i < part.Length; i++)
                        {
                            // An empty part or one starting with '-' ends the split with a
                            // message. Files already written for earlier parts stay on disk.
                            if (string.IsNullOrEmpty(part[i]) || part[i].IndexOf('-') == 0)
                            {
                                MessageBox.Show("分割设置输入有误！");
                                return;
                            }
                            // A plain number adds just that page to the part.
                            Int32 n = IsNumeric(part[i]);
                            if (n != -1)
                            {
                                arr.Add(n);
                            }
                            else if (part[i].IndexOf('-') > 0)
                            {
                                // A dash after the first character marks a range. Both ends must
                                // be digit-only, so "3-" fails because IsNumeric("") is -1.
                                string[] pp = part[i].Split('-');
                                if (pp.Length == 2)
                                {
                                    Int32 m = IsNumeric(pp[0]);
                                    Int32 l = IsNumeric(pp[1]);
                                    if (m == -1 || l == -1)
                                    {
                                        MessageBox.Show("分割设置输入有误！");
                                        return;
                                    }
                                    // Ranges may be written in either order: 9-7 adds 7, 8 and 9.
                                    if (m <= l)
                                    {
                                        for (int j = m; j <= l; j++)
                                        {
                                            arr.Add(j);
                                        }
                                    }
                                    else
                                    {
                                        for (int j = l; j <= m; j++)
                                        {
                                            arr.Add(j);
                                        }
                                    }
                                }
                            }
                            else
                            {
                                MessageBox.Show("分割设置输入有误！");
                                return;
                            }
                            // Each part is written right after it is parsed, and i is the part's
                            // position in the list, not a page number.
                            SplitePdf(arr, spform.SavePath + "\\" + filename + "_" + i.ToString() + ".pdf");
                            arr.Clear();
                        }
                        MessageBox.Show("分割完成");
                        // The folder path is quoted so that paths containing spaces reach Explorer
                        // as one argument.
                        Process.Start("explorer.exe", "\"" + spform.SavePath + "\"");
                    }
                }
            }
        }
        //获得并排位置选框数组集合
        private List<SamePage> GetSamePage(List<SamePage> alistin, Int32 mode)
        {
            // Orders mark rectangles by page and reading order, and empties alistin as it goes.
            // Each pass looks only at first_pageindex, keeps one candidate, removes it from the
            // input and adds it to the output. When a page has no rectangles left, the pass moves
            // to the next page.
            List<SamePage> alistout = new List<SamePage>();
            int first_pageindex = 0;
            // Ends when the input is empty. An empty input yields one entry with a null rectangle
            // on page 0, because the search below is skipped when Count is 0.
            while (true)
            {
                RectF rect0 = null;
                SamePage pp0 = null;
                foreach (SamePage pp in alistin)
                {
                    RectF rt = pp.rf;

                    // Page ids start at 0 and the search climbs one page at a time, so rectangles
                    // for page 5 are reached after pages 0 to 4 are used up.
                    if (first_pageindex != pp.pageid) continue;
                    // The first rectangle on the page becomes the candidate, and later ones may
                    // replace it.
                    if (rect0 == null) rect0 = rt;

                    if (mode == 0)  //永远按左右的顺序来进行判定排序
                    {
                        // PDF y grows upward, so top - bottom is the height. A rectangle whose top
                        // is within half that height of the candidate counts as the same row, and
                        // the leftmost one in the row wins. With A at left 10, top 700, B at left
                        // 300, top 702 and heights of 100, A is chosen before B.
                        if (Math.Abs(rt.top - rect0.top) < (rect0.top - rect0.bottom) / 2)
                        {
                            if (rt.left < rect0.left)  //左侧优先
                                rect0 = rt;
                        }
                        else if (rt.top > (rect0.top + (rect0.top - rect0.bottom) / 2))
                        {
                            // A rectangle whose top is more than half a height above the
                            // candidate's top sits in a higher row and replaces it.
                            rect0 = rt;
                        }
                    }
                    else if (mode == 1)  //竖版自上至下阅读
                    {
                        // Column mode: rectangles whose left edges are within half a width count
                        // as one column, and the higher one wins. A rectangle more than half a
                        // width further left replaces the candidate.
                        if (Math.Abs(rt.left - rect0.left) < (rect0.right - rect0.left) / 2)
                        {
                            if (rt.top > (rect0.top + (rect0.top - rect0.bottom) / 2))  //上侧优先
                                rect0 = rt;
                        }
                        else if (rt.left < (rect0.left - (rect0.right - rect0.left) / 2))
                        {
                            rect0 = rt;
                        }
                    }
                }

                // A page with no rectangle left moves the search on to the next page.
                if (rect0 == null && alistin.Count > 0)
                {
                    first_pageindex++;
                    continue;
                }
                // The chosen entry is found by rectangle reference and page, so the exact object
                // is removed below.
                pp0 = alistin.Find(pp => pp.rf == rect0 && pp.pageid == first_pageindex);
                SamePage sp0 = new SamePage();
                sp0.rf = rect0;
                sp0.pageid = first_pageindex;
                alistout.Add(sp0);
                // Removing the entry makes alistin shrink each pass, which ends the loop. After
                // the call alistrect is empty.
                alistin.Remove(pp0);
                if (alistin.Count == 0)
                {
                    break;
                }
            }
            return alistout;
        }
        /// <summary>
        /// Copies a Foxit bitmap's pixels into a 32-bit System.Drawing bitmap and returns it. It
        /// also writes the same bitmap to tt.jpg in the working directory at 1200 dpi.
        /// </summary>
        public System.Drawing.Bitmap Save2Image(foxit.common.Bitmap _bitmap)
        {
            // The result uses 32 bits per pixel, so a bitmap of width w has a stride of 4w.
            System.Drawing.Imaging.PixelFormat format = System.Drawing.Imaging.PixelFormat.Format32bppRgb;
            //创建一个与要合并的Bitmap大小相同的Bitmap
            System.Drawing.Bitmap result = new System.Drawing.Bitmap((int)_bitmap.GetWidth(), (int)_bitmap.GetHeight(), format);

            //锁定要合并的bitmap
            System.Drawing.Imaging.BitmapData result_datalock = result.LockBits(new System.Drawing.Rectangle(0, 0, result.Width, result.Height), System.Drawing.Imaging.ImageLockMode.ReadWrite, format);


            // The copy moves pitch × height bytes straight to Scan0, so it relies on the Foxit
            // pitch equalling the locked stride. For a 32-bit source of width 100 both are 400.
            int byteCount = (int)_bitmap.GetPitch() * (int)_bitmap.GetHeight();


            byte[] bitmapValues = new byte[byteCount];

            for (int i = 0; i < byteCount; i++)
                bitmapValues[i] = 255;

            //拷贝源位图的内容
            System.Runtime.InteropServices.Marshal.Copy(_bitmap.GetBuffer(), bitmapValues, 0, byteCount);


            //将像素拷贝到新图中 
            System.Runtime.InteropServices.Marshal.Copy(bitmapValues, 0, result_datalock.Scan0, byteCount);


            // The bits must be unlocked before the bitmap is used or returned.
            result.UnlockBits(result_datalock);



            // A separate Foxit image frame is built from the same bitmap for the tt.jpg file.
            foxit.common.Image img = new foxit.common.Image();
            img.AddFrame(_bitmap);

            img.SetDPIs(1200, 1200);
            img.SaveAs("tt.jpg");
            return result;
        }
        //在表单中查找指定尺寸的路径选框
        private void RecursiveFindFormObject(foxit.pdf.PDFPage page, foxit.pdf.graphics.FormXObject doXobject, double markWidth, double markHeight, int curpage)
        {
            // Walks a form's objects from last to first, going into nested forms. Each path whose
            // size is within 1 mm of markWidth by markHeight is recorded in alistrect with
            // curpage. Points become millimetres through 25.4 / 72, so a 241-point box measures
            // about 85.02 mm and matches an 85 mm mark.
            GraphicsObjects objects = doXobject.GetGraphicsObjects();

            for (long GObjectPosition = objects.GetLastGraphicsObjectPosition(GraphicsObject.Type.e_TypeAll); GObjectPosition > 0;
                GObjectPosition = page.GetPrevGraphicsObjectPosition(GObjectPosition, GraphicsObject.Type.e_TypeAll))
            {
                GraphicsObject go = page.GetGraphicsObject(GObjectPosition);

                if (go.GetType() == GraphicsObject.Type.e_TypeFormXObject)
                {
                    foxit.pdf.graphics.FormXObject pdfform = go.GetFormXObject();
                    RecursiveFindFormObject(page, pdfform, markWidth, markHeight, curpage);
                }
                else if (go.GetType() == GraphicsObject.Type.e_TypePath)
                {
                    foxit.common.fxcrt.RectF rf = go.GetRect();
                    double cx = rf.Width() * 25.4 / 72.0;
                    double cy = rf.Height() * 25.4 / 72.0;
                    if (Math.Abs(cx - markWidth) < 1.0 && Math.Abs(cy - markHeight) < 1.0)
                    {
                        SamePage pp0 = new SamePage();
                        pp0.rf = rf;
                        pp0.pageid = curpage;
                        alistrect.Add(pp0);
                    }
                }
            }
        }
        //生成新的markpage
        private void RecursiveFindFormObject(double markWidth, double markHeight, PDFDoc outputdoc, PDFPage newpage, PDFPage page, foxit.pdf.graphics.FormXObject doXobject, RectF formRt)
        {

            // Copies the objects of a form that lie inside formRt onto newpage, shifted so that
            // formRt's lower-left corner becomes the origin. Images are rendered at four times
            // their size and inserted as image objects. Nested forms set becontain and recurse
            // with their own rectangle as the new formRt.
            GraphicsObjects objects = doXobject.GetGraphicsObjects();
            for (long GObjectPosition = objects.GetFirstGraphicsObjectPosition(GraphicsObject.Type.e_TypeAll); GObjectPosition > 0;
         GObjectPosition = page.GetNextGraphicsObjectPosition(GObjectPosition, GraphicsObject.Type.e_TypeAll))
            {
                GraphicsObject go = page.GetGraphicsObject(GObjectPosition);
                foxit.common.fxcrt.Matrix2D lm = go.GetMatrix();
                foxit.common.fxcrt.RectF rf = go.GetRect();
                double g_width = rf.Width();
                double g_height = rf.Height();

                if (go.GetType() == GraphicsObject.Type.e_TypeFormXObject)
                {
                    foxit.pdf.graphics.FormXObject pdfform = go.GetFormXObject();
                    // Once set, becontain stays 1 for every later path in this and the calling
                    // levels, so those paths use the rect0 test below.
                    becontain = 1;
                    RecursiveFindFormObject(markWidth, markHeight, outputdoc, newpage, page, pdfform, rf);
                }

                // An object is inside the form when its rectangle lies within formRt plus 0.5
                // point on every side.
                bool inForm = rf.top < formRt.top + 0.5 && rf.left > formRt.left - 0.5 && rf.right < formRt.right + 0.5 && rf.bottom > formRt.bottom - 0.5;
                if (go.GetType() == GraphicsObject.Type.e_TypeImage)
                {
                    if (inForm)
                    {
                        //图片按4倍分辨率渲染后插入新页
                        using (foxit.common.Bitmap bitmap = new foxit.common.Bitmap((int)g_width * 4, (int)g_height * 4, foxit.common.Bitmap.DIBFormat.e_DIBArgb, IntPtr.Zero, 0))
                        {
                            // The bitmap starts opaque white, so areas the render leaves empty
                            // stay white.
                            bitmap.FillRect(0xFFFFFFFF, null);
                            // The display matrix places the page at four times scale, shifted so
                            // the image's top-left lands at the bitmap origin. The y offset uses
                            // markHeight - top to turn PDF's upward y into downward bitmap rows.
                            Matrix2D matrix = page.GetDisplayMatrix(-(int)(rf.left * 4), -(int)((markHeight - rf.top) * 4), (int)markWidth * 4, (int)markHeight * 4, page.GetRotation());
                            foxit.common.Renderer render = new foxit.common.Renderer(bitmap, false);
                            render.StartRender(page, matrix, null);
                            foxit.common.Image image = new foxit.common.Image();
                            image.AddFrame(bitmap);
                            ImageObject imageObject = ImageObject.Create(outputdoc);
                            // The matrix scales the unit image to the object's width and height,
                            // truncated to whole points, and offsets it by the object's position
                            // relative to formRt's left and bottom edges.
                            matrix = new Matrix2D((int)rf.Width(), 0, 0, (int)rf.Height(), rf.left - formRt.left, -(formRt.bottom - rf.bottom));
                            imageObject.SetMatrix(matrix);
                            imageObject.SetImage(image, 0);
                            newpage.InsertGraphicsObject(0, imageObject);
                            GC.Collect();
                        }
                    }
                }
                else if (go.GetType() == GraphicsObject.Type.e_TypePath)
                {
                    // Inside a nested form, paths are tested by mapping rect0 and formRt through
                    // the object's own matrix, using scale a, d and offset e, f, and checking that
                    // rect0 falls within formRt with 0.5 of slack.
                    if (becontain == 1)
                    {
                        if (lm.d * rect0.top + lm.f < lm.d * formRt.top + 0.5 + lm.f && lm.a * rect0.left + lm.e > lm.a * formRt.left - 0.5 + lm.e
                            && lm.a * rect0.right + lm.e < lm.a * formRt.right + 0.5 + lm.e && lm.d * rect0.bottom + lm.f > lm.d * formRt.bottom - 0.5 + lm.f)
                        {
                            GraphicsObject pathObj = go.Clone();
                            pathObj.ClearClips();
                            long lastpos = newpage.GetLastGraphicsObjectPosition(GraphicsObject.Type.e_TypeAll);
                            Matrix2D ggCTM = go.GetMatrix();
                            // Moving the translation by formRt's left and bottom places the copied
                            // path relative to the form's lower-left corner.
                            ggCTM.e = ggCTM.e - formRt.left;
                            ggCTM.f = ggCTM.f - formRt.bottom;
                            int clipcount = go.GetClipPathCount();
                            for (int k = 0; k < clipcount; k++)
                            {
                                foxit.common.Path clippath = new foxit.common.Path(go.GetClipPath(k));
                                pathObj.AddClipPath(clippath, go.GetClipPathFillMode(k));
                            }
                            pathObj.SetMatrix(ggCTM);
                            newpage.InsertGraphicsObject(lastpos, pathObj);
                            // The path is inserted first and then transformed by facdCTM's scale,
                            // with its offset moved by the form's corner.
                            pathObj.Transform(new Matrix2D(facdCTM.a, 0, 0, facdCTM.d, facdCTM.e - formRt.left, facdCTM.f - formRt.bottom), false);
                        }
                    }
                    else if (inForm)
                    {
                        GraphicsObject pathObj = go.Clone();
                        pathObj.ClearClips();
                        long lastpos = newpage.GetLastGraphicsObjectPosition(GraphicsObject.Type.e_TypeAll);
                        int clipcount = go.GetClipPathCount();
                        for (int k = 0; k < clipcount; k++)
                        {
                            foxit.common.Path clippath = new foxit.common.Path(go.GetClipPath(k));
                            pathObj.AddClipPath(clippath, go.GetClipPathFillMode(k));
                        }
                        newpage.InsertGraphicsObject(lastpos, pathObj);
                        // Since Height is top - bottom, -top + Height equals -bottom. With top 500
                        // and bottom 300 the shift is -300, so the form's bottom edge moves to y =
                        // 0.
                        pathObj.Transform(new Matrix2D(1, 0, 0, 1, -formRt.left, -formRt.top + formRt.Height()), false);
                    }
                }
                else if (inForm)
                {
                    GraphicsObject newObj = go.Clone();
                    newObj.ClearClips();
                    long lastpos = newpage.GetLastGraphicsObjectPosition(GraphicsObject.Type.e_TypeAll);
                    int clipcount = go.GetClipPathCount();
                    for (int k = 0; k < clipcount; k++)
                    {
                        foxit.common.Path clippath = new foxit.common.Path(go.GetClipPath(k));
                        newObj.AddClipPath(clippath, go.GetClipPathFillMode(k));
                    }
                    newpage.InsertGraphicsObject(lastpos, newObj);
                    // Same corner shift as for paths: other objects move by -left and -bottom of
                    // formRt.
                    newObj.Transform(new Matrix2D(1, 0, 0, 1, -formRt.left, -formRt.top + formRt.Height()), false);
                }
            }
        }

        //提取内容：按尺寸查找选框并输出为新的PDF页
        private void CropBT_Tool_Click(object sender, EventArgs e)
        {
            // Extract-content handler. The dialog opens with the last values, and a save dialog
            // then picks the output PDF. If no size is given, the colour-based ExtractMarkPages
            // runs. Otherwise every rectangle of the given size is found through Foxit and written
            // as its own PDFlib page cut from the source.
            ExtractForm extractForm = new ExtractForm();
            extractForm.w = wx;
            extractForm.h = wy;
            extractForm.colorstr = colorstr;
            extractForm.distance = distance;
            extractForm.space = space;
            extractForm.numexp = numexp;
            extractForm.ShowDialog();
            // The save dialog is shown whatever the extract dialog returned, and cancelling it
            // ends the handler.
            if (saveFileDialog1.ShowDialog() != DialogResult.OK)
                return;
            PDFlib pdflib = new PDFlib();
            pdflib.option = "errorpolicy=return";
            pdflib.option = "license=YOUR-PDFLIB-LICENSE-KEY";
            pdflib.option = "logging={filename=trace.log remove}";
            // begin_document returns -1 on failure under errorpolicy=return, and that becomes an
            // exception here.
            if (pdflib.begin_document(saveFileDialog1.FileName, "") == -1)
                throw new Exception("Error: " + pdflib.errmsg);
            int doc = pdflib.open_pdi_document(strTempPath, "inmemory=true");
            // The dialog values are stored back only when the user confirms, so a cancelled dialog
            // keeps the earlier settings.
            if (extractForm.DialogResult == DialogResult.OK)
            {
                choice = extractForm.choice;
                wx = extractForm.w;
                wy = extractForm.h;
                distance = extractForm.distance;
                numexp = extractForm.numexp;
                colorstr = extractForm.colorstr;
                space = extractForm.space;
                // A width plus height below 1 mm means no size was given, so marks are found by
                // stroke colour instead.
                if (wx + wy < 1)
                {
                    ExtractMarkPages(strTempPath);
                }
                else
                {
                    try
                    {
                        string srcpath = strTempPath;
                        // This Foxit document is emptied of its pages, and nothing below reads
                        // from it.
                        using (PDFDoc pdfDoc = new PDFDoc(srcpath))
                        {
                            pdfDoc.Load(null);
                            while (pdfDoc.GetPageCount() > 0)
                            {
                                pdfDoc.RemovePage(0);
                            }
                            using (PDFDoc pdfDoc1 = new PDFDoc(srcpath))
                            {
                                pdfDoc1.Load(null);
                                Int32 pageCount1 = pdfDoc1.GetPageCount();

                                for (Int32 i = 0; i < pageCount1; i++)
                                {
                                    using (PDFPage pdfPage = pdfDoc1.GetPage(i))
                                    {
                                        using (pdfPage.StartParse(0, null, false))
                                        {
                                            // Only the page's first form object is searched for
                                            // marks of the given size.
                                            long m_Position = pdfPage.GetFirstGraphicsObjectPosition(GraphicsObject.Type.e_TypeFormXObject);
                                            if (m_Position > 0)
                                            {
                                                GraphicsObject go = pdfPage.GetGraphicsObject(m_Position);
                                                foxit.pdf.graphics.FormXObject form = go.GetFormXObject();
                                                RecursiveFindFormObject(pdfPage, form, wx, wy, i);
                                            }
                                            // If no form marks were found, top-level path objects
                                            // are checked with the same 1 mm tolerance.
                                            // GetSamePage empties alistrect after each page, so
                                            // this test starts each page fresh.
                                            if (alistrect.Count == 0)
                                            {
                                                long first_Position = pdfPage.GetFirstGraphicsObjectPosition(GraphicsObject.Type.e_TypePath);

                                                while (first_Position > 0)
                                                {
                                                    GraphicsObject go = pdfPage.GetGraphicsObject(first_Position);
                                                    foxit.common.fxcrt.RectF cktRect = go.GetRect();
                                                    double wx1 = cktRect.Width() * 25.4 / 72.0;
                                                    double wy1 = cktRect.Height() * 25.4 / 72.0;
                                                    // A 240 by 300 point box is about 84.7 by 105.8 mm,
                                                    // which matches a mark set to 85 by 106.
                                                    if (Math.Abs(wx1 - wx) < 1.0 && Math.Abs(wy1 - wy) < 1.0)
                                                    {
                                                        SamePage pp0 = new SamePage();
                                                        pp0.rf = cktRect;
                                                        pp0.pageid = i;
                                                        alistrect.Add(pp0);
                                                    }
                                                    first_Position = pdfPage.GetNextGraphicsObjectPosition(first_Position, GraphicsObject.Type.e_TypePath);
                                                }
                                            }

                                            //把相同的矩形清出来
                                            List<SamePage> aret = GetSamePage(alistrect, choice);
                                            // Rectangles come out in the chosen reading order.
                                            // Entries for other pages are skipped.
                                            foreach (SamePage rect in aret)
                                            {
                                                this.rect0 = rect.rf;
                                                // The empty-input case of GetSamePage yields a null
                                                // rectangle, which ends the loop for this page.
                                                if (rect0 == null) break;
                                                if (i != rect.pageid) continue;
                                                if (oldrect < 0) oldrect = rect0.bottom;

                                                RectF rt = rect0;
                                                float offsetx = rt.left;
                                                float offsety = rt.bottom;
                                                float offsetz = rt.right;
                                                float offsetw = rt.top;
                                                string str1 = rt.Width().ToString();
                                                string str2 = rt.Height().ToString();
                                                // The output page is exactly the mark's size: a
                                                // rectangle from (50,100) to (290,400) gives a 240
                                                // by 300 page.
                                                pdflib.begin_page_ext(0, 0, "width=" + str1 + " height=" + str2);
                                                // forcebox makes PDFlib treat the mark's rectangle
                                                // as the imported page's box, so only that area is
                                                // placed.
                                                string forcebox = "forcebox={" + offsetx.ToString() + " " + offsety.ToString() + " " + offsetz.ToString() + " " + offsetw.ToString() + "}";
                                                // PDFlib pages are one-based, while Foxit's i is
                                                // zero-based.
                                                int page = pdflib.open_pdi_page(doc, i + 1, forcebox);
                                                pdflib.fit_pdi_page(page, 0, 0, "boxsize={" + str1 + " " + str2 + "} fitmethod=entire");
                                                pdflib.end_page_ext("");
                                                pdflib.close_pdi_page(page);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    catch (PDFException ex)
                    {
                        // 捕获pdf相关异常
                        Console.WriteLine(ex.Message);
                    }
                    // The document is closed only in the size branch, after every page has been
                    // written.
                    pdflib.end_document("");
                    pdflib.close_pdi_document(doc);
                }
            }
        }

        private void mythMain_Activated(object sender, EventArgs e)
        {
            string exeName = "VDPlus";
            // 通过完整的文件名查找进程
            int flag = 0;
            foreach (Process p in Process.GetProcessesByName(exeName))
            {
                try
                {
                    flag = 1;
                }
                catch (Exception exc)
                {
                    Console.WriteLine("无法关闭进程: " + exc.Message);
                }
            }
        }
        #region 分页code 20200413

        /// <summary>
        /// Moves to page 1 of the source. If a later block is loaded, p.pdf is first rebuilt from
        /// filepath with pages 1 to maxnum.
        /// </summary>
        private void firstButton_Click(object sender, EventArgs e)
        {
            // The pages are set before any rebuild, and the rebuild's reload also starts the view
            // at the first page.
            PageIndex = 1;
            viewer1.Renderer.Page = 0;
            renderer2.Renderer.Page = PageIndex - 1;
            // PageOld above 0 means the first block is not loaded.
            if (PageOld > 0)
            {
                PageOld = 0;

                PDFlib pdflib = null;
                pdflib = new PDFlib();
                pdflib.option = "errorpolicy=return";
                pdflib.option = "license=YOUR-PDFLIB-LICENSE-KEY";
                int doc = pdflib.open_pdi_document(filepath, "inmemory=true");
                double OriginWidth = pdflib.pcos_get_number(doc, "pages[0]/width");
                double OriginHeight = pdflib.pcos_get_number(doc, "pages[0]/height");
                int n = (int)pdflib.pcos_get_number(doc, "length:pages");
                string destinationPdfPath = "p.pdf";
                pdflib.begin_document(destinationPdfPath, "");
                // Block rebuilds give every page the size of source page 1, unlike the first open,
                // which keeps each page's own size.
                for (int m = PageOld + 1; (m <= PageOld + maxnum && m <= n); m++)
                {
                    int page = pdflib.open_pdi_page(doc, m, "");
                    pdflib.begin_page_ext(0, 0, String.Format("width={0} height={1}", OriginWidth, OriginHeight));
                    pdflib.fit_pdi_page(page, 0, 0, "boxsize={" + OriginWidth.ToString() + " " + OriginHeight.ToString() + "}  fitmethod=entire");
                    pdflib.end_page_ext("");
                    pdflib.close_pdi_page(page);

                }
                pdflib.end_document("");
                pdflib.Dispose();
                // Reloads p.pdf into both panes, which resets PageIndex to 1 and rotation to 0.
                viewer1_MouseClick("p.pdf");
            }
            // Shows the absolute page, which is 1 after this handler.
            currentPageText.Text = (PageOld + PageIndex).ToString() + "/" + WAllCount.ToString();
        }

        private void prevButton_Click(object sender, EventArgs e)
        {

            // Reads the current position from the main pane, so scrolling there counts as moving.
            PageIndex = renderer2.Renderer.Page + 1;
            PageIndex--;
            // Before the first page of the block: load the previous block if there is one,
            // otherwise stay on page 1.
            if (PageIndex < 1)
            {
                if (PageOld > 0)
                {
                    // The previous block starts maxnum pages earlier: with maxnum 500, PageOld
                    // goes from 500 to 0.
                    PageOld -= maxnum;
                    PDFlib pdflib = null;
                    pdflib = new PDFlib();
                    pdflib.option = "errorpolicy=return";
                    pdflib.option = "license=YOUR-PDFLIB-LICENSE-KEY";
                    int doc = pdflib.open_pdi_document(filepath, "inmemory=true");
                    double OriginWidth = pdflib.pcos_get_number(doc, "pages[0]/width");
                    double OriginHeight = pdflib.pcos_get_number(doc, "pages[0]/height");
                    int n = (int)pdflib.pcos_get_number(doc, "length:pages");
                    string destinationPdfPath = "p.pdf";
                    pdflib.begin_document(destinationPdfPath, "");
                    for (int m = PageOld + 1; (m <= PageOld + maxnum && m <= n); m++)
                    {
                        int page = pdflib.open_pdi_page(doc, m, "");
                        pdflib.begin_page_ext(0, 0, String.Format("width={0} height={1}", OriginWidth, OriginHeight));
                        pdflib.fit_pdi_page(page, 0, 0, "boxsize={" + OriginWidth.ToString() + " " + OriginHeight.ToString() + "}  fitmethod=entire");
                        pdflib.end_page_ext("");
                        pdflib.close_pdi_page(page);
                    }
                    pdflib.end_document("");
                    viewer1_MouseClick("p.pdf");
                    // Lands on the new block's last page, so stepping back from source page 501
                    // shows page 500.
                    PageIndex = maxnum;
                }

                else PageIndex = 1;
            }
            // Both panes follow the new block-relative page.
            renderer2.Renderer.Page = PageIndex - 1;
            viewer1.Renderer.Page = PageIndex - 1;
            currentPageText.Text = (PageOld + PageIndex).ToString() + "/" + WAllCount.ToString();
        }

        private void nextButton_Click(object sender, EventArgs e)
        {

            // Current position plus one, compared below with the block's page count.
            PageIndex = renderer2.Renderer.Page + 1;
            PageIndex++;
            // Past the end of the block: load the next block or stay where the view is.
            if (PageIndex > renderer2.Document.PageCount)
            {
                // When no further block exists, the view stays on the block's last page.
                if (PageOld + renderer2.Document.PageCount >= WAllCount)
                {
                    PageIndex = renderer2.Renderer.Page + 1;
                }
                else
                {
                    // With 1200 pages, maxnum 500 and PageOld 500, the next block is PageOld 1000,
                    // holding source pages 1001 to 1200.
                    PageOld += maxnum;
                    PageIndex = 1;
                    PDFlib pdflib = null;
                    pdflib = new PDFlib();
                    pdflib.option = "errorpolicy=return";
                    pdflib.option = "license=YOUR-PDFLIB-LICENSE-KEY";
                    int doc = pdflib.open_pdi_document(filepath, "inmemory=true");
                    double OriginWidth = pdflib.pcos_get_number(doc, "pages[0]/width");
                    double OriginHeight = pdflib.pcos_get_number(doc, "pages[0]/height");
                    int n = (int)pdflib.pcos_get_number(doc, "length:pages");
                    string destinationPdfPath = "p.pdf";
                    pdflib.begin_document(destinationPdfPath, "");
                    for (int m = PageOld + 1; (m <= PageOld + maxnum && m <= n); m++)
                    {
                        int page = pdflib.open_pdi_page(doc, m, "");
                        pdflib.begin_page_ext(0, 0, String.Format("width={0} height={1}", OriginWidth, OriginHeight));
                        pdflib.fit_pdi_page(page, 0, 0, "boxsize={" + OriginWidth.ToString() + " " + OriginHeight.ToString() + "}  fitmethod=entire");
                        pdflib.end_page_ext("");
                        pdflib.close_pdi_page(page);
                    }
                    pdflib.end_document("");
                    viewer1_MouseClick("p.pdf");
                }
            }
            // After a block change PageIndex is 1, so both panes show the new block's first page.
            renderer2.Renderer.Page = PageIndex - 1;
            viewer1.Renderer.Page = PageIndex - 1;
            currentPageText.Text = (PageOld + PageIndex).ToString() + "/" + WAllCount.ToString();
        }

        private void lastButton_Click(object sender, EventArgs e)
        {

            // Loads the final block if it is not already loaded, then shows its last page.
            Int32 n = WAllCount;
            if (n > PageOld + renderer2.Document.PageCount)
            {
                // The final block holds WAllCount % maxnum pages, or a full maxnum when that
                // remainder is 0. With 1200 pages it holds 200 and PageOld becomes 1000. With 1000
                // pages it holds 500 and PageOld becomes 500.
                int x = WAllCount % maxnum;
                if (x == 0)
                {
                    x = maxnum;
                }
                PageOld = WAllCount - x;
                PDFlib pdflib = null;
                pdflib = new PDFlib();
                pdflib.option = "errorpolicy=return";
                pdflib.option = "license=YOUR-PDFLIB-LICENSE-KEY";
                int doc = pdflib.open_pdi_document(filepath, "inmemory=true");
                double OriginWidth = pdflib.pcos_get_number(doc, "pages[0]/width");
                double OriginHeight = pdflib.pcos_get_number(doc, "pages[0]/height");
                int m1 = (int)pdflib.pcos_get_number(doc, "length:pages");
                string destinationPdfPath = "p.pdf";
                pdflib.begin_document(destinationPdfPath, "");
                for (int m = PageOld + 1; (m <= PageOld + maxnum && m <= m1); m++)
                {
                    int page = pdflib.open_pdi_page(doc, m, "");
                    pdflib.begin_page_ext(0, 0, String.Format("width={0} height={1}", OriginWidth, OriginHeight));
                    pdflib.fit_pdi_page(page, 0, 0, "boxsize={" + OriginWidth.ToString() + " " + OriginHeight.ToString() + "}  fitmethod=entire");
                    pdflib.end_page_ext("");
                    pdflib.close_pdi_page(page);

                }
                pdflib.end_document("");
                viewer1_MouseClick("p.pdf");

            }
            // The block's page count is its last page, so the box shows PageOld + count, which
            // equals WAllCount.
            PageIndex = renderer2.Document.PageCount;
            renderer2.Renderer.Page = PageIndex - 1;
            viewer1.Renderer.Page = PageIndex - 1;
            currentPageText.Text = (PageOld + PageIndex).ToString() + "/" + WAllCount.ToString();

        }
        #endregion


        #region 文本框跳页
        /// <summary>
        /// Enter in the page box jumps to the typed absolute page, loading the block that holds it
        /// when needed. Out-of-range or non-numeric input is ignored.
        /// </summary>
        private void currentPageText_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') //输入回车有效
            {

                string pageIndex = this.currentPageText.Text.Trim();
                Int32 curIndex = -1;
                Int32.TryParse(pageIndex, out curIndex);
                // A failed TryParse leaves 0, which fails the lower bound, so text that is not a
                // number does nothing.
                if (curIndex < 1 || curIndex > WAllCount)
                {
                    return;
                }
                // The target lies in the loaded block when PageOld < curIndex ≤ PageOld + block
                // count.
                if (!(curIndex <= PageOld + renderer2.Document.PageCount && curIndex > PageOld))
                {
                    // Blocks start at multiples of maxnum: page 1234 with maxnum 500 gives (1233 /
                    // 500) × 500 = 1000.
                    PageOld = ((curIndex - 1) / maxnum) * maxnum;
                    PDFlib pdflib = null;
                    pdflib = new PDFlib();
                    pdflib.option = "errorpolicy=return";
                    pdflib.option = "license=YOUR-PDFLIB-LICENSE-KEY";
                    int doc = pdflib.open_pdi_document(filepath, "inmemory=true");
                    double OriginWidth = pdflib.pcos_get_number(doc, "pages[0]/width");
                    double OriginHeight = pdflib.pcos_get_number(doc, "pages[0]/height");
                    int n = (int)pdflib.pcos_get_number(doc, "length:pages");
                    string destinationPdfPath = "p.pdf";
                    pdflib.begin_document(destinationPdfPath, "");
                    for (int m = PageOld + 1; (m <= maxnum + PageOld && m <= n); m++)
                    {
                        int page = pdflib.open_pdi_page(doc, m, "");
                        pdflib.begin_page_ext(0, 0, String.Format("width={0} height={1}", OriginWidth, OriginHeight));
                        pdflib.fit_pdi_page(page, 0, 0, "boxsize={" + OriginWidth.ToString() + " " + OriginHeight.ToString() + "}  fitmethod=entire");
                        pdflib.end_page_ext("");
                        pdflib.close_pdi_page(page);

                    }
                    pdflib.end_document("");
                    viewer1_MouseClick("p.pdf");
                }

                // Turns the absolute page into a block position: 1234 - 1000 = 234.
                PageIndex = curIndex - PageOld;
                renderer2.Renderer.Page = PageIndex - 1;
                viewer1.Renderer.Page = PageIndex - 1;
                // Moving focus off the box means the next click into it runs currentPageText_Enter
                // again.
                this.Focus();
                this.ActiveControl = null;
            }
        }
        #endregion
        //单击跳页
        private void renderer2_MouseClick(object sender, MouseEventArgs e)
        {
            // Main-pane counterpart of the left pane's click handler: a left click moves the left
            // pane to the clicked page, and any other button opens the page menu at the cursor.
            PdfRenderer r = (PdfRenderer)sender;

            PageIndex = r.PointToPdf(e.Location).Page;  //当前页
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                this.viewer1.Renderer.Page = PageIndex;
            }
            else
            {
                this.ToolMenue.Show(Control.MousePosition.X, Control.MousePosition.Y);

            }
        }

        private void currentPageText_DoubleClick(object sender, EventArgs e)
        {
        }

        private void splitContainer1_Panel2_DoubleClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// On focus the box drops the "/total" part and shows only the absolute page, ready for
        /// editing: PageOld 500 and renderer page 2 give "503".
        /// </summary>
        private void currentPageText_Enter(object sender, EventArgs e)
        {
            currentPageText.Text = (PageOld + renderer2.Renderer.Page + 1).ToString();
        }

        /// <summary>
        /// Opens the configuration dialog with the current block size and takes the new size from
        /// cfgForm's static maxnum if confirmed. PageOld is not changed, so the new size applies
        /// from the next rebuild.
        /// </summary>
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            cfgForm cfg = new cfgForm(maxnum);
            cfg.ShowDialog();
            if (cfg.DialogResult == DialogResult.OK)
            {
                maxnum = cfgForm.maxnum;
            }
        }

        //查找指定颜色的描边路径，插入新页
        private void FindColorPath(PDFPage pdfPage, PDFDoc doc, FormXObject da, int curpage)
        {
            // Walks a form's objects first to last, going into nested forms. Each stroked path
            // whose stroke colour key equals colorstr is copied onto a new page in doc and
            // recorded in alistrect with curpage. The first match in a call creates that page, and
            // later matches in the same call are added to it.
            GraphicsObjects goObjs = da.GetGraphicsObjects();
            long mPos = goObjs.GetFirstGraphicsObjectPosition(GraphicsObject.Type.e_TypeAll);
            // Becomes 1 after the first match, so one page per call collects every match at this
            // form level.
            int bInserted = 0;
            PDFPage tmp_PdfPage = null;

            while (mPos > 0)
            {
                GraphicsObject go = pdfPage.GetGraphicsObject(mPos);

                ColorState cs = go.GetColorState();
                float str_opa = go.GetStrokeOpacity();
                // Objects with any transparency, or with stroke opacity below 0.1, are passed
                // over, nested forms included.
                if (go.HasTransparency() || str_opa < 0.1)
                {
                    mPos = pdfPage.GetNextGraphicsObjectPosition(mPos, GraphicsObject.Type.e_TypeAll);
                    continue;
                }
                //递归form
                if (go.GetType() == GraphicsObject.Type.e_TypeFormXObject)
                {
                    foxit.pdf.graphics.FormXObject pdfform = go.GetFormXObject();
                    FindColorPath(pdfPage, doc, pdfform, curpage);
                }
                else if (go.GetType() == GraphicsObject.Type.e_TypePath)
                {
                    // The colour space type and the values come from the stroke colour, since
                    // marks are matched by their outline.
                    foxit.common.ColorSpaceType cs_type = cs.GetStrokeColor().GetColorSpace().GetColorSpaceType();
                    foxit.common.Color cr_s = cs.GetStrokeColor();

                    PathObject path_o = go.GetPathObject();

                    // Paths that are only filled, never stroked, are skipped.
                    bool bstr = path_o.GetStrokeState();
                    if (!bstr)
                    {
                        mPos = pdfPage.GetNextGraphicsObjectPosition(mPos, GraphicsObject.Type.e_TypeAll);
                        continue;
                    }
                    // Spot colours are matched by the name of their first component.
                    if (cr_s.GetColorSpace().IsSpotColorSpace())
                    {
                        foxit.common.StringArray sp = cs.GetStrokeColor().GetColorSpace().GetComponentNames();
                        string cs_name = sp.GetAt(0);
                        if (cs_name.Equals(colorstr))
                        {
                            foxit.pdf.graphics.GraphicsObject pathObj = go.Clone();
                            // Subtracting the path's own left and bottom moves it near the new
                            // page's origin, and the page is sized to the path's rectangle.
                            foxit.common.fxcrt.Matrix2D ddCTM = go.GetMatrix();
                            ddCTM.e = ddCTM.e - go.GetRect().left;
                            ddCTM.f = ddCTM.f - go.GetRect().bottom;
                            pathObj.SetMatrix(ddCTM);

                            // The page size comes from the first matching path. Later matches keep
                            // that size.
                            if (bInserted == 0)
                            {
                                tmp_PdfPage = doc.InsertPage(1000, go.GetRect().Width(), go.GetRect().Height());
                            }
                            SamePage pp0 = new SamePage();
                            pp0.pageid = curpage;
                            pp0.rf = go.GetRect();
                            alistrect.Add(pp0);

                            bInserted = 1;
                            tmp_PdfPage.InsertGraphicsObject(0, pathObj);
                            tmp_PdfPage.GenerateContent();
                        }
                    }
                    else if (cs_type == foxit.common.ColorSpaceType.e_ColorSpaceDeviceCMYK)
                    {
                        // A DeviceCMYK key is built from whole percentages, truncated: (1, 0, 0.5,
                        // 0) gives "100_0_50_0" and 0.333 gives 33. Colours without four
                        // components keep the key "0_0_0_0".
                        foxit.common.fxcrt.FloatArray fa = cr_s.GetValue();
                        int composecount = fa.GetSize();
                        int cfa = 0;
                        int cfb = 0;
                        int cfc = 0;
                        int cfd = 0;
                        if (composecount == 4)
                        {
                            cfa = (int)(double.Parse(fa.GetAt(0).ToString()) * 100);
                            cfb = (int)(double.Parse(fa.GetAt(1).ToString()) * 100);
                            cfc = (int)(double.Parse(fa.GetAt(2).ToString()) * 100);
                            cfd = (int)(double.Parse(fa.GetAt(3).ToString()) * 100);
                        }
                        string strfa = cfa.ToString() + "_" + cfb.ToString() + "_" + cfc.ToString() + "_" + cfd.ToString();

                        if (strfa.Equals(colorstr))
                        {
                            foxit.pdf.graphics.GraphicsObject pathObj = go.Clone();
                            pathObj.ClearClips();//清除原clip区域

                            float tmp_x1 = go.GetRect().left;
                            float tmp_y1 = go.GetRect().bottom;
                            foxit.common.fxcrt.Matrix2D ggCTM = go.GetMatrix();
                            ggCTM.e = ggCTM.e - tmp_x1;
                            ggCTM.f = ggCTM.f - tmp_y1;
                            pathObj.SetMatrix(ggCTM);

                            if (bInserted == 0)
                            {
                                tmp_PdfPage = doc.InsertPage(1000, go.GetRect().Width(), go.GetRect().Height());
                            }
                            SamePage pp0 = new SamePage();
                            pp0.pageid = curpage;
                            pp0.rf = go.GetRect();
                            alistrect.Add(pp0);

                            tmp_PdfPage.InsertGraphicsObject(0, pathObj);
                            tmp_PdfPage.GenerateContent();
                            bInserted = 1;
                        }
                        fa.Dispose();
                    }
                    else if (cs_type == foxit.common.ColorSpaceType.e_ColorSpaceDeviceRGB)
                    {
                        foxit.common.fxcrt.FloatArray fa = cr_s.GetValue();
                        // A DeviceRGB key uses values scaled to 0..255 and truncated: (1, 0, 0)
                        // gives "255_0_0".
                        int cfa = (int)(double.Parse(fa.GetAt(0).ToString()) * 255);
                        int cfb = (int)(double.Parse(fa.GetAt(1).ToString()) * 255);
                        int cfc = (int)(double.Parse(fa.GetAt(2).ToString()) * 255);

                        string strfa = cfa.ToString() + "_" + cfb.ToString() + "_" + cfc.ToString();

                        if (strfa.Equals(colorstr))
                        {
                            foxit.pdf.graphics.GraphicsObject pathObj = go.Clone();
                            foxit.common.fxcrt.Matrix2D ggCTM = go.GetMatrix();
                            float tmp_x1 = go.GetRect().left;
                            float tmp_y1 = go.GetRect().bottom;
                            ggCTM.e = ggCTM.e - tmp_x1;
                            ggCTM.f = ggCTM.f - tmp_y1;

                            pathObj.SetMatrix(ggCTM);

                            if (bInserted == 0)
                            {
                                tmp_PdfPage = doc.InsertPage(1000, go.GetRect().Width(), go.GetRect().Height());
                            }
                            SamePage pp0 = new SamePage();
                            pp0.pageid = curpage;
                            pp0.rf = go.GetRect();
                            alistrect.Add(pp0);

                            tmp_PdfPage.InsertGraphicsObject(0, pathObj);
                            tmp_PdfPage.GenerateContent();
                            bInserted = 1;
                        }
                    }
                    cr_s.Dispose();
                    cs.Dispose();
                }
                mPos = pdfPage.GetNextGraphicsObjectPosition(mPos, GraphicsObject.Type.e_TypeAll);
            }
        }

        //提取选框内的表单对象，隐藏指定颜色的描边
        private void CopyFormObjects(PDFPage pdfPage, PDFDoc doc, FormXObject form, int curpage, RectF markRect)
        {
            // Walks a form's objects from last to first. Strokes matching colorstr are hidden in
            // the source by setting their stroke opacity to 0. Objects whose centre lies inside
            // markRect are copied, shifted to markRect's lower-left, onto a page sized to
            // markRect. Text is not copied, and nested forms go to FindColorPath.
            GraphicsObjects objects = form.GetGraphicsObjects();
            long pos = objects.GetLastGraphicsObjectPosition(GraphicsObject.Type.e_TypeAll);
            int bInserted = 0;
            PDFPage tmp_PdfPage = null;
            while (pos > 0)
            {
                GraphicsObject go = objects.GetGraphicsObject(pos);
                ColorState cs = go.GetColorState();
                RectF rf = go.GetRect();
                foxit.common.Color cr_s = null;
                foxit.common.ColorSpaceType cs_type = foxit.common.ColorSpaceType.e_ColorSpaceInvalid;
                // An empty colour state leaves cr_s null and the type invalid, so none of the
                // colour tests apply.
                if (!cs.IsEmpty())
                {
                    cr_s = cs.GetStrokeColor();
                    cs_type = cr_s.GetColorSpace().GetColorSpaceType();
                }
                if (cr_s != null)
                {
                    if (cr_s.GetColorSpace().IsSpotColorSpace())
                    {
                        foxit.common.StringArray sp = go.GetColorState().GetStrokeColor().GetColorSpace().GetComponentNames();
                        string cs_name = sp.GetAt(0);
                        // The mark's own outline is hidden in the source page. The copy itself is
                        // not made here.
                        if (cs_name.Equals(colorstr))
                        {
                            go.SetStrokeOpacity(0);
                        }
                    }
                    else if (cs_type == foxit.common.ColorSpaceType.e_ColorSpaceDeviceCMYK)
                    {
                        foxit.common.fxcrt.FloatArray fa = cr_s.GetValue();
                        if (fa.GetSize() >= 4)
                        {
                            int cfa = (int)(double.Parse(fa.GetAt(0).ToString()) * 100);
                            int cfb = (int)(double.Parse(fa.GetAt(1).ToString()) * 100);
                            int cfc = (int)(double.Parse(fa.GetAt(2).ToString()) * 100);
                            int cfd = (int)(double.Parse(fa.GetAt(3).ToString()) * 100);
                            string strfa = cfa.ToString() + "_" + cfb.ToString() + "_" + cfc.ToString() + "_" + cfd.ToString();
                            if (strfa.Equals(colorstr))
                            {
                                go.SetStrokeOpacity(0);
                            }
                        }
                    }
                    else if (cs_type == foxit.common.ColorSpaceType.e_ColorSpaceDeviceRGB)
                    {
                        foxit.common.fxcrt.FloatArray fa = cr_s.GetValue();
                        int cfa = (int)(double.Parse(fa.GetAt(0).ToString()) * 255);
                        int cfb = (int)(double.Parse(fa.GetAt(1).ToString()) * 255);
                        int cfc = (int)(double.Parse(fa.GetAt(2).ToString()) * 255);
                        string strfa = cfa.ToString() + "_" + cfb.ToString() + "_" + cfc.ToString();
                        if (strfa.Equals(colorstr))
                        {
                            go.SetStrokeOpacity(0);
                        }
                    }
                }
                //对象中心不在选框内则跳过
                if (!((rf.left + rf.right) / 2.0 > markRect.left && (rf.left + rf.right) / 2.0 < markRect.right
                    && (rf.top + rf.bottom) / 2.0 > markRect.bottom && (rf.top + rf.bottom) / 2.0 < markRect.top))
                {
                    cs.Dispose();
                    if (cr_s != null) cr_s.Dispose();
                    pos = objects.GetPrevGraphicsObjectPosition(pos, GraphicsObject.Type.e_TypeAll);
                    continue;
                }
                // Objects that get this far have their centre strictly inside markRect.
                if (go.GetType() == GraphicsObject.Type.e_TypeFormXObject)
                {
                    // Nested forms are not copied. They are searched for matching colour marks,
                    // which may add pages and rectangles.
                    FormXObject subform = go.GetFormXObject();
                    FindColorPath(pdfPage, doc, subform, curpage);
                }
                if (go.GetType() == GraphicsObject.Type.e_TypePath)
                {
                    // The clone keeps its clip paths and moves by markRect's corner: with markRect
                    // left 100 and bottom 200, a translation of (150, 260) becomes (50, 60).
                    GraphicsObject pathObj = go.Clone();
                    pathObj.ClearClips();
                    Matrix2D ggCTM = go.GetMatrix();
                    ggCTM.e = ggCTM.e - markRect.left;
                    ggCTM.f = ggCTM.f - markRect.bottom;
                    int clipcount = go.GetClipPathCount();
                    for (int k = 0; k < clipcount; k++)
                    {
                        foxit.common.Path clippath = new foxit.common.Path(go.GetClipPath(k));
                        pathObj.AddClipPath(clippath, go.GetClipPathFillMode(k));
                    }
                    pathObj.SetMatrix(ggCTM);
                    // The output page is created with the first copied object and sized to
                    // markRect.
                    if (bInserted == 0)
                    {
                        tmp_PdfPage = doc.InsertPage(1000, markRect.Width(), markRect.Height());
                    }
                    tmp_PdfPage.InsertGraphicsObject(0, pathObj);
                    tmp_PdfPage.GenerateContent();
                    bInserted = 1;
                    cs.Dispose();
                }
                else if (go.GetType() != GraphicsObject.Type.e_TypeText)
                {
                    // Objects other than paths and text, such as images or shadings, are copied
                    // without their clips.
                    GraphicsObject newObj = go.Clone();
                    newObj.ClearClips();
                    Matrix2D ggCTM = go.GetMatrix();
                    ggCTM.e = ggCTM.e - markRect.left;
                    ggCTM.f = ggCTM.f - markRect.bottom;
                    newObj.SetMatrix(ggCTM);
                    if (bInserted == 0)
                    {
                        tmp_PdfPage = doc.InsertPage(1000, markRect.Width(), markRect.Height());
                    }
                    tmp_PdfPage.InsertGraphicsObject(0, newObj);
                    tmp_PdfPage.GenerateContent();
                    bInserted = 1;
                    cs.Dispose();
                }
                cs.Dispose();
                if (cr_s != null) cr_s.Dispose();
                pos = objects.GetPrevGraphicsObjectPosition(pos, GraphicsObject.Type.e_TypeAll);
            }
        }

        //按颜色查找选框，生成cc.pdf与input_.pdf
        private int ExtractMarkPages(string srcpath)
        {
            // Finds marks by stroke colour and builds two files in the working directory. Pass one
            // writes every matching path to its own page in cc.pdf and fills alistrect. Pass two
            // copies the content inside each mark to a new page of input_.pdf, reads any nearby
            // page number, and records a PagesArray entry. Returns 1 when both files exist, and 0
            // for a missing source or when either file is absent.
            int pageCount = 0;
            if (!File.Exists(srcpath))
                return 0;
            // The source is read once into unmanaged memory, and each Foxit document below is
            // opened from that same buffer.
            byte[] filedata = File.ReadAllBytes(srcpath);
            // Starts empty, so only marks from this run are handled.
            alistrect.Clear();
            IntPtr buffer = System.Runtime.InteropServices.Marshal.AllocHGlobal(filedata.Length);
            System.Runtime.InteropServices.Marshal.Copy(filedata, 0, buffer, filedata.Length);
            // The output starts as a copy of the source with every page removed, so it keeps the
            // source's document-level resources but has no pages.
            using (PDFDoc outdoc = new PDFDoc(buffer, (uint)filedata.Length))
            {
                outdoc.Load(null);
                while (outdoc.GetPageCount() > 0)
                {
                    outdoc.RemovePage(0);
                }
                using (PDFDoc srcdoc = new PDFDoc(buffer, (uint)filedata.Length))
                {
                    srcdoc.Load(null);
                    pageCount = srcdoc.GetPageCount();
                    for (int i = 0; i < pageCount; i++)
                    {
                        using (PDFPage pdfPage = srcdoc.GetPage(i))
                        {
                            using (pdfPage.StartParse(0, null, false))
                            {
                                // Pass one: every top-level object on every page is checked for a
                                // matching stroke colour.
                                long pos = pdfPage.GetFirstGraphicsObjectPosition(GraphicsObject.Type.e_TypeAll);
                                while (pos > 0)
                                {
                                    GraphicsObject go = pdfPage.GetGraphicsObject(pos);
                                    if (go.GetType() == GraphicsObject.Type.e_TypePath)
                                    {
                                        // The colour space, the values and spot names all come
                                        // from the stroke colour.
                                        foxit.common.ColorSpaceType cs_type = go.GetColorState().GetStrokeColor().GetColorSpace().GetColorSpaceType();
                                        // The stroke colour feeds the same spot, CMYK and RGB keys
                                        // as FindColorPath. Other colour spaces leave the key
                                        // null, which never matches.
                                        foxit.common.Color cr_s = go.GetColorState().GetStrokeColor();
                                        foxit.common.ColorSpace colorspace = cr_s.GetColorSpace();
                                        string strfa = null;
                                        if (colorspace.IsSpotColorSpace())
                                        {
                                            foxit.common.StringArray sp = go.GetColorState().GetStrokeColor().GetColorSpace().GetComponentNames();
                                            strfa = sp.GetAt(0);
                                        }
                                        else if (cs_type == foxit.common.ColorSpaceType.e_ColorSpaceDeviceCMYK)
                                        {
                                            foxit.common.fxcrt.FloatArray fa = cr_s.GetValue();
                                            int cfa = (int)(double.Parse(fa.GetAt(0).ToString()) * 100);
                                            int cfb = (int)(double.Parse(fa.GetAt(1).ToString()) * 100);
                                            int cfc = (int)(double.Parse(fa.GetAt(2).ToString()) * 100);
                                            int cfd = (int)(double.Parse(fa.GetAt(3).ToString()) * 100);
                                            strfa = cfa.ToString() + "_" + cfb.ToString() + "_" + cfc.ToString() + "_" + cfd.ToString();
                                        }
                                        else if (cs_type == foxit.common.ColorSpaceType.e_ColorSpaceDeviceRGB)
                                        {
                                            foxit.common.fxcrt.FloatArray fa = cr_s.GetValue();
                                            int cfa = (int)(double.Parse(fa.GetAt(0).ToString()) * 255);
                                            int cfb = (int)(double.Parse(fa.GetAt(1).ToString()) * 255);
                                            int cfc = (int)(double.Parse(fa.GetAt(2).ToString()) * 255);
                                            strfa = cfa.ToString() + "_" + cfb.ToString() + "_" + cfc.ToString();
                                        }
                                        // A matching path gets a page of its own, sized to its
                                        // rectangle, with the path shifted to that page's origin.
                                        if (strfa != null && strfa.Equals(colorstr))
                                        {
                                            //指定颜色的路径单独放到新页
                                            GraphicsObject pathObj = go.Clone();
                                            Matrix2D ggCTM = go.GetMatrix();
                                            ggCTM.e = ggCTM.e - go.GetRect().left;
                                            ggCTM.f = ggCTM.f - go.GetRect().bottom;
                                            pathObj.SetMatrix(ggCTM);
                                            PDFPage newpage = outdoc.InsertPage(1000, go.GetRect().Width(), go.GetRect().Height());
                                            SamePage pp0 = new SamePage();
                                            pp0.pageid = i;
                                            pp0.rf = go.GetRect();
                                            alistrect.Add(pp0);
                                            newpage.InsertGraphicsObject(0, pathObj);
                                            newpage.GenerateContent();
                                        }
                                        cr_s.Dispose();
                                        colorspace.Dispose();
                                    }
                                    else if (go.GetType() == GraphicsObject.Type.e_TypeFormXObject)
                                    {
                                        FormXObject form = go.GetFormXObject();
                                        // Paths in forms are matched by FindColorPath, which adds
                                        // pages to the same output and rectangles to alistrect.
                                        FindColorPath(pdfPage, outdoc, form, i);
                                    }
                                    pos = pdfPage.GetNextGraphicsObjectPosition(pos, GraphicsObject.Type.e_TypeAll);
                                }
                            }
                        }
                    }
                    // cc.pdf then holds one page for each mark found at the top level of a page,
                    // plus the pages FindColorPath added.
                    outdoc.SaveAs("cc.pdf", 0);
                }
                // The output is reloaded and emptied again so that pass two starts with no pages.
                outdoc.Load(null);
                while (outdoc.GetPageCount() > 0)
                {
                    outdoc.RemovePage(0);
                }
                using (PDFDoc srcdoc = new PDFDoc(buffer, (uint)filedata.Length))
                {
                    srcdoc.Load(null);
                    pageCount = srcdoc.GetPageCount();
                    RectF markRect = null;
                    // Counts output entries, becoming each PagesArray's index.
                    int markindex = 0;
                    for (int i = 0; i < pageCount; i++)
                    {
                        using (PDFPage pdfPage = srcdoc.GetPage(i))
                        {
                            using (pdfPage.StartParse(0, null, false))
                            {
                                PDFPage newpage = null;
                                // A copy is walked, since a nested form's colour search adds marks to alistrect.
                                foreach (SamePage sp in new List<SamePage>(alistrect))
                                {
                                    // Only marks from page i are handled for this page.
                                    if (sp == null) break;
                                    if (sp.pageid != i) continue;
                                    if (oldrect < 0) oldrect = sp.rf.bottom;
                                    markRect = sp.rf;
                                    // The mark size is stored in millimetres: a 240 by 300 point
                                    // mark gives about 84.7 by 105.8.
                                    PagesArray pa = new PagesArray();
                                    pa.width = markRect.Width() * 25.4 / 72.0;
                                    pa.height = markRect.Height() * 25.4 / 72.0;
                                    pa.filename = srcpath;
                                    pa.index = markindex;
                                    int inserted = 0;
                                    // Pass two: every object on the page is compared against the
                                    // current mark.
                                    long pos = pdfPage.GetFirstGraphicsObjectPosition(GraphicsObject.Type.e_TypeAll);
                                    while (pos > 0)
                                    {
                                        GraphicsObject go = pdfPage.GetGraphicsObject(pos);
                                        // The next position is taken before the object is used, so
                                        // the walk continues whatever the body does.
                                        pos = pdfPage.GetNextGraphicsObjectPosition(pos, GraphicsObject.Type.e_TypeAll);
                                        RectF rf = go.GetRect();
                                        rect0 = rf;
                                        //选框附近的页码文字
                                        if (go.GetType() == GraphicsObject.Type.e_TypeText)
                                        {
                                            TextObject textObj = go.GetTextObject();
                                            string text = textObj.GetText();
                                            // Only text that matches numexp is read as a page
                                            // number.
                                            if (Regex.IsMatch(text, numexp))
                                            {
                                                // Wrapping \d+ in a group captures the digits:
                                                // numexp "P\d+" becomes "P(\d+)", and text "P12"
                                                // gives 12.
                                                Match match = Regex.Match(text, numexp.Replace("\\d+", "(\\d+)"));
                                                text = match.Groups[1].Value;
                                                // The side of the mark decides which gap is
                                                // measured. Text right of the mark uses its left
                                                // edge minus the mark's right edge, so with distance
                                                // 3 mm the gap must be under about 8.5 points.
                                                if (rf.left > markRect.right)
                                                {
                                                    if ((rf.left - markRect.right) * 25.4 / 72.0 < distance)
                                                        pa.pagenum = int.Parse(text);
                                                }
                                                else if (rf.right > markRect.left)
                                                {
                                                    if ((rf.right - markRect.left) * 25.4 / 72.0 < distance)
                                                        pa.pagenum = int.Parse(text);
                                                }
                                                else if (rf.top < markRect.bottom)
                                                {
                                                    if ((rf.bottom - markRect.top) * 25.4 / 72.0 < distance)
                                                        pa.pagenum = int.Parse(text);
                                                }
                                                else if (rf.bottom > markRect.top)
                                                {
                                                    if ((rf.bottom - markRect.top) * 25.4 / 72.0 < distance)
                                                        pa.pagenum = int.Parse(text);
                                                }
                                            }
                                        }
                                        // An object is inside when its horizontal centre is right
                                        // of the mark's left edge, its left edge is left of the
                                        // mark's right edge, and its vertical centre lies between
                                        // the mark's bottom and top.
                                        if ((rf.left + rf.right) / 2.0 > markRect.left && rf.left < markRect.right
                                            && (rf.top + rf.bottom) / 2.0 > markRect.bottom && (rf.top + rf.bottom) / 2.0 < markRect.top)
                                        {
                                            // The mark's own rectangle matches within 0.1 point on
                                            // every edge, and it is not copied.
                                            bool sameRect = Math.Abs(markRect.top - rf.top) < 0.1 && Math.Abs(markRect.bottom - rf.bottom) < 0.1
                                                && Math.Abs(markRect.left - rf.left) < 0.1 && Math.Abs(markRect.right - rf.right) < 0.1;
                                            if (go.GetType() == GraphicsObject.Type.e_TypePath)
                                            {
                                                GraphicsObject pathObj = go.Clone();
                                                float opacity = pathObj.GetFillOpacity();
                                                // Paths roughly wx millimetres square on both sides
                                                // and fully opaque are skipped.
                                                if (Math.Abs((rf.top - rf.bottom) * 25.4 / 72.0 - wx) < 1.0 && Math.Abs((rf.right - rf.left) * 25.4 / 72.0 - wx) < 1.0 && Math.Abs(opacity - 1) < 0.001)
                                                {
                                                }
                                                else if (!sameRect)
                                                {
                                                    // The output page is created with the first copied
                                                    // object and sized to the mark.
                                                    if (newpage == null) newpage = outdoc.InsertPage(10000, markRect.Width(), markRect.Height());
                                                    long lastpos = newpage.GetLastGraphicsObjectPosition(GraphicsObject.Type.e_TypeAll);
                                                    inserted = 1;
                                                    Matrix2D ggCTM = go.GetMatrix();
                                                    ggCTM.e = ggCTM.e - markRect.left;
                                                    ggCTM.f = ggCTM.f - markRect.bottom;
                                                    pathObj.SetMatrix(ggCTM);
                                                    newpage.InsertGraphicsObject(lastpos, pathObj);
                                                    pathObj.ClearClips();
                                                }
                                            }
                                            else if (go.GetType() == GraphicsObject.Type.e_TypeFormXObject)
                                            {
                                                // Form content inside the mark is handled by
                                                // CopyFormObjects, which makes its own page.
                                                FormXObject form = go.GetFormXObject();
                                                CopyFormObjects(pdfPage, outdoc, form, i, markRect);
                                            }
                                            else if (!sameRect)
                                            {
                                                if (newpage == null) newpage = outdoc.InsertPage(10000, markRect.Width(), markRect.Height());
                                                inserted = 1;
                                                GraphicsObject newObj = go.Clone();
                                                Matrix2D ggCTM = go.GetMatrix();
                                                ggCTM.e = ggCTM.e - markRect.left;
                                                ggCTM.f = ggCTM.f - markRect.bottom;
                                                newObj.SetMatrix(ggCTM);
                                                long lastpos = newpage.GetLastGraphicsObjectPosition(GraphicsObject.Type.e_TypeAll);
                                                newpage.InsertGraphicsObject(lastpos, newObj);
                                                newObj.ClearClips();
                                            }
                                        }
                                    }
                                    // Only marks that produced copied content get a PagesArray
                                    // entry and an index.
                                    if (inserted == 1)
                                    {
                                        newpage.GenerateContent();
                                        foxit.common.Progressive progressive = newpage.StartParse(0, null, false);
                                        // After GenerateContent and a parse, the new page is
                                        // rendered once into a white ARGB bitmap the size of the
                                        // mark.
                                        Matrix2D matrix = newpage.GetDisplayMatrix(0, 0, (int)markRect.Width(), (int)markRect.Height(), newpage.GetRotation());
                                        using (foxit.common.Bitmap bitmap = new foxit.common.Bitmap((int)markRect.Width(), (int)markRect.Height(), foxit.common.Bitmap.DIBFormat.e_DIBArgb, IntPtr.Zero, 0))
                                        {
                                            bitmap.FillRect(0xFFFFFFFF, null);
                                            foxit.common.Renderer render = new foxit.common.Renderer(bitmap, false);
                                            render.StartRender(newpage, matrix, null);
                                        }
                                        alistlocate.Add(pa);
                                        markindex++;
                                    }
                                }
                            }
                        }
                    }
                    outdoc.SaveAs("input_.pdf", 0);
                }
            }
            // Success is judged by whether the files exist on disk.
            if (File.Exists("input_.pdf") && File.Exists("cc.pdf"))
                return 1;
            return 0;
        }

        //三次贝塞尔曲线上的点
        private Point BezierPoint(float t, Point p0, Point p1, Point p2, Point p3)
        {
            // Point on a cubic Bézier curve at t from the Bernstein form. t = 0 gives p0 and t = 1
            // gives p3, and at t = 0.5 the weights are 1/8, 3/8, 3/8, 1/8.
            float u = 1f - t;
            float tt = t * t;
            float uu = u * u;
            float uuu = uu * u;
            float ttt = tt * t;
            return new Point(uuu * p0.X + 3f * uu * t * p1.X + 3f * u * tt * p2.X + ttt * p3.X,
                uuu * p0.Y + 3f * uu * t * p1.Y + 3f * u * tt * p2.Y + ttt * p3.Y);
        }

        /// <summary>
        /// Writes a point list as plotter text. The first point goes out alone, followed by ';'.
        /// The points after it are written until the first -1 or -2 marker, and then a closing ';'.
        /// </summary>
        private void WritePltPoints(List<Point> points, StreamWriter writer)
        {
            if (points.Count == 0) return;
            // Coordinates are truncated to whole numbers: (10.7, 20.2) is written as "10,20;".
            int x = (int)points[0].X;
            int y = (int)points[0].Y;
            writer.WriteLine($"{x},{y};");
            string line = "";
            for (int i = 1; i < points.Count; i++)
            {
                x = (int)points[i].X;
                y = (int)points[i].Y;
                // The first marker of either kind ends the output, so later paths and pages are
                // not written.
                if (points[i].X == -1f && points[i].Y == -1f)
                    break;
                if (points[i].X == -2f && points[i].Y == -2f)
                    break;
                line += $"{x},{y}";
            }
            line += "\n";
            if (line.Length > 0) writer.Write(line);
            // The list of following points is closed with ';' on its own line.
            writer.WriteLine(";");
        }

        public int specialprocess()
        {
            if (colorstr.Equals("")) return -1;
            return 1;
        }

        /// <summary>
        /// Reads every drawing path of a PDF with MuPDF.NET, turns lines, curves and rectangles
        /// into one point list with markers for path and page ends, and writes it to pltPath after
        /// an initial "IN;" and "SP1;" header.
        /// </summary>
        public void ConvertPdfCurvesToFPlt(string pdfPath, string pltPath, float scale = 1f)
        {
            MuPDF.NET.Document doc = null;
            try
            {
                doc = new MuPDF.NET.Document(pdfPath, (byte[])null, (string)null, (MuPDF.NET.Rect)null, 0f, 0f, 11);
                int pageCount = doc.PageCount;
                List<Point> points = new List<Point>();
                using (StreamWriter writer = new StreamWriter(pltPath))
                {
                    // IN; initialises the plotter, and SP1; selects pen 1.
                    writer.WriteLine("IN;");
                    writer.WriteLine("SP1;");
                    for (int i = 0; i < pageCount; i++)
                    {
                        MuPDF.NET.Page page = doc[i];
                        // GetDrawings returns each page's vector paths, and each item is a line,
                        // curve or rectangle segment.
                        List<MuPDF.NET.PathInfo> drawings = page.GetDrawings(false);
                        foreach (MuPDF.NET.PathInfo path in drawings)
                        {
                            foreach (MuPDF.NET.Item item in path.Items)
                            {
                                string type = item.Type;
                                // A line adds both of its end points.
                                if (type.Equals("l"))
                                {
                                    points.Add(item.P1);
                                    points.Add(item.LastPoint);
                                }
                                else if (type.Equals("c"))
                                {
                                    // A curve is sampled in proportion to the Manhattan distance
                                    // between its ends, one step per 12 units: ends 240 apart give
                                    // 20 steps. Short curves get at least 10.
                                    int steps = (int)((Math.Abs(item.LastPoint.X - item.P1.X) + Math.Abs(item.LastPoint.Y - item.P1.Y)) / 12.0);
                                    if (steps < 10) steps = 10;
                                    for (int s = 1; s <= steps; s++)
                                    {
                                        float t = (float)s / steps;
                                        points.Add(BezierPoint(t, item.P1, item.P2, item.P3, item.LastPoint));
                                    }
                                }
                                else if (type.Equals("re"))
                                {
                                    // A rectangle adds a -1 marker and then its four corners,
                                    // closed by returning to the start.
                                    points.Add(new Point(-1f, -1f));
                                    Point start = new Point(item.Rect.X0, item.Rect.Y0);
                                    points.Add(start);
                                    points.Add(new Point(item.Rect.X1, item.Rect.Y0));
                                    points.Add(new Point(item.Rect.X1, item.Rect.Y1));
                                    points.Add(new Point(item.Rect.X0, item.Rect.Y1));
                                    points.Add(start);
                                }
                            }
                            // Every drawing path ends with a -1 marker. Each page then ends with a
                            // -2 marker. WritePltPoints reads both markers as stop points.
                            points.Add(new Point(-1f, -1f));
                        }
                        // Marks the end of a page, after the -1 markers that end each of its
                        // paths.
                        points.Add(new Point(-2f, -2f));
                    }
                    if (points.Count > 0)
                    {
                        WritePltPoints(points, writer);
                    }
                }
            }
            finally
            {
                // Setting IsClosed releases the document even when reading or writing threw.
                if (doc != null)
                    doc.IsClosed = true;
            }
        }

        /// <summary>
        /// Disposes the designer's component container, which holds the context menu, before the
        /// base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: a toolbar on top, the left pane docked left at 295 pixels with the main
        /// pane filling the rest, and the page navigation strip at the bottom. Every toolbar button
        /// but Open starts disabled until ChangeUI runs after a file is opened.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.ToolStripButton FangDaBT_Tool;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mythMain));
            this.ToolsBox = new System.Windows.Forms.ToolStrip();
            this.OpenBT_Tool = new System.Windows.Forms.ToolStripButton();
            this.SaveBT_Tool = new System.Windows.Forms.ToolStripButton();
            this.FenGeBT_Tool = new System.Windows.Forms.ToolStripButton();
            this.HebingBT_Tool = new System.Windows.Forms.ToolStripButton();
            this.DelBT_Tool = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.SuoXiaoBT_Tool = new System.Windows.Forms.ToolStripButton();
            this.HengBT_Tool = new System.Windows.Forms.ToolStripButton();
            this.ShuxiangBT_Tool = new System.Windows.Forms.ToolStripButton();
            this.NiBT_Tool = new System.Windows.Forms.ToolStripButton();
            this.ShunBT_Tool = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.TextBT_Tool = new System.Windows.Forms.ToolStripButton();
            this.CropBT_Tool = new System.Windows.Forms.ToolStripButton();
            this.PicBT_Tool = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.viewer1 = new PdfiumViewer.PdfViewer();
            this.renderer2 = new PdfiumViewer.PdfViewer();
            this.ToolMenue = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Del_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Insert_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Splite_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.FirstButton = new System.Windows.Forms.ToolStripButton();
            this.prevButton = new System.Windows.Forms.ToolStripButton();
            this.currentPageText = new System.Windows.Forms.ToolStripTextBox();
            this.NextButton = new System.Windows.Forms.ToolStripButton();
            this.LastButton = new System.Windows.Forms.ToolStripButton();
            FangDaBT_Tool = new System.Windows.Forms.ToolStripButton();
            this.ToolsBox.SuspendLayout();
            this.ToolMenue.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // FangDaBT_Tool
            // 
            FangDaBT_Tool.Enabled = false;
            FangDaBT_Tool.Image = ((System.Drawing.Image)(resources.GetObject("FangDaBT_Tool.Image")));
            FangDaBT_Tool.ImageTransparentColor = System.Drawing.Color.Magenta;
            FangDaBT_Tool.Name = "FangDaBT_Tool";
            FangDaBT_Tool.Padding = new System.Windows.Forms.Padding(1);
            FangDaBT_Tool.Size = new System.Drawing.Size(75, 51);
            FangDaBT_Tool.Text = "放大页面";
            FangDaBT_Tool.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            FangDaBT_Tool.Click += new System.EventHandler(this.FangDaBT_Tool_Click);
            // 
            // ToolsBox
            // 
            this.ToolsBox.ImageScalingSize = new System.Drawing.Size(25, 25);
            this.ToolsBox.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.OpenBT_Tool,
            this.SaveBT_Tool,
            this.FenGeBT_Tool,
            this.HebingBT_Tool,
            this.DelBT_Tool,
            this.toolStripSeparator2,
            FangDaBT_Tool,
            this.SuoXiaoBT_Tool,
            this.HengBT_Tool,
            this.ShuxiangBT_Tool,
            this.NiBT_Tool,
            this.ShunBT_Tool,
            this.toolStripSeparator1,
            this.TextBT_Tool,
            this.CropBT_Tool,
            this.PicBT_Tool,
            this.toolStripButton1,
            this.toolStripButton2});
            this.ToolsBox.Location = new System.Drawing.Point(0, 0);
            this.ToolsBox.Name = "ToolsBox";
            this.ToolsBox.Padding = new System.Windows.Forms.Padding(0, 0, 1, 4);
            this.ToolsBox.Size = new System.Drawing.Size(1280, 58);
            this.ToolsBox.TabIndex = 0;
            this.ToolsBox.Text = "工具栏";
            // 
            // OpenBT_Tool
            // 
            this.OpenBT_Tool.Image = ((System.Drawing.Image)(resources.GetObject("OpenBT_Tool.Image")));
            this.OpenBT_Tool.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.OpenBT_Tool.Name = "OpenBT_Tool";
            this.OpenBT_Tool.Padding = new System.Windows.Forms.Padding(1);
            this.OpenBT_Tool.Size = new System.Drawing.Size(73, 51);
            this.OpenBT_Tool.Text = "打开PDF";
            this.OpenBT_Tool.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.OpenBT_Tool.Click += new System.EventHandler(this.OpenBT_Tool_Click);
            // 
            // SaveBT_Tool
            // 
            this.SaveBT_Tool.Enabled = false;
            this.SaveBT_Tool.Image = ((System.Drawing.Image)(resources.GetObject("SaveBT_Tool.Image")));
            this.SaveBT_Tool.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SaveBT_Tool.Name = "SaveBT_Tool";
            this.SaveBT_Tool.Padding = new System.Windows.Forms.Padding(1);
            this.SaveBT_Tool.Size = new System.Drawing.Size(73, 51);
            this.SaveBT_Tool.Text = "保存PDF";
            this.SaveBT_Tool.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.SaveBT_Tool.ToolTipText = "保存PDF";
            this.SaveBT_Tool.Click += new System.EventHandler(this.SaveBT_Tool_Click);
            // 
            // FenGeBT_Tool
            // 
            this.FenGeBT_Tool.Enabled = false;
            this.FenGeBT_Tool.Image = ((System.Drawing.Image)(resources.GetObject("FenGeBT_Tool.Image")));
            this.FenGeBT_Tool.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.FenGeBT_Tool.Name = "FenGeBT_Tool";
            this.FenGeBT_Tool.Padding = new System.Windows.Forms.Padding(1);
            this.FenGeBT_Tool.Size = new System.Drawing.Size(73, 51);
            this.FenGeBT_Tool.Text = "分割PDF";
            this.FenGeBT_Tool.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FenGeBT_Tool.Click += new System.EventHandler(this.FenGeBT_Tool_Click);
            // 
            // HebingBT_Tool
            // 
            this.HebingBT_Tool.Enabled = false;
            this.HebingBT_Tool.Image = ((System.Drawing.Image)(resources.GetObject("HebingBT_Tool.Image")));
            this.HebingBT_Tool.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.HebingBT_Tool.Name = "HebingBT_Tool";
            this.HebingBT_Tool.Padding = new System.Windows.Forms.Padding(1);
            this.HebingBT_Tool.Size = new System.Drawing.Size(73, 51);
            this.HebingBT_Tool.Text = "插入PDF";
            this.HebingBT_Tool.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.HebingBT_Tool.Click += new System.EventHandler(this.HebingBT_Tool_Click);
            // 
            // DelBT_Tool
            // 
            this.DelBT_Tool.Enabled = false;
            this.DelBT_Tool.Image = ((System.Drawing.Image)(resources.GetObject("DelBT_Tool.Image")));
            this.DelBT_Tool.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.DelBT_Tool.Name = "DelBT_Tool";
            this.DelBT_Tool.Padding = new System.Windows.Forms.Padding(1);
            this.DelBT_Tool.Size = new System.Drawing.Size(73, 51);
            this.DelBT_Tool.Text = "删除PDF";
            this.DelBT_Tool.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.DelBT_Tool.Click += new System.EventHandler(this.DelBT_Tool_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 54);
            // 
            // SuoXiaoBT_Tool
            // 
            this.SuoXiaoBT_Tool.Enabled = false;
            this.SuoXiaoBT_Tool.Image = ((System.Drawing.Image)(resources.GetObject("SuoXiaoBT_Tool.Image")));
            this.SuoXiaoBT_Tool.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SuoXiaoBT_Tool.Name = "SuoXiaoBT_Tool";
            this.SuoXiaoBT_Tool.Padding = new System.Windows.Forms.Padding(1);
            this.SuoXiaoBT_Tool.Size = new System.Drawing.Size(75, 51);
            this.SuoXiaoBT_Tool.Text = "缩小页面";
            this.SuoXiaoBT_Tool.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.SuoXiaoBT_Tool.Click += new System.EventHandler(this.SuoXiaoBT_Tool_Click);
            // 
            // HengBT_Tool
            // 
            this.HengBT_Tool.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.HengBT_Tool.Enabled = false;
            this.HengBT_Tool.Image = ((System.Drawing.Image)(resources.GetObject("HengBT_Tool.Image")));
            this.HengBT_Tool.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.HengBT_Tool.Name = "HengBT_Tool";
            this.HengBT_Tool.Padding = new System.Windows.Forms.Padding(1);
            this.HengBT_Tool.Size = new System.Drawing.Size(31, 51);
            this.HengBT_Tool.Text = "横向100%";
            this.HengBT_Tool.Visible = false;
            this.HengBT_Tool.Click += new System.EventHandler(this.HengBT_Tool_Click);
            // 
            // ShuxiangBT_Tool
            // 
            this.ShuxiangBT_Tool.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ShuxiangBT_Tool.Enabled = false;
            this.ShuxiangBT_Tool.Image = ((System.Drawing.Image)(resources.GetObject("ShuxiangBT_Tool.Image")));
            this.ShuxiangBT_Tool.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ShuxiangBT_Tool.Name = "ShuxiangBT_Tool";
            this.ShuxiangBT_Tool.Padding = new System.Windows.Forms.Padding(1);
            this.ShuxiangBT_Tool.Size = new System.Drawing.Size(31, 51);
            this.ShuxiangBT_Tool.Text = "竖向100%";
            this.ShuxiangBT_Tool.Visible = false;
            this.ShuxiangBT_Tool.Click += new System.EventHandler(this.ShuxiangBT_Tool_Click);
            // 
            // NiBT_Tool
            // 
            this.NiBT_Tool.Enabled = false;
            this.NiBT_Tool.Image = ((System.Drawing.Image)(resources.GetObject("NiBT_Tool.Image")));
            this.NiBT_Tool.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.NiBT_Tool.Name = "NiBT_Tool";
            this.NiBT_Tool.Padding = new System.Windows.Forms.Padding(1);
            this.NiBT_Tool.Size = new System.Drawing.Size(75, 51);
            this.NiBT_Tool.Text = "向左旋转";
            this.NiBT_Tool.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.NiBT_Tool.ToolTipText = "向左旋转";
            this.NiBT_Tool.Click += new System.EventHandler(this.NiBT_Tool_Click);
            // 
            // ShunBT_Tool
            // 
            this.ShunBT_Tool.Enabled = false;
            this.ShunBT_Tool.Image = ((System.Drawing.Image)(resources.GetObject("ShunBT_Tool.Image")));
            this.ShunBT_Tool.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ShunBT_Tool.Name = "ShunBT_Tool";
            this.ShunBT_Tool.Padding = new System.Windows.Forms.Padding(1);
            this.ShunBT_Tool.Size = new System.Drawing.Size(75, 51);
            this.ShunBT_Tool.Text = "向右旋转";
            this.ShunBT_Tool.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ShunBT_Tool.Click += new System.EventHandler(this.ShunBT_Tool_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 54);
            // 
            // TextBT_Tool
            // 
            this.TextBT_Tool.Enabled = false;
            this.TextBT_Tool.Image = ((System.Drawing.Image)(resources.GetObject("TextBT_Tool.Image")));
            this.TextBT_Tool.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TextBT_Tool.Name = "TextBT_Tool";
            this.TextBT_Tool.Padding = new System.Windows.Forms.Padding(1);
            this.TextBT_Tool.Size = new System.Drawing.Size(75, 51);
            this.TextBT_Tool.Text = "提取文字";
            this.TextBT_Tool.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.TextBT_Tool.Click += new System.EventHandler(this.TextBT_Tool_Click);
            // 
            // CropBT_Tool
            // 
            this.CropBT_Tool.Enabled = false;
            this.CropBT_Tool.Image = ((System.Drawing.Image)(resources.GetObject("CropBT_Tool.Image")));
            this.CropBT_Tool.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.CropBT_Tool.Name = "CropBT_Tool";
            this.CropBT_Tool.Padding = new System.Windows.Forms.Padding(1);
            this.CropBT_Tool.Size = new System.Drawing.Size(75, 51);
            this.CropBT_Tool.Text = "提取内容";
            this.CropBT_Tool.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.CropBT_Tool.Click += new System.EventHandler(this.CropBT_Tool_Click);
            // 
            // PicBT_Tool
            // 
            this.PicBT_Tool.Enabled = false;
            this.PicBT_Tool.Image = ((System.Drawing.Image)(resources.GetObject("PicBT_Tool.Image")));
            this.PicBT_Tool.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.PicBT_Tool.Name = "PicBT_Tool";
            this.PicBT_Tool.Padding = new System.Windows.Forms.Padding(1);
            this.PicBT_Tool.Size = new System.Drawing.Size(75, 51);
            this.PicBT_Tool.Text = "导出图片";
            this.PicBT_Tool.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.PicBT_Tool.Click += new System.EventHandler(this.PicBT_Tool_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Enabled = false;
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Padding = new System.Windows.Forms.Padding(1);
            this.toolStripButton1.Size = new System.Drawing.Size(45, 51);
            this.toolStripButton1.Text = "打印";
            this.toolStripButton1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton1.Visible = false;
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Enabled = false;
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(43, 51);
            this.toolStripButton2.Text = "配置";
            this.toolStripButton2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // viewer1
            // 
            this.viewer1.AutoScroll = true;
            this.viewer1.Dock = System.Windows.Forms.DockStyle.Left;
            this.viewer1.Location = new System.Drawing.Point(0, 0);
            this.viewer1.Margin = new System.Windows.Forms.Padding(4);
            this.viewer1.Name = "GuidMenuePdf";
            this.viewer1.ShowBookmarks = false;
            this.viewer1.ShowToolbar = false;
            this.viewer1.Size = new System.Drawing.Size(295, 756);
            this.viewer1.TabIndex = 1;
            this.viewer1.ZoomMode = PdfiumViewer.PdfViewerZoomMode.FitBest;
            // 
            // renderer2
            // 
            this.renderer2.AutoScroll = true;
            this.renderer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.renderer2.Location = new System.Drawing.Point(295, 0);
            this.renderer2.Margin = new System.Windows.Forms.Padding(4);
            this.renderer2.Name = "ViewerPdf";
            this.renderer2.ShowBookmarks = false;
            this.renderer2.ShowToolbar = false;
            this.renderer2.Size = new System.Drawing.Size(985, 756);
            this.renderer2.TabIndex = 2;
            this.renderer2.ZoomMode = PdfiumViewer.PdfViewerZoomMode.FitBest;
            // 
            // ToolMenue
            // 
            this.ToolMenue.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.ToolMenue.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Del_ToolStripMenuItem,
            this.Insert_ToolStripMenuItem,
            this.Splite_ToolStripMenuItem});
            this.ToolMenue.Name = "ToolMenue";
            this.ToolMenue.Size = new System.Drawing.Size(109, 76);
            // 
            // Del_ToolStripMenuItem
            // 
            this.Del_ToolStripMenuItem.Name = "Del_ToolStripMenuItem";
            this.Del_ToolStripMenuItem.Size = new System.Drawing.Size(108, 24);
            this.Del_ToolStripMenuItem.Text = "删除";
            this.Del_ToolStripMenuItem.Click += new System.EventHandler(this.Del_ToolStripMenuItem_Click);
            // 
            // Insert_ToolStripMenuItem
            // 
            this.Insert_ToolStripMenuItem.Name = "Insert_ToolStripMenuItem";
            this.Insert_ToolStripMenuItem.Size = new System.Drawing.Size(108, 24);
            this.Insert_ToolStripMenuItem.Text = "插入";
            this.Insert_ToolStripMenuItem.Click += new System.EventHandler(this.Insert_ToolStripMenuItem_Click);
            // 
            // Splite_ToolStripMenuItem
            // 
            this.Splite_ToolStripMenuItem.Name = "Splite_ToolStripMenuItem";
            this.Splite_ToolStripMenuItem.Size = new System.Drawing.Size(108, 24);
            this.Splite_ToolStripMenuItem.Text = "分割";
            this.Splite_ToolStripMenuItem.Click += new System.EventHandler(this.Splite_ToolStripMenuItem_Click);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.Filter = "Pdf文件|*.pdf";
            this.saveFileDialog1.RestoreDirectory = true;
            this.saveFileDialog1.Title = "请选择要保存的文件路径";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.toolStrip1);
            this.splitContainer1.Panel2.DoubleClick += new System.EventHandler(this.splitContainer1_Panel2_DoubleClick);
            this.splitContainer1.Size = new System.Drawing.Size(1280, 868);
            this.splitContainer1.SplitterDistance = 828;
            this.splitContainer1.TabIndex = 3;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.ToolsBox);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.renderer2);
            this.splitContainer2.Panel2.Controls.Add(this.viewer1);
            this.splitContainer2.Size = new System.Drawing.Size(1280, 828);
            this.splitContainer2.SplitterDistance = 68;
            this.splitContainer2.TabIndex = 3;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FirstButton,
            this.prevButton,
            this.currentPageText,
            this.NextButton,
            this.LastButton});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(0);
            this.toolStrip1.Size = new System.Drawing.Size(1280, 36);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // FirstButton
            // 
            this.FirstButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.FirstButton.Image = ((System.Drawing.Image)(resources.GetObject("FirstButton.Image")));
            this.FirstButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.FirstButton.Name = "FirstButton";
            this.FirstButton.Size = new System.Drawing.Size(29, 33);
            this.FirstButton.Text = "FirstButton";
            this.FirstButton.ToolTipText = "首页";
            this.FirstButton.Click += new System.EventHandler(this.firstButton_Click);
            // 
            // prevButton
            // 
            this.prevButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.prevButton.Image = ((System.Drawing.Image)(resources.GetObject("prevButton.Image")));
            this.prevButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.prevButton.Name = "prevButton";
            this.prevButton.Size = new System.Drawing.Size(29, 33);
            this.prevButton.Text = "toolStripButton3";
            this.prevButton.ToolTipText = "上一页";
            this.prevButton.Click += new System.EventHandler(this.prevButton_Click);
            // 
            // currentPageText
            // 
            this.currentPageText.AutoSize = false;
            this.currentPageText.HideSelection = false;
            this.currentPageText.Name = "currentPageText";
            this.currentPageText.Size = new System.Drawing.Size(300, 63);
            this.currentPageText.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.currentPageText.Enter += new System.EventHandler(this.currentPageText_Enter);
            this.currentPageText.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.currentPageText_KeyPress);
            this.currentPageText.DoubleClick += new System.EventHandler(this.currentPageText_DoubleClick);
            // 
            // NextButton
            // 
            this.NextButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.NextButton.Image = ((System.Drawing.Image)(resources.GetObject("NextButton.Image")));
            this.NextButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.NextButton.Name = "NextButton";
            this.NextButton.Size = new System.Drawing.Size(29, 33);
            this.NextButton.Text = "toolStripButton4";
            this.NextButton.ToolTipText = "下一页";
            this.NextButton.Click += new System.EventHandler(this.nextButton_Click);
            // 
            // LastButton
            // 
            this.LastButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.LastButton.Image = ((System.Drawing.Image)(resources.GetObject("LastButton.Image")));
            this.LastButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.LastButton.Name = "LastButton";
            this.LastButton.Size = new System.Drawing.Size(29, 33);
            this.LastButton.Text = "toolStripButton5";
            this.LastButton.ToolTipText = "尾页";
            this.LastButton.Click += new System.EventHandler(this.lastButton_Click);
            // 
            // mythMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1280, 868);
            this.Controls.Add(this.splitContainer1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "mythMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "PDF助手";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Activated += new System.EventHandler(this.mythMain_Activated);
            this.ToolsBox.ResumeLayout(false);
            this.ToolsBox.PerformLayout();
            this.ToolMenue.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.PerformLayout();
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ToolStrip ToolsBox;
        private System.Windows.Forms.ToolStripButton OpenBT_Tool;
        private System.Windows.Forms.ToolStripButton SaveBT_Tool;
        /// <summary>
        /// Left pane, docked left. Its document object is shared with renderer2.
        /// </summary>
        private PdfiumViewer.PdfViewer viewer1;
        /// <summary>
        /// Main pane that fills the rest of the area. Zoom, rotation, save and export act on it.
        /// </summary>
        private PdfiumViewer.PdfViewer renderer2;
        private System.Windows.Forms.ContextMenuStrip ToolMenue;
        private System.Windows.Forms.ToolStripMenuItem Del_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Insert_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Splite_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton FenGeBT_Tool;
        private System.Windows.Forms.ToolStripButton DelBT_Tool;
        private System.Windows.Forms.ToolStripButton SuoXiaoBT_Tool;
        private System.Windows.Forms.ToolStripButton HengBT_Tool;
        private System.Windows.Forms.ToolStripButton ShuxiangBT_Tool;
        private System.Windows.Forms.ToolStripButton CropBT_Tool;
        private System.Windows.Forms.ToolStripButton ShunBT_Tool;
        private System.Windows.Forms.ToolStripButton NiBT_Tool;
        private System.Windows.Forms.ToolStripButton TextBT_Tool;
        private System.Windows.Forms.ToolStripButton PicBT_Tool;
        private System.Windows.Forms.ToolStripButton HebingBT_Tool;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton FirstButton;
        private System.Windows.Forms.ToolStripButton prevButton;
        /// <summary>
        /// Shows "absolute/total" and accepts a typed page number, which is handled on Enter.
        /// </summary>
        private System.Windows.Forms.ToolStripTextBox currentPageText;
        private System.Windows.Forms.ToolStripButton NextButton;
        private System.Windows.Forms.ToolStripButton LastButton;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
    }
}
