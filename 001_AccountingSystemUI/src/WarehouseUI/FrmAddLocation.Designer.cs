using System.Drawing;
using System.Windows.Forms;
using RALRIBEX.Windows.Forms;
using AccountingSystemUI;

namespace WarehouseUI
{
    partial class FrmAddLocation
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.defaultGroupBox1 = new DefaultGroupBox();
            this.fullStatusBar1 = new FullStatusBar();
            this.btnAddOrEdit = new CustomButton();
            this.btnCancel = new CustomButton();
            this.txtDes = new CustomTextBox();
            this.txtName = new CustomTextBox();
            this.lblInLocation = new DefaultLabel();
            this.defaultLabel2 = new DefaultLabel();
            this.defaultLabel1 = new DefaultLabel();
            this.defaultGroupBox1.SuspendLayout();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Anchor = AnchorStyles.None;
            this.defaultGroupBox1.BackColor = Color.Transparent;
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Controls.Add(this.txtDes);
            this.defaultGroupBox1.Controls.Add(this.txtName);
            this.defaultGroupBox1.Controls.Add(this.lblInLocation);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel2);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel1);
            this.defaultGroupBox1.Location = new Point(0, 0);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 198;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.Size = new Size(548, 198);
            this.defaultGroupBox1.TabIndex = 0;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.fullStatusBar1.Controls.Add(this.btnAddOrEdit);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Location = new Point(2, 135);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new Size(543, 60);
            this.fullStatusBar1.TabIndex = 2;
            this.fullStatusBar1.TabStop = false;
            this.fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnAddOrEdit
            // 
            this.btnAddOrEdit.BackColor = Color.Transparent;
            this.btnAddOrEdit.ButtonColor = Color.FromArgb(3, 66, 108);
            this.btnAddOrEdit.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
            this.btnAddOrEdit.DialogResult = DialogResult.None;
            this.btnAddOrEdit.Location = new Point(433, 20);
            this.btnAddOrEdit.Name = "btnAddOrEdit";
            this.btnAddOrEdit.Setting = null;
            this.btnAddOrEdit.Size = new Size(100, 32);
            this.btnAddOrEdit.TabIndex = 0;
            this.btnAddOrEdit.Text = "";
            this.btnAddOrEdit.UseVisualStyleBackColor = false;
            this.btnAddOrEdit.Click += new System.EventHandler(this.btnAddOrEdit_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = Color.Transparent;
            this.btnCancel.ButtonColor = Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(10, 20);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.Size = new Size(100, 32);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // txtDes
            // 
            this.txtDes.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtDes.EmptyTextColor = Color.FromArgb(255, 230, 230);
            this.txtDes.InfoTipFont = new Font("", 11F, FontStyle.Bold);
            this.txtDes.Location = new Point(12, 86);
            this.txtDes.Name = "txtDes";
            this.txtDes.Size = new Size(441, 31);
            this.txtDes.TabIndex = 1;
            this.txtDes.TextBoxAcceptStyle = default(DefaultTextBoxAcceptStyle);
            // 
            // txtName
            // 
            this.txtName.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtName.EmptyTextColor = Color.FromArgb(255, 230, 230);
            this.txtName.InfoTipFont = new Font("", 11F, FontStyle.Bold);
            this.txtName.IsRequire = true;
            this.txtName.Location = new Point(12, 49);
            this.txtName.Name = "txtName";
            this.txtName.Size = new Size(441, 31);
            this.txtName.TabIndex = 0;
            this.txtName.Tag = "";
            this.txtName.TextBoxAcceptStyle = default(DefaultTextBoxAcceptStyle);
            // 
            // lblInLocation
            // 
            this.lblInLocation.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.lblInLocation.ForeColor = SystemColors.ButtonHighlight;
            this.lblInLocation.Location = new Point(12, 9);
            this.lblInLocation.Name = "lblInLocation";
            this.lblInLocation.Size = new Size(519, 24);
            this.lblInLocation.TabIndex = 9;
            this.lblInLocation.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.defaultLabel2.AutoSize = true;
            this.defaultLabel2.ForeColor = SystemColors.ButtonHighlight;
            this.defaultLabel2.Location = new Point(471, 89);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new Size(68, 24);
            this.defaultLabel2.TabIndex = 10;
            this.defaultLabel2.Text = "";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.defaultLabel1.AutoSize = true;
            this.defaultLabel1.ForeColor = SystemColors.ButtonHighlight;
            this.defaultLabel1.Location = new Point(502, 52);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new Size(33, 24);
            this.defaultLabel1.TabIndex = 8;
            this.defaultLabel1.Text = "";
            // 
            // FrmAddLocation
            // 
            this.AcceptButton = this.btnAddOrEdit;
            this.AutoScaleDimensions = new SizeF(10F, 24F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(547, 199);
            this.Controls.Add(this.defaultGroupBox1);
            this.FirstButton = this.btnAddOrEdit;
            this.FirstControl = this.txtName;
            this.FullStatusBar = this.fullStatusBar1;
            this.LastControl = this.txtDes;
            this.Location = new Point(0, 0);
            this.Name = "FrmAddLocation";
            this.Text = "";
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DefaultGroupBox defaultGroupBox1;
        private FullStatusBar fullStatusBar1;
        private CustomTextBox txtDes;
        private CustomTextBox txtName;
        private DefaultLabel lblInLocation;
        private DefaultLabel defaultLabel2;
        private DefaultLabel defaultLabel1;
        private CustomButton btnAddOrEdit;
        private CustomButton btnCancel;
    }
}
