using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MyPdf
{
    /// <summary>
    /// Dialog for split settings. 确定 closes with OK without checking, and both properties return
    /// the raw text.
    /// </summary>
    public class SpliteForm : Form
    {
        private Label optionLabel;
        private TextBox optionBox;
        private Label hintLabel;
        private Label folderLabel;
        private TextBox folderBox;
        private Button folderButton;
        private Button acceptButton;
        private Button cancelButton;

        private IContainer components = null;

        /// <summary>
        /// The output folder; the caller checks that it exists.
        /// </summary>
        public string SavePath
        {
            get { return this.folderBox.Text; }
        }

        /// <summary>
        /// A comma list such as "1,3-5", one output file per entry; the caller parses it.
        /// </summary>
        public string SpliteOption
        {
            get { return this.optionBox.Text; }
        }

        public SpliteForm(int currentPage, int pageCount)
        {
            InitializeComponent();
            this.hintLabel.Text = string.Format("共{0}页，每项输出一个文件，如：1,3-5", pageCount);
        }

        private void FolderButton_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                // Cancelling keeps the folder already typed.
                if (dialog.ShowDialog(this) != DialogResult.OK) return;
                this.folderBox.Text = dialog.SelectedPath;
            }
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
            this.optionLabel = new Label();
            this.optionBox = new TextBox();
            this.hintLabel = new Label();
            this.folderLabel = new Label();
            this.folderBox = new TextBox();
            this.folderButton = new Button();
            this.acceptButton = new Button();
            this.cancelButton = new Button();
            base.SuspendLayout();
            this.optionLabel.AutoSize = true;
            this.optionLabel.Location = new Point(30, 33);
            this.optionLabel.Name = "optionLabel";
            this.optionLabel.TabIndex = 0;
            this.optionLabel.Text = "分割设置:";
            this.optionBox.Location = new Point(130, 30);
            this.optionBox.Name = "optionBox";
            this.optionBox.Size = new Size(400, 27);
            this.optionBox.TabIndex = 1;
            this.hintLabel.AutoSize = true;
            this.hintLabel.ForeColor = SystemColors.ControlDarkDark;
            this.hintLabel.Location = new Point(130, 70);
            this.hintLabel.Name = "hintLabel";
            this.hintLabel.TabIndex = 2;
            this.folderLabel.AutoSize = true;
            this.folderLabel.Location = new Point(30, 123);
            this.folderLabel.Name = "folderLabel";
            this.folderLabel.TabIndex = 3;
            this.folderLabel.Text = "输出目录:";
            this.folderBox.Location = new Point(130, 120);
            this.folderBox.Name = "folderBox";
            this.folderBox.Size = new Size(300, 27);
            this.folderBox.TabIndex = 4;
            this.folderButton.Location = new Point(440, 117);
            this.folderButton.Name = "folderButton";
            this.folderButton.Size = new Size(90, 33);
            this.folderButton.TabIndex = 5;
            this.folderButton.Text = "浏览...";
            this.folderButton.UseVisualStyleBackColor = true;
            this.folderButton.Click += FolderButton_Click;
            this.acceptButton.DialogResult = DialogResult.OK;
            this.acceptButton.Location = new Point(150, 180);
            this.acceptButton.Name = "acceptButton";
            this.acceptButton.Size = new Size(85, 33);
            this.acceptButton.TabIndex = 6;
            this.acceptButton.Text = "确定";
            this.acceptButton.UseVisualStyleBackColor = true;
            this.cancelButton.DialogResult = DialogResult.Cancel;
            this.cancelButton.Location = new Point(320, 180);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new Size(85, 33);
            this.cancelButton.TabIndex = 7;
            this.cancelButton.Text = "取消";
            this.cancelButton.UseVisualStyleBackColor = true;
            AcceptButton = this.acceptButton;
            AutoScaleDimensions = new SizeF(9f, 20f);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = this.cancelButton;
            ClientSize = new Size(560, 240);
            base.Controls.Add(this.optionLabel);
            base.Controls.Add(this.optionBox);
            base.Controls.Add(this.hintLabel);
            base.Controls.Add(this.folderLabel);
            base.Controls.Add(this.folderBox);
            base.Controls.Add(this.folderButton);
            base.Controls.Add(this.acceptButton);
            base.Controls.Add(this.cancelButton);
            Font = new Font("Microsoft YaHei UI", 10f, FontStyle.Regular, GraphicsUnit.Point);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "SpliteForm";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "分割PDF";
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
