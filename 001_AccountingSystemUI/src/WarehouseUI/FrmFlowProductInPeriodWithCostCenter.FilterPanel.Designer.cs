#pragma warning disable 1591

namespace WarehouseUI
{
    public partial class FrmFlowProductInPeriodWithCostCenter
	{
        private void InitializeComponentPart4()
        {
            this.chbImportProductInFree.Properties.Caption = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(37447);
            this.chbImportProductInFree.Size = new System.Drawing.Size(81, 27);
            this.chbImportProductInFree.TabIndex = 6;
            this.chbImportProductInFree.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbImportProductInFree.UseVisualStyleBackColor = true;
            this.chbImportProductInFree.CheckedChanged += new System.EventHandler(this.chbFirstEnter_CheckedChanged);
            // 
            // chbReturnToBorrow
            // 
            this.chbReturnToBorrow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbReturnToBorrow.Location = new System.Drawing.Point(600, 80);
            this.chbReturnToBorrow.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(39700);
            this.chbReturnToBorrow.Properties.Appearance.Font = new System.Drawing.Font(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7238), 10F, System.Drawing.FontStyle.Bold);
            this.chbReturnToBorrow.Properties.Appearance.Options.UseFont = true;
            this.chbReturnToBorrow.Properties.Caption = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(39735);
            this.chbReturnToBorrow.Size = new System.Drawing.Size(150, 27);
            this.chbReturnToBorrow.TabIndex = 15;
            this.chbReturnToBorrow.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbReturnToBorrow.UseVisualStyleBackColor = true;
            this.chbReturnToBorrow.CheckedChanged += new System.EventHandler(this.chbFirstEnter_CheckedChanged);
            // 
            // chbConsumption
            // 
            this.chbConsumption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbConsumption.EditValue = true;
            this.chbConsumption.Location = new System.Drawing.Point(234, 43);
            this.chbConsumption.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(39784);
            this.chbConsumption.Properties.Appearance.Font = new System.Drawing.Font(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7238), 10F, System.Drawing.FontStyle.Bold);
            this.chbConsumption.Properties.Appearance.Options.UseFont = true;
            this.chbConsumption.Properties.Caption = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(29735);
            this.chbConsumption.Size = new System.Drawing.Size(59, 27);
            this.chbConsumption.TabIndex = 12;
            this.chbConsumption.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbConsumption.UseVisualStyleBackColor = true;
            this.chbConsumption.CheckedChanged += new System.EventHandler(this.chbFirstEnter_CheckedChanged);
            // 
            // chbTransfer
            // 
            this.chbTransfer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbTransfer.Location = new System.Drawing.Point(867, 80);
            this.chbTransfer.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(39813);
            this.chbTransfer.Properties.Appearance.Font = new System.Drawing.Font(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7238), 10F, System.Drawing.FontStyle.Bold);
            this.chbTransfer.Properties.Appearance.Options.UseFont = true;
            this.chbTransfer.Properties.Caption = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(39836);
            this.chbTransfer.Size = new System.Drawing.Size(98, 27);
            this.chbTransfer.TabIndex = 13;
            this.chbTransfer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbTransfer.UseVisualStyleBackColor = true;
            this.chbTransfer.CheckedChanged += new System.EventHandler(this.chbFirstEnter_CheckedChanged);
            // 
            // chbBuy
            // 
            this.chbBuy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbBuy.EditValue = true;
            this.chbBuy.Location = new System.Drawing.Point(694, 6);
            this.chbBuy.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(39869);
            this.chbBuy.Properties.Appearance.Font = new System.Drawing.Font(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7238), 10F, System.Drawing.FontStyle.Bold);
            this.chbBuy.Properties.Appearance.Options.UseFont = true;
            this.chbBuy.Properties.Caption = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(32773);
            this.chbBuy.Size = new System.Drawing.Size(56, 27);
            this.chbBuy.TabIndex = 2;
            this.chbBuy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbBuy.UseVisualStyleBackColor = true;
            this.chbBuy.CheckedChanged += new System.EventHandler(this.chbFirstEnter_CheckedChanged);
            // 
            // chbReturnFromBuy
            // 
            this.chbReturnFromBuy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbReturnFromBuy.EditValue = true;
            this.chbReturnFromBuy.Location = new System.Drawing.Point(497, 6);
            this.chbReturnFromBuy.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(39882);
            this.chbReturnFromBuy.Properties.Appearance.Font = new System.Drawing.Font(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7238), 10F, System.Drawing.FontStyle.Bold);
            this.chbReturnFromBuy.Properties.Appearance.Options.UseFont = true;
            this.chbReturnFromBuy.Properties.Caption = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(32929);
            this.chbReturnFromBuy.Size = new System.Drawing.Size(102, 27);
            this.chbReturnFromBuy.TabIndex = 3;
            this.chbReturnFromBuy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbReturnFromBuy.UseVisualStyleBackColor = true;
            this.chbReturnFromBuy.CheckedChanged += new System.EventHandler(this.chbFirstEnter_CheckedChanged);
            // 
            // chbProductionProduct
            // 
            this.chbProductionProduct.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbProductionProduct.EditValue = true;
            this.chbProductionProduct.Location = new System.Drawing.Point(299, 43);
            this.chbProductionProduct.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(39915);
            this.chbProductionProduct.Properties.Appearance.Font = new System.Drawing.Font(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7238), 10F, System.Drawing.FontStyle.Bold);
            this.chbProductionProduct.Properties.Appearance.Options.UseFont = true;
            this.chbProductionProduct.Properties.Caption = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(39956);
            this.chbProductionProduct.Size = new System.Drawing.Size(99, 27);
            this.chbProductionProduct.TabIndex = 11;
            this.chbProductionProduct.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbProductionProduct.UseVisualStyleBackColor = true;
            this.chbProductionProduct.CheckedChanged += new System.EventHandler(this.chbFirstEnter_CheckedChanged);
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Controls.Add(this.wareHouseCaptionStatus1);
            this.defaultPanel1.Controls.Add(this.selectCostCenter);
            this.defaultPanel1.Controls.Add(this.defaultLabel2);
            this.defaultPanel1.Controls.Add(this.defaultLabel6);
            this.defaultPanel1.Controls.Add(this.defaultLabel4);
            this.defaultPanel1.Controls.Add(this.defaultLabel1);
            this.defaultPanel1.Controls.Add(this.lblMeasurementText);
            this.defaultPanel1.Controls.Add(this.cmbShowNegetive);
            this.defaultPanel1.Controls.Add(this.cmbSubMeasurments);
            this.defaultPanel1.Controls.Add(this.selectProduct1);
            this.defaultPanel1.Controls.Add(this.dateAndDocPanel1);
            this.defaultPanel1.Controls.Add(this.ucProductGroup1);
            this.defaultPanel1.Controls.Add(this.defaultLabel3);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.defaultPanel1.Location = new System.Drawing.Point(2, 2);
            this.defaultPanel1.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(17842);
            this.defaultPanel1.Size = new System.Drawing.Size(975, 87);
            this.defaultPanel1.TabIndex = 0;
            // 
            // wareHouseCaptionStatus1
            // 
            this.wareHouseCaptionStatus1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.wareHouseCaptionStatus1.CaptionTypes = null;
            this.wareHouseCaptionStatus1.Font = new System.Drawing.Font(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7238), 11F, System.Drawing.FontStyle.Bold);
            this.wareHouseCaptionStatus1.Location = new System.Drawing.Point(275, 43);
            this.wareHouseCaptionStatus1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.wareHouseCaptionStatus1.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(39979);
            this.wareHouseCaptionStatus1.Size = new System.Drawing.Size(152, 31);
            this.wareHouseCaptionStatus1.statusItem = null;
            this.wareHouseCaptionStatus1.TabIndex = 5;
            this.wareHouseCaptionStatus1.Year = null;
            // 
            // selectCostCenter
            // 
            this.selectCostCenter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCostCenter.AutoCheckChildCoding = false;
            this.selectCostCenter.CostCenterManageMent = null;
            this.selectCostCenter.CurrentCodingForm = BLL.EnumList.FormCodingType.ProductGroup;
            this.selectCostCenter.Font = new System.Drawing.Font(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7238), 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCostCenter.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.CostCenter;
            this.selectCostCenter.Fullcoding = null;
            this.selectCostCenter.GetCostCenterControl = null;
            this.selectCostCenter.GetDataForShowing = null;
            this.selectCostCenter.HasDescription = true;
            this.selectCostCenter.IsRequire = false;
            this.selectCostCenter.Location = new System.Drawing.Point(275, 6);
            this.selectCostCenter.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCostCenter.MultiCoding = true;
            this.selectCostCenter.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(40026);
            this.selectCostCenter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCostCenter.ShowErrorOnLeave = false;
            this.selectCostCenter.ShowingType = AccountingSystemUI.GridTree.ShowingTypeEnum.List;
            this.selectCostCenter.Size = new System.Drawing.Size(152, 31);
            this.selectCostCenter.SizeCodingeTextBox = 112;
            this.selectCostCenter.TabIndex = 2;
            this.selectCostCenter.Tag = "";
            this.selectCostCenter.Title = "";
            this.selectCostCenter.UsingGetDataForShowing = false;
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7238), 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Location = new System.Drawing.Point(881, 47);
            this.defaultLabel2.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7550);
            this.defaultLabel2.Size = new System.Drawing.Size(85, 23);
            this.defaultLabel2.TabIndex = 22;
            this.defaultLabel2.Text = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(40059);
            // 
            // defaultLabel6
            // 
            this.defaultLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel6.Appearance.Font = new System.Drawing.Font(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7238), 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel6.Appearance.Options.UseFont = true;
            this.defaultLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel6.Location = new System.Drawing.Point(434, 47);
            this.defaultLabel6.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(11269);
            this.defaultLabel6.Size = new System.Drawing.Size(62, 23);
            this.defaultLabel6.TabIndex = 3;
            this.defaultLabel6.Text = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(40094);
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.Appearance.Font = new System.Drawing.Font(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7238), 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel4.Appearance.Options.UseFont = true;
            this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel4.Location = new System.Drawing.Point(437, 10);
            this.defaultLabel4.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(11111);
            this.defaultLabel4.Size = new System.Drawing.Size(59, 23);
            this.defaultLabel4.TabIndex = 3;
            this.defaultLabel4.Text = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(24846);
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7238), 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(943, 10);
            this.defaultLabel1.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7758);
            this.defaultLabel1.Size = new System.Drawing.Size(23, 23);
            this.defaultLabel1.TabIndex = 3;
            this.defaultLabel1.Text = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(40123);
            // 
            // lblMeasurementText
            // 
            this.lblMeasurementText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMeasurementText.Appearance.Font = new System.Drawing.Font(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7238), 10F, System.Drawing.FontStyle.Bold);
            this.lblMeasurementText.Appearance.Options.UseFont = true;
            this.lblMeasurementText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblMeasurementText.Location = new System.Drawing.Point(680, 47);
            this.lblMeasurementText.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(22845);
            this.lblMeasurementText.Size = new System.Drawing.Size(30, 23);
            this.lblMeasurementText.TabIndex = 79;
            this.lblMeasurementText.Text = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(40136);
            // 
            // cmbShowNegetive
            // 
            this.cmbShowNegetive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbShowNegetive.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbShowNegetive.Font = new System.Drawing.Font(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7238), 10F, System.Drawing.FontStyle.Bold);
            this.cmbShowNegetive.FormattingEnabled = true;
            this.cmbShowNegetive.IsRequire = false;
            this.cmbShowNegetive.Location = new System.Drawing.Point(723, 45);
            this.cmbShowNegetive.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(40149);
            this.cmbShowNegetive.Size = new System.Drawing.Size(152, 28);
            this.cmbShowNegetive.TabIndex = 3;
            this.cmbShowNegetive.SelectedIndexChanged += new System.EventHandler(this.cmbShowNegetive_SelectedIndexChanged);
            // 
            // cmbSubMeasurments
            // 
            this.cmbSubMeasurments.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSubMeasurments.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSubMeasurments.Font = new System.Drawing.Font(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7238), 10F, System.Drawing.FontStyle.Bold);
            this.cmbSubMeasurments.FormattingEnabled = true;
            this.cmbSubMeasurments.Location = new System.Drawing.Point(506, 44);
            this.cmbSubMeasurments.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(22420);
            this.cmbSubMeasurments.Size = new System.Drawing.Size(152, 28);
            this.cmbSubMeasurments.TabIndex = 4;
            this.cmbSubMeasurments.SelectedIndexChanged += new System.EventHandler(this.cmbSubMeasurments_SelectedIndexChanged);
            // 
            // selectProduct1
            // 
            this.selectProduct1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectProduct1.AutoCheckChildCoding = false;
            this.selectProduct1.CostCenterManageMent = null;
            this.selectProduct1.CurrentCodingForm = BLL.EnumList.FormCodingType.ProductGroup;
            this.selectProduct1.DisableInActives = false;
            this.selectProduct1.ExhibitionIds = null;
            this.selectProduct1.Font = new System.Drawing.Font(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7238), 11.25F, System.Drawing.FontStyle.Bold);
            this.selectProduct1.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.ProductOnlyLastLevel;
            this.selectProduct1.Fullcoding = null;
            this.selectProduct1.GetCostCenterControl = null;
            this.selectProduct1.GetDataForShowing = null;
            this.selectProduct1.GetProductIndexControl = null;
            this.selectProduct1.HasDescription = false;
            this.selectProduct1.HideOnClose = false;
            this.selectProduct1.IsFirstEnterMode = false;
            this.selectProduct1.IsNotReload = false;
            this.selectProduct1.IsOnBarCodeMode = false;
            this.selectProduct1.IsRequire = false;
            this.selectProduct1.Location = new System.Drawing.Point(723, 7);
            this.selectProduct1.Margin = new System.Windows.Forms.Padding(5);
            this.selectProduct1.MultiCoding = true;
            this.selectProduct1.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(22961);
            this.selectProduct1.OnlyActiveProduct = true;
            this.selectProduct1.OnlyLastLevelSelectable = true;
            this.selectProduct1.OnlyLastLevelVisible = false;
            this.selectProduct1.ProductGroupID = null;
            this.selectProduct1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectProduct1.ShowErrorOnLeave = false;
            this.selectProduct1.Size = new System.Drawing.Size(152, 31);
            this.selectProduct1.SizeCodingeTextBox = 112;
            this.selectProduct1.TabIndex = 0;
            this.selectProduct1.Tag = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(22990);
            this.selectProduct1.Title = "";
            this.selectProduct1.UsingGetDataForShowing = false;
            this.selectProduct1.WarehouseIds = null;
            this.selectProduct1.EventSelectedProducts += new AccountingSystemUI.SelectedProductsHandler(this.selectProduct1_EventSelectedProducts);
            // 
            // dateAndDocPanel1
            // 
            this.dateAndDocPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dateAndDocPanel1.AutoSize = true;
            this.dateAndDocPanel1.CheckDataForValidating = true;
            this.dateAndDocPanel1.DateChecked = true;
            this.dateAndDocPanel1.DateEndChecked = false;
            this.dateAndDocPanel1.DateEndValue = -1;
            this.dateAndDocPanel1.DateStartChecked = false;
            this.dateAndDocPanel1.DateStartValue = 13900703;
            this.dateAndDocPanel1.DateTitleFrom = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7619);
            this.dateAndDocPanel1.DateTitleTo = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7640);
            this.dateAndDocPanel1.DocChecked = false;
            this.dateAndDocPanel1.DocEndChecked = false;
            this.dateAndDocPanel1.DocEndIsRequire = false;
            this.dateAndDocPanel1.DocEndValue = -1;
            this.dateAndDocPanel1.DocStartChecked = false;
            this.dateAndDocPanel1.DocStartIsRequire = false;
            this.dateAndDocPanel1.DocStartValue = -1;
            this.dateAndDocPanel1.DocTitleFrom = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(40180);
            this.dateAndDocPanel1.DocTitleTo = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(40209);
            this.dateAndDocPanel1.Font = new System.Drawing.Font(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7238), 11.25F, System.Drawing.FontStyle.Bold);
            this.dateAndDocPanel1.IsAutoDateSet = true;
            this.dateAndDocPanel1.IsCheckedAlways = false;
            this.dateAndDocPanel1.IsIndexDoc = true;
            this.dateAndDocPanel1.LastIndexValue = 0;
            this.dateAndDocPanel1.Location = new System.Drawing.Point(14, 5);
            this.dateAndDocPanel1.Margin = new System.Windows.Forms.Padding(5);
            this.dateAndDocPanel1.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7707);
            this.dateAndDocPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dateAndDocPanel1.ShowPanel = BLL.EnumList.DocAndDate.DocFirstOfYear;
            this.dateAndDocPanel1.ShowSearchButton = true;
            this.dateAndDocPanel1.Size = new System.Drawing.Size(255, 77);
            this.dateAndDocPanel1.TabIndex = 6;
            this.dateAndDocPanel1.TextDate = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7740);
            this.dateAndDocPanel1.TextDocument = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7751);
            this.dateAndDocPanel1.Year = null;
            // 
            // ucProductGroup1
            // 
            this.ucProductGroup1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ucProductGroup1.Font = new System.Drawing.Font(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7238), 10F, System.Drawing.FontStyle.Bold);
            this.ucProductGroup1.IsRequire = false;
            this.ucProductGroup1.Location = new System.Drawing.Point(506, 6);
            this.ucProductGroup1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ucProductGroup1.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(40238);
            this.ucProductGroup1.ReadOnly = false;
            this.ucProductGroup1.Size = new System.Drawing.Size(152, 31);
            this.ucProductGroup1.TabIndex = 1;
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.Appearance.Font = new System.Drawing.Font(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7238), 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Location = new System.Drawing.Point(663, 10);
            this.defaultLabel3.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7462);
            this.defaultLabel3.Size = new System.Drawing.Size(47, 23);
            this.defaultLabel3.TabIndex = 85;
            this.defaultLabel3.Text = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(22703);
            // 
            // defaultPanel3
            // 
            this.defaultPanel3.Controls.Add(this.toolBar1);
            this.defaultPanel3.Controls.Add(this.searchTextBox1);
            this.defaultPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.defaultPanel3.Location = new System.Drawing.Point(2, 492);
            this.defaultPanel3.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(21402);
            this.defaultPanel3.Size = new System.Drawing.Size(975, 47);
            this.defaultPanel3.TabIndex = 3;
            // 
            // toolBar1
            // 
            this.toolBar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.toolBar1.Dock = System.Windows.Forms.DockStyle.Left;
            this.toolBar1.Location = new System.Drawing.Point(2, 2);
            this.toolBar1.Margin = new System.Windows.Forms.Padding(8, 11, 8, 11);
            this.toolBar1.MinimumSize = new System.Drawing.Size(0, 40);
            this.toolBar1.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(11837);
            this.toolBar1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolBar1.Size = new System.Drawing.Size(595, 43);
            this.toolBar1.TabIndex = 20;
            // 
            // searchTextBox1
            // 
            this.searchTextBox1._grid = null;
            this.searchTextBox1._griddev = this.hGrid1;
            this.searchTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.searchTextBox1.Font = new System.Drawing.Font(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7238), 11F, System.Drawing.FontStyle.Bold);
            this.searchTextBox1.Grid = this.hGrid1;
            this.searchTextBox1.InfoTipFont = new System.Drawing.Font(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7238), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.searchTextBox1.IsActive = true;
            this.searchTextBox1.Location = new System.Drawing.Point(613, 8);
            this.searchTextBox1.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(13646);
            this.searchTextBox1.Size = new System.Drawing.Size(359, 31);
            this.searchTextBox1.TabIndex = 0;
            this.searchTextBox1.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.PersianText;
            this.searchTextBox1.UseTouchPanel = false;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnShowCardex);
            this.fullStatusBar1.Controls.Add(this.btnValuelyCradex);
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnSearch);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(2, 539);
            this.fullStatusBar1.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7821);
            this.fullStatusBar1.Size = new System.Drawing.Size(975, 49);
            this.fullStatusBar1.TabIndex = 2;
            // 
            // btnShowCardex
            // 
            this.btnShowCardex.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowCardex.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowCardex.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowCardex.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnShowCardex.ButtonStyle2 = AccountingSystemUI.ButtonStyle.ProductCardexRialyButton;
            this.btnShowCardex.CornerRadius = 0;
            this.btnShowCardex.GlowColor = System.Drawing.Color.Empty;
            this.btnShowCardex.HighlightColor = System.Drawing.Color.Empty;
            this.btnShowCardex.InheriteColorFromForm = false;
            this.btnShowCardex.IsCenter = false;
            this.btnShowCardex.IsTextLoaded = true;
            this.btnShowCardex.Location = new System.Drawing.Point(747, 11);
            this.btnShowCardex.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(40269);
            this.btnShowCardex.Setting = null;
            this.btnShowCardex.ShirinkText = false;
            this.btnShowCardex.Size = new System.Drawing.Size(115, 32);
            this.btnShowCardex.TabIndex = 1;
            this.btnShowCardex.Text = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(40296);
            this.btnShowCardex.ToolTipCustomText = null;
            this.btnShowCardex.UseVisualStyleBackColor = false;
            this.btnShowCardex.Click += new System.EventHandler(this.btnShowCardex_Click);
            // 
            // btnValuelyCradex
            // 
            this.btnValuelyCradex.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnValuelyCradex.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnValuelyCradex.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnValuelyCradex.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnValuelyCradex.ButtonStyle2 = AccountingSystemUI.ButtonStyle.ProductCardexValuelyButton;
            this.btnValuelyCradex.CornerRadius = 0;
            this.btnValuelyCradex.GlowColor = System.Drawing.Color.Empty;
            this.btnValuelyCradex.HighlightColor = System.Drawing.Color.Empty;
            this.btnValuelyCradex.InheriteColorFromForm = false;
            this.btnValuelyCradex.IsCenter = false;
            this.btnValuelyCradex.IsTextLoaded = true;
            this.btnValuelyCradex.Location = new System.Drawing.Point(627, 11);
            this.btnValuelyCradex.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(40337);
            this.btnValuelyCradex.Setting = null;
            this.btnValuelyCradex.ShirinkText = false;
            this.btnValuelyCradex.Size = new System.Drawing.Size(114, 32);
            this.btnValuelyCradex.TabIndex = 2;
            this.btnValuelyCradex.Text = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(21564);
            this.btnValuelyCradex.ToolTipCustomText = null;
            this.btnValuelyCradex.UseVisualStyleBackColor = false;
            this.btnValuelyCradex.Click += new System.EventHandler(this.btnValuelyCradex_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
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
            this.btnPrint.Location = new System.Drawing.Point(111, 11);
            this.btnPrint.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(11685);
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(100, 32);
            this.btnPrint.TabIndex = 3;
            this.btnPrint.Text = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(11702);
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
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
            this.btnCancel.Location = new System.Drawing.Point(5, 11);
            this.btnCancel.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(9104);
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7945);
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSearch.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSearch.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSearch.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SearchButton;
            this.btnSearch.CornerRadius = 0;
            this.btnSearch.GlowColor = System.Drawing.Color.Empty;
            this.btnSearch.HighlightColor = System.Drawing.Color.Empty;
            this.btnSearch.InheriteColorFromForm = false;
            this.btnSearch.IsCenter = false;
            this.btnSearch.IsTextLoaded = true;
            this.btnSearch.Location = new System.Drawing.Point(868, 11);
            this.btnSearch.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7886);
            this.btnSearch.Setting = null;
            this.btnSearch.ShirinkText = false;
            this.btnSearch.Size = new System.Drawing.Size(100, 32);
            this.btnSearch.TabIndex = 0;
            this.btnSearch.Text = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(21682);
            this.btnSearch.ToolTipCustomText = null;
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            //
            // defaultBackgroundWorker1
            //
            this.defaultBackgroundWorker1.Style = RALRIBEX.Windows.Forms.DefaultBackgroundWorkerStyle.MarqueeProgressBar;
            this.defaultBackgroundWorker1.WorkerSupportsCancellation = true;
            this.defaultBackgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.defaultBackgroundWorker1_DoWork);
            this.defaultBackgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.defaultBackgroundWorker1_RunWorkerCompleted);
            // 
            // FrmFlowProductInPeriodWithCostCenter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(979, 590);
            this.Controls.Add(this.defaultGroupBox1);
            this.FirstButton = this.btnSearch;
            this.FirstControl = this.selectProduct1;
            this.FullStatusBar = this.fullStatusBar1;
            this.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(40370);
            this.Text = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(40443);
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel2)).EndInit();
            this.defaultPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            this.collapsiblePanel1.ResumeLayout(false);
            this.collapsiblePanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel4)).EndInit();
            this.defaultPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chbSale.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbReturnFromSale.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbReturnBorrow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbBorrow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbWareHouse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbImportProductInItSelfReturn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbToBorrow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbProductValueBuyWarehouseHandling.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbProductValueBuyFree.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbProductValueReturnFromSale.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbProductValueBuy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbNaghlAzGhabl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbFirstEnter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbImportProductInwarehousehandling.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbImportProductInFree.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbReturnToBorrow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbConsumption.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTransfer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbBuy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbReturnFromBuy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbProductionProduct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            this.defaultPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel3)).EndInit();
            this.defaultPanel3.ResumeLayout(false);
            this.defaultPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
	}
}

#pragma warning restore 1591
