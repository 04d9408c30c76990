/*
 * Prints a bill-of-lading report for the rows currently bound to the report grid. The print button
 * opens a context menu. Print reads the grid's list, picks one of two report layouts from its
 * argument and hands everything to a new report center form. The form's parameters come from
 * SetParamPrint, which merges several sources: the company's own details, the driver of the first
 * listed row and that driver's person record, display flags from user settings, and the current
 * server date. Dispose releases the designer's component container before the base dialog's
 * cleanup.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RALRIBEX.Windows.Forms;
using RALRIBEX.DevComponent;
using DevExpress.XtraPrinting;
using BLL;
using BLL.LINQ;
using AccountingSystemUI.CommonClass;
using BLL.EnumList;
using BLL.CustomClass;
using AccountingSystemUI.Properties;
using AccountingSystemUI.ResourceLanguages;

namespace AccountingSystemUI.Bill
{
    public partial class FrmBillReport : BaseDialog
    {
        /// <summary>
        /// A printNumber of 0 selects the BillOfLadingReport layout. Every other value, such as 1
        /// or -1, selects the Bijak layout.
        /// </summary>
        private void Print(int printNumber)
        {
            // The `as` cast yields null when DataSource is not a List<SelectBillReport>. That case
            // returns without printing, just as an empty list does.
            var list = (gridReport.DataSource as List<SelectBillReport>);
            if (list == null || list.Count == 0) return;
            var reportName = printNumber == 0 ? ResourcePrintSatha.BillOfLadingReport : ResourcePrintSatha.BillOfLadingReportBijak;
            var rep = new FrmReportCenter();
            // The driver is looked up only by the first row's DriverId. FirstOrDefault gives null
            // when Driver has no match, and SetParamPrint then leaves the driver fields blank. The
            // total sums BillCostAmount over every row, formats it with ConvertDigitToString and
            // appends the rial label. For example, rows of 1000 and 2500 give the formatted 3500
            // followed by the label.
            rep.LoadDataAndShow(this, reportName, SaleWords.FrmBillReport_BillOfLadingReport, list, ReportHeaderType.Second, DBNames.tbl_Bill, true, true, true, true, true, SetParamPrint(Driver.FirstOrDefault(q => q.ID == list.First().DriverId), (ClassesExtensions.ConvertDigitToString(list.Sum(q => q.BillCostAmount))) + Utility.RialLabel));

        }
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Opens the menu directly beneath the button, offset by the button's height on the y
            // axis and 0 on the x axis.
            cmenuPrint.Show(btnPrint, btnPrint.Height, 0);
        }
        /// <summary>
        /// Builds the named values the report layout reads. tbldriver may be null, and the
        /// null-conditional then makes owner null too.
        /// </summary>
        private ReportParameters[] SetParamPrint(tblDriver tbldriver, string total)
        {
            List<ReportParameters> frm = new List<ReportParameters>();

            var owner = tbldriver?.tblPerson;

            frm.Add(new ReportParameters(FilterName.lblTotal, total));

            // These company values come from CommonMethods.Company whether or not a driver was
            // found.
            frm.Add(new ReportParameters(FilterName.CompanyName, CommonMethods.Company.Name));
            frm.Add(new ReportParameters(FilterName.lblTel, CommonMethods.Company.Tel));
            frm.Add(new ReportParameters(FilterName.lblFax, CommonMethods.Company.Fax));
            frm.Add(new ReportParameters(FilterName.lblAddress, CommonMethods.Company.Address));
            frm.Add(new ReportParameters(FilterName.lblEconomicCode, CommonMethods.Company.EconomicCode));
            frm.Add(new ReportParameters(FilterName.lblZipCode, CommonMethods.Company.ZipCode));
            // GetValueOrDefault turns a missing city or province code into 0 before the name
            // lookup.
            frm.Add(new ReportParameters(FilterName.ForoshandeShahr, Zone.ShahrName(CommonMethods.Company.ShahrCode.GetValueOrDefault())));
            frm.Add(new ReportParameters(FilterName.ForoshandeOstan, Zone.OstanName(CommonMethods.Company.OstanCode.GetValueOrDefault())));
            // Only lblShenaseMeli receives the registration number passed through
            // SetStarForZipCodeInPrint. The tax-specification and e-report parameters receive it
            // unchanged.
            frm.Add(new ReportParameters(FilterName.lblShenaseMeli, CommonMethods.SetStarForZipCodeInPrint(CommonMethods.Company.RegistrationNumber)));
            frm.Add(new ReportParameters(FilterName.lblShenaseMeliTaxSpecification, CommonMethods.Company.RegistrationNumber));
            frm.Add(new ReportParameters(FilterName.lblShenaseMeliTaxEReports, CommonMethods.Company.RegistrationNumber));
            frm.Add(new ReportParameters(FilterName.Shahr, CommonMethods.Company.City));
            frm.Add(new ReportParameters(FilterName.lblTaxPercent,BLLCommon.ValueAddedTaxPercentValue(CommonMethods.CurrentFinancialYear)));

            // From here on, each owner-dependent value becomes an empty string when owner is null.
            // lblKarbar and lblName both receive the first and last name joined by a space.
            frm.Add(new ReportParameters(FilterName.lblKarbar, owner != null ? owner.FirstName + @" " + owner.LastName : ""));
            frm.Add(new ReportParameters(FilterName.lblEconomicCodeEReports, owner == null ? "" : owner.EconomicCode));
            frm.Add(new ReportParameters(FilterName.lblName, owner == null ? "" : owner.FirstName + @" " + owner.LastName));
            frm.Add(new ReportParameters(FilterName.lblTelephone, owner == null ? "" : BLL.Person.GetTel(owner)));
            frm.Add(new ReportParameters(FilterName.lblFaxNumber, owner == null ? "" : BLL.Person.GetFax(owner)));
            frm.Add(new ReportParameters(FilterName.lblForoshandeAddress, owner == null ? "" : BLL.Person.GetAddress(owner)));
            frm.Add(new ReportParameters(FilterName.lblForoshandeEconomicCode, owner == null ? "" : owner.EconomicCode));
            // This field is checked against the driver rather than the owner. It is therefore
            // filled whenever the driver exists, even if its person record is absent.
            frm.Add(new ReportParameters(FilterName.lblCode, tbldriver == null ? "" : tbldriver.DriverCode));
            frm.Add(new ReportParameters(FilterName.ForoshandeZipcode, owner == null ? "" : BLL.Person.GetPostCode(owner)));
            // The masking mirrors the company block: ForoshandeMellicode gets the
            // SetStarForZipCodeInPrint result, while lblNationalCode gets the raw national code.
            frm.Add(new ReportParameters(FilterName.ForoshandeMellicode, owner == null ? "" : CommonMethods.SetStarForZipCodeInPrint(owner.NationalCode)));
            frm.Add(new ReportParameters(FilterName.lblNationalCode, owner == null ? "" : owner.NationalCode));
            // Forooshandeshahr and ForooshandeShahr receive the same city name. They are separate
            // keys from the company's ForoshandeShahr.
            frm.Add(new ReportParameters(FilterName.Forooshandeshahr, owner == null ? "" : Zone.ShahrName(owner.ShahrCode.GetValueOrDefault())));
            frm.Add(new ReportParameters(FilterName.ForooshandeOstan, owner == null ? "" : Zone.OstanName(owner.OstanCode.GetValueOrDefault())));
            frm.Add(new ReportParameters(FilterName.ForooshandeShahr, owner == null ? "" : Zone.ShahrName(owner.ShahrCode.GetValueOrDefault())));

            frm.Add(new ReportParameters(FilterName.UserSetting_SaleFactorPrintHeader, UserSettings.SaleFactorPrintHeader));
            // Most user-setting flags are negated with ! before being passed. For example,
            // SaleFactorKharidarName set to true sends false. SaleFactorPrintHeader and the two
            // PanelIsDelete settings pass as stored.
            frm.Add(new ReportParameters(FilterName.UserSetting_SaleFactorKharidarPanel, !UserSettings.SaleFactorKharidarPanel));
            frm.Add(new ReportParameters(FilterName.UserSetting_SaleFactorKharidarPanelIsDelete, UserSettings.SaleFactorKharidarPanelIsDelete));
            frm.Add(new ReportParameters(FilterName.UserSetting_SaleFactorKharidarName, !UserSettings.SaleFactorKharidarName));
            frm.Add(new ReportParameters(FilterName.UserSetting_SaleFactorKharidarEconomicCode, !UserSettings.SaleFactorKharidarEconomicCode));
            frm.Add(new ReportParameters(FilterName.UserSetting_SaleFactorKharidarOstan, !UserSettings.SaleFactorKharidarOstan));
            frm.Add(new ReportParameters(FilterName.UserSetting_SaleFactorKharidarShahr, !UserSettings.SaleFactorKharidarShahr));
            frm.Add(new ReportParameters(FilterName.UserSetting_SaleFactorKharidarAddress, !UserSettings.SaleFactorKharidarAddress));
            frm.Add(new ReportParameters(FilterName.UserSetting_SaleFactorKharidarZipCode, !UserSettings.SaleFactorKharidarZipCode));
            frm.Add(new ReportParameters(FilterName.UserSetting_SaleFactorKharidarPostCode, !UserSettings.SaleFactorKharidarPostCode));
            frm.Add(new ReportParameters(FilterName.UserSetting_SaleFactorKharidarTel, !UserSettings.SaleFactorKharidarTel));
            frm.Add(new ReportParameters(FilterName.UserSetting_SaleFactorKharidarFax, !UserSettings.SaleFactorKharidarFax));
            frm.Add(new ReportParameters(FilterName.UserSetting_SaleFactorForoshandePanel, !UserSettings.SaleFactorForoshandePanel));
            frm.Add(new ReportParameters(FilterName.UserSetting_SaleFactorForoshandeName, !UserSettings.SaleFactorForoshandeName));
            frm.Add(new ReportParameters(FilterName.UserSetting_SaleFactorForoshandeEconomicCode, !UserSettings.SaleFactorForoshandeEconomicCode));
            frm.Add(new ReportParameters(FilterName.UserSetting_SaleFactorForoshandehOstan, !UserSettings.SaleFactorForoshandeOstan));
            frm.Add(new ReportParameters(FilterName.UserSetting_SaleFactorForoshandehShahr, !UserSettings.SaleFactorForoshandeShahr));
            frm.Add(new ReportParameters(FilterName.UserSetting_SaleFactorForoshandehAddress, !UserSettings.SaleFactorForoshandeAddress));
            frm.Add(new ReportParameters(FilterName.UserSetting_SaleFactorForoshandehZipCode, !UserSettings.SaleFactorForoshandeZipCode));
            frm.Add(new ReportParameters(FilterName.UserSetting_SaleFactorForoshandehPostCode, !UserSettings.SaleFactorForoshandePostCode));
            frm.Add(new ReportParameters(FilterName.UserSetting_SaleFactorForoshandehTel, !UserSettings.SaleFactorForoshandeTel));
            frm.Add(new ReportParameters(FilterName.UserSetting_SaleFactorForoshandehFax, !UserSettings.SaleFactorForoshandeFax));
            // Like its Kharidar counterpart, this PanelIsDelete flag is passed without negation.
            frm.Add(new ReportParameters(FilterName.UserSetting_SaleFactorForoshandehPanelIsDelete, UserSettings.SaleFactorForoshandehPanelIsDelete));

            // The date comes from the server's Persian date and time rather than the local clock,
            // rendered by ToLongDateString with its flag set to false.
            frm.Add(new ReportParameters(FilterName.lblDate, ClassesExtensions.ToLongDateString(BLLCommon.GetCurrentServerPersianDateTime(), false)));

            return frm.ToArray();
        }

        protected override void Dispose(bool disposing)
        {
            // components is null when the designer created no container, so the check avoids a
            // null dereference.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
