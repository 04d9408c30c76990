using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RALRIBEX.DevComponent;
using BLL;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using BLL.LINQ;
using static BLL.Reports;
using BLL.CustomClass;
using static BLL.TransferFinancialYear;
using BLL.Models.Reports;
using BLL.AuxClasses.Reports;
using static AccountingSystemUI.Messages;
using AccountingSystemUI.Receiption.Reports;
using OperationType = AccountingSystemUI.Messages.OperationType;
namespace AccountingSystemUI
{
    public partial class FrmTransferInfo : BaseDialog
    {
        private void btnTransferChequePayment_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            if (HaveError())
                return;

            hProgressBar1.EditValue = 0;
            hProgressBar1.Update();
            hProgressBar1.Properties.Step = 1;
            hProgressBar1.Properties.Maximum = 4;

            // Every transfer runs between BeginEdit and EndEdit(false) so TransferData works with
            // the selected database as the active one; each handler must reach EndEdit on every
            // path that passed BeginEdit.
            QuasazoDataBaseSwitching.Instance.BeginEdit(DataBaseInfoSelected);
            // The source is the selected database and the destination is the current one; the
            // question callback lets TransferData ask the user before overwriting, and
            // ProccessReport advances the bar.
            List<ErrorCode> ret = TransferData.TransferTreasuryChequePaymentDataNew(DataBaseInfoSelected, CommonMethods.CurrentDataBaseInfo, ShowCheckQuestionMessage, ProccessReport);
            QuasazoDataBaseSwitching.Instance.EndEdit(false);

            MessagesType messagesType = Messages.Show.Error(ret,OperationType.Transfer);

            // The tile turns green only when no error codes came back, so a partial transfer
            // leaves it in its normal colour.
            if (!ret.Any())
            {
                ((TileItem)sender).AppearanceItem.Normal.BackColor = Color.LightGreen;

            }
        }

        private void btnTransferWareHouseBase_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            if (HaveError())
            {
                return;
            }
            hProgressBar1.EditValue = 0;
            hProgressBar1.Update();
            hProgressBar1.Properties.Step = 1;
            hProgressBar1.Properties.Maximum = 27;
               #region پیشرفت محصول

            // Levels with LevelNumber of 1 or more are the ones checked against each other further
            // down.
            var CustomProductLevelList = ProductLevel.Select(t => t.LevelNumber >= 1);

            #region Transfer Products

            QuasazoDataBaseSwitching.Instance.BeginEdit(DataBaseInfoSelected);

            // The scaffold is used here only to produce a query whose row count, returned through
            // mm, sizes the progress bar; the error list from ExcuteSelect is overwritten by the
            // next call and never shown.
            TransferInfoScaffold _model = new TransferInfoScaffold(new tblProduct(), "", "", DataBaseInfoSelected.JalvovelConnectionString.QuasazoDataBaseName,
                CommonMethods.CurrentDataBaseInfo.JalvovelConnectionString.QuasazoDataBaseName, ArchiveType.TransferWarehouseBase,1500);
            // Get Data
            int mm = 0;
            List<ErrorCode> lst = TransferData.ExcuteSelect(DataBaseInfoSelected, CommonMethods.CurrentDataBaseInfo, _model.GetQuery(), out mm);
            // The bar maximum starts at 27 fixed steps and grows by one step per 5000 rows counted
            // for each table; with 12000 products and 3000 warehouse links it becomes 27 + 2 + 0 =
            // 29, since integer division drops the remainder.
            hProgressBar1.Properties.Maximum += mm / 5000;
            #endregion  // Transfer Products

            _model = new TransferInfoScaffold(new tblProductRelWhareHouse(), "", "", DataBaseInfoSelected.JalvovelConnectionString.QuasazoDataBaseName,
                CommonMethods.CurrentDataBaseInfo.JalvovelConnectionString.QuasazoDataBaseName, ArchiveType.TransferWarehouseBase, 1500);
            // Get Data
            
            lst = TransferData.ExcuteSelect(DataBaseInfoSelected, CommonMethods.CurrentDataBaseInfo, _model.GetQuery(), out mm);
            hProgressBar1.Properties.Maximum += mm / 5000;
            #endregion
            if (ProductLevel.Any())
            {
                var targetProductLevelList = ProductLevel.Select(t => t.LevelNumber >= 1);
                if (targetProductLevelList.Any())
                {
                    foreach (var item in targetProductLevelList)
                    {
                        // CustomProductLevelList and targetProductLevelList are built by the same
                        // ProductLevel.Select call with the same filter, so this lookup compares a
                        // level against itself as read at that moment; both lists are read inside
                        // the same BeginEdit scope.
                        var bar = CustomProductLevelList.FirstOrDefault(t => t.LevelNumber == item.LevelNumber);
                        if (bar != null)
                        {
                            // A digit-count mismatch on any level stops the whole warehouse
                            // transfer before TransferWareHouseDataNew runs, because product codes
                            // built from level digit counts would not line up between the two
                            // databases.
                            if (item.DigitCount != bar.DigitCount)
                            {
                                Messages.Show.Error(BLL.LangResources.LangResource.EntezamatTozimateKalaDarBanakeMabda, BLL.LangResources.LF.Unsuccessful);
                                // This early return still has to close the switching scope opened
                                // by BeginEdit, otherwise the selected database stays active after
                                // the handler leaves.
                                BLL.QuasazoDataBaseSwitching.Instance.EndEdit(false);
                                return;
                            }
                        }
                    }
                }
            }

            List<ErrorCode> ret = TransferData.TransferWareHouseDataNew(DataBaseInfoSelected, CommonMethods.CurrentDataBaseInfo, ShowCheckQuestionMessage, ProccessReport);
            QuasazoDataBaseSwitching.Instance.EndEdit(false);

            MessagesType messagesType = Messages.Show.Error(ret,OperationType.Insert);

            if (!ret.Any())
            {
                ((TileItem)sender).AppearanceItem.Normal.BackColor = Color.LightGreen;

            }
        }

        private void btnTransferPolicedocument_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            if (HaveError())
            {
                return;
            }


            // The same selection is called once with false and once with true, giving the two
            // document groups that are transferred together; the bar gets one step per document in
            // either list.
            List<tblPoliceDocument> policedocumentListFrom1403 = PoliceDocuments.Select(CommonMethods.CurrentDataBaseInfo.FinancialYear, PoliceDocumentsType.GeneralPoliceDocuments, false).ToList();
            List<tblPoliceDocument> policedocumentListFrom1404 = PoliceDocuments.Select(CommonMethods.CurrentDataBaseInfo.FinancialYear, PoliceDocumentsType.GeneralPoliceDocuments, true).ToList();
           

            hProgressBar1.EditValue = 0;
            hProgressBar1.Update();
            hProgressBar1.Properties.Step = 1;
            hProgressBar1.Properties.Maximum = policedocumentListFrom1403.Count + policedocumentListFrom1404.Count;

            QuasazoDataBaseSwitching.Instance.BeginEdit(DataBaseInfoSelected);
            List<ErrorCode> errorCodes =
                TransferData.TransferPolicedocument(CommonMethods.CurrentDataBaseInfo, DataBaseInfoSelected,
                    policedocumentListFrom1403, policedocumentListFrom1404, CommonMethods.LogedInUser, ProccessReport);


            QuasazoDataBaseSwitching.Instance.EndEdit(false);

            MessagesType forError = Messages.Show.Error(errorCodes, OperationType.Insert);
            ((TileItem)sender).AppearanceItem.Normal.BackColor = Color.LightGreen;

        }

        private void btnTransferFirstEnter_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            if (HaveError())
            {
                return;
            }
            hProgressBar1.EditValue = 0;
            hProgressBar1.Update();
            hProgressBar1.Properties.Step = 1;

            #region پیشرفت محصول

            // Before opening stock is carried over, products whose order quantity is negative over
            // the whole current financial year are listed; the user has to accept that list with
            // OK for the transfer to go ahead.
            List<ExistNegativeOrderQuantityProductListForTransferModel> productValueFirstEnterArticleList_NegativeOrderQuantityCheck =
            WareHouseReport.ExistNegativeOrderQuantityProductList_ForTransfer(ProductService.Select(t => t.IsChild).ToList(),
            WareHouse.Select(CommonMethods.CurrentDataBaseInfo.FinancialYear).ToList(),
            CommonMethods.CurrentDataBaseInfo.FinancialYear,
            CommonMethods.CurrentDataBaseInfo.FinancialYear.StartDate,
            CommonMethods.CurrentDataBaseInfo.FinancialYear.EndDate, true, true, true, 1, false,false);
            if (productValueFirstEnterArticleList_NegativeOrderQuantityCheck.Any())
            {
                using (FrmTransferInfoProductForValueFirstEnterNegativeOrderQuantity frmTransferInfoProductForValueFirstEnterNegativeOrderQuantity = new FrmTransferInfoProductForValueFirstEnterNegativeOrderQuantity(productValueFirstEnterArticleList_NegativeOrderQuantityCheck))
                {
                    if (frmTransferInfoProductForValueFirstEnterNegativeOrderQuantity.ShowDialog() == DialogResult.OK)
                    {
                        // If the dialog is closed without OK, nothing is transferred and the tile
                        // keeps its colour.
                        TransferFirstValueEnter((TileItem)sender);
                    }
                }
            }
            else
            {
                TransferFirstValueEnter((TileItem)sender);
            }
            #endregion

        }


        /// <summary>
        /// Reads the remaining stock per product and warehouse for the current financial year and
        /// writes it as opening stock into the selected database; the extra bar step on top of one
        /// per row leaves room for the final step.
        /// </summary>
        void TransferFirstValueEnter(DevExpress.XtraEditors.TileItem sender)
        {
    List<tblProductValueFirstEnterArticle> productValueFirstEnterArticleList = WareHouseReport.ExistProductList_ForTransfer(ProductService.Select(t => t.IsChild).ToList(),
    WareHouse.Select(CommonMethods.CurrentDataBaseInfo.FinancialYear).ToList(),
    CommonMethods.CurrentDataBaseInfo.FinancialYear,
    CommonMethods.CurrentDataBaseInfo.FinancialYear.StartDate,
    CommonMethods.CurrentDataBaseInfo.FinancialYear.EndDate, true, true, true, 1, false, false);

            // One step per stock row plus one, so an empty list still gives a bar of maximum 1.
            hProgressBar1.Properties.Maximum = productValueFirstEnterArticleList.Count + 1;

            QuasazoDataBaseSwitching.Instance.BeginEdit(DataBaseInfoSelected);
            List<ErrorCode> errorCodeList = TransferData.TransferFirstValueEnter(DataBaseInfoSelected, CommonMethods.CurrentDataBaseInfo, productValueFirstEnterArticleList, CommonMethods.LogedInUser, ProccessReport);


            QuasazoDataBaseSwitching.Instance.EndEdit(false);

            MessagesType forError = Messages.Show.Error(errorCodeList, OperationType.Insert);
            // Colouring does not depend on errorCodeList being empty.
            sender.AppearanceItem.Normal.BackColor = Color.LightGreen;
        }

        private void btnTransferSale_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            if (HaveError())
            {
                return;
            }
            hProgressBar1.EditValue = 0;
            hProgressBar1.Update();
            hProgressBar1.Properties.Step = 1;
            hProgressBar1.Properties.Maximum = 31;

            QuasazoDataBaseSwitching.Instance.BeginEdit(DataBaseInfoSelected);
            List<ErrorCode> lst = TransferData.TransferSaleDataNew(DataBaseInfoSelected, CommonMethods.CurrentDataBaseInfo, ShowCheckQuestionMessage, ProccessReport);
            QuasazoDataBaseSwitching.Instance.EndEdit(false);

            MessagesType messagesType= Messages.Show.Error(lst,OperationType.Insert);
            if (!lst.Any())
            {
                ((TileItem)sender).AppearanceItem.Normal.BackColor=Color.LightGreen;
                
            }

        }

#if OTHER_DATA_MODEL // Another version of the sale-price transfer (TransferData.TransferProduct, WareHouse.RecalcProductWareHouseRelForTransferSalePriceProduct, Prepar5Report exist in no part);
                     // the layout's tile runs the built one, tileItemTransferSalePrice_ItemClick_1 (FrmTransferInfo.SalePriceTransfer.cs)
        /// <summary>
        /// The method is marked async but awaits nothing, so it runs entirely on the UI thread like
        /// the other handlers, and it skips the HaveError check.
        /// </summary>
        private async void btnTransferSalePrice_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            hProgressBar1.EditValue = 0;
            hProgressBar1.Update();
            hProgressBar1.Properties.Step = 1;
            hProgressBar1.Properties.Maximum = 2;

            // The product list is read with the current database as the first argument, before
            // switching, so the product IDs are taken from the current side.
            var prdornotslist = TransferData.TransferProduct(CommonMethods.CurrentDataBaseInfo, DataBaseInfoSelected, 1000, 0);

                // No EndEdit follows in this handler, so the selected database stays switched in
                // after it returns.
                QuasazoDataBaseSwitching.Instance.BeginEdit(DataBaseInfoSelected);
            // Sale prices are recalculated once, then the error report is read; if it still lists
            // price errors the same recalculation runs a second time, and only the first run's
            // error codes are shown.
            List<ErrorCode> errorCodes = WareHouse.RecalcProductWareHouseRelForTransferSalePriceProduct(true, CommonMethods.LogedInUser, prdornotslist.Select(t => t.ProductID_For_Quasazo).ToList());
            var rpt=Prepar5Report.GetProductSalePriceErrorList(CommonMethods.CurrentDataBaseInfo.FinancialYear, true).ToList();
            if (rpt.Any())
            {
                WareHouse.RecalcProductWareHouseRelForTransferSalePriceProduct(true, CommonMethods.LogedInUser, prdornotslist.Select(t => t.ProductID_For_Quasazo).ToList());
            }

            MessagesType forError = Messages.Show.Error(errorCodes, OperationType.Update);

            ((TileItem)sender).AppearanceItem.Normal.BackColor = Color.LightGreen;
        }

#endif

        private void BtnTransferLoan_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            if (HaveError())
            {
                return;
            }
            hProgressBar1.EditValue = 0;
            hProgressBar1.Update();
            hProgressBar1.Properties.Step = 1;
            hProgressBar1.Properties.Maximum = 2;
            // Outstanding payment and received loan balances are read from the current financial
            // year before the switch, then both lists are written to the selected database.
            List<tblProductPaymentLoanArticle> lstPaymentLoan = WareHouseReport.SelectListOfPaymentLoanRemind(CommonMethods.CurrentDataBaseInfo.FinancialYear);
            List<tblProductReceivedLoanArticle> lstReceivedLoan = WareHouseReport.SelectListOfReceivedLoanRemind(CommonMethods.CurrentDataBaseInfo.FinancialYear);

            QuasazoDataBaseSwitching.Instance.BeginEdit(DataBaseInfoSelected);
            List<ErrorCode> errorCodes = TransferData.TransferLoan(CommonMethods.CurrentDataBaseInfo, DataBaseInfoSelected, lstPaymentLoan, lstReceivedLoan, CommonMethods.LogedInUser, ProccessReport);
            QuasazoDataBaseSwitching.Instance.EndEdit(false);

            MessagesType forError = Messages.Show.Error(errorCodes, OperationType.Insert);
            ((TileItem)sender).AppearanceItem.Normal.BackColor = Color.LightGreen;
        }

        private void btnTransferReception_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            if (HaveError())
            {
                return;
            }
            hProgressBar1.EditValue = 0;
            hProgressBar1.Update();
            hProgressBar1.Properties.Step = 1;
            // Reception with and without factor use the same fixed maximum of 31 steps that the
            // sale transfer uses.
            hProgressBar1.Properties.Maximum = 31;

            QuasazoDataBaseSwitching.Instance.BeginEdit(DataBaseInfoSelected);
            // This tile calls the same without-factor transfer as
            // btnReceptionWithoutFactor_ItemClick.
            List<ErrorCode> ret = TransferData.TransferReceptionWithoutFactorDataNew(DataBaseInfoSelected, CommonMethods.CurrentDataBaseInfo, ShowCheckQuestionMessage, ProccessReport);
            QuasazoDataBaseSwitching.Instance.EndEdit(false);

            MessagesType messagesType = Messages.Show.Error(ret,OperationType.Insert);

            if (!ret.Any())
            {
                ((TileItem)sender).AppearanceItem.Normal.BackColor = Color.LightGreen;

            }
        }

        private void btnTransferUsers_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            if (HaveError())
            {
                return;
            }
            hProgressBar1.EditValue = 0;
            hProgressBar1.Update();
            hProgressBar1.Properties.Step = 1;
            hProgressBar1.Properties.Maximum = 12;
            QuasazoDataBaseSwitching.Instance.BeginEdit(DataBaseInfoSelected);
            List<ErrorCode> lst = TransferData.TransferUserDataNew(DataBaseInfoSelected, CommonMethods.CurrentDataBaseInfo, ShowCheckQuestionMessage, ProccessReport);

            // Here the errors are shown before EndEdit, so the selected database is still active
            // while the message box is open.
            MessagesType messagesType = Messages.Show.Error(lst, OperationType.Transfer);
            QuasazoDataBaseSwitching.Instance.EndEdit(false);

            if (!lst.Any())
            {
                ((TileItem)sender).AppearanceItem.Normal.BackColor = Color.LightGreen;

            }
        }

        private void btnTransferReceptionBaseInfo_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            if (HaveError())
            {
                return;
            }
            hProgressBar1.EditValue = 0;
            hProgressBar1.Update();
            hProgressBar1.Properties.Step = 1;
            hProgressBar1.Properties.Maximum = 10;

            QuasazoDataBaseSwitching.Instance.BeginEdit(DataBaseInfoSelected);
            List<ErrorCode> ret = TransferData.TransferReceptionBaseInfoDataNew(DataBaseInfoSelected, CommonMethods.CurrentDataBaseInfo,
                ShowCheckQuestionMessage, ProccessReport);
            QuasazoDataBaseSwitching.Instance.EndEdit(false);

            MessagesType messagesType = Messages.Show.Error(ret, OperationType.Insert);

            if (!ret.Any())
            {
                ((TileItem)sender).AppearanceItem.Normal.BackColor = Color.LightGreen;

            }
        }

        private void btnReceptionWithoutFactor_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            if (HaveError())
            {
                return;
            }
            hProgressBar1.EditValue = 0;
            hProgressBar1.Update();
            hProgressBar1.Properties.Step = 1;
            hProgressBar1.Properties.Maximum = 31;

            QuasazoDataBaseSwitching.Instance.BeginEdit(DataBaseInfoSelected);
            List<ErrorCode> ret = TransferData.TransferReceptionWithoutFactorDataNew(DataBaseInfoSelected,
                CommonMethods.CurrentDataBaseInfo, ShowCheckQuestionMessage, ProccessReport);
            QuasazoDataBaseSwitching.Instance.EndEdit(false);

            MessagesType messagesType = Messages.Show.Error(ret,OperationType.Insert);

            if (!ret.Any())
            {
                ((TileItem)sender).AppearanceItem.Normal.BackColor = Color.LightGreen;

            }

        }

        private void btnTransferOtherReception_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            // The selector is not disposed after use; its SelectedRows are read after the dialog
            // closes and passed to the transfer.
            FrmReceptionSelector frmReceptionSelector = new FrmReceptionSelector();
            if (frmReceptionSelector.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            // Nothing is transferred when the user confirms an empty selection.
            if (!frmReceptionSelector.SelectedRows.Any())
            {
                return;
            }

            // HaveError is checked only after the selection, so the user picks receptions before
            // learning whether the transfer can run at all.
            if (HaveError())
            {
                return;
            }
            hProgressBar1.EditValue = 0;
            hProgressBar1.Update();
            hProgressBar1.Properties.Step = 1;
            hProgressBar1.Properties.Maximum = 31;

            QuasazoDataBaseSwitching.Instance.BeginEdit(DataBaseInfoSelected);
            List<ErrorCode> ret = TransferData.TransferReceptionWithFactorDataNew(frmReceptionSelector.SelectedRows, DataBaseInfoSelected,
                CommonMethods.CurrentDataBaseInfo, ShowCheckQuestionMessage, ProccessReport);
            QuasazoDataBaseSwitching.Instance.EndEdit(false);

            MessagesType messagesType = Messages.Show.Error(ret,OperationType.Insert);

            if (!ret.Any())
            {
                ((TileItem)sender).AppearanceItem.Normal.BackColor = Color.LightGreen;

            }
        }

    }
}
