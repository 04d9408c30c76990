namespace AccountingSystemUI.ImportFromOther.VelmeLor
{
    partial class FrmImportFromVelmeLor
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
            DevExpress.XtraEditors.TileItemElement tileItemElement1 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement2 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement3 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement4 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement5 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement6 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement7 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement8 = new DevExpress.XtraEditors.TileItemElement();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmImportFromVelmeLor));
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::AccountingSystemUI.SalePrice.WaitForm1), true, true);
            this.chbUpdateExisting = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.tileControl2 = new DevExpress.XtraEditors.TileControl();
            this.tileGroup1 = new DevExpress.XtraEditors.TileGroup();
            this.tiProducts = new DevExpress.XtraEditors.TileItem();
            this.tiFactor = new DevExpress.XtraEditors.TileItem();
            this.tileGroup4 = new DevExpress.XtraEditors.TileGroup();
            this.tiCustomer = new DevExpress.XtraEditors.TileItem();
            this.tiUpdateInventory = new DevExpress.XtraEditors.TileItem();
            this.panel2 = new System.Windows.Forms.Panel();
            this.hProgressBar1 = new RALRIBEX.DevComponent.HProgressBar();
            this.lblDetail = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblMessage = new RALRIBEX.Windows.Forms.DefaultLabel();
            ((System.ComponentModel.ISupportInitialize)(this.chbUpdateExisting.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hProgressBar1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // chbUpdateExisting
            // 
            this.chbUpdateExisting.Location = new System.Drawing.Point(637, 12);
            this.chbUpdateExisting.Name = "chbUpdateExisting";
            this.chbUpdateExisting.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(100, 160, 160, 160);
            this.chbUpdateExisting.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chbUpdateExisting.Properties.Appearance.Options.UseBackColor = true;
            this.chbUpdateExisting.Properties.Appearance.Options.UseFont = true;
            this.chbUpdateExisting.Properties.Caption = "";
            this.chbUpdateExisting.Size = new System.Drawing.Size(151, 27);
            this.chbUpdateExisting.TabIndex = 13;
            this.chbUpdateExisting.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbUpdateExisting.UseVisualStyleBackColor = false;
            // 
            // tileControl2
            // 
            this.tileControl2.AppearanceGroupHighlighting.MaskOpacity = 60;
            this.tileControl2.AppearanceGroupText.BackColor = System.Drawing.Color.White;
            this.tileControl2.AppearanceGroupText.Options.UseBackColor = true;
            this.tileControl2.AppearanceItem.Normal.BorderColor = System.Drawing.Color.FromArgb(160, 160, 160);
            this.tileControl2.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.tileControl2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.tileControl2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tileControl2.ContextButtonOptions.HoverStateOpacity = 0.5F;
            this.tileControl2.ContextButtonOptions.NormalStateOpacity = 0.1F;
            this.tileControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tileControl2.Groups.Add(this.tileGroup1);
            this.tileControl2.Groups.Add(this.tileGroup4);
            this.tileControl2.IndentBetweenGroups = 20;
            this.tileControl2.Location = new System.Drawing.Point(0, 0);
            this.tileControl2.MaxId = 19;
            this.tileControl2.Name = "tileControl2";
            this.tileControl2.ScrollButtonFadeAnimationTime = 100;
            this.tileControl2.Size = new System.Drawing.Size(800, 368);
            this.tileControl2.TabIndex = 12;
            this.tileControl2.Text = "tileControl2";
            // 
            // tileGroup1
            // 
            this.tileGroup1.Items.Add(this.tiProducts);
            this.tileGroup1.Items.Add(this.tiFactor);
            this.tileGroup1.Name = "tileGroup1";
            // 
            // tiProducts
            // 
            this.tiProducts.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(100, 200, 200, 200);
            this.tiProducts.AppearanceItem.Normal.BorderColor = System.Drawing.Color.FromArgb(100, 150, 150, 150);
            this.tiProducts.AppearanceItem.Normal.ForeColor = System.Drawing.Color.Black;
            this.tiProducts.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tiProducts.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.tiProducts.AppearanceItem.Normal.Options.UseForeColor = true;
            tileItemElement1.Appearance.Hovered.Font = new System.Drawing.Font("", 14.25F, System.Drawing.FontStyle.Bold);
            tileItemElement1.Appearance.Hovered.Options.UseFont = true;
            tileItemElement1.Appearance.Hovered.Options.UseTextOptions = true;
            tileItemElement1.Appearance.Hovered.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement1.Appearance.Hovered.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement1.Appearance.Hovered.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement1.Appearance.Hovered.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            tileItemElement1.Appearance.Normal.Font = new System.Drawing.Font("", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            tileItemElement1.Appearance.Normal.Options.UseFont = true;
            tileItemElement1.Appearance.Normal.Options.UseTextOptions = true;
            tileItemElement1.Appearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement1.Appearance.Normal.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement1.Appearance.Normal.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement1.Appearance.Normal.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            tileItemElement1.Appearance.Pressed.Font = new System.Drawing.Font("", 14.25F, System.Drawing.FontStyle.Bold);
            tileItemElement1.Appearance.Pressed.Options.UseFont = true;
            tileItemElement1.Appearance.Pressed.Options.UseTextOptions = true;
            tileItemElement1.Appearance.Pressed.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement1.Appearance.Pressed.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement1.Appearance.Pressed.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement1.Appearance.Pressed.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            tileItemElement1.Appearance.Selected.Font = new System.Drawing.Font("", 14.25F, System.Drawing.FontStyle.Bold);
            tileItemElement1.Appearance.Selected.Options.UseFont = true;
            tileItemElement1.Appearance.Selected.Options.UseTextOptions = true;
            tileItemElement1.Appearance.Selected.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement1.Appearance.Selected.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement1.Appearance.Selected.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement1.Appearance.Selected.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            tileItemElement1.Text = "";
            tileItemElement1.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileItemElement1.TextLocation = new System.Drawing.Point(25, 0);
            tileItemElement2.ImageOptions.Image = global::AccountingSystemUI.Properties.Resources.product;
            tileItemElement2.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement2.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            this.tiProducts.Elements.Add(tileItemElement1);
            this.tiProducts.Elements.Add(tileItemElement2);
            this.tiProducts.Id = 15;
            this.tiProducts.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tiProducts.Name = "tiProducts";
            this.tiProducts.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tiProducts_ItemClick);
            // 
            // tiFactor
            // 
            this.tiFactor.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(100, 200, 200, 200);
            this.tiFactor.AppearanceItem.Normal.BorderColor = System.Drawing.Color.FromArgb(100, 150, 150, 150);
            this.tiFactor.AppearanceItem.Normal.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tiFactor.AppearanceItem.Normal.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.tiFactor.AppearanceItem.Normal.ForeColor = System.Drawing.Color.Black;
            this.tiFactor.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tiFactor.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.tiFactor.AppearanceItem.Normal.Options.UseFont = true;
            this.tiFactor.AppearanceItem.Normal.Options.UseForeColor = true;
            tileItemElement3.Appearance.Hovered.Font = new System.Drawing.Font("", 14.25F, System.Drawing.FontStyle.Bold);
            tileItemElement3.Appearance.Hovered.Options.UseFont = true;
            tileItemElement3.Appearance.Hovered.Options.UseTextOptions = true;
            tileItemElement3.Appearance.Hovered.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement3.Appearance.Hovered.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement3.Appearance.Hovered.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement3.Appearance.Hovered.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            tileItemElement3.Appearance.Normal.Font = new System.Drawing.Font("", 14.25F, System.Drawing.FontStyle.Bold);
            tileItemElement3.Appearance.Normal.Options.UseFont = true;
            tileItemElement3.Appearance.Normal.Options.UseTextOptions = true;
            tileItemElement3.Appearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement3.Appearance.Normal.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement3.Appearance.Normal.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement3.Appearance.Normal.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            tileItemElement3.Appearance.Pressed.Font = new System.Drawing.Font("", 14.25F, System.Drawing.FontStyle.Bold);
            tileItemElement3.Appearance.Pressed.Options.UseFont = true;
            tileItemElement3.Appearance.Pressed.Options.UseTextOptions = true;
            tileItemElement3.Appearance.Pressed.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement3.Appearance.Pressed.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement3.Appearance.Pressed.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement3.Appearance.Pressed.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            tileItemElement3.Appearance.Selected.Font = new System.Drawing.Font("", 14.25F, System.Drawing.FontStyle.Bold);
            tileItemElement3.Appearance.Selected.Options.UseFont = true;
            tileItemElement3.Appearance.Selected.Options.UseTextOptions = true;
            tileItemElement3.Appearance.Selected.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement3.Appearance.Selected.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement3.Appearance.Selected.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement3.Appearance.Selected.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            tileItemElement3.MaxWidth = 100;
            tileItemElement3.Text = "";
            tileItemElement3.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileItemElement3.TextLocation = new System.Drawing.Point(40, 0);
            tileItemElement4.ImageOptions.Image = global::AccountingSystemUI.Properties.Resources.SaleFactor;
            tileItemElement4.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement4.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileItemElement4.ImageOptions.ImageSize = new System.Drawing.Size(100, 100);
            this.tiFactor.Elements.Add(tileItemElement3);
            this.tiFactor.Elements.Add(tileItemElement4);
            this.tiFactor.Id = 5;
            this.tiFactor.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tiFactor.Name = "tiFactor";
            this.tiFactor.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tiFactor_ItemClick);
            // 
            // tileGroup4
            // 
            this.tileGroup4.Items.Add(this.tiCustomer);
            this.tileGroup4.Items.Add(this.tiUpdateInventory);
            this.tileGroup4.Name = "tileGroup4";
            // 
            // tiCustomer
            // 
            this.tiCustomer.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(100, 200, 200, 200);
            this.tiCustomer.AppearanceItem.Normal.BorderColor = System.Drawing.Color.FromArgb(100, 150, 150, 150);
            this.tiCustomer.AppearanceItem.Normal.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold);
            this.tiCustomer.AppearanceItem.Normal.ForeColor = System.Drawing.Color.Black;
            this.tiCustomer.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tiCustomer.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.tiCustomer.AppearanceItem.Normal.Options.UseFont = true;
            this.tiCustomer.AppearanceItem.Normal.Options.UseForeColor = true;
            tileItemElement5.Appearance.Hovered.Font = new System.Drawing.Font("", 14.25F, System.Drawing.FontStyle.Bold);
            tileItemElement5.Appearance.Hovered.Options.UseFont = true;
            tileItemElement5.Appearance.Hovered.Options.UseTextOptions = true;
            tileItemElement5.Appearance.Hovered.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement5.Appearance.Hovered.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement5.Appearance.Hovered.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement5.Appearance.Hovered.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            tileItemElement5.Appearance.Normal.Font = new System.Drawing.Font("", 14.25F, System.Drawing.FontStyle.Bold);
            tileItemElement5.Appearance.Normal.Options.UseFont = true;
            tileItemElement5.Appearance.Normal.Options.UseTextOptions = true;
            tileItemElement5.Appearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement5.Appearance.Normal.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement5.Appearance.Normal.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement5.Appearance.Normal.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            tileItemElement5.Appearance.Pressed.Font = new System.Drawing.Font("", 14.25F, System.Drawing.FontStyle.Bold);
            tileItemElement5.Appearance.Pressed.Options.UseFont = true;
            tileItemElement5.Appearance.Pressed.Options.UseTextOptions = true;
            tileItemElement5.Appearance.Pressed.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement5.Appearance.Pressed.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement5.Appearance.Pressed.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement5.Appearance.Pressed.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            tileItemElement5.Appearance.Selected.Font = new System.Drawing.Font("", 14.25F, System.Drawing.FontStyle.Bold);
            tileItemElement5.Appearance.Selected.Options.UseFont = true;
            tileItemElement5.Appearance.Selected.Options.UseTextOptions = true;
            tileItemElement5.Appearance.Selected.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement5.Appearance.Selected.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement5.Appearance.Selected.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement5.Appearance.Selected.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            tileItemElement5.Text = "";
            tileItemElement5.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileItemElement5.TextLocation = new System.Drawing.Point(30, 0);
            tileItemElement6.ImageOptions.Image = global::AccountingSystemUI.Properties.Resources.customer;
            tileItemElement6.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement6.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileItemElement6.ImageOptions.ImageSize = new System.Drawing.Size(100, 100);
            this.tiCustomer.Elements.Add(tileItemElement5);
            this.tiCustomer.Elements.Add(tileItemElement6);
            this.tiCustomer.Id = 10;
            this.tiCustomer.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tiCustomer.Name = "tiCustomer";
            this.tiCustomer.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tiCustomer_ItemClick);
            // 
            // tiUpdateInventory
            // 
            this.tiUpdateInventory.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(100, 200, 200, 200);
            this.tiUpdateInventory.AppearanceItem.Normal.BorderColor = System.Drawing.Color.FromArgb(100, 150, 150, 150);
            this.tiUpdateInventory.AppearanceItem.Normal.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold);
            this.tiUpdateInventory.AppearanceItem.Normal.ForeColor = System.Drawing.Color.Black;
            this.tiUpdateInventory.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tiUpdateInventory.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.tiUpdateInventory.AppearanceItem.Normal.Options.UseFont = true;
            this.tiUpdateInventory.AppearanceItem.Normal.Options.UseForeColor = true;
            tileItemElement7.Appearance.Hovered.Font = new System.Drawing.Font("", 13F, System.Drawing.FontStyle.Bold);
            tileItemElement7.Appearance.Hovered.Options.UseFont = true;
            tileItemElement7.Appearance.Hovered.Options.UseTextOptions = true;
            tileItemElement7.Appearance.Hovered.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement7.Appearance.Hovered.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement7.Appearance.Hovered.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement7.Appearance.Hovered.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            tileItemElement7.Appearance.Normal.Font = new System.Drawing.Font("", 13F, System.Drawing.FontStyle.Bold);
            tileItemElement7.Appearance.Normal.Options.UseFont = true;
            tileItemElement7.Appearance.Normal.Options.UseTextOptions = true;
            tileItemElement7.Appearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement7.Appearance.Normal.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement7.Appearance.Normal.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement7.Appearance.Normal.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            tileItemElement7.Appearance.Pressed.Font = new System.Drawing.Font("", 13F, System.Drawing.FontStyle.Bold);
            tileItemElement7.Appearance.Pressed.Options.UseFont = true;
            tileItemElement7.Appearance.Pressed.Options.UseTextOptions = true;
            tileItemElement7.Appearance.Pressed.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement7.Appearance.Pressed.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement7.Appearance.Pressed.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement7.Appearance.Pressed.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            tileItemElement7.Appearance.Selected.Font = new System.Drawing.Font("", 13F, System.Drawing.FontStyle.Bold);
            tileItemElement7.Appearance.Selected.Options.UseFont = true;
            tileItemElement7.Appearance.Selected.Options.UseTextOptions = true;
            tileItemElement7.Appearance.Selected.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement7.Appearance.Selected.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            tileItemElement7.Appearance.Selected.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileItemElement7.Appearance.Selected.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            tileItemElement7.MaxWidth = 120;
            tileItemElement7.Text = "";
            tileItemElement7.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileItemElement7.TextLocation = new System.Drawing.Point(60, 0);
            tileItemElement8.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("tileItemElement8.ImageOptions.Image")));
            tileItemElement8.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement8.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileItemElement8.ImageOptions.ImageSize = new System.Drawing.Size(100, 100);
            this.tiUpdateInventory.Elements.Add(tileItemElement7);
            this.tiUpdateInventory.Elements.Add(tileItemElement8);
            this.tiUpdateInventory.Id = 12;
            this.tiUpdateInventory.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tiUpdateInventory.Name = "tiUpdateInventory";
            this.tiUpdateInventory.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tiUpdateInventory_ItemClick);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.hProgressBar1);
            this.panel2.Controls.Add(this.lblDetail);
            this.panel2.Controls.Add(this.lblMessage);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 368);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(800, 82);
            this.panel2.TabIndex = 11;
            // 
            // hProgressBar1
            // 
            this.hProgressBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hProgressBar1.Location = new System.Drawing.Point(0, 56);
            this.hProgressBar1.Name = "hProgressBar1";
            this.hProgressBar1.Size = new System.Drawing.Size(800, 26);
            this.hProgressBar1.TabIndex = 1;
            // 
            // lblDetail
            // 
            this.lblDetail.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.lblDetail.Appearance.Options.UseFont = true;
            this.lblDetail.Appearance.Options.UseTextOptions = true;
            this.lblDetail.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblDetail.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDetail.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblDetail.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblDetail.Location = new System.Drawing.Point(0, 25);
            this.lblDetail.Name = "lblDetail";
            this.lblDetail.Size = new System.Drawing.Size(800, 25);
            this.lblDetail.TabIndex = 2;
            // 
            // lblMessage
            // 
            this.lblMessage.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.lblMessage.Appearance.Options.UseFont = true;
            this.lblMessage.Appearance.Options.UseTextOptions = true;
            this.lblMessage.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblMessage.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMessage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblMessage.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblMessage.Location = new System.Drawing.Point(0, 0);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(800, 25);
            this.lblMessage.TabIndex = 0;
            // 
            // FrmImportFromVelmeLor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.chbUpdateExisting);
            this.Controls.Add(this.tileControl2);
            this.Controls.Add(this.panel2);
            this.Name = "FrmImportFromVelmeLor";
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmImportFromVelmeLor_Load);
            ((System.ComponentModel.ISupportInitialize)(this.chbUpdateExisting.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hProgressBar1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RALRIBEX.Windows.Forms.DefaultCheckBox chbUpdateExisting;
        private DevExpress.XtraEditors.TileControl tileControl2;
        private DevExpress.XtraEditors.TileGroup tileGroup1;
        private DevExpress.XtraEditors.TileItem tiProducts;
        private DevExpress.XtraEditors.TileItem tiFactor;
        private DevExpress.XtraEditors.TileGroup tileGroup4;
        private DevExpress.XtraEditors.TileItem tiCustomer;
        private DevExpress.XtraEditors.TileItem tiUpdateInventory;
        private System.Windows.Forms.Panel panel2;
        private RALRIBEX.DevComponent.HProgressBar hProgressBar1;
        private RALRIBEX.Windows.Forms.DefaultLabel lblDetail;
        private RALRIBEX.Windows.Forms.DefaultLabel lblMessage;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
    }
}
