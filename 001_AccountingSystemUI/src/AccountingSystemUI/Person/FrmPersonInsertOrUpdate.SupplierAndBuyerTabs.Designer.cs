using System.Windows.Forms;
using BLL;
namespace AccountingSystemUI.Person
{
    partial class FrmPersonInsertOrUpdate
    {
        private void InitializeComponentPart5()
        {
            Appearance appearance1 = new Appearance();
            Options options1 = new Options();
            TextOptions textOptions1 = new TextOptions();
            Appearance appearance2 = new Appearance();
            Options options2 = new Options();
            TextOptions textOptions2 = new TextOptions();
            this.lblUserName.Font = new System.Drawing.Font(StringResources.LogicalFont, 12F, System.Drawing.FontStyle.Bold);
            this.lblUserName.Location = new System.Drawing.Point(1024, 135);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Size = new System.Drawing.Size(63, 26);
            this.lblUserName.TabIndex = 96;
            this.lblUserName.Tag = "True,lblUserName";
            this.lblUserName.Text = "نام کاربری";
            this.chbCashierIsActive.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.chbCashierIsActive.Font = new System.Drawing.Font(StringResources.Logical, 8.25F);
            this.chbCashierIsActive.Location = new System.Drawing.Point(502, 32);
            this.chbCashierIsActive.Name = "chbCashierIsActive";
            this.chbCashierIsActive.Size = new System.Drawing.Size(17, 20);
            this.chbCashierIsActive.TabIndex = 11;
            this.chbCashierIsActive.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbCashierIsActive.UseVisualStyleBackColor = true;
            this.chbCashierIsActive.KeyDown += new System.Windows.Forms.KeyEventHandler(this.chbCashierIsActive_KeyDown);
            // 
            // tpSupplier
            // 
            this.tpSupplier.Controls.Add(this.gbSupplier);
            this.tpSupplier.Location = new System.Drawing.Point(4, 35);
            this.tpSupplier.Name = "tpSupplier";
            this.tpSupplier.Padding = new System.Windows.Forms.Padding(3);
            this.tpSupplier.Size = new System.Drawing.Size(1113, 531);
            this.tpSupplier.TabIndex = 4;
            this.tpSupplier.Text = "اطلاعات فروشنده";
            this.tpSupplier.UseVisualStyleBackColor = true;
            // 
            // gbSupplier
            // 
            options1.UseFont = false;
            options1.UseForeColor = true;
            options1.UseTextOptions = false;
            appearance1.Options = options1;
            textOptions1.VAlignment = DevExpress.Utils.VertAlignment.Default;
            appearance1.TextOptions = textOptions1;
            this.gbSupplier.AppearanceCaption = appearance1;
            this.gbSupplier.Controls.Add(this.chbUseDefaultSupplierCoding);
            this.gbSupplier.Controls.Add(this.selectProductSupplierCoding);
            this.gbSupplier.Controls.Add(this.defaultLabel12);
            this.gbSupplier.Controls.Add(this.cmbSellerType);
            this.gbSupplier.Controls.Add(this.defaultLabel9);
            this.gbSupplier.Controls.Add(this.txtSupplierCode);
            this.gbSupplier.Controls.Add(this.txtSubscribtionCode);
            this.gbSupplier.Controls.Add(this.txtSupplierDes);
            this.gbSupplier.Controls.Add(this.defaultLabel4);
            this.gbSupplier.Controls.Add(this.defaultLabel14);
            this.gbSupplier.Controls.Add(this.defaultLabel2);
            this.gbSupplier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbSupplier.Location = new System.Drawing.Point(3, 3);
            this.gbSupplier.Name = "gbSupplier";
            this.gbSupplier.ReadOnly = false;
            this.gbSupplier.RealHeight = 509;
            this.gbSupplier.ShowBorder = false;
            this.gbSupplier.Size = new System.Drawing.Size(1107, 525);
            this.gbSupplier.TabIndex = 0;
            this.gbSupplier.TextColor = System.Drawing.Color.Empty;
            // 
            // chbUseDefaultSupplierCoding
            // 
            this.chbUseDefaultSupplierCoding.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.chbUseDefaultSupplierCoding.Font = new System.Drawing.Font(StringResources.LogicalFont, 12F, System.Drawing.FontStyle.Bold);
            this.chbUseDefaultSupplierCoding.Location = new System.Drawing.Point(711, 268);
            this.chbUseDefaultSupplierCoding.Name = "chbUseDefaultSupplierCoding";
            this.chbUseDefaultSupplierCoding.Properties.Appearance.Font = new System.Drawing.Font(StringResources.LogicalFont, 12F, System.Drawing.FontStyle.Bold);
            this.chbUseDefaultSupplierCoding.Properties.Appearance.Options.UseFont = true;
            this.chbUseDefaultSupplierCoding.Properties.Caption = "شماره کدینگ پیشفرض محصول";
            this.chbUseDefaultSupplierCoding.Size = new System.Drawing.Size(348, 30);
            this.chbUseDefaultSupplierCoding.TabIndex = 5;
            this.chbUseDefaultSupplierCoding.TabStop = false;
            this.chbUseDefaultSupplierCoding.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbUseDefaultSupplierCoding.UseVisualStyleBackColor = true;
            // 
            // selectProductSupplierCoding
            // 
            this.selectProductSupplierCoding.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.selectProductSupplierCoding.AutoCheckChildCoding = false;
            this.selectProductSupplierCoding.CheckCodingExist = false;
            this.selectProductSupplierCoding.CostCenterManageMent = null;
            this.selectProductSupplierCoding.CurrentCodingForm = BLL.EnumList.FormCodingType.DefaultLarge;
            this.selectProductSupplierCoding.Font = new System.Drawing.Font(StringResources.LogicalFont, 11.25F, System.Drawing.FontStyle.Bold);
            this.selectProductSupplierCoding.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.DefaultLarge;
            this.selectProductSupplierCoding.Fullcoding = null;
            this.selectProductSupplierCoding.GetCostCenterControl = null;
            this.selectProductSupplierCoding.GetDataForShowing = null;
            this.selectProductSupplierCoding.HasDescription = false;
            this.selectProductSupplierCoding.IsRequire = false;
            this.selectProductSupplierCoding.IsSuspendAutoDescription = true;
            this.selectProductSupplierCoding.Location = new System.Drawing.Point(245, 76);
            this.selectProductSupplierCoding.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.selectProductSupplierCoding.Name = "selectProductSupplierCoding";
            this.selectProductSupplierCoding.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectProductSupplierCoding.ShowErrorOnLeave = false;
            this.selectProductSupplierCoding.Size = new System.Drawing.Size(703, 34);
            this.selectProductSupplierCoding.SizeCodingeTextBox = 180;
            this.selectProductSupplierCoding.TabIndex = 1;
            this.selectProductSupplierCoding.Tag = "";
            this.selectProductSupplierCoding.Title = "";
            this.selectProductSupplierCoding.UsingGetDataForShowing = false;
            this.selectProductSupplierCoding.UsingSpaceForSelecting = false;
            this.selectProductSupplierCoding.SelectedCoding += new SelectedCodingHandler(this.selectProductSupplierCoding_SelectedCoding_1);
            // 
            // defaultLabel12
            // 
            this.defaultLabel12.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.defaultLabel12.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel12.Appearance.Font = new System.Drawing.Font(StringResources.LogicalFont, 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel12.Appearance.Options.UseBackColor = true;
            this.defaultLabel12.Appearance.Options.UseFont = true;
            this.defaultLabel12.Appearance.Options.UseForeColor = true;
            this.defaultLabel12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel12.Font = new System.Drawing.Font(StringResources.LogicalFont, 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel12.Location = new System.Drawing.Point(993, 33);
            this.defaultLabel12.Name = "defaultLabel12";
            this.defaultLabel12.Size = new System.Drawing.Size(66, 26);
            this.defaultLabel12.TabIndex = 81;
            this.defaultLabel12.Tag = "True,lblUserName";
            this.defaultLabel12.Text = "نوع فروشنده";
            // 
            // cmbSellerType
            // 
            this.cmbSellerType.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.cmbSellerType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSellerType.Font = new System.Drawing.Font(StringResources.LogicalFont, 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbSellerType.FormattingEnabled = true;
            this.cmbSellerType.Location = new System.Drawing.Point(729, 32);
            this.cmbSellerType.Name = "cmbSellerType";
            this.cmbSellerType.Size = new System.Drawing.Size(219, 28);
            this.cmbSellerType.TabIndex = 0;
            this.cmbSellerType.Tag = "ProductLoad,ProductLoadTooltip";
            // 
            // defaultLabel9
            // 
            this.defaultLabel9.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.defaultLabel9.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel9.Appearance.Font = new System.Drawing.Font(StringResources.LogicalFont, 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel9.Appearance.Options.UseBackColor = true;
            this.defaultLabel9.Appearance.Options.UseFont = true;
            this.defaultLabel9.Appearance.Options.UseForeColor = true;
            this.defaultLabel9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel9.Font = new System.Drawing.Font(StringResources.LogicalFont, 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel9.Location = new System.Drawing.Point(961, 80);
            this.defaultLabel9.Name = "defaultLabel9";
            this.defaultLabel9.Size = new System.Drawing.Size(98, 26);
            this.defaultLabel9.TabIndex = 75;
            this.defaultLabel9.Tag = "True,lblUserName";
            this.defaultLabel9.Text = "کد فروشنده";
            // 
            // txtSupplierCode
            // 
            this.txtSupplierCode.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.txtSupplierCode.Font = new System.Drawing.Font(StringResources.Logical, 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSupplierCode.InfoTipFont = new System.Drawing.Font(StringResources.LogicalFont, 11F, System.Drawing.FontStyle.Bold);
            this.txtSupplierCode.IsRequire = true;
            this.txtSupplierCode.Location = new System.Drawing.Point(729, 124);
            this.txtSupplierCode.MaxLength = 12;
            this.txtSupplierCode.Name = "txtSupplierCode";
            this.txtSupplierCode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSupplierCode.Size = new System.Drawing.Size(219, 32);
            this.txtSupplierCode.TabIndex = 2;
            this.txtSupplierCode.TabStop = false;
            this.txtSupplierCode.Tag = "ProductName,ProductNameTooltip";
            this.txtSupplierCode.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.DarkRed;
            this.txtSupplierCode.UseTouchPanel = false;
            // 
            // txtSubscribtionCode
            // 
            this.txtSubscribtionCode.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.txtSubscribtionCode.Font = new System.Drawing.Font(StringResources.LogicalFont, 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSubscribtionCode.InfoTipFont = new System.Drawing.Font(StringResources.LogicalFont, 11F, System.Drawing.FontStyle.Bold);
            this.txtSubscribtionCode.Location = new System.Drawing.Point(729, 220);
            this.txtSubscribtionCode.Name = "txtSubscribtionCode";
            this.txtSubscribtionCode.Size = new System.Drawing.Size(219, 29);
            this.txtSubscribtionCode.TabIndex = 4;
            this.txtSubscribtionCode.Tag = "ProductName,ProductNameTooltip";
            this.txtSubscribtionCode.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Black;
            this.txtSubscribtionCode.UseTouchPanel = false;
            this.txtSubscribtionCode.Visible = false;
            // 
            // txtSupplierDes
            // 
            this.txtSupplierDes.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.txtSupplierDes.Font = new System.Drawing.Font(StringResources.LogicalFont, 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSupplierDes.InfoTipFont = new System.Drawing.Font(StringResources.LogicalFont, 11F, System.Drawing.FontStyle.Bold);
            this.txtSupplierDes.Location = new System.Drawing.Point(245, 173);
            this.txtSupplierDes.Name = "txtSupplierDes";
            this.txtSupplierDes.Size = new System.Drawing.Size(703, 29);
            this.txtSupplierDes.TabIndex = 3;
            this.txtSupplierDes.Tag = "ProductShortName,ProductShortNameTooltip";
            this.txtSupplierDes.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Black;
            this.txtSupplierDes.UseTouchPanel = false;
            this.txtSupplierDes.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSupplierDes_KeyDown);
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.defaultLabel4.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel4.Appearance.Font = new System.Drawing.Font(StringResources.LogicalFont, 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel4.Appearance.Options.UseBackColor = true;
            this.defaultLabel4.Appearance.Options.UseFont = true;
            this.defaultLabel4.Appearance.Options.UseForeColor = true;
            this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel4.Font = new System.Drawing.Font(StringResources.LogicalFont, 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel4.Location = new System.Drawing.Point(967, 127);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(92, 26);
            this.defaultLabel4.TabIndex = 74;
            this.defaultLabel4.Tag = "True,lblUserName";
            this.defaultLabel4.Text = "کد اقتصادی";
            // 
            // defaultLabel14
            // 
            this.defaultLabel14.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.defaultLabel14.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel14.Appearance.Font = new System.Drawing.Font(StringResources.LogicalFont, 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel14.Appearance.Options.UseBackColor = true;
            this.defaultLabel14.Appearance.Options.UseFont = true;
            this.defaultLabel14.Appearance.Options.UseForeColor = true;
            this.defaultLabel14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel14.Font = new System.Drawing.Font(StringResources.LogicalFont, 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel14.Location = new System.Drawing.Point(992, 221);
            this.defaultLabel14.Name = "defaultLabel14";
            this.defaultLabel14.Size = new System.Drawing.Size(67, 26);
            this.defaultLabel14.TabIndex = 76;
            this.defaultLabel14.Tag = "True,lblUserName";
            this.defaultLabel14.Text = "اشتراک شفا";
            this.defaultLabel14.Visible = false;
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.defaultLabel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font(StringResources.LogicalFont, 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Appearance.Options.UseBackColor = true;
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.Appearance.Options.UseForeColor = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Font = new System.Drawing.Font(StringResources.LogicalFont, 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Location = new System.Drawing.Point(999, 174);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(60, 26);
            this.defaultLabel2.TabIndex = 77;
            this.defaultLabel2.Tag = "True,lblUserName";
            this.defaultLabel2.Text = "توضیحات";
            // 
            // tpProductBuyer
            // 
            this.tpProductBuyer.Controls.Add(this.gpProductBuyer);
            this.tpProductBuyer.Location = new System.Drawing.Point(4, 35);
            this.tpProductBuyer.Name = "tpProductBuyer";
            this.tpProductBuyer.Padding = new System.Windows.Forms.Padding(3);
            this.tpProductBuyer.Size = new System.Drawing.Size(1113, 531);
            this.tpProductBuyer.TabIndex = 5;
            this.tpProductBuyer.Text = "اطلاعات مشتری محصول";
            this.tpProductBuyer.UseVisualStyleBackColor = true;
            // 
            // gpProductBuyer
            // 
            options2.UseFont = false;
            options2.UseForeColor = true;
            options2.UseTextOptions = false;
            appearance2.Options = options2;
            textOptions2.VAlignment = DevExpress.Utils.VertAlignment.Default;
            appearance2.TextOptions = textOptions2;
            this.gpProductBuyer.AppearanceCaption = appearance2;
            this.gpProductBuyer.Controls.Add(this.chbHasCostCenter);
            this.gpProductBuyer.Controls.Add(this.defaultLabel53);
            this.gpProductBuyer.Controls.Add(this.chbIsCredit);
            this.gpProductBuyer.Controls.Add(this.defaultLabel52);
            this.gpProductBuyer.Controls.Add(this.txtProductBuyerUser);
            this.gpProductBuyer.Controls.Add(this.cmbProductBuyerType);
            this.gpProductBuyer.Controls.Add(this.defaultLabel13);
            this.gpProductBuyer.Controls.Add(this.defaultLabel5);
            this.gpProductBuyer.Controls.Add(this.chbVip);
            this.gpProductBuyer.Controls.Add(this.selectCodingForBilling);
            this.gpProductBuyer.Controls.Add(this.defaultLabel40);
            this.gpProductBuyer.Controls.Add(this.chbUseFParameterG);
            this.gpProductBuyer.Controls.Add(this.chbUseFParameterF);
            this.gpProductBuyer.Controls.Add(this.chbUseFParameterE);
            this.gpProductBuyer.Controls.Add(this.chbUseFParameterD);
            this.gpProductBuyer.Controls.Add(this.chbUseFParameterC);
            this.gpProductBuyer.Controls.Add(this.chbUseFParameterB);
            this.gpProductBuyer.Controls.Add(this.chbUseFParameterA);
            this.gpProductBuyer.Controls.Add(this.chbUseParameterE);
            this.gpProductBuyer.Controls.Add(this.chbUseParameterD);
            this.gpProductBuyer.Controls.Add(this.chbUseParameterC);
            this.gpProductBuyer.Controls.Add(this.chbUseParameterB);
            this.gpProductBuyer.Controls.Add(this.chbUseParameterA);
            this.gpProductBuyer.Controls.Add(this.selectProductBuyerCoding);
            this.gpProductBuyer.Controls.Add(this.txtProductBuyerCode);
            this.gpProductBuyer.Controls.Add(this.defaultLabel7);
            this.gpProductBuyer.Controls.Add(this.defaultLabel3);
            this.gpProductBuyer.Controls.Add(this.defaultLabel1);
            this.gpProductBuyer.Controls.Add(this.chbIsRefusal);
            this.gpProductBuyer.Controls.Add(this.chbProductBuyerIsActive);
            this.gpProductBuyer.Controls.Add(this.defaultLabel24);
            this.gpProductBuyer.Controls.Add(this.cmbBuyerType);
            this.gpProductBuyer.Controls.Add(this.btnLocation);
            this.gpProductBuyer.Controls.Add(this.txtRegionDes);
            this.gpProductBuyer.Controls.Add(this.selectProductBuyerGroup);
            this.gpProductBuyer.Controls.Add(this.btnPolice);
            this.gpProductBuyer.Controls.Add(this.txtGroupDes);
            this.gpProductBuyer.Controls.Add(this.defaultLabel20);
            this.gpProductBuyer.Controls.Add(this.defaultLabel19);
            this.gpProductBuyer.Controls.Add(this.defaultLabel18);
            this.gpProductBuyer.Controls.Add(this.defaultLabel16);
            this.gpProductBuyer.Controls.Add(this.txtProductBuyerDescription);
            this.gpProductBuyer.Controls.Add(this.selectRegion1);
            this.gpProductBuyer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpProductBuyer.Location = new System.Drawing.Point(3, 3);
            this.gpProductBuyer.Name = "gpProductBuyer";
            this.gpProductBuyer.ReadOnly = false;
            this.gpProductBuyer.RealHeight = 509;
            this.gpProductBuyer.ShowBorder = false;
            this.gpProductBuyer.Size = new System.Drawing.Size(1107, 525);
            this.gpProductBuyer.TabIndex = 0;
            this.gpProductBuyer.TextColor = System.Drawing.Color.Empty;
            // 
            // chbHasCostCenter
            // 
            this.chbHasCostCenter.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.chbHasCostCenter.Font = new System.Drawing.Font(StringResources.LogicalFont, 12F, System.Drawing.FontStyle.Bold);
            this.chbHasCostCenter.Location = new System.Drawing.Point(556, 30);
            this.chbHasCostCenter.Name = "chbHasCostCenter";
            this.chbHasCostCenter.Properties.Appearance.Font = new System.Drawing.Font(StringResources.LogicalFont, 12F, System.Drawing.FontStyle.Bold);
            this.chbHasCostCenter.Properties.Appearance.Options.UseFont = true;
            this.chbHasCostCenter.Properties.Caption = "مرکز هزینه";
            this.chbHasCostCenter.Size = new System.Drawing.Size(120, 30);
            this.chbHasCostCenter.TabIndex = 4;
            this.chbHasCostCenter.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbHasCostCenter.UseVisualStyleBackColor = true;
            // 
            // defaultLabel53
            // 
            this.defaultLabel53.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.defaultLabel53.Appearance.Font = new System.Drawing.Font(StringResources.LogicalFont, 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel53.Appearance.Options.UseFont = true;
            this.defaultLabel53.Appearance.Options.UseForeColor = true;
            this.defaultLabel53.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel53.Font = new System.Drawing.Font(StringResources.LogicalFont, 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel53.Location = new System.Drawing.Point(682, 32);
            this.defaultLabel53.Name = "defaultLabel53";
            this.defaultLabel53.Size = new System.Drawing.Size(72, 26);
            this.defaultLabel53.TabIndex = 129;
            this.defaultLabel53.Tag = "True,lblUserName";
            this.defaultLabel53.Text = "فاکتور نسیه";
            // 
            // chbIsCredit
            // 
            this.chbIsCredit.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.chbIsCredit.Font = new System.Drawing.Font(StringResources.Logical, 8.25F);
            this.chbIsCredit.Location = new System.Drawing.Point(760, 35);
            this.chbIsCredit.Name = "chbIsCredit";
            this.chbIsCredit.Size = new System.Drawing.Size(17, 20);
            this.chbIsCredit.TabIndex = 3;
            this.chbIsCredit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbIsCredit.UseVisualStyleBackColor = true;
            this.chbIsCredit.CheckedChanged += new System.EventHandler(this.chbIsCredit_CheckedChanged);
            // 
            // defaultLabel52
            // 
            this.defaultLabel52.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.defaultLabel52.Appearance.Font = new System.Drawing.Font(StringResources.LogicalFont, 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel52.Appearance.Options.UseFont = true;
            this.defaultLabel52.Appearance.Options.UseForeColor = true;
            this.defaultLabel52.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel52.Font = new System.Drawing.Font(StringResources.LogicalFont, 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel52.Location = new System.Drawing.Point(1013, 397);
            this.defaultLabel52.Name = "defaultLabel52";
            this.defaultLabel52.Size = new System.Drawing.Size(76, 26);
            this.defaultLabel52.TabIndex = 100;
            this.defaultLabel52.Tag = "True,lblUserName";
            this.defaultLabel52.Text = "نام کاربری";
            // 
            // txtProductBuyerUser
            // 
            this.txtProductBuyerUser.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.txtProductBuyerUser.Font = new System.Drawing.Font(StringResources.LogicalFont, 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtProductBuyerUser.InfoTipFont = new System.Drawing.Font(StringResources.LogicalFont, 11F, System.Drawing.FontStyle.Bold);
            this.txtProductBuyerUser.Location = new System.Drawing.Point(298, 396);
            this.txtProductBuyerUser.Name = "txtProductBuyerUser";
            this.txtProductBuyerUser.Size = new System.Drawing.Size(630, 29);
            this.txtProductBuyerUser.TabIndex = 16;
            this.txtProductBuyerUser.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Black;
            this.txtProductBuyerUser.UseTouchPanel = false;
            this.txtProductBuyerUser.DoubleClick += new System.EventHandler(this.txtProductBuyerUser_DoubleClick);
            this.txtProductBuyerUser.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtProductBuyerUser_KeyDown);
            // 
            // cmbProductBuyerType
            // 
            this.cmbProductBuyerType.Location = new System.Drawing.Point(691, 303);
            this.cmbProductBuyerType.Name = "cmbProductBuyerType";
            this.cmbProductBuyerType.Properties.Appearance.Font = new System.Drawing.Font(StringResources.LogicalFont, 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbProductBuyerType.Properties.Appearance.Options.UseFont = true;
            this.cmbProductBuyerType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.cmbProductBuyerType.Properties.NullText = "استفاده کننده دلخواه";
            this.cmbProductBuyerType.Properties.ShowHeader = false;
            this.cmbProductBuyerType.Size = new System.Drawing.Size(237, 30);
            this.cmbProductBuyerType.TabIndex = 14;
            // 
            // defaultLabel13
            // 
            this.defaultLabel13.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.defaultLabel13.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel13.Appearance.Font = new System.Drawing.Font(StringResources.LogicalFont, 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel13.Appearance.Options.UseBackColor = true;
            this.defaultLabel13.Appearance.Options.UseFont = true;
            this.defaultLabel13.Appearance.Options.UseForeColor = true;
            this.defaultLabel13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel13.Font = new System.Drawing.Font(StringResources.LogicalFont, 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel13.Location = new System.Drawing.Point(975, 305);
            this.defaultLabel13.Name = "defaultLabel13";
            this.defaultLabel13.Size = new System.Drawing.Size(114, 26);
            this.defaultLabel13.TabIndex = 97;
            this.defaultLabel13.Tag = "True,lblUserName";
            this.defaultLabel13.Text = "نوع استفاده کننده";
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.defaultLabel5.Appearance.Font = new System.Drawing.Font(StringResources.LogicalFont, 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel5.Appearance.Options.UseFont = true;
            this.defaultLabel5.Appearance.Options.UseForeColor = true;
            this.defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel5.Font = new System.Drawing.Font(StringResources.LogicalFont, 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel5.Location = new System.Drawing.Point(874, 32);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(75, 26);
            this.defaultLabel5.TabIndex = 96;
            this.defaultLabel5.Tag = "True,lblUserName";
            this.defaultLabel5.Text = "فاکتور VIP";
            this.defaultLabel5.ToolTip = "با کلیک روی آن می توانید مشتری را به عنوان مشتری نامحدود نیز تعریف نمائید.";
            // 
            // chbVip
            // 
            this.chbVip.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.chbVip.Font = new System.Drawing.Font(StringResources.Logical, 8.25F);
            this.chbVip.Location = new System.Drawing.Point(958, 35);
            this.chbVip.Name = "chbVip";
            this.chbVip.Size = new System.Drawing.Size(17, 20);
            this.chbVip.TabIndex = 1;
            this.chbVip.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbVip.ToolTip = "با کلیک روی آن می توانید مشتری را به عنوان مشتری نامحدود نیز تعریف نمائید.";
            this.chbVip.UseVisualStyleBackColor = true;
            // 
            // selectCodingForBilling
            // 
            this.selectCodingForBilling.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.selectCodingForBilling.AutoCheckChildCoding = false;
            this.selectCodingForBilling.CheckCodingExist = false;
            this.selectCodingForBilling.CostCenterManageMent = null;
            this.selectCodingForBilling.CurrentCodingForm = BLL.EnumList.FormCodingType.DefaultLarge;
            this.selectCodingForBilling.Font = new System.Drawing.Font(StringResources.LogicalFont, 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCodingForBilling.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.DefaultLarge;
            this.selectCodingForBilling.Fullcoding = null;
            this.selectCodingForBilling.GetCostCenterControl = null;
            this.selectCodingForBilling.GetDataForShowing = null;
            this.selectCodingForBilling.HasDescription = false;
            this.selectCodingForBilling.IsRequire = false;
            this.selectCodingForBilling.IsSuspendAutoDescription = true;
            this.selectCodingForBilling.Location = new System.Drawing.Point(305, 347);
            this.selectCodingForBilling.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.selectCodingForBilling.Name = "selectCodingForBilling";
            this.selectCodingForBilling.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCodingForBilling.ShowErrorOnLeave = false;
            this.selectCodingForBilling.Size = new System.Drawing.Size(623, 34);
            this.selectCodingForBilling.SizeCodingeTextBox = 198;
            this.selectCodingForBilling.TabIndex = 15;
            this.selectCodingForBilling.Tag = "";
            this.selectCodingForBilling.Title = "";
            this.selectCodingForBilling.UsingGetDataForShowing = false;
            this.selectCodingForBilling.UsingSpaceForSelecting = false;
            // 
            // defaultLabel40
            // 
            this.defaultLabel40.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.defaultLabel40.Appearance.Font = new System.Drawing.Font(StringResources.LogicalFont, 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel40.Appearance.Options.UseFont = true;
            this.defaultLabel40.Appearance.Options.UseForeColor = true;
            this.defaultLabel40.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel40.Font = new System.Drawing.Font(StringResources.LogicalFont, 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel40.Location = new System.Drawing.Point(1004, 351);
            this.defaultLabel40.Name = "defaultLabel40";
            this.defaultLabel40.Size = new System.Drawing.Size(85, 26);
            this.defaultLabel40.TabIndex = 95;
            this.defaultLabel40.Tag = "True,lblUserName";
            this.defaultLabel40.Text = "کدینگ حسابداری:";
            // 
            // chbUseFParameterG
            // 
            this.chbUseFParameterG.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.chbUseFParameterG.EditValue = true;
            this.chbUseFParameterG.Location = new System.Drawing.Point(19, 439);
            this.chbUseFParameterG.Name = "chbUseFParameterG";
            this.chbUseFParameterG.Properties.Appearance.Font = new System.Drawing.Font(StringResources.LogicalFont, 10F, System.Drawing.FontStyle.Bold);
            this.chbUseFParameterG.Properties.Appearance.Options.UseFont = true;
            this.chbUseFParameterG.Properties.Caption = "استفاده کننده 7";
            this.chbUseFParameterG.Size = new System.Drawing.Size(208, 27);
            this.chbUseFParameterG.TabIndex = 28;
            this.chbUseFParameterG.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbUseFParameterG.UseVisualStyleBackColor = true;
            // 
            // chbUseFParameterF
            // 
            this.chbUseFParameterF.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.chbUseFParameterF.EditValue = true;
            this.chbUseFParameterF.Location = new System.Drawing.Point(19, 402);
            this.chbUseFParameterF.Name = "chbUseFParameterF";
            this.chbUseFParameterF.Properties.Appearance.Font = new System.Drawing.Font(StringResources.LogicalFont, 10F, System.Drawing.FontStyle.Bold);
            this.chbUseFParameterF.Properties.Appearance.Options.UseFont = true;
            this.chbUseFParameterF.Properties.Caption = "استفاده کننده 6";
            this.chbUseFParameterF.Size = new System.Drawing.Size(208, 27);
            this.chbUseFParameterF.TabIndex = 27;
            this.chbUseFParameterF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbUseFParameterF.UseVisualStyleBackColor = true;
            // 
            // chbUseFParameterE
            // 
            this.chbUseFParameterE.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.chbUseFParameterE.EditValue = true;
            this.chbUseFParameterE.Location = new System.Drawing.Point(19, 365);
            this.chbUseFParameterE.Name = "chbUseFParameterE";
            this.chbUseFParameterE.Properties.Appearance.Font = new System.Drawing.Font(StringResources.LogicalFont, 10F, System.Drawing.FontStyle.Bold);
            this.chbUseFParameterE.Properties.Appearance.Options.UseFont = true;
            this.chbUseFParameterE.Properties.Caption = "استفاده کننده 5";
            this.chbUseFParameterE.Size = new System.Drawing.Size(208, 27);
            this.chbUseFParameterE.TabIndex = 26;
            this.chbUseFParameterE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbUseFParameterE.UseVisualStyleBackColor = true;
            // 
            // chbUseFParameterD
            // 
            this.chbUseFParameterD.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.chbUseFParameterD.EditValue = true;
            this.chbUseFParameterD.Location = new System.Drawing.Point(19, 328);
            this.chbUseFParameterD.Name = "chbUseFParameterD";
            this.chbUseFParameterD.Properties.Appearance.Font = new System.Drawing.Font(StringResources.LogicalFont, 10F, System.Drawing.FontStyle.Bold);
            this.chbUseFParameterD.Properties.Appearance.Options.UseFont = true;
            this.chbUseFParameterD.Properties.Caption = "استفاده کننده 4";
            this.chbUseFParameterD.Size = new System.Drawing.Size(208, 27);
            this.chbUseFParameterD.TabIndex = 25;
            this.chbUseFParameterD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbUseFParameterD.UseVisualStyleBackColor = true;
            // 
            // chbUseFParameterC
            // 
            this.chbUseFParameterC.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.chbUseFParameterC.EditValue = true;
            this.chbUseFParameterC.Location = new System.Drawing.Point(19, 291);
            this.chbUseFParameterC.Name = "chbUseFParameterC";
            this.chbUseFParameterC.Properties.Appearance.Font = new System.Drawing.Font(StringResources.LogicalFont, 10F, System.Drawing.FontStyle.Bold);
            this.chbUseFParameterC.Properties.Appearance.Options.UseFont = true;
            this.chbUseFParameterC.Properties.Caption = "استفاده کننده 3";
            this.chbUseFParameterC.Size = new System.Drawing.Size(208, 27);
            this.chbUseFParameterC.TabIndex = 24;
            this.chbUseFParameterC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbUseFParameterC.UseVisualStyleBackColor = true;
            // 
            // chbUseFParameterB
            // 
            this.chbUseFParameterB.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.chbUseFParameterB.EditValue = true;
        }
    }
}
