/*
 * Manages a reception factor's total discount, its clearing state, the tax-collect invoice dialog
 * and the printed guarantee receipt. When the discount text changes, the configured total-discount
 * sale parameter is looked up and the price base is computed without guarantee-company rows.
 * FillDiscount then writes the discount as a negative amount into one of seven parameter slots on
 * CurrentFactor and rebuilds CostAmountWithUsingParameters from the grid rows. The clearing switch
 * asks for confirmation in two cases before it sets FactorClearingState from RemainedPrice.
 * Printing turns the grid rows into print rows and passes them to the report center.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;
using BLL.EnumList;
using Resource;
using Resource.CommonClass;
using AccountingSystemUI.SaleFactor;
using DiscountType = BLL.EnumList.SaleColumnForShowing;

namespace AccountingSystemUI.Receiption
{
    public partial class FrmReceptionFactor : BaseDialog, ILockDB, IFullScreenable, IExtendedOperationBase,
        IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm,IFactor
    {
        /// <summary>
        /// Picks the slot from discountParam.ColumnForShowing and records its name in
        /// changedByUser. An unknown column changes no slot, but the total is still recomputed and
        /// the labels are still refreshed.
        /// </summary>
        private void FillDiscount(tblSaleParameter discountParam,long factorPrice,long discountValue,decimal discountPercent)
        {
            switch (discountParam.ColumnForShowing)
            {
                case (int)DiscountType.ParameterA:
                    // changedByUser is a comma-separated list of names, so this check keeps each
                    // slot name from being added twice.
                    if (!changedByUser.Contains("ParameterA"))
                    {
                        changedByUser += "ParameterA,";
                    }
                    CurrentFactor.ParameterA = discountValue;
                    CurrentFactor.ParameterAPercent = discountPercent;
                    // The slot keeps the discount negated while the percent stays positive, so the
                    // plain sum below subtracts it. A discountValue of 500 is stored as -500.
                    CurrentFactor.ParameterA = CurrentFactor.ParameterA * (-1);
                    break;
                case (int)DiscountType.ParameterB:
                    if (!changedByUser.Contains("ParameterB"))
                    {
                        changedByUser += "ParameterB,";
                    }
                    CurrentFactor.ParameterB = discountValue;
                    CurrentFactor.ParameterBPercent = discountPercent;
                    CurrentFactor.ParameterB = CurrentFactor.ParameterB * (-1);
                    break;
                case (int)DiscountType.ParameterC:
                    if (!changedByUser.Contains("ParameterC"))
                    {
                        changedByUser += "ParameterC,";
                    }
                    CurrentFactor.ParameterC = discountValue;
                    CurrentFactor.ParameterCPercent = discountPercent;
                    CurrentFactor.ParameterC = CurrentFactor.ParameterC * (-1);
                    break;
                case (int)DiscountType.ParameterD:
                    if (!changedByUser.Contains("ParameterD"))
                    {
                        changedByUser += "ParameterD,";
                    }
                    CurrentFactor.ParameterD = discountValue;
                    CurrentFactor.ParameterDPercent = discountPercent;
                    CurrentFactor.ParameterD = CurrentFactor.ParameterD * (-1);
                    break;
                case (int)DiscountType.ParameterE:
                    if (!changedByUser.Contains("ParameterE"))
                    {
                        changedByUser += "ParameterE,";
                    }
                    CurrentFactor.ParameterE = discountValue;
                    CurrentFactor.ParameterEPercent = discountPercent;
                    CurrentFactor.ParameterE = CurrentFactor.ParameterE * (-1);
                    break;
                case (int) DiscountType.ParameterF:
                    if (!changedByUser.Contains("ParameterF"))
                    {
                        changedByUser += "ParameterF,";
                    }
                    CurrentFactor.ParameterF = discountValue;
                    CurrentFactor.ParameterFPercent = discountPercent;
                    CurrentFactor.ParameterF = CurrentFactor.ParameterF * (-1);
                    break;
                case (int) DiscountType.ParameterG:
                    if (!changedByUser.Contains("ParameterG"))
                    {
                        changedByUser += "ParameterG,";
                    }
                    CurrentFactor.ParameterG = discountValue;
                    CurrentFactor.ParameterGPercent = discountPercent;
                    CurrentFactor.ParameterG = CurrentFactor.ParameterG * (-1);
                    break;
                    default:
                    break;
            
            }
            // Every grid row counts here, including guarantee-company rows. DefaultIfEmpty(0)
            // makes an empty grid sum to 0.
            var guaranteeTotal = ((IEnumerable<ReceptionFactorDisplayArticle>) gridFactor1.DataSource).Select(p => p.TotalPrice).DefaultIfEmpty(0).Sum();
            
            // Null slots count as zero. For example, rows totalling 10000 with ParameterA at -500
            // and the other slots null give 9500.
            this.CurrentFactor.CostAmountWithUsingParameters = guaranteeTotal + CurrentFactor.ParameterA.GetValueOrDefault() +
                                  CurrentFactor.ParameterB.GetValueOrDefault() + CurrentFactor.ParameterC.GetValueOrDefault()
                                  + CurrentFactor.ParameterD.GetValueOrDefault() + CurrentFactor.ParameterE.GetValueOrDefault()
                                  + CurrentFactor.ParameterF.GetValueOrDefault() + CurrentFactor.ParameterG.GetValueOrDefault();
            SetLabels();
        }
        
        private void txtDiscount_TextChanged(object sender, EventArgs e)
        {
            // Acts only when the user settings name a total-discount parameter. If that ID is not
            // among BLL.SaleParameters, the method returns and the factor is left unchanged.
            if (UserSettings.SaleTotalDiscount != null && UserSettings.SaleTotalDiscount != Guid.Empty)
            {
                tblSaleParameter discountParam = BLL.SaleParameters.FirstOrDefault(p=>p.ID == UserSettings.SaleTotalDiscount);
                if (discountParam == null)
                {
                    return;
                }
                // Runs before CostAmountWithUsingParameters is read below, so that read sees the
                // values left after this call.
                UpdateFactorPriceInfo(false);
               // Adds up only the rows that carry a guarantee company ID. These rows are taken out
               // of the base that the percent is measured against.
               var guaranteeTotal = ((IEnumerable<ReceptionFactorDisplayArticle>) gridFactor1.DataSource).Where(p => p.GuaranteeCompanyID != null)
                    .Select(p => p.TotalPrice).DefaultIfEmpty(0).Sum();

                // The discount base is the parameter-adjusted total without the guarantee-company
                // rows. For example, 9500 - 3000 = 6500.
                long factorPrice = CurrentFactor.CostAmountWithUsingParameters-
                                  guaranteeTotal;
                long discountValue = Resource.CommonClass.StringEx.To<long>(txtDiscount.Text);
                // The cast to decimal avoids integer division. For example, 650 / 6500 * 100 gives
                // 10.00, rounded to two places. A base of zero gives 0% instead of dividing by
                // zero.
                decimal discountPercent = factorPrice != 0 ? Math.Round((decimal) discountValue / factorPrice * 100, 2) : 0;
                FillDiscount(discountParam, factorPrice, discountValue, discountPercent);
            }
        }
        
        /// <summary>
        /// The on/off labels follow the switch in every mode, but in edit mode the clearing state
        /// itself is not touched.
        /// </summary>
        private void btnClearingChange_Toggled(object sender, EventArgs e)
        {
            lblOn.Visible = btnClearingChange.IsOn;
            lblOff.Visible = !btnClearingChange.IsOn;
            if (EditMode == EditModel.Edit)
            {
                return;
            }
            // Runs before RemainedPrice is read by the checks below.
            UpdateFactorPriceInfo(true);
            // Turning the switch on while money is still owed would record the guarantee cost
            // without receiving it from the company, so the user must confirm. Answering No leaves
            // FactorClearingState as it was.
            if (btnClearingChange.IsOn && RemainedPrice > 0)
            {
                if (
                       Messages.Show.Question(
                           "علامتگذاری این فاکتور به عنوان تسویه شده، باعث ایجاد تراکنش و ثبت هزینه گارانتی بدون دریافت از شرکت گارانتی می شود.\n" +
                           "ایا از ادامه این عملیات اطمینان دارید؟") == Messages.MessagesType.No)
                {
                    return;
                }
            }
            else if (!btnClearingChange.IsOn && RemainedPrice ==0 && _currentFactor.Creadit == 0)
            {
                    // Turning the switch off on a fully settled factor with zero credit undoes
                    // that recording, so it also needs confirmation.
                    if (
                           Messages.Show.Question(
                               "علامتگذاری این فاکتور به عنوان عدم تسویه، باعث عدم ایجاد تراکنش و عدم ثبت هزینه گارانتی بدون دریافت از شرکت گارانتی می شود.\n" +
                               "ایا از ادامه این عملیات اطمینان دارید؟") == Messages.MessagesType.No)
                    {
                        return;
                    }
            }

            // The state comes from the switch and RemainedPrice. Switch on with 0 remaining gives
            // TotalClearing, switch on with a positive remainder gives RemainedClearing, and
            // switch off gives NotClearing.
            _currentFactor.FactorClearingState = btnClearingChange.IsOn
                ? RemainedPrice == 0 ? (int) enumClearingState.TotalClearing : (int) enumClearingState.RemainedClearing
                : (int) enumClearingState.NotClearing;
        }

        
        
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
      

        }
        
        /// <summary>
        /// The tax-collect information is shown only for a factor opened in edit mode. In every
        /// other case the CanNotShowFactorInformation error is shown.
        /// </summary>
        private void btnTaxCollectInvoiceInformation_Click(object sender, EventArgs e)
        {
            if (EditMode == EditModel.Edit)
            {
                if (CurrentFactor == null)
                {
                    string strGlobalErrorMsgDescription = R.CanNotShowFactorInformation;
                    Messages.Show.Error(strGlobalErrorMsgDescription, Messages.Caption.Error);
                }
                else
                {
                    // Opens the dialog modally for a PoolFactor with this factor's ID, and this
                    // form is its owner.
                    var frmTaxCollectInvoiceInformation =
                        new TaxCollect.FrmTaxCollectInvoiceInformation(FactorType.PoolFactor, CurrentFactor.ID).ShowDialog(this);
                }
            }

            else
            {
                string strGlobalErrorMsgDescription = R.CanNotShowFactorInformation;
                Messages.MessagesType messagesType = Messages.Show.Error(strGlobalErrorMsgDescription, Messages.Caption.Error);
            }
        }
        
        private void btnPrint2_Click(object sender, EventArgs e)
        {
            Print2( 1);
        }

        
        /// <summary>
        /// Returns at once when the grid has no data source. Only an argument of 1 produces a
        /// report; any other value creates the report form and then does nothing with it.
        /// </summary>
        public void Print2(int i)
        {
            if (gridFactor1.DataSource == null)
            {
                return;
            }

            var frmReportCenter = new FrmReportCenter();
            string reportPath = "GuaranteeReception.mrt";
            if (i == 1)
            {
                // Wraps each displayed row in its print model, so the report gets a separate list
                // and not the grid's own rows.
                var data = ((IEnumerable<ReceptionFactorDisplayArticle>) gridFactor1.DataSource).Select(T => new ReceptionFactorDisplayArticleforPrint(T)).ToList();
                // Uses the GuaranteeReception template under the SaleFactor report name, with a
                // guarantee-receipt title and the header values from GetPrintParameters.
                frmReportCenter.LoadDataAndShow(this,reportPath, BLLCommon.ReportNames.SaleFactor, data, ReportHeaderType.Normal,  "رسید گارانتی",
                    GetPrintParameters().ToArray());

            }
        }

        /// <summary>
        /// Loads the static sale parameters on the first read and caches them in a static field, so
        /// every form instance shares one copy.
        /// </summary>
        public static SaleParameterStaticModel IsFactorParameters
        {
            get
            {
                _isFactorParameters = _isFactorParameters ?? BLL.SaleParameters.GetStaticSaleParameters();
                return _isFactorParameters;
            }
        }

        }
}
