using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MyPdf
{
    /// <summary>
    /// Dialog for the mark-search settings. The fields go into the controls on Load, not in the
    /// constructor, so the caller can set them after construction.
    /// </summary>
    public class ExtractForm : Form
    {
        // The caller sets these before ShowDialog and reads them back after 确定. Sizes and
        // distances are in millimetres; a width plus height under 1 searches by colour.
        public double w;
        public double h;
        public string colorstr = "";
        public double distance;
        public double space;
        public string numexp = "";
        /// <summary>
        /// The reading order of the marks: 0 rows left to right, 1 columns top down.
        /// </summary>
        public int choice;

        private Label sizeLabel;
        private NumericUpDown wUpDown;
        private Label byLabel;
        private NumericUpDown hUpDown;
        private Label colorLabel;
        private TextBox colorBox;
        private Label distanceLabel;
        private NumericUpDown distanceUpDown;
        private Label spaceLabel;
        private NumericUpDown spaceUpDown;
        private Label numexpLabel;
        private TextBox numexpBox;
        private Label orderLabel;
        private RadioButton rowsButton;
        private RadioButton columnsButton;
        private Button acceptButton;
        private Button cancelButton;

        private IContainer components = null;

        public ExtractForm()
        {
            InitializeComponent();
        }

        private void ExtractForm_Load(object sender, EventArgs e)
        {
            // The casts throw if a value is below 0 or above 10000, the range of these boxes. The
            // caller must keep w, h, distance and space inside it.
            this.wUpDown.Value = (decimal)this.w;
            this.hUpDown.Value = (decimal)this.h;
            this.colorBox.Text = this.colorstr;
            this.distanceUpDown.Value = (decimal)this.distance;
            this.spaceUpDown.Value = (decimal)this.space;
            this.numexpBox.Text = this.numexp;
            // Any choice other than 1 shows rows. 确定 then writes back 0, so an out-of-range choice
            // becomes 0.
            this.columnsButton.Checked = this.choice == 1;
            this.rowsButton.Checked = this.choice != 1;
        }

        /// <summary>
        /// Fields change only here. Cancel leaves them exactly as the caller set them.
        /// </summary>
        private void AcceptButton_Click(object sender, EventArgs e)
        {
            // decimal to double keeps the two shown decimals closely, e.g. 12.50 becomes 12.5.
            this.w = (double)this.wUpDown.Value;
            this.h = (double)this.hUpDown.Value;
            this.colorstr = this.colorBox.Text;
            this.distance = (double)this.distanceUpDown.Value;
            this.space = (double)this.spaceUpDown.Value;
            this.numexp = this.numexpBox.Text;
            this.choice = this.columnsButton.Checked ? 1 : 0;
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
            this.wUpDown = new NumericUpDown();
            this.byLabel = new Label();
            this.hUpDown = new NumericUpDown();
            this.colorLabel = new Label();
            this.colorBox = new TextBox();
            this.distanceLabel = new Label();
            this.distanceUpDown = new NumericUpDown();
            this.spaceLabel = new Label();
            this.spaceUpDown = new NumericUpDown();
            this.numexpLabel = new Label();
            this.numexpBox = new TextBox();
            this.orderLabel = new Label();
            this.rowsButton = new RadioButton();
            this.columnsButton = new RadioButton();
            this.acceptButton = new Button();
            this.cancelButton = new Button();
            ((ISupportInitialize)this.wUpDown).BeginInit();
            ((ISupportInitialize)this.hUpDown).BeginInit();
            ((ISupportInitialize)this.distanceUpDown).BeginInit();
            ((ISupportInitialize)this.spaceUpDown).BeginInit();
            base.SuspendLayout();
            this.sizeLabel.AutoSize = true;
            this.sizeLabel.Location = new Point(30, 33);
            this.sizeLabel.Name = "sizeLabel";
            this.sizeLabel.TabIndex = 0;
            this.sizeLabel.Text = "选框尺寸(mm):";
            this.wUpDown.DecimalPlaces = 2;
            this.wUpDown.Location = new Point(170, 30);
            this.wUpDown.Maximum = 10000;
            this.wUpDown.Name = "wUpDown";
            this.wUpDown.Size = new Size(100, 27);
            this.wUpDown.TabIndex = 1;
            this.byLabel.AutoSize = true;
            this.byLabel.Location = new Point(280, 33);
            this.byLabel.Name = "byLabel";
            this.byLabel.TabIndex = 2;
            this.byLabel.Text = "×";
            this.hUpDown.DecimalPlaces = 2;
            this.hUpDown.Location = new Point(310, 30);
            this.hUpDown.Maximum = 10000;
            this.hUpDown.Name = "hUpDown";
            this.hUpDown.Size = new Size(100, 27);
            this.hUpDown.TabIndex = 3;
            this.colorLabel.AutoSize = true;
            this.colorLabel.Location = new Point(30, 78);
            this.colorLabel.Name = "colorLabel";
            this.colorLabel.TabIndex = 4;
            this.colorLabel.Text = "选框颜色:";
            this.colorBox.Location = new Point(170, 75);
            this.colorBox.Name = "colorBox";
            this.colorBox.Size = new Size(240, 27);
            this.colorBox.TabIndex = 5;
            this.distanceLabel.AutoSize = true;
            this.distanceLabel.Location = new Point(30, 123);
            this.distanceLabel.Name = "distanceLabel";
            this.distanceLabel.TabIndex = 6;
            this.distanceLabel.Text = "页码距离(mm):";
            this.distanceUpDown.DecimalPlaces = 2;
            this.distanceUpDown.Location = new Point(170, 120);
            this.distanceUpDown.Maximum = 10000;
            this.distanceUpDown.Name = "distanceUpDown";
            this.distanceUpDown.Size = new Size(100, 27);
            this.distanceUpDown.TabIndex = 7;
            this.spaceLabel.AutoSize = true;
            this.spaceLabel.Location = new Point(30, 168);
            this.spaceLabel.Name = "spaceLabel";
            this.spaceLabel.TabIndex = 8;
            this.spaceLabel.Text = "间距(mm):";
            this.spaceUpDown.DecimalPlaces = 2;
            this.spaceUpDown.Location = new Point(170, 165);
            this.spaceUpDown.Maximum = 10000;
            this.spaceUpDown.Name = "spaceUpDown";
            this.spaceUpDown.Size = new Size(100, 27);
            this.spaceUpDown.TabIndex = 9;
            this.numexpLabel.AutoSize = true;
            this.numexpLabel.Location = new Point(30, 213);
            this.numexpLabel.Name = "numexpLabel";
            this.numexpLabel.TabIndex = 10;
            this.numexpLabel.Text = "页码表达式:";
            this.numexpBox.Location = new Point(170, 210);
            this.numexpBox.Name = "numexpBox";
            this.numexpBox.Size = new Size(240, 27);
            this.numexpBox.TabIndex = 11;
            this.orderLabel.AutoSize = true;
            this.orderLabel.Location = new Point(30, 258);
            this.orderLabel.Name = "orderLabel";
            this.orderLabel.TabIndex = 12;
            this.orderLabel.Text = "排列顺序:";
            this.rowsButton.AutoSize = true;
            this.rowsButton.Checked = true;
            this.rowsButton.Location = new Point(170, 256);
            this.rowsButton.Name = "rowsButton";
            this.rowsButton.TabIndex = 13;
            this.rowsButton.TabStop = true;
            this.rowsButton.Text = "横排(从左到右)";
            this.rowsButton.UseVisualStyleBackColor = true;
            this.columnsButton.AutoSize = true;
            this.columnsButton.Location = new Point(320, 256);
            this.columnsButton.Name = "columnsButton";
            this.columnsButton.TabIndex = 14;
            this.columnsButton.Text = "竖排(从上到下)";
            this.columnsButton.UseVisualStyleBackColor = true;
            this.acceptButton.Location = new Point(110, 310);
            this.acceptButton.Name = "acceptButton";
            this.acceptButton.Size = new Size(85, 33);
            this.acceptButton.TabIndex = 15;
            this.acceptButton.Text = "确定";
            this.acceptButton.UseVisualStyleBackColor = true;
            this.acceptButton.Click += AcceptButton_Click;
            this.cancelButton.DialogResult = DialogResult.Cancel;
            this.cancelButton.Location = new Point(280, 310);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new Size(85, 33);
            this.cancelButton.TabIndex = 16;
            this.cancelButton.Text = "取消";
            this.cancelButton.UseVisualStyleBackColor = true;
            AcceptButton = this.acceptButton;
            AutoScaleDimensions = new SizeF(9f, 20f);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = this.cancelButton;
            ClientSize = new Size(480, 370);
            base.Controls.Add(this.sizeLabel);
            base.Controls.Add(this.wUpDown);
            base.Controls.Add(this.byLabel);
            base.Controls.Add(this.hUpDown);
            base.Controls.Add(this.colorLabel);
            base.Controls.Add(this.colorBox);
            base.Controls.Add(this.distanceLabel);
            base.Controls.Add(this.distanceUpDown);
            base.Controls.Add(this.spaceLabel);
            base.Controls.Add(this.spaceUpDown);
            base.Controls.Add(this.numexpLabel);
            base.Controls.Add(this.numexpBox);
            base.Controls.Add(this.orderLabel);
            base.Controls.Add(this.rowsButton);
            base.Controls.Add(this.columnsButton);
            base.Controls.Add(this.acceptButton);
            base.Controls.Add(this.cancelButton);
            Font = new Font("Microsoft YaHei UI", 10f, FontStyle.Regular, GraphicsUnit.Point);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ExtractForm";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "提取内容";
            base.Load += ExtractForm_Load;
            ((ISupportInitialize)this.wUpDown).EndInit();
            ((ISupportInitialize)this.hUpDown).EndInit();
            ((ISupportInitialize)this.distanceUpDown).EndInit();
            ((ISupportInitialize)this.spaceUpDown).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
