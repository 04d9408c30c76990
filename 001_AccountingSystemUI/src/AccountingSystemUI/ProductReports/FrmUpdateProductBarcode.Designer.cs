namespace AccountingSystemUI.ProductReports
{
    partial class FrmUpdateProductBarcode
    {
        private System.Windows.Forms.Panel panel1;
        private CustomButton btnBarcode;
        private CustomButton btnCancel;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel10;
        private WarehouseUI.SelectProduct selectProduct1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private CustomButton btnResetBarcode;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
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
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnCancel = new CustomButton();
            this.btnBarcode = new CustomButton();
            this.defaultLabel10 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectProduct1 = new WarehouseUI.SelectProduct();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.btnResetBarcode = new CustomButton();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.btnCancel);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 307);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(584, 54);
            this.panel1.TabIndex = 2;
            // 
            // btnCancel
            // 
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(12, 10);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(124, 32);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "btnCancel";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnBarcode
            // 
            this.btnBarcode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBarcode.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnBarcode.Appearance.Options.UseForeColor = true;
            this.btnBarcode.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnBarcode.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnBarcode.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnBarcode.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnBarcode.CornerRadius = 0;
            this.btnBarcode.GlowColor = System.Drawing.Color.Empty;
            this.btnBarcode.HighlightColor = System.Drawing.Color.Empty;
            this.btnBarcode.InheriteColorFromForm = false;
            this.btnBarcode.IsCenter = false;
            this.btnBarcode.IsTextLoaded = false;
            this.btnBarcode.Location = new System.Drawing.Point(402, 55);
            this.btnBarcode.Name = "btnBarcode";
            this.btnBarcode.Setting = null;
            this.btnBarcode.ShirinkText = false;
            this.btnBarcode.Size = new System.Drawing.Size(127, 32);
            this.btnBarcode.TabIndex = 2;
            this.btnBarcode.Text = "btnBarcode";
            this.btnBarcode.ToolTipCustomText = null;
            this.btnBarcode.UseVisualStyleBackColor = false;
            this.btnBarcode.Click += new System.EventHandler(this.btnBarcode_Click);
            // 
            // defaultLabel10
            // 
            this.defaultLabel10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel10.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel10.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel10.Appearance.Options.UseBackColor = true;
            this.defaultLabel10.Appearance.Options.UseFont = true;
            this.defaultLabel10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel10.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel10.Location = new System.Drawing.Point(541, 19);
            this.defaultLabel10.Name = "defaultLabel10";
            this.defaultLabel10.Size = new System.Drawing.Size(23, 23);
            this.defaultLabel10.TabIndex = 40;
            this.defaultLabel10.Text = "defaultLabel10";
            // 
            // selectProduct1
            // 
            this.selectProduct1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectProduct1.AutoCheckChildCoding = false;
            this.selectProduct1.CostCenterManageMent = null;
            this.selectProduct1.CurrentCodingForm = BLL.EnumList.FormCodingType.None;
            this.selectProduct1.DisableInActives = false;
            this.selectProduct1.ExhibitionIds = null;
            this.selectProduct1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectProduct1.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.Product;
            this.selectProduct1.Fullcoding = null;
            this.selectProduct1.GetCostCenterControl = null;
            this.selectProduct1.GetDataForShowing = null;
            this.selectProduct1.HasDescription = false;
            this.selectProduct1.HideOnClose = false;
            this.selectProduct1.IsFirstEnterMode = false;
            this.selectProduct1.IsNotReload = false;
            this.selectProduct1.IsOnBarCodeMode = false;
            this.selectProduct1.IsRequire = false;
            this.selectProduct1.Location = new System.Drawing.Point(286, 15);
            this.selectProduct1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectProduct1.MultiCoding = true;
            this.selectProduct1.Name = "selectProduct1";
            this.selectProduct1.OnlyActiveProduct = true;
            this.selectProduct1.OnlyLastLevelSelectable = true;
            this.selectProduct1.OnlyLastLevelVisible = false;
            this.selectProduct1.ProductGroupID = null;
            this.selectProduct1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectProduct1.ShowErrorOnLeave = false;
            this.selectProduct1.Size = new System.Drawing.Size(243, 31);
            this.selectProduct1.SizeCodingeTextBox = 200;
            this.selectProduct1.TabIndex = 39;
            this.selectProduct1.Tag = "";
            this.selectProduct1.Title = "";
            this.selectProduct1.UsingGetDataForShowing = false;
            this.selectProduct1.WarehouseIds = null;
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel1.Appearance.Options.UseBackColor = true;
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel1.Location = new System.Drawing.Point(291, 93);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(238, 23);
            this.defaultLabel1.TabIndex = 40;
            this.defaultLabel1.Text = "defaultLabel1";
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel2.Appearance.Options.UseBackColor = true;
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel2.LineVisible = true;
            this.defaultLabel2.Location = new System.Drawing.Point(238, 219);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(291, 46);
            this.defaultLabel2.TabIndex = 40;
            this.defaultLabel2.Text = "defaultLabel2";
            // 
            // btnResetBarcode
            // 
            this.btnResetBarcode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnResetBarcode.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnResetBarcode.Appearance.Options.UseForeColor = true;
            this.btnResetBarcode.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnResetBarcode.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnResetBarcode.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnResetBarcode.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnResetBarcode.CornerRadius = 0;
            this.btnResetBarcode.GlowColor = System.Drawing.Color.Empty;
            this.btnResetBarcode.HighlightColor = System.Drawing.Color.Empty;
            this.btnResetBarcode.InheriteColorFromForm = false;
            this.btnResetBarcode.IsCenter = false;
            this.btnResetBarcode.IsTextLoaded = false;
            this.btnResetBarcode.Location = new System.Drawing.Point(286, 181);
            this.btnResetBarcode.Name = "btnResetBarcode";
            this.btnResetBarcode.Setting = null;
            this.btnResetBarcode.ShirinkText = false;
            this.btnResetBarcode.Size = new System.Drawing.Size(243, 32);
            this.btnResetBarcode.TabIndex = 2;
            this.btnResetBarcode.Text = "btnResetBarcode";
            this.btnResetBarcode.ToolTipCustomText = null;
            this.btnResetBarcode.UseVisualStyleBackColor = false;
            this.btnResetBarcode.Click += new System.EventHandler(this.btnResetBarcode_Click);
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel3.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel3.Appearance.ForeColor = System.Drawing.Color.Red;
            this.defaultLabel3.Appearance.Options.UseBackColor = true;
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.Appearance.Options.UseForeColor = true;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel3.Location = new System.Drawing.Point(171, 271);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(358, 23);
            this.defaultLabel3.TabIndex = 40;
            this.defaultLabel3.Text = "حذف خواهد شد";
            // 
            // FrmUpdateProductBarcode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 361);
            this.Controls.Add(this.btnResetBarcode);
            this.Controls.Add(this.defaultLabel2);
            this.Controls.Add(this.btnBarcode);
            this.Controls.Add(this.defaultLabel3);
            this.Controls.Add(this.defaultLabel1);
            this.Controls.Add(this.defaultLabel10);
            this.Controls.Add(this.selectProduct1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FrmUpdateProductBarcode";
            this.Text = "FrmUpdateProductBarcode";
            this.Load += new System.EventHandler(this.FrmUpdateProductBarcode_Load);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
