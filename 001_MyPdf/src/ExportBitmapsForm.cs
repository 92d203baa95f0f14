/*
 * A modal WinForms dialog that collects a page selection, an image format, a resolution and an
 * output folder for exporting pages as images. The constructor stores the page count, builds the
 * controls, then enables the accept button only when the resolution text parses as an integer.
 * That check reruns whenever the folder box or resolution box text changes. On accept, the folder
 * must exist and the page text is expanded into alist before the dialog closes with OK, after
 * which callers can read alist, comboBox1, foldTextBox and DpiX.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace MyPdf
{
    public class ExportBitmapsForm : Form
    {
        private int dpiX;
        private int dpiY;

        /// <summary>
        /// Null until an accept succeeds; holds boxed ints in entry order with duplicates kept, so
        /// "5,2-3,3" yields 5,2,3,3.
        /// </summary>
        public ArrayList alist;
        private int pageTotal;

        private Label folderLabel;
        private Button acceptButton;
        private Button cancelButton;
        private Label rangeLabel;
        private TextBox pageBox;
        private Label formatLabel;
        private Label qualityLabel;
        private Button folderButton;
        public ComboBox comboBox1;

        private FolderBrowserDialog folderBrowserDialog1;

        public TextBox foldTextBox;
        private ComboBox comboBox2;
        private Label hintLabel3;
        private Label hintLabel2;
        private Label hintLabel1;
        private Label tipLabel;

        private IContainer components = null;

        public int DpiX
        {
            get { return this.dpiX; }
        }

        public int DpiY
        {
            get { return this.dpiY; }
        }

        public ExportBitmapsForm(int ptotal)
        {
            this.pageTotal = ptotal;
            InitializeComponent();
            // Must run after InitializeComponent, since it reads comboBox2 and sets acceptButton.
            UpdateAcceptButton();
        }

        /// <summary>
        /// Returns the value for all-digit strings and -1 otherwise; a negative page can never
        /// match the pattern, so -1 cannot collide with a real result.
        /// </summary>
        public int IsNumeric(string str)
        {
            if (str != null && Regex.IsMatch(str, "^\\d+$"))
            {
                return int.Parse(str);
            }
            return -1;
        }

        private void AcceptButton_Click(object sender, EventArgs e)
        {
            if (!Directory.Exists(this.foldTextBox.Text))
            {
                MessageBox.Show("输出目录不存在！");
            }
            else
            {
                this.alist = new ArrayList();
                // Each comma-separated entry is either one page or a range; an empty entry (as
                // from a trailing comma in "2,") or one starting with '-' shows an error,
                // refocuses the box and leaves the dialog open.
                string[] entries = this.pageBox.Text.Split(',');
                for (int i = 0; i < entries.Length; i++)
                {
                    if (string.IsNullOrEmpty(entries[i]) || entries[i].IndexOf('-') == 0)
                    {
                        MessageBox.Show("页码输入有误！");
                        this.pageBox.Focus();
                        return;
                    }
                    int page = this.IsNumeric(entries[i]);
                    if (page != -1)
                    {
                        this.alist.Add(page);
                    }
                    else if (entries[i].IndexOf('-') > 0)
                    {
                        // A '-' after the first character marks a range, so "2-6" splits into
                        // bounds 2 and 6.
                        string[] bounds = entries[i].Split('-');
                        // An entry such as "2-4-6" splits into three parts, so it adds nothing and
                        // raises no error.
                        if (bounds.Length == 2)
                        {
                            int first = this.IsNumeric(bounds[0]);
                            int last = this.IsNumeric(bounds[1]);
                            if (first == -1 || last == -1)
                            {
                                MessageBox.Show("页码输入有误！");
                                this.pageBox.Focus();
                                return;
                            }
                            // Reversed bounds are accepted, so "6-2" adds 2 through 6 in ascending
                            // order, the same as "2-6".
                            if (first <= last)
                            {
                                for (int j = first; j <= last; j++)
                                {
                                    this.alist.Add(j);
                                }
                            }
                            else
                            {
                                for (int k = last; k <= first; k++)
                                {
                                    this.alist.Add(k);
                                }
                            }
                        }
                    }
                    else
                    {
                        // Reached by any other entry, including " 4" with a space, because
                        // IsNumeric rejects it.
                        MessageBox.Show("页码输入有误！");
                        this.pageBox.Focus();
                        return;
                    }
                }
                // Closes the modal dialog; reached only when every entry parsed.
                base.DialogResult = DialogResult.OK;
            }
        }

        private void FoldTextBox_TextChanged(object sender, EventArgs e)
        {
            UpdateAcceptButton();
        }

        private void UpdateAcceptButton()
        {
            // TryParse writes dpiX as a side effect, so text such as "high" disables accept and
            // leaves DpiX at 0.
            this.acceptButton.Enabled = int.TryParse(this.comboBox2.Text, out this.dpiX);
        }

        private void CancelButton_Click(object sender, EventArgs e)
        {
        }

        private void FolderButton_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog())
            {
                // Starts browsing from the "last" config value when it is non-empty.
                string pdfFileFold = BaseClass.GetAppConfig("last");
                if (pdfFileFold != "")
                {
                    folderBrowserDialog.SelectedPath = pdfFileFold;
                }
                if (folderBrowserDialog.ShowDialog(this) != DialogResult.OK) return;
                this.foldTextBox.Text = folderBrowserDialog.SelectedPath;
            }
        }

        private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// comboBox2's TextChanged is wired to FoldTextBox_TextChanged so resolution edits re-check
        /// the accept button, and cancelButton closes the dialog through its Cancel DialogResult.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(ExportBitmapsForm));

            this.folderLabel = new Label();
            this.foldTextBox = new TextBox();
            this.acceptButton = new Button();
            this.cancelButton = new Button();
            this.rangeLabel = new Label();
            this.pageBox = new TextBox();
            this.formatLabel = new Label();
            this.qualityLabel = new Label();
            this.folderButton = new Button();
            this.comboBox1 = new ComboBox();
            this.folderBrowserDialog1 = new FolderBrowserDialog();
            this.comboBox2 = new ComboBox();
            this.hintLabel3 = new Label();
            this.hintLabel2 = new Label();
            this.hintLabel1 = new Label();
            this.tipLabel = new Label();
            base.SuspendLayout();
            this.folderLabel.AutoSize = true;
            this.folderLabel.Font = new Font("Microsoft YaHei UI", 10f, FontStyle.Regular, GraphicsUnit.Point);
            this.folderLabel.Location = new Point(50, 305);
            this.folderLabel.Margin = new Padding(4, 0, 4, 0);
            this.folderLabel.Name = "label2";
            this.folderLabel.Size = new Size(82, 23);
            this.folderLabel.TabIndex = 2;
            this.folderLabel.Text = "输出目录:";
            this.foldTextBox.Location = new Point(142, 303);
            this.foldTextBox.Margin = new Padding(4);
            this.foldTextBox.Multiline = true;
            this.foldTextBox.Name = "foldTextBox";
            this.foldTextBox.Size = new Size(450, 29);
            this.foldTextBox.TabIndex = 3;
            this.foldTextBox.TextChanged += FoldTextBox_TextChanged;
            this.acceptButton.AutoSize = true;
            this.acceptButton.Font = new Font("Microsoft YaHei UI", 10f, FontStyle.Regular, GraphicsUnit.Point);
            this.acceptButton.Location = new Point(238, 379);
            this.acceptButton.Margin = new Padding(4);
            this.acceptButton.Name = "_acceptButton";
            this.acceptButton.Size = new Size(85, 33);
            this.acceptButton.TabIndex = 4;
            this.acceptButton.Text = "确定";
            this.acceptButton.UseVisualStyleBackColor = true;
            this.acceptButton.Click += AcceptButton_Click;
            this.cancelButton.AutoSize = true;
            this.cancelButton.DialogResult = DialogResult.Cancel;
            this.cancelButton.Font = new Font("Microsoft YaHei UI", 10f, FontStyle.Regular, GraphicsUnit.Point);
            this.cancelButton.Location = new Point(411, 379);
            this.cancelButton.Margin = new Padding(4);
            this.cancelButton.Name = "_cancelButton";
            this.cancelButton.Size = new Size(85, 33);
            this.cancelButton.TabIndex = 5;
            this.cancelButton.Text = "取消";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += CancelButton_Click;
            this.rangeLabel.AutoSize = true;
            this.rangeLabel.Font = new Font("Microsoft YaHei UI", 10f, FontStyle.Regular, GraphicsUnit.Point);
            this.rangeLabel.Location = new Point(50, 53);
            this.rangeLabel.Margin = new Padding(4, 0, 4, 0);
            this.rangeLabel.Name = "label3";
            this.rangeLabel.Size = new Size(82, 23);
            this.rangeLabel.TabIndex = 6;

            this.rangeLabel.Text = "输出范围:";
            this.pageBox.ForeColor = SystemColors.ControlText;
            this.pageBox.Location = new Point(142, 51);
            this.pageBox.Margin = new Padding(4);
            this.pageBox.Name = "PageBox";
            this.pageBox.Size = new Size(573, 27);
            this.pageBox.TabIndex = 9;
            this.formatLabel.AutoSize = true;
            this.formatLabel.Font = new Font("Microsoft YaHei UI", 10f, FontStyle.Regular, GraphicsUnit.Point);
            this.formatLabel.Location = new Point(50, 232);
            this.formatLabel.Margin = new Padding(4, 0, 4, 0);
            this.formatLabel.Name = "label4";
            this.formatLabel.Size = new Size(82, 23);
            this.formatLabel.TabIndex = 10;
            this.formatLabel.Text = "输出格式:";
            this.qualityLabel.AutoSize = true;
            this.qualityLabel.Font = new Font("Microsoft YaHei UI", 10f, FontStyle.Regular, GraphicsUnit.Point);
            this.qualityLabel.Location = new Point(389, 232);
            this.qualityLabel.Margin = new Padding(4, 0, 4, 0);
            this.qualityLabel.Name = "label5";
            this.qualityLabel.Size = new Size(119, 23);
            this.qualityLabel.TabIndex = 12;
            this.qualityLabel.Text = "输出品质(PPI):";
            this.folderButton.Font = new Font("Microsoft YaHei UI", 10f, FontStyle.Regular, GraphicsUnit.Point);
            this.folderButton.Location = new Point(614, 299);
            this.folderButton.Margin = new Padding(4);
            this.folderButton.Name = "foldBtn";
            this.folderButton.Size = new Size(101, 33);
            this.folderButton.TabIndex = 18;
            this.folderButton.Text = "浏览...";
            this.folderButton.UseVisualStyleBackColor = true;
            this.folderButton.Click += FolderButton_Click;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[]
            {
                "bmp",
                "gif\t",
                "jpeg\t",
                "png\t",
                "tiff"
            });
            this.comboBox1.Location = new Point(142, 229);
            this.comboBox1.Margin = new Padding(4);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(166, 28);
            this.comboBox1.TabIndex = 19;
            this.comboBox1.Text = "bmp";
            this.comboBox1.SelectedIndexChanged += ComboBox1_SelectedIndexChanged;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Items.AddRange(new object[]
            {
                "72",
                "96",
                "150",
                "300",
                "400",
                "500",
                "600"
            });
            this.comboBox2.Location = new Point(557, 229);
            this.comboBox2.Margin = new Padding(4);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new Size(158, 28);
            this.comboBox2.TabIndex = 20;
            this.comboBox2.Text = "72";
            this.comboBox2.TextChanged += FoldTextBox_TextChanged;
            this.hintLabel3.AutoSize = true;
            this.hintLabel3.ForeColor = SystemColors.ControlDarkDark;
            this.hintLabel3.Location = new Point(137, 172);
            this.hintLabel3.Margin = new Padding(4, 0, 4, 0);
            this.hintLabel3.Name = "label1";
            this.hintLabel3.Size = new Size(369, 20);
            this.hintLabel3.TabIndex = 24;
            this.hintLabel3.Text = "3.导出多页连续页码，请用\"-\"，如：2-6，表示2到6页";
            this.hintLabel2.AutoSize = true;
            this.hintLabel2.ForeColor = SystemColors.ControlDarkDark;
            this.hintLabel2.Location = new Point(137, 137);
            this.hintLabel2.Margin = new Padding(4, 0, 4, 0);
            this.hintLabel2.Name = "label6";
            this.hintLabel2.Size = new Size(390, 20);
            this.hintLabel2.TabIndex = 23;
            this.hintLabel2.Text = "2.导出多页且不连续，请输入页码并用\",\"分割，如：2,4,6";
            this.hintLabel1.AutoSize = true;
            this.hintLabel1.ForeColor = SystemColors.ControlDarkDark;
            this.hintLabel1.Location = new Point(137, 103);
            this.hintLabel1.Margin = new Padding(4, 0, 4, 0);
            this.hintLabel1.Name = "WxtsLB";
            this.hintLabel1.Size = new Size(256, 20);
            this.hintLabel1.TabIndex = 22;
            this.hintLabel1.Text = "1.导出单页，请直接输入页码，如：2";
            this.tipLabel.AutoSize = true;
            this.tipLabel.ForeColor = Color.Gray;
            this.tipLabel.Location = new Point(50, 103);
            this.tipLabel.Margin = new Padding(4, 0, 4, 0);
            this.tipLabel.Name = "Tslb";
            this.tipLabel.Size = new Size(84, 20);
            this.tipLabel.TabIndex = 21;
            this.tipLabel.Text = "温馨提示：";
            AcceptButton = this.acceptButton;
            AutoScaleDimensions = new SizeF(9f, 20f);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = this.cancelButton;
            ClientSize = new Size(778, 445);
            base.Controls.Add(this.hintLabel3);
            base.Controls.Add(this.hintLabel2);
            base.Controls.Add(this.hintLabel1);
            base.Controls.Add(this.tipLabel);
            base.Controls.Add(this.comboBox2);
            base.Controls.Add(this.comboBox1);
            base.Controls.Add(this.folderButton);
            base.Controls.Add(this.qualityLabel);
            base.Controls.Add(this.formatLabel);
            base.Controls.Add(this.pageBox);
            base.Controls.Add(this.rangeLabel);
            base.Controls.Add(this.cancelButton);
            base.Controls.Add(this.acceptButton);
            base.Controls.Add(this.foldTextBox);
            base.Controls.Add(this.folderLabel);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            Icon = (Icon)resources.GetObject("$this.Icon");
            Margin = new Padding(4);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ExportBitmapsForm";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "导出图片";
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
