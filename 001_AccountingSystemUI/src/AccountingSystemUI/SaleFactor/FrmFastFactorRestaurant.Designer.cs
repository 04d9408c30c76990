using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Tile;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using Janus.Windows.Ribbon;
using Janus.Windows.UI.Dock;

namespace AccountingSystemUI.SaleFactor
{
    public partial class FrmFastFactorRestaurant : BaseDialog, IExcludeOperation 
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFastFactorRestaurant));
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition1 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement1 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement2 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement3 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition2 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition1 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement4 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue2 = new DevExpress.XtraEditors.FormatConditionRuleValue();

            this.panelProductBuyer.Appearance.Options.UseBackColor = true;
            this.panelProductBuyer.Controls.Add(this.btnEditCustomer);
            this.panelProductBuyer.Controls.Add(this.btnAddCustomer);
            this.panelProductBuyer.Controls.Add(this.cmbProductBuyer);
            this.panelProductBuyer.Controls.Add(this.defaultLabel1);
            this.panelProductBuyer.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelProductBuyer.Location = new System.Drawing.Point(856, 2);
            this.panelProductBuyer.Name = "panelProductBuyer";
            this.panelProductBuyer.Size = new System.Drawing.Size(200, 67);
            this.panelProductBuyer.TabIndex = 1;
            // 
            // btnEditCustomer
            // 
            this.btnEditCustomer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.btnEditCustomer.Appearance.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnEditCustomer.Appearance.Options.UseFont = true;
            this.btnEditCustomer.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnEditCustomer.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnEditCustomer.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnEditCustomer.CanSetText = false;
            this.btnEditCustomer.CornerRadius = 0;
            this.btnEditCustomer.GlowColor = System.Drawing.Color.Empty;
            this.btnEditCustomer.HighlightColor = System.Drawing.Color.Empty;
            this.btnEditCustomer.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnEditCustomer.ImageOptions.Image")));
            this.btnEditCustomer.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnEditCustomer.InheriteColorFromForm = false;
            this.btnEditCustomer.IsCenter = false;
            this.btnEditCustomer.IsTextLoaded = true;
            this.btnEditCustomer.Location = new System.Drawing.Point(0, 1);
            this.btnEditCustomer.Name = "btnEditCustomer";
            this.btnEditCustomer.Setting = null;
            this.btnEditCustomer.ShirinkText = false;
            this.btnEditCustomer.Size = new System.Drawing.Size(36, 31);
            this.btnEditCustomer.TabIndex = 6;
            this.btnEditCustomer.Text = "  ";
            this.btnEditCustomer.ToolTip = "ویرایش مشتری";
            this.btnEditCustomer.ToolTipCustomText = "";
            this.btnEditCustomer.UseVisualStyleBackColor = false;
            this.btnEditCustomer.Click += new System.EventHandler(this.BtnEditCustomer_Click);
            // 
            // btnAddCustomer
            // 
            this.btnAddCustomer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.btnAddCustomer.Appearance.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnAddCustomer.Appearance.Options.UseFont = true;
            this.btnAddCustomer.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnAddCustomer.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnAddCustomer.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnAddCustomer.CanSetText = false;
            this.btnAddCustomer.CornerRadius = 0;
            this.btnAddCustomer.GlowColor = System.Drawing.Color.Empty;
            this.btnAddCustomer.HighlightColor = System.Drawing.Color.Empty;
            this.btnAddCustomer.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAddCustomer.ImageOptions.Image")));
            this.btnAddCustomer.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnAddCustomer.InheriteColorFromForm = false;
            this.btnAddCustomer.IsCenter = false;
            this.btnAddCustomer.IsTextLoaded = true;
            this.btnAddCustomer.Location = new System.Drawing.Point(36, 1);
            this.btnAddCustomer.Name = "btnAddCustomer";
            this.btnAddCustomer.Setting = null;
            this.btnAddCustomer.ShirinkText = false;
            this.btnAddCustomer.Size = new System.Drawing.Size(36, 31);
            this.btnAddCustomer.TabIndex = 5;
            this.btnAddCustomer.Text = "  ";
            this.btnAddCustomer.ToolTip = "اضافه کردن مشتری";
            this.btnAddCustomer.ToolTipCustomText = "";
            this.btnAddCustomer.UseVisualStyleBackColor = false;
            this.btnAddCustomer.Click += new System.EventHandler(this.BtnAddCustomer_Click);
            // 
            // cmbProductBuyer
            // 
            this.cmbProductBuyer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbProductBuyer.Location = new System.Drawing.Point(0, 33);
            this.cmbProductBuyer.MenuManager = this.hBarManager1;
            this.cmbProductBuyer.Name = "cmbProductBuyer";
            this.cmbProductBuyer.Properties.Appearance.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            this.cmbProductBuyer.Properties.Appearance.Options.UseFont = true;
            this.cmbProductBuyer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbProductBuyer.Properties.DisplayMember = "Name";
            this.cmbProductBuyer.Properties.NullText = "رديف نشده";
            this.cmbProductBuyer.Properties.PopupFormMinSize = new System.Drawing.Size(700, 500);
            this.cmbProductBuyer.Properties.PopupView = this.gridView_ProductBuyer;
            this.cmbProductBuyer.Properties.ShowClearButton = false;
            this.cmbProductBuyer.Properties.ShowFooter = false;
            this.cmbProductBuyer.Properties.ShowPopupShadow = false;
            this.cmbProductBuyer.Properties.ValueMember = "ID";
            this.cmbProductBuyer.Size = new System.Drawing.Size(194, 32);
            this.cmbProductBuyer.TabIndex = 1;
            this.cmbProductBuyer.EditValueChanged += new System.EventHandler(this.cmbProductBuyer_EdiValueChanged);
            this.cmbProductBuyer.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PopupContainerEditSubscriber_MouseDown);
            this.hBarManager1.DockControls.Add(this.barDockControlTop);
            this.hBarManager1.DockControls.Add(this.barDockControlBottom);
            this.hBarManager1.DockControls.Add(this.barDockControlLeft);
            this.hBarManager1.DockControls.Add(this.barDockControlRight);
            this.hBarManager1.Form = this;
            this.hBarManager1.MaxItemId = 0;
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.hBarManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(1058, 0);
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 681);
            this.barDockControlBottom.Manager = this.hBarManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(1058, 0);
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.hBarManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 681);
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1058, 0);
            this.barDockControlRight.Manager = this.hBarManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 681);
            this.gridView_ProductBuyer.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmPName,
            this.clmPCode,
            this.clmPMobile,
            this.clmPTel});
            this.gridView_ProductBuyer.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView_ProductBuyer.Name = "gridView_ProductBuyer";
            this.gridView_ProductBuyer.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_ProductBuyer.OptionsView.ShowGroupPanel = false;
            this.clmPName.Caption = "نام نمایشی";
            this.clmPName.FieldName = "PName";
            this.clmPName.Name = "clmPName";
            this.clmPName.Visible = true;
            this.clmPName.VisibleIndex = 0;
            this.clmPCode.Caption = "کد حسابداری";
            this.clmPCode.FieldName = "PCode";
            this.clmPCode.Name = "clmPCode";
            this.clmPCode.Visible = true;
            this.clmPCode.VisibleIndex = 1;
            this.clmPMobile.Caption = "تلفن همراه";
            this.clmPMobile.FieldName = "Phone3";
            this.clmPMobile.Name = "clmPMobile";
            this.clmPMobile.Visible = true;
            this.clmPMobile.VisibleIndex = 2;
            this.clmPTel.Caption = "تلفن ثابت";
            this.clmPTel.FieldName = "Phone1";
            this.clmPTel.Name = "clmPTel";
            this.clmPTel.Visible = true;
            this.clmPTel.VisibleIndex = 3;
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.Appearance.Options.UseForeColor = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(104, 5);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(90, 23);
            this.defaultLabel1.TabIndex = 0;
            this.defaultLabel1.Tag = "";
            this.defaultLabel1.Text = "خریدار";
            // 
            // panelProduct
            // 
            this.panelProduct.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelProduct.Appearance.Options.UseBackColor = true;
            this.panelProduct.Controls.Add(this.popupContainerControlTable);
            this.panelProduct.Controls.Add(this.grid_Product);
            this.panelProduct.Controls.Add(this.grid_ProductGroup);
            this.panelProduct.Controls.Add(this.panelCourier);
            this.panelProduct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelProduct.Location = new System.Drawing.Point(0, 71);
            this.panelProduct.Name = "panelProduct";
            this.panelProduct.Size = new System.Drawing.Size(401, 610);
            this.panelProduct.TabIndex = 1;
            // 
            // grid_Product
            // 
            this.grid_Product.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_Product.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.grid_Product.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.grid_Product.Location = new System.Drawing.Point(2, 116);
            this.grid_Product.MainView = this.gridView_Product;
            this.grid_Product.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.grid_Product.Name = "grid_Product";
            this.grid_Product.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemPictureEdit1,
            this.repositoryItemTextEdit3});
            this.grid_Product.Size = new System.Drawing.Size(397, 458);
            this.grid_Product.TabIndex = 22;
            this.grid_Product.TabStop = false;
            this.grid_Product.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Product,
            this.gridView_Product_2});
            this.grid_Product.MouseDown += new System.Windows.Forms.MouseEventHandler(this.GridView_Product_MouseDown);
            this.gridView_Product.Appearance.GroupText.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.gridView_Product.Appearance.GroupText.Options.UseFont = true;
            this.gridView_Product.Appearance.ItemNormal.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.gridView_Product.Appearance.ItemNormal.Options.UseFont = true;
            this.gridView_Product.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.gridView_Product.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmTileTitle,
            this.clmTilePicture,
            this.clmTileSalePrice,
            this.clmTileAvailable});
            this.gridView_Product.GridControl = this.grid_Product;
            this.gridView_Product.Name = "gridView_Product";
            this.gridView_Product.OptionsTiles.HorizontalContentAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_Product.OptionsTiles.IndentBetweenGroups = 0;
            this.gridView_Product.OptionsTiles.IndentBetweenItems = 4;
            this.gridView_Product.OptionsTiles.ItemSize = new System.Drawing.Size(159, 113);
            this.gridView_Product.OptionsTiles.Padding = new System.Windows.Forms.Padding(0);
            this.gridView_Product.OptionsTiles.RowCount = 0;
            this.gridView_Product.OptionsTiles.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.TouchScrollBar;
            tableColumnDefinition1.Length.Value = 120D;
            this.gridView_Product.TileColumns.Add(tableColumnDefinition1);
            tileViewItemElement1.Appearance.Normal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            tileViewItemElement1.Appearance.Normal.Options.UseBackColor = true;
            tileViewItemElement1.Column = this.clmTileAvailable;
            tileViewItemElement1.Text = "tileViewItemElement1";
            tileViewItemElement2.Appearance.Normal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            tileViewItemElement2.Appearance.Normal.Options.UseBackColor = true;
            tileViewItemElement2.Column = this.clmTileSalePrice;
            tileViewItemElement2.Text = "tileViewItemElement2";
            tileViewItemElement3.Appearance.Normal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            tileViewItemElement3.Appearance.Normal.ForeColor = System.Drawing.Color.Black;
            tileViewItemElement3.Appearance.Normal.Options.UseBackColor = true;
            tileViewItemElement3.Appearance.Normal.Options.UseForeColor = true;
            tileViewItemElement3.Appearance.Normal.Options.UseTextOptions = true;
            tileViewItemElement3.Appearance.Normal.TextOptions.Trimming = DevExpress.Utils.Trimming.Word;
            tileViewItemElement3.Appearance.Normal.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            tileViewItemElement3.Column = this.clmTileTitle;
            tileViewItemElement3.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement3.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement3.StretchHorizontal = true;
            tileViewItemElement3.Text = "tileViewItemElement3";
            this.gridView_Product.TileTemplate.Add(tileViewItemElement1);
            this.gridView_Product.TileTemplate.Add(tileViewItemElement2);
            this.gridView_Product.TileTemplate.Add(tileViewItemElement3);
            this.gridView_Product.ItemClick += new DevExpress.XtraGrid.Views.Tile.TileViewItemClickEventHandler(this.gridView_Product_ItemClick);
            this.gridView_Product.ItemCustomize += new DevExpress.XtraGrid.Views.Tile.TileViewItemCustomizeEventHandler(this.gridView_Product_ItemCustomize);

            this.clmTilePicture.Caption = "تصویر";
            this.clmTilePicture.ColumnEdit = this.repositoryItemPictureEdit1;
            this.clmTilePicture.FieldName = "Picture";
            this.clmTilePicture.Name = "clmTilePicture";
            this.clmTilePicture.Visible = true;
            this.clmTilePicture.VisibleIndex = 1;
            this.repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
            this.repositoryItemTextEdit3.AutoHeight = false;
            this.repositoryItemTextEdit3.Mask.EditMask = "n0";
            this.repositoryItemTextEdit3.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit3.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEdit3.Name = "repositoryItemTextEdit3";
            this.gridView_Product_2.AutoFillColumn = this.clm2Name;
            this.gridView_Product_2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clm2Name,
            this.clm2Price,
            this.clm2Available});
            this.gridView_Product_2.GridControl = this.grid_Product;
            this.gridView_Product_2.Name = "gridView_Product_2";
            this.gridView_Product_2.OptionsBehavior.Editable = false;
            this.gridView_Product_2.OptionsView.ShowGroupPanel = false;
            this.gridView_Product_2.DoubleClick += new System.EventHandler(this.GridView_Product_2_DoubleClick);
            this.clm2Name.Caption = "نام کالا";
            this.clm2Name.FieldName = "PName";
            this.clm2Name.Name = "clm2Name";
            this.clm2Name.OptionsColumn.AllowEdit = false;
            this.clm2Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.clm2Name.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clm2Name.OptionsColumn.AllowMove = false;
            this.clm2Name.OptionsColumn.AllowShowHide = false;
            this.clm2Name.Visible = true;
            this.clm2Name.VisibleIndex = 0;
            this.clm2Price.AppearanceCell.Options.UseTextOptions = true;
            this.clm2Price.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clm2Price.Caption = "قیمت فروش";
            this.clm2Price.ColumnEdit = this.repositoryItemTextEdit3;
            this.clm2Price.FieldName = "SalePrice";
            this.clm2Price.Name = "clm2Price";
            this.clm2Price.OptionsColumn.AllowEdit = false;
            this.clm2Price.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.clm2Price.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clm2Price.OptionsColumn.AllowMove = false;
            this.clm2Price.OptionsColumn.AllowShowHide = false;
            this.clm2Price.Visible = true;
            this.clm2Price.VisibleIndex = 1;
            this.clm2Price.Width = 40;
            this.clm2Available.AppearanceCell.Options.UseTextOptions = true;
            this.clm2Available.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clm2Available.Caption = "موجودی";
            this.clm2Available.FieldName = "Available";
            this.clm2Available.Name = "clm2Available";
            this.clm2Available.OptionsColumn.AllowEdit = false;
            this.clm2Available.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.clm2Available.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clm2Available.OptionsColumn.AllowMove = false;
            this.clm2Available.OptionsColumn.AllowShowHide = false;
            this.clm2Available.Visible = true;
            this.clm2Available.VisibleIndex = 2;
            this.clm2Available.Width = 40;
            this.grid_ProductGroup.Dock = System.Windows.Forms.DockStyle.Top;
            this.grid_ProductGroup.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.grid_ProductGroup.Location = new System.Drawing.Point(2, 2);
            this.grid_ProductGroup.MainView = this.gridView_ProductGroup;
            this.grid_ProductGroup.Name = "grid_ProductGroup";
            this.grid_ProductGroup.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageEdit1});
            this.grid_ProductGroup.Size = new System.Drawing.Size(397, 114);
            this.grid_ProductGroup.TabIndex = 21;
            this.grid_ProductGroup.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_ProductGroup});
            this.grid_ProductGroup.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Grid_ProductGroup_MouseDown);
            this.gridView_ProductGroup.Appearance.ItemFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.gridView_ProductGroup.Appearance.ItemFocused.Options.UseBorderColor = true;
            this.gridView_ProductGroup.Appearance.ItemNormal.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.gridView_ProductGroup.Appearance.ItemNormal.Options.UseFont = true;
            this.gridView_ProductGroup.Appearance.ItemPressed.BorderColor = System.Drawing.Color.Red;
            this.gridView_ProductGroup.Appearance.ItemPressed.Options.UseBorderColor = true;
            this.gridView_ProductGroup.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.gridView_ProductGroup.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmTileProductGroupName,
            this.clmTileProductGroupImage});
            this.gridView_ProductGroup.GridControl = this.grid_ProductGroup;
            this.gridView_ProductGroup.Name = "gridView_ProductGroup";
            this.gridView_ProductGroup.OptionsTiles.IndentBetweenGroups = 0;
            this.gridView_ProductGroup.OptionsTiles.IndentBetweenItems = 0;
            this.gridView_ProductGroup.OptionsTiles.ItemSize = new System.Drawing.Size(110, 50);
            this.gridView_ProductGroup.OptionsTiles.Padding = new System.Windows.Forms.Padding(0);
            this.gridView_ProductGroup.OptionsTiles.RowCount = 0;
            this.gridView_ProductGroup.OptionsTiles.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.TouchScrollBar;
            tableColumnDefinition2.Length.Value = 100D;
            this.gridView_ProductGroup.TileColumns.Add(tableColumnDefinition2);
            tableRowDefinition1.Length.Value = 80D;
            tableRowDefinition1.PaddingBottom = 5;
            tableRowDefinition1.PaddingTop = 5;
            this.gridView_ProductGroup.TileRows.Add(tableRowDefinition1);
            tileViewItemElement4.Column = this.clmTileProductGroupName;
            tileViewItemElement4.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement4.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.StretchHorizontal;
            tileViewItemElement4.StretchHorizontal = true;
            tileViewItemElement4.StretchVertical = true;
            tileViewItemElement4.Text = "tileViewItemElement4";
            tileViewItemElement4.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            this.gridView_ProductGroup.TileTemplate.Add(tileViewItemElement4);
            this.gridView_ProductGroup.ItemClick += new DevExpress.XtraGrid.Views.Tile.TileViewItemClickEventHandler(this.gridView_ProductGroup_ItemClick);
            this.clmTileProductGroupImage.Caption = "تصویر";
            this.clmTileProductGroupImage.ColumnEdit = this.repositoryItemImageEdit1;
            this.clmTileProductGroupImage.FieldName = "Picture";
            this.clmTileProductGroupImage.Name = "clmTileProductGroupImage";
            this.clmTileProductGroupImage.Visible = true;
            this.clmTileProductGroupImage.VisibleIndex = 1;
            this.repositoryItemImageEdit1.AutoHeight = false;
            this.repositoryItemImageEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageEdit1.Name = "repositoryItemImageEdit1";
            this.panelCourier.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panelCourier.Appearance.Options.UseBackColor = true;
            this.panelCourier.Controls.Add(this.cmbCourier);
            this.panelCourier.Controls.Add(this.btnAddCourier);
            this.panelCourier.Controls.Add(this.chbAggrigate);
            this.panelCourier.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelCourier.Location = new System.Drawing.Point(2, 574);
            this.panelCourier.Name = "panelCourier";
            this.panelCourier.Size = new System.Drawing.Size(397, 34);
            this.panelCourier.TabIndex = 0;
            this.cmbCourier.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCourier.Location = new System.Drawing.Point(200, 1);
            this.cmbCourier.MenuManager = this.hBarManager1;
            this.cmbCourier.Name = "cmbCourier";
            this.cmbCourier.Properties.Appearance.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbCourier.Properties.Appearance.Options.UseFont = true;
            this.cmbCourier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCourier.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PName", "PName"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PName", "PName"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PName", "PName")});
            this.cmbCourier.Properties.NullText = "پیک نشده";
            this.cmbCourier.Properties.ShowHeader = false;
            this.cmbCourier.Size = new System.Drawing.Size(199, 30);
            this.cmbCourier.TabIndex = 5;
            this.cmbCourier.EditValueChanged += new System.EventHandler(cmbCourier_EditValueChanged);
            this.cmbCourier.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CmbCourier_MouseDown);
            this.btnAddCourier.Appearance.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnAddCourier.Appearance.Options.UseFont = true;
            this.btnAddCourier.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnAddCourier.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnAddCourier.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnAddCourier.CanSetText = false;
            this.btnAddCourier.CornerRadius = 0;
            this.btnAddCourier.GlowColor = System.Drawing.Color.Empty;
            this.btnAddCourier.HighlightColor = System.Drawing.Color.Empty;
            this.btnAddCourier.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAddCourier.ImageOptions.Image")));
            this.btnAddCourier.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnAddCourier.InheriteColorFromForm = false;
            this.btnAddCourier.IsCenter = false;
            this.btnAddCourier.IsTextLoaded = true;
            this.btnAddCourier.Location = new System.Drawing.Point(164, 0);
            this.btnAddCourier.Name = "btnAddCourier";
            this.btnAddCourier.Setting = null;
            this.btnAddCourier.ShirinkText = false;
            this.btnAddCourier.Size = new System.Drawing.Size(36, 31);
            this.btnAddCourier.TabIndex = 4;
            this.btnAddCourier.Text = "  ";
            this.btnAddCourier.ToolTipCustomText = null;
            this.btnAddCourier.UseVisualStyleBackColor = false;
            this.btnAddCourier.Click += new System.EventHandler(this.BtnAddCourier_Click);
            this.chbAggrigate.EditValue = true;
            this.chbAggrigate.Location = new System.Drawing.Point(4, 2);
            this.chbAggrigate.Name = "chbAggrigate";
            this.chbAggrigate.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbAggrigate.Properties.Appearance.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.chbAggrigate.Properties.Appearance.Options.UseBackColor = true;
            this.chbAggrigate.Properties.Appearance.Options.UseFont = true;
            this.chbAggrigate.Properties.Caption = "همگروه";
            this.chbAggrigate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chbAggrigate.Size = new System.Drawing.Size(158, 27);
            this.chbAggrigate.TabIndex = 1;
            this.chbAggrigate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbAggrigate.UseVisualStyleBackColor = false;
            this.chbAggrigate.Click += new System.EventHandler(this.chbAggrigate_CheckedChanged);
            this.panelFactor.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelFactor.Appearance.Options.UseBackColor = true;
            this.panelFactor.Controls.Add(this.grid_Factor);
            this.panelFactor.Controls.Add(this.panelFooter);
            this.panelFactor.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelFactor.Location = new System.Drawing.Point(401, 71);
            this.panelFactor.Name = "panelFactor";
            this.panelFactor.Size = new System.Drawing.Size(657, 610);
            this.panelFactor.TabIndex = 1;
            this.grid_Factor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_Factor.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.grid_Factor.Location = new System.Drawing.Point(2, 2);
            this.grid_Factor.MainView = this.gridView_Factor;
            this.grid_Factor.Name = "grid_Factor";
            this.grid_Factor.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.numericCurrencyTextEditor,
            this.numericTextEdit1,
            this.measurementTextEditor,
            this.plusButtonEditor,
            this.percentTextEdit,
            this.txtProductCode,
            this.repositoryItemButtonEdit1});
            this.grid_Factor.Size = new System.Drawing.Size(653, 244);
            this.grid_Factor.TabIndex = 20;
            this.grid_Factor.TabStop = false;
            this.grid_Factor.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Factor});
            this.gridView_Factor.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(119)))), ((int)(((byte)(43)))));
            this.gridView_Factor.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView_Factor.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(153)))), ((int)(((byte)(174)))));
            this.gridView_Factor.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.gridView_Factor.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.gridView_Factor.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridView_Factor.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridView_Factor.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(253)))));
            this.gridView_Factor.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(184)))), ((int)(((byte)(245)))));
            this.gridView_Factor.Appearance.HeaderPanel.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.gridView_Factor.Appearance.HeaderPanel.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.gridView_Factor.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView_Factor.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView_Factor.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView_Factor.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_Factor.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_Factor.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(119)))), ((int)(((byte)(43)))));
            this.gridView_Factor.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridView_Factor.AutoFillColumn = this.clmProductName;
            this.gridView_Factor.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.gridView_Factor.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmInventory,
            this.clmProductName,
            this.clmAmount,
            this.clmFee,
            this.clmTotalPrice,
            this.clmIsComplimentary,
            this.clmComplimentaryGroupIndex,
            this.clmVisibleIndex,
            this.clmOperation});
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Column = this.clmIsComplimentary;
            gridFormatRule1.Name = "IsComplimentaryHighlight";
            formatConditionRuleValue1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            formatConditionRuleValue1.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue1.PredefinedName = "Light Orange Fill";
            formatConditionRuleValue1.Value1 = true;
            gridFormatRule1.Rule = formatConditionRuleValue1;
            gridFormatRule2.ApplyToRow = true;
            gridFormatRule2.Column = this.clmFee;
            gridFormatRule2.ColumnApplyTo = this.clmFee;
            gridFormatRule2.Name = "FormatRule3";
            formatConditionRuleValue2.Appearance.BackColor = System.Drawing.Color.Red;
            formatConditionRuleValue2.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Expression;
            formatConditionRuleValue2.Expression = "[Fee] != 0";
            gridFormatRule2.Rule = formatConditionRuleValue2;
            this.gridView_Factor.FormatRules.Add(gridFormatRule1);
            this.gridView_Factor.FormatRules.Add(gridFormatRule2);
            this.gridView_Factor.GridControl = this.grid_Factor;
            this.gridView_Factor.IndicatorWidth = 50;
            this.gridView_Factor.Name = "gridView_Factor";
            this.gridView_Factor.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridView_Factor.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridView_Factor.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView_Factor.OptionsCustomization.AllowSort = false;
            this.gridView_Factor.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_Factor.OptionsView.ColumnAutoWidth = false;
            this.gridView_Factor.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView_Factor.OptionsView.EnableAppearanceOddRow = true;
            this.gridView_Factor.OptionsView.ShowGroupPanel = false;
            this.gridView_Factor.OptionsView.ShowIndicator = false;
            this.gridView_Factor.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView_Factor_CellValueChanged);
            this.clmProductName.AppearanceCell.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.clmProductName.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.clmProductName.AppearanceCell.Options.UseFont = true;
            this.clmProductName.AppearanceCell.Options.UseForeColor = true;
            this.clmProductName.Caption = "نام تحویل گیرنده/کالا";
            this.clmProductName.FieldName = "ProductName";
            this.clmProductName.Name = "ProductName";
            this.clmProductName.OptionsColumn.AllowShowHide = false;
            this.clmProductName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductName.OptionsColumn.ReadOnly = true;
            this.clmProductName.Visible = true;
            this.clmProductName.VisibleIndex = 0;
            this.clmProductName.Width = 237;
            this.clmInventory.AppearanceCell.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.clmInventory.AppearanceCell.Options.UseFont = true;
            this.clmInventory.Caption = "_";
            this.clmInventory.FieldName = "Available";
            this.clmInventory.Name = "Available";
            this.clmInventory.Width = 41;
            this.clmAmount.AppearanceCell.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.clmAmount.AppearanceCell.Options.UseFont = true;
            this.clmAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmAmount.Caption = "مبلغ";
            this.clmAmount.ColumnEdit = this.numericCurrencyTextEditor;
            this.clmAmount.FieldName = "Amount";
            this.clmAmount.Name = "clmPrice";
            this.clmAmount.OptionsColumn.AllowShowHide = false;
            this.clmAmount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmAmount.OptionsColumn.ReadOnly = true;
            this.clmAmount.Visible = true;
            this.clmAmount.VisibleIndex = 1;
            this.clmAmount.Width = 63;
            this.numericCurrencyTextEditor.AllowMouseWheel = false;
            this.numericCurrencyTextEditor.AutoHeight = false;
            this.numericCurrencyTextEditor.Mask.EditMask = "n0";
            this.numericCurrencyTextEditor.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.numericCurrencyTextEditor.Mask.UseMaskAsDisplayFormat = true;
            this.numericCurrencyTextEditor.Name = "numericCurrencyTextEditor";
        }
    }
}
