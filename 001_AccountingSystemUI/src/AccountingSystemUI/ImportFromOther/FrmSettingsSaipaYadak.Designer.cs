namespace AccountingSystemUI.ImportFromOther
{
    public partial class FrmSettingsSaipaYadak : BaseDialog
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSettingsSaipaYadak));
            fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            btnCancel = new CustomButton();
            btnTestConnection = new CustomButton();
            btnInsert = new CustomButton();
            defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            groupBox3 = new System.Windows.Forms.GroupBox();
            defaultLabel22 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel23 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel24 = new RALRIBEX.Windows.Forms.DefaultLabel();
            cmbNaranjeCardCompanyForPieces = new DevExpress.XtraEditors.LookUpEdit();
            cmbNaranjeCardCompanyForWages = new DevExpress.XtraEditors.LookUpEdit();
            btnNaranjeCardCompany = new CustomButton();
            cmbNaranjeCardCompanyForExternalWorks = new DevExpress.XtraEditors.LookUpEdit();
            groupBox2 = new System.Windows.Forms.GroupBox();
            defaultLabel16 = new RALRIBEX.Windows.Forms.DefaultLabel();
            cmbRecallCompanyForPieces = new DevExpress.XtraEditors.LookUpEdit();
            defaultLabel18 = new RALRIBEX.Windows.Forms.DefaultLabel();
            cmbRecallCompanyForWages = new DevExpress.XtraEditors.LookUpEdit();
            defaultLabel17 = new RALRIBEX.Windows.Forms.DefaultLabel();
            btnRecallCompany = new CustomButton();
            cmbRecallCompanyForExternalWorks = new DevExpress.XtraEditors.LookUpEdit();
            groupBox1 = new System.Windows.Forms.GroupBox();
            cmbGuaranteeCompanyForPieces = new DevExpress.XtraEditors.LookUpEdit();
            defaultLabel12 = new RALRIBEX.Windows.Forms.DefaultLabel();
            cmbGuaranteeCompanyForWages = new DevExpress.XtraEditors.LookUpEdit();
            defaultLabel14 = new RALRIBEX.Windows.Forms.DefaultLabel();
            cmbGuaranteeCompanyForExternalWorks = new DevExpress.XtraEditors.LookUpEdit();
            btnGuranteeCompany = new CustomButton();
            defaultLabel15 = new RALRIBEX.Windows.Forms.DefaultLabel();
            selectCustomer1 = new SaleUI.SelectCustomer2();
            defaultLabel13 = new RALRIBEX.Windows.Forms.DefaultLabel();
            btnCapacityType = new CustomButton();
            btnCapacity = new CustomButton();
            cmbReceptionTypeFree = new DevExpress.XtraEditors.LookUpEdit();
            cmbCapacityTypeFree = new DevExpress.XtraEditors.LookUpEdit();
            cmbReceptionTypeGuarantee = new DevExpress.XtraEditors.LookUpEdit();
            cmbCapacityTypeGuarantee = new DevExpress.XtraEditors.LookUpEdit();
            defaultLabel11 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            selectSupplierNew1 = new WarehouseUI.SelectSupplierNew();
            defaultLabel10 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel21 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            selectProductForExternalFranchise = new WarehouseUI.SelectProduct();
            defaultLabel20 = new RALRIBEX.Windows.Forms.DefaultLabel();
            selectProductForExternal = new WarehouseUI.SelectProduct();
            selectProductForPiecesFranchise = new WarehouseUI.SelectProduct();
            defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel19 = new RALRIBEX.Windows.Forms.DefaultLabel();
            selectProductForPiece = new WarehouseUI.SelectProduct();
            selectProductForWageFranchise = new WarehouseUI.SelectProduct();
            defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            selectProductForWage = new WarehouseUI.SelectProduct();
            defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            txtPassword = new CustomTextBox();
            txtUsername = new CustomTextBox();
            defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            ((System.ComponentModel.ISupportInitialize)fullStatusBar1).BeginInit();
            fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)defaultPanel1).BeginInit();
            defaultPanel1.SuspendLayout();
            groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)cmbNaranjeCardCompanyForPieces.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbNaranjeCardCompanyForWages.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbNaranjeCardCompanyForExternalWorks.Properties).BeginInit();
            groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)cmbRecallCompanyForPieces.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbRecallCompanyForWages.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbRecallCompanyForExternalWorks.Properties).BeginInit();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)cmbGuaranteeCompanyForPieces.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbGuaranteeCompanyForWages.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbGuaranteeCompanyForExternalWorks.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbReceptionTypeFree.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbCapacityTypeFree.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbReceptionTypeGuarantee.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbCapacityTypeGuarantee.Properties).BeginInit();
            SuspendLayout();
            // 
            // fullStatusBar1
            // 
            fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            fullStatusBar1.Appearance.Options.UseBackColor = true;
            fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            fullStatusBar1.Controls.Add(btnCancel);
            fullStatusBar1.Controls.Add(btnTestConnection);
            fullStatusBar1.Controls.Add(btnInsert);
            fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            fullStatusBar1.Location = new System.Drawing.Point(0, 674);
            fullStatusBar1.Name = "fullStatusBar1";
            fullStatusBar1.Size = new System.Drawing.Size(860, 60);
            fullStatusBar1.TabIndex = 15;
            // 
            // btnCancel
            // 
            btnCancel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            btnCancel.CornerRadius = 0;
            btnCancel.GlowColor = System.Drawing.Color.Empty;
            btnCancel.HighlightColor = System.Drawing.Color.Empty;
            btnCancel.InheriteColorFromForm = false;
            btnCancel.IsCenter = false;
            btnCancel.IsTextLoaded = true;
            btnCancel.Location = new System.Drawing.Point(12, 16);
            btnCancel.Name = "btnCancel";
            btnCancel.Setting = null;
            btnCancel.ShirinkText = false;
            btnCancel.Size = new System.Drawing.Size(100, 32);
            btnCancel.TabIndex = 5;
            btnCancel.Text = "انصراف";
            btnCancel.ToolTipCustomText = null;
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += btnCancel_Click;
            // 
            // btnTestConnection
            // 
            btnTestConnection.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnTestConnection.Appearance.Font = new System.Drawing.Font("B Lotus", 11F, System.Drawing.FontStyle.Bold);
            btnTestConnection.Appearance.Options.UseFont = true;
            btnTestConnection.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnTestConnection.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnTestConnection.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnTestConnection.ButtonStyle2 = ButtonStyle.OKButton;
            btnTestConnection.CornerRadius = 0;
            btnTestConnection.GlowColor = System.Drawing.Color.Empty;
            btnTestConnection.HighlightColor = System.Drawing.Color.Empty;
            btnTestConnection.ImageOptions.Image = AccountingSystemUI.Properties.Resources.TestConnection;
            btnTestConnection.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            btnTestConnection.ImageOptions.ImageToTextIndent = -5;
            btnTestConnection.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            btnTestConnection.InheriteColorFromForm = false;
            btnTestConnection.IsCenter = false;
            btnTestConnection.IsTextLoaded = true;
            btnTestConnection.Location = new System.Drawing.Point(625, 16);
            btnTestConnection.Name = "btnTestConnection";
            btnTestConnection.Setting = null;
            btnTestConnection.ShirinkText = false;
            btnTestConnection.Size = new System.Drawing.Size(117, 32);
            btnTestConnection.TabIndex = 1;
            btnTestConnection.Text = "تست اتصال";
            btnTestConnection.ToolTipCustomText = null;
            btnTestConnection.UseVisualStyleBackColor = false;
            btnTestConnection.Click += btnTestConnection_Click;
            // 
            // btnInsert
            // 
            btnInsert.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnInsert.Appearance.Font = new System.Drawing.Font("B Lotus", 11F, System.Drawing.FontStyle.Bold);
            btnInsert.Appearance.Options.UseFont = true;
            btnInsert.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnInsert.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnInsert.ButtonStyle2 = ButtonStyle.InsertButton;
            btnInsert.CornerRadius = 0;
            btnInsert.GlowColor = System.Drawing.Color.Empty;
            btnInsert.HighlightColor = System.Drawing.Color.Empty;
            btnInsert.InheriteColorFromForm = false;
            btnInsert.IsCenter = false;
            btnInsert.IsTextLoaded = true;
            btnInsert.Location = new System.Drawing.Point(748, 16);
            btnInsert.Name = "btnInsert";
            btnInsert.Setting = null;
            btnInsert.ShirinkText = false;
            btnInsert.Size = new System.Drawing.Size(100, 32);
            btnInsert.TabIndex = 0;
            btnInsert.Text = "ثبت";
            btnInsert.ToolTipCustomText = null;
            btnInsert.UseVisualStyleBackColor = false;
            btnInsert.Click += btnInsert_Click;
            // 
            // defaultPanel1
            // 
            defaultPanel1.Controls.Add(groupBox3);
            defaultPanel1.Controls.Add(groupBox2);
            defaultPanel1.Controls.Add(groupBox1);
            defaultPanel1.Controls.Add(selectCustomer1);
            defaultPanel1.Controls.Add(defaultLabel13);
            defaultPanel1.Controls.Add(btnCapacityType);
            defaultPanel1.Controls.Add(btnCapacity);
            defaultPanel1.Controls.Add(cmbReceptionTypeFree);
            defaultPanel1.Controls.Add(cmbCapacityTypeFree);
            defaultPanel1.Controls.Add(cmbReceptionTypeGuarantee);
            defaultPanel1.Controls.Add(cmbCapacityTypeGuarantee);
            defaultPanel1.Controls.Add(defaultLabel11);
            defaultPanel1.Controls.Add(defaultLabel8);
            defaultPanel1.Controls.Add(selectSupplierNew1);
            defaultPanel1.Controls.Add(defaultLabel10);
            defaultPanel1.Controls.Add(defaultLabel7);
            defaultPanel1.Controls.Add(defaultLabel6);
            defaultPanel1.Controls.Add(defaultLabel21);
            defaultPanel1.Controls.Add(defaultLabel4);
            defaultPanel1.Controls.Add(selectProductForExternalFranchise);
            defaultPanel1.Controls.Add(defaultLabel20);
            defaultPanel1.Controls.Add(selectProductForExternal);
            defaultPanel1.Controls.Add(selectProductForPiecesFranchise);
            defaultPanel1.Controls.Add(defaultLabel3);
            defaultPanel1.Controls.Add(defaultLabel19);
            defaultPanel1.Controls.Add(selectProductForPiece);
            defaultPanel1.Controls.Add(selectProductForWageFranchise);
            defaultPanel1.Controls.Add(defaultLabel9);
            defaultPanel1.Controls.Add(selectProductForWage);
            defaultPanel1.Controls.Add(defaultLabel2);
            defaultPanel1.Controls.Add(txtPassword);
            defaultPanel1.Controls.Add(txtUsername);
            defaultPanel1.Controls.Add(defaultLabel1);
            defaultPanel1.Controls.Add(defaultLabel5);
            defaultPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            defaultPanel1.Location = new System.Drawing.Point(0, 0);
            defaultPanel1.Name = "defaultPanel1";
            defaultPanel1.Size = new System.Drawing.Size(860, 674);
            defaultPanel1.TabIndex = 16;
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(defaultLabel22);
            groupBox3.Controls.Add(defaultLabel23);
            groupBox3.Controls.Add(defaultLabel24);
            groupBox3.Controls.Add(cmbNaranjeCardCompanyForPieces);
            groupBox3.Controls.Add(cmbNaranjeCardCompanyForWages);
            groupBox3.Controls.Add(btnNaranjeCardCompany);
            groupBox3.Controls.Add(cmbNaranjeCardCompanyForExternalWorks);
            groupBox3.Font = new System.Drawing.Font("B Lotus", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            groupBox3.Location = new System.Drawing.Point(23, 508);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new System.Drawing.Size(824, 73);
            groupBox3.TabIndex = 16;
            groupBox3.TabStop = false;
            groupBox3.Text = "کارت اشخاص ناراجی کارت";
            // 
            // defaultLabel22
            // 
            defaultLabel22.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel22.Appearance.Font = new System.Drawing.Font("B Lotus", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel22.Appearance.Options.UseFont = true;
            defaultLabel22.Appearance.Options.UseTextOptions = true;
            defaultLabel22.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            defaultLabel22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel22.Font = new System.Drawing.Font("B Lotus", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel22.Location = new System.Drawing.Point(771, 34);
            defaultLabel22.Name = "defaultLabel22";
            defaultLabel22.Size = new System.Drawing.Size(33, 23);
            defaultLabel22.TabIndex = 74;
            defaultLabel22.Text = "قطعه:";
            // 
            // defaultLabel23
            // 
            defaultLabel23.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel23.Appearance.Font = new System.Drawing.Font("B Lotus", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel23.Appearance.Options.UseFont = true;
            defaultLabel23.Appearance.Options.UseTextOptions = true;
            defaultLabel23.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            defaultLabel23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel23.Font = new System.Drawing.Font("B Lotus", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel23.Location = new System.Drawing.Point(533, 32);
            defaultLabel23.Name = "defaultLabel23";
            defaultLabel23.Size = new System.Drawing.Size(34, 23);
            defaultLabel23.TabIndex = 74;
            defaultLabel23.Text = "دستمزد:";
            // 
            // defaultLabel24
            // 
            defaultLabel24.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel24.Appearance.Font = new System.Drawing.Font("B Lotus", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel24.Appearance.Options.UseFont = true;
            defaultLabel24.Appearance.Options.UseTextOptions = true;
            defaultLabel24.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            defaultLabel24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel24.Font = new System.Drawing.Font("B Lotus", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel24.Location = new System.Drawing.Point(271, 31);
            defaultLabel24.Name = "defaultLabel24";
            defaultLabel24.Size = new System.Drawing.Size(49, 23);
            defaultLabel24.TabIndex = 74;
            defaultLabel24.Text = "خارج کار:";
            // 
            // cmbNaranjeCardCompanyForPieces
            // 
            cmbNaranjeCardCompanyForPieces.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            cmbNaranjeCardCompanyForPieces.Location = new System.Drawing.Point(588, 28);
            cmbNaranjeCardCompanyForPieces.Name = "cmbNaranjeCardCompanyForPieces";
            cmbNaranjeCardCompanyForPieces.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            cmbNaranjeCardCompanyForPieces.Properties.Appearance.Font = new System.Drawing.Font("B Lotus", 11.25F, System.Drawing.FontStyle.Bold);
            cmbNaranjeCardCompanyForPieces.Properties.Appearance.Options.UseFont = true;
            cmbNaranjeCardCompanyForPieces.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbNaranjeCardCompanyForPieces.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ChequeTitle", "ChequeTitle") });
            cmbNaranjeCardCompanyForPieces.Properties.NullText = "";
            cmbNaranjeCardCompanyForPieces.Properties.ShowFooter = false;
            cmbNaranjeCardCompanyForPieces.Properties.ShowHeader = false;
            cmbNaranjeCardCompanyForPieces.Properties.ShowLines = false;
            cmbNaranjeCardCompanyForPieces.Size = new System.Drawing.Size(166, 30);
            cmbNaranjeCardCompanyForPieces.TabIndex = 0;
            cmbNaranjeCardCompanyForPieces.Tag = "NotInitialize";
            // 
            // cmbNaranjeCardCompanyForWages
            // 
            cmbNaranjeCardCompanyForWages.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            cmbNaranjeCardCompanyForWages.Location = new System.Drawing.Point(326, 28);
            cmbNaranjeCardCompanyForWages.Name = "cmbNaranjeCardCompanyForWages";
            cmbNaranjeCardCompanyForWages.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            cmbNaranjeCardCompanyForWages.Properties.Appearance.Font = new System.Drawing.Font("B Lotus", 11.25F, System.Drawing.FontStyle.Bold);
            cmbNaranjeCardCompanyForWages.Properties.Appearance.Options.UseFont = true;
            cmbNaranjeCardCompanyForWages.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbNaranjeCardCompanyForWages.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ChequeTitle", "ChequeTitle") });
            cmbNaranjeCardCompanyForWages.Properties.NullText = "";
            cmbNaranjeCardCompanyForWages.Properties.ShowFooter = false;
            cmbNaranjeCardCompanyForWages.Properties.ShowHeader = false;
            cmbNaranjeCardCompanyForWages.Properties.ShowLines = false;
            cmbNaranjeCardCompanyForWages.Size = new System.Drawing.Size(181, 30);
            cmbNaranjeCardCompanyForWages.TabIndex = 1;
            cmbNaranjeCardCompanyForWages.Tag = "NotInitialize";
            // 
            // btnNaranjeCardCompany
            // 
            btnNaranjeCardCompany.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnNaranjeCardCompany.Appearance.Font = new System.Drawing.Font("B Lotus", 11F, System.Drawing.FontStyle.Bold);
            btnNaranjeCardCompany.Appearance.Options.UseFont = true;
            btnNaranjeCardCompany.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnNaranjeCardCompany.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnNaranjeCardCompany.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnNaranjeCardCompany.ButtonStyle2 = ButtonStyle.OKButton;
            btnNaranjeCardCompany.CornerRadius = 0;
            btnNaranjeCardCompany.GlowColor = System.Drawing.Color.Empty;
            btnNaranjeCardCompany.HighlightColor = System.Drawing.Color.Empty;
            btnNaranjeCardCompany.InheriteColorFromForm = false;
            btnNaranjeCardCompany.IsCenter = false;
            btnNaranjeCardCompany.IsTextLoaded = true;
            btnNaranjeCardCompany.Location = new System.Drawing.Point(16, 29);
            btnNaranjeCardCompany.Name = "btnNaranjeCardCompany";
            btnNaranjeCardCompany.Setting = null;
            btnNaranjeCardCompany.ShirinkText = false;
            btnNaranjeCardCompany.Size = new System.Drawing.Size(38, 28);
            btnNaranjeCardCompany.TabIndex = 6;
            btnNaranjeCardCompany.Text = "...";
            btnNaranjeCardCompany.ToolTipCustomText = null;
            btnNaranjeCardCompany.UseVisualStyleBackColor = false;
            btnNaranjeCardCompany.Click += btnGuranteeCompany_Click;
            // 
            // cmbNaranjeCardCompanyForExternalWorks
            // 
            cmbNaranjeCardCompanyForExternalWorks.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            cmbNaranjeCardCompanyForExternalWorks.Location = new System.Drawing.Point(71, 28);
            cmbNaranjeCardCompanyForExternalWorks.Name = "cmbNaranjeCardCompanyForExternalWorks";
            cmbNaranjeCardCompanyForExternalWorks.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            cmbNaranjeCardCompanyForExternalWorks.Properties.Appearance.Font = new System.Drawing.Font("B Lotus", 11.25F, System.Drawing.FontStyle.Bold);
            cmbNaranjeCardCompanyForExternalWorks.Properties.Appearance.Options.UseFont = true;
            cmbNaranjeCardCompanyForExternalWorks.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbNaranjeCardCompanyForExternalWorks.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ChequeTitle", "ChequeTitle") });
            cmbNaranjeCardCompanyForExternalWorks.Properties.NullText = "";
            cmbNaranjeCardCompanyForExternalWorks.Properties.ShowFooter = false;
            cmbNaranjeCardCompanyForExternalWorks.Properties.ShowHeader = false;
            cmbNaranjeCardCompanyForExternalWorks.Properties.ShowLines = false;
            cmbNaranjeCardCompanyForExternalWorks.Size = new System.Drawing.Size(163, 30);
            cmbNaranjeCardCompanyForExternalWorks.TabIndex = 2;
            cmbNaranjeCardCompanyForExternalWorks.Tag = "NotInitialize";
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(defaultLabel16);
            groupBox2.Controls.Add(cmbRecallCompanyForPieces);
            groupBox2.Controls.Add(defaultLabel18);
            groupBox2.Controls.Add(cmbRecallCompanyForWages);
            groupBox2.Controls.Add(defaultLabel17);
            groupBox2.Controls.Add(btnRecallCompany);
            groupBox2.Controls.Add(cmbRecallCompanyForExternalWorks);
            groupBox2.Font = new System.Drawing.Font("B Lotus", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            groupBox2.Location = new System.Drawing.Point(23, 429);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(824, 73);
            groupBox2.TabIndex = 15;
            groupBox2.TabStop = false;
            groupBox2.Text = "کارت اشخاص فراخوان";
            // 
            // defaultLabel16
            // 
            defaultLabel16.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel16.Appearance.Font = new System.Drawing.Font("B Lotus", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel16.Appearance.Options.UseFont = true;
            defaultLabel16.Appearance.Options.UseTextOptions = true;
            defaultLabel16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            defaultLabel16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel16.Font = new System.Drawing.Font("B Lotus", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel16.Location = new System.Drawing.Point(771, 34);
            defaultLabel16.Name = "defaultLabel16";
            defaultLabel16.Size = new System.Drawing.Size(33, 23);
            defaultLabel16.TabIndex = 74;
            defaultLabel16.Text = "قطعه:";
            // 
            // cmbRecallCompanyForPieces
            // 
            cmbRecallCompanyForPieces.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            cmbRecallCompanyForPieces.Location = new System.Drawing.Point(588, 28);
            cmbRecallCompanyForPieces.Name = "cmbRecallCompanyForPieces";
            cmbRecallCompanyForPieces.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            cmbRecallCompanyForPieces.Properties.Appearance.Font = new System.Drawing.Font("B Lotus", 11.25F, System.Drawing.FontStyle.Bold);
            cmbRecallCompanyForPieces.Properties.Appearance.Options.UseFont = true;
            cmbRecallCompanyForPieces.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbRecallCompanyForPieces.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ChequeTitle", "ChequeTitle") });
            cmbRecallCompanyForPieces.Properties.NullText = "";
            cmbRecallCompanyForPieces.Properties.ShowFooter = false;
            cmbRecallCompanyForPieces.Properties.ShowHeader = false;
            cmbRecallCompanyForPieces.Properties.ShowLines = false;
            cmbRecallCompanyForPieces.Size = new System.Drawing.Size(166, 30);
            cmbRecallCompanyForPieces.TabIndex = 0;
            cmbRecallCompanyForPieces.Tag = "NotInitialize";
            // 
            // defaultLabel18
            // 
            defaultLabel18.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel18.Appearance.Font = new System.Drawing.Font("B Lotus", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel18.Appearance.Options.UseFont = true;
            defaultLabel18.Appearance.Options.UseTextOptions = true;
            defaultLabel18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            defaultLabel18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel18.Font = new System.Drawing.Font("B Lotus", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel18.Location = new System.Drawing.Point(533, 32);
            defaultLabel18.Name = "defaultLabel18";
            defaultLabel18.Size = new System.Drawing.Size(34, 23);
            defaultLabel18.TabIndex = 74;
            defaultLabel18.Text = "دستمزد:";
            // 
            // cmbRecallCompanyForWages
            // 
            cmbRecallCompanyForWages.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            cmbRecallCompanyForWages.Location = new System.Drawing.Point(326, 30);
            cmbRecallCompanyForWages.Name = "cmbRecallCompanyForWages";
            cmbRecallCompanyForWages.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            cmbRecallCompanyForWages.Properties.Appearance.Font = new System.Drawing.Font("B Lotus", 11.25F, System.Drawing.FontStyle.Bold);
            cmbRecallCompanyForWages.Properties.Appearance.Options.UseFont = true;
            cmbRecallCompanyForWages.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbRecallCompanyForWages.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ChequeTitle", "ChequeTitle") });
            cmbRecallCompanyForWages.Properties.NullText = "";
            cmbRecallCompanyForWages.Properties.ShowFooter = false;
            cmbRecallCompanyForWages.Properties.ShowHeader = false;
            cmbRecallCompanyForWages.Properties.ShowLines = false;
            cmbRecallCompanyForWages.Size = new System.Drawing.Size(175, 30);
            cmbRecallCompanyForWages.TabIndex = 1;
            cmbRecallCompanyForWages.Tag = "NotInitialize";
            // 
            // defaultLabel17
            // 
            defaultLabel17.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel17.Appearance.Font = new System.Drawing.Font("B Lotus", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel17.Appearance.Options.UseFont = true;
            defaultLabel17.Appearance.Options.UseTextOptions = true;
            defaultLabel17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            defaultLabel17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel17.Font = new System.Drawing.Font("B Lotus", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel17.Location = new System.Drawing.Point(271, 31);
            defaultLabel17.Name = "defaultLabel17";
            defaultLabel17.Size = new System.Drawing.Size(49, 23);
            defaultLabel17.TabIndex = 74;
            defaultLabel17.Text = "خارج کار:";
            // 
            // btnRecallCompany
            // 
            btnRecallCompany.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnRecallCompany.Appearance.Font = new System.Drawing.Font("B Lotus", 11F, System.Drawing.FontStyle.Bold);
            btnRecallCompany.Appearance.Options.UseFont = true;
            btnRecallCompany.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnRecallCompany.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnRecallCompany.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnRecallCompany.ButtonStyle2 = ButtonStyle.OKButton;
            btnRecallCompany.CornerRadius = 0;
            btnRecallCompany.GlowColor = System.Drawing.Color.Empty;
            btnRecallCompany.HighlightColor = System.Drawing.Color.Empty;
            btnRecallCompany.InheriteColorFromForm = false;
            btnRecallCompany.IsCenter = false;
            btnRecallCompany.IsTextLoaded = true;
            btnRecallCompany.Location = new System.Drawing.Point(16, 28);
            btnRecallCompany.Name = "btnRecallCompany";
            btnRecallCompany.Setting = null;
            btnRecallCompany.ShirinkText = false;
            btnRecallCompany.Size = new System.Drawing.Size(38, 28);
            btnRecallCompany.TabIndex = 6;
            btnRecallCompany.Text = "...";
            btnRecallCompany.ToolTipCustomText = null;
            btnRecallCompany.UseVisualStyleBackColor = false;
            btnRecallCompany.Click += btnGuranteeCompany_Click;
            // 
            // cmbRecallCompanyForExternalWorks
            // 
            cmbRecallCompanyForExternalWorks.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            cmbRecallCompanyForExternalWorks.Location = new System.Drawing.Point(71, 28);
            cmbRecallCompanyForExternalWorks.Name = "cmbRecallCompanyForExternalWorks";
            cmbRecallCompanyForExternalWorks.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            cmbRecallCompanyForExternalWorks.Properties.Appearance.Font = new System.Drawing.Font("B Lotus", 11.25F, System.Drawing.FontStyle.Bold);
            cmbRecallCompanyForExternalWorks.Properties.Appearance.Options.UseFont = true;
            cmbRecallCompanyForExternalWorks.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbRecallCompanyForExternalWorks.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ChequeTitle", "ChequeTitle") });
            cmbRecallCompanyForExternalWorks.Properties.NullText = "";
            cmbRecallCompanyForExternalWorks.Properties.ShowFooter = false;
            cmbRecallCompanyForExternalWorks.Properties.ShowHeader = false;
            cmbRecallCompanyForExternalWorks.Properties.ShowLines = false;
            cmbRecallCompanyForExternalWorks.Size = new System.Drawing.Size(163, 30);
            cmbRecallCompanyForExternalWorks.TabIndex = 2;
            cmbRecallCompanyForExternalWorks.Tag = "NotInitialize";
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(cmbGuaranteeCompanyForPieces);
            groupBox1.Controls.Add(defaultLabel12);
            groupBox1.Controls.Add(cmbGuaranteeCompanyForWages);
            groupBox1.Controls.Add(defaultLabel14);
            groupBox1.Controls.Add(cmbGuaranteeCompanyForExternalWorks);
            groupBox1.Controls.Add(btnGuranteeCompany);
            groupBox1.Controls.Add(defaultLabel15);
            groupBox1.Font = new System.Drawing.Font("B Lotus", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            groupBox1.Location = new System.Drawing.Point(23, 350);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(824, 73);
            groupBox1.TabIndex = 14;
            groupBox1.TabStop = false;
            groupBox1.Text = "کارت اشخاص گارانتی";
            // 
            // cmbGuaranteeCompanyForPieces
            // 
            cmbGuaranteeCompanyForPieces.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            cmbGuaranteeCompanyForPieces.Location = new System.Drawing.Point(588, 30);
            cmbGuaranteeCompanyForPieces.Name = "cmbGuaranteeCompanyForPieces";
            cmbGuaranteeCompanyForPieces.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            cmbGuaranteeCompanyForPieces.Properties.Appearance.Font = new System.Drawing.Font("B Lotus", 11.25F, System.Drawing.FontStyle.Bold);
            cmbGuaranteeCompanyForPieces.Properties.Appearance.Options.UseFont = true;
            cmbGuaranteeCompanyForPieces.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbGuaranteeCompanyForPieces.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ChequeTitle", "ChequeTitle") });
            cmbGuaranteeCompanyForPieces.Properties.NullText = "";
            cmbGuaranteeCompanyForPieces.Properties.ShowFooter = false;
            cmbGuaranteeCompanyForPieces.Properties.ShowHeader = false;
            cmbGuaranteeCompanyForPieces.Properties.ShowLines = false;
            cmbGuaranteeCompanyForPieces.Size = new System.Drawing.Size(166, 30);
            cmbGuaranteeCompanyForPieces.TabIndex = 0;
            cmbGuaranteeCompanyForPieces.Tag = "NotInitialize";
            // 
            // defaultLabel12
            // 
            defaultLabel12.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel12.Appearance.Font = new System.Drawing.Font("B Lotus", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel12.Appearance.Options.UseFont = true;
            defaultLabel12.Appearance.Options.UseTextOptions = true;
            defaultLabel12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            defaultLabel12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel12.Font = new System.Drawing.Font("B Lotus", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel12.Location = new System.Drawing.Point(771, 32);
            defaultLabel12.Name = "defaultLabel12";
            defaultLabel12.Size = new System.Drawing.Size(33, 23);
            defaultLabel12.TabIndex = 74;
            defaultLabel12.Text = "قطعه:";
            // 
            // cmbGuaranteeCompanyForWages
            // 
            cmbGuaranteeCompanyForWages.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            cmbGuaranteeCompanyForWages.Location = new System.Drawing.Point(326, 32);
            cmbGuaranteeCompanyForWages.Name = "cmbGuaranteeCompanyForWages";
            cmbGuaranteeCompanyForWages.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            cmbGuaranteeCompanyForWages.Properties.Appearance.Font = new System.Drawing.Font("B Lotus", 11.25F, System.Drawing.FontStyle.Bold);
            cmbGuaranteeCompanyForWages.Properties.Appearance.Options.UseFont = true;
            cmbGuaranteeCompanyForWages.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbGuaranteeCompanyForWages.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ChequeTitle", "ChequeTitle") });
            cmbGuaranteeCompanyForWages.Properties.NullText = "";
            cmbGuaranteeCompanyForWages.Properties.ShowFooter = false;
            cmbGuaranteeCompanyForWages.Properties.ShowHeader = false;
            cmbGuaranteeCompanyForWages.Properties.ShowLines = false;
            cmbGuaranteeCompanyForWages.Size = new System.Drawing.Size(175, 30);
            cmbGuaranteeCompanyForWages.TabIndex = 1;
            cmbGuaranteeCompanyForWages.Tag = "NotInitialize";
            // 
            // defaultLabel14
            // 
            defaultLabel14.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel14.Appearance.Font = new System.Drawing.Font("B Lotus", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel14.Appearance.Options.UseFont = true;
            defaultLabel14.Appearance.Options.UseTextOptions = true;
            defaultLabel14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            defaultLabel14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel14.Font = new System.Drawing.Font("B Lotus", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel14.Location = new System.Drawing.Point(530, 36);
            defaultLabel14.Name = "defaultLabel14";
            defaultLabel14.Size = new System.Drawing.Size(37, 23);
            defaultLabel14.TabIndex = 74;
            defaultLabel14.Text = "دستمزد:";
            // 
            // cmbGuaranteeCompanyForExternalWorks
            // 
            cmbGuaranteeCompanyForExternalWorks.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            cmbGuaranteeCompanyForExternalWorks.Location = new System.Drawing.Point(71, 30);
            cmbGuaranteeCompanyForExternalWorks.Name = "cmbGuaranteeCompanyForExternalWorks";
            cmbGuaranteeCompanyForExternalWorks.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            cmbGuaranteeCompanyForExternalWorks.Properties.Appearance.Font = new System.Drawing.Font("B Lotus", 11.25F, System.Drawing.FontStyle.Bold);
            cmbGuaranteeCompanyForExternalWorks.Properties.Appearance.Options.UseFont = true;
            cmbGuaranteeCompanyForExternalWorks.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbGuaranteeCompanyForExternalWorks.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ChequeTitle", "ChequeTitle") });
            cmbGuaranteeCompanyForExternalWorks.Properties.NullText = "";
            cmbGuaranteeCompanyForExternalWorks.Properties.ShowFooter = false;
            cmbGuaranteeCompanyForExternalWorks.Properties.ShowHeader = false;
            cmbGuaranteeCompanyForExternalWorks.Properties.ShowLines = false;
            cmbGuaranteeCompanyForExternalWorks.Size = new System.Drawing.Size(163, 30);
            cmbGuaranteeCompanyForExternalWorks.TabIndex = 2;
            cmbGuaranteeCompanyForExternalWorks.Tag = "NotInitialize";
            // 
            // btnGuranteeCompany
            // 
            btnGuranteeCompany.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnGuranteeCompany.Appearance.Font = new System.Drawing.Font("B Lotus", 11F, System.Drawing.FontStyle.Bold);
            btnGuranteeCompany.Appearance.Options.UseFont = true;
            btnGuranteeCompany.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnGuranteeCompany.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnGuranteeCompany.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnGuranteeCompany.ButtonStyle2 = ButtonStyle.OKButton;
            btnGuranteeCompany.CornerRadius = 0;
            btnGuranteeCompany.GlowColor = System.Drawing.Color.Empty;
            btnGuranteeCompany.HighlightColor = System.Drawing.Color.Empty;
            btnGuranteeCompany.InheriteColorFromForm = false;
            btnGuranteeCompany.IsCenter = false;
            btnGuranteeCompany.IsTextLoaded = true;
            btnGuranteeCompany.Location = new System.Drawing.Point(16, 32);
            btnGuranteeCompany.Name = "btnGuranteeCompany";
            btnGuranteeCompany.Setting = null;
            btnGuranteeCompany.ShirinkText = false;
            btnGuranteeCompany.Size = new System.Drawing.Size(38, 28);
            btnGuranteeCompany.TabIndex = 6;
            btnGuranteeCompany.Text = "...";
            btnGuranteeCompany.ToolTipCustomText = null;
            btnGuranteeCompany.UseVisualStyleBackColor = false;
            btnGuranteeCompany.Click += btnGuranteeCompany_Click;
            // 
            // defaultLabel15
            // 
            defaultLabel15.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel15.Appearance.Font = new System.Drawing.Font("B Lotus", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel15.Appearance.Options.UseFont = true;
            defaultLabel15.Appearance.Options.UseTextOptions = true;
            defaultLabel15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            defaultLabel15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel15.Font = new System.Drawing.Font("B Lotus", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel15.Location = new System.Drawing.Point(271, 33);
            defaultLabel15.Name = "defaultLabel15";
            defaultLabel15.Size = new System.Drawing.Size(49, 23);
            defaultLabel15.TabIndex = 74;
            defaultLabel15.Text = "خارج کار:";
            // 
            // selectCustomer1
            // 
            selectCustomer1.ButtonForSelecting = null;
            selectCustomer1.costCenter = null;
            selectCustomer1.CostCenterManageMent = null;
            selectCustomer1.CustomButtonForSelecting = null;
            selectCustomer1.Font = new System.Drawing.Font("B Lotus", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            selectCustomer1.GetLabel = null;
            selectCustomer1.JButtonForSelecting = null;
            selectCustomer1.ListExceptChequeNumber = null;
            selectCustomer1.ListExecption = (System.Collections.Generic.List<object>)resources.GetObject("selectCustomer1.ListExecption");
            selectCustomer1.Location = new System.Drawing.Point(39, 53);
            selectCustomer1.LstForShowing = null;
            selectCustomer1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            selectCustomer1.Name = "selectCustomer1";
            selectCustomer1.OpenSelectorsOnGotFocus = true;
            selectCustomer1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            selectCustomer1.SelectedSubscriber = null;
            selectCustomer1.SelectedValue = null;
            selectCustomer1.SelectValues = null;
            selectCustomer1.ShowFormPanelMode = BLL.EnumList.ShowFormPanelMode.Faal;
            selectCustomer1.ShowSubscriberForm = false;
            selectCustomer1.Size = new System.Drawing.Size(304, 31);
            selectCustomer1.TabIndex = 3;
            selectCustomer1.Tag = "NotInitialize";
            selectCustomer1.TextBoxForDescription = null;
            selectCustomer1.UseAutoSearch = false;
            // 
            // defaultLabel13
            // 
            defaultLabel13.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel13.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel13.Appearance.Font = new System.Drawing.Font("B Lotus", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel13.Appearance.Options.UseBackColor = true;
            defaultLabel13.Appearance.Options.UseFont = true;
            defaultLabel13.Appearance.Options.UseForeColor = true;
            defaultLabel13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel13.Location = new System.Drawing.Point(365, 61);
            defaultLabel13.Name = "defaultLabel13";
            defaultLabel13.Size = new System.Drawing.Size(93, 23);
            defaultLabel13.TabIndex = 77;
            defaultLabel13.Tag = "GRID";
            defaultLabel13.Text = "تنظیمات مشتری:";
            // 
            // btnCapacityType
            // 
            btnCapacityType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnCapacityType.Appearance.Font = new System.Drawing.Font("B Lotus", 11F, System.Drawing.FontStyle.Bold);
            btnCapacityType.Appearance.Options.UseFont = true;
            btnCapacityType.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnCapacityType.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnCapacityType.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnCapacityType.ButtonStyle2 = ButtonStyle.OKButton;
            btnCapacityType.CornerRadius = 0;
            btnCapacityType.GlowColor = System.Drawing.Color.Empty;
            btnCapacityType.HighlightColor = System.Drawing.Color.Empty;
            btnCapacityType.InheriteColorFromForm = false;
            btnCapacityType.IsCenter = false;
            btnCapacityType.IsTextLoaded = true;
            btnCapacityType.Location = new System.Drawing.Point(39, 302);
            btnCapacityType.Name = "btnCapacityType";
            btnCapacityType.Setting = null;
            btnCapacityType.ShirinkText = false;
            btnCapacityType.Size = new System.Drawing.Size(38, 28);
            btnCapacityType.TabIndex = 6;
            btnCapacityType.Text = "...";
            btnCapacityType.ToolTipCustomText = null;
            btnCapacityType.UseVisualStyleBackColor = false;
            btnCapacityType.Click += btnCapacityType_Click;
            // 
            // btnCapacity
            // 
            btnCapacity.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnCapacity.Appearance.Font = new System.Drawing.Font("B Lotus", 11F, System.Drawing.FontStyle.Bold);
            btnCapacity.Appearance.Options.UseFont = true;
            btnCapacity.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnCapacity.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnCapacity.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnCapacity.ButtonStyle2 = ButtonStyle.OKButton;
            btnCapacity.CornerRadius = 0;
            btnCapacity.GlowColor = System.Drawing.Color.Empty;
            btnCapacity.HighlightColor = System.Drawing.Color.Empty;
            btnCapacity.InheriteColorFromForm = false;
            btnCapacity.IsCenter = false;
            btnCapacity.IsTextLoaded = true;
            btnCapacity.Location = new System.Drawing.Point(39, 256);
            btnCapacity.Name = "btnCapacity";
            btnCapacity.Setting = null;
            btnCapacity.ShirinkText = false;
            btnCapacity.Size = new System.Drawing.Size(38, 28);
            btnCapacity.TabIndex = 6;
            btnCapacity.Text = "...";
            btnCapacity.ToolTipCustomText = null;
            btnCapacity.UseVisualStyleBackColor = false;
            btnCapacity.Click += btnCapacity_Click;
            // 
            // cmbReceptionTypeFree
            // 
            cmbReceptionTypeFree.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            cmbReceptionTypeFree.Location = new System.Drawing.Point(83, 300);
            cmbReceptionTypeFree.Name = "cmbReceptionTypeFree";
            cmbReceptionTypeFree.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            cmbReceptionTypeFree.Properties.Appearance.Font = new System.Drawing.Font("B Lotus", 11.25F, System.Drawing.FontStyle.Bold);
            cmbReceptionTypeFree.Properties.Appearance.Options.UseFont = true;
            cmbReceptionTypeFree.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbReceptionTypeFree.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FullName", "FullName") });
            cmbReceptionTypeFree.Properties.NullText = "";
            cmbReceptionTypeFree.Properties.ShowFooter = false;
            cmbReceptionTypeFree.Properties.ShowHeader = false;
            cmbReceptionTypeFree.Properties.ShowLines = false;
            cmbReceptionTypeFree.Size = new System.Drawing.Size(256, 30);
            cmbReceptionTypeFree.TabIndex = 13;
            cmbReceptionTypeFree.Tag = "NotInitialize";
            // 
            // cmbCapacityTypeFree
            // 
            cmbCapacityTypeFree.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            cmbCapacityTypeFree.Location = new System.Drawing.Point(83, 257);
            cmbCapacityTypeFree.Name = "cmbCapacityTypeFree";
            cmbCapacityTypeFree.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            cmbCapacityTypeFree.Properties.Appearance.Font = new System.Drawing.Font("B Lotus", 11.25F, System.Drawing.FontStyle.Bold);
            cmbCapacityTypeFree.Properties.Appearance.Options.UseFont = true;
            cmbCapacityTypeFree.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbCapacityTypeFree.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name") });
            cmbCapacityTypeFree.Properties.NullText = "";
            cmbCapacityTypeFree.Properties.ShowFooter = false;
            cmbCapacityTypeFree.Properties.ShowHeader = false;
            cmbCapacityTypeFree.Properties.ShowLines = false;
            cmbCapacityTypeFree.Size = new System.Drawing.Size(256, 30);
            cmbCapacityTypeFree.TabIndex = 11;
            cmbCapacityTypeFree.Tag = "NotInitialize";
            // 
            // cmbReceptionTypeGuarantee
            // 
            cmbReceptionTypeGuarantee.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            cmbReceptionTypeGuarantee.Location = new System.Drawing.Point(467, 303);
            cmbReceptionTypeGuarantee.Name = "cmbReceptionTypeGuarantee";
            cmbReceptionTypeGuarantee.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            cmbReceptionTypeGuarantee.Properties.Appearance.Font = new System.Drawing.Font("B Lotus", 11.25F, System.Drawing.FontStyle.Bold);
            cmbReceptionTypeGuarantee.Properties.Appearance.Options.UseFont = true;
            cmbReceptionTypeGuarantee.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbReceptionTypeGuarantee.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FullName", "FullName") });
            cmbReceptionTypeGuarantee.Properties.NullText = "";
            cmbReceptionTypeGuarantee.Properties.ShowFooter = false;
            cmbReceptionTypeGuarantee.Properties.ShowHeader = false;
            cmbReceptionTypeGuarantee.Properties.ShowLines = false;
            cmbReceptionTypeGuarantee.Size = new System.Drawing.Size(256, 30);
            cmbReceptionTypeGuarantee.TabIndex = 12;
            cmbReceptionTypeGuarantee.Tag = "NotInitialize";
            // 
            // cmbCapacityTypeGuarantee
            // 
            cmbCapacityTypeGuarantee.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            cmbCapacityTypeGuarantee.Location = new System.Drawing.Point(467, 264);
            cmbCapacityTypeGuarantee.Name = "cmbCapacityTypeGuarantee";
            cmbCapacityTypeGuarantee.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            cmbCapacityTypeGuarantee.Properties.Appearance.Font = new System.Drawing.Font("B Lotus", 11.25F, System.Drawing.FontStyle.Bold);
            cmbCapacityTypeGuarantee.Properties.Appearance.Options.UseFont = true;
            cmbCapacityTypeGuarantee.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbCapacityTypeGuarantee.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name") });
            cmbCapacityTypeGuarantee.Properties.NullText = "";
            cmbCapacityTypeGuarantee.Properties.ShowFooter = false;
            cmbCapacityTypeGuarantee.Properties.ShowHeader = false;
            cmbCapacityTypeGuarantee.Properties.ShowLines = false;
            cmbCapacityTypeGuarantee.Size = new System.Drawing.Size(256, 30);
            cmbCapacityTypeGuarantee.TabIndex = 10;
            cmbCapacityTypeGuarantee.Tag = "NotInitialize";
            // 
            // defaultLabel11
            // 
            defaultLabel11.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel11.Appearance.Font = new System.Drawing.Font("B Lotus", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel11.Appearance.Options.UseFont = true;
            defaultLabel11.Appearance.Options.UseTextOptions = true;
            defaultLabel11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            defaultLabel11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel11.Font = new System.Drawing.Font("B Lotus", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel11.Location = new System.Drawing.Point(365, 303);
            defaultLabel11.Name = "defaultLabel11";
            defaultLabel11.Size = new System.Drawing.Size(80, 23);
            defaultLabel11.TabIndex = 74;
            defaultLabel11.Text = "نحوه پذیرش:";
            // 
            // defaultLabel8
            // 
            defaultLabel8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel8.Appearance.Font = new System.Drawing.Font("B Lotus", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel8.Appearance.Options.UseFont = true;
            defaultLabel8.Appearance.Options.UseTextOptions = true;
            defaultLabel8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            defaultLabel8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel8.Font = new System.Drawing.Font("B Lotus", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel8.Location = new System.Drawing.Point(348, 260);
            defaultLabel8.Name = "defaultLabel8";
            defaultLabel8.Size = new System.Drawing.Size(97, 23);
            defaultLabel8.TabIndex = 74;
            defaultLabel8.Text = "نوع ظرفیت:";
            // 
            // selectSupplierNew1
            // 
            selectSupplierNew1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            selectSupplierNew1.AskCostCenter = false;
            selectSupplierNew1.ButtonForSelecting = null;
            selectSupplierNew1.CostCenterManageMent = null;
            selectSupplierNew1.CustomButtonForSelecting = null;
            selectSupplierNew1.Font = new System.Drawing.Font("B Lotus", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            selectSupplierNew1.GetLabel = null;
            selectSupplierNew1.JButtonForSelecting = null;
            selectSupplierNew1.ListExceptChequeNumber = null;
            selectSupplierNew1.ListExecption = (System.Collections.Generic.List<object>)resources.GetObject("selectSupplierNew1.ListExecption");
            selectSupplierNew1.Location = new System.Drawing.Point(467, 57);
            selectSupplierNew1.LstForShowing = null;
            selectSupplierNew1.Margin = new System.Windows.Forms.Padding(0);
            selectSupplierNew1.Name = "selectSupplierNew1";
            selectSupplierNew1.OpenSelectorsOnGotFocus = true;
            selectSupplierNew1.ReadOnly = false;
            selectSupplierNew1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            selectSupplierNew1.SelectedValue = null;
            selectSupplierNew1.SelectValues = null;
            selectSupplierNew1.ShowFormPanelMode = BLL.EnumList.ShowFormPanelMode.Passive;
            selectSupplierNew1.ShowFullName = false;
            selectSupplierNew1.Size = new System.Drawing.Size(256, 31);
            selectSupplierNew1.SupplierCostCenter = null;
            selectSupplierNew1.TabIndex = 2;
            selectSupplierNew1.Tag = "NotInitialize";
            selectSupplierNew1.TextBoxForDescription = null;
            selectSupplierNew1.UseAutoSearch = false;
            // 
            // defaultLabel10
            // 
            defaultLabel10.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel10.Appearance.Font = new System.Drawing.Font("B Lotus", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel10.Appearance.Options.UseFont = true;
            defaultLabel10.Appearance.Options.UseTextOptions = true;
            defaultLabel10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            defaultLabel10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel10.Font = new System.Drawing.Font("B Lotus", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel10.Location = new System.Drawing.Point(749, 307);
            defaultLabel10.Name = "defaultLabel10";
            defaultLabel10.Size = new System.Drawing.Size(99, 23);
            defaultLabel10.TabIndex = 74;
            defaultLabel10.Text = "نحوه پذیرش:";
            // 
            // defaultLabel7
            // 
            defaultLabel7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel7.Appearance.Font = new System.Drawing.Font("B Lotus", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel7.Appearance.Options.UseFont = true;
            defaultLabel7.Appearance.Options.UseTextOptions = true;
            defaultLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            defaultLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel7.Font = new System.Drawing.Font("B Lotus", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel7.Location = new System.Drawing.Point(732, 268);
            defaultLabel7.Name = "defaultLabel7";
            defaultLabel7.Size = new System.Drawing.Size(116, 23);
            defaultLabel7.TabIndex = 74;
            defaultLabel7.Text = "نوع ظرفیت:";
            // 
            // defaultLabel6
            // 
            defaultLabel6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel6.Appearance.Font = new System.Drawing.Font("B Lotus", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel6.Appearance.Options.UseFont = true;
            defaultLabel6.Appearance.Options.UseTextOptions = true;
            defaultLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            defaultLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel6.Font = new System.Drawing.Font("B Lotus", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel6.Location = new System.Drawing.Point(732, 61);
            defaultLabel6.Name = "defaultLabel6";
            defaultLabel6.Size = new System.Drawing.Size(116, 23);
            defaultLabel6.TabIndex = 74;
            defaultLabel6.Text = "تنظیمات تامین کننده:";
            // 
            // defaultLabel21
            // 
            defaultLabel21.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel21.Appearance.Font = new System.Drawing.Font("B Lotus", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel21.Appearance.Options.UseFont = true;
            defaultLabel21.Appearance.Options.UseTextOptions = true;
            defaultLabel21.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            defaultLabel21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel21.Font = new System.Drawing.Font("B Lotus", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel21.Location = new System.Drawing.Point(356, 205);
            defaultLabel21.Name = "defaultLabel21";
            defaultLabel21.Size = new System.Drawing.Size(89, 23);
            defaultLabel21.TabIndex = 74;
            defaultLabel21.Text = "خارج کاری:";
            // 
            // defaultLabel4
            // 
            defaultLabel4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel4.Appearance.Font = new System.Drawing.Font("B Lotus", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel4.Appearance.Options.UseFont = true;
            defaultLabel4.Appearance.Options.UseTextOptions = true;
            defaultLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel4.Font = new System.Drawing.Font("B Lotus", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel4.Location = new System.Drawing.Point(775, 205);
            defaultLabel4.Name = "defaultLabel4";
            defaultLabel4.Size = new System.Drawing.Size(73, 23);
            defaultLabel4.TabIndex = 74;
            defaultLabel4.Text = "فرانشیز:";
            // 
            // selectProductForExternalFranchise
            // 
            selectProductForExternalFranchise.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            selectProductForExternalFranchise.AutoCheckChildCoding = false;
            selectProductForExternalFranchise.CostCenterManageMent = null;
            selectProductForExternalFranchise.CurrentCodingForm = BLL.EnumList.FormCodingType.None;
            selectProductForExternalFranchise.DisableInActives = false;
            selectProductForExternalFranchise.ExhibitionIds = null;
            selectProductForExternalFranchise.Font = new System.Drawing.Font("B Lotus", 11F, System.Drawing.FontStyle.Bold);
            selectProductForExternalFranchise.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.None;
            selectProductForExternalFranchise.Fullcoding = null;
            selectProductForExternalFranchise.GetCostCenterControl = null;
            selectProductForExternalFranchise.GetDataForShowing = null;
            selectProductForExternalFranchise.GetProductIndexControl = null;
            selectProductForExternalFranchise.HasDescription = true;
            selectProductForExternalFranchise.HideOnClose = false;
            selectProductForExternalFranchise.IsFirstEnterMode = false;
            selectProductForExternalFranchise.IsNotReload = false;
            selectProductForExternalFranchise.IsOnBarCodeMode = false;
            selectProductForExternalFranchise.IsRequire = true;
            selectProductForExternalFranchise.Location = new System.Drawing.Point(39, 197);
            selectProductForExternalFranchise.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            selectProductForExternalFranchise.Name = "selectProductForExternalFranchise";
            selectProductForExternalFranchise.OnlyActiveProduct = true;
            selectProductForExternalFranchise.OnlyLastLevelSelectable = true;
            selectProductForExternalFranchise.OnlyLastLevelVisible = true;
            selectProductForExternalFranchise.ProductGroupID = null;
            selectProductForExternalFranchise.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            selectProductForExternalFranchise.ShowErrorOnLeave = false;
            selectProductForExternalFranchise.Size = new System.Drawing.Size(300, 31);
            selectProductForExternalFranchise.SizeCodingeTextBox = 125;
            selectProductForExternalFranchise.TabIndex = 9;
            selectProductForExternalFranchise.Tag = "NotInitialize";
            selectProductForExternalFranchise.Title = "";
            selectProductForExternalFranchise.UsingGetDataForShowing = false;
            selectProductForExternalFranchise.WarehouseIds = null;
            // 
            // defaultLabel20
            // 
            defaultLabel20.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel20.Appearance.Font = new System.Drawing.Font("B Lotus", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel20.Appearance.Options.UseFont = true;
            defaultLabel20.Appearance.Options.UseTextOptions = true;
            defaultLabel20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            defaultLabel20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel20.Font = new System.Drawing.Font("B Lotus", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel20.Location = new System.Drawing.Point(362, 166);
            defaultLabel20.Name = "defaultLabel20";
            defaultLabel20.Size = new System.Drawing.Size(83, 23);
            defaultLabel20.TabIndex = 72;
            defaultLabel20.Text = "کالای خارجی:";
            // 
            // selectProductForExternal
            // 
            selectProductForExternal.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            selectProductForExternal.AutoCheckChildCoding = false;
            selectProductForExternal.CostCenterManageMent = null;
            selectProductForExternal.CurrentCodingForm = BLL.EnumList.FormCodingType.None;
            selectProductForExternal.DisableInActives = false;
            selectProductForExternal.ExhibitionIds = null;
            selectProductForExternal.Font = new System.Drawing.Font("B Lotus", 11F, System.Drawing.FontStyle.Bold);
            selectProductForExternal.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.None;
            selectProductForExternal.Fullcoding = null;
            selectProductForExternal.GetCostCenterControl = null;
            selectProductForExternal.GetDataForShowing = null;
            selectProductForExternal.GetProductIndexControl = null;
            selectProductForExternal.HasDescription = true;
            selectProductForExternal.HideOnClose = false;
            selectProductForExternal.IsFirstEnterMode = false;
            selectProductForExternal.IsNotReload = false;
            selectProductForExternal.IsOnBarCodeMode = false;
            selectProductForExternal.IsRequire = true;
            selectProductForExternal.Location = new System.Drawing.Point(467, 197);
            selectProductForExternal.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            selectProductForExternal.Name = "selectProductForExternal";
            selectProductForExternal.OnlyActiveProduct = true;
            selectProductForExternal.OnlyLastLevelSelectable = false;
            selectProductForExternal.OnlyLastLevelVisible = false;
            selectProductForExternal.ProductGroupID = null;
            selectProductForExternal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            selectProductForExternal.ShowErrorOnLeave = false;
            selectProductForExternal.Size = new System.Drawing.Size(300, 31);
            selectProductForExternal.SizeCodingeTextBox = 125;
            selectProductForExternal.TabIndex = 6;
            selectProductForExternal.Tag = "NotInitialize";
            selectProductForExternal.Title = "";
            selectProductForExternal.UsingGetDataForShowing = false;
            selectProductForExternal.WarehouseIds = null;
            // 
            // selectProductForPiecesFranchise
            // 
            selectProductForPiecesFranchise.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            selectProductForPiecesFranchise.AutoCheckChildCoding = false;
            selectProductForPiecesFranchise.CostCenterManageMent = null;
            selectProductForPiecesFranchise.CurrentCodingForm = BLL.EnumList.FormCodingType.None;
            selectProductForPiecesFranchise.DisableInActives = false;
            selectProductForPiecesFranchise.ExhibitionIds = null;
            selectProductForPiecesFranchise.Font = new System.Drawing.Font("B Lotus", 11F, System.Drawing.FontStyle.Bold);
            selectProductForPiecesFranchise.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.None;
            selectProductForPiecesFranchise.Fullcoding = null;
            selectProductForPiecesFranchise.GetCostCenterControl = null;
            selectProductForPiecesFranchise.GetDataForShowing = null;
            selectProductForPiecesFranchise.GetProductIndexControl = null;
            selectProductForPiecesFranchise.HasDescription = true;
            selectProductForPiecesFranchise.HideOnClose = false;
            selectProductForPiecesFranchise.IsFirstEnterMode = false;
            selectProductForPiecesFranchise.IsNotReload = false;
            selectProductForPiecesFranchise.IsOnBarCodeMode = false;
            selectProductForPiecesFranchise.IsRequire = true;
            selectProductForPiecesFranchise.Location = new System.Drawing.Point(39, 158);
            selectProductForPiecesFranchise.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            selectProductForPiecesFranchise.Name = "selectProductForPiecesFranchise";
            selectProductForPiecesFranchise.OnlyActiveProduct = true;
            selectProductForPiecesFranchise.OnlyLastLevelSelectable = true;
            selectProductForPiecesFranchise.OnlyLastLevelVisible = true;
            selectProductForPiecesFranchise.ProductGroupID = null;
            selectProductForPiecesFranchise.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            selectProductForPiecesFranchise.ShowErrorOnLeave = false;
            selectProductForPiecesFranchise.Size = new System.Drawing.Size(300, 31);
            selectProductForPiecesFranchise.SizeCodingeTextBox = 125;
            selectProductForPiecesFranchise.TabIndex = 8;
            selectProductForPiecesFranchise.Tag = "NotInitialize";
            selectProductForPiecesFranchise.Title = "";
            selectProductForPiecesFranchise.UsingGetDataForShowing = false;
            selectProductForPiecesFranchise.WarehouseIds = null;
            // 
            // defaultLabel3
            // 
            defaultLabel3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel3.Appearance.Font = new System.Drawing.Font("B Lotus", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel3.Appearance.Options.UseFont = true;
            defaultLabel3.Appearance.Options.UseTextOptions = true;
            defaultLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel3.Font = new System.Drawing.Font("B Lotus", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel3.Location = new System.Drawing.Point(781, 166);
            defaultLabel3.Name = "defaultLabel3";
            defaultLabel3.Size = new System.Drawing.Size(67, 23);
            defaultLabel3.TabIndex = 72;
            defaultLabel3.Text = "فرانشیز:";
            // 
            // defaultLabel19
            // 
            defaultLabel19.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel19.Appearance.Font = new System.Drawing.Font("B Lotus", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel19.Appearance.Options.UseFont = true;
            defaultLabel19.Appearance.Options.UseTextOptions = true;
            defaultLabel19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            defaultLabel19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel19.Font = new System.Drawing.Font("B Lotus", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel19.Location = new System.Drawing.Point(358, 127);
            defaultLabel19.Name = "defaultLabel19";
            defaultLabel19.Size = new System.Drawing.Size(87, 23);
            defaultLabel19.TabIndex = 70;
            defaultLabel19.Text = "کالای قطعه:";
            // 
            // selectProductForPiece
            // 
            selectProductForPiece.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            selectProductForPiece.AutoCheckChildCoding = false;
            selectProductForPiece.CostCenterManageMent = null;
            selectProductForPiece.CurrentCodingForm = BLL.EnumList.FormCodingType.None;
            selectProductForPiece.DisableInActives = false;
            selectProductForPiece.ExhibitionIds = null;
            selectProductForPiece.Font = new System.Drawing.Font("B Lotus", 11F, System.Drawing.FontStyle.Bold);
            selectProductForPiece.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.None;
            selectProductForPiece.Fullcoding = null;
            selectProductForPiece.GetCostCenterControl = null;
            selectProductForPiece.GetDataForShowing = null;
            selectProductForPiece.GetProductIndexControl = null;
            selectProductForPiece.HasDescription = true;
            selectProductForPiece.HideOnClose = false;
            selectProductForPiece.IsFirstEnterMode = false;
            selectProductForPiece.IsNotReload = false;
            selectProductForPiece.IsOnBarCodeMode = false;
            selectProductForPiece.IsRequire = true;
            selectProductForPiece.Location = new System.Drawing.Point(467, 158);
            selectProductForPiece.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            selectProductForPiece.Name = "selectProductForPiece";
            selectProductForPiece.OnlyActiveProduct = true;
            selectProductForPiece.OnlyLastLevelSelectable = false;
            selectProductForPiece.OnlyLastLevelVisible = false;
            selectProductForPiece.ProductGroupID = null;
            selectProductForPiece.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            selectProductForPiece.ShowErrorOnLeave = false;
            selectProductForPiece.Size = new System.Drawing.Size(300, 31);
            selectProductForPiece.SizeCodingeTextBox = 125;
            selectProductForPiece.TabIndex = 5;
            selectProductForPiece.Tag = "NotInitialize";
            selectProductForPiece.Title = "";
            selectProductForPiece.UsingGetDataForShowing = false;
            selectProductForPiece.WarehouseIds = null;
            // 
            // selectProductForWageFranchise
            // 
            selectProductForWageFranchise.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            selectProductForWageFranchise.AutoCheckChildCoding = false;
            selectProductForWageFranchise.CostCenterManageMent = null;
            selectProductForWageFranchise.CurrentCodingForm = BLL.EnumList.FormCodingType.None;
            selectProductForWageFranchise.DisableInActives = false;
            selectProductForWageFranchise.ExhibitionIds = null;
            selectProductForWageFranchise.Font = new System.Drawing.Font("B Lotus", 11F, System.Drawing.FontStyle.Bold);
            selectProductForWageFranchise.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.None;
            selectProductForWageFranchise.Fullcoding = null;
            selectProductForWageFranchise.GetCostCenterControl = null;
            selectProductForWageFranchise.GetDataForShowing = null;
            selectProductForWageFranchise.GetProductIndexControl = null;
            selectProductForWageFranchise.HasDescription = true;
            selectProductForWageFranchise.HideOnClose = false;
            selectProductForWageFranchise.IsFirstEnterMode = false;
            selectProductForWageFranchise.IsNotReload = false;
            selectProductForWageFranchise.IsOnBarCodeMode = false;
            selectProductForWageFranchise.IsRequire = true;
            selectProductForWageFranchise.Location = new System.Drawing.Point(39, 119);
            selectProductForWageFranchise.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            selectProductForWageFranchise.Name = "selectProductForWageFranchise";
            selectProductForWageFranchise.OnlyActiveProduct = true;
            selectProductForWageFranchise.OnlyLastLevelSelectable = true;
            selectProductForWageFranchise.OnlyLastLevelVisible = true;
            selectProductForWageFranchise.ProductGroupID = null;
            selectProductForWageFranchise.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            selectProductForWageFranchise.ShowErrorOnLeave = false;
            selectProductForWageFranchise.Size = new System.Drawing.Size(300, 31);
            selectProductForWageFranchise.SizeCodingeTextBox = 125;
            selectProductForWageFranchise.TabIndex = 7;
            selectProductForWageFranchise.Tag = "NotInitialize";
            selectProductForWageFranchise.Title = "";
            selectProductForWageFranchise.UsingGetDataForShowing = false;
            selectProductForWageFranchise.WarehouseIds = null;
            // 
            // defaultLabel9
            // 
            defaultLabel9.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel9.Appearance.Font = new System.Drawing.Font("B Lotus", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel9.Appearance.Options.UseFont = true;
            defaultLabel9.Appearance.Options.UseTextOptions = true;
            defaultLabel9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            defaultLabel9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel9.Font = new System.Drawing.Font("B Lotus", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel9.Location = new System.Drawing.Point(777, 127);
            defaultLabel9.Name = "defaultLabel9";
            defaultLabel9.Size = new System.Drawing.Size(71, 23);
            defaultLabel9.TabIndex = 70;
            defaultLabel9.Text = "کالای کار:";
            // 
            // selectProductForWage
            // 
            selectProductForWage.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            selectProductForWage.AutoCheckChildCoding = false;
            selectProductForWage.CostCenterManageMent = null;
            selectProductForWage.CurrentCodingForm = BLL.EnumList.FormCodingType.None;
            selectProductForWage.DisableInActives = false;
            selectProductForWage.ExhibitionIds = null;
            selectProductForWage.Font = new System.Drawing.Font("B Lotus", 11F, System.Drawing.FontStyle.Bold);
            selectProductForWage.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.None;
            selectProductForWage.Fullcoding = null;
            selectProductForWage.GetCostCenterControl = null;
            selectProductForWage.GetDataForShowing = null;
            selectProductForWage.GetProductIndexControl = null;
            selectProductForWage.HasDescription = true;
            selectProductForWage.HideOnClose = false;
            selectProductForWage.IsFirstEnterMode = false;
            selectProductForWage.IsNotReload = false;
            selectProductForWage.IsOnBarCodeMode = false;
            selectProductForWage.IsRequire = true;
            selectProductForWage.Location = new System.Drawing.Point(467, 119);
            selectProductForWage.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            selectProductForWage.Name = "selectProductForWage";
            selectProductForWage.OnlyActiveProduct = true;
            selectProductForWage.OnlyLastLevelSelectable = false;
            selectProductForWage.OnlyLastLevelVisible = false;
            selectProductForWage.ProductGroupID = null;
            selectProductForWage.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            selectProductForWage.ShowErrorOnLeave = false;
            selectProductForWage.Size = new System.Drawing.Size(300, 31);
            selectProductForWage.SizeCodingeTextBox = 125;
            selectProductForWage.TabIndex = 4;
            selectProductForWage.Tag = "NotInitialize";
            selectProductForWage.Title = "";
            selectProductForWage.UsingGetDataForShowing = false;
            selectProductForWage.WarehouseIds = null;
            // 
            // defaultLabel2
            // 
            defaultLabel2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel2.Appearance.Font = new System.Drawing.Font("B Lotus", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel2.Appearance.ForeColor = System.Drawing.Color.Red;
            defaultLabel2.Appearance.Options.UseFont = true;
            defaultLabel2.Appearance.Options.UseForeColor = true;
            defaultLabel2.Appearance.Options.UseTextOptions = true;
            defaultLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            defaultLabel2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            defaultLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel2.Font = new System.Drawing.Font("B Lotus", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel2.Location = new System.Drawing.Point(12, 603);
            defaultLabel2.Name = "defaultLabel2";
            defaultLabel2.Size = new System.Drawing.Size(835, 52);
            defaultLabel2.TabIndex = 50;
            defaultLabel2.Text = "به دلیل تعریف شدن تامین کننده در اطلاعات شرکت فرمت تمامی تصاویر در این بخش باید یکسان باشند که در اینجا از تنظیم JPEG برای تصاویر و فعال سازی استفاده شده است.";
            // 
            // txtPassword
            // 
            txtPassword.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtPassword.Font = new System.Drawing.Font("B Lotus", 11F, System.Drawing.FontStyle.Bold);
            txtPassword.InfoTipFont = new System.Drawing.Font("B Lotus", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            txtPassword.IsRequire = true;
            txtPassword.Location = new System.Drawing.Point(39, 12);
            txtPassword.MaxLength = 100;
            txtPassword.Name = "txtPassword";
            txtPassword.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtPassword.Size = new System.Drawing.Size(304, 31);
            txtPassword.TabIndex = 1;
            txtPassword.Tag = "Password";
            txtPassword.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.UpperCaseAndRightToLeft;
            txtPassword.UseTouchPanel = false;
            // 
            // txtUsername
            // 
            txtUsername.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtUsername.Font = new System.Drawing.Font("B Lotus", 11F, System.Drawing.FontStyle.Bold);
            txtUsername.InfoTipFont = new System.Drawing.Font("B Lotus", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            txtUsername.IsRequire = true;
            txtUsername.Location = new System.Drawing.Point(467, 12);
            txtUsername.MaxLength = 100;
            txtUsername.Name = "txtUsername";
            txtUsername.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtUsername.Size = new System.Drawing.Size(256, 31);
            txtUsername.TabIndex = 0;
            txtUsername.Tag = "Password";
            txtUsername.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.UpperCaseAndRightToLeft;
            txtUsername.UseTouchPanel = false;
            // 
            // defaultLabel1
            // 
            defaultLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel1.Appearance.Font = new System.Drawing.Font("B Lotus", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel1.Appearance.Options.UseBackColor = true;
            defaultLabel1.Appearance.Options.UseFont = true;
            defaultLabel1.Appearance.Options.UseForeColor = true;
            defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel1.Location = new System.Drawing.Point(365, 12);
            defaultLabel1.Name = "defaultLabel1";
            defaultLabel1.Size = new System.Drawing.Size(53, 23);
            defaultLabel1.TabIndex = 48;
            defaultLabel1.Tag = "GRID";
            defaultLabel1.Text = "پسورد :";
            // 
            // defaultLabel5
            // 
            defaultLabel5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel5.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel5.Appearance.Font = new System.Drawing.Font("B Lotus", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel5.Appearance.Options.UseBackColor = true;
            defaultLabel5.Appearance.Options.UseFont = true;
            defaultLabel5.Appearance.Options.UseForeColor = true;
            defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel5.Location = new System.Drawing.Point(781, 18);
            defaultLabel5.Name = "defaultLabel5";
            defaultLabel5.Size = new System.Drawing.Size(55, 23);
            defaultLabel5.TabIndex = 48;
            defaultLabel5.Tag = "GRID";
            defaultLabel5.Text = "کد ملی :";
            // 
            // FrmSettingsSaipaYadak
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(860, 734);
            Controls.Add(defaultPanel1);
            Controls.Add(fullStatusBar1);
            MaximizeBox = false;
            MinimumSize = new System.Drawing.Size(796, 528);
            Name = "FrmSettingsSaipaYadak";
            Text = "تنظیمات یدک ساپا";
            ((System.ComponentModel.ISupportInitialize)fullStatusBar1).EndInit();
            fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)defaultPanel1).EndInit();
            defaultPanel1.ResumeLayout(false);
            defaultPanel1.PerformLayout();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)cmbNaranjeCardCompanyForPieces.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbNaranjeCardCompanyForWages.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbNaranjeCardCompanyForExternalWorks.Properties).EndInit();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)cmbRecallCompanyForPieces.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbRecallCompanyForWages.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbRecallCompanyForExternalWorks.Properties).EndInit();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)cmbGuaranteeCompanyForPieces.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbGuaranteeCompanyForWages.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbGuaranteeCompanyForExternalWorks.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbReceptionTypeFree.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbCapacityTypeFree.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbReceptionTypeGuarantee.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbCapacityTypeGuarantee.Properties).EndInit();
            ResumeLayout(false);
        }

        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private CustomButton btnTestConnection;
        private CustomButton btnInsert;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private System.Windows.Forms.GroupBox groupBox3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel22;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel23;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel24;
        private DevExpress.XtraEditors.LookUpEdit cmbNaranjeCardCompanyForPieces;
        private DevExpress.XtraEditors.LookUpEdit cmbNaranjeCardCompanyForWages;
        private CustomButton btnNaranjeCardCompany;
        private DevExpress.XtraEditors.LookUpEdit cmbNaranjeCardCompanyForExternalWorks;
        private System.Windows.Forms.GroupBox groupBox2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel16;
        private DevExpress.XtraEditors.LookUpEdit cmbRecallCompanyForPieces;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel18;
        private DevExpress.XtraEditors.LookUpEdit cmbRecallCompanyForWages;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel17;
        private CustomButton btnRecallCompany;
        private DevExpress.XtraEditors.LookUpEdit cmbRecallCompanyForExternalWorks;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.LookUpEdit cmbGuaranteeCompanyForPieces;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel12;
        private DevExpress.XtraEditors.LookUpEdit cmbGuaranteeCompanyForWages;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel14;
        private DevExpress.XtraEditors.LookUpEdit cmbGuaranteeCompanyForExternalWorks;
        private CustomButton btnGuranteeCompany;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel15;
        private SaleUI.SelectCustomer2 selectCustomer1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel13;
        private CustomButton btnCapacityType;
        private CustomButton btnCapacity;
        private DevExpress.XtraEditors.LookUpEdit cmbReceptionTypeFree;
        private DevExpress.XtraEditors.LookUpEdit cmbCapacityTypeFree;
        private DevExpress.XtraEditors.LookUpEdit cmbReceptionTypeGuarantee;
        private DevExpress.XtraEditors.LookUpEdit cmbCapacityTypeGuarantee;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel11;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel8;
        private WarehouseUI.SelectSupplierNew selectSupplierNew1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel10;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel21;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private WarehouseUI.SelectProduct selectProductForExternalFranchise;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel20;
        private WarehouseUI.SelectProduct selectProductForExternal;
        private WarehouseUI.SelectProduct selectProductForPiecesFranchise;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel19;
        private WarehouseUI.SelectProduct selectProductForPiece;
        private WarehouseUI.SelectProduct selectProductForWageFranchise;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel9;
        private WarehouseUI.SelectProduct selectProductForWage;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private CustomTextBox txtPassword;
        private CustomTextBox txtUsername;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
    }
}
