using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using AccountingSystemUI.CommonClass;
using BLL;
using BLL.EnumList;
using BLL.LINQ;
using RALRIBEX.DevComponent;
using RALRIBEX.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using AccountingSystemUI.ResourceLanguages;
using System.Drawing;

namespace AccountingSystemUI
{
    partial class FrmProductIndexCardex
    {
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            cmenuPrint.Font = CommonMethods.StringFont;
            LoadPrintMenu();
            LoadDataInCmbWareHouse();

            try
            {
                if (CurrentWareHouse != null)
                    cmbWareHouse.SelectedItem = CurrentWareHouse.Value;
            }
            catch { }

            BandStoneDetail.Visible = lblFloatingLevel.Visible = cmbFloatingLevel.Visible = lblSerialNumber.Visible =
            txtSerialNumber.Visible = lblFromDiameter.Visible = lblToDiameter.Visible = txtFromDiameter.Visible = txtToDiameter.Visible =
            lblFromLength.Visible = lblToLength.Visible = txtFromLength.Visible = txtToLength.Visible = lblFromWidth.Visible = lblToWidth.Visible =
            txtFromWidth.Visible = txtToWidth.Visible = lblFromAmount.Visible = lblToAmount.Visible = txtFromAmount.Visible = txtToAmount.Visible = CommonMethods.IsStoneLock;
            if (selectProduct1.SelectedCurrentProduct != null) btnProcess.PerformClick();

        }

        private void btnShowFactor_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem.DocumentType == (int)ProductFlowType.SaleFactorReturned)
            {
                var descendingProductValueReturnFromSaleDocument = ProductValueReturnFromSale.SingleOrDefault(k => k.ProductValueReturnFromSaleIndex == CurrentRowItem.DocumentIndex, CommonMethods.CurrentFinancialYear);
                if (descendingProductValueReturnFromSaleDocument != null)
                {
                    var FactorDocument = descendingProductValueReturnFromSaleDocument.tblSaleFactorReturnFromSale;
                    if (FactorDocument != null) new ReturnSaleFactor.FrmReturnSaleFactor(FactorDocument).ShowDialog(this);
                }
            }
            if (CurrentRowItem.DocumentType == (int)ProductFlowType.SaleFactor || CurrentRowItem.DocumentType == (int)ProductFlowType.SaleDiscountedFactor || CurrentRowItem.DocumentType == (int)ProductFlowType.SaleWithCreditChequeFactor)
            {
                var FactorDocument = ProductValueBuy.GetTblProductValueBuyByTblProductValueBuyArticleId(CurrentRowItem.ID.Value);
                if (FactorDocument != null)
                {
                    if (FactorDocument.Type == (int)ExportProductType.Spot)
                    {
                        var saleDocumnt = FactorDocument.tblSaleFactors.FirstOrDefault();
                        if (saleDocumnt != null)
                            new SaleFactor.FrmSaleFactor(saleDocumnt).ShowDialog(this);
                    }
                }
            }
            else if (CurrentRowItem.DocumentType == (int)ProductFlowType.BuyFactorReturned)
            {
                var returnDoc = ProductValueReturn.SingleOrDefault(k => k.ProductValueReturnIndex == CurrentRowItem.DocumentIndex);
                if (returnDoc != null)
                    new BuyNewFactor.FrmBuyFactor(returnDoc.ProductValueReturnIndex, true, EditModel.Show).ShowDialog(this);
            }
        }

        public string GetSubPrintName(int i)
        {
            switch (i)
            {
                case 0: return PublicWord.ReportTitle + Text;
                default: throw new Exception(MessageWords.InvalidPrintNumber);
            }
        }

        public int SubPrintCount { get { return 1; } }
        public void Print(int i)
        {
            if (i == 0)
            {
                var fr = new FrmReportCenter();
                var list = ((List<SpSelectProductIndexPricing_AVGResult>)bandedGridView1.DataSource).ToList();
                fr.LoadDataAndShow(this, printaddress, this.Text, list,
                    ReportHeaderType.StartDate, ReportSignType.Warehouse,
                    new ReportParameters(FilterName.Code, selectProduct1.SelectedCurrentProduct == null ? "" : selectProduct1.SelectedCurrentProduct.FullProductCode),
                   new ReportParameters(FilterName.Product, selectProduct1.SelectedCurrentProduct == null ? "" : selectProduct1.SelectedCurrentProduct.Name),
                   new ReportParameters(FilterName.Warehouse, cmbWareHouse.Text),
                   new ReportParameters(FilterName.StartDate, pdtDateTo.Value.ToShortDateString('/')));
            }
        }

        public string GetSubQuickName(int i)
        {
            if (i == 0) return PublicWord.FastReportTitle + Text;
            else throw new Exception(MessageWords.InvalidIndex);
        }

        public int SubQuickPrintCount { get { return 1; } }

        public void QuickPrint(int i)
        {
            if (i == 0) CommonMethods.QuickPrint(hGrid1, PublicWord.FastReportTitle, CommonMethods.CurrentFinancialYear.Name);
        }

        public string ExportToExcelName { get { return string.Format(PublicWord.SendToExcelTitle, this.Text); } }

        public void ExportToExcel()
        {
            var ee = string.Format(SaveFileName, BLLCommon.GetCurrentServerPersianDateTime());
            hGrid1.ExportToExcel(ee, false);
        }

        public string GetShorcutKeysInfo()
        {
            return PublicWord.ShortcutKeyInfoTitle;
        }

        public Control GetFullScreenControl(int i)
        {
            if (i == 0) return hGrid1;
            else throw new Exception(MessageWords.InvalidIndex);
        }

        public string GetSubFullScreenName(int i)
        {
            if (i == 0) return PublicWord.FullScreenTitle + this.Name;
            else throw new Exception(MessageWords.InvalidIndex);
        }

        public int SubFullScreenPrintCount { get { return 1; } }

        public string GetSubFormName(int i)
        {
            switch (i)
            {
                case 0: return PublicWord.SignTitle;
                case 1: return PublicWord.ExLogoTitle;
                case 2: return PublicWord.DescBeforSignTitle;
                case 3: return PublicWord.DescAfterSignTitle;
                case 4: return PublicWord.PrintCountCopy;
                default: throw new Exception(MessageWords.InvalidIndex);
            }
        }

        public void ShowSubForm(int i)
        {
            if (i == 0) new FrmSignDesginer(this, Resource.SignClass.Warehouse).ShowDialog(this);
            else if (i == 1) new FrmExLogoDesginer(this, Resource.SignClass.Warehouse).ShowDialog(this);
            else if (i == 2) new FrmDescriptionDesginer(this, Resource.SignClass.Warehouse, true).ShowDialog(this);
            else if (i == 3) new FrmDescriptionDesginer(this, Resource.SignClass.Warehouse, false).ShowDialog(this);
            else if (i == 4) new FrmPrintCopyCount(this).ShowDialog(this);
            else
            {
                throw new Exception(MessageWords.InvalidIndex);
            }
        }

        public tblProduct GetProduct()
        {
            return selectProduct1.SelectedCurrentProduct;
        }

        public int SubFormCount
        {
            get { return 5; }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #region Dispose

        /// <summary>
        /// پاک کردن تمام منابعی که در حال استفاده هستند.
        /// </summary>
        /// <param name="disposing">اگر منابع مدیریت شده باید پاک شوند مقدار درست و در غیر این صورت نادرست است.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

    }
}
