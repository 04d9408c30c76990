/*
 * Loads the stored UserSettings values into the controls of the automatic-settings dialog. Init
 * first binds receipt and sale parameter lists to tax, toll, discount and total-discount combo
 * boxes. Each list starts with a "select" placeholder whose ID is Guid.Empty, and the stored ID is
 * then selected. The discount lists drop the parameters already stored for tax, and the
 * total-discount lists also drop the stored discount. It then fills check boxes, complementary
 * radio pairs and coding selectors for exhibitors, cashiers, suppliers, product buyers, couriers,
 * drivers, sale marketers and contractors. The shown code only reads settings and writes none
 * back.
 */
using BLL;
using BLL.AuxClasses.Sale;
using SaleUI;
using System;
using System.Linq;


namespace AccountingSystemUI
{
    public partial class FrmAutomaticSettings : BaseDialog
    {
        /// <summary>
        /// Fills every control from UserSettings in a fixed order: receipt combos, sale-parameter
        /// captions, sale combos, then one block per person type. Each combo gets ValueMember,
        /// DisplayMember and DataSource before SelectedValue is assigned, because SelectedValue is
        /// matched against the bound items through ValueMember.
        /// </summary>
        void Init()
        {
            // Fetched once, then filtered three times, so the tax, discount and total-discount
            // lists all come from the same snapshot.
            var receiptParameters = ReceiptParamters.SelectAll();
            // The member names come from nameof, so renaming the model property keeps this string
            // binding in step at compile time.
            cmbReceiptTax.ValueMember = nameof(BLL.AuxClasses.Warehouse.ReceiptParameterModel.ID);
            cmbReceiptTax.DisplayMember = nameof(BLL.AuxClasses.Warehouse.ReceiptParameterModel.Name);
            // Only parameters whose ColumnForShowing equals the Amount type are offered for tax
            // and toll.
            var lst = receiptParameters.Where(p => p.ColumnForShowing == ReceiptController.ReceiptParameterType.Amount).ToList();
            // Index 0 is a placeholder with a Guid.Empty ID. The checks below skip SelectedValue
            // for null or Guid.Empty, so when nothing is stored the combo stays on this first
            // item.
            lst.Insert(0, new BLL.AuxClasses.Warehouse.ReceiptParameterModel
            {
                ID = Guid.Empty,
                Name = ResourceLanguages.AccountingWords.FrmAutomaticSettings_SelectTheParameter
            });
            cmbReceiptTax.DataSource = lst;
            // Selection happens only for a stored, non-empty ID; null and Guid.Empty both leave
            // the placeholder shown.
            if (UserSettings.ReceiptTax.HasValue && UserSettings.ReceiptTax != Guid.Empty)
            {
                cmbReceiptTax.SelectedValue = UserSettings.ReceiptTax;
            }
            // Both buttons of each pair are set from one boolean, so exactly one of them is
            // checked whatever the stored value is.
            rdbReceiptTaxPercent.Checked = UserSettings.ReceiptTaxPercent;
            rdbReceiptTaxAmount.Checked = !UserSettings.ReceiptTaxPercent;

            cmbReceiptToll.ValueMember = nameof(BLL.AuxClasses.Warehouse.ReceiptParameterModel.ID);
            cmbReceiptToll.DisplayMember = nameof(BLL.AuxClasses.Warehouse.ReceiptParameterModel.Name);
            // A separate copy of lst is bound here. On one form, two combos bound to the same list
            // object share a currency manager, and picking an item in one would move the other.
            cmbReceiptToll.DataSource = lst.ToList();
            if (UserSettings.ReceiptToll.HasValue && UserSettings.ReceiptToll != Guid.Empty)
            {
                cmbReceiptToll.SelectedValue = UserSettings.ReceiptToll;
            }
            rdbReceiptTollPercent.Checked = UserSettings.ReceiptTollPercent;
            rdbReceiptTollAmount.Checked = !UserSettings.ReceiptTollPercent;

            cmbReceiptDiscount.ValueMember = nameof(BLL.AuxClasses.Warehouse.ReceiptParameterModel.ID);
            cmbReceiptDiscount.DisplayMember = nameof(BLL.AuxClasses.Warehouse.ReceiptParameterModel.Name);
            // lst now points to a new list, and cmbReceiptTax keeps the old one. The filter
            // excludes the ID stored as ReceiptTax, not the tax combo's current selection.
            // Example: if tax is stored as X, X is missing here. If ReceiptTax is null, p.ID !=
            // null is true for every item, so nothing is dropped.
            lst = receiptParameters.Where(p => p.ColumnForShowing == ReceiptController.ReceiptParameterType.Amount && p.ID != UserSettings.ReceiptTax).ToList();
            lst.Insert(0, new BLL.AuxClasses.Warehouse.ReceiptParameterModel
            {
                ID = Guid.Empty,
                Name = ResourceLanguages.AccountingWords.FrmAutomaticSettings_SelectTheParameter
            });
            cmbReceiptDiscount.DataSource = lst;
            if (UserSettings.ReceiptDiscount.HasValue && UserSettings.ReceiptDiscount != Guid.Empty)
            {
                cmbReceiptDiscount.SelectedValue = UserSettings.ReceiptDiscount;
            }
            rdbReceiptDiscountPercent.Checked = UserSettings.ReceiptDiscountPercent;
            rdbReceiptDiscountAmount.Checked = !UserSettings.ReceiptDiscountPercent;

            cmbReceiptTotalDiscount.ValueMember = nameof(BLL.AuxClasses.Warehouse.ReceiptParameterModel.ID);
            cmbReceiptTotalDiscount.DisplayMember = nameof(BLL.AuxClasses.Warehouse.ReceiptParameterModel.Name);
            // Drops both stored IDs. Example: amount-type parameters X, Y and Z, with tax X and
            // discount Y, give the items placeholder and Z. An ID stored under both settings is
            // dropped only once.
            lst = receiptParameters.Where(p => p.ColumnForShowing == ReceiptController.ReceiptParameterType.Amount && p.ID != UserSettings.ReceiptTax && p.ID != UserSettings.ReceiptDiscount).ToList();
            lst.Insert(0, new BLL.AuxClasses.Warehouse.ReceiptParameterModel
            {
                ID = Guid.Empty,
                Name = ResourceLanguages.AccountingWords.FrmAutomaticSettings_SelectTheParameter
            });
            cmbReceiptTotalDiscount.DataSource = lst;
            if (UserSettings.ReceiptTotalDiscount.HasValue && UserSettings.ReceiptTotalDiscount != Guid.Empty)
            {
                cmbReceiptTotalDiscount.SelectedValue = UserSettings.ReceiptTotalDiscount;
            }
            rdbReceiptTotalDiscountPercent.Checked = UserSettings.ReceiptTotalDiscountPercent;
            rdbReceiptTotalDiscountAmount.Checked = !UserSettings.ReceiptTotalDiscountPercent;

            // Sale parameters are read once and serve both the check-box captions and the sale
            // combos below.
            var saleParameterModels = SaleParameters.SelectAll();
            // Each caption is written to both Text and Properties.Caption. FirstOrDefault picks
            // the first parameter that matches the predicate. When none matches, the SaleFactor
            // property name from nameof fills the format placeholder instead.
            chbUseParameterA.Text = chbUseParameterA.Properties.Caption = string.Format(ResourceLanguages.AccountingWords.FrmAutomaticSettings_EstefadeAzParametreSatriForoosh, saleParameterModels.FirstOrDefault(p => !p.IsSerie && !p.IsFactor)?.Name ?? nameof(SaleFactor.Param1));
            chbUseParameterB.Text = chbUseParameterB.Properties.Caption = string.Format(ResourceLanguages.AccountingWords.FrmAutomaticSettings_EstefadeAzParametreSatriForoosh, saleParameterModels.FirstOrDefault(p => p.ColumnForShowing == "param1" && p.IsFactor)?.Name ?? nameof(SaleFactor.Param2));
            chbUseParameterC.Text = chbUseParameterC.Properties.Caption = string.Format(ResourceLanguages.AccountingWords.FrmAutomaticSettings_EstefadeAzParametreSatriForoosh, saleParameterModels.FirstOrDefault(p => p.ColumnForShowing == "param2" && p.IsFactor)?.Name ?? nameof(SaleFactor.Param3));
            chbUseParameterD.Text = chbUseParameterD.Properties.Caption = string.Format(ResourceLanguages.AccountingWords.FrmAutomaticSettings_EstefadeAzParametreSatriForoosh, saleParameterModels.FirstOrDefault(p => p.ColumnForShowing == "param3" && p.IsFactor)?.Name ?? nameof(SaleFactor.Param4));
            chbUseParameterE.Text = chbUseParameterE.Properties.Caption = string.Format(ResourceLanguages.AccountingWords.FrmAutomaticSettings_EstefadeAzParametreSatriForoosh, saleParameterModels.FirstOrDefault(p => p.IsSerie && p.IsFactor)?.Name ?? nameof(SaleFactor.SerialNumber));
            // The F captions use the general-sale format string and match ColumnForShowing exactly
            // against the SaleFactor property name taken from nameof. They consider only
            // parameters with IsFactor set.
            chbUseFParameterA.Text = chbUseFParameterA.Properties.Caption = string.Format(ResourceLanguages.AccountingWords.FrmAutomaticSettings_EstefadeAzParametreKoliForoosh, saleParameterModels.FirstOrDefault(p => p.ColumnForShowing == nameof(SaleFactor.Param1) && p.IsFactor)?.Name ?? nameof(SaleFactor.Param1));
            chbUseFParameterB.Text = chbUseFParameterB.Properties.Caption = string.Format(ResourceLanguages.AccountingWords.FrmAutomaticSettings_EstefadeAzParametreKoliForoosh, saleParameterModels.FirstOrDefault(p => p.ColumnForShowing == nameof(SaleFactor.Param2) && p.IsFactor)?.Name ?? nameof(SaleFactor.Param2));
            chbUseFParameterC.Text = chbUseFParameterC.Properties.Caption = string.Format(ResourceLanguages.AccountingWords.FrmAutomaticSettings_EstefadeAzParametreKoliForoosh, saleParameterModels.FirstOrDefault(p => p.ColumnForShowing == nameof(SaleFactor.Param3) && p.IsFactor)?.Name ?? nameof(SaleFactor.Param3));
            chbUseFParameterD.Text = chbUseFParameterD.Properties.Caption = string.Format(ResourceLanguages.AccountingWords.FrmAutomaticSettings_EstefadeAzParametreKoliForoosh, saleParameterModels.FirstOrDefault(p => p.ColumnForShowing == nameof(SaleFactor.Param4) && p.IsFactor)?.Name ?? nameof(SaleFactor.Param4));
            chbUseFParameterE.Text = chbUseFParameterE.Properties.Caption = string.Format(ResourceLanguages.AccountingWords.FrmAutomaticSettings_EstefadeAzParametreKoliForoosh, saleParameterModels.FirstOrDefault(p => p.ColumnForShowing == nameof(SaleFactor.SerialNumber) && p.IsFactor)?.Name ?? nameof(SaleFactor.SerialNumber));
            chbUseFParameterF.Text = chbUseFParameterF.Properties.Caption = string.Format(ResourceLanguages.AccountingWords.FrmAutomaticSettings_EstefadeAzParametreKoliForoosh, saleParameterModels.FirstOrDefault(p => p.ColumnForShowing == nameof(SaleFactor.SerialNumberOfFactor) && p.IsFactor)?.Name ?? nameof(SaleFactor.SerialNumberOfFactor));
            chbUseFParameterG.Text = chbUseFParameterG.Properties.Caption = string.Format(ResourceLanguages.AccountingWords.FrmAutomaticSettings_EstefadeAzParametreKoliForoosh, saleParameterModels.FirstOrDefault(p => p.ColumnForShowing == nameof(SaleFactor.Param5) && p.IsFactor)?.Name ?? nameof(SaleFactor.Param5));

            // The member names come from ReceiptParameterModel, yet the list holds
            // SaleParameterModel items. Binding goes by property name string, and
            // SaleParameterModel has ID and Name, as its initializer below shows.
            cmbSaleTax.ValueMember = nameof(BLL.AuxClasses.Warehouse.ReceiptParameterModel.ID);
            cmbSaleTax.DisplayMember = nameof(BLL.AuxClasses.Warehouse.ReceiptParameterModel.Name);
            // The sale list uses the same ReceiptController Amount type as the receipt lists to
            // select amount parameters.
            var saleLst = saleParameterModels.Where(p => p.ColumnForShowing == ReceiptController.ReceiptParameterType.Amount).ToList();
            saleLst.Insert(0, new BLL.AuxClasses.Sale.SaleParameterModel
            {
                ID = Guid.Empty,
                Name = ResourceLanguages.AccountingWords.FrmAutomaticSettings_SelectTheParameter
            });
            // If SaleTax is null or Guid.Empty, the placeholder at index 0 stays selected.
            cmbSaleTax.DataSource = saleLst;
            if (UserSettings.SaleTax.HasValue && UserSettings.SaleTax != Guid.Empty)
            {
                cmbSaleTax.SelectedValue = UserSettings.SaleTax;
            }
            rdbSaleTaxPercent.Checked = UserSettings.SaleTaxPercent;
            rdbSaleTaxAmount.Checked = !UserSettings.SaleTaxPercent;

            cmbSaleToll.ValueMember = nameof(BLL.AuxClasses.Warehouse.ReceiptParameterModel.ID);
            cmbSaleToll.DisplayMember = nameof(BLL.AuxClasses.Warehouse.ReceiptParameterModel.Name);
            // Bound as a copy so that the toll combo does not share a currency manager with
            // cmbSaleTax.
            cmbSaleToll.DataSource = saleLst.ToList();
            if (UserSettings.SaleToll.HasValue && UserSettings.SaleToll != Guid.Empty)
            {
                cmbSaleToll.SelectedValue = UserSettings.SaleToll;
            }
            rdbSaleTollPercent.Checked = UserSettings.SaleTollPercent;
            rdbSaleTollAmount.Checked = !UserSettings.SaleTollPercent;

            cmbSaleDiscount.ValueMember = nameof(BLL.AuxClasses.Warehouse.ReceiptParameterModel.ID);
            cmbSaleDiscount.DisplayMember = nameof(BLL.AuxClasses.Warehouse.ReceiptParameterModel.Name);
            // Drops the parameter stored as SaleTax. With SaleTax null, the != comparison keeps
            // every amount parameter.
            saleLst = saleParameterModels.Where(p => p.ColumnForShowing == ReceiptController.ReceiptParameterType.Amount && p.ID != UserSettings.SaleTax).ToList();
            saleLst.Insert(0, new BLL.AuxClasses.Sale.SaleParameterModel
            {
                ID = Guid.Empty,
                Name = ResourceLanguages.AccountingWords.FrmAutomaticSettings_SelectTheParameter
            });
            // Bound as a copy of saleLst, which is reassigned for the total-discount list just
            // below.
            cmbSaleDiscount.DataSource = saleLst.ToList();
            if (UserSettings.SaleDiscount.HasValue && UserSettings.SaleDiscount != Guid.Empty)
            {
                cmbSaleDiscount.SelectedValue = UserSettings.SaleDiscount;
            }
            rdbSaleDiscountPercent.Checked = UserSettings.SaleDiscountPercent;
            rdbSaleDiscountAmount.Checked = !UserSettings.SaleDiscountPercent;

            cmbSaleTotalDiscount.ValueMember = nameof(BLL.AuxClasses.Warehouse.ReceiptParameterModel.ID);
            cmbSaleTotalDiscount.DisplayMember = nameof(BLL.AuxClasses.Warehouse.ReceiptParameterModel.Name);
            // Drops both the stored SaleTax and SaleDiscount IDs, in the same way the receipt
            // total-discount list does.
            saleLst = saleParameterModels.Where(p => p.ColumnForShowing == ReceiptController.ReceiptParameterType.Amount && p.ID != UserSettings.SaleTax && p.ID != UserSettings.SaleDiscount).ToList();
            saleLst.Insert(0, new BLL.AuxClasses.Sale.SaleParameterModel
            {
                ID = Guid.Empty,
                Name = ResourceLanguages.AccountingWords.FrmAutomaticSettings_SelectTheParameter
            });
            cmbSaleTotalDiscount.DataSource = saleLst;
            if (UserSettings.SaleTotalDiscount.HasValue && UserSettings.SaleTotalDiscount != Guid.Empty)
            {
                cmbSaleTotalDiscount.SelectedValue = UserSettings.SaleTotalDiscount;
            }
            rdbSaleTotalDiscountPercent.Checked = UserSettings.SaleTotalDiscountPercent;
            rdbSaleTotalDiscountAmount.Checked = !UserSettings.SaleTotalDiscountPercent;
            // Exhibitor block. Each coding selector looks up the stored ID in Coding.
            // GetValueOrDefault turns a null setting into Guid.Empty, which matches only a coding
            // with that ID; otherwise FirstOrDefault hands the selector null.
            chbExhibitor.Checked = UserSettings.UseExhibitorAutomaticCoding;
            selectCodingExhibitorIncome.SelectedCode = Coding.FirstOrDefault(p => p.ID == UserSettings.CodingForExhibitorIncome.GetValueOrDefault());
            selectCodingExhibitor.SelectedCode = Coding.FirstOrDefault(p => p.ID == UserSettings.CodingForExhibitor.GetValueOrDefault());
            chbEnabledExhibitor.Checked = UserSettings.ExhibitorDefaultEnableState;
            // Cashier block: the automatic flag, then three codings for cash, for deduct and
            // surplus, and for over-deduct and surplus.
            chbCashier.Checked = UserSettings.UseCashierAutomaticCoding;
            selectCodingCash.SelectedCode = Coding.FirstOrDefault(p => p.ID == UserSettings.CodingForCashCashier.GetValueOrDefault());
            selectCodingCashDeductAndSurplusage.SelectedCode = Coding.FirstOrDefault(p => p.ID == UserSettings.CodingForCashDeductAndSurplusage.GetValueOrDefault());
            selectCodingCashOverDeductAndSurplusage.SelectedCode = Coding.FirstOrDefault(p => p.ID == UserSettings.CodingForCashOverDeductAndSurplusage.GetValueOrDefault());
            cmbCashierGroup.ValueMember = nameof(BLL.LINQ.tblCashierGroup.ID);
            cmbCashierGroup.DisplayMember = nameof(BLL.LINQ.tblCashierGroup.Name);
            // The placeholder is inserted straight into the list that SelectAllCashierGroups
            // returns, so that list must support Insert. The stored default group is selected only
            // when it is a non-empty Guid.
            var cashierGroups = BLL.Person.SelectAllCashierGroups();
            cashierGroups.Insert(0, new BLL.LINQ.tblCashierGroup
            {
                ID = Guid.Empty,
                Name = ResourceLanguages.AccountingWords.FrmAutomaticSettings_SelectTheParameter
            });
            cmbCashierGroup.DataSource = cashierGroups;
            if (UserSettings.CashierDefaultGroup.HasValue && UserSettings.CashierDefaultGroup != Guid.Empty)
            {
                cmbCashierGroup.SelectedValue = UserSettings.CashierDefaultGroup;
            }
            // The numeric deficit limit is shown as text through ToString with the current
            // culture's formatting.
            txtDeficitLimit.Text = UserSettings.CashierDefaultDeficitLimit.ToString();
            // Every access option pair is set from one boolean: all exhibitions against a manual
            // pick, all POS against a manual pick, and an automatic against a manual username and
            // code.
            rdbAllExhibitions.Checked = UserSettings.CashierAccessToAllExhibitions;
            rdbMannualExhibitions.Checked = !UserSettings.CashierAccessToAllExhibitions;
            rdbAllPos.Checked = UserSettings.CashierAccessToAllPOS;
            rdbMannualPos.Checked = !UserSettings.CashierAccessToAllPOS;
            chbEnabledCashier.Checked = UserSettings.CashierDefaultEnableState;
            rdbCashierAutomaticCode.Checked = UserSettings.CashierAutomaticUsernameAndCode;
            rdbCashierMannualCode.Checked = !UserSettings.CashierAutomaticUsernameAndCode;
            // Supplier block. The fixed/auto radio pair and the coding selector together decide
            // how a new supplier is placed in the chart of codes.
            chbSupplier.Checked = UserSettings.UseSupplierAutomaticCoding;
            rbtnFixPSupplierCode.Checked = UserSettings.ProductSupplierFixCodingForProductSupplier;
            rbtnAutoPSupplierCode.Checked = !UserSettings.ProductSupplierFixCodingForProductSupplier;
            selectCodingProductSupplier.SelectedCode = Coding.FirstOrDefault(p => p.ID == UserSettings.CodingForProductSupplier.GetValueOrDefault());
            rdbAutomaticSupplierCode.Checked = UserSettings.ProductSupplierAutomaticCode;
            rdbMannualSupplierCode.Checked = !UserSettings.ProductSupplierAutomaticCode;
            // Items.AddRange appends to any items already present. The stored seller type below is
            // used directly as a 0-based index into these four entries.
            cmbSellerType.Items.AddRange(new[]
            {
                ResourceLanguages.AccountingWords.FrmPersonInsertOrUpdate_ModiMashmouleSabtenamDarNezameMaliyati,
                ResourceLanguages.AccountingWords.FrmPersonInsertOrUpdate_MashmoulineHaghighieMade81GhMM,
                ResourceLanguages.AccountingWords.FrmPersonInsertOrUpdate_AshKhasiKeMolzamBeSabtenamDarNezameMaliyatiNistand,
                ResourceLanguages.AccountingWords.FrmPersonInsertOrUpdate_KamtarAz5DarsadeHadeNesabeMoamelat
            });
            // The stored value must lie in 0 to 3 for these four items. Example: a stored 2
            // selects the third entry. A value outside that range is rejected by SelectedIndex.
            cmbSellerType.SelectedIndex = UserSettings.SupplierAutomaticSellerType;
            // Product-buyer block. Cash, credit and billing each have their own fixed/auto pair
            // and coding selector.
            chbProductBuyer.Checked = UserSettings.UseProductBuyerAutomaticCoding;
            rbtnFixPBuyerCodeCash.Checked = UserSettings.ProductBuyerFixCodingForProductBuyer;
            rbtnAutoPBuyerCodeCash.Checked = !UserSettings.ProductBuyerFixCodingForProductBuyer;
            rbtnFixPBuyerCodeCredit.Checked = UserSettings.ProductBuyerFixCodingForProductBuyerCredit;
            rbtnAutoPBuyerCodeCredit.Checked = !UserSettings.ProductBuyerFixCodingForProductBuyerCredit;
            selectCodingProductBuyerCash.SelectedCode = Coding.FirstOrDefault(p => p.ID == UserSettings.CodingForProductBuyer.GetValueOrDefault());
            selectCodingProductBuyerCredit.SelectedCode = Coding.FirstOrDefault(p => p.ID == UserSettings.CodingForProductBuyerCredit.GetValueOrDefault());
            rbtnFixPBuyerBillingCode.Checked = UserSettings.ProductBuyerFixCodingForProductBuyerBilling;
            rbtnAutoPBuyerBillingCode.Checked = !UserSettings.ProductBuyerFixCodingForProductBuyerBilling;
            selectCodingProductBuyerBilling.SelectedCode = Coding.FirstOrDefault(p => p.ID == UserSettings.CodingForProductBuyerBilling.GetValueOrDefault());
            rdbAutomaticPBuyerCode.Checked = UserSettings.ProductBuyerAutomaticCode;
            rdbMannualPBuyerCode.Checked = !UserSettings.ProductBuyerAutomaticCode;
            // Six buyer types are appended in this order, and the stored buyer type is mapped onto
            // them below.
            cmbBuyerType.Items.AddRange(new[]
            {
                ResourceLanguages.AccountingWords.FrmPersonInsertOrUpdate_FinalConsumer,
                ResourceLanguages.AccountingWords.FrmPersonInsertOrUpdate_Normal,
                ResourceLanguages.AccountingWords.FrmPersonInsertOrUpdate_Saderat,
                ResourceLanguages.AccountingWords.FrmPersonInsertOrUpdate_ModiMashmouleSabtenamDarNezameMaliyati,
                ResourceLanguages.AccountingWords.FrmPersonInsertOrUpdate_MashmoulineHaghighieMade81GhMM,
                ResourceLanguages.AccountingWords.FrmPersonInsertOrUpdate_AshKhasiKeMashmouleSabtenamDarNezameMaliyatiNistand
            });
            // The stored buyer type is 1-based. Example: stored 3 gives index 2, the third item,
            // and stored 0 or a negative value falls back to index 0. Stored values above 6 would
            // go past the six items.
            cmbBuyerType.SelectedIndex = UserSettings.ProductBuyerAutomaticBuyerType > 0 ? UserSettings.ProductBuyerAutomaticBuyerType - 1 : 0;
            rdbNormal.Checked = UserSettings.ProductBuyerAutomaticIsNormalBuyer;
            rdbOther.Checked = !UserSettings.ProductBuyerAutomaticIsNormalBuyer;
            // The group is looked up only when a default is stored. With no stored default, the
            // selector gets null.
            selectProductBuyerGroup.SelectedValue = UserSettings.ProductBuyerDefaultGroup.HasValue ? BLL.ProductBuyerGroup.FirstOrDefault(p => p.ID == UserSettings.ProductBuyerDefaultGroup, null) : null;
            chbProductBuyerIsActive.Checked = UserSettings.ProductBuyerDefaultActiveState;
            chbIsRefusal.Checked = UserSettings.ProductBuyerDefaultRefusalState;
            // The parameter captions were set earlier from the sale parameters. Here only their
            // default checked state comes from settings, A to E for row parameters and A to G for
            // factor parameters.
            chbUseParameterA.Checked = UserSettings.ProductBuyerDefaultUseParameterA;
            chbUseParameterB.Checked = UserSettings.ProductBuyerDefaultUseParameterB;
            chbUseParameterC.Checked = UserSettings.ProductBuyerDefaultUseParameterC;
            chbUseParameterD.Checked = UserSettings.ProductBuyerDefaultUseParameterD;
            chbUseParameterE.Checked = UserSettings.ProductBuyerDefaultUseParameterE;
            chbUseFParameterA.Checked = UserSettings.ProductBuyerDefaultUseFParameterA;
            chbUseFParameterB.Checked = UserSettings.ProductBuyerDefaultUseFParameterB;
            chbUseFParameterC.Checked = UserSettings.ProductBuyerDefaultUseFParameterC;
            chbUseFParameterD.Checked = UserSettings.ProductBuyerDefaultUseFParameterD;
            chbUseFParameterE.Checked = UserSettings.ProductBuyerDefaultUseFParameterE;
            chbUseFParameterF.Checked = UserSettings.ProductBuyerDefaultUseFParameterF;
            chbUseFParameterG.Checked = UserSettings.ProductBuyerDefaultUseFParameterG;
            // Courier block: debit and credit codings, then an automatic or manual code choice.
            chbCourier.Checked = UserSettings.UseCourierAutomaticCoding;
            selectCodingCourierBed.SelectedCode = Coding.FirstOrDefault(p => p.ID == UserSettings.CodingForCourierBed.GetValueOrDefault());
            selectCodingCourierBes.SelectedCode = Coding.FirstOrDefault(p => p.ID == UserSettings.CodingForCourierBes.GetValueOrDefault());
            rdbAutomaticCourierCode.Checked = UserSettings.CourierAutomaticCode;
            rdbMannualCourierCode.Checked = !UserSettings.CourierAutomaticCode;
            // Driver block: four codings for debit, credit, insurance and tax, each with its own
            // fixed/auto radio pair set further down.
            chbDriver.Checked = UserSettings.UseDriverAutomaticCoding;
            selectCodingDriverBed.SelectedCode = Coding.FirstOrDefault(p => p.ID == UserSettings.CodingForDriverBed.GetValueOrDefault());
            selectCodingDriverBes.SelectedCode = Coding.FirstOrDefault(p => p.ID == UserSettings.CodingForDriverBes.GetValueOrDefault());
            selectCodingDriverInsurance.SelectedCode = Coding.FirstOrDefault(p => p.ID == UserSettings.CodingForDriverInsurance.GetValueOrDefault());
            selectCodingDriverTax.SelectedCode = Coding.FirstOrDefault(p => p.ID == UserSettings.CodingForDriverTax.GetValueOrDefault());
            rdbAutomaticDriverCode.Checked = UserSettings.DriverAutomaticCode;
            rdbMannualDriverCode.Checked = !UserSettings.DriverAutomaticCode;
            rbtnFixDriverBedCode.Checked = UserSettings.DriverFixCodingForBed;
            rbtnAutoDriverBedCode.Checked = !UserSettings.DriverFixCodingForBed;
            rbtnFixDriverBesCode.Checked = UserSettings.DriverFixCodingForBes;
            rbtnAutoDriverBesCode.Checked = !UserSettings.DriverFixCodingForBes;
            rbtnFixDriverInsuranceCode.Checked = UserSettings.DriverFixCodingForInsurance;
            rbtnAutoDriverInsuranceCode.Checked = !UserSettings.DriverFixCodingForInsurance;
            rbtnFixDriverTaxCode.Checked = UserSettings.DriverFixCodingForTax;
            rbtnAutoDriverTaxCode.Checked = !UserSettings.DriverFixCodingForTax;
            // Sale-marketer block: marketer and commission codings, a code mode, a credit ceiling
            // shown as text, and an active flag.
            chbSaleMarketer.Checked = UserSettings.UseSaleMarketerAutomaticCoding;
            selectCodingSaleMarketing.SelectedCode = Coding.FirstOrDefault(p => p.ID == UserSettings.CodingForSaleMarketer.GetValueOrDefault());
            selectCodingSaleMarketingCommission.SelectedCode = Coding.FirstOrDefault(p => p.ID == UserSettings.CodingForSaleMarketerCommission.GetValueOrDefault());
            rdbAutomaticSaleMarketerCode.Checked = UserSettings.SaleMarketerAutomaticCode;
            rdbMannualSaleMarketerCode.Checked = !UserSettings.SaleMarketerAutomaticCode;
            txtSaleMarketingCreditCeilings.Text = UserSettings.SaleMarketerDefaultCreditCeilings.ToString();
            chbSaleMarketingIsActive.Checked = UserSettings.SaleMarketerDefaultActiveState;
            // Groups are limited to the current financial year. No placeholder is inserted, so
            // without a stored default the combo keeps the selection it got from binding.
            cmbSaleMarketingGroup.DataSource = BLL.SaleMarketingGroup.Select(CommonMethods.CurrentFinancialYear);
            cmbSaleMarketingGroup.ValueMember = nameof(BLL.LINQ.tblSaleMarketingGroup.ID);
            cmbSaleMarketingGroup.DisplayMember = nameof(BLL.LINQ.tblSaleMarketingGroup.Name);
            // The stored group is applied only when it is non-empty; an ID outside the current
            // year's list matches no item.
            if (UserSettings.SaleMarketerDefaultGroup.HasValue && UserSettings.SaleMarketerDefaultGroup != Guid.Empty)
            {
                cmbSaleMarketingGroup.SelectedValue = UserSettings.SaleMarketerDefaultGroup;
            }
            // Contractor block: contractor, cost and income codings, each paired with a fixed/auto
            // radio pair. The cost and income selectors read CodingCostForContractor and
            // CodingIncomeForContractor.
            chbContractor.Checked = UserSettings.UseContractorAutomaticCoding;
            rbtnFixContractorCode.Checked = UserSettings.ContractorFixCodingForContractor;
            rbtnAutoContractorCode.Checked = !UserSettings.ContractorFixCodingForContractor;
            selectCodingContractor.SelectedCode = Coding.FirstOrDefault(p => p.ID == UserSettings.CodingForContractor.GetValueOrDefault());
            rbtnFixContractorCostCode.Checked = UserSettings.ContractorFixCodingForContractorCost;
            rbtnAutoContractorCostCode.Checked = !UserSettings.ContractorFixCodingForContractorCost;
            selectCodingContractorCost.SelectedCode = Coding.FirstOrDefault(p => p.ID == UserSettings.CodingCostForContractor.GetValueOrDefault());
            rbtnFixContractorIncomeCode.Checked = UserSettings.ContractorFixCodingForContractorIncome;
            rbtnAutoContractorIncomeCode.Checked = !UserSettings.ContractorFixCodingForContractorIncome;
            selectCodingContractorIncome.SelectedCode = Coding.FirstOrDefault(p => p.ID == UserSettings.CodingIncomeForContractor.GetValueOrDefault());
        }
    }
}
