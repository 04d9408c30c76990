/*
 * Builds the print menu for return-from-sale factors and renders a chosen factor through a report
 * form. LoadPrintMenu names the menu items and attaches the caller's click handlers.
 * SetPrintFactorSettings then either opens that menu or clicks the item chosen in user settings,
 * so LoadPrintMenu has to run first. Print picks a report template and layout flags through
 * GetPrintNumber, turns the factor's articles into print rows, and can add parameter rows,
 * recomputed fees or blank padding rows. It passes those rows, with the parameter array from
 * SetParamPrint, to FrmReportCenter. The layout flags are instance fields, but the report path is
 * static and shared by every instance.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using AccountingSystemUI.CommonClass;
using BLL;
using BLL.LINQ;
using Resource;
using Resource.CommonClass;
using ResourceDateTimeUtil;
using EnumList = BLL.EnumList;

namespace AccountingSystemUI.ReturnSaleFactor
{
    public class ReturnSaleFactorForPrint
    {
        /// <summary>
        /// One public menu item per print layout, Factor0 through Factor16. Each is created along
        /// with the instance, and LoadPrintMenu only names it and attaches handlers. The number in
        /// a field name is the value SetPrintFactorSettings compares against EnumList.FactorPrint.
        /// It does not match the item's position in the menu or the ordinal word in its caption.
        /// Callers can reach the items directly, for example to enable or hide them after the menu
        /// is built.
        /// </summary>
        public RALRIBEX.Windows.Forms.DefaultToolStripMenuItem Factor0 = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem();
        public RALRIBEX.Windows.Forms.DefaultToolStripMenuItem Factor1 = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem();
        public RALRIBEX.Windows.Forms.DefaultToolStripMenuItem Factor2 = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem();
        public RALRIBEX.Windows.Forms.DefaultToolStripMenuItem Factor3 = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem();
        public RALRIBEX.Windows.Forms.DefaultToolStripMenuItem Factor4 = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem();
        public RALRIBEX.Windows.Forms.DefaultToolStripMenuItem Factor5 = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem();
        public RALRIBEX.Windows.Forms.DefaultToolStripMenuItem Factor6 = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem();
        public RALRIBEX.Windows.Forms.DefaultToolStripMenuItem Factor7 = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem();
        public RALRIBEX.Windows.Forms.DefaultToolStripMenuItem Factor8 = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem();
	    public RALRIBEX.Windows.Forms.DefaultToolStripMenuItem Factor9 = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem();
        public RALRIBEX.Windows.Forms.DefaultToolStripMenuItem Factor10 = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem();
        public RALRIBEX.Windows.Forms.DefaultToolStripMenuItem Factor11 = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem();
        public RALRIBEX.Windows.Forms.DefaultToolStripMenuItem Factor12 = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem();
        public RALRIBEX.Windows.Forms.DefaultToolStripMenuItem Factor13 = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem();
        public RALRIBEX.Windows.Forms.DefaultToolStripMenuItem Factor14 = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem();
        public RALRIBEX.Windows.Forms.DefaultToolStripMenuItem Factor15 = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem();
	    public RALRIBEX.Windows.Forms.DefaultToolStripMenuItem Factor16 = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem();

        /// <summary>
        /// Layout flags that GetPrintNumber sets for the chosen template. Print passes them
        /// unchanged to FrmReportCenter.LoadDataAndShow. Every case in GetPrintNumber assigns all
        /// three, so a valid layout number fully determines them. An out-of-range number leaves the
        /// values from the previous Print call on this instance.
        /// </summary>
        private bool _setHeaderPrint;
        private bool _setFooterPrint;
        private bool _setFontPrint;

        /// <summary>
        /// Passed to the report as its own argument. Only case 0 of GetPrintNumber assigns it,
        /// setting it to true, and no other code resets it. Once layout 0 has printed, every later
        /// print from the same instance sends true as well.
        /// </summary>
        private bool _shortQuasazoLable;
        /// <summary>
        /// Embedded resource name of the .rdlc template that Print renders. Because the field is
        /// static, all instances share one value. GetPrintNumber overwrites it at the start of
        /// every Print call, right before it is read. Two instances printing on different threads
        /// at once could therefore see each other's path.
        /// </summary>
        private static string _reportPath = "";

        /// <summary>
        /// Formatted deduction and surplusage totals that SetDeductionAllAndSurplusageAll writes
        /// and SetParamPrint reads at its very end. For a factor of any other type, the previous
        /// values stay, or null if none were ever set.
        /// </summary>
        private string _deductionAll;
        private string _surplusageAll;

        /// <summary>
        /// Set-up step that must run once per menu before SetPrintFactorSettings or any click. Each
        /// call attaches the handlers again with +=, so calling it twice makes a click run its
        /// handler twice, except for Factor12 in its guarded block. The fifteen unconditional items
        /// are added even when their handler is null, because adding a null handler to an event has
        /// no effect. Factor10 and Factor11 get a caption and join the menu only when their
        /// handlers are supplied.
        /// </summary>
        public void LoadPrintMenu(RALRIBEX.Windows.Forms.DefaultContextMenuStrip cmenuPrint, EventHandler printFactor0Click, EventHandler printFactor1Click, EventHandler printFactor2Click, EventHandler printFactor3Click, EventHandler printFactor4Click, EventHandler printFactor5Click, EventHandler printFactor6Click, EventHandler printFactor7Click, EventHandler printFactor8Click, EventHandler printFactor9Click, EventHandler printFactor10Click, EventHandler printFactor11Click, EventHandler printFactor12Click, EventHandler printFactor13Click, EventHandler printFactor14Click, EventHandler printFactor15Click, EventHandler printFactor16Click)
        {
            Factor0.Name = "Factor0";
            Factor0.Text = "چاپ فاکتور اول";
            Factor0.Click += printFactor0Click;
            Factor5.Name = "Factor5";
            Factor5.Text = "چاپ فاکتور چهارم";
            Factor5.Click += printFactor5Click;
            Factor6.Name = "Factor6";
            Factor6.Text = "چاپ فاکتور پنجم";
            Factor6.Click += printFactor6Click;
            Factor1.Name = "Factor1";
            Factor1.Text = "چاپ فاکتور دوم";
            Factor1.Click += printFactor1Click;
            Factor2.Name = "Factor2";
            Factor2.Text = "چاپ فاکتور سوم";
            Factor2.Click += printFactor2Click;
            Factor3.Name = "Factor3";
            Factor3.Text = "چاپ فاکتور مختصر";
            Factor3.Click += printFactor3Click;
            Factor4.Name = "Factor4";
            Factor4.Text = "چاپ فاکتور سریع";
            Factor4.Click += printFactor4Click;
            Factor7.Name = "Factor7";
            Factor7.Text = "چاپ فاکتور ششم";
            Factor7.Click += printFactor7Click;
            Factor9.Name = "Factor9";
            Factor9.Text = "چاپ فاکتور دهم";
            Factor9.Click += printFactor9Click;
            Factor8.Name = "Factor8";
            Factor8.Text = "چاپ فاکتور هفتم";
            Factor8.Click += printFactor8Click;
            Factor12.Name = "Factor12";
            Factor12.Text = "چاپ فاکتور اول";
            Factor12.Click += printFactor12Click;
            Factor13.Name = "Factor13";
            Factor13.Text = "چاپ فاکتور یازدهم";
            Factor13.Click += printFactor13Click;
            Factor14.Name = "Factor14";
            Factor14.Text = "چاپ فاکتور دوازدهم";
            Factor14.Click += printFactor14Click;
            Factor15.Name = "Factor14";
            Factor15.Text = "چاپ فاکتور سیزدهم";
            Factor15.Click += printFactor15Click;
            Factor16.Name = "Factor16";
            Factor16.Text = "چاپ فاکتور چهاردهم";
            Factor16.Click += printFactor16Click;
            
            // The order of these Add calls is the order the user sees in the menu. It starts with
            // Factor4 and Factor3 and differs from the field numbering. Reordering these lines
            // changes the menu without changing which handler each item runs.
            cmenuPrint.Items.Add(Factor4);
            cmenuPrint.Items.Add(Factor3);
            cmenuPrint.Items.Add(Factor5);
            cmenuPrint.Items.Add(Factor1);
            cmenuPrint.Items.Add(Factor6);
            cmenuPrint.Items.Add(Factor13);
            cmenuPrint.Items.Add(Factor2);
            cmenuPrint.Items.Add(Factor0);
            cmenuPrint.Items.Add(Factor12);
            cmenuPrint.Items.Add(Factor8);
            cmenuPrint.Items.Add(Factor9);
            cmenuPrint.Items.Add(Factor7);
            cmenuPrint.Items.Add(Factor14);
            cmenuPrint.Items.Add(Factor15);
            cmenuPrint.Items.Add(Factor16);
		
            // Optional items are appended after the fixed fifteen, so when present they appear at
            // the bottom of the menu, Factor10 before Factor11.
            if (printFactor10Click != null)
	        {
		        Factor10.Name = "Factor10";
                Factor10.Text = "چاپ فاکتور نهم";
                Factor10.Click += printFactor10Click;
                cmenuPrint.Items.Add(Factor10);
	        }
	        if (printFactor11Click != null)
	        {
		        Factor11.Name = "Factor11";
                Factor11.Text = "چاپ فاکتور یازدهم";
                Factor11.Click += printFactor11Click;
		        // The index that Add returns is stored in a local and not read afterwards. The
		        // item's position comes only from the order of the calls.
		        int i = cmenuPrint.Items.Add(Factor11);
	        }
	        // This block sets Factor12's text again, replacing the text set above. It also
	        // re-attaches printFactor12Click so it stays attached once, and adds the item a second time.
	        if (printFactor12Click != null)
	        {
                Factor12.Name = "Factor12";
                Factor12.Text = "چاپ فاکتور اول و دوم";
                Factor12.Click -= printFactor12Click;
                Factor12.Click += printFactor12Click;
		        int i = cmenuPrint.Items.Add(Factor12);
	        }
	    }
        /// <summary>
        /// Reacts to the print button using the stored UserSettings.LoadFactorPrint choice.
        /// LoadPrintReportMemu opens the context menu next to btnPrint so the user can pick a
        /// layout. Any FactorN value calls PerformClick on the matching field, which runs the
        /// handler LoadPrintMenu attached to that item. A value that matches none of the branches
        /// does nothing. For Factor10 or Factor11, a handler is attached only if one was supplied
        /// to LoadPrintMenu.
        /// </summary>
        public void SetPrintFactorSettings(RALRIBEX.Windows.Forms.DefaultContextMenuStrip cmenuPrint, CustomButton btnPrint)
        {
            if (UserSettings.LoadFactorPrint == EnumList.FactorPrint.LoadPrintReportMemu)
            {
                // The button's Height is passed as the first offset argument and 0 as the second.
                // The menu opens at that position relative to btnPrint rather than at the mouse
                // pointer.
                cmenuPrint.Show(btnPrint, btnPrint.Height, 0);
            }
            else if (UserSettings.LoadFactorPrint == EnumList.FactorPrint.Factor0)
            {
                Factor0.PerformClick();
            }
            else if (UserSettings.LoadFactorPrint == EnumList.FactorPrint.Factor1)
            {
                Factor1.PerformClick();
            }
            else if (UserSettings.LoadFactorPrint == EnumList.FactorPrint.Factor2)
            {
                Factor2.PerformClick();
            }
            else if (UserSettings.LoadFactorPrint == EnumList.FactorPrint.Factor3)
            {
                Factor3.PerformClick();
            }
            else if (UserSettings.LoadFactorPrint == EnumList.FactorPrint.Factor4)
            {
                Factor4.PerformClick();
            }
            else if (UserSettings.LoadFactorPrint == EnumList.FactorPrint.Factor5)
            {
                Factor5.PerformClick();
            }
            else if (UserSettings.LoadFactorPrint == EnumList.FactorPrint.Factor6)
            {
                Factor6.PerformClick();
            }
            else if (UserSettings.LoadFactorPrint == EnumList.FactorPrint.Factor7)
            {
                Factor7.PerformClick();
            }
            else if (UserSettings.LoadFactorPrint == EnumList.FactorPrint.Factor8)
            {
                Factor8.PerformClick();
            }
            else if (UserSettings.LoadFactorPrint == EnumList.FactorPrint.Factor9)
            {
                Factor9.PerformClick();
            }
            else if (UserSettings.LoadFactorPrint == EnumList.FactorPrint.Factor10)
            {
                Factor10.PerformClick();
            }
            else if (UserSettings.LoadFactorPrint == EnumList.FactorPrint.Factor11)
            {
                Factor11.PerformClick();
            }
            else if (UserSettings.LoadFactorPrint == EnumList.FactorPrint.Factor12)
            {
                Factor12.PerformClick();
            }
            else if (UserSettings.LoadFactorPrint == EnumList.FactorPrint.Factor13)
            {
                Factor13.PerformClick();
            }
            else if (UserSettings.LoadFactorPrint == EnumList.FactorPrint.Factor14)
            {
                Factor14.PerformClick();
            }
            else if (UserSettings.LoadFactorPrint == EnumList.FactorPrint.Factor15)
            {
                Factor15.PerformClick();
            }
            else if (UserSettings.LoadFactorPrint == EnumList.FactorPrint.Factor16)
            {
                Factor16.PerformClick();
            }
        }
        /// <summary>
        /// Batch overload that prints each factor in lstFactor one after another with the same
        /// layout number i and options. An empty list prints nothing. Each factor gets its own
        /// isHaveDoc flag, which later decides how SetParamPrint shows the customer's balance
        /// before and after the return.
        /// </summary>
        public void Print(BaseDialog currentForm,List<tblSaleFactorReturnFromSale> lstFactor,int i, bool showPrintPreview, bool addTotalParamToGrid, bool isStone)
        {
            foreach (tblSaleFactorReturnFromSale currentFactor in lstFactor)
            {
                // Asks whether a document exists for this factor in the ReturnFromSale subsystem.
                // A non-null DocumentID counts as posted. The lookup is made once per factor
                // because each one can differ.
                var res = Document.DocumentInformationUsedInSubSystem(currentFactor.ID, BLLCommon.EnumList.SubSystemType.ReturnFromSale);
                var isHaveDoc = res.DocumentID != null;
                Print(currentForm, currentFactor, i, showPrintPreview, addTotalParamToGrid, isHaveDoc, isStone);
            }
        }

        /// <summary>
        /// Renders one return factor. First GetPrintNumber(i) sets the template and layout flags.
        /// Next, the factor's articles are loaded and ordered, and they can be extended with
        /// parameter rows, recomputed fees for layouts 10 and 11, and blank padding up to a
        /// multiple of lineCount. Finally the rows and the parameter array go to FrmReportCenter.
        /// Leaving lineCount null or 0 turns padding off and sends RowCount 0 to the report.
        /// isStone only changes which template file is chosen.
        /// </summary>
        public void Print(BaseDialog currentForm, tblSaleFactorReturnFromSale currentFactor,int i, bool showPrintPreview, bool addTotalParamToGrid, bool isHaveDoc, bool isStone, int? lineCount = null)
        {
            // Must come before LoadDataAndShow, because that call reads _reportPath and the three
            // flags this sets. A value of i outside 0..16 keeps whatever path and flags were set
            // last.
            GetPrintNumber(i, isStone);
            var report = new FrmReportCenter();
            var reportResourceMode = new List<ReturnSaleFactorDisplayArticleForPrint>();
            // Only articles whose parent ID equals this factor's ID are read, and only in the
            // current financial year. The query result is materialized with ToList before it is
            // used for mapping and sorting.
            var list = SaleFactorReturnFromSale.SelectArticle(q => q.SaleFactorReturnFromSaleID == currentFactor.ID, CommonMethods.CurrentFinancialYear).ToList();
            string reportHeader = "فاکتور فروش کالا یا خدمات";
            // Each paramN is the first sale parameter assigned to display column N that is not a
            // factor-level parameter, or null if there is none. All five go into every row
            // constructor. Only the first three are later passed on to SetParamPrint as column
            // titles.
            var param1 = SaleParameters.FirstOrDefault(p => p.ColumnForShowing == 1 && !p.IsFactor);
            var param2 = SaleParameters.FirstOrDefault(p => p.ColumnForShowing == 2 && !p.IsFactor);
            var param3 = SaleParameters.FirstOrDefault(p => p.ColumnForShowing == 3 && !p.IsFactor);
            var param4 = SaleParameters.FirstOrDefault(p => p.ColumnForShowing == 4 && !p.IsFactor);
            var param5 = SaleParameters.FirstOrDefault(p => p.ColumnForShowing == 5 && !p.IsFactor);
            // Rows are ordered by VisibleIndex, so printed order follows the stored row position
            // and not load order. Any parameter or padding rows added below come after these
            // article rows.
            reportResourceMode = list.OrderBy(q => q.VisibleIndex)
                                     .Select(p => new ReturnSaleFactorDisplayArticleForPrint(p, param1, param2, param3, param4, param5))
                                     .ToList();
            // The literal assigned when reportHeader was declared is overwritten here, so only the
            // user's configured return-sale header reaches LoadDataAndShow.
            reportHeader = UserSettings.ReturnSaleFactorPrintHeader;
            #region تنظیمات و محاسبات خاص هر فاکتور فروش
            
            // When requested, one extra row is appended for each sale parameter assigned to the
            // buyer as of the return date. These rows come after the articles and count toward the
            // padding below, toward FactorRowCount, and toward the sums in SetParamPrint.
            if(addTotalParamToGrid)
            {
                var mode = new List<ReturnSaleFactorDisplayArticleForPrint>();
                foreach (var p in GetParamFactor(currentFactor))
                {
                    mode.Add(new ReturnSaleFactorDisplayArticleForPrint(p));
                }
                reportResourceMode.AddRange(mode);
            }
            // Layouts 10 and 11 show a unit fee derived from the line total rather than the stored
            // fee. Fee is the total divided by the quantity, rounded to four decimals. FeeOriginal
            // is the same quotient truncated to a whole number by the cast. Example: total 1000
            // and quantity 3 give Fee 333.3333 and FeeOriginal 333. A quantity of 0 gives a fee of
            // 0 instead of a division error.
            if (i == 10 || i==11)
            {
                reportResourceMode.ForEach((p =>
                {
                    decimal fee = (p.OrderQuantityWithParameterOriginal == 0) ? 0 : p.TotalFeeWithParameterOriginal / p.OrderQuantityWithParameterOriginal;
                    p.Fee = Math.Round(fee, 4).ToCurencyString();
                    p.FeeOriginal = (long) fee;
                }));
            }
            #endregion

            //ایجاد ردیف خالی در پایان لیست جهت رعایت تعداد سطر در چاپ فاکتور
            if (lineCount != null && !lineCount.Equals(0) && reportResourceMode.Count % lineCount != 0)
            {
                // n is how many rows overflow the last full page, and k is how many blank rows
                // fill that page. Example: lineCount 10 and 23 rows give n 3, k 7 and 30 rows in
                // total. When the row count is already a multiple of lineCount, the guarding
                // condition skips the block and nothing is added.
                int n = (int)(reportResourceMode.Count % lineCount);
                int k = (int)(lineCount - n);
                for (int j = 0; j < k; j++)
                {
                    // Each padding row wraps a new, empty article with a null second argument. The
                    // true flag is passed to the print-row constructor, so the rows show no real
                    // article data.
                    reportResourceMode.Add(new ReturnSaleFactorDisplayArticleForPrint(new BLL.CustomClass.ReturnSaleFactorDisplayArticle(new tblSaleFactorReturnFromSaleArticle(), null), true));
                }
            }

            // SetParamPrint runs as an argument, so its parameters are built from the final row
            // list, including parameter and padding rows. The first three display parameters are
            // passed to it as well.
            report.LoadDataAndShow(currentForm, _reportPath, reportHeader, reportResourceMode, BLL.EnumList.ReportHeaderType.SaleFactor, "چاپ فاکتور فروش", _setHeaderPrint, _setFooterPrint, _setFontPrint, _shortQuasazoLable, showPrintPreview, SetParamPrint(reportResourceMode, currentFactor, isHaveDoc, lineCount, param1, param2, param3));
        }
        /// <summary>
        /// Gets the sale parameter assignments for a factor's buyer as of the factor's own date,
        /// chosen by runtime type: sale factor, return factor or pre-factor. It always passes a
        /// null product and true as the last argument. An object of any other type, or null,
        /// returns an empty list.
        /// </summary>
        private List<tblSaleParametersAssign> GetParamFactor(object currentFactor)
        {
            var param = new List<tblSaleParametersAssign>();
            if (currentFactor is tblSaleFactor factor)
            {
                param = BLL.SaleParametersAssign.GetSaleParametersAssign(CommonMethods.CurrentFinancialYear, factor.tblProductBuyer, (tblProduct)null, factor.FactorDate, true).ToList();
            }
            else if (currentFactor is BLL.LINQ.tblSaleFactorReturnFromSale factorReturn)
            {
                param = BLL.SaleParametersAssign.GetSaleParametersAssign(CommonMethods.CurrentFinancialYear, factorReturn.tblProductBuyer, (tblProduct)null, factorReturn.FactorReturnFromSaleDate, true).ToList();
            }
            else if (currentFactor is tblSalePreFactor preFactor)
            {
                param = BLL.SaleParametersAssign.GetSaleParametersAssign(CommonMethods.CurrentFinancialYear, preFactor.tblProductBuyer, (tblProduct)null, preFactor.PreFactorDate, true).ToList();
            }
            return param;
        }
        /// <summary>
        /// Maps a layout number to a template and the three header, footer and font flags. Each
        /// path follows the pattern frmReturnSaleFactor followed by the number, with the Stone
        /// suffix when isStone is true. Every case sets _setHeaderPrint to false. Cases 0, 3 and 4
        /// turn only the footer on. Cases 7, 14 and 15 turn footer and font off. The remaining
        /// cases turn both footer and font on.
        /// </summary>
        private void GetPrintNumber(int number, bool isStone)
        {
            switch (number)
            {
                case 0://بدون سربرگ و بدون ادامه
                    _reportPath = isStone ? "AccountingSystemUI.printReport.frmReturnSaleFactor0Stone.rdlc" : "AccountingSystemUI.printReport.frmReturnSaleFactor0.rdlc";
                    _setFontPrint = _setHeaderPrint = false;
                    _setFooterPrint = true;
                    // Only layout 0 assigns this field. Because no case sets it back to false, the
                    // value stays true for later prints on the same instance.
                    _shortQuasazoLable = true;
                    break;
                case 1:// بدون سربرگ با ادامه
                    _reportPath = isStone ? "AccountingSystemUI.printReport.frmReturnSaleFactor1Stone.rdlc" : "AccountingSystemUI.printReport.frmReturnSaleFactor1.rdlc";
                    _setHeaderPrint = false;
                    _setFontPrint = _setFooterPrint = true;
                    break;
                case 2: //  سربرگ و ادامه
                    _reportPath = isStone ? "AccountingSystemUI.printReport.frmReturnSaleFactor2Stone.rdlc" : "AccountingSystemUI.printReport.frmReturnSaleFactor2.rdlc";
                    _setHeaderPrint = false;
                    _setFontPrint = _setFooterPrint = true;
                    break;
                case 3: // سربرگ و بدون ادامه
                    _reportPath = isStone ? "AccountingSystemUI.printReport.frmReturnSaleFactor3Stone.rdlc" : "AccountingSystemUI.printReport.frmReturnSaleFactor3.rdlc";
                    _setFontPrint = _setHeaderPrint = false;
                    _setFooterPrint = true;
                    break;
                case 4:
                    _reportPath = isStone ? "AccountingSystemUI.printReport.frmReturnSaleFactor4Stone.rdlc" : "AccountingSystemUI.printReport.frmReturnSaleFactor4.rdlc";
                    _setFontPrint = _setHeaderPrint = false;
                    _setFooterPrint = true;
                    break;
                case 5:
                    _reportPath = isStone ? "AccountingSystemUI.printReport.frmReturnSaleFactor5Stone.rdlc" : "AccountingSystemUI.printReport.frmReturnSaleFactor5.rdlc";
                    _setHeaderPrint = false;
                    _setFontPrint = _setFooterPrint = true;
                    break;
                case 6: //  سربرگ و ادامه
                    _reportPath = isStone ? "AccountingSystemUI.printReport.frmReturnSaleFactor6Stone.rdlc" : "AccountingSystemUI.printReport.frmReturnSaleFactor6.rdlc";
                    _setHeaderPrint = false;
                    _setFontPrint = _setFooterPrint = true;
                    break;
                case 7:
                    _reportPath = isStone ? "AccountingSystemUI.printReport.frmReturnSaleFactor7Stone.rdlc" : "AccountingSystemUI.printReport.frmReturnSaleFactor7.rdlc";
                    _setHeaderPrint = false;
                    _setFontPrint = _setFooterPrint = false;
                    break;
                case 8:
                    _reportPath = isStone ? "AccountingSystemUI.printReport.frmReturnSaleFactor8Stone.rdlc" : "AccountingSystemUI.printReport.frmReturnSaleFactor8.rdlc";
                    _setHeaderPrint = false;
                    _setFontPrint = _setFooterPrint = true;
                    break;                
                case 9:
                    _reportPath = isStone ? "AccountingSystemUI.printReport.frmReturnSaleFactor9Stone.rdlc" : "AccountingSystemUI.printReport.frmReturnSaleFactor9.rdlc";
                    _setHeaderPrint = false;
                    _setFontPrint = _setFooterPrint = true;
                    break;
                case 10:
                    _reportPath = isStone ? "AccountingSystemUI.printReport.frmReturnSaleFactor10Stone.rdlc" : "AccountingSystemUI.printReport.frmReturnSaleFactor10.rdlc";
                    _setHeaderPrint = false;
                    _setFontPrint = _setFooterPrint = true;
                    break;
                case 11:
                    _reportPath = isStone ? "AccountingSystemUI.printReport.frmReturnSaleFactor11Stone.rdlc" : "AccountingSystemUI.printReport.frmReturnSaleFactor11.rdlc";
                    _setHeaderPrint = false;
                    _setFontPrint = _setFooterPrint = true;
                    break;
                case 12:
                    _reportPath = isStone ? "AccountingSystemUI.printReport.frmReturnSaleFactor12Stone.rdlc" : "AccountingSystemUI.printReport.frmReturnSaleFactor12.rdlc";
                    _setHeaderPrint = false;
                    _setFontPrint = _setFooterPrint = true;
                    break;
                case 13:
                    _reportPath = isStone ? "AccountingSystemUI.printReport.frmReturnSaleFactor13Stone.rdlc" : "AccountingSystemUI.printReport.frmReturnSaleFactor13.rdlc";
                    _setHeaderPrint = false;
                    _setFontPrint = _setFooterPrint = true;
                    break;
                case 14:
                    _reportPath = isStone ? "AccountingSystemUI.printReport.frmReturnSaleFactor14Stone.rdlc" : "AccountingSystemUI.printReport.frmReturnSaleFactor14.rdlc";
                    _setHeaderPrint = false;
                    _setFontPrint = _setFooterPrint = false;
                    break;
                case 15:
                    _reportPath = isStone ? "AccountingSystemUI.printReport.frmReturnSaleFactor15Stone.rdlc" : "AccountingSystemUI.printReport.frmReturnSaleFactor15.rdlc";
                    _setHeaderPrint = false;
                    _setFontPrint = _setFooterPrint = false;
                    break;
                case 16:
                    _reportPath = isStone ? "AccountingSystemUI.printReport.frmReturnSaleFactor16Stone.rdlc" : "AccountingSystemUI.printReport.frmReturnSaleFactor16.rdlc";
                    _setHeaderPrint = false;
                    _setFontPrint = _setFooterPrint = true;
                    break;
            }
        }

        /// <summary>
        /// Builds the named parameters that the report template binds to. It first computes shared
        /// totals, then fills one of two branches by runtime type. Sale factors and pre-factors
        /// share the first branch, and return factors use the second. At the end it adds the stored
        /// deduction and surplusage strings and the row counts. When Print calls it, currentFactor
        /// is a return factor, so the second branch runs. The parameters are returned as an array
        /// in the order they were added.
        /// </summary>
        private AccountingSystemUI.CommonClass.ReportParameters[] SetParamPrint(List<ReturnSaleFactorDisplayArticleForPrint> lst, object currentFactor, bool isDoc, int? lineCount = null, tblSaleParameter parameter1 = null, tblSaleParameter parameter2 = null, tblSaleParameter parameter3 = null)
        {
            // These three start as new, empty entities so that whichever branch runs has a
            // non-null object to read. Only the one matching currentFactor's runtime type is then
            // replaced by the real factor.
            tblSaleFactor currentFactorReturnFromSaleTemp = new tblSaleFactor();
            tblSalePreFactor preFactor = new tblSalePreFactor();
            tblSaleFactorReturnFromSale factorReturn = new tblSaleFactorReturnFromSale();
            // This call has to come before the list is built, because the last lines of this
            // method read the _deductionAll and _surplusageAll strings it writes.
            SetDeductionAllAndSurplusageAll(lst, currentFactor);
            if (currentFactor is tblSaleFactor saleFactor)
            {
                currentFactorReturnFromSaleTemp = saleFactor;
            }
            else if (currentFactor is tblSalePreFactor salePreFactor)
            {
                preFactor = salePreFactor;
            }
            else if (currentFactor is tblSaleFactorReturnFromSale saleReturnFactor)
            {
                factorReturn = saleReturnFactor;
            }
            // The amounts that follow come from the factor's stored fields or linked payments, or
            // are summed over lst. lst includes any parameter and padding rows that Print
            // appended. sumTotalFee and sumTotalFeeWithParameterOriginal read the same property
            // and are always equal. sumFeeTotal is the sum of CustomerPrice times Count for each
            // row.
            long sumSurplusageForReport = GetSumSurplusageForReport(currentFactor, lst);
            long sumDeductionsForPrint = GetSumDeductionsForPrint(currentFactor, lst);
            decimal sumTotalFee = lst.Sum(q => q.TotalFeeWithParameterOriginal);
            decimal sumTotalFeeWithParameterOriginal = lst.Sum(q => q.TotalFeeWithParameterOriginal);
            decimal sumFeeTotal = lst.Sum(p => p.CustomerPrice * p.Count);
            // Each helper returns 0 when the factor has no linked cash, cheque or gift card
            // operation, or when reading one throws.
            long cashAmount = GetSumCashPrice(currentFactor);
            long chequeAmount = GetSumChequePrice(currentFactor);
            long giftCardAmount = GetSumGiftCardPrice(currentFactor);
            string persianDateString, persianTimeString;
            // Splits the database's current Persian date-time value into a date string and a time
            // string. Only persianTimeString is passed on, as the PersianDate parameter in both
            // branches.
            DateTimeUtil.GetStringDateAndTimeFromInt64(DataBaseFunction.GetPersianDateTime(), out persianDateString, out persianTimeString);
            var list = new List<ReportParameters>();

            if (currentFactor is tblSaleFactor || currentFactor is tblSalePreFactor)
            {
                list.Add(new ReportParameters(BLL.EnumList.FilterName.IsSaleFactor, (object)true));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.CompanyName, (object)CommonMethods.Company.Name));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.CompanyTel, (object)CommonMethods.Company.Tel));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.CompanyFax, (object)CommonMethods.Company.Fax));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.CompanyAddress, (object)CommonMethods.Company.Address));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.CompanyEconomicCode, (object)CommonMethods.Company.EconomicCode));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.CompanyZipCode, (object)CommonMethods.Company.ZipCode));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.CompanyShahrName, (object)Zone.ShahrName(CommonMethods.Company.ShahrCode.GetValueOrDefault())));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.CompanyOstanName, (object)Zone.OstanName(CommonMethods.Company.OstanCode.GetValueOrDefault())));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.CompanyPostalCode, (object)SetStarForZipCodeInPrint(CommonMethods.Company.RegistrationNumber)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.CompanyRegistrationNumber, (object)CommonMethods.Company.RegistrationNumber));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.CompanyNatinalAndEconomyCode, (object)CommonMethods.Company.RegistrationNumber));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.CompanyCity, (object)CommonMethods.Company.City));
                // Net amount of the factor: line totals plus surplusage minus deductions. Example:
                // totals 10000, surplusage 500 and deductions 1200 give 9300. The same formula is
                // used in the return branch.
                var totalTax = sumTotalFee + sumSurplusageForReport - sumDeductionsForPrint;
                if (currentFactor is tblSaleFactor)
                {
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.VisiblePram1, (object)(parameter1?.Name ?? "")));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.VisiblePram2, (object)(parameter2?.Name ?? "")));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.VisiblePram3, (object)(parameter3?.Name ?? "")));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.WarehouseName, (object)(currentFactorReturnFromSaleTemp.tblWareHouse != null ? currentFactorReturnFromSaleTemp.tblWareHouse.Name : "")));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorNumberIndex, (object)currentFactorReturnFromSaleTemp.FactorIndex));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.DeliveryDate, (object)DateTimeUtil.GetDateFromInt32(currentFactorReturnFromSaleTemp.DeliveryDate)));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorDate, (object)DateTimeUtil.GetDateFromInt32(currentFactorReturnFromSaleTemp.FactorDate)));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.VatPercent, (object)BLLCommon.ValueAddedTaxPercentValue(CommonMethods.CurrentFinancialYear)));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorDescription, (object)currentFactorReturnFromSaleTemp.Description));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorDeliveryLocation, (object)currentFactorReturnFromSaleTemp.DeliveryLocation));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorCustomerName, (object)(currentFactorReturnFromSaleTemp.tblProductBuyer == null ? "تعیین نشده" : currentFactorReturnFromSaleTemp.tblProductBuyer.Name + " " + currentFactorReturnFromSaleTemp.tblProductBuyer.LastName + (currentFactorReturnFromSaleTemp.CustomerDescription == string.Empty ? "" : " (" + currentFactorReturnFromSaleTemp.CustomerDescription + ") "))));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorSalePricing, (object)(currentFactorReturnFromSaleTemp.tblSalePricing == null ? "" : currentFactorReturnFromSaleTemp.tblSalePricing.Name)));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorSaleMarketing, (object)(currentFactorReturnFromSaleTemp.tblSaleMarketing == null ? "" : currentFactorReturnFromSaleTemp.tblSaleMarketing.Name)));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorNumber, (object)currentFactorReturnFromSaleTemp.FactorNumber));
                    // The buyer's balance is read up to the row of the factor's SaleFactor
                    // document. A missing row index becomes 0. With isDoc, that balance already
                    // includes this sale, so the earlier balance subtracts the net. Example:
                    // balance 8000 and net 1500 give old 6500 and new 8000. Without isDoc, old is
                    // 8000 and new is 9500.
                    var result = Document.DocumentInformationUsedInSubSystem(currentFactorReturnFromSaleTemp.ID, BLLCommon.EnumList.SubSystemType.SaleFactor);
                    var lastInfo = currentFactorReturnFromSaleTemp.tblProductBuyer?.tblCoding;
                    decimal valueBefore = (decimal) CommonMethods.CalcRemaind(lastInfo, 0, 0, 0, result.DocumentFixRowIndex.GetValueOrDefault());
                    decimal newValue,oldValue;
                    if (isDoc)
                    {
                        newValue = valueBefore;
                        oldValue = valueBefore - totalTax;
                    }
                    else
                    {
                        oldValue = valueBefore;
                        newValue = valueBefore + totalTax;
                    }
                   
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.NewTotalRemainCustomer, (object)newValue.ToString(CultureInfo.InvariantCulture).ToCurency()));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.LastTotalRemainCustomer, (object)oldValue.ToString(CultureInfo.InvariantCulture).ToCurency()));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.CustomerNationalCode, (object)(currentFactorReturnFromSaleTemp.tblProductBuyer == null ? "تعیین نشده" : currentFactorReturnFromSaleTemp.tblProductBuyer.RegistrationNumber)));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorCustomerFullName, (object)(currentFactorReturnFromSaleTemp.tblProductBuyer == null ? "تعیین نشده" : currentFactorReturnFromSaleTemp.tblProductBuyer.Name + " " + currentFactorReturnFromSaleTemp.tblProductBuyer.LastName + (currentFactorReturnFromSaleTemp.CustomerDescription == string.Empty ? "" : " (" + currentFactorReturnFromSaleTemp.CustomerDescription + ") "))));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorCustomerTel, (object)(currentFactorReturnFromSaleTemp.tblProductBuyer == null ? "تعیین نشده" : currentFactorReturnFromSaleTemp.tblProductBuyer.Tel)));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorCustomerFax, (object)(currentFactorReturnFromSaleTemp.tblProductBuyer == null ? "تعیین نشده" : currentFactorReturnFromSaleTemp.tblProductBuyer.Fax)));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorCustomerAddress, (object)(currentFactorReturnFromSaleTemp.tblProductBuyer == null ? "تعیین نشده" : currentFactorReturnFromSaleTemp.tblProductBuyer.Address)));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorCustomerEconomicCode, (object)(currentFactorReturnFromSaleTemp.tblProductBuyer == null ? "تعیین نشده" : currentFactorReturnFromSaleTemp.tblProductBuyer.EconomicCode)));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorOwnerCode, (object)(currentFactorReturnFromSaleTemp.tblProductBuyer == null ? "تعیین نشده" : currentFactorReturnFromSaleTemp.tblProductBuyer.Code)));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorCustomerZipCode, (object)(currentFactorReturnFromSaleTemp.tblProductBuyer == null ? "تعیین نشده" : currentFactorReturnFromSaleTemp.tblProductBuyer.ZipCode)));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorCustomerPostalCode, (object)(currentFactorReturnFromSaleTemp.tblProductBuyer == null ? "تعیین نشده" : SetStarForZipCodeInPrint(currentFactorReturnFromSaleTemp.tblProductBuyer.MeliCode))));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.NationalAndEconomyCode, (object)(currentFactorReturnFromSaleTemp.tblProductBuyer == null ? "تعیین نشده" : currentFactorReturnFromSaleTemp.tblProductBuyer.MeliCode)));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorCustomerCity, (object)(currentFactorReturnFromSaleTemp.tblProductBuyer == null ? "تعیین نشده" : Zone.ShahrName(currentFactorReturnFromSaleTemp.tblProductBuyer.ShahrCode.GetValueOrDefault()))));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorCustomerOstan, (object)(currentFactorReturnFromSaleTemp.tblProductBuyer == null ? "تعیین نشده" : Zone.OstanName(currentFactorReturnFromSaleTemp.tblProductBuyer.OstanCode.GetValueOrDefault()))));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorCustomerShahr, (object)(currentFactorReturnFromSaleTemp.tblProductBuyer == null ? "تعیین نشده" : Zone.ShahrName(currentFactorReturnFromSaleTemp.tblProductBuyer.ShahrCode.GetValueOrDefault()))));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.CompanyIdentity, (object)(UserSettings.SaleFactorPrintHeader)));
                    // Depending on the RowSaleFactorPrint setting, the label shows either the
                    // factor number or its row index. The same rule is used for pre-factors and
                    // return factors.
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.LblFactorNumber, (object)(UserSettings.RowSaleFactorPrint == false ? currentFactorReturnFromSaleTemp.FactorNumber : currentFactorReturnFromSaleTemp.FactorIndex.ToString())));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.ShowRemainedInFactor, (object)(UserSettings.ShowRemainedInSaleFactorPrint)));
                }
                else
                {
                    // Pre-factor values mirror the sale factor ones, but use the PreFactor number,
                    // index and date. There are no VisiblePram, balance or ShowRemainedInFactor
                    // parameters here, and the company identity comes from PreFactorPrintHeader.
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.WarehouseName, (object)(preFactor.tblWareHouse != null ? preFactor.tblWareHouse.Name : "")));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorNumberIndex, (object)preFactor.PreFactorIndex));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.DeliveryDate, (object)DateTimeUtil.GetDateFromInt32(preFactor.DeliveryDate)));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorDate, (object)DateTimeUtil.GetDateFromInt32(preFactor.PreFactorDate)));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.VatPercent, (object)BLLCommon.ValueAddedTaxPercentValue(CommonMethods.CurrentFinancialYear)));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorDescription, (object)preFactor.Description));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorDeliveryLocation, (object)preFactor.DeliveryLocation));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorCustomerName, (object)(preFactor.tblProductBuyer == null ? "تعیین نشده" : preFactor.tblProductBuyer.Name + " " + preFactor.tblProductBuyer.LastName + (preFactor.CustomerDescription == string.Empty ? "" : " (" + preFactor.CustomerDescription + ") "))));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorSalePricing, (object)(preFactor.tblSalePricing == null ? "" : preFactor.tblSalePricing.Name)));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorSaleMarketing, (object)(preFactor.tblSaleMarketing == null ? "" : preFactor.tblSaleMarketing.Name)));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorNumber, (object)preFactor.PreFactorNumber));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.CustomerNationalCode, (object)(preFactor.tblProductBuyer == null ? "تعیین نشده" : preFactor.tblProductBuyer.RegistrationNumber)));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorCustomerFullName, (object)(preFactor.tblProductBuyer == null ? "تعیین نشده" : preFactor.tblProductBuyer.Name + " " + preFactor.tblProductBuyer.LastName + (preFactor.CustomerDescription == string.Empty ? "" : " (" + preFactor.CustomerDescription + ") "))));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorCustomerTel, (object)(preFactor.tblProductBuyer == null ? "تعیین نشده" : preFactor.tblProductBuyer.Tel)));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorCustomerFax, (object)(preFactor.tblProductBuyer == null ? "تعیین نشده" : preFactor.tblProductBuyer.Fax)));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorCustomerAddress, (object)(preFactor.tblProductBuyer == null ? "تعیین نشده" : preFactor.tblProductBuyer.Address)));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorCustomerEconomicCode, (object)(preFactor.tblProductBuyer == null ? "تعیین نشده" : preFactor.tblProductBuyer.EconomicCode)));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorOwnerCode, (object)(preFactor.tblProductBuyer == null ? "تعیین نشده" : preFactor.tblProductBuyer.Code)));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorCustomerZipCode, (object)(preFactor.tblProductBuyer == null ? "تعیین نشده" : preFactor.tblProductBuyer.ZipCode)));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorCustomerPostalCode, (object)(preFactor.tblProductBuyer == null ? "تعیین نشده" : SetStarForZipCodeInPrint(preFactor.tblProductBuyer.MeliCode))));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.NationalAndEconomyCode, (object)(preFactor.tblProductBuyer == null ? "تعیین نشده" : preFactor.tblProductBuyer.MeliCode)));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorCustomerCity, (object)(preFactor.tblProductBuyer == null ? "تعیین نشده" : Zone.ShahrName(preFactor.tblProductBuyer.ShahrCode.GetValueOrDefault()))));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorCustomerOstan, (object)(preFactor.tblProductBuyer == null ? "تعیین نشده" : Zone.OstanName(preFactor.tblProductBuyer.OstanCode.GetValueOrDefault()))));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorCustomerShahr, (object)(preFactor.tblProductBuyer == null ? "تعیین نشده" : Zone.ShahrName(preFactor.tblProductBuyer.ShahrCode.GetValueOrDefault()))));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.CompanyIdentity, (object)(UserSettings.PreFactorPrintHeader)));
                    list.Add(new ReportParameters(BLL.EnumList.FilterName.LblFactorNumber, (object)(UserSettings.RowSaleFactorPrint == false ? preFactor.PreFactorNumber : preFactor.PreFactorIndex.ToString())));
                }
                // Surplusage and deductions here are the whole-number sums from the helper
                // methods. Deductions come from GetSumDeductionsForPrint. For a sale factor or
                // pre-factor, that method's IgnorePrice addition throws and its catch returns the
                // stored deduction amount alone.
                list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorSurplusageAll, (object)(sumSurplusageForReport.ToString()).ToCurency()));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorDeductionAll, (object)(sumDeductionsForPrint.ToString()).ToCurency()));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorTotalFeeWithDiscountAndAdditional, (object)(totalTax.ToCurencyNumber()).ToCurency()));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorTotalTaxTextWithDiscountAndAdditional, (object)((totalTax.ToCurencyNumber()).ToCurency() + " تومان ")));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorCashPaymentsOperationTotal, (object)(cashAmount.ToString()).ToCurency()));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorChequeReceiveOperationTotal, (object)(chequeAmount.ToString()).ToCurency()));
                // Amount still open after cash and cheques, computed from the line totals and not
                // from the net amount. Example: totals 10000, cheques 3000 and cash 2000 give
                // 5000.
                list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorCashAndChequeTotalRemainder, (object)((sumTotalFee - (chequeAmount + cashAmount)).ToCurencyNumber()).ToCurency()));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorTotalBeforeTaxAndAddition, (object)(sumTotalFeeWithParameterOriginal.ToCurencyNumber() + " تومان ")));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.PersianDate, (object)persianTimeString));
                // The visibility parameters in this block invert the user's show-field settings
                // into not-visible flags for the template. The two PanelIsDeleted values are
                // passed through unchanged. The return branch sends the same set, read from the
                // same SaleFactor settings.
                list.Add(new ReportParameters(BLL.EnumList.FilterName.KharidarPanelIsNotVisible, (object)(!UserSettings.SaleFactorKharidarPanel)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.PanelIsDeletedKharidar, (object)(UserSettings.SaleFactorKharidarPanelIsDelete)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.KharidarNameIsNotVisible, (object)(!UserSettings.SaleFactorKharidarName)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.KharidarEconnomicCodeIsNotVisible, (object)(!UserSettings.SaleFactorKharidarEconomicCode)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.KharidarOstanIsNotVisible, (object)(!UserSettings.SaleFactorKharidarOstan)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.KharidarShahrIsNotVisible, (object)(!UserSettings.SaleFactorKharidarShahr)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.KharidarAddressIsNotVisible, (object)(!UserSettings.SaleFactorKharidarAddress)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.KharidarZipCodeIsNotVisible, (object)(!UserSettings.SaleFactorKharidarZipCode)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.KharidarPostCodeIsNotVisible, (object)(!UserSettings.SaleFactorKharidarPostCode)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.KharidarTelIsNotVisible, (object)(!UserSettings.SaleFactorKharidarTel)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.KharidarFaxIsNotVisible, (object)(!UserSettings.SaleFactorKharidarFax)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.ForoshandehPanelIsNotVisible, (object)(!UserSettings.SaleFactorForoshandePanel)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.ForoshandehNameIsNotVisible, (object)(!UserSettings.SaleFactorForoshandeName)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.ForoshandehEconomicCodeIsNotVisible, (object)(!UserSettings.SaleFactorForoshandeEconomicCode)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.ForoshandehOstanIsNotVisible, (object)(!UserSettings.SaleFactorForoshandeOstan)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.ForoshandehShahrIsNotVisible, (object)(!UserSettings.SaleFactorForoshandeShahr)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.ForoshandehAddressIsNotVisible, (object)(!UserSettings.SaleFactorForoshandeAddress)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.ForoshandehZipCodeIsNotVisible, (object)(!UserSettings.SaleFactorForoshandeZipCode)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.ForoshandehPostCodeIsNotVisible, (object)(!UserSettings.SaleFactorForoshandePostCode)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.ForoshandehTelIsNotVisible, (object)(!UserSettings.SaleFactorForoshandeTel)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.ForoshandehFaxIsNotVisible, (object)(!UserSettings.SaleFactorForoshandeFax)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.PanelIsDeletedForoshandeh, (object)(UserSettings.SaleFactorForoshandehPanelIsDelete)));
            }
            else if (currentFactor is tblSaleFactorReturnFromSale)
            {
                // The return branch sets IsSaleFactor to false, which the template can use to
                // switch its titles. Its customer address, zip code, phone and fax come from the
                // person's contact records, where the sale branch uses the buyer's own fields.
                list.Add(new ReportParameters(BLL.EnumList.FilterName.IsSaleFactor, (object)(false)));
                // This reads tblPerson contacts through tblProductBuyer. A missing buyer or person
                // leaves every contact null, and the later "تعیین نشده" fallbacks in this branch
                // apply when no buyer is set.
                var factorContact = factorReturn.tblProductBuyer?.tblPerson?.tblPersonContacts;
                string contact = factorContact?.FirstOrDefault(p => p.ContactTypeID == ProductBuyer.ContactType.Address)?.ContactValue;
                // The address falls back to the buyer's stored Address when no Address contact
                // exists or its value is empty. With no buyer at all, both sources are null and
                // the address parameter is null.
                string address = string.IsNullOrEmpty(contact) ? factorReturn.tblProductBuyer?.Address : contact;

                contact = factorContact?.FirstOrDefault(p => p.ContactTypeID == ProductBuyer.ContactType.ZipCode)?.ContactValue;
                string zipcode = contact; // equal null if empty

                contact = factorContact?.FirstOrDefault(p => p.ContactTypeID == ProductBuyer.ContactType.Tel)?.ContactValue;
                string tel = contact; // equal null if empty

                contact = factorContact?.FirstOrDefault(p => p.ContactTypeID == ProductBuyer.ContactType.Fax)?.ContactValue;
                string fax = contact; // equal null if empty

                // Header values for the return: warehouse name, or empty when none is linked, then
                // the return's index and number. Both the delivery date and the return date are
                // converted from their stored integer form by DateTimeUtil.GetDateFromInt32.
                list.Add(new ReportParameters(BLL.EnumList.FilterName.WarehouseName, (object)(factorReturn.tblWareHouse != null ? factorReturn.tblWareHouse.Name : "")));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorNumberIndex, (object)factorReturn.FactorReturnFromSaleIndex));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.DeliveryDate, (object)DateTimeUtil.GetDateFromInt32(factorReturn.DeliveryDate)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorDate, (object)DateTimeUtil.GetDateFromInt32(factorReturn.FactorReturnFromSaleDate)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.VatPercent, (object)BLLCommon.ValueAddedTaxPercentValue(CommonMethods.CurrentFinancialYear)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.CompanyName, (object)CommonMethods.Company.Name));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.CompanyTel, (object)CommonMethods.Company.Tel));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.CompanyFax, (object)CommonMethods.Company.Fax));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.CompanyAddress, (object)CommonMethods.Company.Address));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.CompanyEconomicCode, (object)CommonMethods.Company.EconomicCode));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.CompanyZipCode, (object)CommonMethods.Company.ZipCode));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.CompanyShahrName, (object)Zone.ShahrName(CommonMethods.Company.ShahrCode.GetValueOrDefault())));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.CompanyOstanName, (object)Zone.OstanName(CommonMethods.Company.OstanCode.GetValueOrDefault())));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.ShowRemainedInFactor, (object)(UserSettings.ShowRemainedInSaleFactorPrint)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.CompanyPostalCode, (object)SetStarForZipCodeInPrint(CommonMethods.Company.RegistrationNumber)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.CompanyRegistrationNumber, (object)CommonMethods.Company.RegistrationNumber));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.CompanyNatinalAndEconomyCode, (object)CommonMethods.Company.RegistrationNumber));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.CustomerNationalCode, (object)(factorReturn.tblProductBuyer == null ? "تعیین نشده" : factorReturn.tblProductBuyer.RegistrationNumber)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.CompanyCity, (object)CommonMethods.Company.City));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorCustomerFullName, (object)(factorReturn.tblProductBuyer == null ? "تعیین نشده" : factorReturn.tblProductBuyer.Name + " " + factorReturn.tblProductBuyer.LastName + (factorReturn.CustomerDescription == string.Empty ? "" : " (" + factorReturn.CustomerDescription + ") "))));
                // A buyer with no Tel or Fax contact gets an empty string, while a missing buyer
                // gets the "تعیین نشده" placeholder. The template can therefore tell the two cases
                // apart.
                list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorCustomerTel, (object)(factorReturn.tblProductBuyer == null ? "تعیین نشده" : tel ?? "")));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorCustomerFax, (object)(factorReturn.tblProductBuyer == null ? "تعیین نشده" : fax ?? "")));
                // The invoice tax ID comes from the return factor itself, with an empty string
                // when it is null.
                list.Add(new ReportParameters(BLL.EnumList.FilterName.KharidarTaxCode, (object)(factorReturn.InvoiceTaxId ?? "")));

                var totalTax = sumTotalFee + sumSurplusageForReport - sumDeductionsForPrint;
                var result = Document.DocumentInformationUsedInSubSystem(factorReturn.ID, BLLCommon.EnumList.SubSystemType.ReturnFromSale);
                // Like the sale branch, a return reads the buyer's balance as of the document
                // row. A missing row index becomes 0.
                var valueBefore = (decimal) CommonMethods.CalcRemaind(factorReturn.tblProductBuyer?.tblCoding, 0, 0, 0, result.DocumentFixRowIndex.GetValueOrDefault());
                decimal newValue,oldValue;
                // For a return with a document, the balance already reflects the return, so the
                // "before" value adds the net back. Without one, the net is subtracted to get the
                // "after" value. Example: balance 8000 and net 1500 give
                // old 9500 and new 8000 with a document.
                if (isDoc)
                {
                    newValue = valueBefore;
                    oldValue = valueBefore + totalTax;
                }
                else
                {
                    // Without a document, the return has not yet reduced the balance. The current
                    // balance is the old value, and the net is subtracted from it. Example:
                    // balance 8000 and net 1500 give old 8000 and new 6500.
                    oldValue = valueBefore;
                    newValue = valueBefore - totalTax;
                }
                list.Add(new ReportParameters(BLL.EnumList.FilterName.NewTotalRemainCustomer, (object)newValue.ToString(CultureInfo.InvariantCulture).ToCurency()));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.LastTotalRemainCustomer, (object)oldValue.ToString(CultureInfo.InvariantCulture).ToCurency()));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorCustomerAddress, (object)address));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorCustomerEconomicCode, (object)(factorReturn.tblProductBuyer == null ? "تعیین نشده" : factorReturn.tblProductBuyer.EconomicCode)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorOwnerCode, (object)(factorReturn.tblProductBuyer == null ? "تعیین نشده" : factorReturn.tblProductBuyer.Code)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorCustomerZipCode, (object)(factorReturn.tblProductBuyer == null ? "تعیین نشده" : zipcode ?? "")));
                // MeliCode is coalesced to an empty string before padding, because
                // SetStarForZipCodeInPrint reads Length. An empty code becomes twelve asterisks.
                list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorCustomerPostalCode, (object)(factorReturn.tblProductBuyer == null ? "تعیین نشده" : SetStarForZipCodeInPrint(factorReturn.tblProductBuyer.MeliCode ?? ""))));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.NationalAndEconomyCode, (object)(factorReturn.tblProductBuyer == null ? "تعیین نشده" : factorReturn.tblProductBuyer.MeliCode)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorCustomerCity, (object)(factorReturn.tblProductBuyer == null ? "تعیین نشده" : Zone.ShahrName(factorReturn.tblProductBuyer.ShahrCode.GetValueOrDefault()))));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorDescription, (object)factorReturn.Description));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorDeliveryLocation, (object)factorReturn.DeliveryLocation));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorCustomerName, (object)(factorReturn.tblProductBuyer == null ? "تعیین نشده" : factorReturn.tblProductBuyer.Name + " " + factorReturn.tblProductBuyer.LastName + (factorReturn.CustomerDescription == string.Empty ? "" : " (" + factorReturn.CustomerDescription + ") "))));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorSalePricing, (object)(factorReturn.tblSalePricing == null ? "" : factorReturn.tblSalePricing.Name)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorSaleMarketing, (object)(factorReturn.tblSaleMarketing == null ? "" : factorReturn.tblSaleMarketing.Name)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorNumber, (object)factorReturn.FactorReturnFromSaleNumber));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorNumberReturn, (object)factorReturn.FactorReturnFromSaleNumber));
                // The net total is formatted with the invariant culture before ToCurency, so the
                // decimal separator does not depend on the machine's regional settings.
                list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorTotalFeeWithDiscountAndAdditional, (object)(totalTax.ToString(CultureInfo.InvariantCulture).ToCurency())));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorCashPaymentsOperationTotal, (object)(cashAmount.ToString()).ToCurency()));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorChequeReceiveOperationTotal, (object)(chequeAmount.ToString()).ToCurency()));
                // Same remainder formula as in the sale branch: line totals minus cheques and
                // cash, without the gift card amount.
                list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorCashAndChequeTotalRemainder, (object)((sumTotalFee - (chequeAmount + cashAmount)).ToString(CultureInfo.InvariantCulture)).ToCurency()));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorTotalBeforeTaxAndAddition, (object)(sumTotalFeeWithParameterOriginal.ToString() + " تومان ")));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.PersianDate, (object)persianTimeString));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorCustomerOstan, (object)(factorReturn.tblProductBuyer == null ? "تعیین نشده" : Zone.OstanName(factorReturn.tblProductBuyer.OstanCode.GetValueOrDefault()))));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorCustomerShahr, (object)(factorReturn.tblProductBuyer == null ? "تعیین نشده" : Zone.ShahrName(factorReturn.tblProductBuyer.ShahrCode.GetValueOrDefault()))));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.LblFactorNumber, (object)(UserSettings.RowSaleFactorPrint == false ? factorReturn.FactorReturnFromSaleNumber : factorReturn.FactorReturnFromSaleIndex.ToString())));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.CompanyIdentity, (object)(UserSettings.ReturnSaleFactorPrintHeader)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorGiftCardOperationTotal, (object)(giftCardAmount.ToString()).ToCurency()));
                // These sale-style totals compare customer price times count with the
                // parameter-adjusted totals. The remainder is the absolute difference, so it is
                // never negative. Example: 12000 against 10500 gives 1500, and so does 10500
                // against 12000. The values are sent as plain ToString text without currency
                // formatting.
                list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorFromSaleTotalBeforeTaxAndAddition, (object)(sumFeeTotal.ToString())));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorFromSaleTotalTaxFeeWithDiscountAndAdditional, (object)(sumTotalFeeWithParameterOriginal.ToString())));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorFromSaleTotalRemainder, (object)(Math.Abs(sumFeeTotal - sumTotalFeeWithParameterOriginal).ToString())));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorFromSaleTitle, (object)"فاکتور فروش کالا یا خدمات"));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorFromSaleTotalAmount, (object)(sumTotalFeeWithParameterOriginal.ToString())));
                // The sentence for the cheque part is built from chequeAmount, and each part appears
                // only when its amount is non-zero. The gift card part has no closing parenthesis
                // or unit.
                list.Add(new ReportParameters(BLL.EnumList.FilterName.CheckedPaymentsIn, (object)((chequeAmount == 0 ? "" : "چک پرداخت شده به مبلغ(" + chequeAmount.ToString("N0") + ") ریال ،") + (giftCardAmount == 0 ? "" : ("کارت هدیه پرداخت شده به مبلغ (" + giftCardAmount.ToString("N0"))))));
                // Despite the parameter's name, in this branch the value is the sum of cash and
                // gift card payments. Example: cash 2000 and gift card 500 give 2500.
                list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorTotalTaxTextWithDiscountAndAdditional, (object)((cashAmount + giftCardAmount).ToString(CultureInfo.InvariantCulture).ToCurency())));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.KharidarPanelIsNotVisible, (object)(!UserSettings.SaleFactorKharidarPanel)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.PanelIsDeletedKharidar, (object)(UserSettings.SaleFactorKharidarPanelIsDelete)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.KharidarNameIsNotVisible, (object)(!UserSettings.SaleFactorKharidarName)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.KharidarEconnomicCodeIsNotVisible, (object)(!UserSettings.SaleFactorKharidarEconomicCode)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.KharidarOstanIsNotVisible, (object)(!UserSettings.SaleFactorKharidarOstan)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.KharidarShahrIsNotVisible, (object)(!UserSettings.SaleFactorKharidarShahr)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.KharidarAddressIsNotVisible, (object)(!UserSettings.SaleFactorKharidarAddress)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.KharidarZipCodeIsNotVisible, (object)(!UserSettings.SaleFactorKharidarZipCode)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.KharidarPostCodeIsNotVisible, (object)(!UserSettings.SaleFactorKharidarPostCode)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.KharidarTelIsNotVisible, (object)(!UserSettings.SaleFactorKharidarTel)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.KharidarFaxIsNotVisible, (object)(!UserSettings.SaleFactorKharidarFax)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.ForoshandehPanelIsNotVisible, (object)(!UserSettings.SaleFactorForoshandePanel)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.ForoshandehNameIsNotVisible, (object)(!UserSettings.SaleFactorForoshandeName)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.ForoshandehEconomicCodeIsNotVisible, (object)(!UserSettings.SaleFactorForoshandeEconomicCode)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.ForoshandehOstanIsNotVisible, (object)(!UserSettings.SaleFactorForoshandeOstan)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.ForoshandehShahrIsNotVisible, (object)(!UserSettings.SaleFactorForoshandeShahr)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.ForoshandehAddressIsNotVisible, (object)(!UserSettings.SaleFactorForoshandeAddress)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.ForoshandehZipCodeIsNotVisible, (object)(!UserSettings.SaleFactorForoshandeZipCode)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.ForoshandehPostCodeIsNotVisible, (object)(!UserSettings.SaleFactorForoshandePostCode)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.ForoshandehTelIsNotVisible, (object)(!UserSettings.SaleFactorForoshandeTel)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.ForoshandehFaxIsNotVisible, (object)(!UserSettings.SaleFactorForoshandeFax)));
                list.Add(new ReportParameters(BLL.EnumList.FilterName.PanelIsDeletedForoshandeh, (object)(UserSettings.SaleFactorForoshandehPanelIsDelete)));
            }
            // Added after both branches, so every factor type gets the strings from
            // SetDeductionAllAndSurplusageAll. Sale factors and pre-factors already added entries
            // with these same names inside their branch, so their array holds both.
            list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorSurplusageAll, (object)(_surplusageAll)));
            list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorDeductionAll, (object)(_deductionAll)));
            // FactorRowCount is the final length of the list Print built, including article,
            // parameter and padding rows.
            list.Add(new ReportParameters(BLL.EnumList.FilterName.FactorRowCount, lst.Count));
            // RowCount carries lineCount when it was given and is non-zero. Otherwise it is 0,
            // which matches Print skipping padding in that case.
            if (lineCount != null && lineCount != 0)
            {
                list.Add(new ReportParameters(BLL.EnumList.FilterName.RowCount, lineCount));
            }
            else
            {
                list.Add(new ReportParameters(BLL.EnumList.FilterName.RowCount, 0));
            }
            return list.ToArray();
        }
        /// <summary>
        /// Pads the string on the right with asterisks to a length of 12. Example: "12345" becomes
        /// "12345*******", five characters plus seven stars. A string of 12 or more characters is
        /// returned unchanged. A null argument throws NullReferenceException when Length is read.
        /// </summary>
        private string SetStarForZipCodeInPrint(string zipcode)
        {
            string str = zipcode;
            if (str.Length < 12)
            {
                var count = 12 - str.Length;
                for (int i = 0; i < count; i++)
                {
                    str += "*";
                }
            }
            return str;
        }
        /// <summary>
        /// Total cheque amount linked to a factor. For a sale factor, it sums Bes_Price over the
        /// received cheque's articles. For a return factor, the null check is on
        /// tblChequePaymentsOperation, and the sum is of Price over the articles of
        /// tblChequeReceivedOperation. Any other type, a missing link, or any exception while
        /// reading gives 0.
        /// </summary>
        private long GetSumChequePrice(object currentFactor)
        {
            try
            {
                if (currentFactor is tblSaleFactor)
                {
                    var factor = currentFactor as tblSaleFactor;
                    if (factor != null && factor.tblChequeReceived != null)
                    {
                        return factor.tblChequeReceived.tblChequeReceivedArticles.Sum(q => q.Bes_Price);
                    }
                }
                if (currentFactor is tblSaleFactorReturnFromSale)
                {
                    var factor = currentFactor as tblSaleFactorReturnFromSale;
                    if (factor != null && factor.tblChequePaymentsOperation != null)
                    {
                        return factor.tblChequeReceivedOperation.tblChequeReceivedOperationArticles.Sum(p => p.Price);
                    }
                }
                return 0;
            }
            catch { return 0; }
        }
        /// <summary>
        /// Total gift card value linked to a sale factor or a return factor, summing each card's
        /// Price over the operation's articles. The code for both types is the same apart from the
        /// cast. A missing operation, any other type, or an exception gives 0.
        /// </summary>
        private long GetSumGiftCardPrice(object currentFactor)
        {
            try
            {
                if (currentFactor is tblSaleFactor)
                {
                    var factor = currentFactor as tblSaleFactor;
                    if (factor != null && factor.tblGiftCardOperation != null)
                    {
                        return factor.tblGiftCardOperation.tblGiftCardOperationArticles.Sum(p => p.tblGiftCard.Price);
                    }
                }
                if (currentFactor is tblSaleFactorReturnFromSale)
                {
                    var factor = currentFactor as tblSaleFactorReturnFromSale;
                    if (factor != null && factor.tblGiftCardOperation != null)
                    {
                        return factor.tblGiftCardOperation.tblGiftCardOperationArticles.Sum(p => p.tblGiftCard.Price);
                    }
                }
                return 0;
            }
            catch { return 0; }
        }
        /// <summary>
        /// Sum of Price over a sale factor's point-of-sale relations. Every other type, a null
        /// collection, or any exception returns 0.
        /// </summary>
        private long GetSumBankReceived(object currentFactor)
        {
            try
            {
                if (currentFactor is tblSaleFactor)
                {
                    var factor = currentFactor as tblSaleFactor;
                    if (factor != null && factor.tblSaleFactor_Rel_PointOfSales != null)
                    {
                        return factor.tblSaleFactor_Rel_PointOfSales.Sum(q => q.Price);
                    }
                }
                return 0;
            }
            catch { return 0; }
        }

        /// <summary>
        /// Returns the factor's stored CostAmountForSurplusage for a sale factor or return factor,
        /// and 0 for any other type, including pre-factors. If reading throws, the catch reads the
        /// same field again. For an unrecognized type it throws an exception whose message asks for
        /// the factor type.
        /// </summary>
        private long GetSumSurplusageForReport(object currentFactor, List<ReturnSaleFactorDisplayArticleForPrint> lst)
        {
            try
            {
                long total = 0;
                if (currentFactor is tblSaleFactor)
                {
                    total = (currentFactor as tblSaleFactor).CostAmountForSurplusage;
                }
                else if (currentFactor is tblSaleFactorReturnFromSale)
                {
                    total = (currentFactor as tblSaleFactorReturnFromSale).CostAmountForSurplusage;
                }

                return total;
            }
            catch 
            {
                if (currentFactor is tblSaleFactor)
                {
                    return (currentFactor as tblSaleFactor).CostAmountForSurplusage;
                }
                else if (currentFactor is tblSaleFactorReturnFromSale)
                {
                    return (currentFactor as tblSaleFactorReturnFromSale).CostAmountForSurplusage;
                }
                throw new Exception("لطفا نوع فاکتور را مشخص کنید");
            }
        }
        /// <summary>
        /// Writes formatted deduction and surplusage strings to the fields that SetParamPrint reads
        /// later. total and totall are initialized to 0 and never changed, so each string is just
        /// the factor's stored amount passed through ToCurency. For any other type, neither field
        /// is assigned.
        /// </summary>
        private void SetDeductionAllAndSurplusageAll(List<ReturnSaleFactorDisplayArticleForPrint> lst, object factor)
        {
            decimal total = 0, totall = 0;

            if (factor is tblSaleFactor)
            {
                _deductionAll = ((decimal)(factor as tblSaleFactor).CostamountForDeductions + (-total)).ToString(CultureInfo.InvariantCulture).ToCurency();
                _surplusageAll = ((decimal)(factor as tblSaleFactor).CostAmountForSurplusage + totall).ToString(CultureInfo.InvariantCulture).ToCurency();
            }
            else if (factor is tblSaleFactorReturnFromSale)
            {
                _deductionAll = ((decimal)(factor as tblSaleFactorReturnFromSale).CostamountForDeductions + (total)).ToString(CultureInfo.InvariantCulture).ToCurency();
                _surplusageAll = ((decimal)(factor as tblSaleFactorReturnFromSale).CostAmountForSurplusage + totall).ToString(CultureInfo.InvariantCulture).ToCurency();
            }
            else if (factor is tblSalePreFactor)
            {
                // For a pre-factor, the deduction string is padded with three spaces before it and
                // four after, presumably for template layout. The surplusage string is not padded.
                _deductionAll = "   " + ((decimal)(factor as tblSalePreFactor).CostamountForDeductions + (total)).ToString(CultureInfo.InvariantCulture).ToCurency() + "    ";
                _surplusageAll = ((decimal)(factor as tblSalePreFactor).CostAmountForSurplusage + totall).ToString(CultureInfo.InvariantCulture).ToCurency();
            }
        }
        /// <summary>
        /// Gets the stored deduction amount for a sale factor, return factor or pre-factor, and 0
        /// for other types. The return value adds IgnorePrice through a cast to a return factor.
        /// For any other type that cast gives null, the access throws, and the catch returns the
        /// stored deduction amount alone. For an unrecognized type, the catch throws an exception
        /// whose message asks for the factor type.
        /// </summary>
        private long GetSumDeductionsForPrint(object currentFactor, List<ReturnSaleFactorDisplayArticleForPrint> lst)
        {
            try
            {
                long total = 0; 
                if (currentFactor is tblSaleFactor)
                {
                    total = (currentFactor as tblSaleFactor).CostamountForDeductions;
                }
                else if (currentFactor is tblSaleFactorReturnFromSale)
                {
                    total = (currentFactor as tblSaleFactorReturnFromSale).CostamountForDeductions;
                }
                else if (currentFactor is tblSalePreFactor)
                {
                    total = (currentFactor as tblSalePreFactor).CostamountForDeductions;
                }

                // Example for a return factor: deductions 1200 and IgnorePrice 300 return 1500.
                return total + (currentFactor as tblSaleFactorReturnFromSale).IgnorePrice;
            }
            catch 
            {
                if (currentFactor is tblSaleFactor)
                {
                    return (currentFactor as tblSaleFactor).CostamountForDeductions;
                }
                else if (currentFactor is tblSaleFactorReturnFromSale)
                {
                    return (currentFactor as tblSaleFactorReturnFromSale).CostamountForDeductions;
                }
                else if (currentFactor is tblSalePreFactor)
                {
                    return (currentFactor as tblSalePreFactor).CostamountForDeductions;
                }
                throw new Exception("لطفا نوع فاکتور را مشخص کنید");
            }
        }

        /// <summary>
        /// Total cash linked to a factor. A sale factor sums Bes_Price over its cash receipt's
        /// articles. A return factor sums Bed_Price over its cash payment's articles. A missing
        /// link, any other type, or any exception returns 0.
        /// </summary>
        private long GetSumCashPrice(object currentFactor)
        {
            try
            {
                if (currentFactor is tblSaleFactor)
                {
                    var factor = currentFactor as tblSaleFactor;
                    if (factor != null && factor.tblCashReceived != null)
                    {
                        return factor.tblCashReceived.tblCashReceivedArticles.Sum(q => q.Bes_Price);
                    }
                }
                if (currentFactor is tblSaleFactorReturnFromSale)
                {
                    var factor = currentFactor as tblSaleFactorReturnFromSale;
                    if (factor != null && factor.tblCashPayment != null)
                    {
                        return factor.tblCashPayment.tblCashPaymentsArticles.Sum(q => q.Bed_Price);
                    }
                }
                return 0;
            }
            catch { return 0; }
        }
    }
}
