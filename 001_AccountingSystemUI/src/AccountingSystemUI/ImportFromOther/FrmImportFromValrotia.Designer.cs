namespace AccountingSystemUI.ImportFromOther
{
    partial class FrmImportFromValrotia
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.chbUpdateExisting = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.btnUpdateProduct = new CustomButton();
            this.btnImportSaleFactors = new CustomButton();
            this.btnImportProduct = new CustomButton();
            this.btnImportCustomer = new CustomButton();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbUpdateExisting.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Controls.Add(this.chbUpdateExisting);
            this.defaultPanel1.Controls.Add(this.progressBar1);
            this.defaultPanel1.Controls.Add(this.btnUpdateProduct);
            this.defaultPanel1.Controls.Add(this.btnImportSaleFactors);
            this.defaultPanel1.Controls.Add(this.btnImportProduct);
            this.defaultPanel1.Controls.Add(this.btnImportCustomer);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultPanel1.Location = new System.Drawing.Point(0, 0);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(514, 450);
            this.defaultPanel1.TabIndex = 0;
            // 
            // chbUpdateExisting
            // 
            this.chbUpdateExisting.Location = new System.Drawing.Point(285, 384);
            this.chbUpdateExisting.Name = "chbUpdateExisting";
            this.chbUpdateExisting.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chbUpdateExisting.Properties.Appearance.Options.UseFont = true;
            this.chbUpdateExisting.Properties.Caption = "";
            this.chbUpdateExisting.Size = new System.Drawing.Size(217, 27);
            this.chbUpdateExisting.TabIndex = 10;
            this.chbUpdateExisting.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbUpdateExisting.UseVisualStyleBackColor = false;
            // 
            // progressBar1
            // 
            this.progressBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.progressBar1.Location = new System.Drawing.Point(2, 417);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(510, 31);
            this.progressBar1.TabIndex = 9;
            // 
            // btnUpdateProduct
            // 
            this.btnUpdateProduct.Appearance.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.btnUpdateProduct.Appearance.Options.UseFont = true;
            this.btnUpdateProduct.BaseColor = System.Drawing.Color.Empty;
            this.btnUpdateProduct.ButtonColor = System.Drawing.Color.Empty;
            this.btnUpdateProduct.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnUpdateProduct.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnUpdateProduct.CornerRadius = 0;
            this.btnUpdateProduct.GlowColor = System.Drawing.Color.Empty;
            this.btnUpdateProduct.HighlightColor = System.Drawing.Color.Empty;
            this.btnUpdateProduct.InheriteColorFromForm = false;
            this.btnUpdateProduct.IsCenter = false;
            this.btnUpdateProduct.IsTextLoaded = false;
            this.btnUpdateProduct.Location = new System.Drawing.Point(12, 123);
            this.btnUpdateProduct.Name = "btnUpdateProduct";
            this.btnUpdateProduct.Setting = null;
            this.btnUpdateProduct.ShirinkText = false;
            this.btnUpdateProduct.Size = new System.Drawing.Size(490, 31);
            this.btnUpdateProduct.TabIndex = 3;
            this.btnUpdateProduct.Text = "";
            this.btnUpdateProduct.ToolTipCustomText = null;
            this.btnUpdateProduct.UseVisualStyleBackColor = false;
            this.btnUpdateProduct.Click += new System.EventHandler(this.btnUpdateProduct_Click);
            // 
            // btnImportSaleFactors
            // 
            this.btnImportSaleFactors.Appearance.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.btnImportSaleFactors.Appearance.Options.UseFont = true;
            this.btnImportSaleFactors.BaseColor = System.Drawing.Color.Empty;
            this.btnImportSaleFactors.ButtonColor = System.Drawing.Color.Empty;
            this.btnImportSaleFactors.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnImportSaleFactors.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnImportSaleFactors.CornerRadius = 0;
            this.btnImportSaleFactors.GlowColor = System.Drawing.Color.Empty;
            this.btnImportSaleFactors.HighlightColor = System.Drawing.Color.Empty;
            this.btnImportSaleFactors.InheriteColorFromForm = false;
            this.btnImportSaleFactors.IsCenter = false;
            this.btnImportSaleFactors.IsTextLoaded = false;
            this.btnImportSaleFactors.Location = new System.Drawing.Point(12, 86);
            this.btnImportSaleFactors.Name = "btnImportSaleFactors";
            this.btnImportSaleFactors.Setting = null;
            this.btnImportSaleFactors.ShirinkText = false;
            this.btnImportSaleFactors.Size = new System.Drawing.Size(490, 31);
            this.btnImportSaleFactors.TabIndex = 2;
            this.btnImportSaleFactors.Text = "";
            this.btnImportSaleFactors.ToolTipCustomText = null;
            this.btnImportSaleFactors.UseVisualStyleBackColor = false;
            this.btnImportSaleFactors.Click += new System.EventHandler(this.btnImportSaleFactors_Click);
            // 
            // btnImportProduct
            // 
            this.btnImportProduct.Appearance.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.btnImportProduct.Appearance.Options.UseFont = true;
            this.btnImportProduct.BaseColor = System.Drawing.Color.Empty;
            this.btnImportProduct.ButtonColor = System.Drawing.Color.Empty;
            this.btnImportProduct.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnImportProduct.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnImportProduct.CornerRadius = 0;
            this.btnImportProduct.GlowColor = System.Drawing.Color.Empty;
            this.btnImportProduct.HighlightColor = System.Drawing.Color.Empty;
            this.btnImportProduct.InheriteColorFromForm = false;
            this.btnImportProduct.IsCenter = false;
            this.btnImportProduct.IsTextLoaded = false;
            this.btnImportProduct.Location = new System.Drawing.Point(12, 49);
            this.btnImportProduct.Name = "btnImportProduct";
            this.btnImportProduct.Setting = null;
            this.btnImportProduct.ShirinkText = false;
            this.btnImportProduct.Size = new System.Drawing.Size(490, 31);
            this.btnImportProduct.TabIndex = 1;
            this.btnImportProduct.Text = "";
            this.btnImportProduct.ToolTipCustomText = null;
            this.btnImportProduct.UseVisualStyleBackColor = false;
            this.btnImportProduct.Click += new System.EventHandler(this.btnImportProduct_Click);
            // 
            // btnImportCustomer
            // 
            this.btnImportCustomer.Appearance.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.btnImportCustomer.Appearance.Options.UseFont = true;
            this.btnImportCustomer.BaseColor = System.Drawing.Color.Empty;
            this.btnImportCustomer.ButtonColor = System.Drawing.Color.Empty;
            this.btnImportCustomer.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnImportCustomer.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnImportCustomer.CornerRadius = 0;
            this.btnImportCustomer.GlowColor = System.Drawing.Color.Empty;
            this.btnImportCustomer.HighlightColor = System.Drawing.Color.Empty;
            this.btnImportCustomer.InheriteColorFromForm = false;
            this.btnImportCustomer.IsCenter = false;
            this.btnImportCustomer.IsTextLoaded = false;
            this.btnImportCustomer.Location = new System.Drawing.Point(12, 12);
            this.btnImportCustomer.Name = "btnImportCustomer";
            this.btnImportCustomer.Setting = null;
            this.btnImportCustomer.ShirinkText = false;
            this.btnImportCustomer.Size = new System.Drawing.Size(490, 31);
            this.btnImportCustomer.TabIndex = 0;
            this.btnImportCustomer.Text = "";
            this.btnImportCustomer.ToolTipCustomText = null;
            this.btnImportCustomer.UseVisualStyleBackColor = false;
            this.btnImportCustomer.Click += new System.EventHandler(this.btnImportCustomer_Click);
            // 
            // FrmImportFromValrotia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(514, 450);
            this.Controls.Add(this.defaultPanel1);
            this.Name = "FrmImportFromValrotia";
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmImportFromValrotia_Load);
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chbUpdateExisting.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private CustomButton btnImportCustomer;
        private CustomButton btnUpdateProduct;
        private CustomButton btnImportSaleFactors;
        private CustomButton btnImportProduct;
        private System.Windows.Forms.ProgressBar progressBar1;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbUpdateExisting;
    }
}
