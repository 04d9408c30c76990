using System.ComponentModel;
using System.Windows.Forms;
using AccountingSystemUI;
using Janus.Windows.GridEX;
using ButtonStyle = AccountingSystemUI.ButtonStyle;
using DevExpress.XtraEditors;
using RALRIBEX.Windows.Forms;
using FullStatusBar = RALRIBEX.Windows.Forms.FullStatusBar;
using System.Drawing;


namespace WarehouseUI
{
    partial class FrmUpdateAndInsertUnitSecondary
    {

        private IContainer components = null;
        private GridEX grid;
        private FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private CustomButton btnInsert;
        private DefaultGroupBox GroupBox;
        private CustomTextBox txtName;
        private CustomTextBox txtValue;
        private CustomTextBox txtDes;
        private DefaultLabel defaultLabel1;
        private DefaultLabel defaultLabel3;
        private DefaultLabel defaultLabel2;
        private DefaultLabel defaultLabel4;

        
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Methods

        #region Method

        private void InitializeComponent()
        {
            this.fullStatusBar1 = new FullStatusBar();
            this.btnCancel = new CustomButton();
            this.btnInsert = new CustomButton();
            this.GroupBox = new DefaultGroupBox();
            this.txtName = new CustomTextBox();
            this.txtValue = new CustomTextBox();
            this.txtDes = new CustomTextBox();
            this.defaultLabel1 = new DefaultLabel();
            this.defaultLabel3 = new DefaultLabel();
            this.defaultLabel4 = new DefaultLabel();
            this.defaultLabel2 = new DefaultLabel();
            this.fullStatusBar1.SuspendLayout();
            this.GroupBox.SuspendLayout();
            this.SuspendLayout();

            //
            // fullStatusBar1
            //
            this.fullStatusBar1.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right)));
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnInsert);
            this.fullStatusBar1.Location = new Point(3, 171);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new Size(476, 60);
            this.fullStatusBar1.TabIndex = 3;
            this.fullStatusBar1.TabStop = false;
            this.fullStatusBar1.Text = "fullStatusBar1";
            //
            // btnCancel
            //
            this.btnCancel.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btnCancel.BackColor = Color.Transparent;
            this.btnCancel.ButtonColor = Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(11, 17);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.Size = new Size(100, 32);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "&انصراف";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            //
            // btnInsert
            //
            this.btnInsert.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnInsert.BackColor = Color.Transparent;
            this.btnInsert.ButtonColor = Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnInsert.ButtonStyle2 = ButtonStyle.InsertButton;
            this.btnInsert.Location = new Point(364, 17);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Setting = null;
            this.btnInsert.Size = new Size(100, 32);
            this.btnInsert.TabIndex = 0;
            this.btnInsert.Text = "&ذخیره";
            this.btnInsert.UseVisualStyleBackColor = false;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            //
            // GroupBox
            //
            this.GroupBox.Anchor = AnchorStyles.None;
            this.GroupBox.BackColor = Color.Transparent;
            this.GroupBox.Controls.Add(this.fullStatusBar1);
            this.GroupBox.Controls.Add(this.txtName);
            this.GroupBox.Controls.Add(this.txtValue);
            this.GroupBox.Controls.Add(this.txtDes);
            this.GroupBox.Controls.Add(this.defaultLabel1);
            this.GroupBox.Controls.Add(this.defaultLabel3);
            this.GroupBox.Controls.Add(this.defaultLabel4);
            this.GroupBox.Controls.Add(this.defaultLabel2);
            this.GroupBox.Location = new Point(0, 2);
            this.GroupBox.Name = "GroupBox";
            this.GroupBox.RealHeight = 236;
            this.GroupBox.ShowBorder = true;
            this.GroupBox.Size = new Size(482, 236);
            this.GroupBox.TabIndex = 0;
            //
            // txtName
            //
            this.txtName.Anchor =((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left)| AnchorStyles.Right));
            this.txtName.EmptyTextColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtName.InfoTipFont = new Font("Tahoma", 11F, FontStyle.Bold);
            this.txtName.IsRequire = true;
            this.txtName.Location = new Point(14, 13);
            this.txtName.Name = "txtName";
			this.txtName.Size = new Size(386, 31);
			this.txtName.TabIndex = 0;
            this.txtName.Tag = "RequireTextBox";
            this.txtName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            //
            // txtValue
            //
            this.txtValue.Anchor =( (AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.txtValue.EmptyTextColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtValue.Font = new Font("Tahoma", 11F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.txtValue.InfoTipFont = new Font("Tahoma", 11F, FontStyle.Bold);
            this.txtValue.IsRequire = true;
            this.txtValue.Location = new Point(14, 50);
            this.txtValue.MaxLength = 9;
            this.txtValue.Name = "txtValue";
            this.txtValue.RightToLeft = RightToLeft.No;
            this.txtValue.Size = new Size(386, 30);
            this.txtValue.TabIndex = 1;
            this.txtValue.Tag = "RequireTextBox,Not_0_Number";
            this.txtValue.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Just_Number_Allow_Minus;
            this.txtValue.TextChanged += new System.EventHandler(this.txtValue_TextChanged);
            //
            // txtDes
            //
            this.txtDes.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left)| AnchorStyles.Right));
            this.txtDes.EmptyTextColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtDes.InfoTipFont = new Font("Tahoma", 11F, FontStyle.Bold);
            this.txtDes.Location = new Point(14, 87);
            this.txtDes.Name = "txtDes";
            this.txtDes.Size = new Size(386, 31);
            this.txtDes.TabIndex = 2;
            this.txtDes.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            //
            // defaultLabel1
            //
            this.defaultLabel1.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.defaultLabel1.AutoSize = true;
			this.defaultLabel1.BackColor = Color.Transparent;
			this.defaultLabel1.ForeColor = SystemColors.ButtonHighlight;
            this.defaultLabel1.Location = new Point(437, 16);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new Size(30, 24);
            this.defaultLabel1.TabIndex = 6;
            this.defaultLabel1.Text = "نام :";
            //
            // defaultLabel3
            //
            this.defaultLabel3.Anchor =( (AnchorStyles)((AnchorStyles.Top |AnchorStyles.Right))); 
			this.defaultLabel3.AutoSize = true;
			this.defaultLabel3.BackColor = Color.Transparent;
			this.defaultLabel3.ForeColor = SystemColors.ButtonHighlight;
			this.defaultLabel3.Location = new Point(423, 53);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new Size(44, 24);
            this.defaultLabel3.TabIndex = 7;
			this.defaultLabel3.Text = "مقدار :";

			// 
            // defaultLabel4
            //
            this.defaultLabel4.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) 
                | AnchorStyles.Right));
            this.defaultLabel4.AutoEllipsis = true;
            this.defaultLabel4.BackColor = Color.Transparent;
            this.defaultLabel4.ForeColor = SystemColors.ButtonHighlight;
            this.defaultLabel4.Location = new Point(14, 121);
            this.defaultLabel4.Name = "label4";
            this.defaultLabel4.Size = new Size(386, 47);
            this.defaultLabel4.TabIndex = 7;
            //
            // defaultLabel2
            //
            this.defaultLabel2.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.defaultLabel2.AutoSize = true;
            this.defaultLabel2.BackColor = Color.Transparent;
            this.defaultLabel2.ForeColor = SystemColors.ButtonHighlight;
            this.defaultLabel2.Location = new Point(406, 90);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new Size(65, 24);
            this.defaultLabel2.TabIndex = 7;
            this.defaultLabel2.Text = "توضیحات :";
            //
            // FrmUpdateAndInsertUnitSecondary
            //
            this.AcceptButton = this.btnInsert;
            this.AutoScaleDimensions = new SizeF(10F, 24F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.Controls.Add(this.GroupBox);
            this.FirstButton = this.btnInsert;
            this.FirstControl = this.txtName;
            this.FullStatusBar = this.fullStatusBar1;
            this.LastControl = this.txtDes;
            this.Location = new Point(0, 0);
            this.Name = "FrmUpdateAndInsertUnitSecondary";
			this.Text = "واحد فرعی جدید";
			this.ClientSize = new Size(483, 240);
            this.fullStatusBar1.ResumeLayout(false);
            this.GroupBox.ResumeLayout(false);
            this.GroupBox.PerformLayout();
            this.ResumeLayout(false);

        } 
        #endregion

    }
}
