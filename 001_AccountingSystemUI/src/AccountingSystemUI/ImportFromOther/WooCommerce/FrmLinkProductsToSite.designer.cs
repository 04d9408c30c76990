using AccountingUserControl.DevControls.DevGrid;
using BLL.AuxClasses.Warehouse;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace AccountingSystemUI.ImportFromOther.WooCommerce
{
	partial class FrmLinkProductsToSite
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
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

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmParentCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmParentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmOtherSystemId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hPanelControl1 = new RALRIBEX.DevComponent.HPanelControl();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnCancel = new CustomButton();
            this.lblDetail = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.btnUpdateProduct = new CustomButton();
            this.lblMessage = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.btnInsert = new CustomButton();
            this.hPanelControl2 = new RALRIBEX.DevComponent.HPanelControl();
            this.chcmbWoocomercePriceUpdateType = new RALRIBEX.DevComponent.HCheckedComboBoxEdit();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblKey = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbChangePriceToSite = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.txtMetadataName = new CustomTextBox();
            this.chbSendPriceToMetaData = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.hProgressBar1 = new RALRIBEX.DevComponent.HMarqueeProgressBarControl();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hPanelControl1)).BeginInit();
            this.hPanelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hPanelControl2)).BeginInit();
            this.hPanelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chcmbWoocomercePriceUpdateType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbChangePriceToSite.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSendPriceToMetaData.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hProgressBar1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // hGrid1
            // 
            this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGrid1.EditableGrid = true;
            this.hGrid1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(0, 0);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.Size = new System.Drawing.Size(953, 327);
            this.hGrid1.TabIndex = 0;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmParentCode,
            this.clmParentName,
            this.clmBarcode,
            this.clmCode,
            this.clmName,
            this.clmOtherSystemId});
            this.gridView1.GridControl = this.hGrid1;
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsBehavior.AutoPopulateColumns = false;
            this.gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.PlainText;
            this.gridView1.OptionsLayout.StoreAllOptions = true;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsPrint.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsPrint.EnableAppearanceOddRow = true;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            this.gridView1.GotFocus += new System.EventHandler(this.gridView1_GotFocus);
            // 
            // clmParentCode
            // 
            this.clmParentCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmParentCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmParentCode.Caption = "کد محصول والد";
            this.clmParentCode.FieldName = "ParentCode";
            this.clmParentCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmParentCode.Name = "clmParentCode";
            this.clmParentCode.OptionsColumn.AllowEdit = false;
            this.clmParentCode.OptionsColumn.ReadOnly = true;
            this.clmParentCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmParentCode.Visible = true;
            this.clmParentCode.VisibleIndex = 0;
            // 
            // clmParentName
            // 
            this.clmParentName.AppearanceCell.Options.UseTextOptions = true;
            this.clmParentName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmParentName.Caption = "نام محصول والد";
            this.clmParentName.FieldName = "ParentName";
            this.clmParentName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmParentName.Name = "clmParentName";
            this.clmParentName.OptionsColumn.AllowEdit = false;
            this.clmParentName.OptionsColumn.ReadOnly = true;
            this.clmParentName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmParentName.Visible = true;
            this.clmParentName.VisibleIndex = 1;
            // 
            // clmBarcode
            // 
            this.clmBarcode.AppearanceCell.Options.UseTextOptions = true;
            this.clmBarcode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmBarcode.Caption = "بارکد";
            this.clmBarcode.FieldName = "Barcode";
            this.clmBarcode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBarcode.Name = "clmBarcode";
            this.clmBarcode.OptionsColumn.AllowEdit = false;
            this.clmBarcode.OptionsColumn.ReadOnly = true;
            this.clmBarcode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBarcode.Visible = true;
            this.clmBarcode.VisibleIndex = 2;
            // 
            // clmCode
            // 
            this.clmCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCode.Caption = "کد کامل";
            this.clmCode.FieldName = "FullProductCode";
            this.clmCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCode.Name = "clmCode";
            this.clmCode.OptionsColumn.AllowEdit = false;
            this.clmCode.OptionsColumn.ReadOnly = true;
            this.clmCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCode.Visible = true;
            this.clmCode.VisibleIndex = 3;
            // 
            // clmName
            // 
            this.clmName.AppearanceCell.Options.UseTextOptions = true;
            this.clmName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmName.Caption = "نام  کامل";
            this.clmName.FieldName = "Name";
            this.clmName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmName.Name = "clmName";
            this.clmName.OptionsColumn.AllowEdit = false;
            this.clmName.OptionsColumn.ReadOnly = true;
            this.clmName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmName.Visible = true;
            this.clmName.VisibleIndex = 4;
            // 
            // clmOtherSystemId
            // 
            this.clmOtherSystemId.AppearanceCell.Options.UseTextOptions = true;
            this.clmOtherSystemId.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmOtherSystemId.Caption = "شناسه سایت دیگر";
            this.clmOtherSystemId.FieldName = "Other_System_id";
            this.clmOtherSystemId.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmOtherSystemId.Name = "clmOtherSystemId";
            this.clmOtherSystemId.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmOtherSystemId.Visible = true;
            this.clmOtherSystemId.VisibleIndex = 5;
            // 
            // hPanelControl1
            // 
            this.hPanelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hPanelControl1.Controls.Add(this.hGrid1);
            this.hPanelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hPanelControl1.Location = new System.Drawing.Point(0, 45);
            this.hPanelControl1.Name = "hPanelControl1";
            this.hPanelControl1.Size = new System.Drawing.Size(953, 327);
            this.hPanelControl1.Style = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hPanelControl1.TabIndex = 1;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.lblDetail);
            this.fullStatusBar1.Controls.Add(this.btnUpdateProduct);
            this.fullStatusBar1.Controls.Add(this.lblMessage);
            this.fullStatusBar1.Controls.Add(this.btnInsert);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 400);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(953, 50);
            this.fullStatusBar1.TabIndex = 2;
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.BaseColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(12, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(95, 35);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // lblDetail
            // 
            this.lblDetail.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblDetail.Appearance.Options.UseFont = true;
            this.lblDetail.Appearance.Options.UseTextOptions = true;
            this.lblDetail.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblDetail.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblDetail.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblDetail.Location = new System.Drawing.Point(113, 13);
            this.lblDetail.Name = "lblDetail";
            this.lblDetail.Size = new System.Drawing.Size(278, 25);
            this.lblDetail.TabIndex = 2;
            // 
            // btnUpdateProduct
            // 
            this.btnUpdateProduct.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpdateProduct.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnUpdateProduct.Appearance.Options.UseFont = true;
            this.btnUpdateProduct.BaseColor = System.Drawing.Color.Empty;
            this.btnUpdateProduct.ButtonColor = System.Drawing.Color.Empty;
            this.btnUpdateProduct.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnUpdateProduct.ButtonStyle2 = AccountingSystemUI.ButtonStyle.UpdateProductPriceAndInventoryButton;
            this.btnUpdateProduct.CornerRadius = 0;
            this.btnUpdateProduct.GlowColor = System.Drawing.Color.Empty;
            this.btnUpdateProduct.HighlightColor = System.Drawing.Color.Empty;
            this.btnUpdateProduct.InheriteColorFromForm = false;
            this.btnUpdateProduct.IsCenter = false;
            this.btnUpdateProduct.IsTextLoaded = true;
            this.btnUpdateProduct.Location = new System.Drawing.Point(597, 8);
            this.btnUpdateProduct.Name = "btnUpdateProduct";
            this.btnUpdateProduct.Setting = null;
            this.btnUpdateProduct.ShirinkText = false;
            this.btnUpdateProduct.Size = new System.Drawing.Size(250, 35);
            this.btnUpdateProduct.TabIndex = 0;
            this.btnUpdateProduct.Text = "به روز رسانی قیمت و موجودی محصولات";
            this.btnUpdateProduct.ToolTipCustomText = null;
            this.btnUpdateProduct.UseVisualStyleBackColor = false;
            this.btnUpdateProduct.Click += new System.EventHandler(this.btnUpdateProduct_Click);
            // 
            // lblMessage
            // 
            this.lblMessage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMessage.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblMessage.Appearance.Options.UseFont = true;
            this.lblMessage.Appearance.Options.UseTextOptions = true;
            this.lblMessage.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblMessage.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblMessage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblMessage.Location = new System.Drawing.Point(455, 13);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(243, 25);
            this.lblMessage.TabIndex = 0;
            // 
            // btnInsert
            // 
            this.btnInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsert.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnInsert.Appearance.Options.UseFont = true;
            this.btnInsert.BaseColor = System.Drawing.Color.Empty;
            this.btnInsert.ButtonColor = System.Drawing.Color.Empty;
            this.btnInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnInsert.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
            this.btnInsert.CornerRadius = 0;
            this.btnInsert.GlowColor = System.Drawing.Color.Empty;
            this.btnInsert.HighlightColor = System.Drawing.Color.Empty;
            this.btnInsert.InheriteColorFromForm = false;
            this.btnInsert.IsCenter = false;
            this.btnInsert.IsTextLoaded = true;
            this.btnInsert.Location = new System.Drawing.Point(853, 8);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Setting = null;
            this.btnInsert.ShirinkText = false;
            this.btnInsert.Size = new System.Drawing.Size(95, 35);
            this.btnInsert.TabIndex = 0;
            this.btnInsert.Text = "ثبت";
            this.btnInsert.ToolTipCustomText = null;
            this.btnInsert.UseVisualStyleBackColor = false;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // hPanelControl2
            // 
            this.hPanelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hPanelControl2.Controls.Add(this.chcmbWoocomercePriceUpdateType);
            this.hPanelControl2.Controls.Add(this.defaultLabel1);
            this.hPanelControl2.Controls.Add(this.lblKey);
            this.hPanelControl2.Controls.Add(this.chbChangePriceToSite);
            this.hPanelControl2.Controls.Add(this.txtMetadataName);
            this.hPanelControl2.Controls.Add(this.chbSendPriceToMetaData);
            this.hPanelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hPanelControl2.Location = new System.Drawing.Point(0, 0);
            this.hPanelControl2.Name = "hPanelControl2";
            this.hPanelControl2.Size = new System.Drawing.Size(953, 45);
            this.hPanelControl2.Style = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hPanelControl2.TabIndex = 3;
            // 
            // chcmbWoocomercePriceUpdateType
            // 
            this.chcmbWoocomercePriceUpdateType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chcmbWoocomercePriceUpdateType.EditValue = "";
            this.chcmbWoocomercePriceUpdateType.Location = new System.Drawing.Point(12, 9);
            this.chcmbWoocomercePriceUpdateType.Name = "chcmbWoocomercePriceUpdateType";
            this.chcmbWoocomercePriceUpdateType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chcmbWoocomercePriceUpdateType.Properties.Appearance.Options.UseFont = true;
            this.chcmbWoocomercePriceUpdateType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.chcmbWoocomercePriceUpdateType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(BLL.AuxClasses.Import.Woocommerce.enums.WoocomercePriceUpdateType.RegularPrice, "قیمت فروش عادی"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(BLL.AuxClasses.Import.Woocommerce.enums.WoocomercePriceUpdateType.SalePrice, "قیمت تخفیف خورده"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(BLL.AuxClasses.Import.Woocommerce.enums.WoocomercePriceUpdateType.OnSale, "Onsale")});
            this.chcmbWoocomercePriceUpdateType.Properties.SelectAllItemCaption = "(Select All)";
            this.chcmbWoocomercePriceUpdateType.Size = new System.Drawing.Size(100, 26);
            this.chcmbWoocomercePriceUpdateType.TabIndex = 79;
            this.chcmbWoocomercePriceUpdateType.EditValueChanged += new System.EventHandler(this.chcmbWoocomercePriceUpdateType_EditValueChanged);
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.Appearance.Options.UseTextOptions = true;
            this.defaultLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel1.Location = new System.Drawing.Point(118, 11);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(94, 23);
            this.defaultLabel1.TabIndex = 76;
            this.defaultLabel1.Text = "نوع بروز رسانی";
            // 
            // lblKey
            // 
            this.lblKey.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKey.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblKey.Appearance.Options.UseFont = true;
            this.lblKey.Appearance.Options.UseTextOptions = true;
            this.lblKey.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblKey.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblKey.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblKey.Location = new System.Drawing.Point(582, 11);
            this.lblKey.Name = "lblKey";
            this.lblKey.Size = new System.Drawing.Size(28, 23);
            this.lblKey.TabIndex = 76;
            this.lblKey.Text = "کلید";
            this.lblKey.Visible = false;
            // 
            // chbChangePriceToSite
            // 
            this.chbChangePriceToSite.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbChangePriceToSite.Location = new System.Drawing.Point(759, 9);
            this.chbChangePriceToSite.Name = "chbChangePriceToSite";
            this.chbChangePriceToSite.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chbChangePriceToSite.Properties.Appearance.Options.UseFont = true;
            this.chbChangePriceToSite.Properties.Caption = "تغییر قیمت وب سایت با قیمت ورودی نرم افزار";
            this.chbChangePriceToSite.Size = new System.Drawing.Size(189, 27);
            this.chbChangePriceToSite.TabIndex = 74;
            this.chbChangePriceToSite.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbChangePriceToSite.UseVisualStyleBackColor = false;
            this.chbChangePriceToSite.CheckedChanged += new System.EventHandler(this.chbChangePriceToSite_CheckedChanged);
            // 
            // txtMetadataName
            // 
            this.txtMetadataName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMetadataName.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMetadataName.InfoTipFont = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMetadataName.Location = new System.Drawing.Point(387, 8);
            this.txtMetadataName.Name = "txtMetadataName";
            this.txtMetadataName.Size = new System.Drawing.Size(189, 29);
            this.txtMetadataName.TabIndex = 75;
            this.txtMetadataName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Text;
            this.txtMetadataName.UseTouchPanel = false;
            this.txtMetadataName.Visible = false;
            this.txtMetadataName.TextChanged += new System.EventHandler(this.txtMetadataName_TextChanged);
            // 
            // chbSendPriceToMetaData
            // 
            this.chbSendPriceToMetaData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbSendPriceToMetaData.Enabled = false;
            this.chbSendPriceToMetaData.Location = new System.Drawing.Point(616, 9);
            this.chbSendPriceToMetaData.Name = "chbSendPriceToMetaData";
            this.chbSendPriceToMetaData.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chbSendPriceToMetaData.Properties.Appearance.Options.UseFont = true;
            this.chbSendPriceToMetaData.Properties.Caption = "آپدیت و ارسال در فیلد های اضافی سایت";
            this.chbSendPriceToMetaData.Size = new System.Drawing.Size(138, 27);
            this.chbSendPriceToMetaData.TabIndex = 73;
            this.chbSendPriceToMetaData.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbSendPriceToMetaData.UseVisualStyleBackColor = false;
            this.chbSendPriceToMetaData.CheckedChanged += new System.EventHandler(this.chbSendPriceToMetaData_CheckedChanged);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.hProgressBar1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 372);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(953, 28);
            this.panel2.TabIndex = 6;
            // 
            // hProgressBar1
            // 
            this.hProgressBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hProgressBar1.EditValue = 0;
            this.hProgressBar1.Location = new System.Drawing.Point(0, 2);
            this.hProgressBar1.Name = "hProgressBar1";
            this.hProgressBar1.Properties.MarqueeAnimationSpeed = 200;
            this.hProgressBar1.Size = new System.Drawing.Size(953, 26);
            this.hProgressBar1.TabIndex = 1;
            this.hProgressBar1.Visible = false;
            // 
            // FrmLinkProductsToSite
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(953, 450);
            this.Controls.Add(this.hPanelControl1);
            this.Controls.Add(this.hPanelControl2);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.fullStatusBar1);
            this.Name = "FrmLinkProductsToSite";
            this.Text = "کاتالوگ محصولات نرم افزار";
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hPanelControl1)).EndInit();
            this.hPanelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hPanelControl2)).EndInit();
            this.hPanelControl2.ResumeLayout(false);
            this.hPanelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chcmbWoocomercePriceUpdateType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbChangePriceToSite.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSendPriceToMetaData.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hProgressBar1.Properties)).EndInit();
            this.ResumeLayout(false);

		}

		#endregion

		private RALRIBEX.DevComponent.HGrid hGrid1;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private RALRIBEX.DevComponent.HPanelControl hPanelControl1;
		private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
		private CustomButton btnInsert;
		private CustomButton btnCancel;
		private GridColumn clmName;
		private GridColumn clmCode;
		private GridColumn clmBarcode;
		private GridColumn clmOtherSystemId;
		private GridColumn clmParentCode;
		private GridColumn clmParentName;
		private RALRIBEX.DevComponent.HPanelControl hPanelControl2;
		private RALRIBEX.Windows.Forms.DefaultCheckBox chbSendPriceToMetaData;
		private RALRIBEX.Windows.Forms.DefaultCheckBox chbChangePriceToSite;
		private CustomTextBox txtMetadataName;
		private CustomButton btnUpdateProduct;
		private RALRIBEX.Windows.Forms.DefaultLabel lblKey;
		private Panel panel2;
		private RALRIBEX.DevComponent.HMarqueeProgressBarControl hProgressBar1;
		private RALRIBEX.Windows.Forms.DefaultLabel lblDetail;
		private RALRIBEX.Windows.Forms.DefaultLabel lblMessage;
		private RALRIBEX.DevComponent.HCheckedComboBoxEdit chcmbWoocomercePriceUpdateType;
		private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
	}
}
