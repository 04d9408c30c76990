/*
 * Builds the report parameters for a sale factor, prints it to one or more configured printers,
 * and handles the customer and form-load events. Print first calls PrintParameters, which reads
 * the current factor, its settlement amounts, the DataSource rows and the focused buyer row. For
 * each print setting, Print narrows the rows and adds per-printer parameters before handing the
 * data to RestaurantPrint.CustomPrint. The _isPrinted flag links the two methods: PrintParameters
 * reads it to choose the IsDuplicate label, and Print sets it once its loop ends. The customer
 * buttons open FrmInsertProductBuyer, whose callback refreshes the buyer list and selects the
 * saved buyer.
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
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using RALRIBEX;
using RALRIBEX.DevComponent;
using RALRIBEX.Windows.Forms;
using Ionic.Zip;
using Resource;
using Resource.CommonClass;
using Stimulsoft.Base;
using Stimulsoft.Base.Json;
using Stimulsoft.Report;
using BLL.EnumList;
using Resource.ReportMethods;
using AccountingSystemUI.CommonClass;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using FarsiNumber;
using DNTPersianUtils.Core;
using Language = DNTPersianUtils.Core.Language;
using PrintType = BLL.AuxClasses.PrintType;


namespace AccountingSystemUI.SaleFactor
{
    public partial class FrmSaleFactorStore : BaseDialog
    {
        #region Method

        /// <summary>
        /// Prints the current factor with either the given settings or, when modelsToPrint is null,
        /// every setting that is both active and marked to print after save. A setting is skipped
        /// after an error box if it has no printer name or no file name, or if none of its rows
        /// match.
        /// </summary>
        private void Print(List<PrintSettingModel> modelsToPrint = null)
        {
            if (DataSource == null)
                return;

            // The shared parameters are built once, before the loop, so _isPrinted still holds its
            // value from before this call.
            var reportParameters = PrintParameters();

            // Captured before the loop because _isPrinted is only set after it, so every setting
            // in this call gets the same first-print flag.
            var isFirstPrint = !_isPrinted;

            var settings = modelsToPrint ?? _printSetting.Where(p => p.IsActive && p.PrintAfterSave).ToList();

            foreach (var settingModel in settings)
            {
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


                // A Single setting receives every row. Any other setting receives only the rows
                // whose PrintPlaceID equals the setting's Id. For example, a kitchen printer with
                // Id 3 gets only the items routed to place 3.
                var dataSource = DataSource.Where(p => settingModel.PrintType == PrintType.Single || p.PrintPlaceID == settingModel.Id ).ToList();

                if (!dataSource.Any())
                    continue;

                // Copies the shared array into a list so the per-printer additions below start
                // from the common parameters.
                var currentReportParameter = reportParameters.ToList();

                // The as cast gives null when no buyer row is focused or the focused row is not a
                // ProductBuyerComboModel. The null case leaves the address parameter empty.
                var productBuyer = (((ColumnView)gridView_ProductBuyer).GetFocusedRow() as ProductBuyerComboModel);

                // Converts only this setting's filtered rows into the report's DataTable, passing
                // PrintableAttribute to the conversion.
                var dt = dataSource.ToDataTable(new Attribute[]
                    {
                        new PrintableAttribute()
                    });

                // DeliveryType is nullable, so a null value falls to the default branch like any
                // value other than 1.
                switch (_currentFactor.DeliveryType)
                {
                    case 1/*اسنپ فودی*/:

                        //ارسال اطلاعات مشتری به  اسنپ فودی 
                        var addressSnappFoodDlivery = "";
                        // Builds two lines: the buyer's address, then the mobile and phone numbers
                        // on a second line, joined by CR/LF.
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

                // Lists the groups of rows that this setting does not print, joined with " , ".
                // DefaultIfEmpty("") keeps Aggregate from throwing when every row is printed here.
                // For example, if the rows fall in groups Pizza and Drinks and this printer gets
                // only Pizza, the result is "Drinks".
                var otherGroupName = DataSource.Except(dataSource).Select(p => p.GroupName).Distinct().DefaultIfEmpty("").Aggregate((a, b) => a + " , " + b);
                if (!string.IsNullOrEmpty(otherGroupName))
                {
                    currentGroupName = otherGroupName + " : ";
                }

                // Appends the table prefix and title. With the example above and table 5, the
                // value becomes "Drinks : " followed by the table word and 5.
                if (!string.IsNullOrEmpty(_currentFactor.RestaurantTableTitle))
                {
                    currentGroupName = currentGroupName + "میز" + _currentFactor.RestaurantTableTitle;
                }

                currentReportParameter.Add(new ReportParameters(FilterName.ticketReport_TableName, currentGroupName));

                reportParameters = currentReportParameter.ToArray();

                var printData = new PrintAuxiliary
                {
                    DataSource = dt,
                    NumberOfCopies = settingModel.Count,
                    ReportParameterses = reportParameters,
                    IsFirstPrint = isFirstPrint
                };

                // Sends the copies, printer, report file and designer/preview flags for this
                // setting. Print messages come back through OnPrintMessageAction.
                RestaurantPrint.CustomPrint(printData, settingModel.PrinterName, settingModel.FileName, OnPrintMessageAction, settingModel.ShowDesigner, settingModel.Preview);
            }

            // Set even when every setting was skipped, so the next PrintParameters call marks the
            // output with the reprint label.
            _isPrinted = true;
        }

        /// <summary>
        /// Loads the settlement record for the current factor ID and copies its cash, card-reader,
        /// gift card, credit and ignored amounts into a SettlementInfo.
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
        /// Collects the parameters shared by every printer for this factor: company, factor and
        /// user details, payment text, totals, buyer fields, static-parameter flags and table. It
        /// reads DataSource, so it needs a non-null DataSource, which Print checks before calling
        /// it.
        /// </summary>
        private ReportParameters[] PrintParameters()
        {
            var x = UpdateParameterInfoGrid();
            var persianFactorDate = new PersianDateTime(_currentFactor.FactorDate);

            var settlement = GetSettlementPrice();

            // Only non-zero amounts appear, each formatted with "n0" (no decimals, group
            // separators). For example, cash 50000, POS 0 and gift card 20000 give the cash label,
            // 50,000, three spaces, then the gift label and 20,000. Credit and the ignored amount
            // are not shown.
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
            // A null DeliveryType is treated as 2 before it is cast to RestaurantDeliveryType for
            // its description.
            reportParameterList.Add(new ReportParameters(FilterName.DeliveryType, ((BLL.BLLCommon.EnumList.RestaurantDeliveryType)(_currentFactor.DeliveryType ?? 2)).GetDescription()));
            
            var productBuyer = (((ColumnView)gridView_ProductBuyer).GetFocusedRow() as ProductBuyerComboModel);

            reportParameterList.Add(new ReportParameters(FilterName.CompanyLogo, CommonMethods.Company.Logo));
            // Ready time is now plus BuildTime minutes, cut to hh:mm. TimeOfDay wraps past
            // midnight, so 23:50 plus 20 minutes shows 00:10.
            reportParameterList.Add(new ReportParameters(FilterName.TimeToBuild, (DateTime.Now.Add(new TimeSpan(0, _currentFactor.BuildTime, 0)).TimeOfDay.ToString()).Substring(0, 5)));
            // Rows with a null CostPrice add nothing to the sum, and an empty DataSource gives 0.
            var totalCostPrice = DataSource.Sum(p => p.CostPrice).GetValueOrDefault();
            var totalCost = DataSource.Sum(q => q.CostAmount);

            reportParameterList.Add(new ReportParameters(FilterName.TotalPrice, totalCostPrice));
            reportParameterList.Add(new ReportParameters(FilterName.TotalFactorCost, _currentFactor.CostAmount));
            reportParameterList.Add(new ReportParameters(FilterName.FactorAmount, _currentFactor.CostAmountWithUsingParameters.ToString().ToCurency()));
            // Spells the factor amount out in Persian words for the amount-in-letters field.
            var amountInDetail = _currentFactor.CostAmountWithUsingParameters.NumberToText(Language.Persian);
            reportParameterList.Add(new ReportParameters(FilterName.AmountInDetail, amountInDetail));
            reportParameterList.Add(new ReportParameters(FilterName.PriceCalculated, _currentFactor.CostAmountWithUsingParameters));
            var totalPrice = DataSource.Sum(q => q.Price).ToString();
            reportParameterList.Add(new ReportParameters(FilterName.FactorPrice, totalPrice));
            // Earning is the total cost price minus the summed CostAmount, rounded and cast to
            // long. It is forced to 0 when the total cost price is 0, so no negative value appears
            // then. For example, 120000 − 85000.5 = 34999.5, which rounds to 35000.
            reportParameterList.Add(new ReportParameters(
                FilterName.FactorEarning, ((long)Math.Round(totalCostPrice == decimal.Zero ? decimal.Zero : totalCostPrice - totalCost)).ToString()));
            // Before the first print the parameter gets one resource title; after that it gets the
            // reprint text.
            reportParameterList.Add(_isPrinted ?
                            new ReportParameters(FilterName.IsDuplicate, AccountingSystemUI.ResourceLanguages.SaleWords.FrmFastFactorRestaurant_ChapeAlmosana) :
                            new ReportParameters(FilterName.IsDuplicate, AccountingSystemUI.ResourceLanguages.CommonWords.MilitaryTitle));
            // The buyer fields are written under both name sets. Empty strings are sent when no
            // buyer is focused, so the report always receives every key.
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

            // The selected static parameter is matched by Name against A, B, C and D in that
            // order, and the first match wins. Exactly one flag is then true, and the price comes
            // from the factor's matching StaticParameter field.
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
                    // A selection that matches none of the four gives all-false flags, an empty
                    // title and price "0".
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
                // With no selection, the flags are still all false and the price is "0", but the
                // title falls back to the service resource text.
                reportParameterList.Add(new ReportParameters(FilterName.StaticParameterA, false));
                reportParameterList.Add(new ReportParameters(FilterName.StaticParameterB, false));
                reportParameterList.Add(new ReportParameters(FilterName.StaticParameterC, false));
                reportParameterList.Add(new ReportParameters(FilterName.StaticParameterD, false));
                reportParameterList.Add(new ReportParameters(FilterName.StaticParameterTitle, ResourceLanguages.SaleWords.FrmFastFactorRestaurant_Service));
                reportParameterList.Add(new ReportParameters(FilterName.StaticParameterPrice, "0"));
            }

            // The table title is sent only when the factor has a RestaurantTableID; otherwise an
            // empty string is sent.
            reportParameterList.Add(!_currentFactor.RestaurantTableID.HasValue
                ? new ReportParameters(FilterName.RestaurantTable, String.Empty)
                : new ReportParameters(FilterName.RestaurantTable, _currentFactor.RestaurantTableTitle));

            return reportParameterList.ToArray();
        }

        #endregion

        #region Event

        /// <summary>
        /// Opens the buyer entry dialog modally. Its callback reloads the buyer list before setting
        /// the combo to the new id, so the id is present in the combo's data when it is selected.
        /// </summary>
        private void BtnAddCustomer_Click(object sender, EventArgs e)
        {
            var frm = new FrmInsertProductBuyer(id =>
            {
                FillProductBuyerList();
                cmbProductBuyer.EditValue = id;
            }).ShowDialog(this);
        }

        /// <summary>
        /// Fills the product, buyer, static-parameter and POS sources, then loads the last factor.
        /// After that it builds the print popup and sets the print-after-save checkbox from the
        /// saved user setting.
        /// </summary>
        private void FrmSaleFactorStore_Load(object sender, EventArgs e)
        {
            FillProductList();
            FillProductBuyerList();
            FillStaticParameters();
            FillPosPopup();
            LoadLastFactor(true);
            FillPrintPopup();
            chbPrintAfterSave.Checked = UserSettings.PrintAfterSaveSaleFactor;
        }

        /// <summary>
        /// Does nothing when no buyer is selected. Otherwise the selected value's text is parsed as
        /// a Guid, which throws if it is not in GUID form. The dialog opens for that buyer, and the
        /// same refresh-then-select callback runs after saving.
        /// </summary>
        private void BtnEditCustomer_Click(object sender, EventArgs e)
        {
            if (cmbProductBuyer.EditValue != null)
                new FrmInsertProductBuyer(Guid.Parse(cmbProductBuyer.EditValue.ToString()), id =>
                {
                    FillProductBuyerList();
                    cmbProductBuyer.EditValue = id;
                }).ShowDialog(this);
        }

        #endregion
    }
}
