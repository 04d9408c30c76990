using System.ComponentModel;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    public partial class FrmLoadExcel
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Erforderliche Methode für die Designerweiterung
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmLoadExcel));
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnExportToHTML = new CustomButton();
            this.btnExportToExcel = new CustomButton();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.axSpreadsheet2 = new AxMicrosoft.Office.Interop.Owc11.AxSpreadsheet();
            this.btnCancel = new CustomButton();
            this.fullStatusBar1.SuspendLayout();
            this.defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axSpreadsheet2)).BeginInit();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnExportToHTML);
            this.fullStatusBar1.Controls.Add(this.btnExportToExcel);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 552);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(1036, 60);
            this.fullStatusBar1.TabIndex = 1;
            this.fullStatusBar1.TabStop = false;
            this.fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnExportToHTML
            // 
            this.btnExportToHTML.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExportToHTML.BackColor = System.Drawing.Color.Transparent;
            this.btnExportToHTML.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnExportToHTML.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnExportToHTML.Location = new System.Drawing.Point(736, 18);
            this.btnExportToHTML.Name = "btnExportToHTML";
            this.btnExportToHTML.Setting = null;
            this.btnExportToHTML.Size = new System.Drawing.Size(141, 30);
            this.btnExportToHTML.TabIndex = 2;
            this.btnExportToHTML.Text = "ذخیره به عنوان HTML";
            this.btnExportToHTML.UseVisualStyleBackColor = true;
            this.btnExportToHTML.Click += new System.EventHandler(this.btnExportToHTML_Click);
            // 
            // btnExportToExcel
            // 
            this.btnExportToExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExportToExcel.BackColor = System.Drawing.Color.Transparent;
            this.btnExportToExcel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnExportToExcel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnExportToExcel.Location = new System.Drawing.Point(883, 18);
            this.btnExportToExcel.Name = "btnExportToExcel";
            this.btnExportToExcel.Setting = null;
            this.btnExportToExcel.Size = new System.Drawing.Size(141, 30);
            this.btnExportToExcel.TabIndex = 1;
            this.btnExportToExcel.Text = "ذخیره به عنوان Excel";
            this.btnExportToExcel.UseVisualStyleBackColor = true;
            this.btnExportToExcel.Click += new System.EventHandler(this.btnExportToExcel_Click);
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.defaultGroupBox1.Controls.Add(this.axSpreadsheet2);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 615;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.Size = new System.Drawing.Size(1042, 615);
            this.defaultGroupBox1.TabIndex = 3;
            // 
            // axSpreadsheet2
            // 
            this.axSpreadsheet2.DataSource = null;
            this.axSpreadsheet2.Enabled = true;
            this.axSpreadsheet2.Location = new System.Drawing.Point(4, 4);
            this.axSpreadsheet2.MinimumSize = new System.Drawing.Size(1034, 546);
            this.axSpreadsheet2.Name = "axSpreadsheet2";
            this.axSpreadsheet2.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axSpreadsheet2.OcxState")));
            this.axSpreadsheet2.Size = new System.Drawing.Size(1034, 546);
            this.axSpreadsheet2.TabIndex = 2;
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.Location = new System.Drawing.Point(9, 17);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.Size = new System.Drawing.Size(141, 32);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "خروج";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmLoadExcel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.ClientSize = new System.Drawing.Size(1042, 615);
            this.Controls.Add(this.defaultGroupBox1);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FrmLoadExcel";
            this.Text = "ذخیره سازی خروجی از حالت اکسل";
            this.fullStatusBar1.ResumeLayout(false);
            this.defaultGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.axSpreadsheet2)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Returns the form identifier
        /// مقدار : 36adde5d-d594-48b3-9204-4d9969e179c2
        /// </summary>
        public static System.Guid id = new System.Guid("36adde5d-d594-48b3-9204-4d9969e179c2");

        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnExportToHTML;
        private CustomButton btnExportToExcel;
        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private AxMicrosoft.Office.Interop.Owc11.AxSpreadsheet axSpreadsheet2;
        private CustomButton btnCancel;
    }
}
