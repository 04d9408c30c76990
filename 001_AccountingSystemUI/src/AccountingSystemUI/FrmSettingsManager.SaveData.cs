/*
 * Reads every control on the settings dialog and copies its value into the static UserSettings
 * properties, then shows a success message and closes the dialog. Most values are simple copies.
 * Combo box indexes are mapped to enums or fixed numbers, radio groups are collapsed into enum or
 * integer codes, and coding selectors are reduced to a nullable ID. Two optional schedules, for
 * automatic buy-factor and return-factor handling, are built from day, week, month and time
 * controls. Each is stored as a JobDetail and then sent to the database as a series of
 * ExecuteQuery calls that embed the current database name.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Resource.CommonClass;
using Messages = AccountingSystemUI.Messages;
using BLL;
using BLL.LINQ;
using Resource;

namespace AccountingSystemUI
{
    public partial class FrmSettingsManager : AccountingSystemUI.BaseDialog
    {
		/// <summary>
		/// Gathers values in roughly three stages: first into locals, then straight into
		/// UserSettings, and finally the schedule and database calls. It must run on the dialog's
		/// controls before Close at the end, because later code reads no state except UserSettings.
		/// </summary>
		private void SaveData()
        {
            // The unboxing cast yields null when no financial year is selected; the setting at 122
            // is then left unchanged rather than cleared.
            var CurrentFinancialYear = (Guid?)cmbFinancialYear.SelectedValue;
            // The selected indexes read here are turned into numbers or enums further down, so the
            // order of the items in each combo box is part of the contract.
            var index = cmbRoundAmount.SelectedIndex;
            var control = cmbControlExpiredProductIndexSale.SelectedIndex;
            var ControlNotForSaleProductIndex = cmbControlNotForSaleProductIndexSale.SelectedIndex;
            var controlSelectExpired = cmbControlOfExpiredProductSelectAction.SelectedIndex;
            var controlSelectNotForSale = cmbControlOfNotForSaleSelectAction.SelectedIndex;
            var fixedCodingRound = ucFixCodingRound.SelectedCode;
            var fixedCodingRoundOfBuu = ucFixCodingRoundOfBuy.SelectedCode;
            var fixedCodingComplementary = ucFixCodingComplimentary.SelectedCode;
            var fixedCodingComplimentaryOfBuy = ucFixCodingComplimentaryOfBuy.SelectedCode;
            var fixedCodingCash = ucFixCodingCash.SelectedCode;
            var fixedCodingBank = ucFixCodingBank.SelectedCode;
            // With no selection, the value falls back to a boxed empty Guid, so the unboxing casts
            // at 134 and 135 always receive a Guid.
            var fixedBankName = cmbFixBankName.SelectedValue ?? default(Guid);
            var fixedMadrakType = cmbMadrakType.SelectedValue ?? default(Guid);
            // This radio group has three states: the default choice stores null, otherwise the
            // value is whether round-up is checked. For example, choosing the other round option
            // stores false.
            var RoundToUp = rdbDefault.Checked ? (bool?)null : rdbRoundToUp.Checked;
            var ChangePinState = chbChangePinState.Checked;
            var ScaleMeasurement = chbScaleMeasurement.Checked;
            var IsProductBuyerNameAndLastnameOptional = chbIsProductBuyerNameAndLastnameOptional.Checked;
            var ProductBuyerDefaultName = txtProductBuyerDefaultName.Text;
            var ProductBuyerDefaultLastName = txtProductBuyerDefaultLastName.Text;
            var UseProductBuyerMobileAsCode = chbUseProductBuyerMobileAsCode.Checked;
            var ProductBuyerCodeCanBeDuplicate = chbProductBuyerCodeCanBeDuplicate.Checked;
            var GetPriceFromProduct = chbGetPriceFromProduct.Checked;
            var GetSalePricingFromServer = chbGetSalePricingFromServer.Checked;
            // A missing warehouse stays null instead of being unboxed, so the setting can hold "no
            // warehouse".
            var WarehouseID = cmbWareHouse.SelectedValue == null ? null : (Guid?)(Guid)(cmbWareHouse.SelectedValue);
            var productByer = selectCustomer1.SelectedValue != null ? (tblProductBuyer)selectCustomer1.SelectedValue : null;
            // The local name does not match what it holds, which is the number of print copies. It
            // starts at 1 and keeps that value when the copies box is blank or exactly "0".
            var accessPortalPort = 1;
            // The first checked radio wins: Ask, then Yes. If neither is checked the value is No.
            var UseBuyFactorPriceInSalePrice = rbtnAsk.Checked ? BLL.EnumList.BuyFactorPriceUpdateType.Ask : rbtnYes.Checked ? BLL.EnumList.BuyFactorPriceUpdateType.Yes : BLL.EnumList.BuyFactorPriceUpdateType.No;
            var weightBarcodeIdentifier = "";
            var productBarcodeIdentifier = "";
            // Only text that is neither blank nor the literal "0" replaces the default of 1. For
            // example, "3" gives 3 copies, while "" or "0" leave 1.
            if (!String.IsNullOrWhiteSpace(txtNumberOfCopiesPrint.Text) && txtNumberOfCopiesPrint.Text != "0")
            {
                accessPortalPort = txtNumberOfCopiesPrint.Text.To<int>();
            }
            // Blank identifier boxes are stored as empty strings rather than whitespace.
            if (!String.IsNullOrWhiteSpace(txtWeightBarcodeIdentifier.Text))
            {
                weightBarcodeIdentifier = txtWeightBarcodeIdentifier.Text;
            }

            if (!String.IsNullOrWhiteSpace(txtBarcodeIdentifire.Text))
            {
                productBarcodeIdentifier = txtBarcodeIdentifire.Text;
            }
            UserSettings.BarcodeCharacters = chbBarcodeCharacters.Checked;
            UserSettings.ShowDuplicatePresalefactorWarning = chbShowDuplicatePresalefactorWarning.Checked;
            UserSettings.ShowDuplicateProductOrderWarning = chbShowDuplicateProductOrderWarning.Checked;
            UserSettings.OpenSelectorsOnGotFocus = chbOpenSelectorsOnGotFocus.Checked;
            UserSettings.OnlyOfficialHasParameter = chbOnlyOfficialHasParameter.Checked;
            UserSettings.UseTouchPanel = chbUseTouchPanel.Checked;
            UserSettings.ChangeImpurePrice = chbChangeImpurePrice.Checked;
            UserSettings.IsShowFeePure = chbIsShowFeePure.Checked;
            UserSettings.SaveProductValueBuyPrice = chbSaveProductValueBuyPrice.Checked;
            UserSettings.CalcParanInFee = chbCalcParamInSaleFactor.Checked;
            UserSettings.IsShowZeroTotalPriceInSaleFactor = chbIsShowZeroTotalPriceInSaleFactor.Checked;
            // The enum is cast straight from SelectedIndex, so the combo's item order must match
            // the enum's numeric order.
            UserSettings.ControlSalePriceLessThanBuyPriceAction = (BLL.BLLCommon.EnumList.ControlSalePriceLessThanBuyPriceAction)cmbControlSalePriceLessThanBuyPriceAction.SelectedIndex;
            // enable and count are shared by the three archive blocks below. Each block's second
            // delegate reads the enable value written by its own first delegate.
            bool enable = false;
            int count = 0;
            // enable becomes true only when the selected item is an ArchiveItem whose Enable is
            // true. Any other selection, or none, gives false.
            var r1 = this.InvokeOld(() =>
            {
                enable = (cmbArchiveFinanceDocuments.SelectedItem as ArchiveItem)?.Enable ?? false;
            });
            // The count is read from its numeric box only when archiving was enabled by the
            // delegate before it.
            var r2 = this.InvokeOld(() =>
            {
                if (enable)
                    count = (int)nudArchiveFinanceDocumentsCount.Value;
            });

            // Archive settings for finance documents are written before enable and count are
            // reused for buy factors.
            UserSettings.ArchiveFinanceDocuments = enable;
            UserSettings.ArchiveFinanceDocumentsCount = count;


            // Same pattern as above for buy-factor documents. The return value of this call is not
            // kept.
            this.InvokeOld(() =>
            {
                enable = (cmbArchiveBuyFactorDocuments.SelectedItem as ArchiveItem)?.Enable ?? false;
            });
            var r3 = this.InvokeOld(() =>
            {
                if (enable)
                    count = (int)nudArchiveBuyFactorDocumentsCount.Value;
            });


            UserSettings.ArchiveBuyFactorDocuments = enable;
            UserSettings.ArchiveBuyFactorDocumentsCount = count;

            // Same pattern again for sale-factor documents.
            this.InvokeOld(() =>
            {
                enable = (cmbArchiveSaleFactorDocuments.SelectedItem as ArchiveItem)?.Enable ?? false;
            });
            var r4 = this.InvokeOld(() =>
            {
                if (enable)
                    count = (int)nudArchiveSaleFactorDocumentsCount.Value;
            });

            UserSettings.ArchiveSaleFactorDocuments = enable;
            UserSettings.ArchiveSaleFactorDocumentsCount = count;

            // Priority is taken from the list box order. The first item becomes the first entry,
            // so reordering the list box changes which pricing takes effect first.
            var Pricings = new List<BLL.BLLCommon.EnumList.PriorityForEffectSalePricing>();
            foreach (var item in lbxPricing.Items)
            {
                // Every list box item is expected to be a PriorityForEffectSalePricing wrapper;
                // only its SalePricing value is stored.
                Pricings.Add((item as PriorityForEffectSalePricing).SalePricing);
            }

            UserSettings.SettingSettingSalePricing = Pricings;
            if (CurrentFinancialYear.HasValue) UserSettings.CurrentFinancialYearForCashier = CurrentFinancialYear.Value;
            // Maps the rounding combo index to a rounding unit. Index 0 gives 1000, 1 gives 100,
            // and -1 (nothing selected) or any other index gives 1.
            UserSettings.RoundAmount = index == -1 ? 1 : index == 1 ? 100 : index == 0 ? 1000 : 1;
            // These four casts rely on each combo's item order matching the enum values, like the
            // cast at 71.
            UserSettings.ControlOfExpiredProductAction = (BLL.BLLCommon.EnumList.ControlOfExpiredProductAction)control;
            UserSettings.ControlOfNotForSaleAction = (BLL.BLLCommon.EnumList.ControlOfNotForSaleAction)ControlNotForSaleProductIndex;
            UserSettings.ControlOfExpiredProductSelectAction = (BLL.BLLCommon.EnumList.ControlOfExpiredProductAction)controlSelectExpired;
            UserSettings.ControlOfNotForSaleSelectAction = (BLL.BLLCommon.EnumList.ControlOfNotForSaleAction)controlSelectNotForSale;
            // Each coding selector is reduced to its ID, or null when nothing is selected.
            UserSettings.FixedCodingForRound = fixedCodingRound == null ? (Guid?)null : fixedCodingRound.ID;
            UserSettings.FixedCodingForRoundOfBuy = fixedCodingRoundOfBuu == null ? (Guid?)null : fixedCodingRoundOfBuu.ID;
            UserSettings.FixedCodingForComplimentary = fixedCodingComplementary == null ? (Guid?)null : fixedCodingComplementary.ID;
            UserSettings.FixedCodingForComplimentaryOfBuy = fixedCodingComplimentaryOfBuy == null ? (Guid?)null : fixedCodingComplimentaryOfBuy.ID;
            UserSettings.FixedCodingForCash = fixedCodingCash == null ? (Guid?)null : fixedCodingCash.ID;
            UserSettings.FixedCodingForBank = fixedCodingBank == null ? (Guid?)null : fixedCodingBank.ID;
            // The casts unbox the values prepared at 29 and 30. An unselected bank name or
            // document type is stored as an empty Guid, not as null.
            UserSettings.FixedNameForBank = (Guid)fixedBankName;
            UserSettings.FixedMadrakTypeForBank = (Guid)fixedMadrakType;
            UserSettings.UseBuyFactorPriceInSalePrice = UseBuyFactorPriceInSalePrice;
            UserSettings.RoundToUp = RoundToUp;
            UserSettings.ChangePinState = ChangePinState;
            UserSettings.ScaleMeasurement = ScaleMeasurement;
            UserSettings.IsProductBuyerNameAndLastnameOptional = IsProductBuyerNameAndLastnameOptional;
            UserSettings.ProductBuyerDefaultName = ProductBuyerDefaultName;
            UserSettings.ProductBuyerDefaultLastName = ProductBuyerDefaultLastName;
            UserSettings.UseProductBuyerMobileAsCode = UseProductBuyerMobileAsCode;
            UserSettings.ProductBuyerCodeCanBeDuplicate = ProductBuyerCodeCanBeDuplicate;
            UserSettings.GetSalePricingFromServer = GetSalePricingFromServer;
            UserSettings.SaveExportProductAfterSaveSaleFactorCashier = chbSaveExportProductCashier.Checked;
            UserSettings.GetPriceFromProduct = GetPriceFromProduct;
            // The buyer from selectCustomer1 is stored only by ID; with no selection the setting
            // is null.
            UserSettings.ProductByerID = productByer == null ? (Guid?)null : productByer.ID;
            UserSettings.WarehouseID = WarehouseID;
            UserSettings.NumberOfCopies = accessPortalPort;
            UserSettings.WeightBarcodeIdentifiers = weightBarcodeIdentifier;
            UserSettings.BarcodeIdentifier = productBarcodeIdentifier;

            // The field is copied to a local once, so the null check and the ID read use the same
            // reference.
            var _selectedKioskUser = this.selectedKioskUser;
            UserSettings.KioskUserID = _selectedKioskUser == null ? (Guid?)null : _selectedKioskUser.ID;
            // The "as Guid?" casts turn a missing or non-Guid EditValue into null instead of
            // throwing.
            UserSettings.KioskProductByerID = cmbKioskProductBuyer.EditValue as Guid?;
            UserSettings.KioskWarehouseID = cmbKioskWarehouse.EditValue as Guid?;
            UserSettings.KioskPosID = cmbKioskPos.EditValue as Guid?;
            // Only the hash of the logout password text is stored, converted to a string; the
            // password text itself is not kept.
            UserSettings.KioskPassword = global::Common.CommonClass.GetQuasazoHashCode(txtLogoutPassword.Text).ToString();
            UserSettings.SaveExportProductAfterSaveSaleFactorQuoosk = chbSaveExportProductQuoosk.Checked;
            // Each of the four restaurant parameter groups below is built from the same set of
            // controls: name, coding ID (null when none is selected), default price parsed as
            // long, and the incremental and percent radio states.
            UserSettings.ResturanStaticParameters_Peyk = new UserSettings.ResturanStaticParameters()
            {
                Name = txtPakeName.Text,
                CodingID = selectCodingPake.SelectedCode?.ID,
                DefaultPrice = txtDefaultPricePake.Text.To<long>(),
                IsIncremental = rbtnIncrementalPake.Checked,
                IsPercent = rbtnPercentPake.Checked
            };

            UserSettings.ResturanStaticParameters_Khareji = new UserSettings.ResturanStaticParameters()
            {
                Name = txtKharejiName.Text,
                CodingID = selectCodingKhareji.SelectedCode?.ID,
                DefaultPrice = txtDefaultPriceKhareji.Text.To<long>(),
                IsIncremental = rbtnIncrementalKhareji.Checked,
                IsPercent = rbtnPercentKhareji.Checked
            };

            UserSettings.ResturanStaticParameters_Dakheli = new UserSettings.ResturanStaticParameters()
            {
                Name = txtDakheliName.Text,
                CodingID = selectCodingDakheli.SelectedCode?.ID,
                DefaultPrice = txtDefaultPriceDakheli.Text.To<long>(),
                IsIncremental = rbtnIncrementalDakheli.Checked,
                IsPercent = rbtnPercentDakheli.Checked
            };

            UserSettings.ResturanStaticParameters_Taxi = new UserSettings.ResturanStaticParameters()
            {
                Name = txtTaxiName.Text,
                CodingID = selectCodingTaxi.SelectedCode?.ID,
                DefaultPrice = txtDefaultPriceTaxi.Text.To<long>(),
                IsIncremental = rbtnIncrementalTaxi.Checked,
                IsPercent = rbtnPercentTaxi.Checked
            };

            // A blank box stores 0; otherwise the text is parsed as an int.
            UserSettings.DefaultTimeToRestaurantTableNotUsed = string.IsNullOrWhiteSpace(txtDefaultTimeToRestaurantTableNotUsed.Text) ? 0 : txtDefaultTimeToRestaurantTableNotUsed.Text.To<int>();


            // These default codings are stored as nullable IDs, so "none selected" is kept as
            // null.
            UserSettings.CodingForSale = selectCodingForSale.SelectedCode?.ID;
            UserSettings.CodingForReturnFromSale = selectCodingForReturnFromSale.SelectedCode?.ID;
            UserSettings.CodingForCompanyPayBill = selectCodingForCompanyPayBill.SelectedCode?.ID;
            UserSettings.CodingForBuy = selectCodingForBuy.SelectedCode?.ID;
            UserSettings.CodingForReturnFromBuy = selectCodingForReturnFromBuy.SelectedCode?.ID;
            UserSettings.CodingForConsumption = selectCodingForConsumption.SelectedCode?.ID;
            UserSettings.CodingForCostAmountPricing = selectCodingForCostAmountPricing.SelectedCode?.ID;
            UserSettings.CodingForIntermediateExhibitor = selectIntermediateExhibitorCoding.SelectedCode?.ID;
            UserSettings.UseCodingForIntermediateExhibitor = rdoIntermediateExhibitorSaleInDocument.Checked;
            // Collapses a four-way radio group into a code. The first three radios give 0, 1 and
            // 2, and 3 is stored when none of them is checked. The surplus group on the next line
            // follows the same rule.
            UserSettings.CashierDiductionType = rdoOnlyDeductionOverFlowToOverFlowAccount.Checked ? 0 : rdoAllDeductionToOverFlowAccount.Checked ? 1 : rdoAllDeductionOverFlowToCashOverFlowAccount.Checked ? 2 : 3;
            UserSettings.CashierSurplusageType = rdoOnlySurplageOverFlowToOverFlowAccount.Checked ? 0 : rdoAllSurplageToOverFlowAccount.Checked ? 1 : rdoAllSurplageOverFlowToCashOverFlowAccount.Checked ? 2 : 3;
            // An empty product code stores null even if a product object is still attached.
            // Otherwise the ID of the selected product is stored, or null if there is none.
            UserSettings.RestaurantProductMobileSetting = selectProduct.Code == "" ? null : selectProduct.SelectedCurrentProduct?.ID;
            UserSettings.CreateValueReceiptForExhibitorContractClearing = chbCreateValueReceiptForExhibitorContractClearing.Checked;
            UserSettings.UseCashierInQuasazo = chbUseCashierInQuasazo.Checked;
            UserSettings.CreateProductValueReturnFromSaleForExhibitorContractClearing = chbCreateProductValueReturnFromSaleForExhibitorContractClearing.Checked;

            // The sale and return-from-sale codings are pushed to ProductService only when they
            // are set; a null coding makes no call.
            if (UserSettings.CodingForSale != null)
                ProductService.SpUpdateCodingForSale(UserSettings.CodingForSale.Value);
            if (UserSettings.CodingForReturnFromSale != null)
                ProductService.SpUpdateCodingForReturnFromSale(UserSettings.CodingForReturnFromSale.Value);

            // When automatic handling for buy factors is on, a schedule is built from the
            // controls, saved as a JobDetail, and sent to the database in four ExecuteQuery calls.
            if (chbFactorValueBuy.Checked)
            {
                int freqType;
                // Daily, weekly and anything else (monthly) map to freq_type values 4, 8 and 16.
                if (rbtnDaily.Checked) freqType = 4;
                else if (rbtnWeekly.Checked) freqType = 8;
                else freqType = 16;
                // The meaning of FreqInterval depends on the mode. In daily mode it is the day
                // count, in weekly mode a sum of weekday flags, and in monthly mode the day of the
                // month.
                int FreqInterval;
                if (rbtnDaily.Checked) FreqInterval = txtDay.Value.ToString().To<int>();
                else if (rbtnWeekly.Checked)
                {
                    // Each checked weekday adds its own flag: Sunday 1, Monday 2, Tuesday 4,
                    // Wednesday 8, Thursday 16, Friday 32, Saturday 64. For example, Sunday,
                    // Wednesday and Friday give 1+8+32 = 41.
                    FreqInterval = 0;
                    if (chbSaturday.Checked)
                    {
                        FreqInterval = FreqInterval + 64;
                    }
                    if (chbSunday.Checked)
                    {
                        FreqInterval = FreqInterval + 1;
                    }
                    if (chbMonday.Checked)
                    {
                        FreqInterval = FreqInterval + 2;
                    }
                    if (chbTuesday.Checked)
                    {
                        FreqInterval = FreqInterval + 4;
                    }
                    if (chbWednesday.Checked)
                    {
                        FreqInterval = FreqInterval + 8;
                    }
                    if (chbThursday.Checked)
                    {
                        FreqInterval = FreqInterval + 16;
                    }
                    if (chbFriday.Checked)
                    {
                        FreqInterval = FreqInterval + 32;
                    }
                }
                else FreqInterval = txtDayOfMonth.Value.ToString().To<int>();
                // Time-unit index 0 gives 4, and any other index gives 8.
                int freqTimeType = cmbTimeType.SelectedIndex == 0 ? 4 : 8;
                int freqTime = txtTime.Value.ToString().To<int>();
                // freqWeek stays 0 in daily mode. It comes from the week box in weekly mode and
                // from the month box in monthly mode, and is stored as freq_recurrence_factor.
                int freqWeek = 0;
                if (rbtnWeekly.Checked) freqWeek = txtWeek.Value.ToString().To<int>();
                else if (rbtnMonthly.Checked) freqWeek = txtMonth.Value.ToString().To<int>();

                // Worked example: daily mode with the day box at 2 and the time box at 30 gives
                // freq_type 4, freq_interval 2, freq_recurrence_factor 0, freq_subday_interval 30.
                UserSettings.FactorAotomaticHavale = new UserSettings.JobDetail { OnlyFromCashier = chbOnlyFromCashierValueBuy.Checked, Enabled = true, freq_type = freqType, freq_interval = FreqInterval, freq_recurrence_factor = freqWeek, freq_subday_interval = freqTime, freq_subday_type = freqTimeType };
                // The first query sets compatibility level 150 on the current connection's
                // database, switches to it, and opens a transaction. The database name is inserted
                // between square brackets.
                var result = QuasazoDataBaseSwitching.ExecuteQuery("ALTER DATABASE [" + DB.DataBase.Connection.Database + "] SET COMPATIBILITY_LEVEL = 150 " +
                    "USE [" + DB.DataBase.Connection.Database + @"]
                    BEGIN TRAN
                      
                    /****** Object:  StoredProcedure [dbo].[spo_Havale_Job]    Script Date: 12/28/2021 5:44:27 PM ******/
                    SET ANSI_NULLS OFF", false);
                var result2 = QuasazoDataBaseSwitching.ExecuteQuery(@"DECLARE @jobId BINARY(16) -- Job Job اضافه کردن",
                                                                  enableCheck: false);
                var result3 = QuasazoDataBaseSwitching.ExecuteQuery(@"-- Command Type برای Job اضافه کردن", enableCheck: true);
                // The last query appends the computed schedule numbers after the database name and
                // ends with COMMIT, matching the BEGIN TRAN sent by the first query.
                var result4 = QuasazoDataBaseSwitching.ExecuteQuery(@"-- Schedule مشخص کردن
                    USE [" + DB.DataBase.Connection.Database + "] " + "freq_type = " + freqType.ToString()
                                                                  + ",@freq_interval =" + FreqInterval.ToString()
                                                                  + ",@freq_type3 =" + freqTimeType.ToString()
                                                                  + ",@freq_type4 =" + freqTime.ToString()
                                                                  + ",@freq_type2 =" + freqWeek.ToString()
                                                                  + " USE [" + DB.DataBase.Connection.Database + "] COMMIT", false);
            }
            else
            {
                // With the option off, the stored job is marked disabled and only the first query,
                // which opens a transaction, is sent.
                UserSettings.FactorAotomaticHavale = new UserSettings.JobDetail { Enabled = false };

                var result = QuasazoDataBaseSwitching.ExecuteQuery("ALTER DATABASE [" + DB.DataBase.Connection.Database + "] SET COMPATIBILITY_LEVEL = 150 " +
                    "USE [" + DB.DataBase.Connection.Database + @"]
                    BEGIN TRAN
                      
                    /****** Object:  StoredProcedure [dbo].[spo_Havale_Job]    Script Date: 12/28/2021 5:44:27 PM ******/
                    SET ANSI_NULLS OFF", false);
            }


            // Mirrors the buy-factor schedule above, using the return-factor controls and a
            // separate JobDetail.
            if (chbReturnFactorValueBuy.Checked)
            {
                int freqType;
                if (rbtnReturnDaily.Checked) freqType = 4;
                else if (rbtnReturnWeekly.Checked) freqType = 8;
                else freqType = 16;
                int FreqInterval;
                if (rbtnReturnDaily.Checked) FreqInterval = txtReturnDay.Value.ToString().To<int>();
                else if (rbtnReturnWeekly.Checked)
                {
                    // Uses the same weekday flags as the buy schedule: Sunday 1 up to Saturday 64.
                    FreqInterval = 0;
                    if (chbReturnSaturday.Checked)
                    {
                        FreqInterval = FreqInterval + 64;
                    }
                    if (chbReturnSunday.Checked)
                    {
                        FreqInterval = FreqInterval + 1;
                    }
                    if (chbReturnMonday.Checked)
                    {
                        FreqInterval = FreqInterval + 2;
                    }
                    if (chbReturnTuesday.Checked)
                    {
                        FreqInterval = FreqInterval + 4;
                    }
                    if (chbReturnWednesday.Checked)
                    {
                        FreqInterval = FreqInterval + 8;
                    }
                    if (chbReturnThursday.Checked)
                    {
                        FreqInterval = FreqInterval + 16;
                    }
                    if (chbReturnFriday.Checked)
                    {
                        FreqInterval = FreqInterval + 32;
                    }
                }
                else FreqInterval = txtReturnDayOfMonth.Value.ToString().To<int>();
                int freqTimeType = cmbReturnTimeType.SelectedIndex == 0 ? 4 : 8;
                int freqTime = txtReturnTime.Value.ToString().To<int>();
                int freqWeek = 0;
                if (rbtnReturnWeekly.Checked) freqWeek = txtReturnWeek.Value.ToString().To<int>();
                else if (rbtnReturnMonthly.Checked) freqWeek = txtReturnMonth.Value.ToString().To<int>();

                UserSettings.ReturnFactorAotomaticHavale = new UserSettings.JobDetail { OnlyFromCashier = chbOnlyFromCashierReturnValueBuy.Checked, Enabled = true, freq_type = freqType, freq_interval = FreqInterval, freq_recurrence_factor = freqWeek, freq_subday_interval = freqTime, freq_subday_type = freqTimeType };
                var result = QuasazoDataBaseSwitching.ExecuteQuery("ALTER DATABASE [" + DB.DataBase.Connection.Database + "] SET COMPATIBILITY_LEVEL = 150 " +
                    "USE [" + DB.DataBase.Connection.Database + @"]
                    BEGIN TRAN
                      
                    /****** Object:  StoredProcedure [dbo].[spo_Havale_BargashtKala]    Script Date: 12/28/2021 5:44:27 PM ******/
                    SET ANSI_NULLS OFF", false);
                var result2 = QuasazoDataBaseSwitching.ExecuteQuery(@"DECLARE @jobId BINARY(16) -- Job Job اضافه کردن",
                                                                  enableCheck: false);
                var result3 = QuasazoDataBaseSwitching.ExecuteQuery(@"-- Command Type برای Job اضافه کردن", enableCheck: true);
                // Unlike the buy schedule, this query inserts an extra cashier command fragment
                // and a separating comma when only cashier return factors are selected.
                var result4 = QuasazoDataBaseSwitching.ExecuteQuery(@"-- Schedule مشخص کردن
                    USE [" + DB.DataBase.Connection.Database + "]"
                                                                  + (chbOnlyFromCashierReturnValueBuy.Checked ? ", @cmdHavaleCashier NVARCHAR(MAX)" : "")
                                                                  + " "
                                                                  + (chbOnlyFromCashierReturnValueBuy.Checked ? ", " : "")
                                                                  + "freq_type = " + freqType.ToString()
                                                                  + ",@freq_interval =" + FreqInterval.ToString()
                                                                  + ",@freq_type3 =" + freqTimeType.ToString()
                                                                  + ",@freq_type4 =" + freqTime.ToString()
                                                                  + ",@freq_type2 =" + freqWeek.ToString()
                                                                  + " USE [" + DB.DataBase.Connection.Database + "] COMMIT", false);
            }
            else
            {
                // Disabled return handling stores Enabled = false and sends only the opening
                // query.
                UserSettings.ReturnFactorAotomaticHavale = new UserSettings.JobDetail { Enabled = false };
                var result = QuasazoDataBaseSwitching.ExecuteQuery("ALTER DATABASE [" + DB.DataBase.Connection.Database + "] SET COMPATIBILITY_LEVEL = 150 " +
                    "USE [" + DB.DataBase.Connection.Database + @"]
                    BEGIN TRAN
                      
                    /****** Object:  StoredProcedure [dbo].[spo_Havale_BargashtKala]    Script Date: 12/28/2021 5:44:27 PM ******/
                    SET ANSI_NULLS OFF", false);
            }
            UserSettings.CanUseInvalidFee = chbCanUseInvalidFee.Checked;
            UserSettings.PeikFactorColor = cpPeik.Color;
            UserSettings.HozooriFactorColor = cpHozoori.Color;
            UserSettings.SaloonFactorColor = cpSaloon.Color;



            // The SMS account values are copied as typed, including the password text.
            UserSettings.SMSServerAddress = txtServerAddress.Text;
            UserSettings.SMSUsername = txtSmsUsername.Text;
            UserSettings.SMSPassword = txtSmsPassword.Text;
            UserSettings.SMSDefualtContent = txtDefaultSms.Text;

            UserSettings.UsedSadrPosScale = chkUsedPosScale.Checked;
            // The scale port name is stored only while the scale is in use; otherwise it is
            // cleared to an empty string.
            if (chkUsedPosScale.Checked)
            {
                UserSettings.SadrPosScalePortName = lblPosScalePort.Text;
            }
            else
            {
                UserSettings.SadrPosScalePortName = "";
            }

            // If neither radio is checked, the existing SadrPosScaleShowProductList value is left
            // unchanged.
            if (rdoSetValueShowProductList.Checked)
            {
                UserSettings.SadrPosScaleShowProductList = true;
            }
            else if (rdoSetValueToCurrentRow.Checked)
            {
                UserSettings.SadrPosScaleShowProductList = false;
            }
            // EditValue is unboxed to Guid?, so no selection stores null.
            UserSettings.VendorDiscountParameterID = (Guid?)cmbShopDiscount.EditValue;
            UserSettings.VendorDiscountParameterPercent = txtVendorDiscountParamPercent.Text.To<decimal>();

            // These three enums are cast from the selected index, so each combo's item order must
            // match its enum. An empty selection gives -1.
            UserSettings.ControlPersonCreditLimit = (BLL.BLLCommon.EnumList.ControlOfPersonCreditLimitType)cmbPersonCheckType.SelectedIndex;
            UserSettings.ControlPersonDelayedRemain = (BLL.BLLCommon.EnumList.ControlOfPersonDelayedRemainType)cmbCheckProductBuyerRemain.SelectedIndex;
            UserSettings.ProductInventoryType = (BLL.BLLCommon.EnumList.ProductInventoryType)cmbProductInventoryType.SelectedIndex;

            // The success message is shown only after every setting and database call above has
            // run, and the dialog then closes.
            AccountingSystemUI.Messages.Show.Successful(Messages.OperationType.Setting);
            Close();
        }



    }
}
