using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using BLL;
using BLL.LINQ;
using static BLL.TransferFinancialYear;
using DevExpress.XtraBars.Navigation;

namespace AccountingSystemUI.Setup_Wizard
{
    partial class FrmSetupWizard
    {
        private void customButton2_Click(object sender, EventArgs e)
        {
            if (base.HaveError())
            {
                return;
            }
            List<tblProductValueFirstEnterArticle> articles = Reports.WareHouseReport.ExistProductList_ForTransfer(ProductService.Select((tblProduct p) => !p.IsChild).ToList<tblProduct>(), WareHouse.Select(CommonMethods.CurrentDataBaseInfo.FinancialYear).ToList<tblWareHouse>(), CommonMethods.CurrentDataBaseInfo.FinancialYear, CommonMethods.CurrentDataBaseInfo.FinancialYear.StartDate, CommonMethods.CurrentDataBaseInfo.FinancialYear.EndDate, true, true, true, 1m, false, false);
            List<ErrorCode> list = TransferData.TransferFirstValueEnter(this.DataBaseInfoSelected, CommonMethods.CurrentDataBaseInfo, articles, CommonMethods.LogedInUser, null);
            Messages.MessagesType messagesType = Messages.Show.Error(list, Messages.OperationType.Insert);
            ((CustomButton)sender).ForeColor = Color.OrangeRed;
            ((CustomButton)sender).Tag = "انتقال یافت";
        }

        private void customButton4_Click(object sender, EventArgs e)
        {
            if (base.HaveError())
            {
                return;
            }
            QuasazoDataBaseSwitching.Instance.BeginEdit(this.DataBaseInfoSelected);
            List<ErrorCode> list = TransferData.TransferSaleData(this.DataBaseInfoSelected, CommonMethods.CurrentDataBaseInfo, null, null);
            QuasazoDataBaseSwitching.Instance.EndEdit(false);
            QuasazoDataBaseSwitching.Instance.RunTools(this.DataBaseInfoSelected.DataBaseID, true, null);
            Messages.Show.Error(list, Messages.OperationType.Insert);
            ((CustomButton)sender).ForeColor = Color.OrangeRed;
            ((CustomButton)sender).Tag = "انتقال یافت";
        }

        private void chbTransfer_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chbTransfer.Checked)
            {
                this.tabNavigationPage4.PageVisible = false;
                this.tabNavigationPage5.PageVisible = true;
                return;
            }
            this.tabNavigationPage4.PageVisible = true;
            this.tabNavigationPage5.PageVisible = false;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private async void btnTransferSalePrice_Click(object sender, EventArgs e)
        {
            this.DataBaseInfoSelected.Database.AccSysSaleInvoices.Set<SaleInvoice>();
            await Task.Run(delegate()
            {
                TransferFinancialYear.TransferData.UpdateSaleInvoicePrice(this.DataBaseInfoSelected, A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(6805));
                List<QuasazoDataBaseSwitching.DataBaseInfo> databaseCollection = QuasazoDataBaseSwitching.Instance.DatabaseCollection(false);
                RepositoryService.DataBaseInfo dbInfo = QuasazoDataBaseSwitching.Instance.GetDbInfo(databaseCollection.First((QuasazoDataBaseSwitching.DataBaseInfo p) => p.IsLastSelected && p.DatabaseType == BLL.DatabaseType.AccountingSystem).DataBaseID, false);
                TransferFinancialYear.TransferData.UpdateSaleInvoicePrice(dbInfo, A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(6802));
            });
            WaitForm.IsActive = false;
            Messages.Show.Info("به روز رسانی با موفقیت انجام شد");
        }

        private void hTabPanel1_SelectedPageChanged(object sender, SelectedPageChangedEventArgs e)
        {
            this.CurrentState = this.hTabPanel1.SelectedPageIndex + 1;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
