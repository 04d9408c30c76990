/*
 * Shows an empty dialog whose only content is a bottom-docked status bar holding Save and Cancel
 * buttons; Save is set to return DialogResult.OK and Cancel returns DialogResult.Cancel.
 */
using AccountingSystemUI;
using RALRIBEX.Windows.Forms;
using System;
using System.Windows.Forms;

namespace WarehouseUI
{
    public class FrmReOrderProductValueReceiptIndexOrNumber : BaseDialog, IExcludeOperation
    {
        private FullStatusBar fullStatusBar1;
        private CustomButton btnSave;
        private CustomButton btnCancel;
        /// <summary>
        /// Fixed identifier that the constructor copies into the inherited ID.
        /// </summary>
        private readonly Guid Id = new Guid("53a792d4-ba56-4997-9316-270a9f544fba");
        private System.ComponentModel.IContainer components = null;

        public FrmReOrderProductValueReceiptIndexOrNumber()
        {
            ID = Id;
            InitializeComponent();
        }
        
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never creates components, so it stays null and this check skips
            // it.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.fullStatusBar1 = new FullStatusBar();
            this.btnCancel = new CustomButton();
            this.btnSave = new CustomButton();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Controls.Add(this.btnSave);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Dock = DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 453);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(741, 60);
            this.fullStatusBar1.TabIndex = 0;
            this.fullStatusBar1.TabStop = false;
            this.fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new System.Drawing.Point(12, 16);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSave.ButtonStyle2 = ButtonStyle.InsertButton;
            this.btnSave.DialogResult = DialogResult.OK;
            this.btnSave.IsTextLoaded = true;
            this.btnSave.Location = new System.Drawing.Point(608, 16);
            this.btnSave.Name = "btnSave";
            this.btnSave.Setting = null;
            this.btnSave.Size = new System.Drawing.Size(100, 32);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = false;
            // 
            // FrmReOrderProductValueReceiptIndexOrNumber
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(741, 513);
            this.Controls.Add(this.fullStatusBar1);
            this.Location = new System.Drawing.Point(0, 0);
            this.Margin = new Padding(8, 9, 8, 9);
            this.Name = "FrmReOrderProductValueReceiptIndexOrNumber";
            this.Text = "FrmReOrderProductValueReceiptIndexOrNumber";
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
