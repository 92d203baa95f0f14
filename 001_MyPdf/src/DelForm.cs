using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace MyPdf
{
    /// <summary>
    /// Dialog that reads the pages to delete. alist is set only when every entry in the text is
    /// valid.
    /// </summary>
    public class DelForm : Form
    {
        /// <summary>
        /// The 1-based page numbers to delete, as boxed ints, each once.
        /// </summary>
        public ArrayList alist;
        /// <summary>
        /// Upper bound for the entered page numbers.
        /// </summary>
        private int pageCount;

        private Label pageLabel;
        private TextBox pageBox;
        private Label hintLabel;
        private Button acceptButton;
        private Button cancelButton;

        private IContainer components = null;

        public DelForm(int currentPage, int pageCount)
        {
            this.pageCount = pageCount;
            InitializeComponent();
            this.hintLabel.Text = string.Format("共{0}页，如：2,4-6", pageCount);
        }

        /// <summary>
        /// 确定 has no DialogResult of its own, so this handler decides whether the dialog closes.
        /// </summary>
        private void AcceptButton_Click(object sender, EventArgs e)
        {
            // Each entry is a page or a range in either order; anything else, or a page outside
            // the file, keeps the dialog open.
            ArrayList list = new ArrayList();
            foreach (string part in this.pageBox.Text.Split(','))
            {
                // The regex allows at most nine digits, so int.Parse cannot overflow: 999999999 is
                // below int.MaxValue.
                Match match = Regex.Match(part.Trim(), "^(\\d{1,9})(?:-(\\d{1,9}))?$");
                // A failed match, including an empty entry from "2,,3" or a trailing comma, gives
                // 0. The bounds check below then rejects it.
                int from = match.Success ? int.Parse(match.Groups[1].Value) : 0;
                int to = match.Groups[2].Success ? int.Parse(match.Groups[2].Value) : from;
                // "6-4" with 10 pages passes and deletes 4, 5 and 6. "0" or "11" is rejected.
                if (Math.Min(from, to) < 1 || Math.Max(from, to) > this.pageCount)
                {
                    MessageBox.Show("页码输入有误！");
                    this.pageBox.Focus();
                    return;
                }
                for (int i = Math.Min(from, to); i <= Math.Max(from, to); i++)
                {
                    // Boxed ints compare by value, so "2-4,3" yields 2,3,4 once each. Order
                    // follows the text, so "5,2-3" gives 5,2,3.
                    if (!list.Contains(i)) list.Add(i);
                }
            }
            // Assigned only after the whole text passes, so a rejected attempt keeps the earlier
            // list.
            this.alist = list;
            // Setting DialogResult closes the modal dialog. Returning early above leaves it open.
            base.DialogResult = DialogResult.OK;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pageLabel = new Label();
            this.pageBox = new TextBox();
            this.hintLabel = new Label();
            this.acceptButton = new Button();
            this.cancelButton = new Button();
            base.SuspendLayout();
            this.pageLabel.AutoSize = true;
            this.pageLabel.Location = new Point(30, 33);
            this.pageLabel.Name = "pageLabel";
            this.pageLabel.TabIndex = 0;
            this.pageLabel.Text = "删除页码:";
            this.pageBox.Location = new Point(130, 30);
            this.pageBox.Name = "pageBox";
            this.pageBox.Size = new Size(300, 27);
            this.pageBox.TabIndex = 1;
            this.hintLabel.AutoSize = true;
            this.hintLabel.ForeColor = SystemColors.ControlDarkDark;
            this.hintLabel.Location = new Point(130, 70);
            this.hintLabel.Name = "hintLabel";
            this.hintLabel.TabIndex = 2;
            this.acceptButton.Location = new Point(110, 120);
            this.acceptButton.Name = "acceptButton";
            this.acceptButton.Size = new Size(85, 33);
            this.acceptButton.TabIndex = 3;
            this.acceptButton.Text = "确定";
            this.acceptButton.UseVisualStyleBackColor = true;
            this.acceptButton.Click += AcceptButton_Click;
            this.cancelButton.DialogResult = DialogResult.Cancel;
            this.cancelButton.Location = new Point(270, 120);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new Size(85, 33);
            this.cancelButton.TabIndex = 4;
            this.cancelButton.Text = "取消";
            this.cancelButton.UseVisualStyleBackColor = true;
            AcceptButton = this.acceptButton;
            AutoScaleDimensions = new SizeF(9f, 20f);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = this.cancelButton;
            ClientSize = new Size(470, 180);
            base.Controls.Add(this.pageLabel);
            base.Controls.Add(this.pageBox);
            base.Controls.Add(this.hintLabel);
            base.Controls.Add(this.acceptButton);
            base.Controls.Add(this.cancelButton);
            Font = new Font("Microsoft YaHei UI", 10f, FontStyle.Regular, GraphicsUnit.Point);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "DelForm";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "删除页面";
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
