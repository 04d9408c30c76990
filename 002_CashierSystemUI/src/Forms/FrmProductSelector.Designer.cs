namespace CashierSystemUI.Forms
{
    partial class FrmProductSelector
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmProductSelector));
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnCancel = new ControlLibrary.Controls.HButton();
            this.btnSelect = new ControlLibrary.Controls.HButton();
            this.gridProduct = new ControlLibrary.Controls.Grid.HGrid();
            this.productGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProduct = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmSalePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmConsumerPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtSearchBarcode = new ControlLibrary.Controls.HTextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txtSearchName = new ControlLibrary.Controls.HTextBox();
            this.hLabel1 = new ControlLibrary.Controls.HLabel();
            this.btnSearch = new ControlLibrary.Controls.HButton();
            this.lbls = new ControlLibrary.Controls.HLabel();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridProduct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchBarcode.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchName.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.btnCancel);
            this.panel1.Controls.Add(this.btnSelect);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 513);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(893, 48);
            this.panel1.TabIndex = 2;
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 12.75F);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.FormId = new System.Guid("00000000-0000-0000-0000-000000000001");
            this.btnCancel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.ImageOptions.Image")));
            this.btnCancel.Location = new System.Drawing.Point(2, 3);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.OperationId = new System.Guid("00000000-0000-0000-0000-000000000002");
            this.btnCancel.Size = new System.Drawing.Size(100, 40);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSelect
            // 
            this.btnSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelect.Appearance.Font = new System.Drawing.Font("Tahoma", 12.75F);
            this.btnSelect.Appearance.Options.UseFont = true;
            this.btnSelect.FormId = new System.Guid("00000000-0000-0000-0000-000000000001");
            this.btnSelect.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSelect.ImageOptions.Image")));
            this.btnSelect.Location = new System.Drawing.Point(781, 3);
            this.btnSelect.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.OperationId = new System.Guid("00000000-0000-0000-0000-000000000002");
            this.btnSelect.Size = new System.Drawing.Size(106, 41);
            this.btnSelect.TabIndex = 0;
            this.btnSelect.Text = "Select";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // gridProduct
            // 
            this.gridProduct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridProduct.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridProduct.Location = new System.Drawing.Point(0, 40);
            this.gridProduct.MainView = this.productGridView;
            this.gridProduct.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridProduct.Name = "gridProduct";
            this.gridProduct.Size = new System.Drawing.Size(893, 473);
            this.gridProduct.TabIndex = 1;
            this.gridProduct.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.productGridView});
            // 
            // productGridView
            // 
            this.productGridView.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(180)))), ((int)(((byte)(220)))));
            this.productGridView.Appearance.EvenRow.Options.UseBackColor = true;
            this.productGridView.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(119)))), ((int)(((byte)(43)))));
            this.productGridView.Appearance.FocusedRow.Options.UseBackColor = true;
            this.productGridView.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(153)))), ((int)(((byte)(174)))));
            this.productGridView.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.productGridView.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.productGridView.Appearance.GroupPanel.Options.UseBackColor = true;
            this.productGridView.Appearance.GroupPanel.Options.UseForeColor = true;
            this.productGridView.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(253)))));
            this.productGridView.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(184)))), ((int)(((byte)(245)))));
            this.productGridView.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.productGridView.Appearance.HeaderPanel.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.productGridView.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.productGridView.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.productGridView.Appearance.HeaderPanel.Options.UseFont = true;
            this.productGridView.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.productGridView.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.productGridView.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.productGridView.Appearance.OddRow.Options.UseBackColor = true;
            this.productGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmBarcode,
            this.clmProduct,
            this.clmSalePrice,
            this.clmConsumerPrice});
            this.productGridView.GridControl = this.gridProduct;
            this.productGridView.IndicatorWidth = 50;
            this.productGridView.Name = "productGridView";
            this.productGridView.OptionsBehavior.Editable = false;
            this.productGridView.OptionsSelection.EnableAppearanceHideSelection = false;
            this.productGridView.OptionsView.ColumnAutoWidth = false;
            this.productGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.productGridView.OptionsView.EnableAppearanceOddRow = true;
            this.productGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.productGridView.OptionsView.ShowGroupPanel = false;
            this.productGridView.RowHeight = 40;
            this.productGridView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.productGridView_KeyDown);
            this.productGridView.DoubleClick += new System.EventHandler(this.productGridView_DoubleClick);
            // 
            // clmBarcode
            // 
            this.clmBarcode.Caption = "Barcode";
            this.clmBarcode.FieldName = "Barcode";
            this.clmBarcode.Name = "clmBarcode";
            this.clmBarcode.OptionsColumn.AllowMove = false;
            this.clmBarcode.OptionsColumn.AllowShowHide = false;
            this.clmBarcode.OptionsColumn.AllowSize = false;
            this.clmBarcode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmBarcode.Visible = true;
            this.clmBarcode.VisibleIndex = 0;
            this.clmBarcode.Width = 165;
            // 
            // clmProduct
            // 
            this.clmProduct.Caption = "Product";
            this.clmProduct.FieldName = "Name";
            this.clmProduct.Name = "clmProduct";
            this.clmProduct.OptionsColumn.AllowMove = false;
            this.clmProduct.OptionsColumn.AllowShowHide = false;
            this.clmProduct.OptionsColumn.AllowSize = false;
            this.clmProduct.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmProduct.Visible = true;
            this.clmProduct.VisibleIndex = 1;
            this.clmProduct.Width = 369;
            // 
            // clmSalePrice
            // 
            this.clmSalePrice.Caption = "Sale price";
            this.clmSalePrice.DisplayFormat.FormatString = "n0";
            this.clmSalePrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmSalePrice.FieldName = "SalePrice";
            this.clmSalePrice.Name = "clmSalePrice";
            this.clmSalePrice.OptionsColumn.AllowMove = false;
            this.clmSalePrice.OptionsColumn.AllowShowHide = false;
            this.clmSalePrice.OptionsColumn.AllowSize = false;
            this.clmSalePrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmSalePrice.Visible = true;
            this.clmSalePrice.VisibleIndex = 2;
            this.clmSalePrice.Width = 114;
            // 
            // clmConsumerPrice
            // 
            this.clmConsumerPrice.Caption = "Consumer price";
            this.clmConsumerPrice.DisplayFormat.FormatString = "n0";
            this.clmConsumerPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmConsumerPrice.FieldName = "ConsumerPrice";
            this.clmConsumerPrice.Name = "clmConsumerPrice";
            this.clmConsumerPrice.OptionsColumn.AllowMove = false;
            this.clmConsumerPrice.OptionsColumn.AllowShowHide = false;
            this.clmConsumerPrice.OptionsColumn.AllowSize = false;
            this.clmConsumerPrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmConsumerPrice.Visible = true;
            this.clmConsumerPrice.VisibleIndex = 3;
            this.clmConsumerPrice.Width = 114;
            // 
            // txtSearchBarcode
            // 
            this.txtSearchBarcode.Dock = System.Windows.Forms.DockStyle.Right;
            this.txtSearchBarcode.EditValue = "";
            this.txtSearchBarcode.Location = new System.Drawing.Point(618, 0);
            this.txtSearchBarcode.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSearchBarcode.Name = "txtSearchBarcode";
            this.txtSearchBarcode.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtSearchBarcode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.txtSearchBarcode.Properties.Appearance.Options.UseBackColor = true;
            this.txtSearchBarcode.Properties.Appearance.Options.UseFont = true;
            this.txtSearchBarcode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtSearchBarcode.Properties.NullText = "Barcode";
            this.txtSearchBarcode.Properties.NullValuePrompt = "Barcode";
            this.txtSearchBarcode.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtSearchBarcode.Properties.ShowNullValuePromptWhenFocused = true;
            this.txtSearchBarcode.ShowScreenKeyBoard = false;
            this.txtSearchBarcode.Size = new System.Drawing.Size(223, 38);
            this.txtSearchBarcode.TabIndex = 1;
            this.txtSearchBarcode.EditValueChanged += new System.EventHandler(this.txtSearchProduct_EditValueChanged);
            this.txtSearchBarcode.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtSearchProduct_KeyUp);
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.txtSearchName);
            this.panel2.Controls.Add(this.hLabel1);
            this.panel2.Controls.Add(this.txtSearchBarcode);
            this.panel2.Controls.Add(this.btnSearch);
            this.panel2.Controls.Add(this.lbls);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(893, 40);
            this.panel2.TabIndex = 0;
            // 
            // txtSearchName
            // 
            this.txtSearchName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSearchName.EditValue = "";
            this.txtSearchName.Location = new System.Drawing.Point(103, 0);
            this.txtSearchName.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSearchName.Name = "txtSearchName";
            this.txtSearchName.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtSearchName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSearchName.Properties.Appearance.Options.UseBackColor = true;
            this.txtSearchName.Properties.Appearance.Options.UseFont = true;
            this.txtSearchName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtSearchName.Properties.NullText = "Product name";
            this.txtSearchName.Properties.NullValuePrompt = "Product name";
            this.txtSearchName.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtSearchName.Properties.ShowNullValuePromptWhenFocused = true;
            this.txtSearchName.ShowScreenKeyBoard = false;
            this.txtSearchName.Size = new System.Drawing.Size(450, 38);
            this.txtSearchName.TabIndex = 0;
            this.txtSearchName.EditValueChanged += new System.EventHandler(this.txtSearchName_EditValueChanged);
            this.txtSearchName.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtSearchProduct_KeyUp);
            // 
            // hLabel1
            // 
            this.hLabel1.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hLabel1.Appearance.Options.UseFont = true;
            this.hLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.hLabel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.hLabel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabel1.Location = new System.Drawing.Point(553, 0);
            this.hLabel1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.hLabel1.Name = "hLabel1";
            this.hLabel1.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.hLabel1.Size = new System.Drawing.Size(65, 38);
            this.hLabel1.TabIndex = 17;
            this.hLabel1.Text = "Name";
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Tahoma", 12.75F);
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnSearch.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnSearch.FormId = new System.Guid("00000000-0000-0000-0000-000000000001");
            this.btnSearch.Location = new System.Drawing.Point(0, 0);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.OperationId = new System.Guid("00000000-0000-0000-0000-000000000003");
            this.btnSearch.Size = new System.Drawing.Size(103, 38);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.Text = "Search";
            this.btnSearch.Click += new System.EventHandler(this.hButton1_Click);
            // 
            // lbls
            // 
            this.lbls.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold);
            this.lbls.Appearance.Options.UseFont = true;
            this.lbls.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbls.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lbls.Dock = System.Windows.Forms.DockStyle.Right;
            this.lbls.Location = new System.Drawing.Point(841, 0);
            this.lbls.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lbls.Name = "lbls";
            this.lbls.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lbls.Size = new System.Drawing.Size(50, 38);
            this.lbls.TabIndex = 16;
            this.lbls.Text = "Barcode";
            // 
            // FrmProductSelector
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(20F, 46F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(893, 561);
            this.Controls.Add(this.gridProduct);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "FrmProductSelector";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Product selection";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmProductSelector_FormClosing);
            this.Shown += new System.EventHandler(this.FrmProductSelector_Shown);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridProduct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchBarcode.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchName.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        public ControlLibrary.Controls.Grid.HGrid gridProduct;
        public DevExpress.XtraGrid.Views.Grid.GridView productGridView;
        private DevExpress.XtraGrid.Columns.GridColumn clmBarcode;
        private DevExpress.XtraGrid.Columns.GridColumn clmProduct;
        public ControlLibrary.Controls.HTextBox txtSearchBarcode;
        private ControlLibrary.Controls.HButton btnCancel;
        private ControlLibrary.Controls.HButton btnSelect;
        private DevExpress.XtraGrid.Columns.GridColumn clmSalePrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmConsumerPrice;
        private System.Windows.Forms.Panel panel2;
        private ControlLibrary.Controls.HButton btnSearch;
        public ControlLibrary.Controls.HTextBox txtSearchName;
        private ControlLibrary.Controls.HLabel hLabel1;
        private ControlLibrary.Controls.HLabel lbls;
    }
}
