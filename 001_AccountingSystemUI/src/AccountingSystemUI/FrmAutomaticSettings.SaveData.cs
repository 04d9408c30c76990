/*
 * Copies the state of the automatic-settings dialog into UserSettings, one section at a time: sale
 * and receipt invoice parameters, then automatic account coding for exhibitors, cashiers, product
 * suppliers, product buyers, couriers, drivers, sale marketers and contractors. In each enabled
 * section, every selected account is looked up in Coding and validated before its ID is stored.
 * Validation is either the sub-system usage check plus a check that a next coding level exists,
 * or, where a fixed-code radio is chosen, a check that the account is a child. The first failing
 * account shows its errors and returns early, so the success message and Close are skipped while
 * settings from earlier sections stay assigned. Disabled sections write back their own list of
 * cleared IDs and default values.
 */
using BLL;
using static BLL.BLLCommon;
using BLL.DataBase;
using BLL.LINQ;
using DevExpress.XtraEditors.Controls;
using Janus.Windows.GridEX.EditControls;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    public partial class FrmAutomaticSettings : BaseDialog
    {
        #region Methods

        #region SaveData

        /// <summary>
        /// Runs top to bottom with no transaction or rollback of its own: each UserSettings
        /// assignment takes effect when it executes, and any early return below leaves every value
        /// assigned before it in place.
        /// </summary>
        void SaveData()
        {
            #region SaleInvoice

            // Each percent radio only records whether the matching combo's parameter is a
            // percentage. The combo value itself is stored separately on the next line.
            UserSettings.SaleTaxPercent = rdbSaleTaxPercent.Checked;
            // A null selection or Guid.Empty both store null, so an empty placeholder item counts
            // as "no parameter". The casts require the combo's SelectedValue to be a boxed Guid,
            // otherwise they throw InvalidCastException.
            UserSettings.SaleTax = cmbSaleTax.SelectedValue == null || (Guid)cmbSaleTax.SelectedValue == Guid.Empty ? (Guid?)null : (Guid)cmbSaleTax.SelectedValue;
            // Tags the chosen sale parameter with its fixed type right away, so the sale parameter
            // table is updated even if a later section fails validation and the method returns.
            // The call receives null when nothing is selected.
            SaleParameters.UpdateParameterFixType(UserSettings.SaleTax, BLLCommon.ParametersFixType.ValueAddedTax);

            // Same pattern as the tax pair above, but the chosen parameter is tagged as a
            // municipality effect.
            UserSettings.SaleTollPercent = rdbSaleTollPercent.Checked;
            UserSettings.SaleToll = cmbSaleToll.SelectedValue == null || (Guid)cmbSaleToll.SelectedValue == Guid.Empty ? (Guid?)null : (Guid)cmbSaleToll.SelectedValue;
            SaleParameters.UpdateParameterFixType(UserSettings.SaleToll, BLLCommon.ParametersFixType.MunicipalityEffects);

            // Both sale discount settings below tag their parameter with the same Discount fix
            // type, so the item discount and the total discount are not told apart by this tag.
            UserSettings.SaleDiscountPercent = rdbSaleDiscountPercent.Checked;
            UserSettings.SaleDiscount = cmbSaleDiscount.SelectedValue == null || (Guid)cmbSaleDiscount.SelectedValue == Guid.Empty ? (Guid?)null : (Guid)cmbSaleDiscount.SelectedValue;
            SaleParameters.UpdateParameterFixType(UserSettings.SaleDiscount, BLLCommon.ParametersFixType.Discount);

            // Total-discount counterpart of the item discount above, converted to a nullable Guid
            // the same way.
            UserSettings.SaleTotalDiscountPercent = rdbSaleTotalDiscountPercent.Checked;
            UserSettings.SaleTotalDiscount = cmbSaleTotalDiscount.SelectedValue == null || (Guid)cmbSaleTotalDiscount.SelectedValue == Guid.Empty ? (Guid?)null : (Guid)cmbSaleTotalDiscount.SelectedValue;
            // If the same parameter is picked for both discounts, it gets the same Discount tag
            // twice, which leaves it in the same state as a single call.
            SaleParameters.UpdateParameterFixType(UserSettings.SaleTotalDiscount, BLLCommon.ParametersFixType.Discount);
            #endregion

            #region Receipt

            // Receipt settings mirror the sale ones field for field, but no UpdateParameterFixType
            // call follows them, so only UserSettings changes for receipts.
            UserSettings.ReceiptTaxPercent = rdbReceiptTaxPercent.Checked;
            UserSettings.ReceiptTax = cmbReceiptTax.SelectedValue == null || (Guid)cmbReceiptTax.SelectedValue == Guid.Empty ? (Guid?)null : (Guid)cmbReceiptTax.SelectedValue;
            UserSettings.ReceiptTollPercent = rdbReceiptTollPercent.Checked;
            UserSettings.ReceiptToll = cmbReceiptToll.SelectedValue == null || (Guid)cmbReceiptToll.SelectedValue == Guid.Empty ? (Guid?)null : (Guid)cmbReceiptToll.SelectedValue;

            // Discount pair for receipts, converted with the same null-or-empty rule as the tax
            // and toll pairs above.
            UserSettings.ReceiptDiscountPercent = rdbReceiptDiscountPercent.Checked;
            UserSettings.ReceiptDiscount = cmbReceiptDiscount.SelectedValue == null || (Guid)cmbReceiptDiscount.SelectedValue == Guid.Empty ? (Guid?)null : (Guid)cmbReceiptDiscount.SelectedValue;
            UserSettings.ReceiptTotalDiscountPercent = rdbReceiptTotalDiscountPercent.Checked;
            UserSettings.ReceiptTotalDiscount = cmbReceiptTotalDiscount.SelectedValue == null || (Guid)cmbReceiptTotalDiscount.SelectedValue == Guid.Empty ? (Guid?)null : (Guid)cmbReceiptTotalDiscount.SelectedValue;

            #endregion

            #region Exhibitor
            // The flag is stored before validation, so it stays set even if an exhibitor account
            // fails below and the method returns.
            UserSettings.UseExhibitorAutomaticCoding = chbExhibitor.Checked;

            // Exhibitor income and exhibitor accounts always go through the full parent checks:
            // this section has no fixed-code option.
            if (chbExhibitor.Checked)
            {
                #region Income

                // A null SelectedCode means the picker is empty. That clears the stored income
                // account instead of validating.
                if (selectCodingExhibitorIncome.SelectedCode != null)
                {
                    // Copied to a local so the lambda on the next line captures a plain ID value
                    // rather than the picker control.
                    var ExhibitorIncomeId = selectCodingExhibitorIncome.SelectedCode.ID;
                    // The selected ID is assumed to exist in Coding. A null result would make the
                    // level lookups below throw a NullReferenceException.
                    var codingExhibitorIncome = Coding.FirstOrDefault(e => e.ID == ExhibitorIncomeId);

                    // Starts the error list from the sub-system usage check for the current
                    // financial year. The level check below appends to this same list, so both
                    // kinds of error are reported together.
                    var errorList = Coding.CreateErrorForCodingUsedInSubSystem(codingExhibitorIncome, CommonMethods.CurrentFinancialYear);

                    // Requires a coding level numbered one above the selected account's level in
                    // the current financial year. Example: an account at level 3 passes only if
                    // level 4 exists; otherwise NotExistCodingLevel is added with the argument
                    // "3".
                    if (!CodingLevel.Select(e => e.LevelNumber == codingExhibitorIncome.tblCodingLevel.LevelNumber + 1, CommonMethods.CurrentFinancialYear).Any())
                        errorList.Add(new ErrorCode(EnumErrorCode.NotExistCodingLevel, codingExhibitorIncome.tblCodingLevel.LevelNumber.ToString()));
                    // Any error ends the whole save here. Later sections are not processed,
                    // nothing further is written, and the dialog stays open.
                    if (errorList.Any())
                    {
                        // Errors are shown with the Insert operation type even though this is a
                        // settings save.
                        Messages.Show.Error(errorList, Messages.OperationType.Insert);
                        return;
                    }
                    // Only reached after validation passes, so a stored exhibitor income ID has
                    // always passed both checks for the current financial year.
                    UserSettings.CodingForExhibitorIncome = selectCodingExhibitorIncome.SelectedCode.ID;

                    // Called only after the ID is stored and validated. It is never reached for a
                    // rejected account.
                    Coding.UpdateIsChild(selectCodingExhibitorIncome.SelectedCode.ID);
                }
                else
                {
                    // Clearing here while the section stays enabled lets the user turn off just
                    // this one account.
                    UserSettings.CodingForExhibitorIncome = null;
                }

                #endregion

                // Same validate-then-store sequence as the income account, applied to the
                // exhibitor account itself.
                if (selectCodingExhibitor.SelectedCode != null)
                {
                    var ExhibitorId = selectCodingExhibitor.SelectedCode.ID;
                    var codingExhibitor = Coding.FirstOrDefault(e => e.ID == ExhibitorId);

                    var errorList = Coding.CreateErrorForCodingUsedInSubSystem(codingExhibitor, CommonMethods.CurrentFinancialYear);

                    // The next-level rule is the same as for income: for example, an account at
                    // level 2 needs a level 3 to exist.
                    if (!CodingLevel.Select(e => e.LevelNumber == codingExhibitor.tblCodingLevel.LevelNumber + 1, CommonMethods.CurrentFinancialYear).Any())
                        errorList.Add(new ErrorCode(EnumErrorCode.NotExistCodingLevel, codingExhibitor.tblCodingLevel.LevelNumber.ToString()));
                    if (errorList.Any())
                    {
                        Messages.Show.Error(errorList, Messages.OperationType.Insert);
                        return;
                    }
                    UserSettings.CodingForExhibitor = selectCodingExhibitor.SelectedCode.ID;

                    Coding.UpdateIsChild(selectCodingExhibitor.SelectedCode.ID);
                }
                else
                {
                    UserSettings.CodingForExhibitor = null;
                }

                // Read only when the section is enabled. The else branch forces it to false.
                UserSettings.ExhibitorDefaultEnableState = chbEnabledExhibitor.Checked;
            }
            else
            {
                // Disabling the section clears both exhibitor accounts and the default enable
                // state, whatever the pickers still show.
                UserSettings.CodingForExhibitor = null;
                UserSettings.CodingForExhibitorIncome = null;
                UserSettings.ExhibitorDefaultEnableState = false;
            }
            #endregion

            #region Cash

            // The cashier flag is stored before any of its three accounts is validated.
            UserSettings.UseCashierAutomaticCoding = chbCashier.Checked;
            if (chbCashier.Checked)
            {
                #region Cash Cashier

                // First of three cashier accounts, each checked independently. An error in a later
                // one returns after the earlier ones have already been stored.
                if (selectCodingCash.SelectedCode != null)
                {
                    var cashId = selectCodingCash.SelectedCode.ID;
                    var codingCash = Coding.FirstOrDefault(e => e.ID == cashId);

                    var errorList = Coding.CreateErrorForCodingUsedInSubSystem(codingCash, CommonMethods.CurrentFinancialYear);

                    // Level rule: an account at level 3 is accepted only if level 4 exists in the
                    // current financial year.
                    if (!CodingLevel.Select(e => e.LevelNumber == codingCash.tblCodingLevel.LevelNumber + 1, CommonMethods.CurrentFinancialYear).Any())
                        errorList.Add(new ErrorCode(EnumErrorCode.NotExistCodingLevel, codingCash.tblCodingLevel.LevelNumber.ToString()));
                    if (errorList.Any())
                    {
                        Messages.Show.Error(errorList, Messages.OperationType.Insert);
                        return;
                    }
                    // Stored only after the error list comes back empty, and followed by
                    // UpdateIsChild on the same ID.
                    UserSettings.CodingForCashCashier = selectCodingCash.SelectedCode.ID;
                    Coding.UpdateIsChild(selectCodingCash.SelectedCode.ID);
                }
                else
                {
                    UserSettings.CodingForCashCashier = null;
                }

                #endregion

                #region CashDeductAndSurplusage

                // Deduct-and-surplus account, validated with the same two checks as the cash
                // account.
                if (selectCodingCashDeductAndSurplusage.SelectedCode != null)
                {
                    var cashDeductAndSurplusageId = selectCodingCashDeductAndSurplusage.SelectedCode.ID;
                    var codingCashDeductAndSurplusage = Coding.FirstOrDefault(e => e.ID == cashDeductAndSurplusageId);

                    var errorList = Coding.CreateErrorForCodingUsedInSubSystem(codingCashDeductAndSurplusage, CommonMethods.CurrentFinancialYear);

                    // Failing this check adds NotExistCodingLevel with the selected account's own
                    // level number as its argument.
                    if (!CodingLevel.Select(e => e.LevelNumber == codingCashDeductAndSurplusage.tblCodingLevel.LevelNumber + 1, CommonMethods.CurrentFinancialYear).Any())
                        errorList.Add(new ErrorCode(EnumErrorCode.NotExistCodingLevel, codingCashDeductAndSurplusage.tblCodingLevel.LevelNumber.ToString()));
                    if (errorList.Any())
                    {
                        Messages.Show.Error(errorList, Messages.OperationType.Insert);
                        return;
                    }
                    UserSettings.CodingForCashDeductAndSurplusage = selectCodingCashDeductAndSurplusage.SelectedCode.ID;

                    Coding.UpdateIsChild(selectCodingCashDeductAndSurplusage.SelectedCode.ID);
                }
                else
                {
                    UserSettings.CodingForCashDeductAndSurplusage = null;
                }

                #endregion

                #region CashOverDeductAndSurplusage

                // Third cashier account, for over-deduct-and-surplus, validated the same way as
                // the two before it.
                if (selectCodingCashOverDeductAndSurplusage.SelectedCode != null)
                {
                    var cashOverDeductAndSurplusageId = selectCodingCashOverDeductAndSurplusage.SelectedCode.ID;
                    var codingCashOverDeductAndSurplusage = Coding.FirstOrDefault(e => e.ID == cashOverDeductAndSurplusageId);

                    var errorList = Coding.CreateErrorForCodingUsedInSubSystem(codingCashOverDeductAndSurplusage, CommonMethods.CurrentFinancialYear);

                    // Same next-level rule: the account's level plus one must exist in the current
                    // financial year.
                    if (!CodingLevel.Select(e => e.LevelNumber == codingCashOverDeductAndSurplusage.tblCodingLevel.LevelNumber + 1, CommonMethods.CurrentFinancialYear).Any())
                        errorList.Add(new ErrorCode(EnumErrorCode.NotExistCodingLevel, codingCashOverDeductAndSurplusage.tblCodingLevel.LevelNumber.ToString()));
                    if (errorList.Any())
                    {
                        Messages.Show.Error(errorList, Messages.OperationType.Insert);
                        return;
                    }
                    UserSettings.CodingForCashOverDeductAndSurplusage = selectCodingCashOverDeductAndSurplusage.SelectedCode.ID;

                    Coding.UpdateIsChild(selectCodingCashOverDeductAndSurplusage.SelectedCode.ID);
                }
                else
                {
                    UserSettings.CodingForCashOverDeductAndSurplusage = null;
                }

                #endregion

                // The group is compared by its string form against Guid.Empty's string form. When
                // nothing or the empty item is selected, CashierDefaultGroup keeps whatever value
                // it already had, unlike the else branch, which sets it to null.
                if (cmbCashierGroup.SelectedValue != null && cmbCashierGroup.SelectedValue.ToString() != Guid.Empty.ToString())
                    UserSettings.CashierDefaultGroup = (Guid)cmbCashierGroup.SelectedValue;
                // Converted with the project's To<long> extension. The else branch stores 0 for
                // this limit.
                UserSettings.CashierDefaultDeficitLimit = txtDeficitLimit.Text.To<long>();
                // Stores whether the all-exhibitions radio is chosen rather than a specific list;
                // access to all POS is stored the same way on the next line.
                UserSettings.CashierAccessToAllExhibitions = rdbAllExhibitions.Checked;
                UserSettings.CashierAccessToAllPOS = rdbAllPos.Checked;
                UserSettings.CashierDefaultEnableState = chbEnabledCashier.Checked;
                // True selects automatic usernames and codes for new cashiers. Disabling the
                // section forces it to false.
                UserSettings.CashierAutomaticUsernameAndCode = rdbCashierAutomaticCode.Checked;
            }
            else
            {
                // Disabling cashier coding clears all three cashier accounts and resets the group,
                // deficit limit, access flags and enable state.
                UserSettings.CodingForCashCashier = null;
                UserSettings.CodingForCashDeductAndSurplusage = null;
                UserSettings.CodingForCashOverDeductAndSurplusage = null;
                UserSettings.CashierDefaultGroup = null;
                // Zero is the reset value for the deficit limit when cashier coding is off.
                UserSettings.CashierDefaultDeficitLimit = 0;
                UserSettings.CashierAccessToAllExhibitions = false;
                UserSettings.CashierAccessToAllPOS = false;
                UserSettings.CashierDefaultEnableState = false;
                UserSettings.CashierAutomaticUsernameAndCode = false;
            }

            #endregion

            #region ProductSupplier

            // Supplier coding has two modes, chosen by the fixed-code radio: a fixed child
            // account, or a parent account that must pass the full checks.
            UserSettings.UseSupplierAutomaticCoding = chbSupplier.Checked;
            if (chbSupplier.Checked)
            {
                // The mode flag is stored before the supplier account is validated, so it reflects
                // the radio even if validation fails.
                UserSettings.ProductSupplierFixCodingForProductSupplier = rbtnFixPSupplierCode.Checked;

                if (selectCodingProductSupplier.SelectedCode != null)
                {
                    var supplierId = selectCodingProductSupplier.SelectedCode.ID;
                    var codingSupplier = Coding.FirstOrDefault(e => e.ID == supplierId);

                    // Starts empty because only the non-fixed mode fills it from the sub-system
                    // check. The fixed mode adds at most one error.
                    var errorList = new List<ErrorCode>();

                    // Non-fixed mode: the account is treated like the other parent accounts and
                    // gets the usage check plus the next-level check.
                    if (!rbtnFixPSupplierCode.Checked)
                    {
                        errorList = Coding.CreateErrorForCodingUsedInSubSystem(codingSupplier, CommonMethods.CurrentFinancialYear);

                        if (!CodingLevel.Select(e => e.LevelNumber == codingSupplier.tblCodingLevel.LevelNumber + 1, CommonMethods.CurrentFinancialYear).Any())
                            errorList.Add(new ErrorCode(EnumErrorCode.NotExistCodingLevel, codingSupplier.tblCodingLevel.LevelNumber.ToString()));
                    }
                    else
                    {
                        // Fixed mode: the account must already be a child (IsChild true). No level
                        // check is made, because the account is used as it is.
                        if (!codingSupplier.IsChild)
                            errorList.Add(new ErrorCode(EnumErrorCode.NotChildCoding));
                    }
                    if (errorList.Any())
                    {
                        Messages.Show.Error(errorList, Messages.OperationType.Insert);
                        return;
                    }
                    // Same ID setting for both modes. Only the follow-up call on the next lines
                    // depends on the mode.
                    UserSettings.CodingForProductSupplier = selectCodingProductSupplier.SelectedCode.ID;

                    // UpdateIsChild is skipped in fixed mode, so an account that is already a
                    // child is not passed to it.
                    if (!rbtnFixPSupplierCode.Checked)
                        Coding.UpdateIsChild(selectCodingProductSupplier.SelectedCode.ID);
                }
                else
                {
                    UserSettings.CodingForProductSupplier = null;
                }
                // True means supplier codes are generated automatically.
                UserSettings.ProductSupplierAutomaticCode = rdbAutomaticSupplierCode.Checked;
                // Stores the raw combo index, so item order matters: the first item stores 0, and
                // no selection stores -1.
                UserSettings.SupplierAutomaticSellerType = cmbSellerType.SelectedIndex;
            }
            else
            {
                // When the section is off, the seller type resets to 0, the same value the first
                // combo item would give.
                UserSettings.CodingForProductSupplier = null;
                UserSettings.ProductSupplierAutomaticCode = false;
                UserSettings.SupplierAutomaticSellerType = 0;
            }

            #endregion

            #region ProductBuyer

            // Product buyers have three independently validated accounts (cash, credit and
            // billing), each with its own fixed-code radio.
            UserSettings.UseProductBuyerAutomaticCoding = chbProductBuyer.Checked;
            if (chbProductBuyer.Checked)
            {
                // Cash-buyer mode flag, stored before its account is checked.
                UserSettings.ProductBuyerFixCodingForProductBuyer = rbtnFixPBuyerCodeCash.Checked;

                if (selectCodingProductBuyerCash.SelectedCode != null)
                {
                    var productBuyerId = selectCodingProductBuyerCash.SelectedCode.ID;
                    // Looked up by ID and assumed to exist. The fixed branch reads IsChild and the
                    // other branch reads tblCodingLevel from this object.
                    var codingproductBuyer = Coding.FirstOrDefault(e => e.ID == productBuyerId);

                    var errorList = new List<ErrorCode>();

                    if (!rbtnFixPBuyerCodeCash.Checked)
                    {
                        errorList = Coding.CreateErrorForCodingUsedInSubSystem(codingproductBuyer, CommonMethods.CurrentFinancialYear);

                        // In non-fixed mode a buyer account at level 2 needs level 3 to exist in
                        // the current financial year.
                        if (!CodingLevel.Select(e => e.LevelNumber == codingproductBuyer.tblCodingLevel.LevelNumber + 1, CommonMethods.CurrentFinancialYear).Any())
                            errorList.Add(new ErrorCode(EnumErrorCode.NotExistCodingLevel, codingproductBuyer.tblCodingLevel.LevelNumber.ToString()));
                    }
                    else
                    {
                        // A non-child account is rejected in fixed mode with NotChildCoding, which
                        // takes no argument.
                        if (!codingproductBuyer.IsChild)
                            errorList.Add(new ErrorCode(EnumErrorCode.NotChildCoding));
                    }
                    if (errorList.Any())
                    {
                        Messages.Show.Error(errorList, Messages.OperationType.Insert);
                        return;
                    }
                    // Stored only after the cash account passes the checks for its mode.
                    UserSettings.CodingForProductBuyer = selectCodingProductBuyerCash.SelectedCode.ID;

                    if (!rbtnFixPBuyerCodeCash.Checked)
                        Coding.UpdateIsChild(selectCodingProductBuyerCash.SelectedCode.ID);
                }
                else
                {
                    UserSettings.CodingForProductBuyer = null;
                }
                // Credit-buyer mode flag. Like the cash flag, it is written before its own account
                // is checked.
                UserSettings.ProductBuyerFixCodingForProductBuyerCredit = rbtnFixPBuyerCodeCredit.Checked;

                if (selectCodingProductBuyerCredit.SelectedCode != null)
                {
                    // The local names repeat the cash block's names; they live in separate
                    // if-blocks, so they do not conflict.
                    var productBuyerId = selectCodingProductBuyerCredit.SelectedCode.ID;
                    var codingproductBuyer = Coding.FirstOrDefault(e => e.ID == productBuyerId);

                    var errorList = new List<ErrorCode>();

                    if (!rbtnFixPBuyerCodeCredit.Checked)
                    {
                        errorList = Coding.CreateErrorForCodingUsedInSubSystem(codingproductBuyer, CommonMethods.CurrentFinancialYear);

                        if (!CodingLevel.Select(e => e.LevelNumber == codingproductBuyer.tblCodingLevel.LevelNumber + 1, CommonMethods.CurrentFinancialYear).Any())
                            errorList.Add(new ErrorCode(EnumErrorCode.NotExistCodingLevel, codingproductBuyer.tblCodingLevel.LevelNumber.ToString()));
                    }
                    else
                    {
                        if (!codingproductBuyer.IsChild)
                            errorList.Add(new ErrorCode(EnumErrorCode.NotChildCoding));
                    }
                    if (errorList.Any())
                    {
                        Messages.Show.Error(errorList, Messages.OperationType.Insert);
                        return;
                    }
                    // Credit account ID, stored only after passing the checks for its mode.
                    UserSettings.CodingForProductBuyerCredit = selectCodingProductBuyerCredit.SelectedCode.ID;

                    if (!rbtnFixPBuyerCodeCredit.Checked)
                        Coding.UpdateIsChild(selectCodingProductBuyerCredit.SelectedCode.ID);
                }
                else
                {
                    UserSettings.CodingForProductBuyerCredit = null;
                }

                // Billing-buyer mode flag, following the same pattern as cash and credit.
                UserSettings.ProductBuyerFixCodingForProductBuyerBilling = rbtnFixPBuyerBillingCode.Checked;

                if (selectCodingProductBuyerBilling.SelectedCode != null)
                {
                    var productBuyerBillingId = selectCodingProductBuyerBilling.SelectedCode.ID;
                    var codingproductBuyerBilling = Coding.FirstOrDefault(e => e.ID == productBuyerBillingId);

                    var errorList = new List<ErrorCode>();

                    if (!rbtnFixPBuyerBillingCode.Checked)
                    {
                        errorList = Coding.CreateErrorForCodingUsedInSubSystem(codingproductBuyerBilling, CommonMethods.CurrentFinancialYear);

                        // Same next-level rule for the billing account in non-fixed mode.
                        if (!CodingLevel.Select(e => e.LevelNumber == codingproductBuyerBilling.tblCodingLevel.LevelNumber + 1, CommonMethods.CurrentFinancialYear).Any())
                            errorList.Add(new ErrorCode(EnumErrorCode.NotExistCodingLevel, codingproductBuyerBilling.tblCodingLevel.LevelNumber.ToString()));
                    }
                    else
                    {
                        if (!codingproductBuyerBilling.IsChild)
                            errorList.Add(new ErrorCode(EnumErrorCode.NotChildCoding));
                    }
                    if (errorList.Any())
                    {
                        Messages.Show.Error(errorList, Messages.OperationType.Insert);
                        return;
                    }
                    // Billing account ID, stored after validation and before the optional
                    // UpdateIsChild call.
                    UserSettings.CodingForProductBuyerBilling = selectCodingProductBuyerBilling.SelectedCode.ID;

                    if (!rbtnFixPBuyerBillingCode.Checked)
                        Coding.UpdateIsChild(selectCodingProductBuyerBilling.SelectedCode.ID);
                }
                else
                {
                    UserSettings.CodingForProductBuyerBilling = null;
                }

                // The defaults from here down are stored only when all three buyer accounts have
                // passed validation.
                UserSettings.ProductBuyerAutomaticCode = rdbAutomaticPBuyerCode.Checked;
                // Stored one-based: combo index 0 stores 1, index 2 stores 3, and no selection
                // (-1) stores 0.
                UserSettings.ProductBuyerAutomaticBuyerType = cmbBuyerType.SelectedIndex + 1;
                // True when the normal-buyer radio is chosen. The else branch resets it to true.
                UserSettings.ProductBuyerAutomaticIsNormalBuyer = rdbNormal.Checked;
                // The selected value is expected to be a tblProductBuyerGroup instance. Null
                // stores a null group.
                UserSettings.ProductBuyerDefaultGroup = selectProductBuyerGroup.SelectedValue == null ? (Guid?)null : (selectProductBuyerGroup.SelectedValue as tblProductBuyerGroup).ID;
                UserSettings.ProductBuyerDefaultActiveState = chbProductBuyerIsActive.Checked;
                UserSettings.ProductBuyerDefaultRefusalState = chbIsRefusal.Checked;
                // Five plain parameter flags (A to E) copied from their checkboxes as defaults for
                // new buyers.
                UserSettings.ProductBuyerDefaultUseParameterA = chbUseParameterA.Checked;
                UserSettings.ProductBuyerDefaultUseParameterB = chbUseParameterB.Checked;
                UserSettings.ProductBuyerDefaultUseParameterC = chbUseParameterC.Checked;
                UserSettings.ProductBuyerDefaultUseParameterD = chbUseParameterD.Checked;
                UserSettings.ProductBuyerDefaultUseParameterE = chbUseParameterE.Checked;

                // Seven F-parameter flags (A to G), copied the same way as the plain ones.
                UserSettings.ProductBuyerDefaultUseFParameterA = chbUseFParameterA.Checked;
                UserSettings.ProductBuyerDefaultUseFParameterB = chbUseFParameterB.Checked;
                UserSettings.ProductBuyerDefaultUseFParameterC = chbUseFParameterC.Checked;
                UserSettings.ProductBuyerDefaultUseFParameterD = chbUseFParameterD.Checked;
                UserSettings.ProductBuyerDefaultUseFParameterE = chbUseFParameterE.Checked;
                UserSettings.ProductBuyerDefaultUseFParameterF = chbUseFParameterF.Checked;
                UserSettings.ProductBuyerDefaultUseFParameterG = chbUseFParameterG.Checked;
            }
            else
            {
                // Disabling the section clears the cash and billing buyer accounts and resets the
                // defaults listed below.
                UserSettings.CodingForProductBuyer = null;
                UserSettings.CodingForProductBuyerBilling = null;
                UserSettings.ProductBuyerAutomaticCode = false;
                // 1 matches what the first buyer-type item stores through the index-plus-one rule
                // above.
                UserSettings.ProductBuyerAutomaticBuyerType = 1;
                // Unlike the other reset flags, the normal-buyer default goes back to true, not
                // false.
                UserSettings.ProductBuyerAutomaticIsNormalBuyer = true;
                UserSettings.ProductBuyerDefaultGroup = null;
                UserSettings.ProductBuyerDefaultActiveState = false;
                UserSettings.ProductBuyerDefaultRefusalState = false;
                // All plain and F-parameter defaults reset to false when buyer coding is off.
                UserSettings.ProductBuyerDefaultUseParameterA = false;
                UserSettings.ProductBuyerDefaultUseParameterB = false;
                UserSettings.ProductBuyerDefaultUseParameterC = false;
                UserSettings.ProductBuyerDefaultUseParameterD = false;
                UserSettings.ProductBuyerDefaultUseParameterE = false;
                UserSettings.ProductBuyerDefaultUseFParameterA = false;
                UserSettings.ProductBuyerDefaultUseFParameterB = false;
                UserSettings.ProductBuyerDefaultUseFParameterC = false;
                UserSettings.ProductBuyerDefaultUseFParameterD = false;
                UserSettings.ProductBuyerDefaultUseFParameterE = false;
                UserSettings.ProductBuyerDefaultUseFParameterF = false;
                UserSettings.ProductBuyerDefaultUseFParameterG = false;
            }

            #endregion

            #region Courier

            // Courier coding has no fixed-code option: both courier accounts are always validated
            // as parent accounts.
            UserSettings.UseCourierAutomaticCoding = chbCourier.Checked;
            if (chbCourier.Checked)
            {
                #region CourierBed

                // Bed account for couriers. An empty picker clears the stored ID instead of
                // validating.
                if (selectCodingCourierBed.SelectedCode != null)
                {
                    var courierBedId = selectCodingCourierBed.SelectedCode.ID;
                    var codingcourierBed = Coding.FirstOrDefault(e => e.ID == courierBedId);
                    // Like the other parent accounts, the courier Bed account is run through
                    // CreateErrorForCodingUsedInSubSystem before the next-level check.
                    var errorList = Coding.CreateErrorForCodingUsedInSubSystem(codingcourierBed, CommonMethods.CurrentFinancialYear);

                    // A Bed account at level 3 passes only if level 4 exists for the current
                    // financial year.
                    if (!CodingLevel.Select(e => e.LevelNumber == codingcourierBed.tblCodingLevel.LevelNumber + 1, CommonMethods.CurrentFinancialYear).Any())
                        errorList.Add(new ErrorCode(EnumErrorCode.NotExistCodingLevel, codingcourierBed.tblCodingLevel.LevelNumber.ToString()));
                    if (errorList.Any())
                    {
                        Messages.Show.Error(errorList, Messages.OperationType.Insert);
                        return;
                    }
                    // Stored after both checks pass, then passed to UpdateIsChild.
                    UserSettings.CodingForCourierBed = selectCodingCourierBed.SelectedCode.ID;

                    Coding.UpdateIsChild(selectCodingCourierBed.SelectedCode.ID);
                }
                else
                {
                    UserSettings.CodingForCourierBed = null;
                }

                #endregion

                #region CourierBes

                // Bes account for couriers, handled independently of Bed. A failure here returns
                // after the Bed ID has already been stored.
                if (selectCodingCourierBes.SelectedCode != null)
                {
                    var courierBesId = selectCodingCourierBes.SelectedCode.ID;
                    var codingcourierBes = Coding.FirstOrDefault(e => e.ID == courierBesId);

                    // The Bes account gets both the sub-system usage check and the next-level
                    // check, like Bed above.
                    var errorList = Coding.CreateErrorForCodingUsedInSubSystem(codingcourierBes, CommonMethods.CurrentFinancialYear);

                    if (!CodingLevel.Select(e => e.LevelNumber == codingcourierBes.tblCodingLevel.LevelNumber + 1, CommonMethods.CurrentFinancialYear).Any())
                        errorList.Add(new ErrorCode(EnumErrorCode.NotExistCodingLevel, codingcourierBes.tblCodingLevel.LevelNumber.ToString()));
                    if (errorList.Any())
                    {
                        Messages.Show.Error(errorList, Messages.OperationType.Insert);
                        return;
                    }
                    // Stored only after the Bes account passes both checks.
                    UserSettings.CodingForCourierBes = selectCodingCourierBes.SelectedCode.ID;

                    Coding.UpdateIsChild(selectCodingCourierBes.SelectedCode.ID);
                }
                else
                {
                    UserSettings.CodingForCourierBes = null;
                }

                // Read only when courier coding is enabled. The else branch does not write this
                // flag.
                UserSettings.CourierAutomaticCode = rdbAutomaticCourierCode.Checked;

                #endregion
            }
            else
            {
                // Disabling courier coding clears the Bed and Bes accounts only.
                UserSettings.CodingForCourierBed = null;
                UserSettings.CodingForCourierBes = null;
            }

            #region Driver

            // Driver settings run whether or not courier coding is enabled; the driver section is
            // controlled only by its own checkbox.
            UserSettings.UseDriverAutomaticCoding = chbDriver.Checked;

            if (chbDriver.Checked)
            {
                #region Bed

                // First of four driver accounts (Bed, Bes, insurance, tax), each with its own
                // fixed-code radio.
                if (selectCodingDriverBed.SelectedCode != null)
                {
                    // The fixed flag is written only when an account is selected. With an empty
                    // picker the stored flag keeps its previous value.
                    UserSettings.DriverFixCodingForBed = rbtnFixDriverBedCode.Checked;

                    var driverId = selectCodingDriverBed.SelectedCode.ID;
                    var codingDriver = Coding.FirstOrDefault(e => e.ID == driverId);

                    var errorList = new List<ErrorCode>();
                    if (!rbtnFixDriverBedCode.Checked)
                    {
                        errorList = Coding.CreateErrorForCodingUsedInSubSystem(codingDriver, CommonMethods.CurrentFinancialYear);

                        // In non-fixed mode the next-level rule applies, as for the other parent
                        // accounts.
                        if (!CodingLevel.Select(e => e.LevelNumber == codingDriver.tblCodingLevel.LevelNumber + 1, CommonMethods.CurrentFinancialYear).Any())
                            errorList.Add(new ErrorCode(EnumErrorCode.NotExistCodingLevel, codingDriver.tblCodingLevel.LevelNumber.ToString()));
                    }
                    else
                    {
                        // In fixed mode the Bed account must already be a child account.
                        if (!codingDriver.IsChild)
                            errorList.Add(new ErrorCode(EnumErrorCode.NotChildCoding));
                    }
                    if (errorList.Any())
                    {
                        Messages.Show.Error(errorList, Messages.OperationType.Insert);
                        return;
                    }
                    // Stored after validation for either mode. UpdateIsChild follows only in
                    // non-fixed mode.
                    UserSettings.CodingForDriverBed = selectCodingDriverBed.SelectedCode.ID;

                    if (!rbtnFixDriverBedCode.Checked)
                        Coding.UpdateIsChild(selectCodingDriverBed.SelectedCode.ID);
                }
                else
                {
                    UserSettings.CodingForDriverBed = null;
                }

                #endregion

                #region Bes

                // Bes account for drivers, using the same fixed or non-fixed choice pattern as
                // Bed.
                if (selectCodingDriverBes.SelectedCode != null)
                {
                    // Written only when a Bes account is picked, like the Bed flag.
                    UserSettings.DriverFixCodingForBes = rbtnFixDriverBesCode.Checked;

                    var driverId = selectCodingDriverBes.SelectedCode.ID;
                    var codingDriver = Coding.FirstOrDefault(e => e.ID == driverId);

                    var errorList = new List<ErrorCode>();
                    if (!rbtnFixDriverBesCode.Checked)
                    {
                        errorList = Coding.CreateErrorForCodingUsedInSubSystem(codingDriver, CommonMethods.CurrentFinancialYear);

                        if (!CodingLevel.Select(e => e.LevelNumber == codingDriver.tblCodingLevel.LevelNumber + 1, CommonMethods.CurrentFinancialYear).Any())
                            errorList.Add(new ErrorCode(EnumErrorCode.NotExistCodingLevel, codingDriver.tblCodingLevel.LevelNumber.ToString()));
                    }
                    else
                    {
                        if (!codingDriver.IsChild)
                            errorList.Add(new ErrorCode(EnumErrorCode.NotChildCoding));
                    }
                    if (errorList.Any())
                    {
                        Messages.Show.Error(errorList, Messages.OperationType.Insert);
                        return;
                    }
                    // Bes ID stored only after its mode's checks pass.
                    UserSettings.CodingForDriverBes = selectCodingDriverBes.SelectedCode.ID;

                    if (!rbtnFixDriverBesCode.Checked)
                        Coding.UpdateIsChild(selectCodingDriverBes.SelectedCode.ID);
                }
                else
                {
                    UserSettings.CodingForDriverBes = null;
                }

                #endregion

                #region Insurance

                // Insurance account for drivers, validated the same way as the other driver
                // accounts.
                if (selectCodingDriverInsurance.SelectedCode != null)
                {
                    UserSettings.DriverFixCodingForInsurance = rbtnFixDriverInsuranceCode.Checked;

                    var driverId = selectCodingDriverInsurance.SelectedCode.ID;
                    var codingDriver = Coding.FirstOrDefault(e => e.ID == driverId);

                    var errorList = new List<ErrorCode>();
                    if (!rbtnFixDriverInsuranceCode.Checked)
                    {
                        errorList = Coding.CreateErrorForCodingUsedInSubSystem(codingDriver, CommonMethods.CurrentFinancialYear);

                        // Non-fixed insurance accounts need a coding level one above their own.
                        if (!CodingLevel.Select(e => e.LevelNumber == codingDriver.tblCodingLevel.LevelNumber + 1, CommonMethods.CurrentFinancialYear).Any())
                            errorList.Add(new ErrorCode(EnumErrorCode.NotExistCodingLevel, codingDriver.tblCodingLevel.LevelNumber.ToString()));
                    }
                    else
                    {
                        if (!codingDriver.IsChild)
                            errorList.Add(new ErrorCode(EnumErrorCode.NotChildCoding));
                    }
                    if (errorList.Any())
                    {
                        Messages.Show.Error(errorList, Messages.OperationType.Insert);
                        return;
                    }
                    // Stored after validation. In non-fixed mode UpdateIsChild follows.
                    UserSettings.CodingForDriverInsurance = selectCodingDriverInsurance.SelectedCode.ID;

                    if (!rbtnFixDriverInsuranceCode.Checked)
                        Coding.UpdateIsChild(selectCodingDriverInsurance.SelectedCode.ID);
                }
                else
                {
                    UserSettings.CodingForDriverInsurance = null;
                }

                #endregion

                #region Tax

                // Tax account for drivers: the last of the four driver accounts and validated the
                // same way.
                if (selectCodingDriverTax.SelectedCode != null)
                {
                    UserSettings.DriverFixCodingForTax = rbtnFixDriverTaxCode.Checked;

                    var driverId = selectCodingDriverTax.SelectedCode.ID;
                    var codingDriver = Coding.FirstOrDefault(e => e.ID == driverId);

                    var errorList = new List<ErrorCode>();
                    if (!rbtnFixDriverTaxCode.Checked)
                    {
                        errorList = Coding.CreateErrorForCodingUsedInSubSystem(codingDriver, CommonMethods.CurrentFinancialYear);

                        // Non-fixed tax accounts need the next coding level to exist.
                        if (!CodingLevel.Select(e => e.LevelNumber == codingDriver.tblCodingLevel.LevelNumber + 1, CommonMethods.CurrentFinancialYear).Any())
                            errorList.Add(new ErrorCode(EnumErrorCode.NotExistCodingLevel, codingDriver.tblCodingLevel.LevelNumber.ToString()));
                    }
                    else
                    {
                        if (!codingDriver.IsChild)
                            errorList.Add(new ErrorCode(EnumErrorCode.NotChildCoding));
                    }
                    if (errorList.Any())
                    {
                        Messages.Show.Error(errorList, Messages.OperationType.Insert);
                        return;
                    }
                    // Stored only after the tax account passes its checks.
                    UserSettings.CodingForDriverTax = selectCodingDriverTax.SelectedCode.ID;

                    if (!rbtnFixDriverTaxCode.Checked)
                        Coding.UpdateIsChild(selectCodingDriverTax.SelectedCode.ID);
                }
                else
                {
                    UserSettings.CodingForDriverTax = null;
                }

                #endregion

                // Reached only if all four driver accounts passed. An earlier return leaves the
                // previous value in place.
                UserSettings.DriverAutomaticCode = rdbAutomaticDriverCode.Checked;
            }
            else
            {
                // Disabling driver coding clears the four driver account IDs. The fixed-mode flags
                // and the automatic-code flag are not written here.
                UserSettings.CodingForDriverBed = null;
                UserSettings.CodingForDriverBes = null;
                UserSettings.CodingForDriverInsurance = null;
                UserSettings.CodingForDriverTax = null;
            }
            #endregion

            #endregion

            #region SaleMarketer

            // Sale marketer coding validates two parent accounts, the marketer account and the
            // commission account, with no fixed-code option.
            UserSettings.UseSaleMarketerAutomaticCoding = chbSaleMarketer.Checked;
            if (chbSaleMarketer.Checked)
            {
                // Marketer account, handled with the standard usage and next-level checks.
                if (selectCodingSaleMarketing.SelectedCode != null)
                {
                    var saleMarketingId = selectCodingSaleMarketing.SelectedCode.ID;
                    var codingsaleMarketing = Coding.FirstOrDefault(e => e.ID == saleMarketingId);

                    var errorList = Coding.CreateErrorForCodingUsedInSubSystem(codingsaleMarketing, CommonMethods.CurrentFinancialYear);

                    // A marketer account at level 4 passes only if level 5 exists in the current
                    // financial year.
                    if (!CodingLevel.Select(e => e.LevelNumber == codingsaleMarketing.tblCodingLevel.LevelNumber + 1, CommonMethods.CurrentFinancialYear).Any())
                        errorList.Add(new ErrorCode(EnumErrorCode.NotExistCodingLevel, codingsaleMarketing.tblCodingLevel.LevelNumber.ToString()));
                    if (errorList.Any())
                    {
                        Messages.Show.Error(errorList, Messages.OperationType.Insert);
                        return;
                    }
                    // Stored after passing both checks, then passed to UpdateIsChild.
                    UserSettings.CodingForSaleMarketer = selectCodingSaleMarketing.SelectedCode.ID;

                    Coding.UpdateIsChild(selectCodingSaleMarketing.SelectedCode.ID);
                }
                else
                {
                    UserSettings.CodingForSaleMarketer = null;
                }
                // Commission account, validated independently. A failure here returns after the
                // marketer ID has already been stored.
                if (selectCodingSaleMarketingCommission.SelectedCode != null)
                {
                    var saleMarketingCommisionId = selectCodingSaleMarketingCommission.SelectedCode.ID;
                    var codingsaleMarketingCommission = Coding.FirstOrDefault(e => e.ID == saleMarketingCommisionId);

                    var errorList = Coding.CreateErrorForCodingUsedInSubSystem(codingsaleMarketingCommission, CommonMethods.CurrentFinancialYear);

                    // Same next-level rule for the commission account.
                    if (!CodingLevel.Select(e => e.LevelNumber == codingsaleMarketingCommission.tblCodingLevel.LevelNumber + 1, CommonMethods.CurrentFinancialYear).Any())
                        errorList.Add(new ErrorCode(EnumErrorCode.NotExistCodingLevel, codingsaleMarketingCommission.tblCodingLevel.LevelNumber.ToString()));
                    if (errorList.Any())
                    {
                        Messages.Show.Error(errorList, Messages.OperationType.Insert);
                        return;
                    }
                    UserSettings.CodingForSaleMarketerCommission = selectCodingSaleMarketingCommission.SelectedCode.ID;

                    Coding.UpdateIsChild(selectCodingSaleMarketingCommission.SelectedCode.ID);
                }
                else
                {
                    UserSettings.CodingForSaleMarketerCommission = null;
                }
                UserSettings.SaleMarketerAutomaticCode = rdbAutomaticSaleMarketerCode.Checked;
                // The group is written only when an item is selected. With no selection, the
                // previous default group is kept.
                if (cmbSaleMarketingGroup.SelectedItem != null)
                    UserSettings.SaleMarketerDefaultGroup = ((tblSaleMarketingGroup)cmbSaleMarketingGroup.SelectedItem).ID;
                UserSettings.SaleMarketerDefaultActiveState = chbSaleMarketingIsActive.Checked;
                // The credit ceiling is parsed with To<long>. Disabling the section resets it to
                // 0.
                UserSettings.SaleMarketerDefaultCreditCeilings = txtSaleMarketingCreditCeilings.Text.To<long>();
            }
            else
            {
                // Disabling sale marketer coding clears both accounts, the automatic-code flag,
                // the active state, the credit ceiling and the group.
                UserSettings.CodingForSaleMarketer = null;
                UserSettings.CodingForSaleMarketerCommission = null;
                UserSettings.SaleMarketerAutomaticCode = false;
                UserSettings.SaleMarketerDefaultActiveState = false;
                UserSettings.SaleMarketerDefaultCreditCeilings = 0;
                UserSettings.SaleMarketerDefaultGroup = null;
            }

            #endregion

            #region Contractor

            // Contractor coding has three accounts (contractor, cost, income), each with its own
            // fixed-code radio like the driver accounts.
            UserSettings.UseContractorAutomaticCoding = chbContractor.Checked;

            if (chbContractor.Checked)
            {
                #region Contractor

                // Main contractor account. The mode flag inside is written only when an account is
                // selected.
                if (selectCodingContractor.SelectedCode != null)
                {
                    UserSettings.ContractorFixCodingForContractor = rbtnFixContractorCode.Checked;

                    var contractorId = selectCodingContractor.SelectedCode.ID;
                    var codingContractor = Coding.FirstOrDefault(e => e.ID == contractorId);

                    var errorList = new List<ErrorCode>();
                    if (!rbtnFixContractorCode.Checked)
                    {
                        errorList = Coding.CreateErrorForCodingUsedInSubSystem(codingContractor, CommonMethods.CurrentFinancialYear);

                        // In non-fixed mode a contractor account at level 3 requires level 4 to
                        // exist.
                        if (!CodingLevel.Select(e => e.LevelNumber == codingContractor.tblCodingLevel.LevelNumber + 1, CommonMethods.CurrentFinancialYear).Any())
                            errorList.Add(new ErrorCode(EnumErrorCode.NotExistCodingLevel, codingContractor.tblCodingLevel.LevelNumber.ToString()));
                    }
                    else
                    {
                        // In fixed mode the contractor account must be a child account.
                        if (!codingContractor.IsChild)
                            errorList.Add(new ErrorCode(EnumErrorCode.NotChildCoding));
                    }
                    if (errorList.Any())
                    {
                        Messages.Show.Error(errorList, Messages.OperationType.Insert);
                        return;
                    }
                    // Stored after validation for either mode.
                    UserSettings.CodingForContractor = selectCodingContractor.SelectedCode.ID;

                    if (!rbtnFixContractorCode.Checked)
                        Coding.UpdateIsChild(selectCodingContractor.SelectedCode.ID);
                }
                else
                {
                    UserSettings.CodingForContractor = null;
                }

                #endregion

                #region ContractorCost

                // Cost account for contractors, validated like the main contractor account.
                if (selectCodingContractorCost.SelectedCode != null)
                {
                    UserSettings.ContractorFixCodingForContractorCost = rbtnFixContractorCostCode.Checked;

                    var contractorId = selectCodingContractorCost.SelectedCode.ID;
                    var codingContractor = Coding.FirstOrDefault(e => e.ID == contractorId);

                    var errorList = new List<ErrorCode>();
                    if (!rbtnFixContractorCostCode.Checked)
                    {
                        errorList = Coding.CreateErrorForCodingUsedInSubSystem(codingContractor, CommonMethods.CurrentFinancialYear);

                        // Non-fixed cost accounts need a coding level one above their own.
                        if (!CodingLevel.Select(e => e.LevelNumber == codingContractor.tblCodingLevel.LevelNumber + 1, CommonMethods.CurrentFinancialYear).Any())
                            errorList.Add(new ErrorCode(EnumErrorCode.NotExistCodingLevel, codingContractor.tblCodingLevel.LevelNumber.ToString()));
                    }
                    else
                    {
                        if (!codingContractor.IsChild)
                            errorList.Add(new ErrorCode(EnumErrorCode.NotChildCoding));
                    }
                    if (errorList.Any())
                    {
                        Messages.Show.Error(errorList, Messages.OperationType.Insert);
                        return;
                    }
                    // The cost ID is stored in CodingCostForContractor, paired with the cost
                    // picker above.
                    UserSettings.CodingCostForContractor = selectCodingContractorCost.SelectedCode.ID;

                    if (!rbtnFixContractorCostCode.Checked)
                        Coding.UpdateIsChild(selectCodingContractorCost.SelectedCode.ID);
                }
                else
                {
                    UserSettings.CodingCostForContractor = null;
                }

                #endregion

                #region ContractorIncome

                // Income account for contractors, the last validated account in the method.
                if (selectCodingContractorIncome.SelectedCode != null)
                {
                    UserSettings.ContractorFixCodingForContractorIncome = rbtnFixContractorIncomeCode.Checked;

                    var contractorId = selectCodingContractorIncome.SelectedCode.ID;
                    var codingContractor = Coding.FirstOrDefault(e => e.ID == contractorId);

                    var errorList = new List<ErrorCode>();
                    if (!rbtnFixContractorIncomeCode.Checked)
                    {
                        errorList = Coding.CreateErrorForCodingUsedInSubSystem(codingContractor, CommonMethods.CurrentFinancialYear);

                        // Same next-level requirement in non-fixed mode.
                        if (!CodingLevel.Select(e => e.LevelNumber == codingContractor.tblCodingLevel.LevelNumber + 1, CommonMethods.CurrentFinancialYear).Any())
                            errorList.Add(new ErrorCode(EnumErrorCode.NotExistCodingLevel, codingContractor.tblCodingLevel.LevelNumber.ToString()));
                    }
                    else
                    {
                        if (!codingContractor.IsChild)
                            errorList.Add(new ErrorCode(EnumErrorCode.NotChildCoding));
                    }
                    if (errorList.Any())
                    {
                        Messages.Show.Error(errorList, Messages.OperationType.Insert);
                        return;
                    }
                    // The income ID is stored in CodingIncomeForContractor. UpdateIsChild follows
                    // only in non-fixed mode.
                    UserSettings.CodingIncomeForContractor = selectCodingContractorIncome.SelectedCode.ID;

                    if (!rbtnFixContractorIncomeCode.Checked)
                        Coding.UpdateIsChild(selectCodingContractorIncome.SelectedCode.ID);
                }
                else
                {
                    UserSettings.CodingIncomeForContractor = null;
                }
                #endregion
            }
            else
            {
                // Disabling contractor coding clears the three contractor account IDs. The
                // fixed-mode flags are not written.
                UserSettings.CodingForContractor = null;
                UserSettings.CodingCostForContractor = null;
                UserSettings.CodingIncomeForContractor = null;
            }

            #endregion

            // Reached only when no section returned early, so showing success means every enabled
            // section passed validation.
            Messages.Show.Successful(Messages.OperationType.Setting);

            // Closes the dialog only on the success path. Any validation error above leaves it
            // open for correction.
            Close();
        }

        #endregion

        #endregion
    }
}
