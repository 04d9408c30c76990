namespace AccountingSystemUI {

    partial class FrmMain {
        private void InitializeComponentPart7() {
        Janus.Windows.ExplorerBar.ExplorerBarGroup explorerBarGroup1 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem1 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarGroup explorerBarGroup2 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem2 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem3 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem4 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarGroup explorerBarGroup3 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem5 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem6 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem7 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem8 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem9 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem10 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem11 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem12 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem13 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarGroup explorerBarGroup4 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem14 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem15 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem16 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem17 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem18 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem19 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem20 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem21 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem22 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem23 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem24 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem25 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem26 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem27 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarGroup explorerBarGroup5 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem28 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem29 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarGroup explorerBarGroup6 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem30 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem31 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarGroup explorerBarGroup7 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem32 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem33 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarGroup explorerBarGroup8 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem34 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarGroup explorerBarGroup9 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem35 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem36 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem37 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem38 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarGroup explorerBarGroup10 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem39 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem40 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem41 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem42 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem43 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem44 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarGroup explorerBarGroup11 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem45 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem46 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem47 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem48 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarGroup explorerBarGroup12 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem49 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem50 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem51 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem52 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
        this.expSale.Location = new System.Drawing.Point(0, 0);
        this.expSale.Name = "expSale";
        this.expSale.Size = new System.Drawing.Size(317, 434);
        this.expSale.TabIndex = 2;
        this.expSale.VerticalScrollPosition = 2;
        this.expSale.VisualStyle = Janus.Windows.ExplorerBar.VisualStyle.Office2010;
        this.expSale.ItemClick += new Janus.Windows.ExplorerBar.ItemEventHandler(this.exp_ItemClick);
        // 
        // panelReception
        // 
        this.panelReception.InnerContainer = this.panelContainerReception;
        this.panelReception.Location = new System.Drawing.Point(4, 36);
        this.panelReception.Name = "panelReception";
        this.panelReception.Size = new System.Drawing.Size(319, 471);
        this.panelReception.TabIndex = 4;
        this.panelReception.Tag = "پذیرش";
        this.panelReception.Text = "پذیرش";
        // 
        // panelContainerReception
        // 
        this.panelContainerReception.Controls.Add(this.expReception);
        this.panelContainerReception.Location = new System.Drawing.Point(1, 36);
        this.panelContainerReception.Name = "panelContainerReception";
        this.panelContainerReception.Size = new System.Drawing.Size(317, 434);
        this.panelContainerReception.TabIndex = 0;
        // 
        // expReception
        // 
        this.expReception.Controls.Add(this.explorerBarContainerReception);
        this.expReception.Dock = System.Windows.Forms.DockStyle.Fill;
        this.expReception.Effect = Janus.Windows.ExplorerBar.Effect.Aero;
        explorerBarItem1.Container = true;
        explorerBarItem1.ContainerControl = this.explorerBarContainerReception;
        explorerBarItem1.ContainerHeight = 126;
        explorerBarItem1.Key = "exiUser";
        explorerBarItem1.Text = "کاربران";
        explorerBarGroup1.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem1});
        explorerBarGroup1.Key = "grpUsers";
        explorerBarGroup1.TagString = "administratorOnly";
        explorerBarGroup1.Text = "کاربران";
        explorerBarItem2.Key = "exiReceptionType";
        explorerBarItem2.Text = "نوع پذیرش";
        explorerBarItem3.Key = "exiClientForReception";
        explorerBarItem3.Text = "ثبت محصول مشتری";
        explorerBarItem4.Key = "exiTakeBackCarPiece";
        explorerBarItem4.Text = "عودت محصول از مشتری";
        explorerBarGroup2.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem2,
            explorerBarItem3,
            explorerBarItem4});
        explorerBarGroup2.Key = "grpClient";
        explorerBarGroup2.Text = "مشتری";
        explorerBarItem5.Key = "exiAttachFileType";
        explorerBarItem5.Text = "انواع اسناد";
        explorerBarItem6.Key = "_exiAttachFile";
        explorerBarItem6.Text = "اسناد";
        explorerBarItem7.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
        explorerBarItem7.Key = "ex_sp2";
        explorerBarItem7.Text = "ex_sp2";
        explorerBarItem8.Key = "exiAccountImages";
        explorerBarItem8.Text = "اسناد اولیه حسابداری";
        explorerBarItem9.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
        explorerBarItem9.Key = "ex_sp2";
        explorerBarItem9.Text = "ex_sp2";
        explorerBarItem10.Key = "exiBanks";
        explorerBarItem10.Text = "بانک";
        explorerBarItem11.Key = "exiClientReceive";
        explorerBarItem11.Text = "پذیرش";
        explorerBarItem12.Key = "exiClientsStone";
        explorerBarItem12.Text = "مشتریان";
        explorerBarItem13.Key = "exiStonePrintConfig";
        explorerBarItem13.Text = "تنظیمات چاپ";
        explorerBarGroup3.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem5,
            explorerBarItem6,
            explorerBarItem7,
            explorerBarItem8,
            explorerBarItem9,
            explorerBarItem10,
            explorerBarItem11,
            explorerBarItem12,
            explorerBarItem13});
        explorerBarGroup3.Key = "grpNewReception";
        explorerBarGroup3.Text = "فایل";
        explorerBarItem14.Key = "exiClientExpertGrid";
        explorerBarItem14.Text = "کارشناس پذیرش";
        explorerBarItem15.Key = "exiProblemType";
        explorerBarItem15.Text = "انواع خرابی‌ها";
        explorerBarItem16.Key = "exiProductVendorReports";
        explorerBarItem16.Text = "فاکتورهای پرداخت خودرو";
        explorerBarItem17.Key = "exiReceptionReport";
        explorerBarItem17.Text = "گزارش پذیرش";
        explorerBarItem18.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
        explorerBarItem18.Key = "ex_sp2";
        explorerBarItem18.Text = "ex_sp2";
        explorerBarItem19.Key = "exiInventoryReport";
        explorerBarItem19.Text = "گزارش موجودی";
        explorerBarItem20.Key = "exiInputInventoryReport";
        explorerBarItem20.Text = "گزارش ورودی به انبار";
        explorerBarItem21.Key = "exiDeliveryReports";
        explorerBarItem21.Text = "خروجی قطعات خودرو";
        explorerBarItem22.Key = "exiReceiptFactorReport";
        explorerBarItem22.Text = "گزارش تحویل خودرو";
        explorerBarItem23.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
        explorerBarItem23.Key = "ex_sp2";
        explorerBarItem23.Text = "ex_sp2";
        explorerBarItem24.Key = "exiReceptionReport2";
        explorerBarItem24.Text = "گزارش وضعیت پذیرش (جدید)";
        explorerBarItem25.Key = "exiReceptionReportByName";
        explorerBarItem25.Text = "گزارش پذیرش به تفکیک نام";
        explorerBarItem26.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
        explorerBarItem26.Key = "ex_sp2";
        explorerBarItem26.Text = "ex_sp2";
        explorerBarItem27.Key = "exiReceptionReportByName2";
        explorerBarItem27.Text = "گزارش پذیرش به تفکیک نام (جدید)";
        explorerBarGroup4.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem14,
            explorerBarItem15,
            explorerBarItem16,
            explorerBarItem17,
            explorerBarItem18,
            explorerBarItem19,
            explorerBarItem20,
            explorerBarItem21,
            explorerBarItem22,
            explorerBarItem23,
            explorerBarItem24,
            explorerBarItem25,
            explorerBarItem26,
            explorerBarItem27});
        explorerBarGroup4.Key = "grpReports";
        explorerBarGroup4.Text = "گزارشات";
        explorerBarItem28.Key = "exiAbstractMoven";
        explorerBarItem28.Text = "چکیده مولدین کارت اعتباری";
        explorerBarItem29.Key = "exiAbstractSale";
        explorerBarItem29.Text = "چکیده فروش";
        explorerBarGroup5.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem28,
            explorerBarItem29});
        explorerBarGroup5.Key = "grpTrueFalse";
        explorerBarGroup5.Text = "صحیح و ناصحیح";
        explorerBarItem30.Key = "exiDailyOperations";
        explorerBarItem30.Text = "طرز عمل روزانه";
        explorerBarItem31.Key = "exiEmployeeStamps";
        explorerBarItem31.Text = "مهر پرسنلی";
        explorerBarGroup6.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem30,
            explorerBarItem31});
        explorerBarGroup6.Key = "grpOption";
        explorerBarGroup6.Text = "تنظیمات";
        explorerBarItem32.Key = "xbtnAboutUs";
        explorerBarItem32.Text = "درباره ما";
        explorerBarItem33.Key = "exiExitReception";
        explorerBarItem33.Text = "خروج از پذیرش";
        explorerBarGroup7.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem32,
            explorerBarItem33});
        explorerBarGroup7.Key = "grpNewReception";
        explorerBarGroup7.Text = "مکانیک";
        this.expReception.Groups.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarGroup[] {
            explorerBarGroup1,
            explorerBarGroup2,
            explorerBarGroup3,
            explorerBarGroup4,
            explorerBarGroup5,
            explorerBarGroup6,
            explorerBarGroup7});
        this.expReception.Location = new System.Drawing.Point(0, 0);
        this.expReception.Name = "expReception";
        this.expReception.Size = new System.Drawing.Size(317, 434);
        this.expReception.TabIndex = 4;
        this.expReception.VisualStyle = Janus.Windows.ExplorerBar.VisualStyle.Office2010;
        // 
        // panelStone
        // 
        this.panelStone.InnerContainer = this.panelContainerStone;
        this.panelStone.Location = new System.Drawing.Point(4, 36);
        this.panelStone.Name = "panelStone";
        this.panelStone.Size = new System.Drawing.Size(319, 471);
        this.panelStone.TabIndex = 4;
        this.panelStone.Tag = "انبار";
        this.panelStone.Text = "انبار";
        // 
        // panelContainerStone
        // 
        this.panelContainerStone.Controls.Add(this.expStone);
        this.panelContainerStone.Location = new System.Drawing.Point(1, 36);
        this.panelContainerStone.Name = "panelContainerStone";
        this.panelContainerStone.Size = new System.Drawing.Size(317, 434);
        this.panelContainerStone.TabIndex = 0;
        // 
        // expStone
        // 
        this.expStone.Controls.Add(this.explorerBarContainerStone);
        this.expStone.Dock = System.Windows.Forms.DockStyle.Fill;
        this.expStone.Effect = Janus.Windows.ExplorerBar.Effect.Aero;
        explorerBarGroup8.Expanded = false;
        explorerBarItem34.Container = true;
        explorerBarItem34.ContainerControl = this.explorerBarContainerStone;
        explorerBarItem34.ContainerHeight = 169;
        explorerBarItem34.Key = "exiUser";
        explorerBarItem34.Text = "کاربران";
        explorerBarGroup8.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem34});
        explorerBarGroup8.Key = "grpUsers";
        explorerBarGroup8.TagString = "administratorOnly";
        explorerBarGroup8.Text = "مدیریت";
        explorerBarItem35.Key = "exiGoodsbyExcel";
        explorerBarItem35.Text = "بارگذاری کالا از اکسل";
        explorerBarItem36.Key = "exiRequestRecords";
        explorerBarItem36.Text = "درخواست کالاها";
        explorerBarItem37.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
        explorerBarItem37.Key = "ex_sp2";
        explorerBarItem37.Text = "ex_sp2";
        explorerBarItem38.Key = "exiStoreKeeping";
        explorerBarItem38.Text = "حواله ورود به انبار";
        explorerBarGroup9.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem35,
            explorerBarItem36,
            explorerBarItem37,
            explorerBarItem38});
        explorerBarGroup9.Key = "grpClient";
        explorerBarGroup9.Text = "ورود و خروج";
        explorerBarItem39.Key = "exiRequestAllGoods";
        explorerBarItem39.Text = "درخواست تمام کالاها";
        explorerBarItem40.Key = "exiStoresRequestRecords";
        explorerBarItem40.Text = "درخواست مجدد کالاها";
        explorerBarItem41.Key = "exiGoodsBeforeRequested";
        explorerBarItem41.Text = "موجودی قبل از درخواست";
        explorerBarItem42.Key = "exiGoodsRequestConfirm";
        explorerBarItem42.Text = "تایید درخواست کالاها";
        explorerBarItem43.Key = "exiPurchaseCars";
        explorerBarItem43.Text = "فاکتور خرید خودرو";
        explorerBarItem44.Key = "exiPurchasePieces";
        explorerBarItem44.Text = "فاکتور خرید قطعات";
        explorerBarGroup10.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem39,
            explorerBarItem40,
            explorerBarItem41,
            explorerBarItem42,
            explorerBarItem43,
            explorerBarItem44});
        explorerBarGroup10.Key = "grpFactors";
        explorerBarGroup10.Text = "فاکتورها";
        explorerBarItem45.Key = "exiConfirmOfFreePosition";
        explorerBarItem45.Text = "صف پیک آزاد";
        explorerBarItem46.Key = "exiConfirmAndGenerateLostProduct";
        explorerBarItem46.Text = "فاکتور پیک";
        explorerBarItem47.Key = "exiCarPartSell";
        explorerBarItem47.Text = "فاکتور فروش";
        explorerBarItem48.Key = "exiReceive";
        explorerBarItem48.Text = "پذیرش مکانیک";
        explorerBarGroup11.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem45,
            explorerBarItem46,
            explorerBarItem47,
            explorerBarItem48});
        explorerBarGroup11.Key = "grpInventory";
        explorerBarGroup11.Text = "ویژه انبار";
        explorerBarItem49.Key = "exiPurchaseInvoices";
        explorerBarItem49.Text = "فاکتورهای خودرو";
        explorerBarItem50.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
        explorerBarItem50.Key = "ex_sp2";
        explorerBarItem50.Text = "ex_sp2";
        explorerBarItem51.Key = "exiPurchaseInvoicesPiece";
        explorerBarItem51.Text = "فاکتورهای قطعات";
        explorerBarItem52.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
        explorerBarItem52.Key = "ex_sp2";
        explorerBarItem52.Text = "ex_sp2";
        explorerBarGroup12.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem49,
            explorerBarItem50,
            explorerBarItem51,
            explorerBarItem52});
        explorerBarGroup12.Key = "grpReports";
        explorerBarGroup12.Text = "گزارشات";
        this.expStone.Groups.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarGroup[] {
            explorerBarGroup8,
            explorerBarGroup9,
            explorerBarGroup10,
            explorerBarGroup11,
            explorerBarGroup12});
        this.expStone.Location = new System.Drawing.Point(0, 0);
        this.expStone.Name = "expStone";
        this.expStone.Size = new System.Drawing.Size(317, 434);
        this.expStone.TabIndex = 5;
        this.expStone.VisualStyle = Janus.Windows.ExplorerBar.VisualStyle.Office2010;
        // 
        // panelCarPieces
        // 
        this.panelCarPieces.InnerContainer = this.panelContainerCarPieces;
        this.panelCarPieces.Location = new System.Drawing.Point(4, 36);
        this.panelCarPieces.Name = "panelCarPieces";
        this.panelCarPieces.Size = new System.Drawing.Size(319, 471);
        this.panelCarPieces.TabIndex = 4;
        this.panelCarPieces.Tag = "قطعات - خودرو";
        this.panelCarPieces.Text = "قطعات - خودرو";
        // 
        // panelContainerCarPieces
        // 
        this.panelContainerCarPieces.Controls.Add(this.expCarPieces);
        this.panelContainerCarPieces.Location = new System.Drawing.Point(1, 36);
        this.panelContainerCarPieces.Name = "panelContainerCarPieces";
        this.panelContainerCarPieces.Size = new System.Drawing.Size(317, 434);
        this.panelContainerCarPieces.TabIndex = 0;
        // 
        // expCarPieces
        // 
        this.expCarPieces.Controls.Add(this.explorerBarContainerCarPieces);
        this.expCarPieces.Dock = System.Windows.Forms.DockStyle.Fill;
        this.expCarPieces.Effect = Janus.Windows.ExplorerBar.Effect.Aero;
        }
    }
}
