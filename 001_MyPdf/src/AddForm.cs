using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MyPdf
{
    /// <summary>
    /// Dialog that picks a PDF to insert and the page to insert it before. 确定 closes it without any
    /// check, so the caller reads SelectFile and CurrentPage only after OK.
    /// </summary>
    public class AddForm : Form
    {
        private Label fileLabel;
        private TextBox fileTextBox;
        private Button fileButton;
        private Label positionLabel;
        private NumericUpDown pageUpDown;
        private Label pageLabel;
        private Button acceptButton;
        private Button cancelButton;

        private IContainer components = null;

        /// <summary>
        /// The file to insert; the caller checks that it exists.
        /// </summary>
        public string SelectFile
        {
            get { return this.fileTextBox.Text; }
        }

        /// <summary>
        /// The number of current pages kept before the inserted ones: inserting before page 1
        /// gives 0, and before page count + 1 appends at the end.
        /// </summary>
        public int CurrentPage
        {
            get { return (int)this.pageUpDown.Value - 1; }
        }

        public AddForm(int currentPage, int pageCount)
        {
            // Controls are null until InitializeComponent runs, so everything below depends on it
            // running first.
            InitializeComponent();
            // Maximum has to be raised before Value is set. Otherwise, with the default maximum of
            // 100, setting Value throws on documents of 100 pages or more.
            this.pageUpDown.Maximum = pageCount + 1;
            // Clamped because NumericUpDown throws when Value is outside Minimum..Maximum. With 10
            // pages, currentPage 0 gives 1 and currentPage 12 gives 11, which appends.
            this.pageUpDown.Value = Math.Max(1, Math.Min(currentPage, pageCount + 1));
            this.pageLabel.Text = string.Format("页之前（共{0}页，{1}为末尾）", pageCount, pageCount + 1);
        }

        private void FileButton_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "PDF Files (*.pdf)|*.pdf|All Files (*.*)|*.*";
                dialog.Title = "选择要插入的PDF文件";
                // Cancelling the picker leaves any path already typed in place.
                if (dialog.ShowDialog(this) != DialogResult.OK) return;
                this.fileTextBox.Text = dialog.FileName;
            }
        }

        /// <summary>
        /// components stays null unless something assigns it, so the check keeps disposal from
        /// throwing.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// BeginInit/EndInit let Minimum and Value be set in any order without range errors while
        /// the form is being built.
        /// </summary>
        private void InitializeComponent()
        {
            this.fileLabel = new Label();
            this.fileTextBox = new TextBox();
            this.fileButton = new Button();
            this.positionLabel = new Label();
            this.pageUpDown = new NumericUpDown();
            this.pageLabel = new Label();
            this.acceptButton = new Button();
            this.cancelButton = new Button();
            ((ISupportInitialize)this.pageUpDown).BeginInit();
            base.SuspendLayout();
            this.fileLabel.AutoSize = true;
            this.fileLabel.Location = new Point(30, 33);
            this.fileLabel.Name = "fileLabel";
            this.fileLabel.TabIndex = 0;
            this.fileLabel.Text = "插入文件:";
            this.fileTextBox.Location = new Point(130, 30);
            this.fileTextBox.Name = "fileTextBox";
            this.fileTextBox.Size = new Size(300, 27);
            this.fileTextBox.TabIndex = 1;
            this.fileButton.Location = new Point(440, 27);
            this.fileButton.Name = "fileButton";
            this.fileButton.Size = new Size(90, 33);
            this.fileButton.TabIndex = 2;
            this.fileButton.Text = "浏览...";
            this.fileButton.UseVisualStyleBackColor = true;
            this.fileButton.Click += FileButton_Click;
            this.positionLabel.AutoSize = true;
            this.positionLabel.Location = new Point(30, 83);
            this.positionLabel.Name = "positionLabel";
            this.positionLabel.TabIndex = 3;
            this.positionLabel.Text = "插入到第";
            this.pageUpDown.Location = new Point(130, 80);
            this.pageUpDown.Minimum = 1;
            this.pageUpDown.Name = "pageUpDown";
            this.pageUpDown.Size = new Size(90, 27);
            this.pageUpDown.TabIndex = 4;
            this.pageUpDown.Value = 1;
            this.pageLabel.AutoSize = true;
            this.pageLabel.Location = new Point(230, 83);
            this.pageLabel.Name = "pageLabel";
            this.pageLabel.TabIndex = 5;
            this.acceptButton.DialogResult = DialogResult.OK;
            this.acceptButton.Location = new Point(150, 140);
            this.acceptButton.Name = "acceptButton";
            this.acceptButton.Size = new Size(85, 33);
            this.acceptButton.TabIndex = 6;
            this.acceptButton.Text = "确定";
            this.acceptButton.UseVisualStyleBackColor = true;
            this.cancelButton.DialogResult = DialogResult.Cancel;
            this.cancelButton.Location = new Point(320, 140);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new Size(85, 33);
            this.cancelButton.TabIndex = 7;
            this.cancelButton.Text = "取消";
            this.cancelButton.UseVisualStyleBackColor = true;
            AcceptButton = this.acceptButton;
            AutoScaleDimensions = new SizeF(9f, 20f);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = this.cancelButton;
            ClientSize = new Size(560, 200);
            base.Controls.Add(this.fileLabel);
            base.Controls.Add(this.fileTextBox);
            base.Controls.Add(this.fileButton);
            base.Controls.Add(this.positionLabel);
            base.Controls.Add(this.pageUpDown);
            base.Controls.Add(this.pageLabel);
            base.Controls.Add(this.acceptButton);
            base.Controls.Add(this.cancelButton);
            Font = new Font("Microsoft YaHei UI", 10f, FontStyle.Regular, GraphicsUnit.Point);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "AddForm";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "插入PDF";
            ((ISupportInitialize)this.pageUpDown).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
