/*
 * Fills the controls of the settings dialog from the stored user settings. Init reads each
 * UserSettings value and shows it as a check box state, radio choice, text, color or selected
 * item. Combos and lookups get their lists first, from the current company's financial-year
 * databases, codings, banks, document cash types, warehouses, product buyers, points of sale and
 * sale parameters, and only then receive the saved id, so the id is matched against items already
 * bound. The method only reads settings and sets controls; apart from the selectedKioskUser field
 * it changes no state of its own.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Resource;
using static BLL.BLLCommon;
using BLL.LINQ;
using System.Linq.Expressions;
using System.Data.Linq;
using BLL.EnumList;
using BLL;
using DevExpress.XtraEditors.Controls;
using SaleUI;
using Resource.CommonClass;
using Update;
using ParametersAction = BLL.BLLCommon.ParametersAction;

namespace AccountingSystemUI
{
    public partial class FrmSettingsManager : BaseDialog
    {
        /// <summary>
        /// Sets every tab of the dialog from UserSettings. Within each section, DataSource,
        /// DisplayMember and ValueMember are set before the stored value, because a SelectedValue
        /// or EditValue can only be matched once the list is bound.
        /// </summary>
        private void Init()
        {
            #region Init

            // Plain flags map one to one onto check boxes; each check box shows exactly the stored
            // bool.
            chbShowDuplicatePresalefactorWarning.Checked = UserSettings.ShowDuplicatePresalefactorWarning;
            chbShowDuplicateProductOrderWarning.Checked = UserSettings.ShowDuplicateProductOrderWarning;
            chbBarcodeCharacters.Checked = UserSettings.BarcodeCharacters;

            chbOpenSelectorsOnGotFocus.Checked = UserSettings.OpenSelectorsOnGotFocus;
            chbOnlyOfficialHasParameter.Checked = UserSettings.OnlyOfficialHasParameter;

            // The value and display members come from the display names of DataBaseInfo.Property
            // members. They are set before DataSource, so the first binding already uses them.
            cmbFinancialYear.ValueMember = QuasazoDataBaseSwitching.DataBaseInfo.Property.ConnectionString.GetDisplayName();
            cmbFinancialYear.DisplayMember = QuasazoDataBaseSwitching.DataBaseInfo.Property.DbName.GetDisplayName();

            // The databases are filtered to those whose Company.ID equals the current company.
            // Where is deferred, so the Any() check further down enumerates the result of
            // AllDataBaseInfos again rather than reading the list bound here.
            var financialYears = QuasazoDataBaseSwitching.AllDataBaseInfos()
                .Where(q => q.Company.ID == CommonMethods.Company.ID);
            cmbFinancialYear.DataSource = financialYears.ToList();
            #region ArchiveItems

            // Two fixed choices, enabled and disabled, are shared by the three archive combos.
            var archiveItems = new[]{
                new ArchiveItem()
                {
                    Enable = true,
                },
                new ArchiveItem()
                {
                    Enable = false,
                }
            };

            // Only the first combo gets the original array. The other two get Array.Clone copies,
            // which are distinct list objects, so WinForms gives each combo its own currency
            // position and choosing in one does not move the others. The ArchiveItem objects
            // themselves are shared, because Clone copies references.
            cmbArchiveFinanceDocuments.DataSource = archiveItems;
            cmbArchiveBuyFactorDocuments.DataSource = archiveItems.Clone();
            cmbArchiveSaleFactorDocuments.DataSource = archiveItems.Clone();


            #endregion




            // A stored cashier financial year is selected by its value. Without one, the first
            // database of the current company is selected, if there is any. The value member is
            // the display name of Property.ConnectionString, FinancialYearID, so the stored Guid
            // is matched against each database's year id.
            if (UserSettings.CurrentFinancialYearForCashier != Guid.Empty)
            {
                cmbFinancialYear.SelectedValue = UserSettings.CurrentFinancialYearForCashier;
            }
            else if (UserSettings.CurrentFinancialYearForCashier == Guid.Empty
                && financialYears.Any())
            {
                // With no stored year, index 0 selects the first database of the current company.
                // The Any() guard is needed because setting index 0 on an empty list would fail.
                cmbFinancialYear.SelectedIndex = 0;
            }

            #region Fixed Coding
            // Each fixed coding id is nullable. A null id sets the selector to null without
            // querying; otherwise the coding with that ID is looked up, and the result is null
            // when none matches.
            ucFixCodingRound.SelectedCode = UserSettings.FixedCodingForRound != null
                ? BLL.Coding.SingleOrDefault(q => q.ID == UserSettings.FixedCodingForRound) : null;
            ucFixCodingRoundOfBuy.SelectedCode = UserSettings.FixedCodingForRoundOfBuy != null
                ? BLL.Coding.SingleOrDefault(q => q.ID == UserSettings.FixedCodingForRoundOfBuy) : null;
            ucFixCodingComplimentary.SelectedCode = UserSettings.FixedCodingForComplimentary != null
                ? BLL.Coding.SingleOrDefault(q => q.ID == UserSettings.FixedCodingForComplimentary) : null;
            ucFixCodingComplimentaryOfBuy.SelectedCode = UserSettings.FixedCodingForComplimentaryOfBuy != null
                ? BLL.Coding.SingleOrDefault(q => q.ID == UserSettings.FixedCodingForComplimentaryOfBuy) : null;
            // ShowCodingFixType is set ahead of SelectedCode, so the selector already has its Cash
            // type when the stored code arrives. The same order is used for the bank selector
            // below.
            ucFixCodingCash.ShowCodingFixType = ShowCodingType.Cash;
            ucFixCodingCash.SelectedCode = UserSettings.FixedCodingForCash != null
                ? BLL.Coding.SingleOrDefault(q => q.ID == UserSettings.FixedCodingForCash) : null;
            ucFixCodingBank.ShowCodingFixType = ShowCodingType.Bank;
            ucFixCodingBank.SelectedCode = UserSettings.FixedCodingForBank != null
               ? BLL.Coding.SingleOrDefault(q => q.ID == UserSettings.FixedCodingForBank) : null;
            #endregion

            #region Fixed Bank Nam

            // The bank list is materialized so it can be bound and checked for emptiness without
            // querying twice.
            List<tblBank> banks = BLL.Bank.Select().ToList();
            cmbFixBankName.DataSource = banks;
            cmbFixBankName.DisplayMember = "Name";
            cmbFixBankName.ValueMember = "ID";
            // Index 0 is only selected when there are banks. After that the stored bank id is
            // applied, or Guid.Empty when none is stored, which matches no bank's ID unless one
            // really has an empty Guid.
            if (banks.Any())
            {
                cmbFixBankName.SelectedIndex = 0;
                cmbFixBankName.SelectedValue = UserSettings.FixedNameForBank ?? Guid.Empty;
            }

            #endregion

            #region Fixed Madrak
            // Document cash types follow the same pattern as banks: bind, select index 0 if the
            // list is not empty, then apply the stored id.
            List<tblDocumentCashType> records = BLL.BLLCommon.DocumentCashType.Select().ToList();
            cmbMadrakType.DataSource = records;
            cmbMadrakType.DisplayMember = "Name";
            cmbMadrakType.ValueMember = "ID";
            if (records.Any())
            {
                cmbMadrakType.SelectedIndex = 0;
                cmbMadrakType.SelectedValue = UserSettings.FixedMadrakTypeForBank ?? Guid.Empty;
            }

            #endregion

            // Both stored ids are applied again after both lists are bound and outside the
            // non-empty checks, so the assignment is made even when a list came back empty.
            cmbFixBankName.SelectedValue = UserSettings.FixedNameForBank ?? Guid.Empty;
            cmbMadrakType.SelectedValue = UserSettings.FixedMadrakTypeForBank ?? Guid.Empty;

            // BuyFactorPriceUpdateType maps onto three radio buttons, and exactly one of them
            // matches the stored value.
            rbtnAsk.Checked = UserSettings.UseBuyFactorPriceInSalePrice == BuyFactorPriceUpdateType.Ask;
            rbtnYes.Checked = UserSettings.UseBuyFactorPriceInSalePrice == BuyFactorPriceUpdateType.Yes;
            rbtnNo.Checked = UserSettings.UseBuyFactorPriceInSalePrice == BuyFactorPriceUpdateType.No;

            // RoundToUp is a nullable bool: null checks the default radio, false checks round
            // down, and true checks round up.
            rdbDefault.Checked = UserSettings.RoundToUp == null;
            rdbRoundToDown.Checked = UserSettings.RoundToUp == false;
            rdbRoundToUp.Checked = UserSettings.RoundToUp == true;

            // Only 1000 and 100 have their own entries. 1000 gives index 0 and 100 gives index 1;
            // any other amount, for example 10 or 0, falls through to index 2.
            cmbRoundAmount.SelectedIndex = UserSettings.RoundAmount == 1000 ? 0
                : (UserSettings.RoundAmount == 100 ? 1 : 2);

            // These enum settings are cast straight to combo indexes, so item order in each combo
            // must follow the enum's underlying values. A value at or beyond the item count makes
            // the SelectedIndex setter throw ArgumentOutOfRangeException.
            cmbControlNotForSaleProductIndexSale.SelectedIndex = (int)UserSettings.ControlOfNotForSaleAction;
            cmbControlExpiredProductIndexSale.SelectedIndex = (int)UserSettings.ControlOfExpiredProductAction;
            cmbControlOfNotForSaleSelectAction.SelectedIndex = (int)UserSettings.ControlOfNotForSaleSelectAction;
            cmbControlOfExpiredProductSelectAction.SelectedIndex = (int)UserSettings.ControlOfExpiredProductSelectAction;

            chbChangePinState.Checked = UserSettings.ChangePinState;
            chbScaleMeasurement.Checked = UserSettings.ScaleMeasurement;


            #region ProductBuyer


            chbIsProductBuyerNameAndLastnameOptional.Checked = UserSettings.IsProductBuyerNameAndLastnameOptional;

            // The default name and last name can only be edited when the buyer name is optional.
            // For example, a false flag makes both boxes read-only while they still show the
            // stored defaults.
            txtProductBuyerDefaultName.ReadOnly = !UserSettings.IsProductBuyerNameAndLastnameOptional;
            txtProductBuyerDefaultLastName.ReadOnly = !UserSettings.IsProductBuyerNameAndLastnameOptional;

            txtProductBuyerDefaultName.Text = UserSettings.ProductBuyerDefaultName;
            txtProductBuyerDefaultLastName.Text = UserSettings.ProductBuyerDefaultLastName;

            chbUseProductBuyerMobileAsCode.Checked = UserSettings.UseProductBuyerMobileAsCode;
            chbProductBuyerCodeCanBeDuplicate.Checked = UserSettings.ProductBuyerCodeCanBeDuplicate;


            #endregion ProductBuyer

            #region GetPriceFromProduct
            chbGetPriceFromProduct.Checked = UserSettings.GetPriceFromProduct;
            chbGetSalePricingFromServer.Checked = UserSettings.GetSalePricingFromServer;
            #endregion

            #region SaveExportProduct
            chbSaveExportProductCashier.Checked = UserSettings.SaveExportProductAfterSaveSaleFactorCashier;
            #endregion





            cmbWareHouse.ValueMember = "ID";
            cmbWareHouse.DisplayMember = "Name";
            // Warehouses of the current financial year are listed in ascending Priority order.
            // Without a stored id, the combo keeps whichever item binding selected, normally the
            // first.
            cmbWareHouse.DataSource = BLL.WareHouse.Select(CommonMethods.CurrentFinancialYear)
                .OrderBy(p => p.Priority).ToList();
            // A null id and Guid.Empty are both treated as not set, and the binding's default
            // selection is left in place. The same two-part test guards every stored id below.
            if (UserSettings.WarehouseID != null && UserSettings.WarehouseID != Guid.Empty)
            {
                cmbWareHouse.SelectedValue = UserSettings.WarehouseID;
            }

            if (UserSettings.ProductByerID != null && UserSettings.ProductByerID != Guid.Empty)
            {
                // This selector receives the buyer entity itself, looked up by id within the
                // current financial year, not the raw Guid.
                selectCustomer1.SelectedValue = BLL.ProductBuyer
                .SingleOrDefault(p => p.ID == UserSettings.ProductByerID, CommonMethods.CurrentFinancialYear);
            }


            // The lookup shows a single Name column. Adding a column replaces the lookup's
            // automatically generated columns with the listed ones.
            var WarehouseColumn = new LookUpColumnInfo("Name");
            cmbKioskWarehouse.Properties.DisplayMember = "Name";
            var c = cmbKioskWarehouse.Properties.Columns.Add(WarehouseColumn);
            cmbKioskWarehouse.Properties.DataSource = BLL.WareHouse.GetAll();

            cmbKioskProductBuyer.Properties.DisplayMember = "Name";
            // Buyers are projected to an anonymous type whose Name joins first and last name with
            // one space, for example "first" and "last" become "first last". ToList runs the query
            // before projecting, so the concatenation happens in memory.
            cmbKioskProductBuyer.Properties.DataSource = BLL.ProductBuyer.Select(true).ToList().Select(p => new
            {
                Name = p.Name + " " + p.LastName,
                ID = p.ID,
            }).ToList();

            var d = cmbKioskProductBuyer.Properties.Columns.Add(WarehouseColumn);

            #region
            cmbKioskPos.Properties.DisplayMember = "Name";
            // Each point of sale is wrapped in a PointOfSaleDispaly, and the lookup reads its Name
            // member for display.
            cmbKioskPos.Properties.DataSource = BLL.PointOfSale.SelectAll()
                .Select(p => new PointOfSaleDispaly(p));

            cmbKioskPos.Properties.Columns.Add(new LookUpColumnInfo("Name"));
            #endregion


            // EditValue is only assigned for a real stored id, so a missing setting leaves each
            // kiosk lookup empty rather than pointing at Guid.Empty.
            if (UserSettings.KioskProductByerID != null && UserSettings.KioskProductByerID != Guid.Empty)
            {
                cmbKioskProductBuyer.EditValue = UserSettings.KioskProductByerID;
            }

            if (UserSettings.KioskWarehouseID != null && UserSettings.KioskWarehouseID != Guid.Empty)
            {
                cmbKioskWarehouse.EditValue = UserSettings.KioskWarehouseID;
            }

            if (UserSettings.KioskPosID != null && UserSettings.KioskPosID != Guid.Empty)
            {
                cmbKioskPos.EditValue = UserSettings.KioskPosID;
            }

            // The password box keeps its current text when no kiosk password is stored.
            if (!String.IsNullOrEmpty(UserSettings.KioskPassword)) txtLogoutPassword.Text = UserSettings.KioskPassword;

            if (UserSettings.KioskUserID != null && UserSettings.KioskUserID != Guid.Empty)
            {
                // The looked-up user is kept in selectedKioskUser, not only shown as text. If the
                // stored id matches no user, the field is null and the text box is left unchanged.
                selectedKioskUser = UserBll.SingleOrDefault(p => p.ID == UserSettings.KioskUserID);

                if (selectedKioskUser != null)
                {
                    txtKioskUser.Text = selectedKioskUser.UserName + " - " + selectedKioskUser.Name + " " + selectedKioskUser.LastName + ")";
                }
            }


            chbSaveExportProductQuoosk.Checked = UserSettings.SaveExportProductAfterSaveSaleFactorQuoosk;

            // NumberOfCopies is an integer shown as plain text, for example 2 becomes "2".
            txtNumberOfCopiesPrint.Text = UserSettings.NumberOfCopies.ToString();
            txtWeightBarcodeIdentifier.Text = UserSettings.WeightBarcodeIdentifiers;

            txtBarcodeIdentifire.Text = UserSettings.BarcodeIdentifier;
            chbUseTouchPanel.Checked = UserSettings.UseTouchPanel;
            chbChangeImpurePrice.Checked = UserSettings.ChangeImpurePrice;
            chbIsShowFeePure.Checked = UserSettings.IsShowFeePure;
            chbSaveProductValueBuyPrice.Checked = UserSettings.SaveProductValueBuyPrice;
            chbCalcParamInSaleFactor.Checked = UserSettings.CalcParanInFee;
            chbIsShowZeroTotalPriceInSaleFactor.Checked = UserSettings.IsShowZeroTotalPriceInSaleFactor;
            // Same rule as the other enum-to-index assignments: the enum value must be a valid
            // position in this combo.
            cmbControlSalePriceLessThanBuyPriceAction.SelectedIndex = (int)UserSettings.ControlSalePriceLessThanBuyPriceAction;


            #region Resturan

            // The four restaurant parameter groups below share one layout: name, coding, percent
            // or amount, incremental or decremental, and default price.
            var peyk = UserSettings.ResturanStaticParameters_Peyk;
            txtPakeName.Text = peyk.Name;
            // A null CodingID clears the selector; otherwise the coding is looked up by id.
            selectCodingPake.SelectedCode = peyk.CodingID != null ? BLL.Coding.SingleOrDefault(p => p.ID == peyk.CodingID) : null;
            // Each pair of radios gets complementary values, so exactly one in each pair is
            // checked. For example, IsPercent true checks percent and unchecks amount.
            rbtnPercentPake.Checked = peyk.IsPercent;
            rbtnAmountPake.Checked = !peyk.IsPercent;
            rbtnIncrementalPake.Checked = peyk.IsIncremental;
            rbtnDecrementalPake.Checked = !peyk.IsIncremental;
            // The decimal default price is turned into text and then passed through ToCurency for
            // display.
            txtDefaultPricePake.Text = peyk.DefaultPrice.ToString().ToCurency();

            var khareji = UserSettings.ResturanStaticParameters_Khareji;
            txtKharejiName.Text = khareji.Name;
            selectCodingKhareji.SelectedCode = khareji.CodingID != null ? BLL.Coding.SingleOrDefault(p => p.ID == khareji.CodingID) : null;
            rbtnPercentKhareji.Checked = khareji.IsPercent;
            rbtnAmountKhareji.Checked = !khareji.IsPercent;
            rbtnIncrementalKhareji.Checked = khareji.IsIncremental;
            rbtnDecrementalKhareji.Checked = !khareji.IsIncremental;
            txtDefaultPriceKhareji.Text = khareji.DefaultPrice.ToString().ToCurency();

            var dakheli = UserSettings.ResturanStaticParameters_Dakheli;
            txtDakheliName.Text = dakheli.Name;
            selectCodingDakheli.SelectedCode = dakheli.CodingID != null ? BLL.Coding.SingleOrDefault(p => p.ID == dakheli.CodingID) : null;
            rbtnPercentDakheli.Checked = dakheli.IsPercent;
            rbtnAmountDakheli.Checked = !dakheli.IsPercent;
            rbtnIncrementalDakheli.Checked = dakheli.IsIncremental;
            rbtnDecrementalDakheli.Checked = !dakheli.IsIncremental;
            txtDefaultPriceDakheli.Text = dakheli.DefaultPrice.ToString().ToCurency();

            var taxi = UserSettings.ResturanStaticParameters_Taxi;
            txtTaxiName.Text = taxi.Name;
            selectCodingTaxi.SelectedCode = taxi.CodingID != null ? BLL.Coding.SingleOrDefault(p => p.ID == taxi.CodingID) : null;
            rbtnPercentTaxi.Checked = taxi.IsPercent;
            rbtnAmountTaxi.Checked = !taxi.IsPercent;
            rbtnIncrementalTaxi.Checked = taxi.IsIncremental;
            rbtnDecrementalTaxi.Checked = !taxi.IsIncremental;
            txtDefaultPriceTaxi.Text = taxi.DefaultPrice.ToString().ToCurency();
            #endregion
            #region DefaultTimeToRestaurantTableNotUsed
            txtDefaultTimeToRestaurantTableNotUsed.Text = UserSettings.DefaultTimeToRestaurantTableNotUsed.ToString();

            #endregion
            #region Sale

            // Every coding selector on the dialog, including the fixed ones filled earlier, is
            // switched to show its description.
            selectCodingForSale.HasDescription = true;
            selectCodingForReturnFromSale.HasDescription = true;
            selectCodingForCompanyPayBill.HasDescription = true;
            selectCodingForBuy.HasDescription = true;
            selectCodingPake.HasDescription = true;
            selectCodingKhareji.HasDescription = true;
            selectCodingDakheli.HasDescription = true;
            selectCodingTaxi.HasDescription = true;
            ucFixCodingBank.HasDescription = true;
            selectCodingForReturnFromBuy.HasDescription = true;
            selectCodingForConsumption.HasDescription = true;
            selectCodingForCostAmountPricing.HasDescription = true;
            selectIntermediateExhibitorCoding.HasDescription = true;
            ucFixCodingComplimentary.HasDescription = true;
            ucFixCodingComplimentaryOfBuy.HasDescription = true;
            ucFixCodingCash.HasDescription = true;
            ucFixCodingRound.HasDescription = true;
            ucFixCodingRoundOfBuy.HasDescription = true;



            // The stored product id is nullable and is cast to Guid only after the null check. A
            // product that can no longer be found clears the selector, just as a missing setting
            // does.
            if (UserSettings.RestaurantProductMobileSetting != null)
            {
                var product = BLL.ProductService.GetById((Guid)UserSettings.RestaurantProductMobileSetting, null);
                if (product != null)
                {
                    selectProduct.SelectedCurrentProduct = product;
                    // The product name is also written into the selector's info text; the cleared
                    // branches leave that text as it was.
                    selectProduct.SetInfoText(product.Name);
                }
                else
                {
                    selectProduct.SelectedCurrentProduct = null;
                }
            }
            else
            {
                selectProduct.SelectedCurrentProduct = null;
            }

            chbCreateValueReceiptForExhibitorContractClearing.Checked = UserSettings.CreateValueReceiptForExhibitorContractClearing;
            chbUseCashierInQuasazo.Checked = UserSettings.UseCashierInQuasazo;
            chbCreateProductValueReturnFromSaleForExhibitorContractClearing.Checked = UserSettings.CreateProductValueReturnFromSaleForExhibitorContractClearing;

            // Sale, return, bill, buy, consumption, pricing and intermediate exhibitor codings are
            // each looked up only when an id is stored; otherwise the selector is null.
            selectCodingForSale.SelectedCode = UserSettings.CodingForSale != null
                ? BLL.Coding.SingleOrDefault(q => q.ID == UserSettings.CodingForSale) : null;
            selectCodingForReturnFromSale.SelectedCode = UserSettings.CodingForReturnFromSale != null
                ? BLL.Coding.SingleOrDefault(q => q.ID == UserSettings.CodingForReturnFromSale) : null;
            selectCodingForCompanyPayBill.SelectedCode = UserSettings.CodingForCompanyPayBill != null
                ? BLL.Coding.SingleOrDefault(q => q.ID == UserSettings.CodingForCompanyPayBill) : null;
            selectCodingForBuy.SelectedCode = UserSettings.CodingForBuy != null
                ? BLL.Coding.SingleOrDefault(q => q.ID == UserSettings.CodingForBuy) : null;
            selectCodingForReturnFromBuy.SelectedCode = UserSettings.CodingForReturnFromBuy != null
                ? BLL.Coding.SingleOrDefault(q => q.ID == UserSettings.CodingForReturnFromBuy) : null;
            selectCodingForConsumption.SelectedCode = UserSettings.CodingForConsumption != null
                ? BLL.Coding.SingleOrDefault(q => q.ID == UserSettings.CodingForConsumption) : null;
            selectCodingForCostAmountPricing.SelectedCode = UserSettings.CodingForCostAmountPricing != null
                ? BLL.Coding.SingleOrDefault(q => q.ID == UserSettings.CodingForCostAmountPricing) : null;
            selectIntermediateExhibitorCoding.SelectedCode = UserSettings.CodingForIntermediateExhibitor != null
                ? BLL.Coding.SingleOrDefault(q => q.ID == UserSettings.CodingForIntermediateExhibitor) : null;
            rdoIntermediateExhibitorSaleInDocument.Checked = UserSettings.UseCodingForIntermediateExhibitor;

            // Stored values 0 to 3 each check one of four deduction radios. Any other value checks
            // none, and the group keeps its designer state.
            switch (UserSettings.CashierDiductionType)
            {
                case 0:
                    rdoOnlyDeductionOverFlowToOverFlowAccount.Checked = true;
                    break;
                case 1:
                    rdoAllDeductionToOverFlowAccount.Checked = true;
                    break;
                case 2:
                    rdoAllDeductionOverFlowToCashOverFlowAccount.Checked = true;
                    break;
                case 3:
                    rdoAllDeductionToOverFlowAccountIfAbowLimit.Checked = true;
                    break;

                default:
                    break;
            }
            // Surplus handling uses the same 0 to 3 mapping on its own group of four radios.
            // Unknown values leave the group unchanged.
            switch (UserSettings.CashierSurplusageType)
            {
                case 0:
                    rdoOnlySurplageOverFlowToOverFlowAccount.Checked = true;
                    break;
                case 1:
                    rdoAllSurplageToOverFlowAccount.Checked = true;
                    break;
                case 2:
                    rdoAllSurplageOverFlowToCashOverFlowAccount.Checked = true;
                    break;
                case 3:
                    rdoAllSurplageToOverFlowAccountIfAbowLimit.Checked = true;
                    break;

                default:
                    break;
            }
            #region Automatic Factor Buy

            // Schedule fields are only read when automatic buy factors are enabled. When the
            // feature is off, every schedule control keeps its designer default.
            chbFactorValueBuy.Checked = UserSettings.FactorAotomaticHavale.Enabled;
            if (chbFactorValueBuy.Checked)
            {
                chbOnlyFromCashierValueBuy.Checked = UserSettings.FactorAotomaticHavale.OnlyFromCashier;
                // freq_type is compared with the HavaleRecurrenceType values, so at most one of
                // daily, weekly or monthly is checked. Only the matching block below reads
                // freq_interval.
                rbtnDaily.Checked = UserSettings.FactorAotomaticHavale.freq_type == (int)HavaleRecurrenceType.daily;
                rbtnWeekly.Checked = UserSettings.FactorAotomaticHavale.freq_type == (int)HavaleRecurrenceType.weekly;
                rbtnMonthly.Checked = UserSettings.FactorAotomaticHavale.freq_type == (int)HavaleRecurrenceType.monthly;

                if (rbtnDaily.Checked)
                {
                    txtDay.Value = UserSettings.FactorAotomaticHavale.freq_interval;
                }

                if (rbtnWeekly.Checked)
                {
                    // For weekly runs freq_interval is a day bitmask with Sunday = 1, Monday = 2,
                    // Tuesday = 4, Wednesday = 8, Thursday = 16, Friday = 32 and Saturday = 64.
                    // The checks go from high to low, and each matched weight is subtracted before
                    // the next check. For example, 65 checks Saturday, leaves 1, then checks
                    // Sunday. Boxes are only ever set to true; days not in the mask keep their
                    // current state.
                    int dayNum = UserSettings.FactorAotomaticHavale.freq_interval;

                    if (!(dayNum < 64))
                    {
                        dayNum = dayNum - 64;
                        chbSaturday.Checked = true;
                    }

                    if (!(dayNum < 32))
                    {
                        dayNum = dayNum - 32;
                        chbFriday.Checked = true;
                    }

                    if (!(dayNum < 16))
                    {
                        dayNum = dayNum - 16;
                        chbThursday.Checked = true;
                    }

                    if (!(dayNum < 8))
                    {
                        dayNum = dayNum - 8;
                        chbWednesday.Checked = true;
                    }

                    if (!(dayNum < 4))
                    {
                        dayNum = dayNum - 4;
                        chbTuesday.Checked = true;
                    }

                    if (!(dayNum < 2))
                    {
                        dayNum = dayNum - 2;
                        chbMonday.Checked = true;
                    }

                    if (!(dayNum < 1))
                    {
                        dayNum = dayNum - 1;
                        chbSunday.Checked = true;
                    }

                    // For weekly runs freq_recurrence_factor is the week count; for monthly runs
                    // it is the month count.
                    this.txtWeek.Value = UserSettings.FactorAotomaticHavale.freq_recurrence_factor;
                }

                if (rbtnMonthly.Checked)
                {
                    // For monthly runs freq_interval holds the day of the month instead of a
                    // bitmask.
                    this.txtDayOfMonth.Value = UserSettings.FactorAotomaticHavale.freq_interval;
                    this.txtMonth.Value = UserSettings.FactorAotomaticHavale.freq_recurrence_factor;
                }

                // A freq_subday_type of 4 selects the first time type entry, and any other value
                // selects the second.
                cmbTimeType.SelectedIndex = UserSettings.FactorAotomaticHavale.freq_subday_type == 4 ? 0 : 1;
                // A stored sub-day interval of 0 is shown as 1, so the numeric control never shows
                // zero. For example, 0 shows 1 and 3 stays 3.
                txtTime.Value = UserSettings.FactorAotomaticHavale.freq_subday_interval == 0 ? 1 : UserSettings.FactorAotomaticHavale.freq_subday_interval;
            }
            #endregion

            #region Automatic Return Factor Buy
            // The return schedule repeats the buy schedule decoding against its own controls and
            // settings. It has no only-from-cashier option.
            chbReturnFactorValueBuy.Checked = UserSettings.ReturnFactorAotomaticHavale.Enabled;
            if (chbReturnFactorValueBuy.Checked)
            {
                rbtnReturnDaily.Checked = UserSettings.ReturnFactorAotomaticHavale.freq_type == (int)HavaleRecurrenceType.daily;
                rbtnReturnWeekly.Checked = UserSettings.ReturnFactorAotomaticHavale.freq_type == (int)HavaleRecurrenceType.weekly;
                rbtnReturnMonthly.Checked = UserSettings.ReturnFactorAotomaticHavale.freq_type == (int)HavaleRecurrenceType.monthly;

                if (rbtnReturnDaily.Checked)
                {
                    this.txtReturnDay.Value = UserSettings.ReturnFactorAotomaticHavale.freq_interval;
                }

                if (rbtnReturnWeekly.Checked)
                {
                    // Same day bitmask as above: 64 is Saturday, down to 1 for Sunday. For
                    // example, 6 checks Tuesday (4) and then Monday (2).
                    int dayNum = UserSettings.ReturnFactorAotomaticHavale.freq_interval;

                    if (!(dayNum < 64))
                    {
                        dayNum = dayNum - 64;
                        chbReturnSaturday.Checked = true;
                    }

                    if (!(dayNum < 32))
                    {
                        dayNum = dayNum - 32;
                        chbReturnFriday.Checked = true;
                    }

                    if (!(dayNum < 16))
                    {
                        dayNum = dayNum - 16;
                        chbReturnThursday.Checked = true;
                    }

                    if (!(dayNum < 8))
                    {
                        dayNum = dayNum - 8;
                        chbReturnWednesday.Checked = true;
                    }

                    if (!(dayNum < 4))
                    {
                        dayNum = dayNum - 4;
                        chbReturnTuesday.Checked = true;
                    }

                    if (!(dayNum < 2))
                    {
                        dayNum = dayNum - 2;
                        chbReturnMonday.Checked = true;
                    }

                    if (!(dayNum < 1))
                    {
                        dayNum = dayNum - 1;
                        chbReturnSunday.Checked = true;
                    }

                    this.txtReturnWeek.Value = UserSettings.ReturnFactorAotomaticHavale.freq_recurrence_factor;
                }

                if (rbtnReturnMonthly.Checked)
                {
                    this.txtReturnDayOfMonth.Value = UserSettings.ReturnFactorAotomaticHavale.freq_interval;
                    this.txtReturnMonth.Value = UserSettings.ReturnFactorAotomaticHavale.freq_recurrence_factor;
                }

                // Uses the same sub-day type mapping and the same 0 to 1 interval rule as the buy
                // schedule.
                cmbReturnTimeType.SelectedIndex = UserSettings.ReturnFactorAotomaticHavale.freq_subday_type == 4 ? 0 : 1;
                txtReturnTime.Value = UserSettings.ReturnFactorAotomaticHavale.freq_subday_interval == 0 ? 1 : UserSettings.ReturnFactorAotomaticHavale.freq_subday_interval;
            }
            #endregion


            #endregion


            chbCanUseInvalidFee.Checked = UserSettings.CanUseInvalidFee;



            // The stored colors go straight into the three color pickers.
            cpPeik.Color = UserSettings.PeikFactorColor;
            cpHozoori.Color = UserSettings.HozooriFactorColor;
            cpSaloon.Color = UserSettings.SaloonFactorColor;


            txtServerAddress.Text = UserSettings.SMSServerAddress;
            txtSmsUsername.Text = UserSettings.SMSUsername;
            txtSmsPassword.Text = UserSettings.SMSPassword;
            txtDefaultSms.Text = UserSettings.SMSDefualtContent;


            chkUsedPosScale.Checked = UserSettings.UsedSadrPosScale;

            lblPosScalePort.Text = UserSettings.SadrPosScalePortName;

            // A chained assignment makes the port label, its caption and the scale settings button
            // follow the scale check box. All three are disabled when no scale is used.
            defaultLabel66.Enabled = lblPosScalePort.Enabled = btnPosScaleSetting.Enabled = chkUsedPosScale.Checked;

            // Both radios are set explicitly in each branch, so exactly one is checked whatever
            // the designer state.
            if (UserSettings.SadrPosScaleShowProductList)
            {
                rdoSetValueShowProductList.Checked = true;
                rdoSetValueToCurrentRow.Checked = false;
            }
            else
            {
                rdoSetValueShowProductList.Checked = false;
                rdoSetValueToCurrentRow.Checked = true;
            }

            #region Shop

            // Only active, factor-level sale parameters with a decremental action are offered as
            // the shop discount.
            var saleParameters = BLL.SaleParameters.Select(p =>
                p.ParametersActionID == ParametersAction.Decremental
                && p.IsActive && p.IsFactor);


            // Parameters are projected to anonymous Name and ID pairs, and the lookup shows Name.
            cmbShopDiscount.Properties.DataSource = saleParameters.Select(p => new
            {
                p.Name,
                p.ID,
            }).ToList();


            if (UserSettings.VendorDiscountParameterID != null && UserSettings.VendorDiscountParameterID != Guid.Empty)
            {
                cmbShopDiscount.EditValue = UserSettings.VendorDiscountParameterID;
            }

            // The percent is formatted with ToCurency like the restaurant prices, even when no
            // discount parameter is stored.
            txtVendorDiscountParamPercent.Text = UserSettings.VendorDiscountParameterPercent.ToString().ToCurency();

            #endregion


            // These three enum settings are also cast to combo positions and carry the same range
            // requirement.
            cmbPersonCheckType.SelectedIndex = (int)UserSettings.ControlPersonCreditLimit;
            cmbCheckProductBuyerRemain.SelectedIndex = (int)UserSettings.ControlPersonDelayedRemain;
            cmbProductInventoryType.SelectedIndex = (int)UserSettings.ProductInventoryType;



            // The weight barcode combo is bound to items built from the BarcodeTypeInt enum. The
            // "RemoveWeightMessages" key is passed through to the helper as given.
            cmbWeightBarcodeType.DataSource = SaleFactorBLL2.GetEnumComboItemsWithInfo<BarcodeTypeInt>("RemoveWeightMessages");

            #endregion
        }



    }


}
