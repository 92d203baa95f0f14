using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MyPdf
{
    /// <summary>
    /// Dialog for the page block size. The result goes to a static field, not to an instance
    /// property.
    /// </summary>
    public class cfgForm : Form
    {
        /// <summary>
        /// The block size chosen at the last 确定: how many pages are loaded at once.
        /// </summary>
        public static int maxnum;

        private Label sizeLabel;
        private NumericUpDown sizeUpDown;
        private Button acceptButton;
        private Button cancelButton;

        private IContainer components = null;

        public cfgForm(int maxnum)
        {
            InitializeComponent();
            // The value must lie in 1..100000, the box's range, or this throws. A caller passing 0
            // fails here.
            this.sizeUpDown.Value = maxnum;
        }

        private void AcceptButton_Click(object sender, EventArgs e)
        {
            // Written only on 确定, so after Cancel the static keeps its earlier value, which may be
            // the default 0.
            cfgForm.maxnum = (int)this.sizeUpDown.Value;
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
            this.sizeLabel = new Label();
            this.sizeUpDown = new NumericUpDown();
            this.acceptButton = new Button();
            this.cancelButton = new Button();
            ((ISupportInitialize)this.sizeUpDown).BeginInit();
            base.SuspendLayout();
            this.sizeLabel.AutoSize = true;
            this.sizeLabel.Location = new Point(30, 33);
            this.sizeLabel.Name = "sizeLabel";
            this.sizeLabel.TabIndex = 0;
            this.sizeLabel.Text = "每次载入页数:";
            this.sizeUpDown.Increment = 100;
            this.sizeUpDown.Location = new Point(160, 30);
            this.sizeUpDown.Maximum = 100000;
            this.sizeUpDown.Minimum = 1;
            this.sizeUpDown.Name = "sizeUpDown";
            this.sizeUpDown.Size = new Size(120, 27);
            this.sizeUpDown.TabIndex = 1;
            this.sizeUpDown.Value = 500;
            this.acceptButton.Location = new Point(50, 90);
            this.acceptButton.Name = "acceptButton";
            this.acceptButton.Size = new Size(85, 33);
            this.acceptButton.TabIndex = 2;
            this.acceptButton.Text = "确定";
            this.acceptButton.UseVisualStyleBackColor = true;
            this.acceptButton.Click += AcceptButton_Click;
            this.cancelButton.DialogResult = DialogResult.Cancel;
            this.cancelButton.Location = new Point(190, 90);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new Size(85, 33);
            this.cancelButton.TabIndex = 3;
            this.cancelButton.Text = "取消";
            this.cancelButton.UseVisualStyleBackColor = true;
            AcceptButton = this.acceptButton;
            AutoScaleDimensions = new SizeF(9f, 20f);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = this.cancelButton;
            ClientSize = new Size(330, 150);
            base.Controls.Add(this.sizeLabel);
            base.Controls.Add(this.sizeUpDown);
            base.Controls.Add(this.acceptButton);
            base.Controls.Add(this.cancelButton);
            Font = new Font("Microsoft YaHei UI", 10f, FontStyle.Regular, GraphicsUnit.Point);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "cfgForm";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "配置";
            ((ISupportInitialize)this.sizeUpDown).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
