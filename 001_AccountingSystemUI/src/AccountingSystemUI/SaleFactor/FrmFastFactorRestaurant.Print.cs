/*
 * Builds the restaurant invoice's printouts from the current invoice, its rows in DataSource and
 * the focused customer row. PrintParameters collects one array of report parameters: company data,
 * invoice numbers and times, settlement totals read from the BLL, customer fields and the chosen
 * static parameter. Print takes that array once and walks the chosen print layouts. For each
 * layout it filters the rows that layout owns, adds delivery and table-group parameters, and hands
 * everything to RestaurantPrint.CustomPrint. Both methods share the _isPrinted flag:
 * PrintParameters reads it to label a copy, and Print reads it for IsFirstPrint and sets it only
 * after its loop.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.AuxClasses;
using static BLL.BLLCommon;
using BLL.LINQ;
using DevExpress.XtraEditors;
using RALRIBEX.DevComponent;
using RALRIBEX.Windows.Forms;
using Resource;
using Resource.CommonClass;
using BLL.EnumList;
using Resource.ReportMethods;
using AccountingSystemUI.CommonClass;
using DevExpress.XtraGrid.Views.Base;
using FarsiNumber;
using DNTPersianUtils.Core;
using Newtonsoft.Json;
using Language = DNTPersianUtils.Core.Language;
using PrintType = BLL.AuxClasses.PrintType;

namespace AccountingSystemUI.SaleFactor
{
    /// <summary>
    /// The restaurant form's printing, which its pieces call (the print button its layout wires, Print from the
    /// print menu and after a settlement) and none of them holds, as its sibling store form (FrmSaleFactorStore .Printing/.GridAndScaleEvents)
    /// has it: the print button settles an unsettled invoice first, offers the print settings when no layout is active,
    /// else prints the invoice on the active layouts (RestaurantPrint) and records that it was printed.
    /// </summary>
    public partial class FrmFastFactorRestaurant
    {
        /// <summary>
        /// With no argument, prints on every layout that is active and marked PrintAfterSave; a
        /// caller can pass its own list to print on exactly those layouts instead.
        /// </summary>
        private void Print(List<PrintSettingModel> modelsToPrint = null)
        {
            // With no rows there is nothing to filter or sum, and PrintParameters would fail on
            // DataSource, so the method leaves before anything else runs.
            if (DataSource == null)
                return;

            // Built once, before the loop, while _isPrinted still holds its old value, so the
            // IsDuplicate label matches the state before this call.
            var reportParameters = PrintParameters();

            // Captured before the loop because _isPrinted is only set at the end; every layout
            // printed in this call gets the same IsFirstPrint value.
            var isFirstPrint = !_isPrinted;

            var settings = modelsToPrint ?? _printSetting.Where(p => p.IsActive && p.PrintAfterSave).ToList();

            foreach (var settingModel in settings)
            {
                // A layout without a printer or without a report file is reported and skipped, and
                // the remaining layouts still print.
                if (string.IsNullOrEmpty(settingModel.PrinterName))
                {
                    var dr = XtraMessageBox.Show(AccountingSystemUI.ResourceLanguages.ProductWords.PrintSetting_CustomPrint_Msg1 + " " + settingModel.PrinterName + " " + AccountingSystemUI.ResourceLanguages.ProductWords.PrintSetting_CustomPrint_Msg2, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    continue;
                }
                if (string.IsNullOrEmpty(settingModel.FileName))
                {
                    var dr = XtraMessageBox.Show(AccountingSystemUI.ResourceLanguages.ProductWords.PrintSetting_CustomPrint_F1 + " " + settingModel.FileName + " " + AccountingSystemUI.ResourceLanguages.ProductWords.PrintSetting_CustomPrint_F2, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    continue;
                }

                // A Single layout receives every row. Any other layout receives only the rows
                // whose PrintPlaceID equals its Id; for example, rows placed at 3 and 4 send one
                // row set to layout 3 and the other to layout 4.
                var dataSource = DataSource.Where(p => settingModel.PrintType == PrintType.Single || p.PrintPlaceID == settingModel.Id ).ToList();

                // A layout that owns none of this invoice's rows prints nothing, and no message is
                // shown.
                if (!dataSource.Any())
                    continue;

                // Copies the shared parameters so that this layout's delivery and table entries
                // are added to a list of its own.
                var currentReportParameter = reportParameters.ToList();

                var productBuyer = (((ColumnView)gridView_ProductBuyer).GetFocusedRow() as ProductBuyerComboModel);

                // Only the properties that carry PrintableAttribute become columns of the table
                // the report is bound to.
                var dt = dataSource.ToDataTable(new Attribute[]
                    {
                        new PrintableAttribute()
                    });

                // Only delivery type 1 adds the customer's address block. Every other type,
                // including null, adds an empty CustomerAddressSnappfood entry, so the report
                // always finds that parameter.
                switch (_currentFactor.DeliveryType)
                {
                    case 1/*اسنپ فودی*/:

                        var addressSnappFoodDlivery = "";
                        // With no focused customer row the address parameter is still added, as an
                        // empty string.
                        if (productBuyer != null)
                        {
                            var snappFoodDlivery = "آدرس : " + productBuyer.Address + "\r\n";
                            snappFoodDlivery += "موبایل : " + productBuyer.Mobile + "    " + "تلف : " + productBuyer.Tel;
                            addressSnappFoodDlivery += snappFoodDlivery;
                        }

                        currentReportParameter.Add(new ReportParameters(FilterName.CustomerAddressSnappfood, addressSnappFoodDlivery));
                        currentReportParameter.Add(new ReportParameters(FilterName.ticketReport_TableName, ""));
                        break;
                    default:
                        currentReportParameter.Add(new ReportParameters(FilterName.CustomerAddressSnappfood, ""));
                        break;
                }
                
                var currentGroupName = "";

                // Joins the distinct group names of the rows that go to other layouts. For
                // example, if this layout gets the Pizza rows and the rest are Drinks, the result
                // is "Drinks"; several groups give "A , B". DefaultIfEmpty supplies one empty
                // string so Aggregate does not throw when every row is on this layout, as it
                // always is for a Single layout.
                var otherGroupName = DataSource.Except(dataSource).Select(p => p.GroupName).Distinct().DefaultIfEmpty("").Aggregate((a, b) => a + " , " + b);
                if (!string.IsNullOrEmpty(otherGroupName))
                {
                    currentGroupName = otherGroupName + " : ";
                }

                // Table title appended after the other groups: with groups "Drinks" and table "5"
                // the parameter reads "Drinks : میز5"; with no other groups it is just "میز5".
                if (!string.IsNullOrEmpty(_currentFactor.RestaurantTableTitle))
                {
                    currentGroupName = currentGroupName + "میز" + _currentFactor.RestaurantTableTitle;
                }

                currentReportParameter.Add(new ReportParameters(FilterName.ticketReport_TableName, currentGroupName));

                // reportParameters is replaced by this layout's list, so the next layout in the
                // loop starts from an array that already holds these entries and then adds its
                // own.
                reportParameters = currentReportParameter.ToArray();

                var printData = new PrintAuxiliary
                {
                    DataSource = dt,
                    NumberOfCopies = settingModel.Count,
                    ReportParameterses = reportParameters,
                    IsFirstPrint = isFirstPrint
                };

                // The layout's copy count, designer and preview flags are passed through
                // unchanged; messages from printing come back through OnPrintMessageAction.
                RestaurantPrint.CustomPrint(printData, settingModel.PrinterName, settingModel.FileName, OnPrintMessageAction, settingModel.ShowDesigner, settingModel.Preview);
            }

            // Set even when every layout was skipped, so the next call labels its copies as
            // duplicates.
            _isPrinted = true;
        }

        /// <summary>
        /// Reads the invoice's settlement split from the BLL by invoice ID and copies its five
        /// amounts into a new SettlementInfo.
        /// </summary>
        private SettlementInfo GetSettlementPrice()
        {
            var settleMents = BLL.SaleFactor.GetFactorSettlementInfo(_currentFactor.ID);
            var cash = settleMents.Cash;
            var pos = settleMents.Pos;
            var giftCard = settleMents.GiftCard;
            var credit = settleMents.Credit;
            var ignorePrice = settleMents.IgnorePrice;
            return new SettlementInfo(cash, pos, giftCard, credit, ignorePrice);
        }

        /// <summary>
        /// Builds every parameter that does not depend on the layout. It reads _currentFactor,
        /// DataSource, the focused customer row and the static-parameter fields, so all of these
        /// must be set before it is called.
        /// </summary>
        private ReportParameters[] PrintParameters()
        {
            // Runs before any value is read from _currentFactor, so the amounts below come after
            // it.
            UpdateParameterInfoGrid();
            var persianFactorDate = new PersianDateTime(_currentFactor.FactorDate);

            var settlement = GetSettlementPrice();

            // Lists only the non-zero payment kinds, each amount with culture group separators.
            // For example, cash 50000 and card 20000 give the cash label with 50,000 and three
            // spaces, then the card label with 20,000. With no payments the string is empty.
            var settlementDescription = "";
            if (settlement.Cash != 0)
                settlementDescription = AccountingSystemUI.ResourceLanguages.SaleWords.FrmFastFactor_Naghdi + settlement.Cash.ToString("n0") + "   ";
            if (settlement.Pos != 0)
                settlementDescription = settlementDescription + AccountingSystemUI.ResourceLanguages.SaleWords.FrmFastFactor_CardReader + settlement.Pos.ToString("n0") + "   ";
            if (settlement.GiftCard != 0)
                settlementDescription = settlementDescription + AccountingSystemUI.ResourceLanguages.SaleWords.FrmFastFactor_Bon + settlement.GiftCard.ToString("n0");

            List<ReportParameters> reportParameterList = new List<ReportParameters> {
                    new ReportParameters(FilterName.CompanyName, CommonMethods.Company.Name),
                    new ReportParameters(FilterName.ReportTitle, CommonMethods.Company.Name),
                    new ReportParameters(FilterName.FactorNumber, _currentFactor.FactorNumber),
                    new ReportParameters(FilterName.FactorIndex, _currentFactor.FactorIndex.ToString()),
                    new ReportParameters(FilterName.PersianTime, DateTime.Now.TimeOfDay.ToString(ResourceLanguages.SaleWords.TsrvRpt_DateTime).Substring(0, 5)),
                    new ReportParameters(FilterName.Date, CommonMethods.CurrentDate.ToShortDateString('/')),
                    new ReportParameters(FilterName.PersianDate, CommonMethods.CurrentDate.ToLongDateString()),
                    new ReportParameters(FilterName.User, CommonMethods.LogedInUser != null ? CommonMethods.LogedInUser?.Name + AccountingSystemUI.ResourceLanguages.CommonWords.Space + CommonMethods.LogedInUser?.LastName : ResourceLanguages.SaleWords.FrmFastFactorRestaurant_CashUser),
                    new ReportParameters(FilterName.Address, CommonMethods.Company.Address),
                    new ReportParameters(FilterName.Tel, CommonMethods.Company.Tel)
             };

            reportParameterList.Add(new ReportParameters(FilterName.PriceCalculated, settlementDescription));
            // A null DeliveryType is treated as enum value 2 before its description is taken.
            reportParameterList.Add(new ReportParameters(FilterName.DeliveryType, ((BLL.BLLCommon.EnumList.RestaurantDeliveryType)(_currentFactor.DeliveryType ?? 2)).GetDescription()));
            
            var productBuyer = (((ColumnView)gridView_ProductBuyer).GetFocusedRow() as ProductBuyerComboModel);

            reportParameterList.Add(new ReportParameters(FilterName.CompanyLogo, CommonMethods.Company.Logo));
            // Ready time is now plus BuildTime minutes, cut to hh:mm. For example, 13:40 plus 25
            // gives "14:05", and adding past midnight wraps to the next day's time.
            reportParameterList.Add(new ReportParameters(FilterName.TimeToBuild, (DateTime.Now.Add(new TimeSpan(0, _currentFactor.BuildTime, 0)).TimeOfDay.ToString()).Substring(0, 5)));
            // CostPrice is nullable and its sum defaults to zero. CostAmount is summed separately
            // for the earning below.
            var totalCostPrice = DataSource.Sum(p => p.CostPrice).GetValueOrDefault();
            var totalCost = DataSource.Sum(q => q.CostAmount);

            reportParameterList.Add(new ReportParameters(FilterName.TotalPrice, totalCostPrice));
            reportParameterList.Add(new ReportParameters(FilterName.TotalFactorCost, _currentFactor.CostAmount));
            reportParameterList.Add(new ReportParameters(FilterName.FactorAmount, _currentFactor.CostAmountWithUsingParameters.ToString().ToCurency()));
            var amountInDetail = _currentFactor.CostAmountWithUsingParameters.NumberToText(Language.Persian);
            reportParameterList.Add(new ReportParameters(FilterName.AmountInDetail, amountInDetail));
            reportParameterList.Add(new ReportParameters(FilterName.PriceCalculated, _currentFactor.CostAmountWithUsingParameters));
            var totalPrice = DataSource.Sum(q => q.Price).ToString();
            reportParameterList.Add(new ReportParameters(FilterName.FactorPrice, totalPrice));
            // Earning is the rounded difference of the two sums, for example 150000 - 120000 =
            // 30000. When the CostPrice total is zero the earning is 0, not a negative figure.
            reportParameterList.Add(new ReportParameters(
                FilterName.FactorEarning, ((long)Math.Round(totalCostPrice == decimal.Zero ? decimal.Zero : totalCostPrice - totalCost)).ToString()));
            // The label depends on whether an earlier Print call finished; Print sets _isPrinted
            // only after its loop.
            reportParameterList.Add(_isPrinted ?
                            new ReportParameters(FilterName.IsDuplicate, AccountingSystemUI.ResourceLanguages.SaleWords.FrmFastFactorRestaurant_ChapeAlmosana) :
                            new ReportParameters(FilterName.IsDuplicate, AccountingSystemUI.ResourceLanguages.CommonWords.MilitaryTitle));
            // Both the K and SnappFood customer parameter sets are always added, empty when no
            // customer row is focused, so any report layout finds them.
            if (productBuyer != null)
            {
                reportParameterList.Add(new ReportParameters(FilterName.CustomerNameK, productBuyer.Name));
                reportParameterList.Add(new ReportParameters(FilterName.CustomerAddressK, productBuyer.Address));
                reportParameterList.Add(new ReportParameters(FilterName.CustomerCodeK, productBuyer.Code));
                reportParameterList.Add(new ReportParameters(FilterName.CustomerMobileK, productBuyer.Mobile));
                reportParameterList.Add(new ReportParameters(FilterName.CustomerTelK, productBuyer.Tel));
                reportParameterList.Add(new ReportParameters(FilterName.SnappFoodCustomerName, productBuyer.Name));
                reportParameterList.Add(new ReportParameters(FilterName.SnappFoodCustomerAddress, productBuyer.Address));
                reportParameterList.Add(new ReportParameters(FilterName.SnappFoodCustomerCode, productBuyer.Code));
                reportParameterList.Add(new ReportParameters(FilterName.SnappFoodCustomerMobile, productBuyer.Mobile));
                reportParameterList.Add(new ReportParameters(FilterName.SnappFoodCustomerTel, productBuyer.Tel));
            }
            else
            {
                reportParameterList.Add(new ReportParameters(FilterName.CustomerNameK, String.Empty));
                reportParameterList.Add(new ReportParameters(FilterName.CustomerAddressK, String.Empty));
                reportParameterList.Add(new ReportParameters(FilterName.CustomerCodeK, String.Empty));
                reportParameterList.Add(new ReportParameters(FilterName.CustomerMobileK, String.Empty));
                reportParameterList.Add(new ReportParameters(FilterName.CustomerTelK, String.Empty));
                reportParameterList.Add(new ReportParameters(FilterName.SnappFoodCustomerName, String.Empty));
                reportParameterList.Add(new ReportParameters(FilterName.SnappFoodCustomerAddress, String.Empty));
                reportParameterList.Add(new ReportParameters(FilterName.SnappFoodCustomerCode, String.Empty));
                reportParameterList.Add(new ReportParameters(FilterName.SnappFoodCustomerMobile, String.Empty));
                reportParameterList.Add(new ReportParameters(FilterName.SnappFoodCustomerTel, String.Empty));
            }

            // The chosen static parameter is matched by Name against A to D in that order. Only
            // the first match is flagged true and supplies its title and that amount from the
            // invoice. A choice that matches none gets an empty title and price "0". With nothing
            // chosen, the title is the Service resource and the price is "0".
            if (_staticParameterToUse != null)
            {
                if (_staticParameterA != null && _staticParameterToUse.Name == _staticParameterA.Name)
                {
                    reportParameterList.Add(new ReportParameters(FilterName.StaticParameterA, true));
                    reportParameterList.Add(new ReportParameters(FilterName.StaticParameterB, false));
                    reportParameterList.Add(new ReportParameters(FilterName.StaticParameterC, false));
                    reportParameterList.Add(new ReportParameters(FilterName.StaticParameterD, false));
                    reportParameterList.Add(new ReportParameters(FilterName.StaticParameterTitle, _staticParameterToUse.Name));
                    reportParameterList.Add(new ReportParameters(FilterName.StaticParameterPrice, _currentFactor.StaticParameterA.ToString()));
                }
                else if (_staticParameterB != null && _staticParameterToUse.Name == _staticParameterB.Name)
                {
                    reportParameterList.Add(new ReportParameters(FilterName.StaticParameterA, false));
                    reportParameterList.Add(new ReportParameters(FilterName.StaticParameterB, true));
                    reportParameterList.Add(new ReportParameters(FilterName.StaticParameterC, false));
                    reportParameterList.Add(new ReportParameters(FilterName.StaticParameterD, false));
                    reportParameterList.Add(new ReportParameters(FilterName.StaticParameterTitle, _staticParameterToUse.Name));
                    reportParameterList.Add(new ReportParameters(FilterName.StaticParameterPrice, _currentFactor.StaticParameterB.ToString()));
                }
                else if (_staticParameterC != null && _staticParameterToUse.Name == _staticParameterC.Name)
                {
                    reportParameterList.Add(new ReportParameters(FilterName.StaticParameterA, false));
                    reportParameterList.Add(new ReportParameters(FilterName.StaticParameterB, false));
                    reportParameterList.Add(new ReportParameters(FilterName.StaticParameterC, true));
                    reportParameterList.Add(new ReportParameters(FilterName.StaticParameterD, false));
                    reportParameterList.Add(new ReportParameters(FilterName.StaticParameterTitle, _staticParameterToUse.Name));
                    reportParameterList.Add(new ReportParameters(FilterName.StaticParameterPrice, _currentFactor.StaticParameterC.ToString()));
                }
                else if (_staticParameterD != null && _staticParameterToUse.Name == _staticParameterD.Name)
                {
                    reportParameterList.Add(new ReportParameters(FilterName.StaticParameterA, false));
                    reportParameterList.Add(new ReportParameters(FilterName.StaticParameterB, false));
                    reportParameterList.Add(new ReportParameters(FilterName.StaticParameterC, false));
                    reportParameterList.Add(new ReportParameters(FilterName.StaticParameterD, true));
                    reportParameterList.Add(new ReportParameters(FilterName.StaticParameterTitle, _staticParameterToUse.Name));
                    reportParameterList.Add(new ReportParameters(FilterName.StaticParameterPrice, _currentFactor.StaticParameterD.ToString()));
                }
                else
                {
                    reportParameterList.Add(new ReportParameters(FilterName.StaticParameterA, false));
                    reportParameterList.Add(new ReportParameters(FilterName.StaticParameterB, false));
                    reportParameterList.Add(new ReportParameters(FilterName.StaticParameterC, false));
                    reportParameterList.Add(new ReportParameters(FilterName.StaticParameterD, false));
                    reportParameterList.Add(new ReportParameters(FilterName.StaticParameterTitle, String.Empty));
                    reportParameterList.Add(new ReportParameters(FilterName.StaticParameterPrice, "0"));
                }
            }
            else
            {
                reportParameterList.Add(new ReportParameters(FilterName.StaticParameterA, false));
                reportParameterList.Add(new ReportParameters(FilterName.StaticParameterB, false));
                reportParameterList.Add(new ReportParameters(FilterName.StaticParameterC, false));
                reportParameterList.Add(new ReportParameters(FilterName.StaticParameterD, false));
                reportParameterList.Add(new ReportParameters(FilterName.StaticParameterTitle, ResourceLanguages.SaleWords.FrmFastFactorRestaurant_Service));
                reportParameterList.Add(new ReportParameters(FilterName.StaticParameterPrice, "0"));
            }

            // The table title is printed only when the invoice has a table ID; otherwise the
            // parameter is empty.
            reportParameterList.Add(!_currentFactor.RestaurantTableID.HasValue
                ? new ReportParameters(FilterName.RestaurantTable, String.Empty)
                : new ReportParameters(FilterName.RestaurantTable, _currentFactor.RestaurantTableTitle));

            return reportParameterList.ToArray();
        }

        /// <summary>
        /// An invoice with a positive amount must be fully settled before it prints. If it is not,
        /// the clearing form opens and the click ends without printing. A null invoice or a zero
        /// amount skips this check.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (_currentFactor != null && _currentFactor.CostAmount > 0)
            {
                if (!IsCleared())
                {
                    ShowClearingForm();
                    return;
                }
            }
            // Layouts are taken as missing when the list is null or none of them is active.
            if (_printSetting == null || _printSetting.All(p => !p.IsActive))
            {
                if (XtraMessageBox.Show(MessageWords.RestaurantPrintIsEmptySetting
                    , MessageWords.RestaurantPrintIsEmptySetting_Title
                    , MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    #region Q

                    // This local hides the field. The settings dialog gets a fresh list read from
                    // the user-settings JSON, or an empty list when that setting is empty or "[]",
                    // and the dialog's result is not used here.
                    var _printSetting = new List<PrintSettingModel>();
                    if (!string.IsNullOrEmpty(AccountingSystemUI.UserSettings.ResturanPrintSetting) &&
                        AccountingSystemUI.UserSettings.ResturanPrintSetting != "[]")
                    {
                        _printSetting = JsonConvert.DeserializeObject<List<PrintSettingModel>>(AccountingSystemUI.UserSettings.ResturanPrintSetting);
                    }
                    var frmSettings = new FrmSettingsRestaurantPrint(_printSetting
                    , false);
                    var res = frmSettings.ShowDialog(this);
                    #endregion
                }
            }
            else
            {
                // Prints on the active layouts marked PrintAfterSave, then records the print in
                // the BLL with the logged-in user's ID and today's date, and returns focus to the
                // input control.
                Print(null);
                var printStatus = BLL.SaleFactor.SaleFactorPrinted(_currentFactor.ID,
                    CommonMethods.LogedInUser.ID, Resource.CommonClass.PersianDateTime.Now.ToLongDate());

                FocuseOnInputControl();
            }
        }
    }
}
