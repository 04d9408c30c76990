namespace WarehouseUI
{
    partial class FrmOrderBuy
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            RALRIBEX.Windows.Forms.Appearance appearance1 = new RALRIBEX.Windows.Forms.Appearance();
            RALRIBEX.Windows.Forms.Options options1 = new RALRIBEX.Windows.Forms.Options();
            RALRIBEX.Windows.Forms.TextOptions textOptions1 = new RALRIBEX.Windows.Forms.TextOptions();
            RALRIBEX.Windows.Forms.Appearance appearance2 = new RALRIBEX.Windows.Forms.Appearance();
            RALRIBEX.Windows.Forms.Options options2 = new RALRIBEX.Windows.Forms.Options();
            RALRIBEX.Windows.Forms.TextOptions textOptions2 = new RALRIBEX.Windows.Forms.TextOptions();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.gridOrderBuy = new WarehouseUI.GridOrderBuy();
            this.selectWareHouseTitle1 = new WarehouseUI.SelectWareHouseTitle();
            this.chbWareHouse = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.cmbWareHouse = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.navigator1 = new AccountingSystemUI.CustomControls.Navigator();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnPrint = new AccountingSystemUI.CustomButton();
            this.btnProductCart = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.btnDeleteArticle = new AccountingSystemUI.CustomButton();
            this.btnDelete = new AccountingSystemUI.CustomButton();
            this.btnEdit = new AccountingSystemUI.CustomButton();
            this.btnNew = new AccountingSystemUI.CustomButton();
            this.txtDes = new AccountingSystemUI.CustomTextBox();
            this.pdtDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.txtFixIndex = new AccountingSystemUI.CustomTextBox();
            this.chbTitle = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
            this.defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbWareHouse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbTitle.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.Empty;
            appearance1.Font = null;
            options1.UseBackColor = false;
            options1.UseFont = false;
            options1.UseForeColor = false;
            options1.UseTextOptions = false;
            appearance1.Options = options1;
            textOptions1.VAlignment = DevExpress.Utils.VertAlignment.Default;
            appearance1.TextOptions = textOptions1;
            this.defaultGroupBox1.Appearance = appearance1;
            appearance2.BackColor = System.Drawing.Color.Empty;
            appearance2.Font = null;
            options2.UseBackColor = false;
            options2.UseFont = false;
            options2.UseForeColor = false;
            options2.UseTextOptions = false;
            appearance2.Options = options2;
            textOptions2.VAlignment = DevExpress.Utils.VertAlignment.Default;
            appearance2.TextOptions = textOptions2;
            this.defaultGroupBox1.AppearanceCaption = appearance2;
            this.defaultGroupBox1.Controls.Add(this.defaultLabel1);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel5);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel2);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel4);
            this.defaultGroupBox1.Controls.Add(this.gridOrderBuy);
            this.defaultGroupBox1.Controls.Add(this.selectWareHouseTitle1);
            this.defaultGroupBox1.Controls.Add(this.chbWareHouse);
            this.defaultGroupBox1.Controls.Add(this.cmbWareHouse);
            this.defaultGroupBox1.Controls.Add(this.navigator1);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Controls.Add(this.txtDes);
            this.defaultGroupBox1.Controls.Add(this.pdtDate);
            this.defaultGroupBox1.Controls.Add(this.txtFixIndex);
            this.defaultGroupBox1.Controls.Add(this.chbTitle);
            this.defaultGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 535;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.ShowCaption = false;
            this.defaultGroupBox1.Size = new System.Drawing.Size(798, 535);
            this.defaultGroupBox1.TabIndex = 0;
            this.defaultGroupBox1.TextColor = System.Drawing.Color.Empty;
            // 
            // gridOrderBuy
            // 
            this.gridOrderBuy.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridOrderBuy.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.gridOrderBuy.Location = new System.Drawing.Point(3, 86);
            this.gridOrderBuy.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.gridOrderBuy.Name = "gridOrderBuy";
            this.gridOrderBuy.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gridOrderBuy.Size = new System.Drawing.Size(790, 385);
            this.gridOrderBuy.TabIndex = 6;
            this.gridOrderBuy.SelectionChanged += new System.EventHandler(this.gridOrderBuy_SelectionChanged);
            this.gridOrderBuy.DataSourceChanged += new System.EventHandler(this.gridOrderBuy_DataSourceChanged);
            // 
            // selectWareHouseTitle1
            // 
            this.selectWareHouseTitle1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectWareHouseTitle1.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.selectWareHouseTitle1.GetCheckBox = null;
            this.selectWareHouseTitle1.GetID = System.Guid.Empty;
            this.selectWareHouseTitle1.IsRequire = false;
            this.selectWareHouseTitle1.Location = new System.Drawing.Point(587, 46);
            this.selectWareHouseTitle1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.selectWareHouseTitle1.Name = "selectWareHouseTitle1";
            this.selectWareHouseTitle1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectWareHouseTitle1.SelectedIndex = -1;
            this.selectWareHouseTitle1.Size = new System.Drawing.Size(129, 32);
            this.selectWareHouseTitle1.TabIndex = 4;
            // 
            // chbWareHouse
            // 
            this.chbWareHouse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbWareHouse.Font = new System.Drawing.Font("", 8.25F);
            this.chbWareHouse.Location = new System.Drawing.Point(294, 17);
            this.chbWareHouse.Name = "chbWareHouse";
            this.chbWareHouse.Properties.Caption = "";
            this.chbWareHouse.Size = new System.Drawing.Size(59, 19);
            this.chbWareHouse.TabIndex = 4;
            this.chbWareHouse.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbWareHouse.UseVisualStyleBackColor = true;
            this.chbWareHouse.CheckedChanged += new System.EventHandler(this.chbWareHouse_CheckedChanged);
            // 
            // cmbWareHouse
            // 
            this.cmbWareHouse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbWareHouse.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWareHouse.Enabled = false;
            this.cmbWareHouse.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbWareHouse.FormattingEnabled = true;
            this.cmbWareHouse.IsRequire = false;
            this.cmbWareHouse.Location = new System.Drawing.Point(186, 12);
            this.cmbWareHouse.Name = "cmbWareHouse";
            this.cmbWareHouse.Size = new System.Drawing.Size(94, 28);
            this.cmbWareHouse.TabIndex = 2;
            this.cmbWareHouse.Tag = "";
            this.cmbWareHouse.SelectedIndexChanged += new System.EventHandler(this.cmbWareHouse_SelectedIndexChanged);
            // 
            // navigator1
            // 
            this.navigator1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.navigator1.BackColor = System.Drawing.Color.Transparent;
            this.navigator1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.navigator1.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.navigator1.Index = 0;
            this.navigator1.IsNotRelatedReadOnlyWithTextBox = false;
            this.navigator1.Location = new System.Drawing.Point(587, 11);
            this.navigator1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.navigator1.MaximumSize = new System.Drawing.Size(129, 30);
            this.navigator1.MinimumSize = new System.Drawing.Size(0, 30);
            this.navigator1.Name = "navigator1";
            this.navigator1.Size = new System.Drawing.Size(129, 30);
            this.navigator1.TabIndex = 0;
            this.navigator1.IndexChanged += new AccountingSystemUI.NavigatorValueChangedHandler(this.navigator1_IndexChanged);
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnProductCart);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnDeleteArticle);
            this.fullStatusBar1.Controls.Add(this.btnDelete);
            this.fullStatusBar1.Controls.Add(this.btnEdit);
            this.fullStatusBar1.Controls.Add(this.btnNew);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 473);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(792, 60);
            this.fullStatusBar1.TabIndex = 7;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnPrint.ButtonStyle2 = AccountingSystemUI.ButtonStyle.PrintButton;
            this.btnPrint.CornerRadius = 0;
            this.btnPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrint.InheriteColorFromForm = false;
            this.btnPrint.IsCenter = false;
            this.btnPrint.IsTextLoaded = true;
            this.btnPrint.Location = new System.Drawing.Point(126, 18);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(100, 32);
            this.btnPrint.TabIndex = 5;
            this.btnPrint.Text = "";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnProductCart
            // 
            this.btnProductCart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnProductCart.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnProductCart.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnProductCart.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnProductCart.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnProductCart.CornerRadius = 0;
            this.btnProductCart.Enabled = false;
            this.btnProductCart.GlowColor = System.Drawing.Color.Empty;
            this.btnProductCart.HighlightColor = System.Drawing.Color.Empty;
            this.btnProductCart.InheriteColorFromForm = false;
            this.btnProductCart.IsCenter = false;
            this.btnProductCart.IsTextLoaded = false;
            this.btnProductCart.Location = new System.Drawing.Point(232, 18);
            this.btnProductCart.Name = "btnProductCart";
            this.btnProductCart.Setting = null;
            this.btnProductCart.ShirinkText = false;
            this.btnProductCart.Size = new System.Drawing.Size(106, 32);
            this.btnProductCart.TabIndex = 4;
            this.btnProductCart.Text = "";
            this.btnProductCart.ToolTipCustomText = null;
            this.btnProductCart.UseVisualStyleBackColor = false;
            this.btnProductCart.Click += new System.EventHandler(this.btnProductCart_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(9, 19);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnDeleteArticle
            // 
            this.btnDeleteArticle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeleteArticle.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDeleteArticle.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDeleteArticle.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDeleteArticle.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnDeleteArticle.CornerRadius = 0;
            this.btnDeleteArticle.Enabled = false;
            this.btnDeleteArticle.GlowColor = System.Drawing.Color.Empty;
            this.btnDeleteArticle.HighlightColor = System.Drawing.Color.Empty;
            this.btnDeleteArticle.InheriteColorFromForm = false;
            this.btnDeleteArticle.IsCenter = false;
            this.btnDeleteArticle.IsTextLoaded = false;
            this.btnDeleteArticle.Location = new System.Drawing.Point(344, 19);
            this.btnDeleteArticle.Name = "btnDeleteArticle";
            this.btnDeleteArticle.Setting = null;
            this.btnDeleteArticle.ShirinkText = false;
            this.btnDeleteArticle.Size = new System.Drawing.Size(106, 32);
            this.btnDeleteArticle.TabIndex = 3;
            this.btnDeleteArticle.Text = "";
            this.btnDeleteArticle.ToolTipCustomText = null;
            this.btnDeleteArticle.UseVisualStyleBackColor = false;
            this.btnDeleteArticle.Click += new System.EventHandler(this.btnDeleteArticle_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDelete.ButtonStyle2 = AccountingSystemUI.ButtonStyle.DeleteButton;
            this.btnDelete.CornerRadius = 0;
            this.btnDelete.GlowColor = System.Drawing.Color.Empty;
            this.btnDelete.HighlightColor = System.Drawing.Color.Empty;
            this.btnDelete.InheriteColorFromForm = false;
            this.btnDelete.IsCenter = false;
            this.btnDelete.IsTextLoaded = true;
            this.btnDelete.Location = new System.Drawing.Point(456, 19);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Setting = null;
            this.btnDelete.ShirinkText = false;
            this.btnDelete.Size = new System.Drawing.Size(100, 32);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "";
            this.btnDelete.ToolTipCustomText = null;
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEdit.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnEdit.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnEdit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnEdit.ButtonStyle2 = AccountingSystemUI.ButtonStyle.UpdateButton;
            this.btnEdit.CornerRadius = 0;
            this.btnEdit.GlowColor = System.Drawing.Color.Empty;
            this.btnEdit.HighlightColor = System.Drawing.Color.Empty;
            this.btnEdit.InheriteColorFromForm = false;
            this.btnEdit.IsCenter = false;
            this.btnEdit.IsTextLoaded = true;
            this.btnEdit.Location = new System.Drawing.Point(562, 19);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Setting = null;
            this.btnEdit.ShirinkText = false;
            this.btnEdit.Size = new System.Drawing.Size(100, 32);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Text = "";
            this.btnEdit.ToolTipCustomText = null;
            this.btnEdit.UseVisualStyleBackColor = false;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnNew.ButtonStyle2 = AccountingSystemUI.ButtonStyle.NewButton;
            this.btnNew.CornerRadius = 0;
            this.btnNew.GlowColor = System.Drawing.Color.Empty;
            this.btnNew.HighlightColor = System.Drawing.Color.Empty;
            this.btnNew.InheriteColorFromForm = false;
            this.btnNew.IsCenter = false;
            this.btnNew.IsTextLoaded = true;
            this.btnNew.Location = new System.Drawing.Point(668, 19);
            this.btnNew.Name = "btnNew";
            this.btnNew.Setting = null;
            this.btnNew.ShirinkText = false;
            this.btnNew.Size = new System.Drawing.Size(100, 32);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "";
            this.btnNew.ToolTipCustomText = null;
            this.btnNew.UseVisualStyleBackColor = false;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // txtDes
            // 
            this.txtDes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDes.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDes.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtDes.Location = new System.Drawing.Point(5, 48);
            this.txtDes.Name = "txtDes";
            this.txtDes.Size = new System.Drawing.Size(501, 29);
            this.txtDes.TabIndex = 5;
            this.txtDes.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.txtDes.UseTouchPanel = false;
            // 
            // pdtDate
            // 
            this.pdtDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pdtDate.Day = 25;
            this.pdtDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtDate.Location = new System.Drawing.Point(4, 11);
            this.pdtDate.Month = 12;
            this.pdtDate.Name = "pdtDate";
            this.pdtDate.Size = new System.Drawing.Size(128, 31);
            this.pdtDate.TabIndex = 3;
            this.pdtDate.TabStop = false;
            this.pdtDate.Text = "";
            this.pdtDate.ValueBinding = ((long)(0));
            this.pdtDate.Year = 1399;
            // 
            // txtFixIndex
            // 
            this.txtFixIndex.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFixIndex.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFixIndex.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtFixIndex.Location = new System.Drawing.Point(359, 12);
            this.txtFixIndex.Name = "txtFixIndex";
            this.txtFixIndex.Size = new System.Drawing.Size(147, 29);
            this.txtFixIndex.TabIndex = 1;
            this.txtFixIndex.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.txtFixIndex.UseTouchPanel = false;
            this.txtFixIndex.Leave += new System.EventHandler(this.txtFixIndex_Leave);
            // 
            // chbTitle
            // 
            this.chbTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbTitle.Font = new System.Drawing.Font("", 8.25F);
            this.chbTitle.Location = new System.Drawing.Point(723, 53);
            this.chbTitle.Name = "chbTitle";
            this.chbTitle.Properties.Caption = "";
            this.chbTitle.Size = new System.Drawing.Size(66, 19);
            this.chbTitle.TabIndex = 2;
            this.chbTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbTitle.UseVisualStyleBackColor = true;
            this.chbTitle.CheckedChanged += new System.EventHandler(this.chbTitle_CheckedChanged);
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel4.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel4.Appearance.Options.UseBackColor = true;
            this.defaultLabel4.Appearance.Options.UseFont = true;
            this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel4.Location = new System.Drawing.Point(753, 15);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(32, 23);
            this.defaultLabel4.TabIndex = 61;
            this.defaultLabel4.Text = "";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseBackColor = true;
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(527, 51);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(53, 23);
            this.defaultLabel1.TabIndex = 61;
            this.defaultLabel1.Text = "";
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Appearance.Options.UseBackColor = true;
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Location = new System.Drawing.Point(512, 15);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(67, 23);
            this.defaultLabel2.TabIndex = 61;
            this.defaultLabel2.Text = "";
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel5.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel5.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel5.Appearance.Options.UseBackColor = true;
            this.defaultLabel5.Appearance.Options.UseFont = true;
            this.defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel5.Location = new System.Drawing.Point(138, 15);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(32, 23);
            this.defaultLabel5.TabIndex = 61;
            this.defaultLabel5.Text = "";
            // 
            // FrmOrderBuy
            // 
            this.AcceptButton = this.btnNew;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(798, 535);
            this.Controls.Add(this.defaultGroupBox1);
            this.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.MinimumSize = new System.Drawing.Size(814, 574);
            this.Name = "FrmOrderBuy";
            this.Text = "";
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbWareHouse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chbTitle.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private AccountingSystemUI.CustomControls.Navigator navigator1;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private AccountingSystemUI.CustomButton btnCancel;
        private AccountingSystemUI.CustomButton btnDeleteArticle;
        private AccountingSystemUI.CustomButton btnDelete;
        private AccountingSystemUI.CustomButton btnEdit;
        private AccountingSystemUI.CustomButton btnNew;
        private AccountingSystemUI.CustomTextBox txtDes;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtDate;
        private AccountingSystemUI.CustomTextBox txtFixIndex;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbTitle;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbWareHouse;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbWareHouse;
        private WarehouseUI.SelectWareHouseTitle selectWareHouseTitle1;
        private AccountingSystemUI.CustomButton btnProductCart;
        private WarehouseUI.GridOrderBuy gridOrderBuy;
        private AccountingSystemUI.CustomButton btnPrint;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
    }
}
