namespace AccountingSystemUI
{
    public partial class FrmMain
    {
        #region Windows Form Designer generated code

        private void InitializeComponentPart6()
        {
            Janus.Windows.ExplorerBar.ExplorerBarGroup explorerBarGroup3 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem3 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarGroup explorerBarGroup4 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem4 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarGroup explorerBarGroup5 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem5 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem6 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem7 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem8 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem9 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem10 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem11 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem12 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem13 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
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
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem28 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem29 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem30 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem31 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem32 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarGroup explorerBarGroup6 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem33 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem34 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem35 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem36 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem37 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem38 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem39 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem40 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem41 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem42 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem43 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem44 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem45 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem46 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem47 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem48 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem49 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem50 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem51 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem52 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem53 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarGroup explorerBarGroup7 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem54 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem55 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem56 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem57 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem58 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem59 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem60 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem61 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem62 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem63 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem64 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem65 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem66 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem67 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem68 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem69 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem70 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarGroup explorerBarGroup8 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem71 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem72 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem73 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem74 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem75 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem76 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem77 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem78 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem79 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem80 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem81 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem82 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem83 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem84 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem85 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem86 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem87 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem88 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem89 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem90 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarGroup explorerBarGroup9 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem91 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem92 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem93 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem94 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem95 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem96 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem97 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarGroup explorerBarGroup10 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem98 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem99 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarGroup explorerBarGroup11 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem100 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem101 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem102 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem103 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem104 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarGroup explorerBarGroup12 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem105 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem106 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem107 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem108 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem109 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarGroup explorerBarGroup13 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem110 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarGroup explorerBarGroup14 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
            Janus.Windows.ExplorerBar.ExplorerBarGroup explorerBarGroup15 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
            Janus.Windows.ExplorerBar.ExplorerBarGroup explorerBarGroup16 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem111 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem112 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem113 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem114 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem115 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarGroup explorerBarGroup17 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem116 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem117 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem118 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem119 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem120 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem121 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem122 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem123 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem124 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem125 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem126 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem127 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem128 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem129 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem130 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem131 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem132 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem133 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem134 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem135 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem136 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem137 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem138 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem139 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem140 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem141 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem142 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem143 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            explorerBarGroup3.Expanded = false;
            explorerBarItem3.Container = true;
            explorerBarItem3.ContainerControl = this.explorerBarContainerSale;
            explorerBarItem3.ContainerHeight = 200;
            explorerBarItem3.Key = "ExplorerBarItemSalesPanel";
            explorerBarItem3.Selected = true;
            explorerBarItem3.Text = "صفحه فروش";
            explorerBarGroup3.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem3});
            explorerBarGroup3.Key = "ExplorerBarGroupPanels";
            explorerBarGroup3.TagString = "جزئيات اطلاعات اصلی | !#f@3aogËïZþæìçiÀò²ïLî";
            explorerBarGroup3.Text = "پنل ها";
            explorerBarGroup4.Expanded = false;
            explorerBarItem4.Key = "ExplorerBarItemSalesRecordBook";
            explorerBarItem4.Text = "دفتر فروش همراه با وصول و فروش نقدی";
            explorerBarGroup4.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem4});
            explorerBarGroup4.Key = "ExplorerBarItemSalesRecordBook";
            explorerBarGroup4.Text = "دفاتر  فروش";
            explorerBarGroup5.Expanded = false;
            explorerBarItem5.Key = "ExplorerBarItemSalesFinalInvoices";
            explorerBarItem5.Text = "فاکتور های فروش نهائی";
            explorerBarItem6.Key = "ExplorerBarItemWFlow";
            explorerBarItem6.Text = "جریان کارهای مربوط به فروش";
            explorerBarItem7.Key = "ExplorerBarItemSaleAccountingSetting";
            explorerBarItem7.TagString = "جزئيات اطلاعات اصلی | !#f@3aogËïZþæìçiÀò²ïLî";
            explorerBarItem7.Text = "تنظیمات تولید فاکتور در لحظه فروش برای تفکیک و سند رسمی حسابداری";
            explorerBarItem8.Key = "ExplorerBarItemSaleMultiAccountingSetting";
            explorerBarItem8.Text = "تنظیمات ثبت چندین سند حسابداری فروش با توجه به پرداخت های چند گانه";
            explorerBarItem9.Key = "ExplorerBarItemSaleMerge";
            explorerBarItem9.Text = "ترکیب فاکتور های فروش";
            explorerBarItem10.Key = "ExplorerBarItemSaleInvoicesPrint";
            explorerBarItem10.Text = "چاپ گروهی فاکتور های فروش";
            explorerBarItem11.Key = "ExplorerBarItemSaleRollback";
            explorerBarItem11.TagString = "جزئيات اطلاعات اصلی | !#f@3aogËïZþæìçiÀò²ïLî";
            explorerBarItem11.Text = "بازگشت همگانی فاکتور های فروش";
            explorerBarItem12.Key = "ExplorerBarItemSalePayment";
            explorerBarItem12.TagString = "جزئيات اطلاعات اصلی | !#f@3aogËïZþæìçiÀò²ïLî";
            explorerBarItem12.Text = "تسویه همگانی فاکتور های فروش با مبالغ پرداختی";
            explorerBarItem13.Key = "ExplorerBarItemSaleAudit";
            explorerBarItem13.TagString = "جزئيات اطلاعات اصلی | !#f@3aogËïZþæìçiÀò²ïLî";
            explorerBarItem13.Text = "ممیزی دسترسی به فاکتور های نهائی فروش بر روی کالا ها";
            explorerBarItem14.Key = "ExplorerBarItemSaleAccountingFix";
            explorerBarItem14.Text = "اصلاح حسابداری فاکتور های فروش";
            explorerBarItem15.Key = "ExplorerBarItemRASuspendedCheque";
            explorerBarItem15.TagString = "جزئيات اطلاعات اصلی | !#f@3aogËïZþæìçiÀò²ïLî";
            explorerBarItem15.Text = "چک های مدت دارند نزد فروشنده";
            explorerBarItem16.Key = "ExplorerBarItemRASuspendedChequeInBank";
            explorerBarItem16.Text = "چک های مدت دارند نزد بانک که مشتری تائید کرده است";
            explorerBarItem17.Key = "ExplorerBarItemPrintOriginalLetter";
            explorerBarItem17.Text = "چاپ و وایتتر نامه اصل به همراه ورودی و خروجی نامه با فرمت بسته نوری";
            explorerBarItem18.Key = "ExplorerBarItemReturnedItems";
            explorerBarItem18.Text = "لیست کالاهای برگشتی از فروش";
            explorerBarItem19.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
            explorerBarItem19.Key = "ExplorerBarItemSaleSeparator4";
            explorerBarItem19.TagString = "ExplorerBarItemSaleSeparator1";
            explorerBarItem19.Text = "ExplorerBarItemSaleSeparator1";
            explorerBarItem20.Key = "ExplorerBarItemExportCustomerReceiptToSStockAfa2566";
            explorerBarItem20.Text = "صدور فاکتور های طرف حساب منطبق با مفاد بند شماره 1 تبصره 35 ماده 144";
            explorerBarItem21.Key = "ExplorerBarItemSaleSendFinalInvToAfa2566";
            explorerBarItem21.Text = "ارسال قرارداد (صورتحساب) الکترونیک اولیه جدید ماده 144 به سامانه مودیان";
            explorerBarItem22.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
            explorerBarItem22.Key = "ExplorerBarItemSaleSeparator0";
            explorerBarItem22.TagString = "ExplorerBarItemSaleSeparator1";
            explorerBarItem22.Text = "ExplorerBarItemSaleSeparator1";
            explorerBarItem23.Key = "ExplorerBarItemSaleSendFinalInvToAfa2528";
            explorerBarItem23.Text = "ارسال فاکتور های فروش نهائی به سامانه مودیان";
            explorerBarItem23.ToolTipText = "ارسال فاکتور های فروش نهائی به سامانه مودیان";
            explorerBarItem24.Key = "ExplorerBarItemShc2166Support";
            explorerBarItem24.Text = "قراردادهای صدور کد مرجع اولیه فروش";
            explorerBarItem24.ToolTipText = "قراردادهای صدور کد مرجع اولیه فروش";
            explorerBarItem25.Key = "ExplorerBarItemSaleFixFactor";
            explorerBarItem25.Text = "اصلاح فاکتورهای فروش";
            explorerBarItem26.Key = "ExplorerBarItemSaleFixedFactor";
            explorerBarItem26.Text = "درخواست های اصلاح فاکتور های فروش";
            explorerBarItem27.Key = "ExplorerBarItemFixSaleFactors";
            explorerBarItem27.Text = "اصلاح فاکتور های فروش";
            explorerBarItem28.Key = "ExplorerBarItemSaleDiscountForConsumer";
            explorerBarItem28.Text = "تخفیف فاکتورهای فروش بعضی از مصرفکنندگان";
            explorerBarItem29.Key = "ExplorerBarItemSupportItemTitleForConsumer";
            explorerBarItem29.Text = "پشتیبانی قراردادها به نام فاکتورهای مصرفکنندگان";
            explorerBarItem30.Key = "ExplorerBarItemSaleInvoicesArchive";
            explorerBarItem30.Text = "بایگانی فاکتور های فروش";
            explorerBarItem31.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
            explorerBarItem31.Key = "ExplorerBarItemSaleSeparator1";
            explorerBarItem31.TagString = "ExplorerBarItemSaleSeparator1";
            explorerBarItem31.Text = "ExplorerBarItemSaleSeparator1";
            explorerBarItem32.Key = "ExplorerBarItemSaleInvoicesSetting";
            explorerBarItem32.Text = "تنظیمات فاکتور های فروش";
            explorerBarGroup5.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem5,
            explorerBarItem6,
            explorerBarItem7,
            explorerBarItem8,
            explorerBarItem9,
            explorerBarItem10,
            explorerBarItem11,
            explorerBarItem12,
            explorerBarItem13,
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
            explorerBarItem27,
            explorerBarItem28,
            explorerBarItem29,
            explorerBarItem30,
            explorerBarItem31,
            explorerBarItem32});
            explorerBarGroup5.Key = "ExplorerBarItemSalesInvoices";
            explorerBarGroup5.Text = "فاکتور های فروش";
            explorerBarGroup6.Expanded = false;
            explorerBarItem33.Key = "ExplorerBarItemSaleOrderReports";
            explorerBarItem33.Text = "گزارش فروش پیشرفته (حداقل قیمت کالا تعریف شود)";
            explorerBarItem34.Key = "ExplorerBarItemSaleOrderReports2";
            explorerBarItem34.Text = "گزارش فروش معمولی";
            explorerBarItem35.Key = "ExplorerBarItemPurchaseReports";
            explorerBarItem35.Text = "گزارش های خرید";
            explorerBarItem36.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
            explorerBarItem36.Key = "ExplorerBarItemReportsAndStatisticsSeparator5";
            explorerBarItem36.Text = "ExplorerBarItemReportsAndStatisticsSeparator5";
            explorerBarItem37.Key = "ExplorerBarItemSaleReturnReports";
            explorerBarItem37.Text = "گزارش های برگشت از فروش";
            explorerBarItem38.Key = "ExplorerBarItemPurchaseReturnReports";
            explorerBarItem38.Text = "گزارش های برگشت از خرید";
            explorerBarItem39.Key = "ExplorerBarItemMonthlySalesReport";
            explorerBarItem39.Text = "گزارش ماهانه فروش";
            explorerBarItem40.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
            explorerBarItem40.Key = "ExplorerBarItemReportsAndStatisticsSeparator2";
            explorerBarItem40.Text = "صفحه فروش";
            explorerBarItem41.Key = "ExplorerBarItemSellingGoodsByVendors";
            explorerBarItem41.Text = "گزارش فروش کالاها به تفکیک فروشندگان";
            explorerBarItem42.Key = "ExplorerBarItemSalesByGoodsGroups";
            explorerBarItem42.Text = "گزارش فروش به تفکیک گروه کالاها";
            explorerBarItem43.Key = "ExplorerBarItemSalesByMarketing";
            explorerBarItem43.Text = "گزارش فروش به تفکیک بازاریابان فروش";
            explorerBarItem44.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
            explorerBarItem44.Key = "ExplorerBarItemReportsAndStatisticsSeparator4";
            explorerBarItem44.Text = "صفحه فروش";
            explorerBarItem45.Key = "ExplorerBarItemFsnalizedInvoicesChecked";
            explorerBarItem45.Text = "گزارش فاکتورهای فروش نهائی مغایر با رسید انبار";
            explorerBarItem46.Key = "ExplorerBarItemControlSalesFactors";
            explorerBarItem46.Text = "کنترل فاکتورهای فروش و خرید";
            explorerBarItem47.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
            explorerBarItem47.Key = "ExplorerBarItemReportsAndStatisticsSeparator7";
            explorerBarItem47.Text = "صفحه فروش";
            explorerBarItem48.Key = "ExplorerBarItemSalesStatistics1";
            explorerBarItem48.Text = "آمار فروش کالاها در محدوه تاریخی و گروه کالایی خود";
            explorerBarItem49.Key = "ExplorerBarItemSalesStatistics2";
            explorerBarItem49.Text = "آمار فروش کالا در گذشته";
            explorerBarItem50.Key = "ExplorerBarItemTrafficSalesGoods";
            explorerBarItem50.Text = "گردش فروش هر کالا بر اساس دوره های تاریخی و تفکیک انبار";
            explorerBarItem51.Key = "ExplorerBarItemTrafficSalesGoodsByUnit";
            explorerBarItem51.Text = "گردش فروش کالا در شهرهای مختلف به تفکیک واحد فروش";
            explorerBarItem52.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
            explorerBarItem52.Key = "ExplorerBarItemReportsAndStatisticsSeparator8";
            explorerBarItem52.Text = "ExplorerBarItemReportsAndStatisticsSeparator8";
            explorerBarItem53.Key = "ExplorerBarItemExcelConverter";
            explorerBarItem53.Text = "ابزار تبدیل فرمت فایل اکسل";
            explorerBarGroup6.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem33,
            explorerBarItem34,
            explorerBarItem35,
            explorerBarItem36,
            explorerBarItem37,
            explorerBarItem38,
            explorerBarItem39,
            explorerBarItem40,
            explorerBarItem41,
            explorerBarItem42,
            explorerBarItem43,
            explorerBarItem44,
            explorerBarItem45,
            explorerBarItem46,
            explorerBarItem47,
            explorerBarItem48,
            explorerBarItem49,
            explorerBarItem50,
            explorerBarItem51,
            explorerBarItem52,
            explorerBarItem53});
            explorerBarGroup6.Key = "ExplorerBarItemSaleReports";
            explorerBarGroup6.Text = "گزارشات و آمار";
            explorerBarGroup7.Expanded = false;
            explorerBarItem54.Key = "ExplorerBarItemEnterOrderCustomersSold";
            explorerBarItem54.Text = "ثبت سفارش مشتریان فروش";
            explorerBarItem55.Key = "ExplorerBarItemEnterOrderCustomersSoldFollowUp";
            explorerBarItem55.Text = "گزارش پیگیری سفارش مشتریان فروش";
            explorerBarItem56.Key = "ExplorerBarItemEnterOrderPurchased";
            explorerBarItem56.Text = "ثبت سفارش خرید";
            explorerBarItem57.Key = "ExplorerBarItemEnterOrderPurchasedFollowUp";
            explorerBarItem57.Text = "گزارش پیگیری سفارش خرید";
            explorerBarItem58.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
            explorerBarItem58.Key = "ExplorerBarItemReportsAndStatisticsSeparator5";
            explorerBarItem58.Text = "صفحه فروش";
            explorerBarItem59.Key = "ExplorerBarItemSalesSaleOrderSetting";
            explorerBarItem59.Text = "تنظیمات فرم ثبت سفارش مشتریان";
            explorerBarItem60.Key = "ExplorerBarItemPurchaseOrderSetting";
            explorerBarItem60.Text = "تنظیمات فرم ثبت سفارش خرید";
            explorerBarItem61.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
            explorerBarItem61.Key = "ExplorerBarItemReportsAndStatisticsSeparator2";
            explorerBarItem61.Text = "صفحه فروش";
            explorerBarItem62.Key = "ExplorerBarItemSalesOrderRelatedDocuments02";
            explorerBarItem62.Text = "نظارت بر نحوه اسقاط و صدور اسناد ارتباط با سفارشات";
            explorerBarItem63.Key = "ExplorerBarItemSalesOrderReportClosing";
            explorerBarItem63.Text = "گزارش بستن سفارشات خرید و فروش به صورت یکجا";
            explorerBarItem64.Key = "ExplorerBarItemSaleOrdersToInvoice";
            explorerBarItem64.Text = "تبدیل سفارشات فروش به فاکتور";
            explorerBarItem65.Key = "ExplorerBarItemPurchaseOrdersToInvoice";
            explorerBarItem65.Text = "تبدیل سفارشات خرید به فاکتور";
            explorerBarItem66.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
            explorerBarItem66.Key = "ExplorerBarItemReportsAndStatisticsSeparator4";
            explorerBarItem66.Text = "صفحه فروش";
            explorerBarItem67.Key = "ExplorerBarItemSaleOrdersReport";
            explorerBarItem67.Text = "گزارش سفارشات فروش";
            explorerBarItem68.Key = "ExplorerBarItemPurchaseOrdersReport";
            explorerBarItem68.Text = "گزارش سفارشات خرید";
            explorerBarItem69.Key = "ExplorerBarItemOpenOrdersReport";
            explorerBarItem69.Text = "گزارش سفارشات باز";
            explorerBarItem70.Key = "ExplorerBarItemClosedOrdersReport";
            explorerBarItem70.Text = "گزارش سفارشات بسته شده";
            explorerBarGroup7.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem54,
            explorerBarItem55,
            explorerBarItem56,
            explorerBarItem57,
            explorerBarItem58,
            explorerBarItem59,
            explorerBarItem60,
            explorerBarItem61,
            explorerBarItem62,
            explorerBarItem63,
            explorerBarItem64,
            explorerBarItem65,
            explorerBarItem66,
            explorerBarItem67,
            explorerBarItem68,
            explorerBarItem69,
            explorerBarItem70});
            explorerBarGroup7.Key = "ExplorerBarItemSaleOrders";
            explorerBarGroup7.Text = "سفارشات";
            explorerBarGroup8.Expanded = false;
            explorerBarItem71.Key = "ExplorerBarItemDeliveryEnterCheck";
            explorerBarItem71.Text = "ثبت چک ورودی تحویل داده شده به راننده و طرف حساب";
            explorerBarItem72.Key = "ExplorerBarItemCorrectLackInventoryIssue";
            explorerBarItem72.Text = "تصحیح کمبود انبار در صدور فاکتور";
            explorerBarItem73.Key = "ExplorerBarItemCashFACReceiptSendAudit";
            explorerBarItem73.Text = "رسید تحویل محصولات و ارسال نمونه محصولات";
            explorerBarItem74.Key = "ExplorerBarItemCashFACSupplierInspection";
            explorerBarItem74.Text = "بازرسی تحویل نقدی و فاکتور به نصاب";
            explorerBarItem75.Key = "ExplorerBarItemCarRent";
            explorerBarItem75.Text = "استجاره خودرو";
            explorerBarItem76.Key = "ExplorerBarItemControlSaleFactors";
            explorerBarItem76.Text = "کنترل فاکتورهای فروش";
            explorerBarItem77.Key = "ExplorerBarItemThreeItemSoldAllInvoices";
            explorerBarItem77.Text = "نظارت 3 قلم کالا در همگی فاکتور های فروش";
            explorerBarItem78.Key = "ExplorerBarItemCheckAllSaleFactorsHesabdari";
            explorerBarItem78.Text = "کنترل حسابداری فاکتورهای فروش";
            explorerBarItem79.Key = "ExplorerBarItemSalesAssignmentsToDrivers";
            explorerBarItem79.Text = "تاییدیه واگذاری فروش به رانندگان";
            explorerBarItem80.Key = "ExplorerBarItemLogisticDelivery";
            explorerBarItem80.Text = "گزارش گیری و افزایش موجودی ابزار اجرایی و حمل و نقل";
            explorerBarItem81.Key = "ExplorerBarItemContractDriversPushed";
            explorerBarItem81.Text = "قرای رانندگان واگداری شده";
            explorerBarItem82.Key = "ExplorerBarItemStatisticalReviewOfSalesInvoices";
            explorerBarItem82.Text = "بازنگری آماری فاکتور های فروش";
            explorerBarItem83.Key = "ExplorerBarItemBiggestSale";
            explorerBarItem83.Text = "مدیریت بزرگترین فاکتور های فروش";
            explorerBarItem84.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
            explorerBarItem84.Key = "ExplorerBarItemReportsAndStatisticsSeparator5";
            explorerBarItem84.Text = "صفحه فروش";
            explorerBarItem85.Key = "ExplorerBarItemCreateBarCodeForSaleMakeNAF";
            explorerBarItem85.Text = "ایجاد بارکد برای فاکتورهای فروش نقدی که دارای نام شخص ساده هستند";
            explorerBarItem86.Key = "ExplorerBarItemFixGoodsSoldAutomation";
            explorerBarItem86.Text = "اصلاح برچسب اقلام در فاکتورهای فروش به صورت خودکار ";
            explorerBarItem87.Key = "ExplorerBarItemAuditLastCodeSaleFactor";
            explorerBarItem87.Text = "ممیزی بای کد آخرین فاکتورهای فروش و بازفروش";
            explorerBarItem88.Key = "SaleInvoicesMonitoringToggle";
            explorerBarItem88.Text = "نظارت بر فاکتورهای فروش جهت تصحیح As ";
            explorerBarItem89.Key = "ExplorerBarItemSalesInvoiceMergingForConsumers";
            explorerBarItem89.Text = "ادغام فاکتورهای فروش مصرفکنندگان";
            explorerBarItem90.Key = "ExplorerBarItemUpdatingAccountsOnSalesInvoices";
            explorerBarItem90.Text = "به روز رسانی حسابهای معین حسابداری روی فاکتورهای فروش";
            explorerBarGroup8.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem71,
            explorerBarItem72,
            explorerBarItem73,
            explorerBarItem74,
            explorerBarItem75,
            explorerBarItem76,
            explorerBarItem77,
            explorerBarItem78,
            explorerBarItem79,
            explorerBarItem80,
            explorerBarItem81,
            explorerBarItem82,
            explorerBarItem83,
            explorerBarItem84,
            explorerBarItem85,
            explorerBarItem86,
            explorerBarItem87,
            explorerBarItem88,
            explorerBarItem89,
            explorerBarItem90});
            explorerBarGroup8.Key = "ExplorerBarItemCashSales";
            explorerBarGroup8.TagString = "اصلاح قیمت فاکتورهای فروش بر اساس فاکتورهای خرید";
            explorerBarGroup8.Text = "فروش نقدی";
            explorerBarItem91.Key = "SaleggetteSettingStatistea";
            explorerBarItem91.Text = "آمار تعداد بای گت شده در چند فاکتور اخیر";
            explorerBarItem92.Key = "SaleggetteSettingStatisteaSerial";
            explorerBarItem92.Text = "آمار سریال بای گت شده در چند فاکتور اخیر";
            explorerBarItem93.Key = "SaleggetteSettingStatisteaSerialMotorPower";
            explorerBarItem93.Text = "تولید سریال کاغذی فاکتور های نهائی فروش";
            explorerBarItem94.Key = "SaleggetteSettingStatisteaSerialModels";
            explorerBarItem94.Text = "تولید سریال موتور تعدادی از فاکتور های نهائی فروش";
            explorerBarItem95.Key = "ExplorerBarItemShowOnHandStockPrintAlreadyForSaleFactors";
            explorerBarItem95.Text = "تامین موجودی در دست فاکتورهای فروش جدید از فاکتورهای فروش قدیمی";
            explorerBarItem96.Key = "ExplorerBarItemSaleggetteCardex";
            explorerBarItem96.Text = "بای گت های در دست اشخاص مختلف";
            explorerBarItem97.Key = "ExplorerBarItemSaleggetteReport";
            explorerBarItem97.Text = "گزارش بای گت ها";
            explorerBarGroup9.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem91,
            explorerBarItem92,
            explorerBarItem93,
            explorerBarItem94,
            explorerBarItem95,
            explorerBarItem96,
            explorerBarItem97});
            explorerBarGroup9.Key = "ExplorerBarItemSaleggette";
            explorerBarGroup9.Text = "بای گت یا برگه تحویل";
            explorerBarGroup10.Expanded = false;
            explorerBarItem98.Key = "ExplorerBarItemSaleAgentDriver";
            explorerBarItem98.Text = "کاردکس عملیات راننده یا قرارداد فروش";
            explorerBarItem99.Key = "ExplorerBarItemSaleAgentRasNachunesb";
            explorerBarItem99.Text = "کاردکس عملیات راننده یا بای گت";
            explorerBarGroup10.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem98,
            explorerBarItem99});
            explorerBarGroup10.Key = "کاردکس عملیات راننده و طرف حساب";
            explorerBarGroup10.TagString = "کاردکس عملیات راننده";
            explorerBarGroup10.Text = "کاردکس عملیات راننده و طرف حساب";
            explorerBarGroup11.Expanded = false;
            explorerBarItem100.Key = "ExplorerBarItemFreeCheques";
            explorerBarItem100.Text = "چک های آزاد دریافتنی فرم 10-08 اصلاح";
            explorerBarItem101.Key = "ExplorerBarItemListChequesCustomersAndSellers";
            explorerBarItem101.Text = "لیست چک های خرید و فروش اقساطی با بستانکاری معکوس در سند ';";
            explorerBarItem102.Key = "ExplorerBarItemControlSaleAgent";
            explorerBarItem102.Text = "نظارت کاربران یا چک های ارسالی بازاریاب";
            explorerBarItem103.Key = "ExplorerBarItemReverseLinkCheque";
            explorerBarItem103.Text = "چک های دریافتنی لینکی که دارای سنددارق هستند";
            explorerBarItem104.Key = "ExplorerBarItemReverseLinkChequeNotDisabled";
            explorerBarItem104.Text = "چک های دریافتنی لینکی که دارای سند هستند اما هنوز باطل نشدند";
            explorerBarGroup11.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem100,
            explorerBarItem101,
            explorerBarItem102,
            explorerBarItem103,
            explorerBarItem104});
            explorerBarGroup11.Key = "ExplorerBarItemOtherServicesCheck";
            explorerBarGroup11.TagString = "اصلاح قیمت فاکتورهای فروش بر اساس فاکتورهای خرید";
            explorerBarGroup11.Text = "چک (فروش)";
            explorerBarItem105.Key = "ExplorerBarItemChangeStatus";
            explorerBarItem105.Text = "وضعیت تغییر قیمت کالاهای فروشی";
            explorerBarItem106.Key = "ExplorerBarItemChangeStatusSolt";
            explorerBarItem106.Text = "عدم پرداخت مابقی صورتحساب";
            explorerBarItem107.Key = "ExplorerBarItemChangeStatusInProgress";
            explorerBarItem107.Text = "تسویه و ثبت سند پرداخت فروش اقساطی با کسر چک های موجود";
            explorerBarItem108.Key = "ExplorerBarItemSaleCalculatePreferences";
            explorerBarItem108.Text = "تسویه همگانی فاکتور های فروش اقساطی و هر کدام با کدام مبلغ پرداخت";
            explorerBarItem109.Key = "ExplorerBarItemSalePursuitReportMerged";
            explorerBarItem109.Text = "گزارش پيگيری فروش اقساطی انجام نشده بر روی فاکتور های اصلی ";
            explorerBarGroup12.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem105,
            explorerBarItem106,
            explorerBarItem107,
            explorerBarItem108,
            explorerBarItem109});
            explorerBarGroup12.Key = "ExplorerBarItemCredit";
            explorerBarGroup12.TagString = "اصلاح قیمت فاکتورهای فروش بر اساس فاکتورهای خرید";
            explorerBarGroup12.Text = "فروش اقساطی کلی";
            explorerBarItem110.Key = "ExplorerBarItemRANotEctrictronicDevice";
            explorerBarItem110.Text = "دستگاه کارت خوان پشتیبانی نمی شود.";
            explorerBarGroup13.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem110});
            explorerBarGroup13.Key = "ExplorerBarItemRAerrors";
            explorerBarGroup13.TagString = "اصلاح قیمت فاکتورهای فروش بر اساس فاکتورهای خرید";
            explorerBarGroup13.Text = "پيغام های خطای استجاره خودرو";
            explorerBarGroup14.Key = "کاردکس عملیات راننده و طرف حساب";
            explorerBarGroup14.Text = "گزارشات کاردکس راننده";
            explorerBarGroup15.Key = "ExplorerBarItemSaleHelp";
            explorerBarGroup15.Text = "راهنمای فروش";
            explorerBarItem111.Key = "HesabdariSaleAgent";
            explorerBarItem111.Text = "سند های حسابداری سوپروایزر";
            explorerBarItem112.Key = "ExplorerBarItemSalRaNc";
            explorerBarItem112.Text = "سند های حسابداری مربوط به پورسانت پرداختی به سوپروایزر";
            explorerBarItem113.Key = "ExplorerBarItemSaleAgentAccess";
            explorerBarItem113.Text = "مدیریت حسابداری همکاری با غیر هم تراز";
            explorerBarItem114.Key = "ExplorerBarItemCreditCardCheque";
            explorerBarItem114.Text = "اسناد چک و کارت اعتباری حسابداری شخص 'فروش به '";
            explorerBarItem115.Key = "ExplorerBarItemSaleReceiptFlow";
            explorerBarItem115.Text = "جریانات رسید و فاکتور فروش";
            explorerBarGroup16.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem111,
            explorerBarItem112,
            explorerBarItem113,
            explorerBarItem114,
            explorerBarItem115});
            explorerBarGroup16.Key = "ExplorerBarItemAccountingAndDocuments";
            explorerBarGroup16.TagString = "اصلاح قیمت فاکتورهای فروش بر اساس فاکتورهای خرید";
            explorerBarGroup16.Text = "حسابداری و اسناد";
            explorerBarItem116.Key = "ExplorerBarItemGeneratePersonReceptionTaskFinalInvoices";
            explorerBarItem116.Text = "تولید خدمات پذیره نویسی شخص حقیقی بر اساس فاکتور های فروش نهائی";
            explorerBarItem117.Key = "ExplorerBarItemTradeInForTheSingerProducts";
            explorerBarItem117.Text = "راه اندازی سیستم معاوضه با نمایندگان  مجتمع صنعتی نمونه";
            explorerBarItem118.Key = "ExplorerBarItemBrokerage";
            explorerBarItem118.Text = "دلال";
            explorerBarItem119.Key = "ExplorerBarItemSecurityPersons";
            explorerBarItem119.Text = "تعریف بیمه گزار ها";
            explorerBarItem120.Key = "ExplorerBarItemSecurityInsurancePolicy";
            explorerBarItem120.Text = "سفارشات بیمه نامه بیمه گذار";
            explorerBarItem121.Key = "ExplorerBarItemPersonProvidingInsuranceServices";
            explorerBarItem121.Text = "اشخاص ارائه کننده خدمات بیمه";
            explorerBarItem122.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
            explorerBarItem122.Key = "ExplorerBarItemReportsAndStatisticsSeparator5";
            explorerBarItem122.Text = "صفحه فروش";
            explorerBarItem123.Key = "ExplorerBarItemRecordInvoiceInsurance";
            explorerBarItem123.Text = "ثبت فاکتور خرید بیمه نامه های فاقد فاکتور";
            explorerBarItem124.Key = "ExplorerBarItemTrusteeReceiptShops";
            explorerBarItem124.Text = "فهرست بهای فروش بیمه نامه";
            explorerBarItem125.Key = "ExplorerBarItemApplyPenaltyCustomer";
            explorerBarItem125.Text = "اعمال درصد عدم انقضا بیمه نامه مشتری";
            explorerBarItem126.Key = "ExplorerBarItemInsurancePenaltysell";
            explorerBarItem126.Text = "گزارش لیست فاکتور های فروش دارای اقلام بیمه نامه های خریداری شده";
            explorerBarItem127.Key = "ExplorerBarItemEBelliLight";
            explorerBarItem127.Text = "تعیین عناصر طرح یکپارچه جاده های روشن";
            explorerBarItem128.Key = "ExplorerBarItemEBelliLightReports";
            explorerBarItem128.Text = "گزارش تسویه های حساب الکترونیکی جاده های روشن";
            explorerBarItem129.Key = "ExplorerBarItemWarranty";
            explorerBarItem129.Text = "عملیات ضمانت نامه";
            explorerBarItem130.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
            explorerBarItem130.Key = "ExplorerBarItemReportsAndStatisticsSeparator2";
            explorerBarItem130.Text = "صفحه فروش";
            explorerBarItem131.Key = "ExplorerBarItemAidUser";
            explorerBarItem131.Text = "کمک همکاران";
            explorerBarItem132.Key = "ExplorerBarItemManagementCostOther";
            explorerBarItem132.Text = "مدیریت برگه هزینه های مربوط به فروش (web)";
            explorerBarItem133.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
            explorerBarItem133.Key = "ExplorerBarItemReportsAndStatisticsSeparator4";
            explorerBarItem133.Text = "صفحه فروش";
            explorerBarItem134.Key = "ExplorerBarItemNotifyTheBuyerMeansAnyPrice";
            explorerBarItem134.Text = "پرداخت های مالی برگشت از فروش اجناس به وسیله شارژ وامقدم در نظر نفر اول";
            explorerBarItem135.Key = "ExplorerBarItemFinancingAutopartsInstallments";
            explorerBarItem135.Text = "تسویه اقساط به مبالغ دلخواه با در نظر گرفتن مشتریان";
            explorerBarItem136.Key = "ExplorerBarItemQualificationAndSalesIssue2";
            explorerBarItem136.Text = "دیدگاه مشتری";
            explorerBarItem137.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
            explorerBarItem137.Key = "ExplorerBarItemReportsAndStatisticsSeparator7";
            explorerBarItem137.Text = "صفحه فروش";
            explorerBarItem138.Key = "ExplorerBarItemDynamicDiscount";
            explorerBarItem138.Text = "تخفیف تشویقی یکنواخت برای همه فاکتورهای فروش بر اساس شرایط و تاریخ صدور فاکتورها";
            explorerBarItem139.Key = "ExplorerBarItemDynamicDiscount02";
            explorerBarItem139.Text = "تخفیف تشویقی متغییر فاکتورهای فروش";
            explorerBarItem140.Key = "ExplorerBarItemApplyPokerToTheSalesInvoice";
            explorerBarItem140.Text = "کاربرد تخفیف پرداخت نقدی در فاکتورهای فروش";
            explorerBarItem141.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
            explorerBarItem141.Key = "ExplorerBarItemReportsAndStatisticsSeparator6";
            explorerBarItem141.Text = "صفحه فروش";
            explorerBarItem142.Key = "ExplorerBarItemProfitSalesRevision";
            explorerBarItem142.Text = "تجدید نظر کسب سود فاکتورهای فروش";
            explorerBarItem143.Key = "ExplorerBarItemSellerSadedFactorProject";
            explorerBarItem143.TagString = "جزئيات فاکتور های فروش";
            explorerBarItem143.Text = "جایگزینی فاکتورهای خرید به جای فاکتورهای فروش مشتریان";
            explorerBarGroup17.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem116,
            explorerBarItem117,
            explorerBarItem118,
            explorerBarItem119,
            explorerBarItem120,
            explorerBarItem121,
            explorerBarItem122,
            explorerBarItem123,
            explorerBarItem124,
            explorerBarItem125,
            explorerBarItem126,
            explorerBarItem127,
            explorerBarItem128,
            explorerBarItem129,
            explorerBarItem130,
            explorerBarItem131,
            explorerBarItem132,
            explorerBarItem133,
            explorerBarItem134,
            explorerBarItem135,
            explorerBarItem136,
            explorerBarItem137,
            explorerBarItem138,
            explorerBarItem139,
            explorerBarItem140,
            explorerBarItem141,
            explorerBarItem142,
            explorerBarItem143});
            explorerBarGroup17.Key = "ExplorerBarItemOtherCategories";
            explorerBarGroup17.Text = "موضوعات دیگر";
            expSale.Groups.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarGroup[] {
            explorerBarGroup3,
            explorerBarGroup4,
            explorerBarGroup5,
            explorerBarGroup6,
            explorerBarGroup7,
            explorerBarGroup8,
            explorerBarGroup9,
            explorerBarGroup10,
            explorerBarGroup11,
            explorerBarGroup12,
            explorerBarGroup13,
            explorerBarGroup14,
            explorerBarGroup15,
            explorerBarGroup16,
            explorerBarGroup17});
        }

        #endregion
    }
}
