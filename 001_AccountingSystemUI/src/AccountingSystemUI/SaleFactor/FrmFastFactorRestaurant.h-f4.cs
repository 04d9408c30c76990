using System;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;
using DevExpress.XtraEditors;
using Resource.CommonClass;
using SamanPOS;

namespace AccountingSystemUI.SaleFactor
{
    /// <summary>
    /// h-f4: the card terminals' answer handlers the restaurant form wires (its terminal set-up names them) and none of
    /// its pieces holds, as its sibling store form (FrmSaleFactorStore) has them: on a successful answer for the pending
    /// invoice (tempFactor) the invoice and then its settlement are saved.
    /// </summary>
    public partial class FrmFastFactorRestaurant
    {
        /// <summary>The invoice whose card payment is waiting for the terminal's answer.</summary>
        private tblSaleFactor tempFactor;

        private void InitialSamanPos()
        {
            _samanPos = new SamanPos();
            _samanPos.ResponceReceived += samanPos_ResponceReceived;
        }

        /// <summary>
        /// Runs when the Parsian terminal answers. tempFactor is the pending payment; handling
        /// happens only while one is set and clears it at the end, so a late or repeated response
        /// is ignored.
        /// </summary>
        private void _parsianPos_GetResponse(string response)
        {
            if (tempFactor != null)
            {
                // Undoes the disable and wait form left in place by SendToPos while the
                // transaction was in progress.
                if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
                this.Enabled = true;
                this.BringToFront();
                AccountingSystemUI.ParsianPos.PosParsianResponse responseModel = new AccountingSystemUI.ParsianPos.PosParsianResponse(response);
                if (responseModel.IsSuccessful)
                {
                    // The payment details go to the first terminal row of the pending invoice.
                    // That row must exist before the payment starts.
                    tblSaleFactor_Rel_PointOfSale pos = tempFactor.tblSaleFactor_Rel_PointOfSales.FirstOrDefault();
                    pos.TraceNumber = responseModel.GetTraceNo();
                    pos.XmlResult = responseModel.RawResponse;
                    pos.PayerCardNumber = responseModel.GetPANID();
                    tblFinancialYear fy = CommonMethods.CurrentFinancialYear;
                    // The invoice is saved only after the terminal confirms. The settlement is
                    // written only if this save succeeds.
                    bool b = NewSaleFactor.InsertOrUpdateSaleFactor(_currentFactor, DataSource, fy.ID, UserBll.LoggedInUser.ID, UserSettings.SaleFactorAcceptDuplicateNumber,
                        UserSettings.SaleFactorStartNumber.To<int>(), UserSettings.SaleFactorResetTime);
                    if (b)
                    {
                        string rs = NewSaleFactor.AddOrUpdateSettlementInfo(tempFactor, CommonMethods.CurrentFinancialYear, UserBll.LoggedInUser.ID);
                        if (string.IsNullOrEmpty(rs))
                        {
                        }
                        else
                        {
                            XtraMessageBox.Show(rs, "توجه", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        DialogResult dr = XtraMessageBox.Show("توجه: ذخیره فاکتور با موفقیت انجام نشد", "توجه", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    Messages.Show.Error(responseModel.GetError() + Environment.NewLine + "در صورت وصل نبودن پرینتر به سیستم بدون پرینت پایان عملیات را به اتمام برسانید.", "خطا", null);
                }
                // Cleared on both success and failure, so the next response needs a new pending
                // invoice.
                tempFactor = null;
            }
        }

        /// <summary>
        /// The Saman response flow: save the invoice, then the settlement, only on success, and
        /// clear tempFactor either way.
        /// </summary>
        private void samanPos_ResponceReceived(SamanPos.ResponceEventArgs args)
        {
            Control.CheckForIllegalCrossThreadCalls = false;
            if (tempFactor != null)
            {
                if (args.isSuccessful)
                {
                    tblSaleFactor_Rel_PointOfSale pos = tempFactor.tblSaleFactor_Rel_PointOfSales.FirstOrDefault();
                    pos.TraceNumber = args.traceNumber;
                    pos.XmlResult = args.xmlRecieve;
                    pos.PayerCardNumber = args.customerPan;
                    tblFinancialYear fy = CommonMethods.CurrentFinancialYear;
                    bool b = NewSaleFactor.InsertOrUpdateSaleFactor(_currentFactor, DataSource, fy.ID, UserBll.LoggedInUser.ID, UserSettings.SaleFactorAcceptDuplicateNumber,
                        UserSettings.SaleFactorStartNumber.To<int>(), UserSettings.SaleFactorResetTime);
                    if (b)
                    {
                        string rs = NewSaleFactor.AddOrUpdateSettlementInfo(tempFactor, CommonMethods.CurrentFinancialYear, UserBll.LoggedInUser.ID);
                        if (string.IsNullOrEmpty(rs))
                        {
                        }
                        else
                        {
                            DialogResult dr = XtraMessageBox.Show(rs, "توجه", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        DialogResult dr = XtraMessageBox.Show("توجه: ذخیره فاکتور با موفقیت انجام نشد", "توجه", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    DialogResult dr = XtraMessageBox.Show(this, args.message, "توجه");
                }
                tempFactor = null;
            }
        }

        /// <summary>
        /// The SamanKish response flow. No card number is provided, and the raw result is stored as
        /// empty.
        /// </summary>
        private void _samanKishPos_OnSamanKishPosResultReceived(bool successfull, string traceNumber, string error, string serialId)
        {
            if (tempFactor != null)
            {
                if (successfull)
                {
                    tblSaleFactor_Rel_PointOfSale pos = tempFactor.tblSaleFactor_Rel_PointOfSales.FirstOrDefault();
                    pos.TraceNumber = traceNumber;
                    pos.XmlResult = "";
                    tblFinancialYear fy = CommonMethods.CurrentFinancialYear;
                    bool b = NewSaleFactor.InsertOrUpdateSaleFactor(_currentFactor, DataSource, fy.ID, UserBll.LoggedInUser.ID, UserSettings.SaleFactorAcceptDuplicateNumber,
                        UserSettings.SaleFactorStartNumber.To<int>(), UserSettings.SaleFactorResetTime);
                    if (b)
                    {
                        string rs = NewSaleFactor.AddOrUpdateSettlementInfo(tempFactor, CommonMethods.CurrentFinancialYear, UserBll.LoggedInUser.ID);
                        if (string.IsNullOrEmpty(rs))
                        {
                        }
                        else
                        {
                            DialogResult dr = XtraMessageBox.Show(rs, "توجه", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        DialogResult dr = XtraMessageBox.Show("توجه: ذخیره فاکتور با موفقیت انجام نشد", "توجه", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    DialogResult dr = XtraMessageBox.Show(this, error, "توجه");
                }
                tempFactor = null;
            }
        }
    }
}
