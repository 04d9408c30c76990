/*
 * Checks, before an import runs, that the date range and the import settings stored in
 * UserSettings are present and refer to records that exist, and reports import progress on the
 * form's labels and progress bar. ValidateControls runs its checks in a fixed order and stops at
 * the first failure, showing an error box and returning false. Its boolean flags choose which
 * groups of checks apply to the kind of import being prepared. Progress rewrites the status labels
 * and moves the progress bar, and resets the bar only when the total changes.
 */
using BLL;
using BLL.Bases.Services;
using static BLL.DB;
using BLL.LINQ;
using BLL.Log;
using BLL.Models;
using RALRIBEX.Windows.Forms;
using Autofac;
using System;
using System.Linq;
using DevExpress.XtraEditors;
using RALRIBEX.DevComponent;
using Janus.Windows.GridEX;

namespace AccountingSystemUI.ImportFromOther.IranKhodro
{
    public partial class FrmImportFromIranKhodro : BaseDialog
    {
        /// <summary>
        /// Returns true only when every check that applies has passed. With all flags left false,
        /// only the dates, the warehouse and the piece parent group are checked. productBuyer
        /// matters only for sale imports, and IranKhodroWageParent only for receptions.
        /// </summary>
        private bool ValidateControls(int startDate, int endDate, tblProduct IranKhodroPieceParent, tblProduct IranKhodroWageParent, CustomerModel productBuyer = null
            , bool receptionValidation = false, bool buyFactorValidation = false, bool returnBuyFactorValidation = false, bool saleFactorValidation = false)
        {
            // Dates are checked first, and when ValidateDates rejects them no setting is looked
            // up.
            if (!ValidateDates(startDate, endDate))
                return false;



            // Both buy and return-buy imports need the supplier to be set and to resolve to a
            // record. Short-circuiting means SelectById is not called when no ID is stored.
            if ((buyFactorValidation || returnBuyFactorValidation) && (!UserSettings.IranKhodroSupplierID.HasValue || ProductSupplier.SelectById(UserSettings.IranKhodroSupplierID.Value) == null))
            {
                Messages.Show.Error(Resources.InformationMessage.Supplier_selection_for_Iran_Khodro_import_is_incorrect,
                    Messages.Error_Title);
                return false;
            }

            // The supplier coding is required for buy imports only, not for return-buy imports.
            if (buyFactorValidation && (!UserSettings.CodingForProductSupplier.HasValue ||
                                        Coding.SingleOrDefault(d => d.ID == UserSettings.CodingForProductSupplier) == null))
            {
                Messages.Show.Error(Resources.InformationMessage.Classification_of_Iran_Khodro_import_is_incorrect,
                    Messages.Error_Title);
                return false;
            }


            // The warehouse service gets its own lifetime scope, and the using blocks dispose both
            // the service and the scope, including on the early return.
            using (var sc = DB.AutoFacContainer.BeginLifetimeScope())
            {
                using (var warehouseService = sc.Resolve<IWareHouseService>())
                {
                    // The warehouse check ignores the flags, so every import kind needs a valid
                    // stored warehouse.
                    if (UserSettings.WarehouseID == null || warehouseService.FirstOrDefaultAsNoTracking(d => d.ID == UserSettings.WarehouseID) == null)
                    {
                        Messages.Show.Error(Resources.InformationMessage.Warehouse_selection_for_Iran_Khodro_import_is_incorrect,
                            Messages.Error_Title);
                        return false;
                    }
                }
            }

            // The piece parent group is required for every import kind, unlike the wage parent,
            // which is checked below only for receptions.
            if (IranKhodroPieceParent == null)
            {
                Messages.Show.Error(Resources.InformationMessage.Assignment_of_the_original_product_group_for_Iran_Khodro_parts_is_incorrect,
                    Messages.Error_Title);
                return false;
            }



            // A missing buyer is an error only for sale imports when chbSetDefaultProductBuyer is
            // checked. Otherwise a null productBuyer is accepted.
            if (saleFactorValidation && chbSetDefaultProductBuyer.Checked && productBuyer == null)
            {
                Messages.Show.Error(Resources.InformationMessage.Default_selection_for_the_buyer_of_products_is_incorrect,
                            Messages.Error_Title);
                return false;
            }

            // Reception imports also need the wage parent group.
            if (receptionValidation && IranKhodroWageParent == null)
            {
                Messages.Show.Error(Resources.InformationMessage.Assignment_of_original_product_group_for_Iran_Khodro_wages_is_incorrect,
                            Messages.Error_Title);
                return false;
            }


            // All remaining checks depend on receptionValidation. When it is false, the services
            // are still resolved, but short-circuiting skips every query and control reaches the
            // final return true.
            using (var sc = DB.AutoFacContainer.BeginLifetimeScope())
            {
                using (var capacityTypeService = sc.Resolve<ICapacityTypeService>())
                {
                    // The guarantee capacity type and the free capacity type are checked
                    // separately, and each must be set and found.
                    if (receptionValidation && (UserSettings.IranKhodroCapacityTypeGuaranteeID == null || capacityTypeService.SingleOrDefaultAsNoTracking(d => d.ID == UserSettings.IranKhodroCapacityTypeGuaranteeID) == null))
                    {
                        Messages.Show.Error(Resources.InformationMessage.The_capacity_for_installation_receipt_from_Iran_Khodro_is_incorrect,
                            Messages.Error_Title);
                        return false;
                    }
                    if (receptionValidation && (UserSettings.IranKhodroCapacityTypeFreeID == null || capacityTypeService.SingleOrDefaultAsNoTracking(d => d.ID == UserSettings.IranKhodroCapacityTypeFreeID) == null))
                    {
                        Messages.Show.Error(Resources.InformationMessage.The_capacity_for_wages_receipt_from_Iran_Khodro_is_incorrect,
                            Messages.Error_Title);
                        return false;
                    }


                    // The reception-type service is resolved in the same scope as the
                    // capacity-type service, so both are disposed when that scope ends.
                    using (var receptionTypeService = sc.Resolve<IReceiptionTypeService>())
                    {
                        // The guarantee reception type and the free reception type each have their
                        // own error message.
                        if (receptionValidation && (UserSettings.IranKhodroReceptionTypeGuaranteeID == null || receptionTypeService.SingleOrDefaultAsNoTracking(d => d.ID == UserSettings.IranKhodroReceptionTypeGuaranteeID) == null))
                        {
                            Messages.Show.Error(Resources.InformationMessage.The_type_of_installation_reception_for_Iran_Khodro_is_incorrect,
                                Messages.Error_Title);
                            return false;
                        }

                        if (receptionValidation && (UserSettings.IranKhodroReceptionTypeFreeID == null || receptionTypeService.SingleOrDefaultAsNoTracking(d => d.ID == UserSettings.IranKhodroReceptionTypeFreeID) == null))
                        {
                            Messages.Show.Error(Resources.InformationMessage.The_type_of_receipt_of_wages_for_Iran_Khodro_is_incorrect,
                                Messages.Error_Title);
                            return false;
                        }

                        using (var guaranteeCompanyService = sc.Resolve<IGuaranteeCompanyService>())
                        {
                            // Four guarantee companies are checked, covering pieces and wages,
                            // each with one setting for the guarantee body and one for the second
                            // body. Each check returns at its own first failure.
                            if (receptionValidation && (UserSettings.IranKhodroGuaranteeCompanyForPiecesID == null || guaranteeCompanyService.SingleOrDefaultAsNoTracking(d => d.ID == UserSettings.IranKhodroGuaranteeCompanyForPiecesID) == null))
                            {
                                Messages.Show.Error(Resources.InformationMessage.Guaranteeing_Body_for_installation_receipt_from_Iran_Khodro_is_incorrect,
                                    Messages.Error_Title);
                                return false;
                            }

                            if (receptionValidation && (UserSettings.IranKhodroGuaranteeCompanyEmdadKhodroForPiecesID == null || guaranteeCompanyService.SingleOrDefaultAsNoTracking(d => d.ID == UserSettings.IranKhodroGuaranteeCompanyEmdadKhodroForPiecesID) == null))
                            {
                                Messages.Show.Error(Resources.InformationMessage.Unconditional_Body_for_installation_receipt_from_Emdad_Khodro_is_incorrect,
                                    Messages.Error_Title);
                                return false;
                            }

                            if (receptionValidation && (UserSettings.IranKhodroGuaranteeCompanyForWagesID == null || guaranteeCompanyService.SingleOrDefaultAsNoTracking(d => d.ID == UserSettings.IranKhodroGuaranteeCompanyForWagesID) == null))
                            {
                                Messages.Show.Error(Resources.InformationMessage.Guaranteeing_Body_for_receiving_wages_from_Iran_Khodro_is_incorrect,
                                    Messages.Error_Title);
                                return false;
                            }

                            if (receptionValidation && (UserSettings.IranKhodroGuaranteeCompanyEmdadKhodroForWagesID == null || guaranteeCompanyService.SingleOrDefaultAsNoTracking(d => d.ID == UserSettings.IranKhodroGuaranteeCompanyEmdadKhodroForWagesID) == null))
                            {
                                Messages.Show.Error(Resources.InformationMessage.The_guaranteeing_Body_for_the_receipt_of_unearned_wages_from_Emdad_Khodro_is_incorrect,
                                    Messages.Error_Title);
                                return false;
                            }
                            using (var codingService = sc.Resolve<ICodingService>())
                            {
                                // Reception imports need both the contractor coding and the
                                // product-buyer coding to resolve through the coding service.
                                if (receptionValidation && (UserSettings.CodingForContractor == null || codingService.SingleOrDefaultAsNoTracking(d => d.ID == UserSettings.CodingForContractor) == null))
                                {
                                    Messages.Show.Error(Resources.InformationMessage.Coding_for_Iran_Khodro_installation_receipt_is_incorrect,
                                        Messages.Error_Title);
                                    return false;
                                }

                                if (receptionValidation && (UserSettings.CodingForProductBuyer == null || codingService.SingleOrDefaultAsNoTracking(d => d.ID == UserSettings.CodingForProductBuyer) == null))
                                {
                                    Messages.Show.Error(Resources.InformationMessage.Coding_for_Iran_Khodro_wages_receipt_is_incorrect,
                                        Messages.Error_Title);
                                    return false;
                                }

                                // This is reached only when every check has passed or was skipped
                                // by its flag.
                                return true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Example: current 3, total 10 and title "Parts" give lblMessage the text "Parts: [3/10]".
        /// </summary>
        private void Progress(int current, int total, string title, string detail)
        {
            lblMessage.Text = $"{title}: [{current}/{total}]";
            // Refresh repaints the label at once instead of waiting for the message loop, so the
            // text stays current while the caller keeps the UI thread busy.
            lblMessage.Refresh();
            // A null or empty detail clears lblDetail, so a stale name is not shown. Otherwise the
            // detail follows a fixed Persian prefix.
            if (!string.IsNullOrEmpty(detail))
                lblDetail.Text = @"نام کالا: " + detail;
            else
                lblDetail.Text = string.Empty;

            lblDetail.Refresh();

            // The bar's range is reset only when the total differs from the current maximum, for
            // example when a phase of 25 items follows one of 10. The value then restarts at 0 and
            // the step is 1.
            if (hProgressBar1.Properties.Maximum != total)
            {
                hProgressBar1.Properties.Maximum = total;
                hProgressBar1.Properties.Step = 1;
                hProgressBar1.EditValue = 0;
                hProgressBar1.Update();
            }
            // EditValue is an object, so the value is compared as text. The bar is updated only
            // when the position has actually changed.
            if (hProgressBar1.EditValue.ToString() != current.ToString())
            {
                hProgressBar1.EditValue = current;
                hProgressBar1.Update();
            }
        }

    }
}
