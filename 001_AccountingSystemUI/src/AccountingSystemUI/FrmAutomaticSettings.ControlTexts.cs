/*
 * Fills in the display text of the automatic-settings dialog from localized strings in
 * AccountingWords, so the designer-set text is replaced by whatever the resource class returns.
 * SetControlsText walks the dialog tab by tab: sale and buy factors, exhibitor and cashier,
 * customer and supplier, courier and car, and marketer. It then sets one remaining label and the
 * dialog's own caption. It only reads resource strings and writes them to controls; it keeps no
 * state and returns nothing. Every control field must already exist when it runs, or the first
 * missing one throws a NullReferenceException.
 */
#region Using

using Janus.Windows.UI.Tab;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using Janus.Windows.GridEX;

#endregion

namespace AccountingSystemUI
{
    public partial class FrmAutomaticSettings : BaseDialog
    {

        /// <summary>
        /// Each value is read from the resource class at the moment of the call and nothing is
        /// cached, so calling this again re-applies the strings. Most assignments go to Text. The
        /// combo boxes, txtDeficitLimit and selectProductBuyerGroup get the string in Tag instead,
        /// and the two check boxes get it through Properties.Caption.
        /// </summary>
        private void SetControlsText()
        {

            //uitabpage1
            uiTabPage1.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_SaleAndBuyFactor;
            // Sale section: each charge (total discount, discount, toll, tax) has a radio pair
            // that takes the same Percentage and Amount strings, so the pairs differ only by the
            // label placed beside them.
            customGroupBox2.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_Sale;
            rdbSaleTotalDiscountPercent.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_Percentage;
            rdbSaleTotalDiscountAmount.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_Amount;
            defaultLabel29.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_CalculationMethod;
            defaultLabel30.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_TotalDiscount;
            // The string goes into Tag, not Text, so the combo's visible content is left alone and
            // any code that reads Tag gets the localized word.
            cmbSaleTotalDiscount.Tag = ResourceLanguages.AccountingWords.FrmAutomaticSettings_SellerType;
            rdbSaleDiscountPercent.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_Percentage;
            rdbSaleDiscountAmount.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_Amount;
            rdbSaleTollPercent.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_Percentage;
            rdbSaleTollAmount.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_Amount;
            rdbSaleTaxPercent.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_Percentage;
            rdbSaleTaxAmount.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_Amount;
            // Four sale labels (defaultLabel24, 33, 34 and 35 below) all take the same
            // CalculationMethod string, one per charge.
            defaultLabel26.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_CalculationMethod;
            defaultLabel25.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_CalculationMethod;
            defaultLabel23.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_CalculationMethod;
            defaultLabel16.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_Discount;
            cmbSaleDiscount.Tag = ResourceLanguages.AccountingWords.FrmAutomaticSettings_SellerType;
            // defaultLabel17 takes the Complications key and sits beside cmbSaleToll, whose Tag
            // gets the shared SellerType string.
            defaultLabel17.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_Complications;
            cmbSaleToll.Tag = ResourceLanguages.AccountingWords.FrmAutomaticSettings_SellerType;
            defaultLabel18.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_Tax;
            cmbSaleTax.Tag = ResourceLanguages.AccountingWords.FrmAutomaticSettings_SellerType;
            // Buy section: it mirrors the sale section with the Receipt-prefixed controls, again
            // one Percentage/Amount pair per charge, though the assignments come in a different
            // order.
            customGroupBox1.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_Buy;
            rdbReceiptTotalDiscountPercent.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_Percentage;
            rdbReceiptTotalDiscountAmount.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_Amount;
            rdbReceiptTollPercent.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_Percentage;
            rdbReceiptTollAmount.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_Amount;
            defaultLabel27.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_CalculationMethod;
            rdbReceiptDiscountPercent.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_Percentage;
            rdbReceiptDiscountAmount.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_Amount;
            defaultLabel28.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_TotalDiscount;
            cmbReceiptTotalDiscount.Tag = ResourceLanguages.AccountingWords.FrmAutomaticSettings_SellerType;
            rdbReceiptTaxPercent.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_Percentage;
            rdbReceiptTaxAmount.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_Amount;
            defaultLabel22.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_CalculationMethod;
            defaultLabel21.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_CalculationMethod;
            defaultLabel15.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_Discount;
            cmbReceiptDiscount.Tag = ResourceLanguages.AccountingWords.FrmAutomaticSettings_SellerType;
            // defaultLabel19 is the fourth buy-side CalculationMethod label, along with
            // defaultLabel27, 22 and 21, matching the four on the sale side.
            defaultLabel19.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_CalculationMethod;
            defaultLabel13.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_Complications;
            cmbReceiptToll.Tag = ResourceLanguages.AccountingWords.FrmAutomaticSettings_SellerType;
            defaultLabel14.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_Tax;
            cmbReceiptTax.Tag = ResourceLanguages.AccountingWords.FrmAutomaticSettings_SellerType;
            // Exhibitor and cashier tab: after the tab caption come the cashier group's POS and
            // exhibition access choices.
            uiTabPage9.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_ExhibitorAndCashierSettings;
            gbCashier.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_Cashier;
            rdbAllPos.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_AccessToAllPos;
            // Both "manual" radios, this one for POS and rdbMannualExhibitions for exhibitions,
            // share the DetermineAccessManually string. Only their neighbouring label tells them
            // apart.
            rdbMannualPos.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_DetermineAccessManually;
            defaultLabel31.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_AccessToPos;
            rdbAllExhibitions.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_AccessToAllExhibitions;
            rdbMannualExhibitions.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_DetermineAccessManually;

            // The cashier code radios take the generic Manual and Automatic strings, which the
            // customer, supplier, driver, courier and marketer groups also reuse.
            rdbCashierMannualCode.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_Manual;
            rdbCashierAutomaticCode.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_Automatic;
            defaultLabel1.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_CodeAndUserName;
            // This check box takes its caption through Properties.Caption rather than Text.
            // chbEnabledExhibitor below is set the same way.
            chbEnabledCashier.Properties.Caption = ResourceLanguages.AccountingWords.FrmAutomaticSettings_Active;
            lblExhibitionsForCashier.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_ExhibitAccess;
            // The text box gets its string in Tag, leaving its Text untouched. lblDeficitLimit
            // beside it gets a separate key.
            txtDeficitLimit.Tag = ResourceLanguages.AccountingWords.FrmAutomaticSettings_SaghfeEtebari;
            lblDeficitLimit.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_SaghfeKasrVaEzafeh;
            lblCashierGroup.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_CashierGroup;
            defaultLabel67.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_CodeMazadeKasrVaEzafeSandoogh;
            defaultLabel65.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_AccountingCodeOfCashier;
            defaultLabel66.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_CodeKasrVaEzafeSandoogh;
            // Exhibitor group: only the group title, the active caption and two code labels are
            // set here.
            gbExhibitor.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_Exhibitor;
            chbEnabledExhibitor.Properties.Caption = ResourceLanguages.AccountingWords.FrmAutomaticSettings_Active;
            defaultLabel64.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_AccountingCodeOfExhibitor;
            defaultLabel63.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_CodeDaramadeGhorfedar;
            // Customer and supplier tab: the customer group takes the code-mode radios, then the
            // labels for active, normal, other, group, type and code.
            uiTabPage2.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_CustomerAndSupplierSettings;
            gbProductBuyer.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_Customer;
            rdbAutomaticPBuyerCode.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_Automatic;
            rdbMannualPBuyerCode.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_Manual;
            defaultLabel8.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_ActiveCustomer;
            defaultLabel6.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_Normal;
            defaultLabel5.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_Other;
            // The same CustomerGroup string goes both to this selector's Tag and to
            // defaultLabel20's Text.
            selectProductBuyerGroup.Tag = ResourceLanguages.AccountingWords.FrmAutomaticSettings_CustomerGroup;
            defaultLabel20.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_CustomerGroup;
            defaultLabel3.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_Emtena;
            defaultLabel24.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_CustomerType;
            // cmbBuyerType's Tag gets BuyerType. In the supplier group, defaultLabel12 also gets
            // BuyerType, while the combo there, cmbSellerType, gets SellerType.
            cmbBuyerType.Tag = ResourceLanguages.AccountingWords.FrmAutomaticSettings_BuyerType;
            defaultLabel2.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_CustomerCode;
            defaultLabel69.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_CodeHazineyeHamlVaNaghl;
            // defaultLabel68 reuses the CustomerCode key already given to defaultLabel2.
            defaultLabel68.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_CustomerCode;
            // Supplier group: the Manual and Automatic radios come in the reverse order of the
            // customer group, which changes nothing since each assignment is independent.
            gbSupplier.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_Supplier;
            rdbMannualSupplierCode.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_Manual;
            rdbAutomaticSupplierCode.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_Automatic;
            defaultLabel4.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_SupplierCode;
            defaultLabel12.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_BuyerType;
            cmbSellerType.Tag = ResourceLanguages.AccountingWords.FrmAutomaticSettings_SellerType;
            defaultLabel70.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_SupplierCode;
            // Courier and car tab: the car group comes first, with its code-mode radios, driver
            // code and the tax, insurance, creditor and debtor code labels.
            uiTabPage4.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_TanzimatePeykVaKhodro;
            gbDriver.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_Car;
            rdbMannualDriverCode.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_Manual;
            defaultLabel71.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_TaxSavingCode;
            rdbAutomaticDriverCode.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_Automatic;
            defaultLabel10.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_DriverCode;
            defaultLabel72.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_InsuranceSavingCode;
            defaultLabel79.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_CreditorCodeDriver;
            defaultLabel80.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_DebtorCodeOfCostOrCustomer;
            // The courier group follows the same pattern, with only a creditor and a debtor code
            // label besides its own code label.
            gbCourier.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_Peyk;
            rdbMannualCourierCode.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_Manual;
            rdbAutomaticCourierCode.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_Automatic;
            defaultLabel9.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_CodePeyk;
            defaultLabel75.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_CreditorCode;
            defaultLabel76.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_DebtorCode;
            // Marketer tab: code-mode radios, code, active, credit limit, group and the two code
            // labels.
            uiTabPage6.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_MarketerSettings;
            gbSaleMarketer.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_Marketer;
            rdbMannualSaleMarketerCode.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_Manual;
            rdbAutomaticSaleMarketerCode.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_Automatic;
            defaultLabel11.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_MarketerCode;
            // Here Active goes to a plain label's Text, unlike the cashier and exhibitor check
            // boxes, which take it through Properties.Caption.
            defaultLabel44.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_Active;
            defaultLabel48.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_CreditLimit;
            defaultLabel43.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_MarketerGroup;
            defaultLabel74.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_CodeHazineyePoorsanteBazaryab;
            defaultLabel73.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_MarketerCode;
            // label15 is set after every tab, just before the dialog caption.
            label15.Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_StoragePathOfBackupFile;
            // The unqualified Text is the dialog's own text, so its caption also follows the
            // resource string.
            Text = ResourceLanguages.AccountingWords.FrmAutomaticSettings_AutomationSettings;

        }
    }
}
