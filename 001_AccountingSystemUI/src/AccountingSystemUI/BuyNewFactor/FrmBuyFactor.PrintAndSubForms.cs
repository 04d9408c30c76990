/*
 * Prints the current buy factor through the report center, offers five setup sub-forms, handles
 * the second fix-number box, attaches a bill and disposes the designer components. Print picks a
 * report layout by index and wraps every grid row into a print article. It also looks up the
 * chosen supplier, then passes the rows with company, supplier, total and user-setting parameters
 * to FrmReportCenter. SubFormCount, GetSubFormName and ShowSubForm share the index range 0 to 4,
 * so a host can list the titles and then open the matching dialog. The bill button and the
 * non-edit branch of the fix-number handler both work on CurrentFactor and skip their work when it
 * is null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.CommonClass;
using AccountingSystemUI.CustomControls;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.AuxClasses;
using BLL.EnumList;
using WarehouseUI;
using Janus.Windows.GridEX;
using Resource;
using Resource.CommonClass;

namespace AccountingSystemUI.BuyNewFactor
{
    public partial class FrmBuyFactor : BaseDialog, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IBuyFactor
    {
        /// <summary>
        /// Builds and shows one of eight buy reports for the rows bound to gridFactor1; nothing
        /// happens when the grid has no data source.
        /// </summary>
        public void Print(int i)
        {
            if (gridFactor1.DataSource == null)
                return;
            // Each case from 1 to 8 picks its layout from AddressTable and sets the same flags: no
            // header, with footer and font. Any other value of i leaves _reportPath and the three
            // flags as an earlier call left them, so Print(9) after Print(3) shows the
            // Buy_Buy_Detail_Price layout again.
            switch (i)
            {
                case 1:
                    _reportPath = AddressTable.Buy_Buy_Normal;
                    _setHeader = false;
                    _setFooter = _setFont = true;
                    break;
                case 2:
                    _reportPath = AddressTable.Buy_Buy_Detail_Product;
                    _setHeader = false;
                    _setFooter = _setFont = true;
                    break;
                case 3:
                    _reportPath = AddressTable.Buy_Buy_Detail_Price;
                    _setHeader = false;
                    _setFooter = _setFont = true;
                    break;
                case 4:
                    _reportPath = AddressTable.Buy_Buy_Detail_All;
                    _setHeader = false;
                    _setFooter = _setFont = true;
                    break;
                case 5:
                    _reportPath = AddressTable.Buy_Buy_Success;
                    _setHeader = false;
                    _setFooter = _setFont = true;
                    break;
                case 6:
                    _reportPath = AddressTable.Buy_Buy_Criticize;
                    _setHeader = false;
                    _setFooter = _setFont = true;
                    break;
                case 7:
                    _reportPath = AddressTable.Buy_Buy_Reference;
                    _setHeader = false;
                    _setFooter = _setFont = true;
                    break;
                case 8:
                    _reportPath = AddressTable.Buy_Buy_Taakhir;
                    _setHeader = false;
                    _setFooter = _setFont = true;
                    break;
            }
            // The supplier stays null when nothing is selected, and the supplier-derived
            // parameters below then become empty strings.
            BLL.AuxClasses.AuxProductSupplier supplier = null;
            
            if (selectSupplier1.SelectedValue !=null)
            {
                 // The selected item is converted to get its ID, and the full supplier record is
                 // loaded by that ID, because the print needs fields such as MeliCode, the address
                 // and the Ostan and Shahr codes.
                 supplier =
                    BLL.ProductSupplier.SelectById(selectSupplier1.Convert(selectSupplier1.SelectedValue).ID);
            }

            var form = new FrmReportCenter();

            // Every grid row is wrapped in a print article, and the list is built once so that the
            // same rows go to the report and their count fills Art_Count.
            var x = gridFactor1.DataSource
                .Select(T => new BuyFactorDisplayArticleForPrint(T)).ToList();
            var tax = x.Sum(q => q.Takhfif);
            var mal = x.Sum(q => q.Tax);
            var takhfif = x.Sum(q => q.Toll);
            var cost = takhfif + tax + mal;

            // Opens the report with NoHeader and empty header text. The parameters carry the
            // navigator position, the factor date joined with '/', company details and the print
            // title chosen by _isReturnMode. They also carry supplier details and the description
            // text. The incremental and deduction totals of CurrentFactor are computed twice, with
            // false for the plain pair and true for the Rial pair. The list ends with the fix
            // number and the Khardar and Forooshande settings from UserSettings. RowReceiptNumber
            // shows the navigator position when RowReceiptFactorPrint is set, and the fix number
            // otherwise.
            form.LoadDataAndShow(this, _reportPath, ResourceLanguages.BuyWords.FrmBuyFactor_BuyFactor, x, ReportHeaderType.NoHeader, "", _setHeader, _setFooter, _setFont, false, true, filterParameters:new ReportParameters[]
            {
                new ReportParameters(FilterName.Expr1, navigator.Index.ToString()),
                new ReportParameters(FilterName.ProductBuyDate, pdtDate.Value.ToShortDateString('/')),
                new ReportParameters(FilterName.CompanyName, CommonMethods.Company.Name),
                new ReportParameters(FilterName.CompanyName2, CommonMethods.Company.Name),
                new ReportParameters(FilterName.CompanyTel, CommonMethods.Company.Tel),
                new ReportParameters(FilterName.CompanyFax, CommonMethods.Company.Fax),
                new ReportParameters(FilterName.CompanyAddress, CommonMethods.Company.Address),
                new ReportParameters(FilterName.CompanyEconomicCode, CommonMethods.Company.EconomicCode),
                new ReportParameters(FilterName.CompanyPostCode, CommonMethods.Company.ZipCode),
                new ReportParameters(FilterName.PrintType, _isReturnMode ? PublicWord.ReturnFactor : PublicWord.BuyFactor),
                new ReportParameters(FilterName.CompanyNationalCode, SetStarForZipCodeInPrint(CommonMethods.Company.RegistrationNumber)),
                new ReportParameters(FilterName.CompanyCity, CommonMethods.Company.City),
                new ReportParameters(FilterName.CompanyShahr, Zone.ShahrName(CommonMethods.Company.ShahrCode.GetValueOrDefault())),
                new ReportParameters(FilterName.CompanyOstan, Zone.OstanName(CommonMethods.Company.OstanCode.GetValueOrDefault())),
                new ReportParameters(FilterName.SupplierCode, supplier==null?"":SetStarForZipCodeInPrint(supplier.MeliCode)),
                new ReportParameters(FilterName.SupplierName, supplier == null ? "" : supplier.Name + " " + supplier.LastName),
                new ReportParameters(FilterName.SupplierTel, supplier == null ? "" : supplier.Tel),
                new ReportParameters(FilterName.SupplierFax, supplier == null ? "" : supplier.Fax),
                new ReportParameters(FilterName.SupplierAddress, supplier == null ? "" : supplier.Address),
                new ReportParameters(FilterName.SupplierEconomicCode, supplier == null ? "" : supplier.EconomicCode),
                new ReportParameters(FilterName.SupplierZipCode, supplier == null ? "" : supplier.ZipCode),
                new ReportParameters(FilterName.SupplierCity, supplier == null ? "" : Zone.OstanName( supplier.OstanCode.GetValueOrDefault() )),
                new ReportParameters(FilterName.SupplierShahr, supplier == null ? "" : Zone.ShahrName( supplier.ShahrCode.GetValueOrDefault())),
                new ReportParameters(FilterName.SupplierBranch, ""),
                new ReportParameters(FilterName.SupplierMoadiranpanel, txtDescription.Text),
                new ReportParameters(FilterName.TotalFactorEzaafat, (GetIncrementalForPrint(CurrentFactor, false)).ToCurencyNumber().ToCurency()),
                new ReportParameters(FilterName.TotalFactorKosoorat, (GetDeductionForPrint(CurrentFactor, false)).ToCurencyNumber().ToCurency()),
                new ReportParameters(FilterName.TotalFactorEzaafatRial, (GetIncrementalForPrint(CurrentFactor, true)).ToCurencyNumber().ToCurency()),
                new ReportParameters(FilterName.TotalFactorKosoorRial, (GetDeductionForPrint(CurrentFactor, true)).ToCurencyNumber().ToCurency()),
                new ReportParameters(FilterName.OriginalFixNumber, fixNumberHandler1.FixNumber),
                new ReportParameters(FilterName.RowReceiptNumber, UserSettings.RowReceiptFactorPrint?navigator.Index.ToString():fixNumberHandler1.FixNumber),
                #region SetSettings

                new ReportParameters(FilterName.Khardar_Panel, UserSettings.ReceiptFactorKharidarPanel),
                new ReportParameters(FilterName.Khardar_Name, UserSettings.ReceiptFactorKharidarName),
                new ReportParameters(FilterName.Khardar_EconomicCode, UserSettings.ReceiptFactorKharidarEconomicCode),
                new ReportParameters(FilterName.Khardar_Ostan, UserSettings.ReceiptFactorKharidarOstan),
                new ReportParameters(FilterName.Khardar_Shahr, UserSettings.ReceiptFactorKharidarShahr),
                new ReportParameters(FilterName.Khardar_Address, UserSettings.ReceiptFactorKharidarAddress),
                new ReportParameters(FilterName.Khardar_ZipCode, UserSettings.ReceiptFactorKharidarZipCode),
                new ReportParameters(FilterName.Khardar_Postcode, UserSettings.ReceiptFactorKharidarPostCode),
                new ReportParameters(FilterName.Khardar_Tel, UserSettings.ReceiptFactorKharidarTel),
                new ReportParameters(FilterName.Khardar_Fax, UserSettings.ReceiptFactorKharidarFax),

                new ReportParameters(FilterName.Forooshande_Panel, UserSettings.ReceiptFactorForoshandePanel),
                new ReportParameters(FilterName.Forooshande_Name, UserSettings.ReceiptFactorForoshandeName),
                new ReportParameters(FilterName.Forooshande_EconomicCode, UserSettings.ReceiptFactorForoshandeEconomicCode),
                new ReportParameters(FilterName.Forooshande_Ostan, UserSettings.ReceiptFactorForoshandeOstan),
                new ReportParameters(FilterName.Forooshande_Shahr, UserSettings.ReceiptFactorForoshandeShahr),
                new ReportParameters(FilterName.Forooshande_Address, UserSettings.ReceiptFactorForoshandeAddress),
                new ReportParameters(FilterName.Forooshande_ZipCode, UserSettings.ReceiptFactorForoshandeZipCode),
                new ReportParameters(FilterName.Forooshande_Postcode, UserSettings.ReceiptFactorForoshandePostCode),
                new ReportParameters(FilterName.Forooshande_Tel, UserSettings.ReceiptFactorForoshandeTel),
                new ReportParameters(FilterName.Forooshande_Fax, UserSettings.ReceiptFactorForoshandeFax),
                new ReportParameters(FilterName.Art_Count, x.Count)

                #endregion

            });
            
            
            
        }

        /// <summary>
        /// Must match the cases 0 to 4 in GetSubFormName and ShowSubForm; raising it without adding
        /// cases makes the extra index throw.
        /// </summary>
        public int SubFormCount => 5;
        /// <summary>
        /// Returns the title for sub-form i, in the order ShowSubForm opens them; an index outside
        /// 0 to 4 throws an Exception with the InvalidIndex message.
        /// </summary>
        public string GetSubFormName(int i)
        {
            switch (i)
            {
                case 0:
                    return PublicWord.SignTitle;
                case 1:
                    return PublicWord.ExLogoTitle;
                case 2:
                    return PublicWord.DescBeforSignTitle;
                case 3:
                    return PublicWord.DescAfterSignTitle;
                case 4:
                    return PublicWord.PrintCountCopy;

                default:
                    throw new Exception(MessageWords.InvalidIndex);
            }
        }
        /// <summary>
        /// Opens sub-form i as a modal dialog owned by this form. Indexes 0 to 3 use
        /// SignClass.Financial. The two description designers differ only in the boolean: true for
        /// the before-sign entry at index 2, false for the after-sign entry at index 3.
        /// </summary>
        public void ShowSubForm(int i)
        {
            switch (i)
            {
                case 0:
                    new FrmSignDesginer(this, SignClass.Financial).ShowDialog(this);
                    break;
                case 1:
                    new FrmExLogoDesginer(this, SignClass.Financial).ShowDialog(this);
                    break;
                case 2:
                    new FrmDescriptionDesginer(this, SignClass.Financial, true).ShowDialog(this);
                    break;
                case 3:
                    new FrmDescriptionDesginer(this, SignClass.Financial, false).ShowDialog(this);
                    break;
                case 4:
                    new FrmPrintCopyCount(this).ShowDialog(this);
                    break;

                default:
                    throw new Exception(MessageWords.InvalidIndex);
            }

        }

        /// <summary>
        /// In edit mode the entered number is looked up with LoadByFixNumber2, and the result of
        /// that lookup decides whether the number is accepted. In the other modes the number is
        /// only stored on the current factor as ProductValueReceiptNumber2.
        /// </summary>
        private void fixNumberHandler2_NumberChanged(object sender, FixNumberValuChangedEventArgs e)
        {

            if (EditMode == EditModel.Edit)
            {
                e.IsValid = LoadByFixNumber2(e.Number);
            }
            else
            {
                // With no factor loaded, this handler does not store the number anywhere.
                if (CurrentFactor != null)
                    CurrentFactor.ProductValueReceiptNumber2 = fixNumberHandler2.FixNumber;
            }

        }

        /// <summary>
        /// Lets the user build a bill for the current factor. It does nothing without a factor and
        /// shows an error when no supplier is selected.
        /// </summary>
        private void btnSendBill_Click(object sender, EventArgs e)
        {
            if (CurrentFactor != null)
            {
                if (selectSupplier1.SelectedValue == null)
                {
                    Messages.Show.Error(MessageWords.ChooseASupplier, PublicWord.ErrorTitle, null);
                    return;
                }

                // The bill form gets the factor, the BuyAndReturn source, this form's FormType and
                // whether an existing factor is being edited; the using block disposes the form
                // once the dialog closes.
                using (Bill.FrmBill form = new AccountingSystemUI.Bill.FrmBill(CurrentFactor, BillLoadFrom.BuyAndReturn,
                    FormType, EditMode == EditModel.Edit))
                {
                    if (form.ShowDialog(this) == DialogResult.OK)
                    {
                        // Clearing before adding leaves exactly one bill on the factor, so a
                        // second confirmed dialog replaces the first bill rather than adding to
                        // it; a cancelled dialog leaves the bills unchanged.
                        CurrentFactor.Bills.Clear();
                        CurrentBill = form.CurrentBill;
                        CurrentFactor.Bills.Add(CurrentBill);

                    }
                }

            }
        }

        /// <summary>
        /// The components container is released only when disposing is true, while base.Dispose
        /// runs in both cases.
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
