/*
 * Builds the named parameter set that the sale invoice report is printed with. The same partial
 * form also holds a handler that stores a newly chosen buyer on the focused sale factor and saves
 * it, and the form's disposal. PrintParameters reads company settings, the header labels, the
 * focused panel's SaleFactor and grid rows, the subscriber control and the chosen static
 * parameter, and returns them as an array in insertion order. Its totals come from calling
 * UpdateParameterInfoGrid and from summing CustomerTotalPrice over the grid rows. The buyer
 * handler writes ProductBuyerID on the same SaleFactor that PrintParameters later reads.
 */
using CommonUtilities.ReportMethods;
using ControlLibrary.Controls;
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using CashierSystemUI.Controls;
using CommonUtilities;
using CommonUtilities.Enums;
using DataLayer;
using DNTPersianUtils.Core;
using ElroTra;
using log4net;
using ServiceLayer.Services;

namespace CashierSystemUI.Forms
{
    public partial class FrmFactorRestaurant : HForm, IFactorForm
    {
        /// <summary>
        /// Collects every value the printed invoice needs as name/value pairs keyed by
        /// PrintParametersName member names, so the report can bind them by name. FocusedPanel must
        /// have a SaleFactor and a grid data source, since both are dereferenced without null
        /// checks.
        /// </summary>
        private CommonUtilities.ReportMethods.ReportParameters[] PrintParameters()
        {
            var reportParameter = new List<CommonUtilities.ReportMethods.ReportParameters>();

            // Company name, address, telephone and the two print flags are read from the
            // application settings each time a print is prepared.
            reportParameter.Add(new CommonUtilities.ReportMethods.ReportParameters(
                PrintParametersName.CompanyName.ToString(), CashierSystemUI.Properties.Settings.Default.CompanyName));

            reportParameter.Add(new CommonUtilities.ReportMethods.ReportParameters(
                PrintParametersName.FactorIndex.ToString(), indexNavigator1.Text));

            // A second FactorIndex entry is added here, taken from the factor's stored index
            // rather than from the navigator text used just above.
            reportParameter.Add(new CommonUtilities.ReportMethods.ReportParameters(
                PrintParametersName.FactorIndex.ToString(), FocusedPanel.SaleFactor.FactorIndex.ToString()));

            reportParameter.Add(new CommonUtilities.ReportMethods.ReportParameters(
                PrintParametersName.Time.ToString(), lblFactorTime.Text));

            reportParameter.Add(new CommonUtilities.ReportMethods.ReportParameters(
                PrintParametersName.Date.ToString(), lblFactorDate.Text));

            // InsertedDateTime is divided by 1,000,000 and cast to int before it is handed to
            // PersianDateTime, so 123456789012 becomes 123456; the result is formatted with the
            // FullDate pattern.
            reportParameter.Add(new CommonUtilities.ReportMethods.ReportParameters(
                PrintParametersName.FactorPersianDate.ToString(),
                new PersianDateTime((int)(FocusedPanel.SaleFactor.InsertedDateTime / 1000000)).ToString(
                    PersianDateTimeFormat.FullDate)));
            // The ?? operator puts in a fixed Persian label only when UserFullName is null; an
            // empty name is printed as it is.
            reportParameter.Add(new CommonUtilities.ReportMethods.ReportParameters(
                PrintParametersName.CashierName.ToString(), CurrentState.UserFullName ?? "کاشیر ناشناس"));

            reportParameter.Add(new CommonUtilities.ReportMethods.ReportParameters(
                PrintParametersName.CompanyAddress.ToString(), CashierSystemUI.Properties.Settings.Default.CompanyAddress));

            reportParameter.Add(new CommonUtilities.ReportMethods.ReportParameters(
                PrintParametersName.CompanyTel.ToString(), CashierSystemUI.Properties.Settings.Default.CompanyTel));

            reportParameter.Add(new CommonUtilities.ReportMethods.ReportParameters(
                PrintParametersName.PrintValueAdded.ToString(), CashierSystemUI.Properties.Settings.Default.PrintValueAdded));

            reportParameter.Add(new CommonUtilities.ReportMethods.ReportParameters(
                PrintParametersName.PrintDescription.ToString(), CashierSystemUI.Properties.Settings.Default.PrintDescription));

            // reportParameters is the same list under another name, so every Add below extends the
            // list started above.
            var reportParameters = reportParameter;
            // UpdateParameterInfoGrid is called here for its returned totals object, whose fields
            // feed the manual discount, addition, discount and additions parameters.
            var prices = UpdateParameterInfoGrid();
            // Summing an empty grid gives 0, which selects the zero case of SumOfTax below.
            double sum = FocusedPanel.Grid.DataSource.Sum(q => q.CustomerTotalPrice);
            reportParameters.Add(new CommonUtilities.ReportMethods.ReportParameters(
                PrintParametersName.SumOfPurePrice.ToString(), sum));

            // ImpurePrice is reported as the manual discount and is also subtracted from the grid
            // sum for SumOfTax.
            double discountManual = prices.ImpurePrice;

            reportParameters.Add(new CommonUtilities.ReportMethods.ReportParameters(
                PrintParametersName.SumOfDiscountManual.ToString(), discountManual));

            reportParameters.Add(new CommonUtilities.ReportMethods.ReportParameters(
                PrintParametersName.SumOfAdditionManual.ToString(), prices.Surplage));

            reportParameters.Add(new CommonUtilities.ReportMethods.ReportParameters(
                PrintParametersName.SumOfDiscount.ToString(), prices.Deducate));

            reportParameters.Add(new CommonUtilities.ReportMethods.ReportParameters(
                PrintParametersName.SumOfAdditions.ToString(), prices.TotalPrice));

            // When the grid sum is exactly 0 the value is 0. Otherwise it is the sum minus
            // ImpurePrice: a sum of 120000 and an ImpurePrice of 20000 give 100000.
            reportParameters.Add(new CommonUtilities.ReportMethods.ReportParameters(
                PrintParametersName.SumOfTax.ToString(), (sum == 0) ? 0 : sum - discountManual));

            // _isPrinted chooses the header resource: the registration header before the first
            // print and the reprint header after it.
            reportParameters.Add(new CommonUtilities.ReportMethods.ReportParameters(
                PrintParametersName.HeaderOfRegestrationFactor.ToString(),
                _isPrinted == false ? CashierSystemUI.Properties.Resources.FactorRegestration : CashierSystemUI.Properties.Resources.FactorReprint));

            // With no Subscriber selected the name comes from ProductBuyerName, otherwise from
            // SubscriberName. In both cases a name equal to the CashSubscriberName resource is
            // swapped for the generic BuyerName resource.
            reportParameters.Add(new CommonUtilities.ReportMethods.ReportParameters(
                PrintParametersName.ProductBuyerName.ToString(),
                (subscriberTouchUC.Subscriber == null)
                    ? (subscriberTouchUC.ProductBuyerName == CashierSystemUI.Properties.Resources.CashSubscriberName)
                        ? CashierSystemUI.Properties.Resources.BuyerName
                        : subscriberTouchUC.ProductBuyerName
                    : (subscriberTouchUC.SubscriberName == CashierSystemUI.Properties.Resources.CashSubscriberName)
                        ? CashierSystemUI.Properties.Resources.BuyerName
                        : subscriberTouchUC.SubscriberName));

            // Address and code fall back to empty strings when no subscriber is selected, so the
            // report gets both parameters either way.
            reportParameters.Add(new CommonUtilities.ReportMethods.ReportParameters(
                PrintParametersName.SubscriberAddress.ToString(),
                subscriberTouchUC.Subscriber == null ? "" : subscriberTouchUC.Subscriber.Address));

            reportParameters.Add(new CommonUtilities.ReportMethods.ReportParameters(
                PrintParametersName.SubscriberCode.ToString(),
                subscriberTouchUC.Subscriber == null ? "" : subscriberTouchUC.Subscriber.SubscriberCode));

            // Without braces this if covers only the following if/else chain. When no static
            // parameter is chosen, none of the UseStaticParameter, StaticParameterName,
            // StaticParameterValue or ParameterAValue entries are added.
            if (_staticParameterToUse != null)

                if (_staticParameterA != null && _staticParameterToUse.Name == _staticParameterA.Name)
                {
                    // The chosen parameter is matched by Name only, tested in the order A, B, C,
                    // D, so the first field with an equal name wins. Each branch sets exactly one
                    // UseStaticParameter flag to true and passes the factor's matching
                    // StaticParameter value.
                    reportParameters.Add(new CommonUtilities.ReportMethods.ReportParameters(
                        PrintParametersName.UseStaticParameterA.ToString(), true));
                    reportParameters.Add(new CommonUtilities.ReportMethods.ReportParameters(
                        PrintParametersName.UseStaticParameterB.ToString(), false));
                    reportParameters.Add(new CommonUtilities.ReportMethods.ReportParameters(
                        PrintParametersName.UseStaticParameterC.ToString(), false));
                    reportParameters.Add(new CommonUtilities.ReportMethods.ReportParameters(
                        PrintParametersName.UseStaticParameterD.ToString(), false));

                    reportParameters.Add(new CommonUtilities.ReportMethods.ReportParameters(
                        PrintParametersName.StaticParameterName.ToString(), _staticParameterToUse.Name));

                    reportParameters.Add(new CommonUtilities.ReportMethods.ReportParameters(
                        PrintParametersName.StaticParameterValue.ToString(),
                        FocusedPanel.SaleFactor.StaticParameterA));

                    reportParameters.Add(new CommonUtilities.ReportMethods.ReportParameters(
                        PrintParametersName.ParameterAValue.ToString(), "شماره میز"));
                }
                else if (_staticParameterB != null && _staticParameterToUse.Name == _staticParameterB.Name)
                {
                    reportParameters.Add(new CommonUtilities.ReportMethods.ReportParameters(
                        PrintParametersName.UseStaticParameterA.ToString(), false));
                    reportParameters.Add(new CommonUtilities.ReportMethods.ReportParameters(
                        PrintParametersName.UseStaticParameterB.ToString(), true));
                    reportParameters.Add(new CommonUtilities.ReportMethods.ReportParameters(
                        PrintParametersName.UseStaticParameterC.ToString(), false));
                    reportParameters.Add(new CommonUtilities.ReportMethods.ReportParameters(
                       PrintParametersName.UseStaticParameterD.ToString(), false));

                    reportParameters.Add(new CommonUtilities.ReportMethods.ReportParameters(
                        PrintParametersName.StaticParameterName.ToString(), _staticParameterToUse.Name));

                    reportParameters.Add(new CommonUtilities.ReportMethods.ReportParameters(
                        PrintParametersName.StaticParameterValue.ToString(),
                        FocusedPanel.SaleFactor.StaticParameterB));

                    reportParameters.Add(new CommonUtilities.ReportMethods.ReportParameters(
                        PrintParametersName.ParameterAValue.ToString(), "شماره میز"));
                }
                else if (_staticParameterC != null && _staticParameterToUse.Name == _staticParameterC.Name)
                {
                    reportParameters.Add(new CommonUtilities.ReportMethods.ReportParameters(
                        PrintParametersName.UseStaticParameterA.ToString(), false));
                    reportParameters.Add(new CommonUtilities.ReportMethods.ReportParameters(
                        PrintParametersName.UseStaticParameterB.ToString(), false));
                    reportParameters.Add(new CommonUtilities.ReportMethods.ReportParameters(
                        PrintParametersName.UseStaticParameterC.ToString(), true));
                    reportParameters.Add(new CommonUtilities.ReportMethods.ReportParameters(
                       PrintParametersName.UseStaticParameterD.ToString(), false));

                    reportParameters.Add(new CommonUtilities.ReportMethods.ReportParameters(
                        PrintParametersName.StaticParameterName.ToString(), _staticParameterToUse.Name));

                    reportParameters.Add(new CommonUtilities.ReportMethods.ReportParameters(
                        PrintParametersName.StaticParameterValue.ToString(),
                        FocusedPanel.SaleFactor.StaticParameterC));

                    // Branch C passes a different fixed Persian label for ParameterAValue than
                    // branches A, B and D do.
                    reportParameters.Add(new CommonUtilities.ReportMethods.ReportParameters(
                        PrintParametersName.ParameterAValue.ToString(), "شماره ماشین"));
                }
                else if (_staticParameterD != null && _staticParameterToUse.Name == _staticParameterD.Name)
                {
                    reportParameters.Add(new CommonUtilities.ReportMethods.ReportParameters(
                        PrintParametersName.UseStaticParameterA.ToString(), false));
                    reportParameters.Add(new CommonUtilities.ReportMethods.ReportParameters(
                        PrintParametersName.UseStaticParameterB.ToString(), false));
                    reportParameters.Add(new CommonUtilities.ReportMethods.ReportParameters(
                        PrintParametersName.UseStaticParameterC.ToString(), false));
                    reportParameters.Add(new CommonUtilities.ReportMethods.ReportParameters(
                        PrintParametersName.UseStaticParameterD.ToString(), true));

                    reportParameters.Add(new CommonUtilities.ReportMethods.ReportParameters(
                        PrintParametersName.StaticParameterName.ToString(), _staticParameterToUse.Name));

                    reportParameters.Add(new CommonUtilities.ReportMethods.ReportParameters(
                        PrintParametersName.StaticParameterValue.ToString(),
                        FocusedPanel.SaleFactor.StaticParameterD));

                    reportParameters.Add(new CommonUtilities.ReportMethods.ReportParameters(
                        PrintParametersName.ParameterAValue.ToString(), "شماره میز"));
                }
                else
                {
                    // Reached when a static parameter is chosen but its name matches none of A to
                    // D, or those fields are null. All four flags are false, the name is empty and
                    // the value is a fixed placeholder text.
                    reportParameters.Add(new CommonUtilities.ReportMethods.ReportParameters(
                        PrintParametersName.UseStaticParameterA.ToString(), false));
                    reportParameters.Add(new CommonUtilities.ReportMethods.ReportParameters(
                        PrintParametersName.UseStaticParameterB.ToString(), false));
                    reportParameters.Add(new CommonUtilities.ReportMethods.ReportParameters(
                        PrintParametersName.UseStaticParameterC.ToString(), false));
                    reportParameters.Add(new CommonUtilities.ReportMethods.ReportParameters(
                        PrintParametersName.UseStaticParameterD.ToString(), false));

                    reportParameters.Add(new CommonUtilities.ReportMethods.ReportParameters(
                        PrintParametersName.StaticParameterName.ToString(), string.Empty));

                    reportParameters.Add(new CommonUtilities.ReportMethods.ReportParameters(
                        PrintParametersName.StaticParameterValue.ToString(), "بدون مقدار"));

                    reportParameters.Add(new CommonUtilities.ReportMethods.ReportParameters(
                        PrintParametersName.ParameterAValue.ToString(), "شماره ماشین"));
                }

            // The courier combo's text is printed only when the factor has a CourierID, so a
            // selection left in the combo is ignored for a factor without a courier.
            reportParameters.Add(new CommonUtilities.ReportMethods.ReportParameters(
                PrintParametersName.CourierName.ToString(),
                (FocusedPanel.SaleFactor.CourierID.HasValue) ? cmbCourier.Text : string.Empty));

            // RestaurantTableTitle is printed only when RestaurantTableID has a value; otherwise
            // the parameter is an empty string.
            reportParameters.Add(new CommonUtilities.ReportMethods.ReportParameters(
                PrintParametersName.TableName.ToString(),
                (FocusedPanel.SaleFactor.RestaurantTableID.HasValue)
                    ? FocusedPanel.SaleFactor.RestaurantTableTitle
                    : string.Empty));

            // _hafezService supplies a random text on each call, so two prints of the same factor
            // can differ in this parameter.
            reportParameters.Add(new CommonUtilities.ReportMethods.ReportParameters(
                PrintParametersName.فال.ToString(),
                _hafezService.GetRandomFal()));

            // The array keeps insertion order, including both FactorIndex entries.
            return reportParameters.ToArray();
        }

        /// <summary>
        /// Copies the control's ProductBuyerId onto the focused SaleFactor first, then saves that
        /// factor on a thread-pool task.
        /// </summary>
        private void subscriberTouchUC_ProductBuyerChanged(object sender, EventArgs e)
        {
            FocusedPanel.SaleFactor.ProductBuyerID = subscriberTouchUC.ProductBuyerId;

            // The task is started and not awaited, so the handler returns at once while the save
            // runs alongside the UI thread on the same SaleFactor object the form keeps using.
            var oTask = Task.Factory.StartNew(() =>
            {
                _saleFactorService.AddOrUpdateSaleFactor(FocusedPanel.SaleFactor);
            });
        }

        /// <summary>
        /// The components container is disposed only when disposing is true, that is on an explicit
        /// Dispose call, before the base form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
