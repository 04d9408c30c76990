namespace AccountingSystemUI
{
    public partial class FrmMain
    {
        private void InitializeComponentPart9()
        {
            Janus.Windows.ExplorerBar.ExplorerBarGroup explorerBarGroup22 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem1 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem2 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarGroup explorerBarGroup23 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition1 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition2 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition3 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition1 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement1 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement2 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement3 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            Janus.Windows.ExplorerBar.ExplorerBarGroup explorerBarGroup24 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
            Janus.Windows.ExplorerBar.ExplorerBarGroup explorerBarGroup25 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
            Janus.Windows.ExplorerBar.ExplorerBarGroup explorerBarGroup26 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem15 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            this.expCarPieces.Location = new System.Drawing.Point(0, 0);
            this.expCarPieces.Name = "expCarPieces";
            this.expCarPieces.Size = new System.Drawing.Size(317, 434);
            this.expCarPieces.TabIndex = 6;
            this.expCarPieces.VisualStyle = Janus.Windows.ExplorerBar.VisualStyle.Office2003;
            this.panelClipBoard.AllowResize = Janus.Windows.UI.InheritableBoolean.False;
            this.panelClipBoard.AutoHide = true;
            this.panelClipBoard.CloseButtonVisible = Janus.Windows.UI.InheritableBoolean.False;
            this.panelClipBoard.Closed = true;
            this.panelClipBoard.Location = new System.Drawing.Point(39, 3);
            this.panelClipBoard.Name = "panelClipBoard";
            this.panelClipBoard.SelectedPanel = this.panelClipBoardContainer;
            this.panelClipBoard.Size = new System.Drawing.Size(326, 508);
            this.panelClipBoard.TabIndex = 4;
            this.panelClipBoard.Text = "Desk Menu";
            this.panelClipBoard.Visible = false;
            this.panelClipBoardContainer.Location = new System.Drawing.Point(0, 0);
            this.panelClipBoardContainer.Name = "panelClipBoardContainer";
            this.panelClipBoardContainer.Size = new System.Drawing.Size(326, 508);
            this.panelClipBoardContainer.TabIndex = 0;
            this.expDesk.Dock = System.Windows.Forms.DockStyle.Fill;
            explorerBarItem1.Key = "";
            explorerBarItem1.Text = "عمومی";
            explorerBarItem2.Key = "";
            explorerBarItem2.Text = "سفارشی سازی";
            explorerBarGroup22.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem1,
            explorerBarItem2});
            explorerBarGroup22.Key = "332B0C92-AC38-4B56-B101-E7F567060FB6";
            explorerBarGroup22.Text = "محیط";
            explorerBarGroup23.Key = "88017656-E84C-413F-91C7-90E636867CD7";
            explorerBarGroup23.Text = "تصاویر پس زمینه";
            this.expDesk.Groups.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarGroup[] {
            explorerBarGroup22,
            explorerBarGroup23});
            this.expDesk.Location = new System.Drawing.Point(0, 0);
            this.expDesk.Name = "expDesk";
            this.expDesk.Size = new System.Drawing.Size(270, 477);
            this.expDesk.TabIndex = 0;
            this.expDesk.VisualStyle = Janus.Windows.ExplorerBar.VisualStyle.Office2003;
            this.expDesk.ItemClick += new Janus.Windows.ExplorerBar.ItemEventHandler(this.expDesk_ItemClick);
            this.gridControlPanelMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlPanelMenu.EditableGrid = false;
            this.gridControlPanelMenu.Font = new System.Drawing.Font("B Nazanin", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.gridControlPanelMenu.Location = new System.Drawing.Point(0, 0);
            this.gridControlPanelMenu.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.gridControlPanelMenu.MainView = this.gridViewPanelMenu;
            this.gridControlPanelMenu.Name = "gridControlPanelMenu";
            this.gridControlPanelMenu.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageEdit1,
            this.repositoryItemTextEdit1});
            this.gridControlPanelMenu.Size = new System.Drawing.Size(290, 477);
            this.gridControlPanelMenu.TabIndex = 0;
            this.gridControlPanelMenu.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewPanelMenu});
            this.gridViewPanelMenu.Appearance.ItemFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.gridViewPanelMenu.Appearance.ItemFocused.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.gridViewPanelMenu.Appearance.ItemFocused.Options.UseBorderColor = true;
            this.gridViewPanelMenu.Appearance.ItemFocused.Options.UseFont = true;
            this.gridViewPanelMenu.Appearance.ItemHovered.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.gridViewPanelMenu.Appearance.ItemHovered.Options.UseFont = true;
            this.gridViewPanelMenu.Appearance.ItemNormal.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.gridViewPanelMenu.Appearance.ItemNormal.Options.UseFont = true;
            this.gridViewPanelMenu.Appearance.ItemPressed.BorderColor = System.Drawing.Color.Red;
            this.gridViewPanelMenu.Appearance.ItemPressed.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.gridViewPanelMenu.Appearance.ItemPressed.Options.UseBorderColor = true;
            this.gridViewPanelMenu.Appearance.ItemPressed.Options.UseFont = true;
            this.gridViewPanelMenu.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.gridViewPanelMenu.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmTileTitle,
            this.clmTilePicture,
            this.clmTileKey});
            this.gridViewPanelMenu.GridControl = this.gridControlPanelMenu;
            this.gridViewPanelMenu.Name = "gridViewPanelMenu";
            this.gridViewPanelMenu.OptionsTiles.HorizontalContentAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewPanelMenu.OptionsTiles.IndentBetweenGroups = 0;
            this.gridViewPanelMenu.OptionsTiles.IndentBetweenItems = 1;
            this.gridViewPanelMenu.OptionsTiles.ItemPadding = new System.Windows.Forms.Padding(1);
            this.gridViewPanelMenu.OptionsTiles.ItemSize = new System.Drawing.Size(140, 80);
            this.gridViewPanelMenu.OptionsTiles.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.gridViewPanelMenu.OptionsTiles.Padding = new System.Windows.Forms.Padding(0);
            this.gridViewPanelMenu.OptionsTiles.RowCount = 0;
            this.gridViewPanelMenu.OptionsTiles.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.Touch;
            this.gridViewPanelMenu.OptionsTiles.VerticalContentAlignment = DevExpress.Utils.VertAlignment.Top;
            tableColumnDefinition1.Length.Value = 60D;
            tableColumnDefinition2.Length.Value = 0D;
            tableColumnDefinition3.Length.Value = 100D;
            this.gridViewPanelMenu.TileColumns.Add(tableColumnDefinition1);
            this.gridViewPanelMenu.TileColumns.Add(tableColumnDefinition2);
            this.gridViewPanelMenu.TileColumns.Add(tableColumnDefinition3);
            this.gridViewPanelMenu.TileRows.Add(tableRowDefinition1);
            tileViewItemElement1.AnchorAlignment = DevExpress.Utils.AnchorAlignment.Bottom;
            tileViewItemElement1.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement1.Column = this.clmTileTitle;
            tileViewItemElement1.ColumnIndex = 2;
            tileViewItemElement1.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement1.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement1.ImageVisible = false;
            tileViewItemElement1.MaxWidth = 85;
            tileViewItemElement1.Text = "tileView1Title1";
            tileViewItemElement1.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileViewItemElement1.Width = 85;
            tileViewItemElement2.Column = this.clmTilePicture;
            tileViewItemElement2.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement2.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Stretch;
            tileViewItemElement2.Text = "tileView1Title1";
            tileViewItemElement2.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement3.Column = this.clmTileKey;
            tileViewItemElement3.ColumnIndex = 1;
            tileViewItemElement3.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement3.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement3.Text = "tileView1Title1";
            tileViewItemElement3.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            this.gridViewPanelMenu.TileTemplate.Add(tileViewItemElement1);
            this.gridViewPanelMenu.TileTemplate.Add(tileViewItemElement2);
            this.gridViewPanelMenu.TileTemplate.Add(tileViewItemElement3);
            this.gridViewPanelMenu.ItemClick += new DevExpress.XtraGrid.Views.Tile.TileViewItemClickEventHandler(this.gridView1_ItemClick);
            this.expRecent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.expRecent.Effect = Janus.Windows.ExplorerBar.Effect.Glow;
            explorerBarGroup24.Key = "";
            explorerBarGroup24.Text = "پر کاربرد";
            explorerBarGroup25.Key = "";
            explorerBarGroup25.Text = "اخیرا بازدید شده";
            this.expRecent.Groups.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarGroup[] {
            explorerBarGroup24,
            explorerBarGroup25});
            this.expRecent.Location = new System.Drawing.Point(0, 0);
            this.expRecent.Name = "expRecent";
            this.expRecent.Size = new System.Drawing.Size(320, 591);
            this.expRecent.TabIndex = 0;
            this.expRecent.VisualStyle = Janus.Windows.ExplorerBar.VisualStyle.Office2003;
            this.expRecent.ItemClick += new Janus.Windows.ExplorerBar.ItemEventHandler(this.exp_ItemClick);
            this.defaultButton2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultButton2.Appearance.Options.UseForeColor = true;
            this.defaultButton2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.defaultButton2.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.defaultButton2.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.defaultButton2.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.defaultButton2.CornerRadius = 0;
            this.defaultButton2.GlowColor = System.Drawing.Color.Empty;
            this.defaultButton2.HighlightColor = System.Drawing.Color.Empty;
            this.defaultButton2.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.defaultButton2.InheriteColorFromForm = false;
            this.defaultButton2.IsCenter = false;
            this.defaultButton2.IsTextLoaded = false;
            this.defaultButton2.Location = new System.Drawing.Point(0, 0);
            this.defaultButton2.Name = "defaultButton2";
            this.defaultButton2.Setting = null;
            this.defaultButton2.ShirinkText = false;
            this.defaultButton2.Size = new System.Drawing.Size(100, 32);
            this.defaultButton2.TabIndex = 0;
            this.defaultButton2.Text = "defaultButton2";
            this.defaultButton2.ToolTipCustomText = null;
            this.defaultButton2.UseVisualStyleBackColor = false;
            this.explorerBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            explorerBarItem15.ContainerHeight = 207;
            explorerBarItem15.Key = "";
            explorerBarItem15.Text = "عمومی";
            explorerBarGroup26.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem15});
            explorerBarGroup26.Key = "332B0C92-AC38-4B56-B101-E7F567060FB6";
            explorerBarGroup26.Text = "جعبه ابزار";
            this.explorerBar1.Groups.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarGroup[] {
            explorerBarGroup26});
            this.explorerBar1.Location = new System.Drawing.Point(0, 0);
            this.explorerBar1.Name = "explorerBar1";
            this.explorerBar1.Size = new System.Drawing.Size(275, 505);
            this.explorerBar1.TabIndex = 0;
            this.explorerBar1.VisualStyle = Janus.Windows.ExplorerBar.VisualStyle.Office2003;
            this.customButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.customButton1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.customButton1.Appearance.Options.UseForeColor = true;
            this.customButton1.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.customButton1.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.customButton1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.customButton1.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.customButton1.CornerRadius = 0;
            this.customButton1.GlowColor = System.Drawing.Color.Empty;
            this.customButton1.HighlightColor = System.Drawing.Color.Empty;
            this.customButton1.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.customButton1.InheriteColorFromForm = false;
            this.customButton1.IsCenter = false;
            this.customButton1.IsTextLoaded = false;
            this.customButton1.Location = new System.Drawing.Point(0, 473);
            this.customButton1.Name = "defaultButton1";
            this.customButton1.Setting = null;
            this.customButton1.ShirinkText = false;
            this.customButton1.ShortcutToolTip = null;
            this.customButton1.Size = new System.Drawing.Size(32, 32);
            this.customButton1.TabIndex = 13;
            this.customButton1.Text = "defaultButton1";
            this.customButton1.ToolTipCustomText = null;
            this.customButton1.UseVisualStyleBackColor = false;
            this.customButton1.Click += new System.EventHandler(this.defaultButton1_Click);
            this.pinButton1.BackColor = System.Drawing.Color.Transparent;
            this.pinButton1.Location = new System.Drawing.Point(777, 3);
            this.pinButton1.Name = "pinButton1";
            this.pinButton1.PinState = RALRIBEX.Windows.Forms.PinButton._PinState.AutoHide;
            this.pinButton1.Size = new System.Drawing.Size(48, 48);
            this.pinButton1.TabIndex = 14;
            this.pinButton1.Text = "pinButton1";
            this.pinButton1.PinStateChanged += new System.EventHandler(this.pinButton1_PinStateChanged);
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar2});
            this.barManager1.Controller = this.barAndDockingController1;
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.lblLogedInUser,
            this.lblCompany,
            this.lblFY,
            this.btnSupport,
            this.btnShowTiles,
            this.cmbTheme,
            this.btnDate,
            this.drpManageWindows,
            this.btnSearchMenu,
            this.btnExit,
            this.btnUnhandledError,
            this.drpCloseAllWindows,
            this.drpCascade,
            this.btnSettingDeskMenu});
            this.barManager1.MaxItemId = 15;
            this.barManager1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barManager1_ItemClick);
            this.bar1.BarName = "Tools";
            this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Top;
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Tools";
            this.bar2.BarName = "Status bar";
            this.bar2.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.lblLogedInUser),
            new DevExpress.XtraBars.LinkPersistInfo(this.lblCompany),
            new DevExpress.XtraBars.LinkPersistInfo(this.lblFY),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnSupport),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnShowTiles),
            new DevExpress.XtraBars.LinkPersistInfo(this.cmbTheme),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnDate),
            new DevExpress.XtraBars.LinkPersistInfo(this.drpManageWindows),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnSearchMenu),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnExit),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnUnhandledError)});
            this.bar2.OptionsBar.AllowQuickCustomization = false;
            this.bar2.OptionsBar.DrawDragBorder = false;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Status bar";
            this.lblLogedInUser.Border = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.lblLogedInUser.Caption = "LogedInUser";
            this.lblLogedInUser.Id = 1;
            this.lblLogedInUser.Name = "lblLogedInUser";
            this.lblLogedInUser.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.lblLogedInUser_Click);
            this.lblCompany.Border = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.lblCompany.Caption = "Compay";
            this.lblCompany.Id = 2;
            this.lblCompany.Name = "lblCompany";
            this.lblFY.Border = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.lblFY.Caption = "FY";
            this.lblFY.Id = 3;
            this.lblFY.Name = "lblFY";
            this.lblFY.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.lblFY_Click);
            this.btnSupport.Border = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnSupport.Caption = "پشتیبانی";
            this.btnSupport.Id = 4;
            this.btnSupport.Name = "btnSupport";
            this.btnSupport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnSupport_Click);
            this.btnShowTiles.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnShowTiles.Border = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnShowTiles.Caption = "فهرست روزانه کاربردها";
            this.btnShowTiles.Id = 5;
            this.btnShowTiles.Name = "btnShowTiles";
            this.btnShowTiles.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnShowTiles_Click);
            this.cmbTheme.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.cmbTheme.Border = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.cmbTheme.Caption = "تغییر رنگ";
            this.cmbTheme.Id = 6;
            this.cmbTheme.Name = "cmbTheme";
            this.btnDate.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnDate.Border = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnDate.Caption = "تنظیم تاریخ";
            this.btnDate.Id = 7;
            this.btnDate.Name = "btnDate";
            this.btnDate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDate_Click_1);
            this.drpManageWindows.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.drpManageWindows.Border = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.drpManageWindows.Caption = "مدیریت پنجره ها";
            this.drpManageWindows.Id = 8;
            this.drpManageWindows.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.drpCloseAllWindows),
            new DevExpress.XtraBars.LinkPersistInfo(this.drpCascade),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnSettingDeskMenu)});
            this.drpManageWindows.Name = "drpManageWindows";
            this.drpCloseAllWindows.Caption = "drpCloseAllWindows";
            this.drpCloseAllWindows.Id = 12;
            this.drpCloseAllWindows.Name = "drpCloseAllWindows";
            this.drpCloseAllWindows.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.drpCloseAllWindows_Click);
            this.drpCascade.Caption = "drpCascade";
            this.drpCascade.Id = 13;
            this.drpCascade.Name = "drpCascade";
            this.drpCascade.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.drpCascade_Click);
            this.btnSettingDeskMenu.Caption = "btnSettingDeskMenu";
            this.btnSettingDeskMenu.Id = 14;
            this.btnSettingDeskMenu.Name = "btnSettingDeskMenu";
            this.btnSettingDeskMenu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSettingDeskMenu_Click);
            this.btnSearchMenu.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnSearchMenu.Border = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnSearchMenu.Caption = "جستجو";
            this.btnSearchMenu.Id = 9;
            this.btnSearchMenu.Name = "btnSearchMenu";
            this.btnSearchMenu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSearchMenu_Click);
            this.btnExit.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnExit.Border = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnExit.Caption = "خروج";
            this.btnExit.Id = 10;
            this.btnExit.Name = "btnExit";
            this.btnExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExit_Click);
            this.btnUnhandledError.Border = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnUnhandledError.Id = 11;
            this.btnUnhandledError.ImageOptions.SvgImage = global::AccountingSystemUI.Properties.Resources.error;
            this.btnUnhandledError.Name = "btnUnhandledError";
            this.btnUnhandledError.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnUnhandledError_Click);

            this.barAndDockingController1.AppearancesBar.ItemsFont = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.barAndDockingController1.AppearancesBar.SubMenu.HeaderItemAppearance.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.barAndDockingController1.AppearancesBar.SubMenu.HeaderItemAppearance.Options.UseFont = true;
            this.barAndDockingController1.AppearancesRibbon.Item.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.barAndDockingController1.AppearancesRibbon.Item.Options.UseFont = true;
            this.barAndDockingController1.PropertiesBar.AllowLinkLighting = false;
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(1219, 20);
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 533);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(1219, 40);
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 20);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 513);
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1219, 20);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 513);
            this.tileControl1.BackColor = System.Drawing.Color.Transparent;
            this.tileControl1.ContextMenuStrip = this.tileControlMenu;
            this.tileControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tileControl1.HorizontalContentAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tileControl1.Location = new System.Drawing.Point(3, 23);
            this.tileControl1.MaxId = 5;
            this.tileControl1.Name = "tileControl1";
            this.tileControl1.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.Touch;
            this.tileControl1.Size = new System.Drawing.Size(890, 507);
            this.tileControl1.TabIndex = 19;
            this.tileControl1.Text = "tileControl1";
            this.tileControl1.VerticalContentAlignment = DevExpress.Utils.VertAlignment.Top;
            this.tileControlMenu.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tileControlMenu.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.tileControlMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItem_CloseAll,
            this.menuItem_Abshari});
            this.tileControlMenu.Name = "locationMenu";
            this.tileControlMenu.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tileControlMenu.Size = new System.Drawing.Size(278, 76);
            this.tileControlMenu.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.TileControlMenu_ItemClicked);
            this.menuItem_CloseAll.Name = "menuItem_CloseAll";
            this.menuItem_CloseAll.Size = new System.Drawing.Size(277, 36);
            this.menuItem_CloseAll.Text = "تمام تب ها را ببند";
            this.menuItem_Abshari.Name = "menuItem_Abshari";
            this.menuItem_Abshari.Size = new System.Drawing.Size(277, 36);
            this.menuItem_Abshari.Text = "رنگ بندی فوری";
            this.AutoScaleDimensions = new System.Drawing.SizeF(13F, 30F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1219, 573);
            this.Controls.Add(this.tileControl1);
            this.Controls.Add(this.customButton1);
            this.Controls.Add(this.pinButton1);
            this.Controls.Add(this.uiPanelGroup1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.IsEqualEnterAndTab = false;
            this.LastControl = this.customButton1;
            this.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.Name = "FrmMain";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmMain_FormClosed);
            this.Load += new System.EventHandler(this.FrmMain_Load);
            this.explorerBarContainerFinancial.ResumeLayout(false);
            this.explorerBarContainerFinancialReport.ResumeLayout(false);
            this.explorerBarContainerTreasury.ResumeLayout(false);
            this.explorerBarContainerWarehouse.ResumeLayout(false);
            this.explorerBarContainerTools.ResumeLayout(false);
            this.explorerBarContainerSale.ResumeLayout(false);
            this.explorerBarContainerReception.ResumeLayout(false);
            this.explorerBarContainerStone.ResumeLayout(false);
            this.explorerBarContainerCarPieces.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).EndInit();
            this.explorerBarContainerResturant.ResumeLayout(false);
            this.explorerBarContainerHyper.ResumeLayout(false);
            this.explorerBarContainerPayroll.ResumeLayout(false);
            this.explorerBarContainerCharts.ResumeLayout(false);
            this.uiPanelManager1.LoadComponentSettings();
            ((System.ComponentModel.ISupportInitialize)(this.uiPanelManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiPanelGroup1)).EndInit();
            this.uiPanelGroup1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelFinancial)).EndInit();
            this.panelFinancial.ResumeLayout(false);
            this.panelContainerFinancial.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.expFinancial)).EndInit();
            this.expFinancial.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelFinancialReport)).EndInit();
            this.panelFinancialReport.ResumeLayout(false);
            this.panelFinancialReportContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.expFinancialReport)).EndInit();
            this.expFinancialReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelTreasury)).EndInit();
            this.panelTreasury.ResumeLayout(false);
            this.panelContainerTreasury.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.expTreasury)).EndInit();
            this.expTreasury.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelWarehouse)).EndInit();
            this.panelWarehouse.ResumeLayout(false);
            this.panelWarehouseContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.expWarehouse)).EndInit();
            this.expWarehouse.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelTools)).EndInit();
            this.panelTools.ResumeLayout(false);
            this.panelContainerTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.expTools)).EndInit();
            this.expTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelSale)).EndInit();
            this.panelSale.ResumeLayout(false);
            this.panelContainerSale.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.expSale)).EndInit();
            this.expSale.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelReception)).EndInit();
            this.panelReception.ResumeLayout(false);
            this.panelContainerReception.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.expReception)).EndInit();
            this.expReception.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelStone)).EndInit();
            this.panelStone.ResumeLayout(false);
            this.panelContainerStone.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.expStone)).EndInit();
            this.expStone.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelCarPieces)).EndInit();
            this.panelCarPieces.ResumeLayout(false);
            this.panelContainerCarPieces.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.expCarPieces)).EndInit();
            this.expCarPieces.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelClipBoard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.expDesk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPanelMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPanelMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.expRecent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.explorerBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController1)).EndInit();
            this.tileControlMenu.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
