using System.Windows.Forms;
using RALRIBEX.Windows.Forms;

namespace AccountingSystemUI
{
    public class FrmNewThemePreview : BaseDialog, IExcludeOperation
    {
        public FrmNewThemePreview()
        {
            ID = id;
            InitializeComponent();
            TopMost = true;
        }

        public static System.Guid id = new System.Guid("CEC7DCB0-F352-4C3B-B248-9EF2AC1589C0");

        private void InitializeComponent()
        {
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.customButton2 = new AccountingSystemUI.CustomButton();
            this.customButton1 = new AccountingSystemUI.CustomButton();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultTextBox3 = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultTextBox2 = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultTextBox1 = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Controls.Add(this.customButton2);
            this.fullStatusBar1.Controls.Add(this.customButton1);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 272);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(662, 60);
            this.fullStatusBar1.TabIndex = 0;
            this.fullStatusBar1.TabStop = false;
            this.fullStatusBar1.Text = "fullStatusBar1";
            // 
            // customButton2
            // 
            this.customButton2.BackColor = System.Drawing.Color.Transparent;
            this.customButton2.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.customButton2.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
            this.customButton2.Location = new System.Drawing.Point(550, 16);
            this.customButton2.Name = "customButton2";
            this.customButton2.Setting = null;
            this.customButton2.Size = new System.Drawing.Size(100, 32);
            this.customButton2.TabIndex = 1;
            this.customButton2.Text = "اعمال";
            this.customButton2.UseVisualStyleBackColor = false;
            // 
            // customButton1
            // 
            this.customButton1.BackColor = System.Drawing.Color.Transparent;
            this.customButton1.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.customButton1.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.customButton1.Location = new System.Drawing.Point(12, 16);
            this.customButton1.Name = "customButton1";
            this.customButton1.Setting = null;
            this.customButton1.Size = new System.Drawing.Size(100, 32);
            this.customButton1.TabIndex = 0;
            this.customButton1.Text = "انصراف";
            this.customButton1.UseVisualStyleBackColor = false;
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.AutoSize = true;
            this.defaultLabel3.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel3.Location = new System.Drawing.Point(603, 230);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(47, 24);
            this.defaultLabel3.TabIndex = 12;
            this.defaultLabel3.Text = "label3";
            // 
            // defaultTextBox3
            // 
            this.defaultTextBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultTextBox3.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.defaultTextBox3.Location = new System.Drawing.Point(12, 223);
            this.defaultTextBox3.Name = "defaultTextBox3";
            this.defaultTextBox3.Size = new System.Drawing.Size(585, 31);
            this.defaultTextBox3.TabIndex = 11;
            this.defaultTextBox3.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.None;
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel2.AutoSize = true;
            this.defaultLabel2.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel2.Location = new System.Drawing.Point(603, 132);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(46, 24);
            this.defaultLabel2.TabIndex = 10;
            this.defaultLabel2.Text = "label2";
            // 
            // defaultTextBox2
            // 
            this.defaultTextBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultTextBox2.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.defaultTextBox2.Location = new System.Drawing.Point(12, 125);
            this.defaultTextBox2.Name = "defaultTextBox2";
            this.defaultTextBox2.Size = new System.Drawing.Size(585, 31);
            this.defaultTextBox2.TabIndex = 9;
            this.defaultTextBox2.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.None;
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.AutoSize = true;
            this.defaultLabel1.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel1.Location = new System.Drawing.Point(603, 29);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(44, 24);
            this.defaultLabel1.TabIndex = 8;
            this.defaultLabel1.Text = "label1";
            // 
            // defaultTextBox1
            // 
            this.defaultTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultTextBox1.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.defaultTextBox1.Location = new System.Drawing.Point(12, 22);
            this.defaultTextBox1.Name = "defaultTextBox1";
            this.defaultTextBox1.Size = new System.Drawing.Size(585, 31);
            this.defaultTextBox1.TabIndex = 7;
            this.defaultTextBox1.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.None;
            // 
            // FrmNewThemePreview
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.ClientSize = new System.Drawing.Size(662, 332);
            this.ControlBox = false;
            this.Controls.Add(this.defaultLabel3);
            this.Controls.Add(this.defaultTextBox3);
            this.Controls.Add(this.defaultLabel2);
            this.Controls.Add(this.defaultTextBox2);
            this.Controls.Add(this.defaultLabel1);
            this.Controls.Add(this.defaultTextBox1);
            this.Controls.Add(this.fullStatusBar1);
            this.FirstButton = this.customButton2;
            this.FullStatusBar = this.fullStatusBar1;
            this.LastControl = this.defaultTextBox1;
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FrmNewThemePreview";
            this.Text = "پیش نمایش قالب جدید";
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;

        private CustomButton customButton2;
        private CustomButton customButton1;

        public RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultTextBox defaultTextBox3;

        public RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultTextBox defaultTextBox2;

        public RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultTextBox defaultTextBox1;
    }
}
