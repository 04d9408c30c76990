/*
 * Prepares and launches the printing of sale invoices, pre-factors and sales returns.
 * LoadPrintMenu fills a context menu with up to seventeen print-layout items, and the caller
 * supplies their click handlers. SetPrintFactorSettings then either shows that menu or clicks one
 * item directly, according to the user's default print setting. A Print call first runs
 * GetPrintNumber, which stores the chosen report file and the header, footer and font flags in
 * fields. It then loads and filters the invoice rows, optionally appends parameter rows and blank
 * padding rows, and passes everything to a report form together with the parameter array built by
 * SetParamPrint. The report path and the factor-parameter cache are static, so every instance
 * shares them.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;
using AccountingSystemUI.CommonClass;
using static BLL.BLLCommon.EnumList;
using Resource;
using Resource.CommonClass;
using ResourceDateTimeUtil;
using BLL.AuxClasses;
using BLL.AuxClasses.TaxCollect;
using BLL.AuxClasses.Warehouse;
using System.Linq;
using RALRIBEX.Windows.Forms;
using Ionic.Zip;
using static Janus.Windows.UI.Dock.PanelDockStyle;
using SubSystemType = BLL.BLLCommon.EnumList.SubSystemType;
using EnumList = BLL.EnumList;

namespace AccountingSystemUI.SaleFactor
{
    public partial class FactorForPrint
    {
        /// <summary>
        /// One menu item per print layout, created together with the instance. Each field number
        /// matches the handler argument of the same number in LoadPrintMenu. The caption it
        /// receives there is a different number, so Factor0 shows "2" and Factor5 shows "3". The
        /// items live in fields rather than locals so that SetPrintFactorSettings can click them
        /// later without going through the menu.
        /// </summary>
        public DefaultToolStripMenuItem
            Factor0 = new DefaultToolStripMenuItem(),
            Factor1 = new DefaultToolStripMenuItem(),
            Factor2 = new DefaultToolStripMenuItem(),
            Factor3 = new DefaultToolStripMenuItem(),
            Factor4 = new DefaultToolStripMenuItem(),
            Factor5 = new DefaultToolStripMenuItem(),
            Factor6 = new DefaultToolStripMenuItem(),
            Factor7 = new DefaultToolStripMenuItem(),
            Factor8 = new DefaultToolStripMenuItem(),
            Factor9 = new DefaultToolStripMenuItem(),
            Factor10 = new DefaultToolStripMenuItem(),
            Factor11 = new DefaultToolStripMenuItem(),
            Factor12 = new DefaultToolStripMenuItem(),
            Factor13 = new DefaultToolStripMenuItem(),
            Factor14 = new DefaultToolStripMenuItem(),
            Factor15 = new DefaultToolStripMenuItem(),
            Factor16 = new DefaultToolStripMenuItem();
        /// <summary>
        /// Names, captions and wires each item to the handler passed for the same index, then
        /// appends the items to the given menu. Handlers are attached with +=, so every call adds
        /// another subscription to the same field items. One call per instance keeps one click
        /// handler per item. Factor12 is the exception, because it is detached before it is
        /// reattached further down. Factor10 and Factor11 are configured only when their handlers
        /// are non-null. All other handler arguments are attached unconditionally.
        /// </summary>
        public void LoadPrintMenu(
            DefaultContextMenuStrip cmenuPrint,
            EventHandler printFactor0Click,
            EventHandler printFactor1Click,
            EventHandler printFactor2Click,
            EventHandler printFactor3Click,
            EventHandler printFactor4Click,
            EventHandler printFactor5Click,
            EventHandler printFactor6Click,
            EventHandler printFactor7Click,
            EventHandler printFactor8Click,
            EventHandler printFactor9Click,
            EventHandler printFactor10Click,
            EventHandler printFactor11Click,
            EventHandler printFactor12Click,
            EventHandler printFactor13Click,
            EventHandler printFactor14Click,
            EventHandler printFactor15Click,
            EventHandler printFactor16Click
            )
        {
            // The caption is a plain number that does not match the field index. Later items
            // continue the sequence, from "3" for Factor5 up to "11" for Factor8.
            Factor0.Name = "mnuFactor0";
            Factor0.Text = "2";
            Factor0.Click += printFactor0Click;


            Factor5.Name = "mnuFactor5";
            Factor5.Text = "3";
            Factor5.Click += printFactor5Click;

            Factor6.Name = "mnuFactor6";
            Factor6.Text = "4";
            Factor6.Click += printFactor6Click;


            Factor1.Name = "mnuFactor1";
            Factor1.Text = "5";
            Factor1.Click += printFactor1Click;

            Factor2.Name = "mnuFactor2";
            Factor2.Text = "6";
            Factor2.Click += printFactor2Click;

            Factor3.Name = "mnuFactor3";
            Factor3.Text = "7";
            Factor3.Click += printFactor3Click;


            Factor4.Name = "mnuFactor4";
            Factor4.Text = "8";
            Factor4.Click += printFactor4Click;

            Factor7.Name = "mnuFactor7";
            Factor7.Text = "9";
            Factor7.Click += printFactor7Click;

            Factor9.Name = "mnuFactor9";
            Factor9.Text = "10";
            Factor9.Click += printFactor9Click;

            Factor8.Name = "mnuFactor8";
            Factor8.Text = "11";
            Factor8.Click += printFactor8Click;

            Factor12.Name = "mnuFactor12";
            // This caption comes from a shared resource string. It is replaced further down when
            // printFactor12Click is not null.
            Factor12.Text = Resource.CommonClass.StringEx.Language_Sefaresh_khata;
            Factor12.Click += printFactor12Click;





            Factor13.Name = "mnuFactor13";
            Factor13.Text = "فاکتور حواله 2";
            Factor13.Click += printFactor13Click;


            Factor14.Name = "mnuFactor14";
            Factor14.Text = "14: گزارش محاسبه چاپ";
            Factor14.Click += printFactor14Click;


            Factor15.Name = "mnuFactor14";
            Factor15.Text = "15: حواله باسکول ـ کارتن";
            Factor15.Click += printFactor15Click;

            Factor16.Name = "mnuFactor16";
            Factor16.Text = "16: حواله باسکول ـ سترون";
            Factor16.Click += printFactor16Click;

            // The menu order comes from this Add sequence, not from the field numbers. Factor4
            // appears first, followed by Factor3, Factor5, Factor1 and Factor6, and Factor7
            // follows Factor9. The three items Factor14 to Factor16 close the fixed part. Factor10
            // and Factor11, when supplied, are appended after all of them.
            int min = cmenuPrint.Items.Add(Factor4);
            int max = cmenuPrint.Items.Add(Factor3);
            int maxbottom = cmenuPrint.Items.Add(Factor5);
            int maxbtn = cmenuPrint.Items.Add(Factor1);
            int maxfree = cmenuPrint.Items.Add(Factor6);

            int minfree = cmenuPrint.Items.Add(Factor13);
            int nwelem = cmenuPrint.Items.Add(Factor2);
            int fel = cmenuPrint.Items.Add(Factor0);
            int second = cmenuPrint.Items.Add(Factor12);
            int maxmin = cmenuPrint.Items.Add(Factor8);
            int minbottom = cmenuPrint.Items.Add(Factor9);

            int Money = cmenuPrint.Items.Add(Factor7);

            int exit = cmenuPrint.Items.Add(Factor14);
            int exittop = cmenuPrint.Items.Add(Factor15);
            int exitbottom = cmenuPrint.Items.Add(Factor16);


            // With a null handler, Factor10 is neither named, captioned nor added, so it stays out
            // of the menu. It still exists as a field, however, so SetPrintFactorSettings can
            // reach it.
            if (printFactor10Click != null)
            {
                Factor10.Name = "mnuFactor10";
                Factor10.Text = "17: رسید 80";
                Factor10.Click += printFactor10Click;
                int dec = cmenuPrint.Items.Add(Factor10);
            }
            // Same rule as Factor10: the item joins the menu only when a handler for it is
            // supplied.
            if (printFactor11Click != null)
            {
                Factor11.Name = "mnuFactor11";
                Factor11.Text = "18: رسید 58";
                Factor11.Click += printFactor11Click;
                int jan = cmenuPrint.Items.Add(Factor11);
            }
            // Factor12 was already added and wired above. When this handler is non-null, it gets
            // new text and keeps a single click handler and a single menu entry.
            if (printFactor12Click != null)
            {
                Factor12.Name = "mnuFactor12";
                Factor12.Text = "2,5X10 : پیشفاکتور جانبی";
                Factor12.Click -= printFactor12Click;
                Factor12.Click += printFactor12Click;
                int pi = cmenuPrint.Items.IndexOf(Factor12);
            }
        }
        /// <summary>
        /// Either opens the print menu next to the button or triggers one layout directly,
        /// depending on the user's saved LoadFactorPrint choice. The direct path works through
        /// PerformClick on the field items. It therefore runs whatever handler LoadPrintMenu
        /// attached, so LoadPrintMenu must be called on this instance first. A setting that matches
        /// none of the branches does nothing. No setting here leads to Factor14.
        /// </summary>
        public void SetPrintFactorSettings(DefaultContextMenuStrip cmenuPrint, CustomButton btnPrint)
        {
            if (UserSettings.LoadFactorPrint == EnumList.FactorPrint.PrintWithDialog)
            {
                // The menu opens relative to the button, at an x offset equal to the button's
                // height and a y offset of zero.
                cmenuPrint.Show(btnPrint, btnPrint.Height, 0);
            }
            else if (UserSettings.LoadFactorPrint == EnumList.FactorPrint.NonPayment)
            {
                // Each enum value is mapped to a fixed field item. The mapping follows the field
                // index, not the caption, so NonPayment clicks Factor0, whose caption is "2".
                Factor0.PerformClick();
            }
            else if (UserSettings.LoadFactorPrint == EnumList.FactorPrint.HalfPayment)
            {
                Factor1.PerformClick();
            }
            else if (UserSettings.LoadFactorPrint == EnumList.FactorPrint.CompletePayment)
            {
                Factor2.PerformClick();
            }
            else if (UserSettings.LoadFactorPrint == EnumList.FactorPrint.EmptyLabel)
            {
                Factor3.PerformClick();
            }
            else if (UserSettings.LoadFactorPrint == EnumList.FactorPrint.OtherFactor)
            {
                Factor4.PerformClick();
            }
            else if (UserSettings.LoadFactorPrint == EnumList.FactorPrint.ValeOnvan)
            {
                Factor5.PerformClick();
            }
            else if (UserSettings.LoadFactorPrint == EnumList.FactorPrint.ValeFree)
            {
                Factor6.PerformClick();
            }
            else if (UserSettings.LoadFactorPrint == EnumList.FactorPrint.ReceipttWithSMS)
            {
                Factor7.PerformClick();
            }
            else if (UserSettings.LoadFactorPrint == EnumList.FactorPrint.FreeOnvanFactor)
            {
                Factor8.PerformClick();
            }
            else if (UserSettings.LoadFactorPrint == EnumList.FactorPrint.OnvanFactorNoPrice)
            {
                Factor9.PerformClick();
            }
            else if (UserSettings.LoadFactorPrint == EnumList.FactorPrint.Receipt80)
            {
                // Factor10 and Factor11 receive a handler only when LoadPrintMenu was given one.
                // Whether these two settings print anything therefore depends on how the menu was
                // loaded.
                Factor10.PerformClick();
            }
            else if (UserSettings.LoadFactorPrint == EnumList.FactorPrint.Receipt58)
            {
                Factor11.PerformClick();
            }
            else if (UserSettings.LoadFactorPrint == EnumList.FactorPrint.PreviewWithFreeOnvanFactor)
            {
                Factor12.PerformClick();
            }
            else if (UserSettings.LoadFactorPrint == EnumList.FactorPrint.HavaleLorrizo)
            {
                Factor13.PerformClick();
            }
            else if (UserSettings.LoadFactorPrint == EnumList.FactorPrint.BascilCartonHaval)
            {
                // BascilCartonHaval maps to Factor15 and BascilSotroonHaval to Factor16. Factor14
                // is skipped in this mapping.
                Factor15.PerformClick();
            }
            else if (UserSettings.LoadFactorPrint == EnumList.FactorPrint.BascilSotroonHaval)
            {
                Factor16.PerformClick();
            }
        }
        /// <summary>
        /// Loads the static sale parameters on first access and caches them in _isFactorParameters.
        /// Every later read, from any instance, reuses the same object until the process ends.
        /// SetParamPrint reads the names of parameters A to G from this cache for sale invoices.
        /// </summary>
        public static BLL.SaleParameterStaticModel IsFactorParameters => _isFactorParameters ?? (_isFactorParameters = SaleParameters.GetStaticSaleParameters());

        /// <summary>
        /// Prints each invoice of the list in turn with the same layout number and options. Each
        /// print opens its own report form. Every invoice is printed without replacing net fee by
        /// fee and without line padding. An empty list prints nothing.
        /// </summary>
        public void Print(BaseDialog currentForm, List<tblSaleFactor> lstFactor, int i, bool showPrintPreview, bool addTotalParamToGrid, bool isStone)
        {
            foreach (var item in lstFactor)
            {
                // Whether the invoice already has an accounting document is looked up per invoice.
                // SetParamPrint uses this flag to decide whether the buyer's stored balance
                // already includes the invoice total.
                var isHaveDoc = Document.DocumentInformationUsedInSubSystem(item.ID, SubSystemType.SaleFactor).DocumentID != null;
                Print(currentForm, item, i, showPrintPreview, addTotalParamToGrid, isHaveDoc, isStone, false);
            }
        }  
        /// <summary>
        /// Prints one sale invoice with the layout chosen by i. The steps are: select the report
        /// file, load and filter the rows, optionally add parameter rows, recompute unit fees for
        /// layouts 10 and 11, pad to a multiple of lineCount, build the report parameters, and open
        /// the report. When lineCount is null or zero, no padding takes place and the report
        /// receives a line count of 0.
        /// </summary>
        public void Print(BaseDialog currentForm, tblSaleFactor currentFactor, int i, bool showPrintPreview, bool addTotalParamToGrid, bool isHaveDoc, bool isStone, bool isReplaceFeePureByFeeInPrint, int? lineCount = null)
        {
            // This must run before LoadDataAndShow, because it sets the _reportPath and the
            // header, footer, font and label flags that are passed to the report below. A number
            // outside 0 to 16 leaves these fields at whatever the previous print set.
            GetPrintNumber(i, isStone);


            FrmReportCenter frmReportCenter = new FrmReportCenter();
 


            List<SaleFactorDisplayArticleForPrint> lst = new List<SaleFactorDisplayArticleForPrint>();
            List<tblSaleFactorArticle> data = new List<tblSaleFactorArticle>();


            string header = UserSettings.SaleFactorPrintHeader;



            // The extra article columns 1 to 5 come from the non-factor sale parameters whose
            // ColumnForShowing matches. If several share a column, FirstOrDefault takes the first
            // one. A column with no parameter gives null, and the row constructor and
            // SetParamPrint then receive null for it.
            var param1 = SaleParameters.FirstOrDefault(q => q.ColumnForShowing == 1 && !q.IsFactor);
            var param2 = SaleParameters.FirstOrDefault(q => q.ColumnForShowing == 2 && !q.IsFactor);
            var param3 = SaleParameters.FirstOrDefault(q => q.ColumnForShowing == 3 && !q.IsFactor);
            var param4 = SaleParameters.FirstOrDefault(q => q.ColumnForShowing == 4 && !q.IsFactor);
            var param5 = SaleParameters.FirstOrDefault(q => q.ColumnForShowing == 5 && !q.IsFactor);
            // The articles of this invoice in the current financial year are loaded, sorted in
            // memory by VisibleIndex and then filtered. The condition reads as "show all" OR (not
            // complimentary AND unit price non-zero). With ShowComplimentariInSaleFactorPrint off,
            // a complimentary line is dropped even when it has a price, and a normal line with
            // unit price 0 is dropped as well.
            data = BLL.SaleFactor.SelectArticle(q => q.SaleFactorID == currentFactor.ID, CommonMethods.CurrentFinancialYear).ToList().OrderBy(q => q.VisibleIndex).Where(p => UserSettings.ShowComplimentariInSaleFactorPrint || !p.IsComplimentary && p.UnitPrice != 0M).ToList();

            // Each article becomes one printable row. Parameters 1 to 5 feed its extra columns,
            // and the flag decides whether net fee is replaced by fee in the printed values.
            lst = data.Select(q => new SaleFactorDisplayArticleForPrint(q, param1, param2, param3, param4, param5, isReplaceFeePureByFeeInPrint)).ToList();

            header = UserSettings.SaleFactorPrintHeader;

            // When requested, one extra row per sale parameter assigned to this buyer at the
            // invoice date is appended after the article rows. These rows therefore also count
            // toward the totals and the row count that SetParamPrint computes.
            if (addTotalParamToGrid)
            {
                var listParam = new List<SaleFactorDisplayArticleForPrint>();

                var paramFactors = GetParamFactor(currentFactor);
                foreach (var paramFactor in paramFactors)
                {
                    listParam.Add(new SaleFactorDisplayArticleForPrint(paramFactor));
                }

                lst.AddRange(listParam);
            }            

            // Layouts 10 and 11 print a unit fee derived from the row total rather than the stored
            // fee. The fee is the total divided by the quantity, each with parameters. A zero
            // quantity gives 0 instead of a division error. Example: a total of 1000 over 3 units
            // prints 333.3333 and stores 333 as FeeOriginal, because the cast to long truncates.
            // This runs before the padding, so blank rows are left untouched.
            if (i == 10 || i == 11)
            {
                lst.ForEach(p =>
                {
                    var feeForPrint = p.OrderQuantityWithParameterOriginal == (decimal)0 ? (decimal)0 : p.TotalFeeWithParameterOriginal / p.OrderQuantityWithParameterOriginal;

                    p.Fee = StringEx.ToCurencyString(Math.Round(feeForPrint, 4));
                    p.FeeOriginal = (long)feeForPrint;
                });
            }
            // This pads the list with blank rows until its length is a multiple of lineCount, so
            // the last printed page is filled. Example: 7 rows with lineCount 5 give a remainder
            // of 2, so 3 blank rows are added, making 10. With 10 rows the remainder is 0 and
            // nothing is added.
            if (lineCount != null && lineCount != 0)
            {
                var row = lst.Count;
                var reminder = row % lineCount;
                if (reminder != 0)
                {
                    var value = lineCount - reminder;
                    for (int x = 0; x < value; x++)
                    {
                        // A blank row is built from an empty article. The second argument marks it
                        // as a filler row for the report.
                        lst.Add(new SaleFactorDisplayArticleForPrint(new SaleFactorDisplayArticle(new tblSaleFactorArticle()), true));
                    }
                }
            }

           
            // C# evaluates arguments left to right. SetParamPrint therefore runs here, after
            // padding and after GetPrintNumber, and before the report form loads. It sees the
            // final row list, including parameter and blank rows.
            frmReportCenter.LoadDataAndShow(currentForm, _reportPath, header, lst, EnumList.ReportHeaderType.Sale, ResourceFactorPrint.article_list, _setHeaderPrint,
               _setFooterPrint,
               _setFontPrint,
               _shortQuasazoLable,
               showPrintPreview,  SetParamPrint(lst, currentFactor, isHaveDoc, lineCount, param1,param2,param3));




        }


        /// <summary>
        /// Returns the sale parameters assigned to the buyer of a sale invoice, a sales return or a
        /// pre-factor, each evaluated at that document's own date in the current financial year.
        /// Any other object type gives an empty list.
        /// </summary>
        private List<tblSaleParametersAssign> GetParamFactor(object currentFactor)
        {
            var listParam = new List<tblSaleParametersAssign>();
            if (currentFactor is tblSaleFactor)
            {
                var factor = currentFactor as tblSaleFactor;
                listParam = SaleParametersAssign.GetSaleParametersAssign(CommonMethods.CurrentFinancialYear, factor.tblProductBuyer, null, factor.FactorDate, true).ToList();
            }
            else if (currentFactor is tblSaleFactorReturnFromSale)
            {
                var factor = (tblSaleFactorReturnFromSale)currentFactor;
                listParam = SaleParametersAssign.GetSaleParametersAssign(CommonMethods.CurrentFinancialYear, factor.tblProductBuyer, null, factor.FactorReturnFromSaleDate, true).ToList();
            }
            else if (currentFactor is tblSalePreFactor)
            {
                var preFactor = (tblSalePreFactor )currentFactor;
                listParam = SaleParametersAssign.GetSaleParametersAssign(CommonMethods.CurrentFinancialYear, preFactor.tblProductBuyer, null, preFactor.PreFactorDate, true).ToList();
            }
            return listParam;
        }

        /// <summary>
        /// Maps a layout number to a report file and to the header, footer and font flags. Each
        /// case picks a separate stone variant of the report when isStone is true. The header flag
        /// is false in every case. A number outside 0 to 16 matches no case and leaves all fields
        /// unchanged, including the static _reportPath, which other instances share.
        /// </summary>
        private void GetPrintNumber(int number, bool isStone)
        {
            switch (number)
            {//0:پیشفاکتور بازاری،1:فاکتور برگشت از فروش،2:فاکتور فروش با اضافات و کسورات،3:فاکتور فروش با درصد سود فروش مشخص،4:فاکتور فروش مدل ماشیندار،
             //5:پیشفاکتور با پرداخت نیم،6:پیشفاکتور با پرداخت کامل،7:حواله فروش،
                //(کاغذ خالی)8:حواله فروش فردار(تخفیف'درصد مالیات ارزش افزوده،قیمت کل ردیف و جمع کل فاکتور در آن وجود دارد).
                // 9:بدون قیمت خاک درجه1,10:با قیمت خاک درجه1
                // "11:پیشفاکتور با قیمت و درصد مالیات ارزش افزوده برای فروشگاه‌ها"
                // 12: فاکتور فروش برای شغل فروشگاهداری با امکان مشاهده اسم کالا و عدم قیمت ها
                // 13: "حواله فروش حساب‌داری 2(کاغذ فاکتور آرم دار)
                // 14: گزارش محاسبه چاپ
                // 15: حواله باسکول کارتن
                // 16: حواله باسکول سترون

                case 0:
                    // Only case 0 sets _shortQuasazoLable. The other cases leave it as it was, so
                    // once layout 0 has been printed on an instance the flag stays true for its
                    // later prints.
                    _reportPath = isStone ? ReportPath.PrintDataStone : ReportPath.PrintData;
                    _setHeaderPrint = false; _setFontPrint = false; _setFooterPrint = true; _shortQuasazoLable = true;
                    break;
                case 1:
                    _reportPath = isStone? ReportPath.PrintDataReturnFromSaleStone: ReportPath.PrintDataReturnFromSale;
                    _setHeaderPrint = false; _setFontPrint = true;
                    _setFooterPrint = true;
                    break;
                case 2:
                    _reportPath = isStone ? ReportPath.PrintDataWithQuantityStone : ReportPath.PrintDataWithQuantity;
                    _setHeaderPrint = false; _setFontPrint = true;
                    _setFooterPrint = true;
                    break;
                case 3:
                    _reportPath = isStone ? ReportPath.PrintDataWithProfitStone : ReportPath.PrintDataWithProfit;
                    _setHeaderPrint = false; _setFontPrint = false;
                    _setFooterPrint = true;
                    break;
                case 4:
                    _reportPath = isStone ? ReportPath.PrintDataWithProfitMachinStone : ReportPath.PrintDataWithProfitMachin;
                    _setHeaderPrint = false; _setFontPrint = false;
                    _setFooterPrint = true;
                    break;
                case 5:
                    _reportPath = isStone ? ReportPath.PrintPrefactorWithHalfCashStone : ReportPath.PrintPrefactorWithHalfCash;
                    _setHeaderPrint = false; _setFontPrint = true;
                    _setFooterPrint = true;
                    break;
                case 6:
                    _reportPath = isStone ? ReportPath.PrintPrefactorWithFullCashStone : ReportPath.PrintPrefactorWithFullCash;
                    _setHeaderPrint = false; _setFontPrint = true;
                    _setFooterPrint = true;
                    break;
                // Layouts 7, 14 and 15 turn both the font and the footer flags off. Every other
                // case except 3 and 4 turns the font flag on, and those two also keep the footer.
                case 7:
                    _reportPath = isStone ? ReportPath.PrintDataNoFactorStone : ReportPath.PrintDataNoFactor;
                    _setHeaderPrint = false; _setFontPrint = false;
                    _setFooterPrint = false;
                    break;
                case 8:
                    _reportPath = isStone ? ReportPath.PrintDataNoFactorWithQuantityStone : ReportPath.PrintDataNoFactorWithQuantity;
                    _setHeaderPrint = false; _setFontPrint = true;
                    _setFooterPrint = true;
                    break;
                case 9:
                    _reportPath = isStone ? ReportPath.KhakFactorWithoutPriceStone : ReportPath.KhakFactorWithoutPrice;
                    _setHeaderPrint = false; _setFontPrint = true;
                    _setFooterPrint = true;
                    break;
                case 10:
                    _reportPath = isStone ? ReportPath.KhakFactorWithPriceStone : ReportPath.KhakFactorWithPrice;
                    _setHeaderPrint = false; _setFontPrint = true;
                    _setFooterPrint = true;
                    break;
                case 11:
                    _reportPath = isStone ? ReportPath.KhakFactorWithDiscountStone : ReportPath.KhakFactorWithDiscount;
                    _setHeaderPrint = false; _setFontPrint = true;
                    _setFooterPrint = true;
                    break;
                case 12:
                    _reportPath = isStone ? ReportPath.LandelixPreFactorStone : ReportPath.LandelixPreFactor;
                    _setHeaderPrint = false; _setFontPrint = true;
                    _setFooterPrint = true;
                    break;
                case 13:
                    _reportPath = isStone ? ReportPath.SalesReferralbDataLorrizoFooterStone : ReportPath.SalesReferralbDataLorrizoFooter;
                    _setHeaderPrint = false; _setFontPrint = true;
                    _setFooterPrint = true;
                    break;
                case 14:
                    _reportPath = isStone ? ReportPath.PrintCalculationStone : ReportPath.PrintCalculation;
                    _setHeaderPrint = false; _setFontPrint = false;
                    _setFooterPrint = false;
                    break;
                case 15:
                    _reportPath = isStone ? ReportPath.PrintDataNoFactorCartonStone : ReportPath.PrintDataNoFactorCarton;
                    _setHeaderPrint = false; _setFontPrint = false;
                    _setFooterPrint = false;
                    break;
                case 16:
                    _reportPath = isStone ? ReportPath.PrintDataNoFactorSotronStone : ReportPath.PrintDataNoFactorSotron;
                    _setHeaderPrint = false; _setFontPrint = true;
                    _setFooterPrint = true;
                    break;
                     
            }
        }

        /// <summary>
        /// Builds the named parameter array for the report. The company, document, buyer, payment
        /// and visibility values are all formatted as text or passed as numbers. The shape depends
        /// on the runtime type of currentFactor: sale invoices and pre-factors share one large
        /// block, and sales returns get their own. For any type other than these three,
        /// GetSumDeductionsForPrint throws, so callers must pass one of them. parameter1 to
        /// parameter3 only supply column captions for sale invoices.
        /// </summary>
        private ReportParameters[] SetParamPrint(IReadOnlyList<IFactorPrintRow> lst, object currentFactor, bool isDoc, int? lineCount = null, tblSaleParameter parameter1 = null, tblSaleParameter parameter2 = null, tblSaleParameter parameter3 = null)
        {
            // These start as empty entities and are replaced only for the matching type. In the
            // sale branch, later reads of factor thus see the real invoice.
            tblSaleFactor factor = new tblSaleFactor();
            tblSalePreFactor preFactor = new tblSalePreFactor();
            tblSaleFactorReturnFromSale returnFactor = new tblSaleFactorReturnFromSale();

            // This fills _deductionAll and _surplusageAll, which are read at the very end of the
            // method. It must stay before the return.
            SetDeductionAllAndSurplusageAll(lst, currentFactor);


            if (currentFactor is tblSaleFactor)
            {
                factor = currentFactor as tblSaleFactor;
            }
            else if (currentFactor is tblSalePreFactor)
            {
                preFactor = (tblSalePreFactor)currentFactor;
            }
            else if (currentFactor is tblSaleFactorReturnFromSale)
            {
                returnFactor = (tblSaleFactorReturnFromSale)currentFactor;

            }
            // Surplus and deductions come from the amounts stored on the document, not from the
            // rows. For sale invoices, deductions also include IgnorePrice, as handled in
            // GetSumDeductionsForPrint.
            var sumSurplusage = GetSumSurplusageForReport(currentFactor, lst);
            var sumDeductions = GetSumDeductionsForPrint(currentFactor, lst);
            // This gross total adds the with-parameter totals of every row, including appended
            // parameter rows and blank padding rows. sumTotalPriceZero is computed the same way
            // and holds the same value.
            decimal sumTotalPrice = lst.Sum(q => q.TotalFeeWithParameterOriginal);
            decimal sumTotalPriceZero = lst.Sum(q => q.TotalFeeWithParameterOriginal);

            var strTotalPrice = StringEx.ToCurencyString(sumTotalPriceZero);

            // Cash and cheque amounts are read only from sale invoices. Pre-factors and returns
            // always get 0 here.
            var sumCashPrice = GetSumCashPrice(currentFactor);
            var sumChequePrice = GetSumChequePrice(currentFactor);


            // The net total adds surplus and subtracts deductions. Example: rows of 1,000,000 with
            // 50,000 surplus and 20,000 deductions give 1,030,000. The balance figures for sale
            // invoices are derived from this value.
            decimal sumTotalPriceMines = sumTotalPrice + sumSurplusage - sumDeductions;

            string date;
            string time;
            // The database supplies the current Persian date-time as a single 64-bit number, which
            // is split into date and time strings. Only the time is printed.
            DateTimeUtil.GetStringDateAndTimeFromInt64(BLL.DataBaseFunction.GetPersianDateTime(), out date, out time);

            List<ReportParameters> list = new List<ReportParameters>();
            // Sale invoices and pre-factors share the company block, the totals and the visibility
            // flags. Only their document and buyer details differ, through the inner branch.
            if (currentFactor is tblSaleFactor || currentFactor is tblSalePreFactor)
            {
                list.Add(new ReportParameters(EnumList.FilterName.Boolean_IsFinalFactor, true));
                list.Add(new ReportParameters(EnumList.FilterName.String_CompanyName, CommonMethods.Company.Name));

                // Tel and EconomicCode fall back to an empty string. The neighbouring company
                // fields are passed as read.
                list.Add(new ReportParameters(EnumList.FilterName.String_CompanyTel, CommonMethods.Company?.Tel ?? ""));
                list.Add(new ReportParameters(EnumList.FilterName.String_CompanyFax, CommonMethods.Company.Fax));
                list.Add(new ReportParameters(EnumList.FilterName.String_CompanyAddress, CommonMethods.Company.Address));
                list.Add(new ReportParameters(EnumList.FilterName.String_EconomicCode, CommonMethods.Company?.EconomicCode ?? ""));
                list.Add(new ReportParameters(EnumList.FilterName.String_CompanyZipCode, CommonMethods.Company.ZipCode));
                list.Add(new ReportParameters(EnumList.FilterName.String_CompanyCityName, Zone.ShahrName(CommonMethods.Company.ShahrCode.GetValueOrDefault())));
                list.Add(new ReportParameters(EnumList.FilterName.String_CompanyOstanName, Zone.OstanName(CommonMethods.Company.OstanCode.GetValueOrDefault())));
                // The post-code entry is the company's registration number passed through
                // SetStarForZipCodeInPrint. The two following entries carry the same number
                // unchanged, under different names.
                list.Add(new ReportParameters(EnumList.FilterName.String_CompanyPostCode, CommonMethods.SetStarForZipCodeInPrint(CommonMethods.Company.RegistrationNumber)));
                list.Add(new ReportParameters(EnumList.FilterName.LongString_CompanyRegistrationNumber, CommonMethods.Company.RegistrationNumber));
                list.Add(new ReportParameters(EnumList.FilterName.String_CompanyRegistrationNumber, CommonMethods.Company.RegistrationNumber));
                list.Add(new ReportParameters(EnumList.FilterName.String_CompanyCity, CommonMethods.Company.City));
                // totalPrice equals sumTotalPriceMines and feeds the total in words, in figures
                // and with the Rial suffix below.
                var totalPrice = sumTotalPrice + (decimal)sumSurplusage - (decimal)sumDeductions;


                if (currentFactor is tblSaleFactor)
                {
                    var factorData = currentFactor as tblSaleFactor;
                    // The captions of factor parameters A to G come from the static cache. A
                    // parameter that is not defined prints an empty caption.
                    list.Add(new ReportParameters(EnumList.FilterName.String_IsFactorParameterAName, IsFactorParameters.FactorParameterA?.Name ?? ""));
                    list.Add(new ReportParameters(EnumList.FilterName.String_IsFactorParameterBName, IsFactorParameters.FactorParameterB?.Name ?? ""));
                    list.Add(new ReportParameters(EnumList.FilterName.String_IsFactorParameterCName, IsFactorParameters.FactorParameterC?.Name ?? ""));
                    list.Add(new ReportParameters(EnumList.FilterName.String_IsFactorParameterDName, IsFactorParameters.FactorParameterD?.Name ?? ""));
                    list.Add(new ReportParameters(EnumList.FilterName.String_IsFactorParameterEName, IsFactorParameters.FactorParameterE?.Name ?? ""));
                    list.Add(new ReportParameters(EnumList.FilterName.String_IsFactorParameterFName, IsFactorParameters.FactorParameterF?.Name ?? ""));
                    list.Add(new ReportParameters(EnumList.FilterName.String_IsFactorParameterGName, IsFactorParameters.FactorParameterG?.Name ?? ""));


                    // Any non-zero clearing state counts as cleared.
                    list.Add(new ReportParameters(EnumList.FilterName.Boolean_IsClearing, factorData.FactorClearingState != 0));
                    // A missing parameter amount prints as 0. Amounts are formatted as currency
                    // strings, while the percentages below use the number formatter.
                    list.Add(new ReportParameters(EnumList.FilterName.String_ParameterA, StringEx.ToCurencyString((factorData.ParameterA ?? 0))));
                    list.Add(new ReportParameters(EnumList.FilterName.String_ParameterB, StringEx.ToCurencyString((factorData.ParameterB ?? 0))));
                    list.Add(new ReportParameters(EnumList.FilterName.String_ParameterC, StringEx.ToCurencyString((factorData.ParameterC ?? 0))));
                    list.Add(new ReportParameters(EnumList.FilterName.String_ParameterD, StringEx.ToCurencyString((factorData.ParameterD ?? 0))));
                    list.Add(new ReportParameters(EnumList.FilterName.String_ParameterE, StringEx.ToCurencyString((factorData.ParameterE ?? 0))));
                    list.Add(new ReportParameters(EnumList.FilterName.String_ParameterF, StringEx.ToCurencyString((factorData.ParameterF ?? 0))));
                    list.Add(new ReportParameters(EnumList.FilterName.String_ParameterG, StringEx.ToCurencyString((factorData.ParameterG ?? 0))));
                    list.Add(new ReportParameters(EnumList.FilterName.Decimal_ParameterAPercent, StringEx.ToCurencyNumber((factorData.ParameterAPercent ?? 0))));
                    list.Add(new ReportParameters(EnumList.FilterName.Decimal_ParameterBPercent, StringEx.ToCurencyNumber((factorData.ParameterBPercent ?? 0))));
                    list.Add(new ReportParameters(EnumList.FilterName.Decimal_ParameterCPercent, StringEx.ToCurencyNumber((factorData.ParameterCPercent ?? 0))));
                    list.Add(new ReportParameters(EnumList.FilterName.Decimal_ParameterDPercent, StringEx.ToCurencyNumber((factorData.ParameterDPercent ?? 0))));
                    list.Add(new ReportParameters(EnumList.FilterName.Decimal_ParameterEPercent, StringEx.ToCurencyNumber((factorData.ParameterEPercent ?? 0))));
                    list.Add(new ReportParameters(EnumList.FilterName.Decimal_ParameterFPercent, StringEx.ToCurencyNumber((factorData.ParameterFPercent ?? 0))));
                    list.Add(new ReportParameters(EnumList.FilterName.Decimal_ParameterGPercent, StringEx.ToCurencyNumber((factorData.ParameterGPercent ?? 0))));

                    // The tax ID is printed only when the newest tax-collect history entry,
                    // ordered by InvoiceCreateDateTime, is in the Register_And_Calculate state.
                    // With no history, or with a later entry in another state, the tax ID stays
                    // empty.
                    list.Add(new ReportParameters(EnumList.FilterName.String_InvoiceTaxId,
                        BLL.NewSaleFactor.GetFactorTaxCollectHistoryDetails(factor)?.OrderBy(q => q.InvoiceCreateDateTime)
                            .LastOrDefault()?.InvoiceSentState == InvoiceSentState.Register_And_Calculate
                            ? (factorData.InvoiceTaxId ?? "")
                            : ""
                    ));

                    



                    // These are the captions of the first three extra article columns chosen in
                    // Print. A column with no parameter prints an empty caption.
                    list.Add(new ReportParameters(EnumList.FilterName.String_ParameterA_Text, parameter1?.Name ?? ""));
                    list.Add(new ReportParameters(EnumList.FilterName.String_ParameterB_Text, parameter2?.Name ?? ""));
                    list.Add(new ReportParameters(EnumList.FilterName.String_ParameterC_Text, parameter3?.Name ?? ""));

                    // The first payment block is enabled when cash or a bank receipt is linked.
                    // The second is enabled when a cheque, any card-terminal entry or a gift-card
                    // operation is linked.
                    list.Add(new ReportParameters(EnumList.FilterName.String_ParameterA_IsEnable, factor.CashReceivedID.HasValue || factor.BankReceivedID.HasValue));
                    list.Add(new ReportParameters(EnumList.FilterName.String_ParameterB_IsEnable, factor.ChequeReceivedID.HasValue || factor.tblSaleFactor_Rel_PointOfSales.Count != 0 || factor.GiftCardOperationID.HasValue));

                    list.Add(new ReportParameters(EnumList.FilterName.String_WareHouse, factor.tblWareHouse != null ? factor.tblWareHouse.Name : ""));

                    list.Add(new ReportParameters(EnumList.FilterName.Int_ReceiptNo, factor.FactorIndex));
                    // One text line is built for all card-terminal payments, together with their
                    // total.
                    if (factor.tblSaleFactor_Rel_PointOfSales != null)
                    {
                        string strReceiptNumberCard = "";
                        foreach (var item in factor.tblSaleFactor_Rel_PointOfSales)
                        {
                            // Each terminal adds "bank : amount Rial - ", where the Rial word
                            // comes from a resource string. An amount of zero or less omits the
                            // figure but keeps the bank name. Example: two terminals paying
                            // 200,000 and 0 give "A : 200,000 Rial - B :  - ".
                            strReceiptNumberCard += item.tblPointOfSale.tblBank.Name + " : " + (item.Price > 0 ? StringEx.ToCurencyString(item.Price) + StringEx.Language_Rial : "") + " - ";
                        }
                        list.Add(new ReportParameters(EnumList.FilterName.String_ReceiptNumberCard, strReceiptNumberCard));
                        list.Add(new ReportParameters(EnumList.FilterName.String_ReceiptNumberCardAmount, StringEx.ToCurencyString(factor.tblSaleFactor_Rel_PointOfSales.Sum(q => q.Price))));


                    }

                    // Dates are stored as integers and converted to display strings.
                    list.Add(new ReportParameters(EnumList.FilterName.String_DeliveryDate, DateTimeUtil.GetDateFromInt32(factor.DeliveryDate)));
                    list.Add(new ReportParameters(EnumList.FilterName.String_FactorDate, DateTimeUtil.GetDateFromInt32(factor.FactorDate)));
                    list.Add(new ReportParameters(EnumList.FilterName.Decimal_ValueAddedTaxPercentValue, BLLCommon.ValueAddedTaxPercentValue(CommonMethods.CurrentFinancialYear)));
                    list.Add(new ReportParameters(EnumList.FilterName.String_Description, factor.Description));
                    list.Add(new ReportParameters(EnumList.FilterName.String_DeliveryLocation, factor.DeliveryLocation));
                    // The buyer's first and last name are printed, with the customer description
                    // appended in parentheses when it is not empty. Without a buyer the field is
                    // empty.
                    list.Add(new ReportParameters(EnumList.FilterName.String_BueyerName, factor.tblProductBuyer == null ? "" : factor.tblProductBuyer.Name + " " + factor.tblProductBuyer.LastName + (factor.CustomerDescription == string.Empty ? "" : " - (" + factor.CustomerDescription + ")")));
                    list.Add(new ReportParameters(EnumList.FilterName.String_Pricing, factor.tblSalePricing == null ? "" : factor.tblSalePricing.Name));
                    var marketing = factor.tblSaleMarketing;
                    list.Add(new ReportParameters(EnumList.FilterName.String_MarketingWithCode, marketing == null ? "" : marketing.Name + " " + marketing.LastName + @" (کد: " + marketing.Code + ")"));
                    list.Add(new ReportParameters(EnumList.FilterName.String_FactorNumber, factor.FactorNumber));
                    list.Add(new ReportParameters(EnumList.FilterName.LongString_FactorNumber2, factor.FactorNumber2));



                    var doc = Document.DocumentInformationUsedInSubSystem(factor.ID, SubSystemType.SaleFactor);

                    // The buyer's remaining balance is taken from its coding account at the
                    // invoice date.
                    var balance = (decimal)CommonMethods.CalcRemaind(factor.tblProductBuyer?.tblCoding, 0, factor.FactorDate);
                    decimal currentBalance;


                    // When an accounting document exists, the stored balance already contains this
                    // invoice. The balance before it is then the stored balance minus the net
                    // total. Without a document, the stored balance is the one before, and the net
                    // total is added to get the balance after. Example: with a stored 5,000,000
                    // and a net 1,030,000, the figures are 3,970,000 and 5,000,000 with a
                    // document, and 5,000,000 and 6,030,000 without.
                    if (isDoc)
                    {
                        currentBalance = balance - sumTotalPriceMines;
                    }
                    else
                    {
                        currentBalance = balance;
                        balance = balance + sumTotalPriceMines;
                    }



                    // With no buyer, the contact lookups below yield empty or null values, and the
                    // "== null" guards further down print empty fields.
                    var addresses = factor.tblProductBuyer?.tblPerson.tblPersonContacts;
                    // Contact values come from the first person contact of each type. When that
                    // value is empty, the buyer's own field is used instead.
                    string addr = addresses?.FirstOrDefault(p => p.ContactTypeID == ProductBuyer.ContactType.Address)
                                        ?.ContactValue ?? "";

                    string address = string.IsNullOrEmpty(addr) ? factor.tblProductBuyer?.Address : addr;
                    if (address == string.Empty)
                    {
                        address = factor.tblProductBuyer.Address;
                    }

                    // Zip code, telephone and fax follow the same rule: the first contact of that
                    // type, or the buyer field when the contact is missing or empty.
                    string zipCode = addresses?.FirstOrDefault(p => p.ContactTypeID == ProductBuyer.ContactType.ZipCode)
                                        ?.ContactValue ?? "";
                    if (zipCode == string.Empty)
                    {
                        zipCode = factor.tblProductBuyer?.ZipCode;
                    }

                    string tel = addresses?.FirstOrDefault(p => p.ContactTypeID == ProductBuyer.ContactType.Tel)
                                        ?.ContactValue ?? "";
                    if (tel == string.Empty)
                    {
                        tel = factor.tblProductBuyer?.Tel;
                    }

                    string mobile = addresses?.FirstOrDefault(p => p.ContactTypeID == ProductBuyer.ContactType.Mobile)
                                        ?.ContactValue ?? "";
                    if (tel == string.Empty)
                    {
                        tel = factor.tblProductBuyer.Tel;
                    }
                    string fax = addresses?.FirstOrDefault(p => p.ContactTypeID == ProductBuyer.ContactType.Fax)
                                        ?.ContactValue ?? "";
                    if (fax == string.Empty)
                    {
                        fax = factor.tblProductBuyer?.Fax;
                    }




                    // Balance after invoice and balance before invoice, as worked out above, are
                    // both passed as currency strings.
                    list.Add(new ReportParameters(EnumList.FilterName.Decimal_BalanceAfterFactor, StringEx.ToCurencyString(balance)));
                    list.Add(new ReportParameters(EnumList.FilterName.Decimal_CurrentBalance, StringEx.ToCurencyString(currentBalance)));
                    
                    list.Add(new ReportParameters(EnumList.FilterName.LongString_BuyerRegistrationNumber, factor.tblProductBuyer == null ? "" : factor.tblProductBuyer.RegistrationNumber));
                    list.Add(new ReportParameters(EnumList.FilterName.String_BuyerPanelTitle, factor.tblProductBuyer == null ? "" : factor.tblProductBuyer.Name + " " + factor.tblProductBuyer.LastName));
                    list.Add(new ReportParameters(EnumList.FilterName.String_PersonDescription, factor.CustomerDescription));
                    list.Add(new ReportParameters(EnumList.FilterName.String_BuyerTel, factor.tblProductBuyer == null ? "" : tel));
                    list.Add(new ReportParameters(EnumList.FilterName.String_BuyerPhone, factor.tblProductBuyer == null ? "" : mobile));
                    list.Add(new ReportParameters(EnumList.FilterName.String_BuyerFax, factor.tblProductBuyer == null ? "" : fax));
                    list.Add(new ReportParameters(EnumList.FilterName.String_BuyerEmail, factor.tblProductBuyer == null ? "" : factor.tblProductBuyer.Code));
                    list.Add(new ReportParameters(EnumList.FilterName.String_BuyerAddress, factor.tblProductBuyer == null ? "" : address));
                    list.Add(new ReportParameters(EnumList.FilterName.String_BuyerEconomicalCode, factor.tblProductBuyer == null ? "" : factor.tblProductBuyer.EconomicCode));
                    list.Add(new ReportParameters(EnumList.FilterName.String_BuyerCode, factor.tblProductBuyer == null ? "" : factor.tblProductBuyer.Code));
                    list.Add(new ReportParameters(EnumList.FilterName.String_BuyerZipCode, factor.tblProductBuyer == null ? "" : zipCode));
                    list.Add(new ReportParameters(EnumList.FilterName.String_BuyerPostCode, factor.tblProductBuyer == null ? "" : CommonMethods.SetStarForZipCodeInPrint(factor.tblProductBuyer.MeliCode)));
                    list.Add(new ReportParameters(EnumList.FilterName.LongString_BuyerPostCode, factor.tblProductBuyer == null ? "" : factor.tblProductBuyer.MeliCode));
                    list.Add(new ReportParameters(EnumList.FilterName.String_BuyerCity, factor.tblProductBuyer == null ? "" : Zone.ShahrName(factor.tblProductBuyer.ShahrCode.GetValueOrDefault())));
                    list.Add(new ReportParameters(EnumList.FilterName.String_BuyerOstan, factor.tblProductBuyer == null ? "" : Zone.OstanName(factor.tblProductBuyer.OstanCode.GetValueOrDefault())));
                    list.Add(new ReportParameters(EnumList.FilterName.String_BuyerShahrName, factor.tblProductBuyer == null ? "" : Zone.ShahrName(factor.tblProductBuyer.ShahrCode.GetValueOrDefault())));
                    list.Add(new ReportParameters(EnumList.FilterName.String_SaleFactorPrintHeader, UserSettings.SaleFactorPrintHeader));
                    // Depending on RowSaleFactorPrint, the printed number is either the running
                    // index or the invoice number.
                    list.Add(new ReportParameters(EnumList.FilterName.String_FactorNumberWhenTrueIndex, UserSettings.RowSaleFactorPrint ? factor.FactorIndex.ToString() : factor.FactorNumber));




                    list.Add(new ReportParameters(EnumList.FilterName.Bool_IsEnableRemainedInSaleFactorPrint, UserSettings.ShowRemainedInSaleFactorPrint));
                    // The vendor discount is a user-set percentage of the gross row total, rounded
                    // by Round0, before surplus and deductions. Example: 1,000,000 at 5 percent
                    // gives 50,000 and a vendor total of 950,000.
                    var vendorDiscountPercent = UserSettings.VendorDiscountParameterPercent;
                    list.Add(new ReportParameters(EnumList.FilterName.String_VendorDiscountParameterPercent, StringEx.ToCurencyNumber((vendorDiscountPercent))));
                    var vendorDiscount = BLLCommon.Round0(sumTotalPrice * (vendorDiscountPercent / 100));
                    list.Add(new ReportParameters(EnumList.FilterName.String_VendorDiscountParameterValue, StringEx.ToCurencyString((vendorDiscount))));
                    list.Add(new ReportParameters(EnumList.FilterName.String_TotalVendorPrice, StringEx.ToCurencyString((sumTotalPrice - (decimal)vendorDiscount))));

                }
                else
                {
                    // Pre-factors take buyer details straight from the buyer record, with no
                    // contact lookup. They use their own index, number, dates and print header,
                    // and they carry no balance or payment-block entries.
                    var preFactorData = (tblSalePreFactor)currentFactor;


                    list.Add(new ReportParameters(EnumList.FilterName.String_WareHouse, preFactorData.tblWareHouse != null ? preFactorData.tblWareHouse.Name : ""));
                    list.Add(new ReportParameters(EnumList.FilterName.Int_ReceiptNo, preFactorData.PreFactorIndex));
                    list.Add(new ReportParameters(EnumList.FilterName.String_DeliveryDate, DateTimeUtil.GetDateFromInt32(preFactorData.DeliveryDate)));
                    list.Add(new ReportParameters(EnumList.FilterName.String_FactorDate, DateTimeUtil.GetDateFromInt32(preFactorData.PreFactorDate)));
                    list.Add(new ReportParameters(EnumList.FilterName.Decimal_ValueAddedTaxPercentValue, BLLCommon.ValueAddedTaxPercentValue(CommonMethods.CurrentFinancialYear)));
                    list.Add(new ReportParameters(EnumList.FilterName.String_Description, preFactorData.Description));
                    list.Add(new ReportParameters(EnumList.FilterName.String_DeliveryLocation, preFactorData.DeliveryLocation));
                    list.Add(new ReportParameters(EnumList.FilterName.String_BueyerName, preFactorData.tblProductBuyer == null ? "" : preFactorData.tblProductBuyer.Name + " " + preFactorData.tblProductBuyer.LastName + (preFactorData.CustomerDescription == string.Empty ? "" : " - (" + preFactorData.CustomerDescription + ")")));
                    list.Add(new ReportParameters(EnumList.FilterName.String_Pricing, preFactorData.tblSalePricing == null ? "" : preFactorData.tblSalePricing.Name));
                    list.Add(new ReportParameters(EnumList.FilterName.String_Marketing, preFactorData.tblSaleMarketing == null ? "" : preFactorData.tblSaleMarketing.Name));
                    list.Add(new ReportParameters(EnumList.FilterName.String_FactorNumber, preFactorData.PreFactorNumber));
                    list.Add(new ReportParameters(EnumList.FilterName.LongString_BuyerRegistrationNumber, preFactorData.tblProductBuyer == null ? "" : preFactorData.tblProductBuyer.RegistrationNumber));
                    list.Add(new ReportParameters(EnumList.FilterName.String_BuyerPanelTitle, preFactorData.tblProductBuyer == null ? "" : preFactorData.tblProductBuyer.Name + " " + preFactorData.tblProductBuyer.LastName + (preFactorData.CustomerDescription == string.Empty ? "" : " - (" + preFactorData.CustomerDescription + ")")));
                    list.Add(new ReportParameters(EnumList.FilterName.String_BuyerTel, preFactorData.tblProductBuyer == null ? "" : preFactorData.tblProductBuyer.Tel));
                    list.Add(new ReportParameters(EnumList.FilterName.String_BuyerFax, preFactorData.tblProductBuyer == null ? "" : preFactorData.tblProductBuyer.Fax));
                    list.Add(new ReportParameters(EnumList.FilterName.String_BuyerAddress, preFactorData.tblProductBuyer == null ? "" : preFactorData.tblProductBuyer.Address));
                    list.Add(new ReportParameters(EnumList.FilterName.String_BuyerEconomicalCode, preFactorData.tblProductBuyer == null ? "" : preFactorData.tblProductBuyer.EconomicCode));
                    list.Add(new ReportParameters(EnumList.FilterName.String_BuyerCode, preFactorData.tblProductBuyer == null ? "" : preFactorData.tblProductBuyer.Code));
                    list.Add(new ReportParameters(EnumList.FilterName.String_BuyerZipCode, preFactorData.tblProductBuyer == null ? "" : preFactorData.tblProductBuyer.ZipCode));
                    list.Add(new ReportParameters(EnumList.FilterName.String_BuyerPostCode, preFactorData.tblProductBuyer == null ? "" : CommonMethods.SetStarForZipCodeInPrint(preFactorData.tblProductBuyer.MeliCode)));
                    list.Add(new ReportParameters(EnumList.FilterName.LongString_BuyerPostCode, preFactorData.tblProductBuyer == null ? "" : preFactorData.tblProductBuyer.MeliCode));
                    list.Add(new ReportParameters(EnumList.FilterName.String_BuyerCity, preFactorData.tblProductBuyer == null ? "" : Zone.ShahrName(preFactorData.tblProductBuyer.ShahrCode.GetValueOrDefault())));
                    list.Add(new ReportParameters(EnumList.FilterName.String_BuyerOstan, preFactorData.tblProductBuyer == null ? "" : Zone.OstanName(preFactorData.tblProductBuyer.OstanCode.GetValueOrDefault())));
                    list.Add(new ReportParameters(EnumList.FilterName.String_BuyerShahrName, preFactorData.tblProductBuyer == null ? "" : Zone.ShahrName(preFactorData.tblProductBuyer.ShahrCode.GetValueOrDefault())));
                    // Pre-factors use their own header setting, under the same parameter name that
                    // sale invoices use.
                    list.Add(new ReportParameters(EnumList.FilterName.String_SaleFactorPrintHeader, UserSettings.PreFactorPrintHeader));


                    list.Add(new ReportParameters(EnumList.FilterName.String_FactorNumberWhenTrueIndex, UserSettings.RowSaleFactorPrint ? preFactorData.PreFactorIndex.ToString() : preFactorData.PreFactorNumber));


                }
                // These entries hold the plain currency-formatted totals. Entries with the same
                // names, built from _surplusageAll and _deductionAll, are added again at the end
                // of the method.
                list.Add(new ReportParameters(EnumList.FilterName.String_SurplusageAll, StringEx.ToCurencyString(sumSurplusage)));
                list.Add(new ReportParameters(EnumList.FilterName.String_DeductionAll, StringEx.ToCurencyString(sumDeductions)));
                // The net total is spelled out in words from its default ToString form. The next
                // two entries show it as a currency figure, once plain and once with the Rial
                // suffix.
                list.Add(new ReportParameters(EnumList.FilterName.String_TotalTotaltotalPrice, StringEx.ToLetters(totalPrice.ToString())));
                list.Add(new ReportParameters(EnumList.FilterName.String_TotalTotalPriceNumber, StringEx.ToCurencyString(totalPrice)));
                list.Add(new ReportParameters(EnumList.FilterName.String_TotalTotalPriceWithRial, StringEx.ToCurencyString(totalPrice) + @" ریال"));
                list.Add(new ReportParameters(EnumList.FilterName.String_CashPrice, StringEx.ToCurencyString(sumCashPrice)));
                list.Add(new ReportParameters(EnumList.FilterName.String_ChequePrice, StringEx.ToCurencyString(sumChequePrice)));
                // The debit balance is the gross row total minus cash and cheque, without surplus
                // or deductions. For pre-factors, cash and cheque are 0, so this equals the gross
                // total.
                list.Add(new ReportParameters(EnumList.FilterName.StringDebitBalance, StringEx.ToCurencyString(sumTotalPrice - (sumChequePrice + sumCashPrice))));
                // Both of these entries print the gross row total, not the net total, followed by
                // the Rial suffix.
                list.Add(new ReportParameters(EnumList.FilterName.String_CheckDeductions, strTotalPrice + @" ریال"));
                list.Add(new ReportParameters(EnumList.FilterName.String_TotalPriceWithRial, strTotalPrice + @" ریال"));
                list.Add(new ReportParameters(EnumList.FilterName.String_PrintTime, time));

                // The settings record which panels and fields to hide, so each one is negated into
                // a visibility or enable flag. A setting of true hides the item on the print.
                list.Add(new ReportParameters(EnumList.FilterName.String_IsVisible_SaleFactorPrint_KharidarPanel, !UserSettings.SaleFactorKharidarPanel));
                list.Add(new ReportParameters(EnumList.FilterName.Bool_SaleFactorKharidarPanelIsDelete, UserSettings.SaleFactorKharidarPanelIsDelete));
                list.Add(new ReportParameters(EnumList.FilterName.String_IsVisible_SaleFactorPrint_KharidarName, !UserSettings.SaleFactorKharidarName));
                list.Add(new ReportParameters(EnumList.FilterName.String_IsVisible_SaleFactorPrint_KharidarEconomicCode, !UserSettings.SaleFactorKharidarEconomicCode));
                list.Add(new ReportParameters(EnumList.FilterName.String_IsVisible_SaleFactorPrint_KharidarOstan, !UserSettings.SaleFactorKharidarOstan));
                list.Add(new ReportParameters(EnumList.FilterName.String_IsVisible_SaleFactorPrint_KharidarShahr, !UserSettings.SaleFactorKharidarShahr));
                list.Add(new ReportParameters(EnumList.FilterName.String_IsVisible_SaleFactorPrint_KharidarAddress, !UserSettings.SaleFactorKharidarAddress));
                list.Add(new ReportParameters(EnumList.FilterName.String_IsVisible_SaleFactorPrint_KharidarZipCode, !UserSettings.SaleFactorKharidarZipCode));
                list.Add(new ReportParameters(EnumList.FilterName.String_IsVisible_SaleFactorPrint_KharidarPostCode, !UserSettings.SaleFactorKharidarPostCode));
                list.Add(new ReportParameters(EnumList.FilterName.String_IsVisible_SaleFactorPrint_KharidarTel, !UserSettings.SaleFactorKharidarTel));
                list.Add(new ReportParameters(EnumList.FilterName.String_IsVisible_SaleFactorPrint_KharidarFax, !UserSettings.SaleFactorKharidarFax));
                list.Add(new ReportParameters(EnumList.FilterName.String_IsEnable_SaleFactorPrint_Foroshandeh_Panel, !UserSettings.SaleFactorForoshandePanel));
                list.Add(new ReportParameters(EnumList.FilterName.String_IsEnable_SaleFactorPrint_Foroshandeh_Name, !UserSettings.SaleFactorForoshandeName));
                list.Add(new ReportParameters(EnumList.FilterName.String_IsEnable_SaleFactorPrint_Foroshandeh_EconomicCode, !UserSettings.SaleFactorForoshandeEconomicCode));
                list.Add(new ReportParameters(EnumList.FilterName.String_IsEnable_SaleFactorPrint_Foroshandeh_Ostan, !UserSettings.SaleFactorForoshandeOstan));
                list.Add(new ReportParameters(EnumList.FilterName.String_IsEnable_SaleFactorPrint_Foroshandeh_Shahr, !UserSettings.SaleFactorForoshandeShahr));
                list.Add(new ReportParameters(EnumList.FilterName.String_IsEnable_SaleFactorPrint_Foroshandeh_Address, !UserSettings.SaleFactorForoshandeAddress));
                list.Add(new ReportParameters(EnumList.FilterName.String_IsEnable_SaleFactorPrint_Foroshandeh_ZipCode, !UserSettings.SaleFactorForoshandeZipCode));
                list.Add(new ReportParameters(EnumList.FilterName.String_IsEnable_SaleFactorPrint_Foroshandeh_PostCode, !UserSettings.SaleFactorForoshandePostCode));
                list.Add(new ReportParameters(EnumList.FilterName.String_IsEnable_SaleFactorPrint_Foroshandeh_Tel, !UserSettings.SaleFactorForoshandeTel));
                list.Add(new ReportParameters(EnumList.FilterName.String_IsEnable_SaleFactorPrint_Foroshandeh_Fax, !UserSettings.SaleFactorForoshandeFax));
                list.Add(new ReportParameters(EnumList.FilterName.Bool_SaleFactorForoshandehPanelIsDelete, UserSettings.SaleFactorForoshandehPanelIsDelete));
            }
            else if (currentFactor is tblSaleFactorReturnFromSale)
            {
                // Sales returns are flagged as not final. They pass the company fields without any
                // null fallback, and they print the net total as a currency figure instead of in
                // words.
                var returnFactorData = (tblSaleFactorReturnFromSale)currentFactor;
                list.Add(new ReportParameters(EnumList.FilterName.Boolean_IsFinalFactor, false));
                list.Add(new ReportParameters(EnumList.FilterName.String_WareHouse, returnFactorData.tblWareHouse != null ? returnFactorData.tblWareHouse.Name : ""));
                list.Add(new ReportParameters(EnumList.FilterName.Int_ReceiptNo, returnFactorData.FactorReturnFromSaleIndex));
                list.Add(new ReportParameters(EnumList.FilterName.String_DeliveryDate, DateTimeUtil.GetDateFromInt32(returnFactorData.DeliveryDate)));
                list.Add(new ReportParameters(EnumList.FilterName.String_FactorDate, DateTimeUtil.GetDateFromInt32(returnFactorData.FactorReturnFromSaleDate)));
                list.Add(new ReportParameters(EnumList.FilterName.Decimal_ValueAddedTaxPercentValue, BLLCommon.ValueAddedTaxPercentValue(CommonMethods.CurrentFinancialYear)));
                list.Add(new ReportParameters(EnumList.FilterName.String_CompanyName, CommonMethods.Company.Name));
                list.Add(new ReportParameters(EnumList.FilterName.String_CompanyTel, CommonMethods.Company.Tel));
                list.Add(new ReportParameters(EnumList.FilterName.String_CompanyFax, CommonMethods.Company.Fax));
                list.Add(new ReportParameters(EnumList.FilterName.String_CompanyAddress, CommonMethods.Company.Address));
                list.Add(new ReportParameters(EnumList.FilterName.String_EconomicCode, CommonMethods.Company.EconomicCode));
                list.Add(new ReportParameters(EnumList.FilterName.String_CompanyZipCode, CommonMethods.Company.ZipCode));
                list.Add(new ReportParameters(EnumList.FilterName.String_CompanyCityName, Zone.ShahrName(CommonMethods.Company.ShahrCode.GetValueOrDefault())));
                list.Add(new ReportParameters(EnumList.FilterName.String_CompanyOstanName, Zone.OstanName(CommonMethods.Company.OstanCode.GetValueOrDefault())));
                list.Add(new ReportParameters(EnumList.FilterName.String_CompanyPostCode, CommonMethods.SetStarForZipCodeInPrint(CommonMethods.Company.RegistrationNumber)));
                list.Add(new ReportParameters(EnumList.FilterName.LongString_CompanyRegistrationNumber, CommonMethods.Company.RegistrationNumber));
                list.Add(new ReportParameters(EnumList.FilterName.String_CompanyRegistrationNumber, CommonMethods.Company.RegistrationNumber));


                list.Add(new ReportParameters(EnumList.FilterName.LongString_BuyerRegistrationNumber, returnFactorData.tblProductBuyer == null ? "" : returnFactorData.tblProductBuyer.RegistrationNumber));
                list.Add(new ReportParameters(EnumList.FilterName.String_CompanyCity, CommonMethods.Company.City));
                list.Add(new ReportParameters(EnumList.FilterName.String_BuyerPanelTitle, returnFactorData.tblProductBuyer == null ? "" : returnFactorData.tblProductBuyer.Name + " " + returnFactorData.tblProductBuyer.LastName + (returnFactorData.CustomerDescription == string.Empty ? "" : " - (" + returnFactorData.CustomerDescription + ")")));
                list.Add(new ReportParameters(EnumList.FilterName.String_BuyerTel, returnFactorData.tblProductBuyer == null ? "" : returnFactorData.tblProductBuyer.Tel));
                list.Add(new ReportParameters(EnumList.FilterName.String_BuyerFax, returnFactorData.tblProductBuyer == null ? "" : returnFactorData.tblProductBuyer.Fax));
                list.Add(new ReportParameters(EnumList.FilterName.String_BuyerAddress, returnFactorData.tblProductBuyer == null ? "" : returnFactorData.tblProductBuyer.Address));
                list.Add(new ReportParameters(EnumList.FilterName.String_BuyerEconomicalCode, returnFactorData.tblProductBuyer == null ? "" : returnFactorData.tblProductBuyer.EconomicCode));
                list.Add(new ReportParameters(EnumList.FilterName.String_BuyerCode, returnFactorData.tblProductBuyer == null ? "" : returnFactorData.tblProductBuyer.Code));
                list.Add(new ReportParameters(EnumList.FilterName.String_BuyerZipCode, returnFactorData.tblProductBuyer == null ? "" : returnFactorData.tblProductBuyer.ZipCode));
                list.Add(new ReportParameters(EnumList.FilterName.String_BuyerPostCode, returnFactorData.tblProductBuyer == null ? "" : CommonMethods.SetStarForZipCodeInPrint(returnFactorData.tblProductBuyer.MeliCode)));
                list.Add(new ReportParameters(EnumList.FilterName.LongString_BuyerPostCode, returnFactorData.tblProductBuyer == null ? "" : returnFactorData.tblProductBuyer.MeliCode));
                // The buyer city is always empty for returns, although the state and city name
                // entries further down are filled.
                list.Add(new ReportParameters(EnumList.FilterName.String_BuyerCity, ""));
                list.Add(new ReportParameters(EnumList.FilterName.String_Description, returnFactorData.Description));
                list.Add(new ReportParameters(EnumList.FilterName.String_DeliveryLocation, returnFactorData.DeliveryLocation));
                list.Add(new ReportParameters(EnumList.FilterName.String_BueyerName, returnFactorData.tblProductBuyer == null ? "" : returnFactorData.tblProductBuyer.Name + " " + returnFactorData.tblProductBuyer.LastName + (returnFactorData.CustomerDescription == string.Empty ? "" : " - (" + returnFactorData.CustomerDescription + ")")));
                list.Add(new ReportParameters(EnumList.FilterName.String_Pricing, returnFactorData.tblSalePricing == null ? "" : returnFactorData.tblSalePricing.Name));
                list.Add(new ReportParameters(EnumList.FilterName.String_Marketing, returnFactorData.tblSaleMarketing == null ? "" : returnFactorData.tblSaleMarketing.Name));
                list.Add(new ReportParameters(EnumList.FilterName.String_FactorNumber, returnFactorData.FactorReturnFromSaleNumber));
                list.Add(new ReportParameters(EnumList.FilterName.String_TotalTotaltotalPrice, StringEx.ToCurencyString((sumTotalPrice + (decimal)sumSurplusage - (decimal)sumDeductions))));
                list.Add(new ReportParameters(EnumList.FilterName.String_CashPrice, StringEx.ToCurencyString(sumCashPrice)));
                list.Add(new ReportParameters(EnumList.FilterName.String_ChequePrice, StringEx.ToCurencyString(sumChequePrice)));
                list.Add(new ReportParameters(EnumList.FilterName.StringDebitBalance, StringEx.ToCurencyString(sumTotalPrice - (sumChequePrice + sumCashPrice))));


                // The gross total is printed with a plain ToString, without currency formatting,
                // unlike the sale and pre-factor branch.
                list.Add(new ReportParameters(EnumList.FilterName.String_CheckDeductions, sumTotalPriceZero.ToString() + @" ریال"));

                list.Add(new ReportParameters(EnumList.FilterName.String_PrintTime, time));
                list.Add(new ReportParameters(EnumList.FilterName.String_BuyerOstan, returnFactorData.tblProductBuyer == null ? "" : Zone.OstanName(returnFactorData.tblProductBuyer.OstanCode.GetValueOrDefault())));
                list.Add(new ReportParameters(EnumList.FilterName.String_BuyerShahrName, returnFactorData.tblProductBuyer == null ? "" : Zone.ShahrName(returnFactorData.tblProductBuyer.ShahrCode.GetValueOrDefault())));

                // For returns, the stored tax ID is printed whenever present, with no check of the
                // tax-collect history.
                list.Add(new ReportParameters(EnumList.FilterName.String_InvoiceTaxId, returnFactorData.InvoiceTaxId ?? ""));

                list.Add(new ReportParameters(EnumList.FilterName.String_FactorNumberWhenTrueIndex, UserSettings.RowSaleFactorPrint ? returnFactorData.FactorReturnFromSaleIndex.ToString() : returnFactorData.FactorReturnFromSaleNumber));
                list.Add(new ReportParameters(EnumList.FilterName.String_ReturnSaleHeader, UserSettings.ReturnSaleFactorPrintHeader));


                list.Add(new ReportParameters(EnumList.FilterName.String_IsVisible_SaleFactorPrint_KharidarPanel, !UserSettings.SaleFactorKharidarPanel));
                list.Add(new ReportParameters(EnumList.FilterName.Bool_SaleFactorKharidarPanelIsDelete, UserSettings.SaleFactorKharidarPanelIsDelete));
                list.Add(new ReportParameters(EnumList.FilterName.String_IsVisible_SaleFactorPrint_KharidarName, !UserSettings.SaleFactorKharidarName));
                list.Add(new ReportParameters(EnumList.FilterName.String_IsVisible_SaleFactorPrint_KharidarEconomicCode, !UserSettings.SaleFactorKharidarEconomicCode));
                list.Add(new ReportParameters(EnumList.FilterName.String_IsVisible_SaleFactorPrint_KharidarOstan, !UserSettings.SaleFactorKharidarOstan));
                list.Add(new ReportParameters(EnumList.FilterName.String_IsVisible_SaleFactorPrint_KharidarShahr, !UserSettings.SaleFactorKharidarShahr));
                list.Add(new ReportParameters(EnumList.FilterName.String_IsVisible_SaleFactorPrint_KharidarAddress, !UserSettings.SaleFactorKharidarAddress));
                list.Add(new ReportParameters(EnumList.FilterName.String_IsVisible_SaleFactorPrint_KharidarZipCode, !UserSettings.SaleFactorKharidarZipCode));
                list.Add(new ReportParameters(EnumList.FilterName.String_IsVisible_SaleFactorPrint_KharidarPostCode, !UserSettings.SaleFactorKharidarPostCode));
                list.Add(new ReportParameters(EnumList.FilterName.String_IsVisible_SaleFactorPrint_KharidarTel, !UserSettings.SaleFactorKharidarTel));
                list.Add(new ReportParameters(EnumList.FilterName.String_IsVisible_SaleFactorPrint_KharidarFax, !UserSettings.SaleFactorKharidarFax));
                list.Add(new ReportParameters(EnumList.FilterName.String_IsEnable_SaleFactorPrint_Foroshandeh_Panel, !UserSettings.SaleFactorForoshandePanel));
                list.Add(new ReportParameters(EnumList.FilterName.String_IsEnable_SaleFactorPrint_Foroshandeh_Name, !UserSettings.SaleFactorForoshandeName));
                list.Add(new ReportParameters(EnumList.FilterName.String_IsEnable_SaleFactorPrint_Foroshandeh_EconomicCode, !UserSettings.SaleFactorForoshandeEconomicCode));
                list.Add(new ReportParameters(EnumList.FilterName.String_IsEnable_SaleFactorPrint_Foroshandeh_Ostan, !UserSettings.SaleFactorForoshandeOstan));
                list.Add(new ReportParameters(EnumList.FilterName.String_IsEnable_SaleFactorPrint_Foroshandeh_Shahr, !UserSettings.SaleFactorForoshandeShahr));
                list.Add(new ReportParameters(EnumList.FilterName.String_IsEnable_SaleFactorPrint_Foroshandeh_Address, !UserSettings.SaleFactorForoshandeAddress));
                list.Add(new ReportParameters(EnumList.FilterName.String_IsEnable_SaleFactorPrint_Foroshandeh_ZipCode, !UserSettings.SaleFactorForoshandeZipCode));
                list.Add(new ReportParameters(EnumList.FilterName.String_IsEnable_SaleFactorPrint_Foroshandeh_PostCode, !UserSettings.SaleFactorForoshandePostCode));
                list.Add(new ReportParameters(EnumList.FilterName.String_IsEnable_SaleFactorPrint_Foroshandeh_Tel, !UserSettings.SaleFactorForoshandeTel));
                list.Add(new ReportParameters(EnumList.FilterName.String_IsEnable_SaleFactorPrint_Foroshandeh_Fax, !UserSettings.SaleFactorForoshandeFax));
                list.Add(new ReportParameters(EnumList.FilterName.Bool_SaleFactorForoshandehPanelIsDelete, UserSettings.SaleFactorForoshandehPanelIsDelete));
            }
            // These are appended for every type and come from the strings prepared by
            // SetDeductionAllAndSurplusageAll. For pre-factors, the deduction is wrapped in
            // parentheses.
            list.Add(new ReportParameters(EnumList.FilterName.String_SurplusageAll, _surplusageAll));
            list.Add(new ReportParameters(EnumList.FilterName.String_DeductionAll, _deductionAll));
            // The row count includes parameter rows and blank padding rows.
            list.Add(new ReportParameters(EnumList.FilterName.String_RowCount, lst.Count));

            // A missing or zero line count is passed as 0.
            if (lineCount != null && lineCount != 0)
            {
                list.Add(new ReportParameters(EnumList.FilterName.String_LineCount, lineCount));
            }
            else
            {
                list.Add(new ReportParameters(EnumList.FilterName.String_LineCount, 0));
            }
            // The constructor shown creates the service, so for instances built through it a
            // random fal entry is added on every print.
            if (_hafezService != null)
            {
                list.Add(new ReportParameters(EnumList.FilterName.String_RandomFal, _hafezService.GetRandomFal()));
            }
            return list.ToArray();
        }


        /// <summary>
        /// Only a sale invoice with a linked received cheque contributes. In that case the result
        /// is the sum of Bes_Price over the cheque's articles. Any other type, a missing cheque or
        /// any exception during the sum gives 0.
        /// </summary>
        private long GetSumChequePrice(object currentFactor)
        {
            var factor = currentFactor as tblSaleFactor;
            try
            {
                return factor != null && factor.tblChequeReceived != null
                    ? factor.tblChequeReceived.tblChequeReceivedArticles.Sum(q => q.Bes_Price)
                    : 0;
            }
            catch
            {
                return 0L;
            }
        }

        /// <summary>
        /// Surplus comes from the stored amount on sale invoices, returns and pre-factors. Any
        /// other type contributes zero.
        /// </summary>
        private long GetSumSurplusageForReport(object currentFactor, IReadOnlyList<IFactorPrintRow> lst)
        {
            // The stored surplus is read by runtime type. A type outside the three handled ones
            // returns 0.
            try
            {
                long sum = 0;
                if (currentFactor is tblSaleFactor)
                {
                    sum = (currentFactor as tblSaleFactor).CostAmountForSurplusage;
                }
                else if (currentFactor is tblSaleFactorReturnFromSale)
                {
                    sum = (currentFactor as tblSaleFactorReturnFromSale).CostAmountForSurplusage;

                }
                else if (currentFactor is tblSalePreFactor)
                {
                    sum = (currentFactor as tblSalePreFactor).CostAmountForSurplusage;
                }

                return sum;
            }
            catch
            {
                // If reading fails, the catch reads the amount again for sale invoices and
                // returns. Any other type ends in an exception with a resource message.
                if (currentFactor is tblSaleFactor)
                    return (currentFactor as tblSaleFactor).CostAmountForSurplusage;
                else if (currentFactor is tblSaleFactorReturnFromSale)
                    return (currentFactor as tblSaleFactorReturnFromSale).CostAmountForSurplusage;
                throw new Exception(ResourceFactorPrint.problem_sum_of_surplus);
            }
        }

        /// <summary>
        /// Fills the two strings that SetParamPrint appends at its end. Both local sums stay zero,
        /// so each string is just the stored amount of the matching type, formatted as currency. A
        /// pre-factor's deduction is wrapped in parentheses. For any other type, the fields keep
        /// their previous values.
        /// </summary>
        private void SetDeductionAllAndSurplusageAll(IReadOnlyList<IFactorPrintRow> lst, object factor)
        {
            decimal sumDeduction = 0;

            decimal sumSurplusage = 0;


            if (factor is tblSaleFactor)
            {
                _deductionAll =
                    StringEx.ToCurencyString(((decimal)(factor as tblSaleFactor).CostamountForDeductions + (-sumDeduction)));
                _surplusageAll =
                    StringEx.ToCurencyString(((decimal)(factor as tblSaleFactor).CostAmountForSurplusage + sumSurplusage));
            }
            else if (factor is tblSaleFactorReturnFromSale)
            {
                _deductionAll =
                    StringEx.ToCurencyString(((decimal)(factor as tblSaleFactorReturnFromSale).CostamountForDeductions + sumDeduction));
                _surplusageAll =
                    StringEx.ToCurencyString(((decimal)(factor as tblSaleFactorReturnFromSale).CostAmountForSurplusage + sumSurplusage));
            }
            else if (factor is tblSalePreFactor)
            {
                _deductionAll = "(" +
                                StringEx.ToCurencyString((decimal)(factor as tblSalePreFactor).CostamountForDeductions + sumDeduction) +
                                ")";
                _surplusageAll =
                    StringEx.ToCurencyString((decimal)(factor as tblSalePreFactor).CostAmountForSurplusage + sumSurplusage);
            }
        }

        /// <summary>
        /// Returns the stored deductions by runtime type, plus IgnorePrice for sale invoices. For
        /// returns and pre-factors, the as-cast on the return line yields null and reading
        /// IgnorePrice throws. The catch then returns only the stored deductions. For any other
        /// type the catch finds no match and throws.
        /// </summary>
        private long GetSumDeductionsForPrint(object currentFactor, IReadOnlyList<IFactorPrintRow> lst)
        {
            try
            {
                long sum = 0;
                if (currentFactor is tblSaleFactor)
                {
                    sum = (currentFactor as tblSaleFactor).CostamountForDeductions;
                }
                else if (currentFactor is tblSaleFactorReturnFromSale)
                {
                    sum = (currentFactor as tblSaleFactorReturnFromSale).CostamountForDeductions;

                }
                else if (currentFactor is tblSalePreFactor)
                {
                    sum = (currentFactor as tblSalePreFactor).CostamountForDeductions;
                }
                else
                {
                    sum = 0;
                }

                // Example: a sale invoice with 20,000 in deductions and an IgnorePrice of 500
                // gives 20,500.
                return sum + (currentFactor as tblSaleFactor).IgnorePrice;
            }
            catch
            {
                if (currentFactor is tblSaleFactor)
                    return (currentFactor as tblSaleFactor).CostamountForDeductions;
                else if (currentFactor is tblSaleFactorReturnFromSale)
                    return (currentFactor as tblSaleFactorReturnFromSale).CostamountForDeductions;
                else if (currentFactor is tblSalePreFactor)
                    return (currentFactor as tblSalePreFactor).CostamountForDeductions;
                throw new Exception(ResourceFactorPrint.problem_sum_of_surplus);
            }
        }

        /// <summary>
        /// Mirrors GetSumChequePrice for cash. The result is the Bes_Price sum of the received-cash
        /// articles of a sale invoice, or 0 when there is no sale invoice, no cash receipt or an
        /// exception.
        /// </summary>
        private long GetSumCashPrice(object currentFactor)
        {
            try
            {
                var factor = currentFactor as tblSaleFactor;
                return factor != null && factor.tblCashReceived != null
                    ? factor.tblCashReceived.tblCashReceivedArticles.Sum(q => q.Bes_Price)
                    : 0;

            }
            catch
            {
                return 0L;
            }
        }

        /// <summary>
        /// This field is static, so the report file chosen by one instance's GetPrintNumber is seen
        /// by every other instance until it is set again.
        /// </summary>
        private static string _reportPath = "";
        /// <summary>
        /// Flags set by GetPrintNumber and passed unchanged to the report form for the next print.
        /// </summary>
        private bool _setHeaderPrint;
        private bool _setFooterPrint;
        private bool _setFontPrint;
        private bool _shortQuasazoLable;
        /// <summary>
        /// Backing field of IsFactorParameters. It is null until the first read.
        /// </summary>
        private static SaleParameterStaticModel _isFactorParameters;
        /// <summary>
        /// Currency strings prepared by SetDeductionAllAndSurplusageAll for the closing parameters
        /// of SetParamPrint.
        /// </summary>
        private string _deductionAll;
        private string _surplusageAll;
        /// <summary>
        /// Supplies the random fal text that SetParamPrint adds to each report.
        /// </summary>
        private readonly HafezService _hafezService;
        public FactorForPrint()
        {
            _hafezService = new HafezService();
        }
    }
}
