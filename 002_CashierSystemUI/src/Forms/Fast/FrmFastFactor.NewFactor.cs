using ControlLibrary.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using ServiceLayer.Services;
using CommonUtilities.Tools;
using DevExpress.XtraEditors;
using CommonUtilities.Enums;
using ControlLibrary.Utilities.Enums;
using ServiceLayer.AuxClasses;
using CommonUtilities.ReportMethods;
using DNTPersianUtils.Core;
using BarcodeScanner;
using ElroTra.Entities;
using DevExpress.XtraBars;
using DevExpress.Utils;
using System.IO.Ports;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid;

namespace CashierSystemUI.Forms.Fast
{
    public partial class FrmFastFactor : HForm
    {
        private async Task newFactor(bool savePrv)
        {
            FactorModel factorModel;
            if(_factorForShowingId != null )
            {
                factorModel = await _saleFactorService.GetSaleFactorById(_factorForShowingId.Value);
            }
            else
            {
                factorModel =await _saleFactorService.GetLastTempSaleFactorByUserId(CurrentState.User.ID);
            }
            if (factorModel != null)
            {
                // When savePrv is false the open invoice is replaced without saving. When saving
                // fails, the found invoice is not loaded and the open one stays on screen.
                if (!savePrv || await CheckAndSaveAsTemp())
                {
                    // A draft from GetLastTempSaleFactorByUserId opens in Insert mode and an
                    // explicitly chosen invoice opens in Edit mode.
                    await ChangeFactorData(factorModel, _factorForShowingId == null ? EditMode.Insert : EditMode.Edit);
                }
            }
            else
            {
                await PrepareNewFactor();
            }
            // This is cleared on every path, so the next call falls back to the user's last draft.
            _factorForShowingId = null;
        }
        private async Task PrepareNewFactor()
        {
            // A new invoice is prepared only if the open one was saved; on failure the screen is
            // left unchanged.
            if (await CheckAndSaveAsTemp())
            {
                    // Set after CheckAndSaveAsTemp, which copies this id into _currentFactor, so the
                    // invoice saved there keeps the buyer chosen on it.
                    subscriberTouchUC.ProductBuyerId = CurrentState.Branch.ProductBuyerID;
                    // ModifiedDateTime comes from the server clock, while FactorDate uses the
                    // session's CurrentDate.
                    var date = await DateTimeService.GetServerDateTime();

                    int Index = await this.GetNewIndex();
                    var number = (await this.GetNewNumber()).ToString();

                    var model = new FactorModel
                    {
                        ID = Guid.NewGuid(),
                        FactorIndex = Index,
                        FactorNumber = number,
                        UserID = CurrentState.User?.ID ?? new Guid(),
                        ProductBuyerID = CurrentState.Branch.ProductBuyerID == Guid.Empty ? new Guid?() : new Guid?(CurrentState.Branch.ProductBuyerID),
                        CostAmountWithUsingParameters = 0,
                        CostAmount = 0,
                        FactorDate = CurrentState.CurrentDate,
                        ModifiedDateTime = date,
                        IsTemporary = true

                    };
                
                    await ChangeFactorData(model, EditMode.New);
                
            }

        }
        private async Task<bool> CheckAndSaveAsTemp()
        {
            // With no invoice open yet (the screen's first one), there is nothing to save.
            if (_currentFactor == null) return true;
            _currentFactor.ProductBuyerID = subscriberTouchUC.ProductBuyerId;
            var financialYear = await _financialYearService.CurrentFinancialYear();
            // The draft is saved under the current financial year. A false result is passed back
            // to the caller, and exceptions are not caught here.
            if (await _saleFactorService.InsertOrUpdateSaleFactor(_currentFactor, DataSource, financialYear.ID, CurrentState.User.ID, CurrentState.CurrentDate))
            {
                return true;
            }
            else { return false; }
        }
#if OTHER_VERSION_OF_FRMFASTFACTOR // another fast sale's receipt: its PrintModel (defined nowhere) takes rows with CodeArticle, BarCode, ProductMarketingName, A2 to A10 and more, which ArticleModel has not, and its parameters are PrintParametersName members (NumberFactor, DateFactor, SettlementMethod, ...) and a Constants.MONEY_FORMAT that exist nowhere; nothing built calls print
        private async Task print()
        {
            // Rows with an empty ProductID are left off the receipt.
            var data = DataSource.Where(p => p.ProductID != Guid.Empty).Select(p => new PrintModel
            {
                ArticleCode = p.CodeArticle,
                BarCode = p.BarCode,
                ArticleName = p.Title,
                Tafsili = p.ProductMarketingName,
                ArticleId = p.ProductMarketingHeadId.ToString(),
                Count = p.Count,
                CountValueAdded = p.CountInValueAdded.ToString(),
                Amount = p.PureAmount,
                AmountValueAdded = p.InValueAmountAdded,
                Pay = p.PaidPrice,
                Debtor = p.UsedPriceCashier,
                Surplus = p.ReturnAmount,
                A2 = p.A2,
                A3 = p.A3,
                A4 = p.A4,
                A5 = p.A5,
                A6 = p.A6,
                A7 = p.A7,
                A8 = p.A8,
                A9 = p.A9,
                A10 = p.A10,
                Desc = p.Description
            }).ToDataTable(new PrintableAttribute());

            var printEntry = new PrintAuxiliary
            {
                DataSource = data,
                NumberOfCopies = Properties.Settings.Default.NumberOfCopies,
                ReportParameterses = await PrintParameters()
            };

            // This is read from the button state at print time.
            printEntry.IsFirstPrint = btnPrint.Enabled;
            FactorPrint.Print(printEntry);
            // This must stay after the call to PrintParameters above, otherwise even the first
            // print would be marked as a copy.
            _isPrinted = true;

            
        }
        private async Task<ReportParameters[]> PrintParameters()
        {
            var settlementData = await GetSettlementPrice();
            string settlementMethod = "";
            // Zero amounts are left out. For example, cash 120,000 and card terminal 80,000 print
            // as two parts joined by a comma.
            if (settlementData.Cash != 0)
                settlementMethod = $"نقدی : {settlementData.Cash.ToString(Constants.MONEY_FORMAT)} ریال";

            if (settlementData.Pos != 0)
                settlementMethod += $", پوز : {settlementData.Pos.ToString(Constants.MONEY_FORMAT)} ریال";

            if (settlementData.GiftCard != 0)
                settlementMethod += $", کارت هدیه : {settlementData.GiftCard.ToString(Constants.MONEY_FORMAT)}";

            List<ReportParameters> paraList = new List<ReportParameters>();
            paraList.Add(new ReportParameters(PrintParametersName.CompanyName.ToString(),
                Properties.Settings.Default.CompanyName));
            paraList.Add(new ReportParameters(PrintParametersName.NumberFactor.ToString(),
                 _currentFactor.FactorNumber));
            // The printed date and time come from the local clock at print time, not from
            // FactorDate.
            paraList.Add(new ReportParameters(PrintParametersName.DateFactor.ToString(),
                PersianDateTime.Now.ToString("yy/MM/dd")));
            paraList.Add(new ReportParameters(PrintParametersName.TimeFactor.ToString(),
                PersianDateTime.Now.ToString("HH:mm")));
            paraList.Add(new ReportParameters(PrintParametersName.SaleOperator.ToString(),
                 CurrentState.GetUserNameByGender));
            paraList.Add(new ReportParameters(PrintParametersName.CompanyAddress.ToString(),
                Properties.Settings.Default.CompanyAddress));
            paraList.Add(new ReportParameters(PrintParametersName.CompanyTelephone.ToString(),
                Properties.Settings.Default.CompanyTel));
            paraList.Add(new ReportParameters(PrintParametersName.ValueAdded.ToString(),
                Properties.Settings.Default.PrintValueAdded));
            paraList.Add(new ReportParameters(PrintParametersName.PrintDesc.ToString(),
                Properties.Settings.Default.PrintDescription));
            // The subscriber's name is preferred over the buyer's name, and the default name
            // prints as blank.
            paraList.Add(new ReportParameters(PrintParametersName.SubscriberName.ToString(),
                subscriberTouchUC.Subscriber == null ? (subscriberTouchUC.ProductBuyerName == @"پیش فرض" ? "" : subscriberTouchUC.ProductBuyerName) : (subscriberTouchUC.SubscriberName == @"پیش فرض" ? "" : subscriberTouchUC.SubscriberName)));
            paraList.Add(new ReportParameters(PrintParametersName.SubscriberAddress.ToString(),
                subscriberTouchUC.Subscriber == null ? "" : subscriberTouchUC.Subscriber.Address));
            paraList.Add(new ReportParameters(PrintParametersName.SubscriberCode.ToString(),
                subscriberTouchUC.Subscriber == null ? "" :
                    subscriberTouchUC.Subscriber.SubscriberCode));
            paraList.Add(new ReportParameters(PrintParametersName.SettlementMethod.ToString(),
                settlementMethod));
            paraList.Add(new ReportParameters(PrintParametersName.TotalPay.ToString(),
                settlementData.TotalPay.ToString(Constants.MONEY_FORMAT)));

            var amount = DataSource.Sum(r => r.Amount).GetValueOrDefault();
            var pureAmount = DataSource.Sum(q => q.CostAmount);
        
        
            paraList.Add(new ReportParameters(PrintParametersName.TotalAmount.ToString(),
                amount));
            paraList.Add(new ReportParameters(PrintParametersName.TotalAmount.ToString(),
                amount));
            var Total = _currentFactor.CostAmount;
            paraList.Add(new ReportParameters(PrintParametersName.TotalPrice.ToString(),
                Total));


            paraList.Add(new ReportParameters(PrintParametersName.Addition.ToString(),
                CalcSurplage()));
            paraList.Add(new ReportParameters(PrintParametersName.Deducate.ToString(),
                CalcDeducate()));
            paraList.Add(new ReportParameters(PrintParametersName.FinalPrice.ToString(),
                _currentFactor.CostAmountWithUsingParameters));
            // Rounded to a whole amount: 1,000,000 minus CostAmount 950,000 gives 50,000. The
            // result is 0 when the amount sum is zero and can be negative.
            paraList.Add(new ReportParameters(PrintParametersName.Surplus.ToString(),
                (long)Math.Round(amount == 0 ? 0 : amount - Total)));

            paraList.Add(new ReportParameters(PrintParametersName.TotalPrice.ToString(),
                Total));
            paraList.Add(new ReportParameters(PrintParametersName.Addition.ToString(),
                CalcSurplage()));
            paraList.Add(new ReportParameters(PrintParametersName.Deducate.ToString(),
                CalcDeducate()));
            paraList.Add(new ReportParameters(PrintParametersName.FinalPrice.ToString(),
                _currentFactor.CostAmountWithUsingParameters));
            // _isPrinted is set only after FactorPrint.Print returns, so the first receipt of an
            // invoice gets an empty custom field and every later print of it carries the copy
            // mark.
            if (!_isPrinted)
                paraList.Add(new ReportParameters(PrintParametersName.CustomField.ToString(), ""));
            else
                paraList.Add(new ReportParameters(PrintParametersName.CustomField.ToString(), "کپی"));


            return paraList.ToArray();
        }
#endif


    }
}
