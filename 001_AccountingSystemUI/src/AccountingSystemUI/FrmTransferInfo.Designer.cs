namespace AccountingSystemUI
{
    partial class FrmTransferInfo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.TileItemElement tileItemElement1 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement2 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement3 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement4 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement5 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement6 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement7 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement8 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement9 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement10 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement11 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement12 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement13 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement14 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement15 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemFrame tileItemFrame1 = new DevExpress.XtraEditors.TileItemFrame();
            DevExpress.XtraEditors.TileItemElement tileItemElement16 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemFrame tileItemFrame2 = new DevExpress.XtraEditors.TileItemFrame();
            DevExpress.XtraEditors.TileItemElement tileItemElement17 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement18 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemFrame tileItemFrame3 = new DevExpress.XtraEditors.TileItemFrame();
            DevExpress.XtraEditors.TileItemElement tileItemElement19 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemFrame tileItemFrame4 = new DevExpress.XtraEditors.TileItemFrame();
            DevExpress.XtraEditors.TileItemElement tileItemElement20 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement21 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement22 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement23 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement24 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement25 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement26 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement27 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement28 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement29 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement30 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement31 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement32 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement33 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement34 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement35 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement36 = new DevExpress.XtraEditors.TileItemElement();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmTransferInfo));
            DevExpress.XtraEditors.TileItemElement tileItemElement37 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement38 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement39 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement40 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement41 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement42 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement43 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement44 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement45 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement46 = new DevExpress.XtraEditors.TileItemElement();
            this.cmbFinancialYear = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.defaultPanel2 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.tileControl1 = new DevExpress.XtraEditors.TileControl();
            this.tileGroup2 = new DevExpress.XtraEditors.TileGroup();
            this.btnTransferUsers = new DevExpress.XtraEditors.TileItem();
            this.btnTransferMasterData = new DevExpress.XtraEditors.TileItem();
            this.btnTreasuryTransfer = new DevExpress.XtraEditors.TileItem();
            this.btnTransferWareHouseBase = new DevExpress.XtraEditors.TileItem();
            this.btnTransferSale = new DevExpress.XtraEditors.TileItem();
            this.btnTransferReceptionBaseInfo = new DevExpress.XtraEditors.TileItem();
            this.tileGroup3 = new DevExpress.XtraEditors.TileGroup();
            this.btnDocTransfer = new DevExpress.XtraEditors.TileItem();
            this.btnChequeReceivedTransfer = new DevExpress.XtraEditors.TileItem();
            this.btnTransferChequePayment = new DevExpress.XtraEditors.TileItem();
            this.btnTransferPolicedocument = new DevExpress.XtraEditors.TileItem();
            this.BtnTransferLoan = new DevExpress.XtraEditors.TileItem();
            this.btnTransferFirstEnter = new DevExpress.XtraEditors.TileItem();
            this.btnTransferSalePrice = new DevExpress.XtraEditors.TileItem();
            this.tgReception = new DevExpress.XtraEditors.TileGroup();
            this.btnReceptionWithoutFactor = new DevExpress.XtraEditors.TileItem();
            this.btnTransferOtherReception = new DevExpress.XtraEditors.TileItem();
            this.tileGroup8 = new DevExpress.XtraEditors.TileGroup();
            this.btnTransferSaleFactor = new DevExpress.XtraEditors.TileItem();
            this.btnTransferReturnSaleFactor = new DevExpress.XtraEditors.TileItem();
            this.btnTransferBuyFactor = new DevExpress.XtraEditors.TileItem();
            this.btnTransferReturnBuyFactor = new DevExpress.XtraEditors.TileItem();
            this.btnTransferDocument = new DevExpress.XtraEditors.TileItem();
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.chbDeleteRelationWithReception = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.lbl1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblCurrenntFYear = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.lblMessage = new System.Windows.Forms.Label();
            this.hProgressBar1 = new RALRIBEX.DevComponent.HProgressBar();
            this.btnClose = new CustomButton();
            this.tileItem2 = new DevExpress.XtraEditors.TileItem();
            this.tileItem3 = new DevExpress.XtraEditors.TileItem();
            this.defaultPanel3 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.tileGroup6 = new DevExpress.XtraEditors.TileGroup();
            this.tileGroup1 = new DevExpress.XtraEditors.TileGroup();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel2)).BeginInit();
            this.defaultPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbDeleteRelationWithReception.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hProgressBar1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel3)).BeginInit();
            this.defaultPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmbFinancialYear
            // 
            this.cmbFinancialYear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFinancialYear.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.cmbFinancialYear.FormattingEnabled = true;
            this.cmbFinancialYear.Location = new System.Drawing.Point(7, 4);
            this.cmbFinancialYear.Name = "cmbFinancialYear";
            this.cmbFinancialYear.Size = new System.Drawing.Size(269, 28);
            this.cmbFinancialYear.TabIndex = 3;
            // 
            // defaultPanel2
            // 
            this.defaultPanel2.Controls.Add(this.tileControl1);
            this.defaultPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultPanel2.Location = new System.Drawing.Point(2, 43);
            this.defaultPanel2.Name = "defaultPanel2";
            this.defaultPanel2.Size = new System.Drawing.Size(857, 471);
            this.defaultPanel2.TabIndex = 27;
            // 
            // tileControl1
            // 
            this.tileControl1.AppearanceGroupText.Font = new System.Drawing.Font("Segoe UI", 14F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.tileControl1.AppearanceGroupText.ForeColor = System.Drawing.Color.Black;
            this.tileControl1.AppearanceGroupText.Options.UseFont = true;
            this.tileControl1.AppearanceGroupText.Options.UseForeColor = true;
            this.tileControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tileControl1.Groups.Add(this.tileGroup2);
            this.tileControl1.Groups.Add(this.tileGroup3);
            this.tileControl1.Groups.Add(this.tgReception);
            this.tileControl1.Groups.Add(this.tileGroup8);
            this.tileControl1.IndentBetweenGroups = 20;
            this.tileControl1.Location = new System.Drawing.Point(2, 2);
            this.tileControl1.MaxId = 26;
            this.tileControl1.Name = "tileControl1";
            this.tileControl1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tileControl1.Padding = new System.Windows.Forms.Padding(5);
            this.tileControl1.Position = 655;
            this.tileControl1.RowCount = 8;
            this.tileControl1.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollButtons;
            this.tileControl1.ShowGroupText = true;
            this.tileControl1.Size = new System.Drawing.Size(853, 467);
            this.tileControl1.TabIndex = 0;
            this.tileControl1.Text = "tileControl1";
            // 
            // tileGroup2
            // 
            tileGroup2.Items.Add(this.btnTransferUsers);
            tileGroup2.Items.Add(this.btnTransferMasterData);
            tileGroup2.Items.Add(this.btnTreasuryTransfer);
            tileGroup2.Items.Add(this.btnTransferWareHouseBase);
            tileGroup2.Items.Add(this.btnTransferSale);
            tileGroup2.Items.Add(this.btnTransferReceptionBaseInfo);
            tileGroup2.Name = "tileGroup2";
            tileGroup2.Text = "ثبت اطلاعات پایه";
            // 
            // btnTransferUsers
            // 
            this.btnTransferUsers.AppearanceItem.Normal.BackColor = System.Drawing.Color.LightGray;
            this.btnTransferUsers.AppearanceItem.Normal.BorderColor = System.Drawing.Color.LightGray;
            this.btnTransferUsers.AppearanceItem.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.btnTransferUsers.AppearanceItem.Normal.ForeColor = System.Drawing.Color.Black;
            this.btnTransferUsers.AppearanceItem.Normal.Options.UseBackColor = true;
            this.btnTransferUsers.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.btnTransferUsers.AppearanceItem.Normal.Options.UseFont = true;
            this.btnTransferUsers.AppearanceItem.Normal.Options.UseForeColor = true;
            tileItemElement1.Appearance.Hovered.Font = new System.Drawing.Font("B Koodak", 17F);
            tileItemElement1.Appearance.Hovered.Options.UseFont = true;
            tileItemElement1.Appearance.Hovered.Options.UseTextOptions = true;
            tileItemElement1.Appearance.Hovered.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement1.Appearance.Hovered.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement1.Appearance.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            tileItemElement1.Appearance.Normal.Options.UseFont = true;
            tileItemElement1.Appearance.Normal.Options.UseTextOptions = true;
            tileItemElement1.Appearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement1.Appearance.Normal.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement1.Appearance.Normal.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement1.Appearance.Normal.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement1.Appearance.Selected.Font = new System.Drawing.Font("B Koodak", 17F);
            tileItemElement1.Appearance.Selected.Options.UseFont = true;
            tileItemElement1.Appearance.Selected.Options.UseTextOptions = true;
            tileItemElement1.Appearance.Selected.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement1.Appearance.Selected.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement1.MaxWidth = 100;
            tileItemElement1.Text = "ثبت کاربران";
            tileItemElement1.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleRight;
            tileItemElement2.ImageOptions.Image = global::AccountingSystemUI.Properties.Resources.User;
            tileItemElement2.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement2.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Stretch;
            this.btnTransferUsers.Elements.Add(tileItemElement1);
            this.btnTransferUsers.Elements.Add(tileItemElement2);
            this.btnTransferUsers.Id = 15;
            this.btnTransferUsers.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.btnTransferUsers.Name = "btnTransferUsers";
            this.btnTransferUsers.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.btnTransferUsers_ItemClick);
            // 
            // btnTransferMasterData
            // 
            this.btnTransferMasterData.AppearanceItem.Normal.BackColor = System.Drawing.Color.LightGray;
            this.btnTransferMasterData.AppearanceItem.Normal.BorderColor = System.Drawing.Color.LightGray;
            this.btnTransferMasterData.AppearanceItem.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnTransferMasterData.AppearanceItem.Normal.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.btnTransferMasterData.AppearanceItem.Normal.ForeColor = System.Drawing.Color.Black;
            this.btnTransferMasterData.AppearanceItem.Normal.Options.UseBackColor = true;
            this.btnTransferMasterData.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.btnTransferMasterData.AppearanceItem.Normal.Options.UseFont = true;
            this.btnTransferMasterData.AppearanceItem.Normal.Options.UseForeColor = true;
            tileItemElement3.Appearance.Hovered.Font = new System.Drawing.Font("B Koodak", 17F);
            tileItemElement3.Appearance.Hovered.Options.UseFont = true;
            tileItemElement3.Appearance.Hovered.Options.UseTextOptions = true;
            tileItemElement3.Appearance.Hovered.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement3.Appearance.Hovered.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement3.Appearance.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            tileItemElement3.Appearance.Normal.FontStyleDelta = System.Drawing.FontStyle.Bold;
            tileItemElement3.Appearance.Normal.Options.UseFont = true;
            tileItemElement3.Appearance.Normal.Options.UseTextOptions = true;
            tileItemElement3.Appearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement3.Appearance.Normal.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement3.Appearance.Normal.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement3.Appearance.Normal.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement3.Appearance.Selected.Font = new System.Drawing.Font("B Koodak", 17F);
            tileItemElement3.Appearance.Selected.Options.UseFont = true;
            tileItemElement3.Appearance.Selected.Options.UseTextOptions = true;
            tileItemElement3.Appearance.Selected.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement3.Appearance.Selected.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement3.Height = 100;
            tileItemElement3.MaxWidth = 100;
            tileItemElement3.Text = "ثبت تعاریف پایه";
            tileItemElement3.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleRight;
            tileItemElement4.ImageOptions.Image = global::AccountingSystemUI.Properties.Resources.accounting;
            tileItemElement4.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.Manual;
            tileItemElement4.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Stretch;
            tileItemElement4.ImageOptions.ImageSize = new System.Drawing.Size(100, 100);
            this.btnTransferMasterData.Elements.Add(tileItemElement3);
            this.btnTransferMasterData.Elements.Add(tileItemElement4);
            this.btnTransferMasterData.Id = 4;
            this.btnTransferMasterData.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.btnTransferMasterData.Name = "btnTransferMasterData";
            this.btnTransferMasterData.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.btnTransferMasterData_ItemClick);
            // 
            // btnTreasuryTransfer
            // 
            this.btnTreasuryTransfer.AppearanceItem.Normal.BackColor = System.Drawing.Color.LightGray;
            this.btnTreasuryTransfer.AppearanceItem.Normal.BorderColor = System.Drawing.Color.LightGray;
            this.btnTreasuryTransfer.AppearanceItem.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnTreasuryTransfer.AppearanceItem.Normal.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.btnTreasuryTransfer.AppearanceItem.Normal.ForeColor = System.Drawing.Color.Black;
            this.btnTreasuryTransfer.AppearanceItem.Normal.Options.UseBackColor = true;
            this.btnTreasuryTransfer.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.btnTreasuryTransfer.AppearanceItem.Normal.Options.UseFont = true;
            this.btnTreasuryTransfer.AppearanceItem.Normal.Options.UseForeColor = true;
            tileItemElement5.Appearance.Hovered.Font = new System.Drawing.Font("B Koodak", 17F);
            tileItemElement5.Appearance.Hovered.Options.UseFont = true;
            tileItemElement5.Appearance.Hovered.Options.UseTextOptions = true;
            tileItemElement5.Appearance.Hovered.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement5.Appearance.Hovered.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement5.Appearance.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            tileItemElement5.Appearance.Normal.Options.UseFont = true;
            tileItemElement5.Appearance.Normal.Options.UseTextOptions = true;
            tileItemElement5.Appearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement5.Appearance.Normal.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement5.Appearance.Selected.Font = new System.Drawing.Font("B Koodak", 17F);
            tileItemElement5.Appearance.Selected.Options.UseFont = true;
            tileItemElement5.Appearance.Selected.Options.UseTextOptions = true;
            tileItemElement5.Appearance.Selected.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement5.Appearance.Selected.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement5.Height = 100;
            tileItemElement5.MaxWidth = 100;
            tileItemElement5.Text = "خزانه داری";
            tileItemElement5.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopRight;
            tileItemElement6.ImageOptions.Image = global::AccountingSystemUI.Properties.Resources.Treasury;
            tileItemElement6.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement6.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Stretch;
            tileItemElement6.ImageOptions.ImageSize = new System.Drawing.Size(100, 100);
            this.btnTreasuryTransfer.Elements.Add(tileItemElement5);
            this.btnTreasuryTransfer.Elements.Add(tileItemElement6);
            this.btnTreasuryTransfer.Id = 5;
            this.btnTreasuryTransfer.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.btnTreasuryTransfer.Name = "btnTreasuryTransfer";
            this.btnTreasuryTransfer.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.btnTreasuryTransfer_ItemClick);
            // 
            // btnTransferWareHouseBase
            // 
            this.btnTransferWareHouseBase.AppearanceItem.Normal.BackColor = System.Drawing.Color.LightGray;
            this.btnTransferWareHouseBase.AppearanceItem.Normal.BorderColor = System.Drawing.Color.LightGray;
            this.btnTransferWareHouseBase.AppearanceItem.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.btnTransferWareHouseBase.AppearanceItem.Normal.ForeColor = System.Drawing.Color.Black;
            this.btnTransferWareHouseBase.AppearanceItem.Normal.Options.UseBackColor = true;
            this.btnTransferWareHouseBase.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.btnTransferWareHouseBase.AppearanceItem.Normal.Options.UseFont = true;
            this.btnTransferWareHouseBase.AppearanceItem.Normal.Options.UseForeColor = true;
            tileItemElement7.Appearance.Hovered.Font = new System.Drawing.Font("B Koodak", 17F);
            tileItemElement7.Appearance.Hovered.Options.UseFont = true;
            tileItemElement7.Appearance.Hovered.Options.UseTextOptions = true;
            tileItemElement7.Appearance.Hovered.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement7.Appearance.Hovered.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement7.Appearance.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            tileItemElement7.Appearance.Normal.Options.UseFont = true;
            tileItemElement7.Appearance.Normal.Options.UseTextOptions = true;
            tileItemElement7.Appearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement7.Appearance.Normal.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement7.Appearance.Normal.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement7.Appearance.Normal.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement7.Appearance.Selected.Font = new System.Drawing.Font("B Koodak", 17F);
            tileItemElement7.Appearance.Selected.Options.UseFont = true;
            tileItemElement7.Appearance.Selected.Options.UseTextOptions = true;
            tileItemElement7.Appearance.Selected.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement7.Appearance.Selected.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement7.Height = 100;
            tileItemElement7.MaxWidth = 100;
            tileItemElement7.Text = "انبار داوی";
            tileItemElement7.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleRight;
            tileItemElement8.ImageOptions.Image = global::AccountingSystemUI.Properties.Resources.Warehouse;
            tileItemElement8.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement8.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Stretch;
            tileItemElement8.ImageOptions.ImageSize = new System.Drawing.Size(120, 120);
            this.btnTransferWareHouseBase.Elements.Add(tileItemElement7);
            this.btnTransferWareHouseBase.Elements.Add(tileItemElement8);
            this.btnTransferWareHouseBase.Id = 9;
            this.btnTransferWareHouseBase.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.btnTransferWareHouseBase.Name = "btnTransferWareHouseBase";
            this.btnTransferWareHouseBase.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.btnTransferWareHouseBase_ItemClick);
            // 
            // btnTransferSale
            // 
            this.btnTransferSale.AppearanceItem.Normal.BackColor = System.Drawing.Color.LightGray;
            this.btnTransferSale.AppearanceItem.Normal.BorderColor = System.Drawing.Color.LightGray;
            this.btnTransferSale.AppearanceItem.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.btnTransferSale.AppearanceItem.Normal.ForeColor = System.Drawing.Color.Black;
            this.btnTransferSale.AppearanceItem.Normal.Options.UseBackColor = true;
            this.btnTransferSale.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.btnTransferSale.AppearanceItem.Normal.Options.UseFont = true;
            this.btnTransferSale.AppearanceItem.Normal.Options.UseForeColor = true;
            tileItemElement9.Appearance.Hovered.Font = new System.Drawing.Font("B Koodak", 17F);
            tileItemElement9.Appearance.Hovered.Options.UseFont = true;
            tileItemElement9.Appearance.Hovered.Options.UseTextOptions = true;
            tileItemElement9.Appearance.Hovered.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement9.Appearance.Hovered.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement9.Appearance.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            tileItemElement9.Appearance.Normal.Options.UseFont = true;
            tileItemElement9.Appearance.Normal.Options.UseTextOptions = true;
            tileItemElement9.Appearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement9.Appearance.Normal.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement9.Appearance.Normal.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement9.Appearance.Normal.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement9.Appearance.Selected.Font = new System.Drawing.Font("B Koodak", 17F);
            tileItemElement9.Appearance.Selected.Options.UseFont = true;
            tileItemElement9.Appearance.Selected.Options.UseTextOptions = true;
            tileItemElement9.Appearance.Selected.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement9.Appearance.Selected.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement9.MaxWidth = 100;
            tileItemElement9.Text = "فروش";
            tileItemElement9.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleRight;
            tileItemElement10.ImageOptions.Image = global::AccountingSystemUI.Properties.Resources.sale;
            tileItemElement10.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement10.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Stretch;
            tileItemElement10.ImageOptions.ImageSize = new System.Drawing.Size(120, 120);
            this.btnTransferSale.Elements.Add(tileItemElement9);
            this.btnTransferSale.Elements.Add(tileItemElement10);
            this.btnTransferSale.Id = 12;
            this.btnTransferSale.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.btnTransferSale.Name = "btnTransferSale";
            this.btnTransferSale.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.btnTransferSale_ItemClick);
            // 
            // btnTransferReceptionBaseInfo
            // 
            this.btnTransferReceptionBaseInfo.AppearanceItem.Normal.BackColor = System.Drawing.Color.LightGray;
            this.btnTransferReceptionBaseInfo.AppearanceItem.Normal.BorderColor = System.Drawing.Color.LightGray;
            this.btnTransferReceptionBaseInfo.AppearanceItem.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.btnTransferReceptionBaseInfo.AppearanceItem.Normal.ForeColor = System.Drawing.Color.Black;
            this.btnTransferReceptionBaseInfo.AppearanceItem.Normal.Options.UseBackColor = true;
            this.btnTransferReceptionBaseInfo.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.btnTransferReceptionBaseInfo.AppearanceItem.Normal.Options.UseFont = true;
            this.btnTransferReceptionBaseInfo.AppearanceItem.Normal.Options.UseForeColor = true;
            tileItemElement11.Appearance.Hovered.Font = new System.Drawing.Font("B Koodak", 17F);
            tileItemElement11.Appearance.Hovered.Options.UseFont = true;
            tileItemElement11.Appearance.Hovered.Options.UseTextOptions = true;
            tileItemElement11.Appearance.Hovered.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement11.Appearance.Hovered.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement11.Appearance.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            tileItemElement11.Appearance.Normal.Options.UseFont = true;
            tileItemElement11.Appearance.Normal.Options.UseTextOptions = true;
            tileItemElement11.Appearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement11.Appearance.Normal.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement11.Appearance.Normal.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement11.Appearance.Normal.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement11.Appearance.Selected.Font = new System.Drawing.Font("B Koodak", 17F);
            tileItemElement11.Appearance.Selected.Options.UseFont = true;
            tileItemElement11.Appearance.Selected.Options.UseTextOptions = true;
            tileItemElement11.Appearance.Selected.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement11.Appearance.Selected.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement11.MaxWidth = 100;
            tileItemElement11.Text = "پذیرش";
            tileItemElement11.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleRight;
            tileItemElement12.ImageOptions.Image = global::AccountingSystemUI.Properties.Resources.reception;
            tileItemElement12.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement12.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Stretch;
            tileItemElement12.ImageOptions.ImageSize = new System.Drawing.Size(100, 100);
            this.btnTransferReceptionBaseInfo.Elements.Add(tileItemElement11);
            this.btnTransferReceptionBaseInfo.Elements.Add(tileItemElement12);
            this.btnTransferReceptionBaseInfo.Id = 14;
            this.btnTransferReceptionBaseInfo.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.btnTransferReceptionBaseInfo.Name = "btnTransferReceptionBaseInfo";
            this.btnTransferReceptionBaseInfo.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.btnTransferReceptionBaseInfo_ItemClick);
            // 
            // tileGroup3
            // 
            this.tileGroup3.Items.Add(this.btnDocTransfer);
            this.tileGroup3.Items.Add(this.btnChequeReceivedTransfer);
            this.tileGroup3.Items.Add(this.btnTransferChequePayment);
            this.tileGroup3.Items.Add(this.btnTransferPolicedocument);
            this.tileGroup3.Items.Add(this.BtnTransferLoan);
            this.tileGroup3.Items.Add(this.btnTransferFirstEnter);
            this.tileGroup3.Items.Add(this.btnTransferSalePrice);
            this.tileGroup3.Name = "tileGroup3";
            this.tileGroup3.Text = "حسابداری";
            // 
            // btnDocTransfer
            // 
            this.btnDocTransfer.AppearanceItem.Normal.BackColor = System.Drawing.Color.LightGray;
            this.btnDocTransfer.AppearanceItem.Normal.BorderColor = System.Drawing.Color.LightGray;
            this.btnDocTransfer.AppearanceItem.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.btnDocTransfer.AppearanceItem.Normal.ForeColor = System.Drawing.Color.Black;
            this.btnDocTransfer.AppearanceItem.Normal.Options.UseBackColor = true;
            this.btnDocTransfer.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.btnDocTransfer.AppearanceItem.Normal.Options.UseFont = true;
            this.btnDocTransfer.AppearanceItem.Normal.Options.UseForeColor = true;
            tileItemElement13.Appearance.Hovered.Options.UseTextOptions = true;
            tileItemElement13.Appearance.Hovered.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement13.Appearance.Hovered.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement13.Appearance.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            tileItemElement13.Appearance.Normal.FontStyleDelta = System.Drawing.FontStyle.Bold;
            tileItemElement13.Appearance.Normal.ForeColor = System.Drawing.Color.Black;
            tileItemElement13.Appearance.Normal.Options.UseFont = true;
            tileItemElement13.Appearance.Normal.Options.UseForeColor = true;
            tileItemElement13.Appearance.Normal.Options.UseTextOptions = true;
            tileItemElement13.Appearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement13.Appearance.Normal.TextOptions.Trimming = DevExpress.Utils.Trimming.Word;
            tileItemElement13.Appearance.Normal.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            tileItemElement13.Appearance.Pressed.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            tileItemElement13.Appearance.Pressed.Options.UseFont = true;
            tileItemElement13.Appearance.Selected.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            tileItemElement13.Appearance.Selected.Options.UseFont = true;
            tileItemElement13.Appearance.Selected.Options.UseTextOptions = true;
            tileItemElement13.Appearance.Selected.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement13.Appearance.Selected.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement13.MaxWidth = 100;
            tileItemElement13.Text = "سند تسویه";
            tileItemElement13.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleRight;
            tileItemElement14.ImageOptions.Image = global::AccountingSystemUI.Properties.Resources.OpenDocument;
            tileItemElement14.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement14.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Stretch;
            tileItemElement14.ImageOptions.ImageSize = new System.Drawing.Size(100, 100);
            this.btnDocTransfer.Elements.Add(tileItemElement13);
            this.btnDocTransfer.Elements.Add(tileItemElement14);
            this.btnDocTransfer.Id = 3;
            this.btnDocTransfer.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.btnDocTransfer.Name = "btnDocTransfer";
            this.btnDocTransfer.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.btnDocTransfer_ItemClick);
            // 
            // btnChequeReceivedTransfer
            // 
            this.btnChequeReceivedTransfer.AppearanceItem.Normal.BackColor = System.Drawing.Color.LightGray;
            this.btnChequeReceivedTransfer.AppearanceItem.Normal.BorderColor = System.Drawing.Color.LightGray;
            this.btnChequeReceivedTransfer.AppearanceItem.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.btnChequeReceivedTransfer.AppearanceItem.Normal.ForeColor = System.Drawing.Color.Black;
            this.btnChequeReceivedTransfer.AppearanceItem.Normal.Options.UseBackColor = true;
            this.btnChequeReceivedTransfer.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.btnChequeReceivedTransfer.AppearanceItem.Normal.Options.UseFont = true;
            this.btnChequeReceivedTransfer.AppearanceItem.Normal.Options.UseForeColor = true;
            this.btnChequeReceivedTransfer.CurrentFrameIndex = 1;
            tileItemElement15.Appearance.Hovered.Font = new System.Drawing.Font("B Koodak", 17F);
            tileItemElement15.Appearance.Hovered.Options.UseFont = true;
            tileItemElement15.Appearance.Hovered.Options.UseTextOptions = true;
            tileItemElement15.Appearance.Hovered.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement15.Appearance.Hovered.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement15.Appearance.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            tileItemElement15.Appearance.Normal.Options.UseFont = true;
            tileItemElement15.Appearance.Normal.Options.UseTextOptions = true;
            tileItemElement15.Appearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement15.Appearance.Normal.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement15.Appearance.Normal.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement15.Appearance.Normal.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement15.Appearance.Selected.Font = new System.Drawing.Font("B Koodak", 17F);
            tileItemElement15.Appearance.Selected.Options.UseFont = true;
            tileItemElement15.Appearance.Selected.Options.UseTextOptions = true;
            tileItemElement15.Appearance.Selected.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement15.Appearance.Selected.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement15.Height = 100;
            tileItemElement15.MaxWidth = 100;
            tileItemElement15.Text = "چک های وصولی";
            tileItemElement15.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleRight;
            tileItemFrame1.Animation = DevExpress.XtraEditors.TileItemContentAnimationType.ScrollTop;
            tileItemElement16.ImageOptions.Image = global::AccountingSystemUI.Properties.Resources.ChequeReceive;
            tileItemElement16.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement16.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Stretch;
            tileItemElement16.ImageOptions.ImageSize = new System.Drawing.Size(100, 100);
            tileItemFrame1.Elements.Add(tileItemElement16);
            tileItemFrame1.Image = global::AccountingSystemUI.Properties.Resources.ChequeReceive;
            tileItemFrame2.Animation = DevExpress.XtraEditors.TileItemContentAnimationType.RandomSegmentedFade;
            tileItemElement17.Appearance.Hovered.Font = new System.Drawing.Font("B Koodak", 17F);
            tileItemElement17.Appearance.Hovered.Options.UseFont = true;
            tileItemElement17.Appearance.Hovered.Options.UseTextOptions = true;
            tileItemElement17.Appearance.Hovered.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement17.Appearance.Hovered.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement17.Appearance.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            tileItemElement17.Appearance.Normal.Options.UseFont = true;
            tileItemElement17.Appearance.Normal.Options.UseTextOptions = true;
            tileItemElement17.Appearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement17.Appearance.Normal.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement17.Appearance.Normal.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement17.Appearance.Normal.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement17.Appearance.Selected.Font = new System.Drawing.Font("B Koodak", 17F);
            tileItemElement17.Appearance.Selected.Options.UseFont = true;
            tileItemElement17.Appearance.Selected.Options.UseTextOptions = true;
            tileItemElement17.Appearance.Selected.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement17.Appearance.Selected.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement17.Height = 100;
            tileItemElement17.MaxWidth = 100;
            tileItemElement17.Text = "چک های وصولی";
            tileItemElement17.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleRight;
            tileItemFrame2.Elements.Add(tileItemElement17);
            this.btnChequeReceivedTransfer.Elements.Add(tileItemElement15);
            this.btnChequeReceivedTransfer.Frames.Add(tileItemFrame1);
            this.btnChequeReceivedTransfer.Frames.Add(tileItemFrame2);
            this.btnChequeReceivedTransfer.Id = 6;
            this.btnChequeReceivedTransfer.ItemSize = DevExpress.XtraEditors.TileItemSize.Medium;
            this.btnChequeReceivedTransfer.Name = "btnChequeReceivedTransfer";
            this.btnChequeReceivedTransfer.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.btnChequeReceivedTransfer_ItemClick);
            // 
            // btnTransferChequePayment
            // 
            this.btnTransferChequePayment.AppearanceItem.Normal.BackColor = System.Drawing.Color.LightGray;
            this.btnTransferChequePayment.AppearanceItem.Normal.BorderColor = System.Drawing.Color.LightGray;
            this.btnTransferChequePayment.AppearanceItem.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.btnTransferChequePayment.AppearanceItem.Normal.ForeColor = System.Drawing.Color.Black;
            this.btnTransferChequePayment.AppearanceItem.Normal.Options.UseBackColor = true;
            this.btnTransferChequePayment.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.btnTransferChequePayment.AppearanceItem.Normal.Options.UseFont = true;
            this.btnTransferChequePayment.AppearanceItem.Normal.Options.UseForeColor = true;
            this.btnTransferChequePayment.CurrentFrameIndex = 1;
            tileItemElement18.Appearance.Hovered.Font = new System.Drawing.Font("B Koodak", 17F);
            tileItemElement18.Appearance.Hovered.Options.UseFont = true;
            tileItemElement18.Appearance.Hovered.Options.UseTextOptions = true;
            tileItemElement18.Appearance.Hovered.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement18.Appearance.Hovered.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement18.Appearance.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            tileItemElement18.Appearance.Normal.Options.UseFont = true;
            tileItemElement18.Appearance.Normal.Options.UseTextOptions = true;
            tileItemElement18.Appearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement18.Appearance.Normal.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement18.Appearance.Normal.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement18.Appearance.Normal.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement18.Appearance.Selected.Font = new System.Drawing.Font("B Koodak", 17F);
            tileItemElement18.Appearance.Selected.Options.UseFont = true;
            tileItemElement18.Appearance.Selected.Options.UseTextOptions = true;
            tileItemElement18.Appearance.Selected.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement18.Appearance.Selected.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement18.MaxWidth = 100;
            tileItemElement18.Text = "چک های پرداختنی";
            tileItemElement18.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleRight;
            tileItemFrame3.Animation = DevExpress.XtraEditors.TileItemContentAnimationType.RandomSegmentedFade;
            tileItemElement19.ImageOptions.Image = global::AccountingSystemUI.Properties.Resources.ChequePayment;
            tileItemElement19.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement19.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Stretch;
            tileItemElement19.ImageOptions.ImageSize = new System.Drawing.Size(100, 100);
            tileItemFrame3.Elements.Add(tileItemElement19);
            tileItemFrame3.Image = global::AccountingSystemUI.Properties.Resources.ChequePayment;
            tileItemFrame4.Animation = DevExpress.XtraEditors.TileItemContentAnimationType.ScrollTop;
            tileItemElement20.Appearance.Hovered.Font = new System.Drawing.Font("B Koodak", 17F);
            tileItemElement20.Appearance.Hovered.Options.UseFont = true;
            tileItemElement20.Appearance.Hovered.Options.UseTextOptions = true;
            tileItemElement20.Appearance.Hovered.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement20.Appearance.Hovered.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement20.Appearance.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            tileItemElement20.Appearance.Normal.Options.UseFont = true;
            tileItemElement20.Appearance.Normal.Options.UseTextOptions = true;
            tileItemElement20.Appearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement20.Appearance.Normal.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement20.Appearance.Normal.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement20.Appearance.Normal.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement20.Appearance.Selected.Font = new System.Drawing.Font("B Koodak", 17F);
            tileItemElement20.Appearance.Selected.Options.UseFont = true;
            tileItemElement20.Appearance.Selected.Options.UseTextOptions = true;
            tileItemElement20.Appearance.Selected.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement20.Appearance.Selected.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement20.MaxWidth = 100;
            tileItemElement20.Text = "چک های پرداختنی";
            tileItemElement20.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleRight;
            tileItemFrame4.Elements.Add(tileItemElement20);
            this.btnTransferChequePayment.Elements.Add(tileItemElement18);
            this.btnTransferChequePayment.Frames.Add(tileItemFrame3);
            this.btnTransferChequePayment.Frames.Add(tileItemFrame4);
            this.btnTransferChequePayment.Id = 7;
            this.btnTransferChequePayment.ItemSize = DevExpress.XtraEditors.TileItemSize.Medium;
            this.btnTransferChequePayment.Name = "btnTransferChequePayment";
            this.btnTransferChequePayment.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.btnTransferChequePayment_ItemClick);
            // 
            // btnTransferPolicedocument
            // 
            this.btnTransferPolicedocument.AppearanceItem.Normal.BackColor = System.Drawing.Color.LightGray;
            this.btnTransferPolicedocument.AppearanceItem.Normal.BorderColor = System.Drawing.Color.LightGray;
            this.btnTransferPolicedocument.AppearanceItem.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.btnTransferPolicedocument.AppearanceItem.Normal.ForeColor = System.Drawing.Color.Black;
            this.btnTransferPolicedocument.AppearanceItem.Normal.Options.UseBackColor = true;
            this.btnTransferPolicedocument.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.btnTransferPolicedocument.AppearanceItem.Normal.Options.UseFont = true;
            this.btnTransferPolicedocument.AppearanceItem.Normal.Options.UseForeColor = true;
            tileItemElement21.Appearance.Hovered.Font = new System.Drawing.Font("B Koodak", 17F);
            tileItemElement21.Appearance.Hovered.Options.UseFont = true;
            tileItemElement21.Appearance.Hovered.Options.UseTextOptions = true;
            tileItemElement21.Appearance.Hovered.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement21.Appearance.Hovered.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement21.Appearance.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            tileItemElement21.Appearance.Normal.Options.UseFont = true;
            tileItemElement21.Appearance.Normal.Options.UseTextOptions = true;
            tileItemElement21.Appearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement21.Appearance.Normal.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement21.Appearance.Normal.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement21.Appearance.Selected.Font = new System.Drawing.Font("B Koodak", 17F);
            tileItemElement21.Appearance.Selected.Options.UseFont = true;
            tileItemElement21.Appearance.Selected.Options.UseTextOptions = true;
            tileItemElement21.Appearance.Selected.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement21.Appearance.Selected.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement21.MaxWidth = 100;
            tileItemElement21.Text = "اسناد معین";
            tileItemElement21.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleRight;
            tileItemElement22.ImageOptions.Image = global::AccountingSystemUI.Properties.Resources.Promissory_Note;
            tileItemElement22.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement22.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Stretch;
            tileItemElement22.ImageOptions.ImageSize = new System.Drawing.Size(100, 100);
            this.btnTransferPolicedocument.Elements.Add(tileItemElement21);
            this.btnTransferPolicedocument.Elements.Add(tileItemElement22);
            this.btnTransferPolicedocument.Id = 8;
            this.btnTransferPolicedocument.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.btnTransferPolicedocument.Name = "btnTransferPolicedocument";
            this.btnTransferPolicedocument.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.btnTransferPolicedocument_ItemClick);
            // 
            // BtnTransferLoan
            // 
            this.BtnTransferLoan.AppearanceItem.Normal.BackColor = System.Drawing.Color.LightGray;
            this.BtnTransferLoan.AppearanceItem.Normal.BorderColor = System.Drawing.Color.LightGray;
            this.BtnTransferLoan.AppearanceItem.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.BtnTransferLoan.AppearanceItem.Normal.ForeColor = System.Drawing.Color.Black;
            this.BtnTransferLoan.AppearanceItem.Normal.Options.UseBackColor = true;
            this.BtnTransferLoan.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.BtnTransferLoan.AppearanceItem.Normal.Options.UseFont = true;
            this.BtnTransferLoan.AppearanceItem.Normal.Options.UseForeColor = true;
            tileItemElement23.Appearance.Hovered.Font = new System.Drawing.Font("B Koodak", 17F);
            tileItemElement23.Appearance.Hovered.Options.UseFont = true;
            tileItemElement23.Appearance.Hovered.Options.UseTextOptions = true;
            tileItemElement23.Appearance.Hovered.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement23.Appearance.Hovered.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement23.Appearance.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            tileItemElement23.Appearance.Normal.Options.UseFont = true;
            tileItemElement23.Appearance.Normal.Options.UseTextOptions = true;
            tileItemElement23.Appearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement23.Appearance.Normal.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement23.Appearance.Normal.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement23.Appearance.Normal.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement23.Appearance.Selected.Font = new System.Drawing.Font("B Koodak", 17F);
            tileItemElement23.Appearance.Selected.Options.UseFont = true;
            tileItemElement23.Appearance.Selected.Options.UseTextOptions = true;
            tileItemElement23.Appearance.Selected.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement23.Appearance.Selected.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement23.MaxWidth = 100;
            tileItemElement23.Text = "اقساط و تسهیلات";
            tileItemElement23.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleRight;
            tileItemElement24.ImageOptions.Image = global::AccountingSystemUI.Properties.Resources.loan;
            tileItemElement24.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement24.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Stretch;
            tileItemElement24.ImageOptions.ImageSize = new System.Drawing.Size(100, 100);
            this.BtnTransferLoan.Elements.Add(tileItemElement23);
            this.BtnTransferLoan.Elements.Add(tileItemElement24);
            this.BtnTransferLoan.Id = 10;
            this.BtnTransferLoan.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.BtnTransferLoan.Name = "BtnTransferLoan";
            this.BtnTransferLoan.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.BtnTransferLoan_ItemClick);
            // 
            // btnTransferFirstEnter
            // 
            this.btnTransferFirstEnter.AppearanceItem.Normal.BackColor = System.Drawing.Color.LightGray;
            this.btnTransferFirstEnter.AppearanceItem.Normal.BorderColor = System.Drawing.Color.LightGray;
            this.btnTransferFirstEnter.AppearanceItem.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.btnTransferFirstEnter.AppearanceItem.Normal.ForeColor = System.Drawing.Color.Black;
            this.btnTransferFirstEnter.AppearanceItem.Normal.Options.UseBackColor = true;
            this.btnTransferFirstEnter.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.btnTransferFirstEnter.AppearanceItem.Normal.Options.UseFont = true;
            this.btnTransferFirstEnter.AppearanceItem.Normal.Options.UseForeColor = true;
            tileItemElement25.Appearance.Hovered.Font = new System.Drawing.Font("B Koodak", 17F);
            tileItemElement25.Appearance.Hovered.Options.UseFont = true;
            tileItemElement25.Appearance.Hovered.Options.UseTextOptions = true;
            tileItemElement25.Appearance.Hovered.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement25.Appearance.Hovered.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement25.Appearance.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            tileItemElement25.Appearance.Normal.Options.UseFont = true;
            tileItemElement25.Appearance.Normal.Options.UseTextOptions = true;
            tileItemElement25.Appearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement25.Appearance.Normal.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement25.Appearance.Normal.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement25.Appearance.Normal.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement25.Appearance.Selected.Font = new System.Drawing.Font("B Koodak", 17F);
            tileItemElement25.Appearance.Selected.Options.UseFont = true;
            tileItemElement25.Appearance.Selected.Options.UseTextOptions = true;
            tileItemElement25.Appearance.Selected.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement25.Appearance.Selected.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement25.MaxWidth = 100;
            tileItemElement25.Text = "حسابهای افتتاحیه و حساب تفصیلی سالجاری";
            tileItemElement25.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleRight;
            tileItemElement26.ImageOptions.Image = global::AccountingSystemUI.Properties.Resources.FirstEnter;
            tileItemElement26.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement26.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Stretch;
            tileItemElement26.ImageOptions.ImageSize = new System.Drawing.Size(100, 100);
            this.btnTransferFirstEnter.Elements.Add(tileItemElement25);
            this.btnTransferFirstEnter.Elements.Add(tileItemElement26);
            this.btnTransferFirstEnter.Id = 11;
            this.btnTransferFirstEnter.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.btnTransferFirstEnter.Name = "btnTransferFirstEnter";
            this.btnTransferFirstEnter.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.btnTransferFirstEnter_ItemClick);
            // 
            // btnTransferSalePrice
            // 
            this.btnTransferSalePrice.AppearanceItem.Normal.BackColor = System.Drawing.Color.LightGray;
            this.btnTransferSalePrice.AppearanceItem.Normal.BorderColor = System.Drawing.Color.LightGray;
            this.btnTransferSalePrice.AppearanceItem.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.btnTransferSalePrice.AppearanceItem.Normal.ForeColor = System.Drawing.Color.Black;
            this.btnTransferSalePrice.AppearanceItem.Normal.Options.UseBackColor = true;
            this.btnTransferSalePrice.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.btnTransferSalePrice.AppearanceItem.Normal.Options.UseFont = true;
            this.btnTransferSalePrice.AppearanceItem.Normal.Options.UseForeColor = true;
            tileItemElement27.Appearance.Hovered.Font = new System.Drawing.Font("B Koodak", 17F);
            tileItemElement27.Appearance.Hovered.Options.UseFont = true;
            tileItemElement27.Appearance.Hovered.Options.UseTextOptions = true;
            tileItemElement27.Appearance.Hovered.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement27.Appearance.Hovered.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement27.Appearance.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            tileItemElement27.Appearance.Normal.Options.UseFont = true;
            tileItemElement27.Appearance.Normal.Options.UseTextOptions = true;
            tileItemElement27.Appearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement27.Appearance.Normal.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement27.Appearance.Normal.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement27.Appearance.Normal.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement27.Appearance.Selected.Font = new System.Drawing.Font("B Koodak", 17F);
            tileItemElement27.Appearance.Selected.Options.UseFont = true;
            tileItemElement27.Appearance.Selected.Options.UseTextOptions = true;
            tileItemElement27.Appearance.Selected.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement27.Appearance.Selected.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement27.MaxWidth = 100;
            tileItemElement27.Text = "قیمت گذاری فروش";
            tileItemElement27.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleRight;
            tileItemElement28.ImageOptions.Image = global::AccountingSystemUI.Properties.Resources.SalePrice;
            tileItemElement28.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement28.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Stretch;
            tileItemElement28.ImageOptions.ImageSize = new System.Drawing.Size(100, 100);
            this.btnTransferSalePrice.Elements.Add(tileItemElement27);
            this.btnTransferSalePrice.Elements.Add(tileItemElement28);
            this.btnTransferSalePrice.Id = 13;
            this.btnTransferSalePrice.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.btnTransferSalePrice.Name = "btnTransferSalePrice";
            this.btnTransferSalePrice.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileItemTransferSalePrice_ItemClick_1);
            // 
            // tgReception
            // 
            this.tgReception.Items.Add(this.btnReceptionWithoutFactor);
            this.tgReception.Items.Add(this.btnTransferOtherReception);
            this.tgReception.Name = "tgReception";
            this.tgReception.Text = "پذیرش";
            // 
            // btnReceptionWithoutFactor
            // 
            this.btnReceptionWithoutFactor.AppearanceItem.Normal.BackColor = System.Drawing.Color.LightGray;
            this.btnReceptionWithoutFactor.AppearanceItem.Normal.BorderColor = System.Drawing.Color.LightGray;
            this.btnReceptionWithoutFactor.AppearanceItem.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.btnReceptionWithoutFactor.AppearanceItem.Normal.ForeColor = System.Drawing.Color.Black;
            this.btnReceptionWithoutFactor.AppearanceItem.Normal.Options.UseBackColor = true;
            this.btnReceptionWithoutFactor.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.btnReceptionWithoutFactor.AppearanceItem.Normal.Options.UseFont = true;
            this.btnReceptionWithoutFactor.AppearanceItem.Normal.Options.UseForeColor = true;
            tileItemElement29.Appearance.Hovered.Font = new System.Drawing.Font("B Koodak", 17F);
            tileItemElement29.Appearance.Hovered.Options.UseFont = true;
            tileItemElement29.Appearance.Hovered.Options.UseTextOptions = true;
            tileItemElement29.Appearance.Hovered.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement29.Appearance.Hovered.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement29.Appearance.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            tileItemElement29.Appearance.Normal.Options.UseFont = true;
            tileItemElement29.Appearance.Normal.Options.UseTextOptions = true;
            tileItemElement29.Appearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement29.Appearance.Normal.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement29.Appearance.Normal.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement29.Appearance.Selected.Font = new System.Drawing.Font("B Koodak", 17F);
            tileItemElement29.Appearance.Selected.Options.UseFont = true;
            tileItemElement29.Appearance.Selected.Options.UseTextOptions = true;
            tileItemElement29.Appearance.Selected.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement29.Appearance.Selected.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement29.MaxWidth = 100;
            tileItemElement29.Text = "سند تسویه بدون فاکتور";
            tileItemElement29.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleRight;
            tileItemElement30.ImageOptions.Image = global::AccountingSystemUI.Properties.Resources.receiptionWithoutFactor;
            tileItemElement30.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement30.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Stretch;
            tileItemElement30.ImageOptions.ImageSize = new System.Drawing.Size(100, 100);
            this.btnReceptionWithoutFactor.Elements.Add(tileItemElement29);
            this.btnReceptionWithoutFactor.Elements.Add(tileItemElement30);
            this.btnReceptionWithoutFactor.Id = 16;
            this.btnReceptionWithoutFactor.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.btnReceptionWithoutFactor.Name = "btnReceptionWithoutFactor";
            this.btnReceptionWithoutFactor.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.btnReceptionWithoutFactor_ItemClick);
            // 
            // btnTransferOtherReception
            // 
            this.btnTransferOtherReception.AppearanceItem.Normal.BackColor = System.Drawing.Color.LightGray;
            this.btnTransferOtherReception.AppearanceItem.Normal.BorderColor = System.Drawing.Color.LightGray;
            this.btnTransferOtherReception.AppearanceItem.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.btnTransferOtherReception.AppearanceItem.Normal.ForeColor = System.Drawing.Color.Black;
            this.btnTransferOtherReception.AppearanceItem.Normal.Options.UseBackColor = true;
            this.btnTransferOtherReception.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.btnTransferOtherReception.AppearanceItem.Normal.Options.UseFont = true;
            this.btnTransferOtherReception.AppearanceItem.Normal.Options.UseForeColor = true;
            tileItemElement31.Appearance.Hovered.Font = new System.Drawing.Font("B Koodak", 17F);
            tileItemElement31.Appearance.Hovered.Options.UseFont = true;
            tileItemElement31.Appearance.Hovered.Options.UseTextOptions = true;
            tileItemElement31.Appearance.Hovered.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement31.Appearance.Hovered.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement31.Appearance.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            tileItemElement31.Appearance.Normal.Options.UseFont = true;
            tileItemElement31.Appearance.Normal.Options.UseTextOptions = true;
            tileItemElement31.Appearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement31.Appearance.Normal.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement31.Appearance.Normal.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement31.Appearance.Selected.Font = new System.Drawing.Font("B Koodak", 17F);
            tileItemElement31.Appearance.Selected.Options.UseFont = true;
            tileItemElement31.Appearance.Selected.Options.UseTextOptions = true;
            tileItemElement31.Appearance.Selected.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement31.Appearance.Selected.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement31.MaxWidth = 100;
            tileItemElement31.Text = "سند تسویه با فاکتور";
            tileItemElement31.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleRight;
            tileItemElement32.ImageOptions.Image = global::AccountingSystemUI.Properties.Resources.receiptionWithFactor;
            tileItemElement32.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement32.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Stretch;
            tileItemElement32.ImageOptions.ImageSize = new System.Drawing.Size(100, 100);
            this.btnTransferOtherReception.Elements.Add(tileItemElement31);
            this.btnTransferOtherReception.Elements.Add(tileItemElement32);
            this.btnTransferOtherReception.Id = 17;
            this.btnTransferOtherReception.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.btnTransferOtherReception.Name = "btnTransferOtherReception";
            this.btnTransferOtherReception.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.btnTransferOtherReception_ItemClick);
            // 
            // tileGroup8
            // 
            this.tileGroup8.Items.Add(this.btnTransferSaleFactor);
            this.tileGroup8.Items.Add(this.btnTransferReturnSaleFactor);
            this.tileGroup8.Items.Add(this.btnTransferBuyFactor);
            this.tileGroup8.Items.Add(this.btnTransferReturnBuyFactor);
            this.tileGroup8.Items.Add(this.btnTransferDocument);
            this.tileGroup8.Name = "tileGroup8";
            this.tileGroup8.Text = "صدور و برگشت اسناد فاکتور های فروش و خرید";
            // 
            // btnTransferSaleFactor
            // 
            this.btnTransferSaleFactor.AppearanceItem.Normal.BackColor = System.Drawing.Color.LightGray;
            this.btnTransferSaleFactor.AppearanceItem.Normal.BackColor2 = System.Drawing.Color.LightGray;
            this.btnTransferSaleFactor.AppearanceItem.Normal.BorderColor = System.Drawing.Color.LightGray;
            this.btnTransferSaleFactor.AppearanceItem.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.btnTransferSaleFactor.AppearanceItem.Normal.ForeColor = System.Drawing.Color.Black;
            this.btnTransferSaleFactor.AppearanceItem.Normal.Options.UseBackColor = true;
            this.btnTransferSaleFactor.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.btnTransferSaleFactor.AppearanceItem.Normal.Options.UseFont = true;
            this.btnTransferSaleFactor.AppearanceItem.Normal.Options.UseForeColor = true;
            tileItemElement33.Appearance.Hovered.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            tileItemElement33.Appearance.Hovered.Options.UseFont = true;
            tileItemElement33.Appearance.Hovered.Options.UseTextOptions = true;
            tileItemElement33.Appearance.Hovered.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement33.Appearance.Hovered.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement33.Appearance.Hovered.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement33.Appearance.Hovered.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement33.Appearance.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            tileItemElement33.Appearance.Normal.Options.UseFont = true;
            tileItemElement33.Appearance.Normal.Options.UseTextOptions = true;
            tileItemElement33.Appearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement33.Appearance.Normal.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement33.Appearance.Normal.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement33.Appearance.Normal.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement33.Appearance.Pressed.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            tileItemElement33.Appearance.Pressed.Options.UseFont = true;
            tileItemElement33.Appearance.Pressed.Options.UseTextOptions = true;
            tileItemElement33.Appearance.Pressed.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement33.Appearance.Pressed.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement33.Appearance.Pressed.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement33.Appearance.Pressed.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement33.Appearance.Selected.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            tileItemElement33.Appearance.Selected.Options.UseFont = true;
            tileItemElement33.Appearance.Selected.Options.UseTextOptions = true;
            tileItemElement33.Appearance.Selected.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement33.Appearance.Selected.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement33.Appearance.Selected.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement33.Appearance.Selected.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement33.MaxWidth = 100;
            tileItemElement33.Text = "فاکتور فروش";
            tileItemElement33.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleRight;
            tileItemElement34.ImageOptions.Image = global::AccountingSystemUI.Properties.Resources.SaleFactor;
            tileItemElement34.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.Manual;
            tileItemElement34.ImageOptions.ImageLocation = new System.Drawing.Point(4, 8);
            tileItemElement34.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Stretch;
            tileItemElement34.ImageOptions.ImageSize = new System.Drawing.Size(100, 100);
            this.btnTransferSaleFactor.Elements.Add(tileItemElement33);
            this.btnTransferSaleFactor.Elements.Add(tileItemElement34);
            this.btnTransferSaleFactor.Id = 19;
            this.btnTransferSaleFactor.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.btnTransferSaleFactor.Name = "btnTransferSaleFactor";
            this.btnTransferSaleFactor.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.btnTransferSaleFactor_ItemClick);
            // 
            // btnTransferReturnSaleFactor
            // 
            this.btnTransferReturnSaleFactor.AppearanceItem.Normal.BackColor = System.Drawing.Color.LightGray;
            this.btnTransferReturnSaleFactor.AppearanceItem.Normal.BackColor2 = System.Drawing.Color.LightGray;
            this.btnTransferReturnSaleFactor.AppearanceItem.Normal.BorderColor = System.Drawing.Color.LightGray;
            this.btnTransferReturnSaleFactor.AppearanceItem.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.btnTransferReturnSaleFactor.AppearanceItem.Normal.ForeColor = System.Drawing.Color.Black;
            this.btnTransferReturnSaleFactor.AppearanceItem.Normal.Options.UseBackColor = true;
            this.btnTransferReturnSaleFactor.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.btnTransferReturnSaleFactor.AppearanceItem.Normal.Options.UseFont = true;
            this.btnTransferReturnSaleFactor.AppearanceItem.Normal.Options.UseForeColor = true;
            tileItemElement35.Appearance.Hovered.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            tileItemElement35.Appearance.Hovered.Options.UseFont = true;
            tileItemElement35.Appearance.Hovered.Options.UseTextOptions = true;
            tileItemElement35.Appearance.Hovered.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement35.Appearance.Hovered.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement35.Appearance.Hovered.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement35.Appearance.Hovered.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement35.Appearance.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            tileItemElement35.Appearance.Normal.Options.UseFont = true;
            tileItemElement35.Appearance.Normal.Options.UseTextOptions = true;
            tileItemElement35.Appearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement35.Appearance.Normal.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement35.Appearance.Normal.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement35.Appearance.Normal.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement35.Appearance.Pressed.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            tileItemElement35.Appearance.Pressed.Options.UseFont = true;
            tileItemElement35.Appearance.Pressed.Options.UseTextOptions = true;
            tileItemElement35.Appearance.Pressed.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement35.Appearance.Pressed.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement35.Appearance.Pressed.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement35.Appearance.Pressed.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement35.Appearance.Selected.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            tileItemElement35.Appearance.Selected.Options.UseFont = true;
            tileItemElement35.Appearance.Selected.Options.UseTextOptions = true;
            tileItemElement35.Appearance.Selected.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement35.Appearance.Selected.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement35.Appearance.Selected.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement35.Appearance.Selected.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement35.MaxWidth = 100;
            tileItemElement35.Text = "فاکتور برگشت از فروش";
            tileItemElement35.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleRight;
            tileItemElement36.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("tileItemElement36.ImageOptions.Image")));
            tileItemElement36.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.Manual;
            tileItemElement36.ImageOptions.ImageLocation = new System.Drawing.Point(4, 8);
            tileItemElement36.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Stretch;
            tileItemElement36.ImageOptions.ImageSize = new System.Drawing.Size(100, 100);
            this.btnTransferReturnSaleFactor.Elements.Add(tileItemElement35);
            this.btnTransferReturnSaleFactor.Elements.Add(tileItemElement36);
            this.btnTransferReturnSaleFactor.Id = 20;
            this.btnTransferReturnSaleFactor.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.btnTransferReturnSaleFactor.Name = "btnTransferReturnSaleFactor";
            this.btnTransferReturnSaleFactor.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.btnTransferReturnSaleFactor_ItemClick);
            // 
            // btnTransferBuyFactor
            // 
            this.btnTransferBuyFactor.AppearanceItem.Normal.BackColor = System.Drawing.Color.LightGray;
            this.btnTransferBuyFactor.AppearanceItem.Normal.BackColor2 = System.Drawing.Color.LightGray;
            this.btnTransferBuyFactor.AppearanceItem.Normal.BorderColor = System.Drawing.Color.LightGray;
            this.btnTransferBuyFactor.AppearanceItem.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.btnTransferBuyFactor.AppearanceItem.Normal.ForeColor = System.Drawing.Color.Black;
            this.btnTransferBuyFactor.AppearanceItem.Normal.Options.UseBackColor = true;
            this.btnTransferBuyFactor.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.btnTransferBuyFactor.AppearanceItem.Normal.Options.UseFont = true;
            this.btnTransferBuyFactor.AppearanceItem.Normal.Options.UseForeColor = true;
            tileItemElement37.Appearance.Hovered.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            tileItemElement37.Appearance.Hovered.Options.UseFont = true;
            tileItemElement37.Appearance.Hovered.Options.UseTextOptions = true;
            tileItemElement37.Appearance.Hovered.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement37.Appearance.Hovered.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement37.Appearance.Hovered.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement37.Appearance.Hovered.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement37.Appearance.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            tileItemElement37.Appearance.Normal.Options.UseFont = true;
            tileItemElement37.Appearance.Normal.Options.UseTextOptions = true;
            tileItemElement37.Appearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement37.Appearance.Normal.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement37.Appearance.Normal.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement37.Appearance.Normal.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement37.Appearance.Pressed.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            tileItemElement37.Appearance.Pressed.Options.UseFont = true;
            tileItemElement37.Appearance.Pressed.Options.UseTextOptions = true;
            tileItemElement37.Appearance.Pressed.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement37.Appearance.Pressed.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement37.Appearance.Pressed.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement37.Appearance.Pressed.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement37.Appearance.Selected.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            tileItemElement37.Appearance.Selected.Options.UseFont = true;
            tileItemElement37.Appearance.Selected.Options.UseTextOptions = true;
            tileItemElement37.Appearance.Selected.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement37.Appearance.Selected.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement37.Appearance.Selected.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement37.Appearance.Selected.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement37.MaxWidth = 100;
            tileItemElement37.Text = "فاکتور خرید";
            tileItemElement37.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleRight;
            tileItemElement38.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("tileItemElement38.ImageOptions.Image")));
            tileItemElement38.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.Manual;
            tileItemElement38.ImageOptions.ImageLocation = new System.Drawing.Point(4, 8);
            tileItemElement38.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Stretch;
            tileItemElement38.ImageOptions.ImageSize = new System.Drawing.Size(100, 100);
            this.btnTransferBuyFactor.Elements.Add(tileItemElement37);
            this.btnTransferBuyFactor.Elements.Add(tileItemElement38);
            this.btnTransferBuyFactor.Id = 21;
            this.btnTransferBuyFactor.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.btnTransferBuyFactor.Name = "btnTransferBuyFactor";
            this.btnTransferBuyFactor.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.btnTransferBuyFactor_ItemClick);
            // 
            // btnTransferReturnBuyFactor
            // 
            this.btnTransferReturnBuyFactor.AppearanceItem.Normal.BackColor = System.Drawing.Color.LightGray;
            this.btnTransferReturnBuyFactor.AppearanceItem.Normal.BackColor2 = System.Drawing.Color.LightGray;
            this.btnTransferReturnBuyFactor.AppearanceItem.Normal.BorderColor = System.Drawing.Color.LightGray;
            this.btnTransferReturnBuyFactor.AppearanceItem.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.btnTransferReturnBuyFactor.AppearanceItem.Normal.ForeColor = System.Drawing.Color.Black;
            this.btnTransferReturnBuyFactor.AppearanceItem.Normal.Options.UseBackColor = true;
            this.btnTransferReturnBuyFactor.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.btnTransferReturnBuyFactor.AppearanceItem.Normal.Options.UseFont = true;
            this.btnTransferReturnBuyFactor.AppearanceItem.Normal.Options.UseForeColor = true;
            tileItemElement39.Appearance.Hovered.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            tileItemElement39.Appearance.Hovered.Options.UseFont = true;
            tileItemElement39.Appearance.Hovered.Options.UseTextOptions = true;
            tileItemElement39.Appearance.Hovered.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement39.Appearance.Hovered.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement39.Appearance.Hovered.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement39.Appearance.Hovered.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement39.Appearance.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            tileItemElement39.Appearance.Normal.Options.UseFont = true;
            tileItemElement39.Appearance.Normal.Options.UseTextOptions = true;
            tileItemElement39.Appearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement39.Appearance.Normal.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement39.Appearance.Normal.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement39.Appearance.Normal.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement39.Appearance.Pressed.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            tileItemElement39.Appearance.Pressed.Options.UseFont = true;
            tileItemElement39.Appearance.Pressed.Options.UseTextOptions = true;
            tileItemElement39.Appearance.Pressed.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement39.Appearance.Pressed.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement39.Appearance.Pressed.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement39.Appearance.Pressed.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement39.Appearance.Selected.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            tileItemElement39.Appearance.Selected.Options.UseFont = true;
            tileItemElement39.Appearance.Selected.Options.UseTextOptions = true;
            tileItemElement39.Appearance.Selected.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement39.Appearance.Selected.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement39.Appearance.Selected.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement39.Appearance.Selected.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement39.MaxWidth = 100;
            tileItemElement39.Text = "فاکتور برگشت از خرید";
            tileItemElement39.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleRight;
            tileItemElement40.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("tileItemElement40.ImageOptions.Image")));
            tileItemElement40.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.Manual;
            tileItemElement40.ImageOptions.ImageLocation = new System.Drawing.Point(4, 8);
            tileItemElement40.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Stretch;
            tileItemElement40.ImageOptions.ImageSize = new System.Drawing.Size(100, 100);
            this.btnTransferReturnBuyFactor.Elements.Add(tileItemElement39);
            this.btnTransferReturnBuyFactor.Elements.Add(tileItemElement40);
            this.btnTransferReturnBuyFactor.Id = 22;
            this.btnTransferReturnBuyFactor.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.btnTransferReturnBuyFactor.Name = "btnTransferReturnBuyFactor";
            this.btnTransferReturnBuyFactor.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.btnTransferReturnBuyFactor_ItemClick);
            // 
            // btnTransferDocument
            // 
            this.btnTransferDocument.AppearanceItem.Normal.BackColor = System.Drawing.Color.LightGray;
            this.btnTransferDocument.AppearanceItem.Normal.BackColor2 = System.Drawing.Color.LightGray;
            this.btnTransferDocument.AppearanceItem.Normal.BorderColor = System.Drawing.Color.LightGray;
            this.btnTransferDocument.AppearanceItem.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.btnTransferDocument.AppearanceItem.Normal.ForeColor = System.Drawing.Color.Black;
            this.btnTransferDocument.AppearanceItem.Normal.Options.UseBackColor = true;
            this.btnTransferDocument.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.btnTransferDocument.AppearanceItem.Normal.Options.UseFont = true;
            this.btnTransferDocument.AppearanceItem.Normal.Options.UseForeColor = true;
            tileItemElement41.Appearance.Hovered.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            tileItemElement41.Appearance.Hovered.Options.UseFont = true;
            tileItemElement41.Appearance.Hovered.Options.UseTextOptions = true;
            tileItemElement41.Appearance.Hovered.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement41.Appearance.Hovered.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement41.Appearance.Hovered.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement41.Appearance.Hovered.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement41.Appearance.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            tileItemElement41.Appearance.Normal.Options.UseFont = true;
            tileItemElement41.Appearance.Normal.Options.UseTextOptions = true;
            tileItemElement41.Appearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement41.Appearance.Normal.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement41.Appearance.Normal.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement41.Appearance.Normal.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement41.Appearance.Pressed.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            tileItemElement41.Appearance.Pressed.Options.UseFont = true;
            tileItemElement41.Appearance.Pressed.Options.UseTextOptions = true;
            tileItemElement41.Appearance.Pressed.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement41.Appearance.Pressed.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement41.Appearance.Pressed.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement41.Appearance.Pressed.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement41.Appearance.Selected.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            tileItemElement41.Appearance.Selected.Options.UseFont = true;
            tileItemElement41.Appearance.Selected.Options.UseTextOptions = true;
            tileItemElement41.Appearance.Selected.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement41.Appearance.Selected.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement41.Appearance.Selected.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement41.Appearance.Selected.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement41.MaxWidth = 100;
            tileItemElement41.Text = "سند تسویه";
            tileItemElement41.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleRight;
            tileItemElement42.ImageOptions.Image = global::AccountingSystemUI.Properties.Resources.OpenDocument;
            tileItemElement42.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement42.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Stretch;
            tileItemElement42.ImageOptions.ImageSize = new System.Drawing.Size(100, 100);
            this.btnTransferDocument.Elements.Add(tileItemElement41);
            this.btnTransferDocument.Elements.Add(tileItemElement42);
            this.btnTransferDocument.Id = 25;
            this.btnTransferDocument.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.btnTransferDocument.Name = "btnTransferDocument";
            this.btnTransferDocument.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.btnTransferDocument_ItemClick);
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Controls.Add(this.chbDeleteRelationWithReception);
            this.defaultPanel1.Controls.Add(this.lbl1);
            this.defaultPanel1.Controls.Add(this.cmbFinancialYear);
            this.defaultPanel1.Controls.Add(this.defaultLabel1);
            this.defaultPanel1.Controls.Add(this.lblCurrenntFYear);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.defaultPanel1.Location = new System.Drawing.Point(2, 2);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(857, 41);
            this.defaultPanel1.TabIndex = 26;
            // 
            // chbDeleteRelationWithReception
            // 
            this.chbDeleteRelationWithReception.Location = new System.Drawing.Point(351, 5);
            this.chbDeleteRelationWithReception.Name = "chbDeleteRelationWithReception";
            this.chbDeleteRelationWithReception.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.chbDeleteRelationWithReception.Properties.Appearance.Options.UseFont = true;
            this.chbDeleteRelationWithReception.Properties.Caption = "حذف روابط با سند تسویه و سند تسویه بدون فاکتور";
            this.chbDeleteRelationWithReception.Size = new System.Drawing.Size(228, 27);
            this.chbDeleteRelationWithReception.TabIndex = 4;
            this.chbDeleteRelationWithReception.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbDeleteRelationWithReception.UseVisualStyleBackColor = false;
            // 
            // lbl1
            // 
            this.lbl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.lbl1.Appearance.Options.UseFont = true;
            this.lbl1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbl1.Location = new System.Drawing.Point(750, 7);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(92, 23);
            this.lbl1.TabIndex = 0;
            this.lbl1.Text = "سال مالی جاری:";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(282, 7);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(63, 23);
            this.defaultLabel1.TabIndex = 2;
            this.defaultLabel1.Text = "انتخاب سال";
            // 
            // lblCurrenntFYear
            // 
            this.lblCurrenntFYear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCurrenntFYear.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.lblCurrenntFYear.Appearance.Options.UseFont = true;
            this.lblCurrenntFYear.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblCurrenntFYear.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblCurrenntFYear.Location = new System.Drawing.Point(593, 8);
            this.lblCurrenntFYear.Name = "lblCurrenntFYear";
            this.lblCurrenntFYear.Size = new System.Drawing.Size(151, 21);
            this.lblCurrenntFYear.TabIndex = 1;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.fullStatusBar1.Controls.Add(this.lblMessage);
            this.fullStatusBar1.Controls.Add(this.hProgressBar1);
            this.fullStatusBar1.Controls.Add(this.btnClose);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(2, 514);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(857, 50);
            this.fullStatusBar1.TabIndex = 7;
            // 
            // lblMessage
            // 
            this.lblMessage.AutoSize = true;
            this.lblMessage.BackColor = System.Drawing.Color.Transparent;
            this.lblMessage.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.lblMessage.Location = new System.Drawing.Point(558, 12);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(158, 23);
            this.lblMessage.TabIndex = 28;
            this.lblMessage.Text = "وضعیت انتقال اطلاعات:";
            // 
            // hProgressBar1
            // 
            this.hProgressBar1.Location = new System.Drawing.Point(127, 12);
            this.hProgressBar1.Name = "hProgressBar1";
            this.hProgressBar1.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.hProgressBar1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.hProgressBar1.Size = new System.Drawing.Size(425, 23);
            this.hProgressBar1.TabIndex = 27;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnClose.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnClose.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnClose.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnClose.CornerRadius = 0;
            this.btnClose.GlowColor = System.Drawing.Color.Empty;
            this.btnClose.HighlightColor = System.Drawing.Color.Empty;
            this.btnClose.InheriteColorFromForm = false;
            this.btnClose.IsCenter = true;
            this.btnClose.IsTextLoaded = true;
            this.btnClose.Location = new System.Drawing.Point(10, 7);
            this.btnClose.Name = "btnClose";
            this.btnClose.Setting = null;
            this.btnClose.ShirinkText = false;
            this.btnClose.Size = new System.Drawing.Size(100, 32);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "خــروج";
            this.btnClose.ToolTipCustomText = null;
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // tileItem2
            // 
            this.tileItem2.AppearanceItem.Normal.BackColor = System.Drawing.Color.LightGray;
            this.tileItem2.AppearanceItem.Normal.BorderColor = System.Drawing.Color.LightGray;
            this.tileItem2.AppearanceItem.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tileItem2.AppearanceItem.Normal.ForeColor = System.Drawing.Color.Black;
            this.tileItem2.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileItem2.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.tileItem2.AppearanceItem.Normal.Options.UseFont = true;
            this.tileItem2.AppearanceItem.Normal.Options.UseForeColor = true;
            tileItemElement43.Appearance.Hovered.Options.UseTextOptions = true;
            tileItemElement43.Appearance.Hovered.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement43.Appearance.Hovered.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement43.Appearance.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            tileItemElement43.Appearance.Normal.FontStyleDelta = System.Drawing.FontStyle.Bold;
            tileItemElement43.Appearance.Normal.ForeColor = System.Drawing.Color.Black;
            tileItemElement43.Appearance.Normal.Options.UseFont = true;
            tileItemElement43.Appearance.Normal.Options.UseForeColor = true;
            tileItemElement43.Appearance.Normal.Options.UseTextOptions = true;
            tileItemElement43.Appearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement43.Appearance.Normal.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement43.Appearance.Pressed.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            tileItemElement43.Appearance.Pressed.Options.UseFont = true;
            tileItemElement43.Appearance.Selected.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            tileItemElement43.Appearance.Selected.Options.UseFont = true;
            tileItemElement43.Appearance.Selected.Options.UseTextOptions = true;
            tileItemElement43.Appearance.Selected.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement43.Appearance.Selected.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement43.Height = 100;
            tileItemElement43.MaxWidth = 260;
            tileItemElement43.Text = "سند تسویه";
            tileItemElement43.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.Manual;
            tileItemElement43.TextLocation = new System.Drawing.Point(138, 0);
            tileItemElement44.ImageOptions.Image = global::AccountingSystemUI.Properties.Resources.OpenDocument;
            tileItemElement44.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.Manual;
            tileItemElement44.ImageOptions.ImageLocation = new System.Drawing.Point(4, 8);
            tileItemElement44.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Stretch;
            tileItemElement44.ImageOptions.ImageSize = new System.Drawing.Size(128, 128);
            tileItemElement44.Width = 200;
            this.tileItem2.Elements.Add(tileItemElement43);
            this.tileItem2.Elements.Add(tileItemElement44);
            this.tileItem2.Id = 3;
            this.tileItem2.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem2.Name = "tileItem2";
            // 
            // tileItem3
            // 
            this.tileItem3.AppearanceItem.Normal.BackColor = System.Drawing.Color.LightGray;
            this.tileItem3.AppearanceItem.Normal.BorderColor = System.Drawing.Color.LightGray;
            this.tileItem3.AppearanceItem.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tileItem3.AppearanceItem.Normal.ForeColor = System.Drawing.Color.Black;
            this.tileItem3.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileItem3.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.tileItem3.AppearanceItem.Normal.Options.UseFont = true;
            this.tileItem3.AppearanceItem.Normal.Options.UseForeColor = true;
            tileItemElement45.Appearance.Hovered.Options.UseTextOptions = true;
            tileItemElement45.Appearance.Hovered.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement45.Appearance.Hovered.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement45.Appearance.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            tileItemElement45.Appearance.Normal.FontStyleDelta = System.Drawing.FontStyle.Bold;
            tileItemElement45.Appearance.Normal.ForeColor = System.Drawing.Color.Black;
            tileItemElement45.Appearance.Normal.Options.UseFont = true;
            tileItemElement45.Appearance.Normal.Options.UseForeColor = true;
            tileItemElement45.Appearance.Normal.Options.UseTextOptions = true;
            tileItemElement45.Appearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement45.Appearance.Normal.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement45.Appearance.Pressed.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            tileItemElement45.Appearance.Pressed.Options.UseFont = true;
            tileItemElement45.Appearance.Selected.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            tileItemElement45.Appearance.Selected.Options.UseFont = true;
            tileItemElement45.Appearance.Selected.Options.UseTextOptions = true;
            tileItemElement45.Appearance.Selected.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement45.Appearance.Selected.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileItemElement45.Height = 100;
            tileItemElement45.MaxWidth = 260;
            tileItemElement45.Text = "سند تسویه";
            tileItemElement45.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.Manual;
            tileItemElement45.TextLocation = new System.Drawing.Point(138, 0);
            tileItemElement46.ImageOptions.Image = global::AccountingSystemUI.Properties.Resources.OpenDocument;
            tileItemElement46.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.Manual;
            tileItemElement46.ImageOptions.ImageLocation = new System.Drawing.Point(4, 8);
            tileItemElement46.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Stretch;
            tileItemElement46.ImageOptions.ImageSize = new System.Drawing.Size(128, 128);
            tileItemElement46.Width = 200;
            this.tileItem3.Elements.Add(tileItemElement45);
            this.tileItem3.Elements.Add(tileItemElement46);
            this.tileItem3.Id = 3;
            this.tileItem3.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem3.Name = "tileItem3";
            // 
            // defaultPanel3
            // 
            this.defaultPanel3.Controls.Add(this.defaultPanel2);
            this.defaultPanel3.Controls.Add(this.defaultPanel1);
            this.defaultPanel3.Controls.Add(this.fullStatusBar1);
            this.defaultPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultPanel3.Location = new System.Drawing.Point(0, 0);
            this.defaultPanel3.Name = "defaultPanel3";
            this.defaultPanel3.Size = new System.Drawing.Size(861, 566);
            this.defaultPanel3.TabIndex = 1;
            // 
            // tileGroup6
            // 
            this.tileGroup6.Name = "tileGroup6";
            // 
            // tileGroup1
            // 
            this.tileGroup1.Name = "tileGroup1";
            // 
            // FrmTransferInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(861, 566);
            this.Controls.Add(this.defaultPanel3);
            this.FirstControl = this.cmbFinancialYear;
            this.FullStatusBar = this.fullStatusBar1;
            this.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.Name = "FrmTransferInfo";
            this.Text = "Transfer Data";
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel2)).EndInit();
            this.defaultPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            this.defaultPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbDeleteRelationWithReception.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.fullStatusBar1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hProgressBar1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel3)).EndInit();
            this.defaultPanel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private RALRIBEX.Windows.Forms.DefaultComboBox cmbFinancialYear;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private RALRIBEX.Windows.Forms.DefaultLabel lbl1;
        private RALRIBEX.Windows.Forms.DefaultLabel lblCurrenntFYear;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.DevComponent.HProgressBar hProgressBar1;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel2;
        private DevExpress.XtraEditors.TileGroup tileGroup2;
        private DevExpress.XtraEditors.TileItem btnTransferPersonalInfo;
        private DevExpress.XtraEditors.TileGroup tileGroup3;
        private DevExpress.XtraEditors.TileControl tileControl1;
        private DevExpress.XtraEditors.TileItem btnDocTransfer;
        private DevExpress.XtraEditors.TileItem btnChequeReceivedTransfer;
        private DevExpress.XtraEditors.TileItem btnTransferChequePayment;
        private DevExpress.XtraEditors.TileItem btnTransferPolicedocument;
        private DevExpress.XtraEditors.TileItem btnTransferUsers;
        private DevExpress.XtraEditors.TileItem btnTransferMasterData;
        private DevExpress.XtraEditors.TileItem btnTreasuryTransfer;
        private DevExpress.XtraEditors.TileItem btnTransferWareHouseBase;
        private DevExpress.XtraEditors.TileItem btnTransferSale;
        private DevExpress.XtraEditors.TileItem btnTransferReceptionBaseInfo;
        private DevExpress.XtraEditors.TileItem BtnTransferLoan;
        private DevExpress.XtraEditors.TileItem btnTransferFirstEnter;
        private DevExpress.XtraEditors.TileItem btnTransferSalePrice;
        private DevExpress.XtraEditors.TileGroup tgReception;
        private DevExpress.XtraEditors.TileItem btnReceptionWithoutFactor;
        private DevExpress.XtraEditors.TileItem btnTransferOtherReception;
        private DevExpress.XtraEditors.TileGroup tileGroup8;
        private DevExpress.XtraEditors.TileItem btnTransferSaleFactor;
        private DevExpress.XtraEditors.TileItem btnTransferReturnSaleFactor;
        private DevExpress.XtraEditors.TileItem btnTransferBuyFactor;
        private DevExpress.XtraEditors.TileItem btnTransferReturnBuyFactor;
        private DevExpress.XtraEditors.TileItem btnTransferDocument;
        private DevExpress.XtraEditors.TileGroup tileGroup4;
        private DevExpress.XtraEditors.TileGroup tileGroup5;
        private DevExpress.XtraEditors.TileGroup tileGroup6;
        private DevExpress.XtraEditors.TileGroup tileGroup7;
        private DevExpress.XtraEditors.TileItem tileItem2;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbDeleteRelationWithReception;
        private DevExpress.XtraEditors.TileGroup tileGroup9;
        private DevExpress.XtraEditors.TileGroup tileGroup10;
        private DevExpress.XtraEditors.TileGroup tileGroup11;
        private DevExpress.XtraEditors.TileItem tileItem3;
        private DevExpress.XtraEditors.TileGroup tileGroup1;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel3;
        private CustomButton btnClose;
        private System.Windows.Forms.Label lblMessage;
    }
}
