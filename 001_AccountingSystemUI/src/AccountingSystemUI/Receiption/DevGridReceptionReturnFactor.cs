/*
 * Prices the rows of a grid of returned sale articles and keeps the grid's row list in order. Each
 * row starts from amount times fee, and then up to five configurable parameters, A to E, are
 * applied in priority passes 1 to 7. Each parameter is a percent of the running price or a fixed
 * value, and it raises or lowers that price. The results are written back onto the row, and
 * OnParametersChanged is raised. The other methods clear, refresh and add rows, and they share the
 * DataSource list, CurrentFactor and the Parameters settings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using BLL;
using static BLL.BLLCommon;
using BLL.LINQ;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using RALRIBEX.DevComponent;
using AccountingSystemUI.SaleFactor;
using Resource;
using ParametersType = BLL.BLLCommon.ParametersType;
using ParametersAction = BLL.BLLCommon.ParametersAction;

namespace AccountingSystemUI.Receiption {
    public partial class DevGridReceptionReturnFactor : BaseUserControl {

		/// <summary>
		/// Recomputes one row in place. When changedParameterFieldName names an edited column, the
		/// row's own value for that parameter may act as a user override; otherwise the configured
		/// settings drive the result.
		/// </summary>
		public void CalculateRowParametersAndTotalPrice(ReceptionReturnFactorDisplayArticle row
			, string changedParameterFieldName = null) {
            // A row with no product is left untouched and no change event is raised.
            if (row.Product == null)
                return;

            // amount is the running price that each applied parameter adjusts. Example: Amount 3
            // and Fee 1250.5 give 3751.5, which Math.Round's default to-even rule stores as 3752
            // in TotalImpurePrice.
            var amount = row.Amount * row.Fee;
            row.TotalImpurePrice = (long)Math.Round(amount);
            // Only complimentary rows whose CalculationType is None stop here with every parameter
            // and the total set to zero. Other complimentary rows go on, and their total is taken
            // from the summed parameters at the end.
            if (row.IsComplimentary && row.CalculationType == RowParameterCalculationType.None)
            {
                row.ParameterA = 0;
                row.ParameterB = 0;
                row.ParameterC = 0;
                row.ParameterD = 0;
                row.ParameterE = 0;
                row.ParameterAPercent = 0;
                row.ParameterBPercent = 0;
                row.ParameterCPercent = 0;
                row.ParameterDPercent = 0;
                row.ParameterEPercent = 0;
                row.TotalPrice = 0;
                return;
            }


			// A factor with no evidence caption counts as official, so the VAT and municipality
			// zeroing below cannot apply to it.
			bool hasOfficial = CurrentFactor.tblEvidenceCaption?.IsOfficial ?? true;
            decimal sumOfEffectiveParam = 0;

			// A parameter applies only in the pass that equals its PriorityCalculation, so a
			// priority outside 1 to 7 is never applied. Within one pass the order is A, B, C, D,
			// E.
			for (int i = 1; i <= 7; i++) {
                // levelPrice is fixed at the start of each pass, so parameters with the same
                // priority share one base, while later passes see earlier changes. Example: with
                // amount 1000 and A at 10 percent in pass 1, B in pass 2 is computed on 1000 plus
                // A's rounded amount. If B were also in pass 1, it would be computed on 1000.
                decimal levelPrice = amount;
				//محاسبه پارامتر الف
				if (Parameters.ParameterA?.IsActive == true && 
					Parameters.ParameterA.PriorityCalculation == i && 
					((Parameters.ParameterA.UnconditionalApply==true || (row.Product?.UseParameterA ?? false) && CurrentFactor.tblProductBuyer?.UseParameterA == true))){
					// The match is a substring test, so an edit to either the ParameterA column or
					// the ParameterAPercent column counts as an edit of A.
					var isRowParameter = changedParameterFieldName?.Contains(nameof(ReceptionReturnFactorDisplayArticle.ParameterA)) ?? false;
					// After a user edit, the edited column decides between percent and fixed mode.
					// Without an edit, the configured ParametersTypeID decides.
					var isPercent = (isRowParameter && changedParameterFieldName.Contains(nameof(row.ParameterAPercent))) || (!isRowParameter && Parameters.ParameterA.ParametersTypeID == ParametersType.Percent);

					decimal rateParam = isPercent ? row.ParameterAPercent : row.ParameterA;
					// An edited value equal to the configured Value is treated as no override, so
					// the configured path is used.
					isRowParameter = isRowParameter && (isPercent ? row.ParameterAPercent != Parameters.ParameterA.Value : row.ParameterA != Parameters.ParameterA.Value);
					// For a percent override, the product's own ParameterAValue takes priority
					// over the typed rate. The typed rate is kept only when the parameter is
					// unconditional, the product value is zero or less, or the two are equal.
					// Without an override the percent is reset to 0 here and recomputed below.
					row.ParameterAPercent = isRowParameter ? (isPercent ? ((Parameters.ParameterA.UnconditionalApply || row.Product.ParameterAValue <= 0 || row.Product.ParameterAValue == rateParam ) ? rateParam : row.Product.ParameterAValue) : row.ParameterAPercent) : 0;
					bool isDecremental = Parameters.ParameterA.ParametersActionID ==
											 ParametersAction.Decremental;

					// The rate passed in follows the same choice between the typed rate and the
					// product value as the percent set just above.
					var param = CalcParameter(isDecremental, i, levelPrice, isPercent, isRowParameter ? ((Parameters.ParameterA.UnconditionalApply || row.Product.ParameterAValue <= 0 || row.Product.ParameterAValue == rateParam) ? rateParam : row.Product.ParameterAValue) : rateParam, Parameters.ParameterA.RoundingMethod,Parameters.ParameterA.PercentCount);
					// On a non-official factor with OnlyOfficialHasParameter set, VAT and
					// municipality parameters are forced to zero unless the user overrode them.
					if (!hasOfficial && UserSettings.OnlyOfficialHasParameter && !isRowParameter &&
						(Parameters.ParameterA.ParametersFixTypeID ==
						 ParametersFixType.ValueAddedTax ||
						 (Parameters.ParameterA.ParametersFixTypeID ==
						  ParametersFixType.MunicipalityEffects))) {
						row.ParameterAPercent = 0;
						param = (decimal)0;
					}
					if (param != null)
					{
						if (isPercent)
						{
							// In percent mode the computed amount goes through
							// CalcByRoundingMethod with the parameter's rounding settings, and the
							// cast to long then drops any fraction.
							long val = (long)CommonMethods.CalcByRoundingMethod(param, Parameters.ParameterA.RoundingMethod, Parameters.ParameterA.PercentCount);
							row.ParameterA = val;
							// For decremental parameters the stored amount and percent are
							// sign-flipped. The running amount is still adjusted by val itself,
							// not by the stored field.
							row.ParameterA = isDecremental
												 ? -row.ParameterA
												 : row.ParameterA;
							row.ParameterAPercent = isDecremental
														? -row.ParameterAPercent
														: row.ParameterAPercent;
							amount += val;
						}
						else
						{
							// In fixed mode the amount is stored as returned, and the percent is
							// derived from this pass's base. Example: 50 on a levelPrice of 1000
							// gives 5. A zero base gives 0 instead of dividing by zero.
							row.ParameterA = (long)param;
                            row.ParameterAPercent = levelPrice != 0 ? (param.Value / levelPrice) * 100 : 0;
							amount += (long)param;
						}

						// Only rows of type Combination collect the signed, unrounded parameter
						// amounts. That sum becomes the total of a complimentary row.
						if (row.CalculationType == RowParameterCalculationType.Combination)
						{
                            sumOfEffectiveParam += param.Value;
						}
					}
				}

				//محاسبه پارامتر ب
				if (Parameters.ParameterB != null && Parameters.ParameterB.IsActive && Parameters.ParameterB.PriorityCalculation == i && ((Parameters.ParameterB.UnconditionalApply == true || (row.Product?.UseParameterB ?? false) && CurrentFactor.tblProductBuyer?.UseParameterB == true)))
				{
					// Parameter B follows the same steps as A, using B's settings, product flag
					// and product value.
					var isRowParameter = changedParameterFieldName?.Contains(nameof(ReceptionReturnFactorDisplayArticle.ParameterB)) ?? false;
					var isPercent = (isRowParameter && changedParameterFieldName.Contains(nameof(row.ParameterBPercent))) || (!isRowParameter && Parameters.ParameterB.ParametersTypeID == ParametersType.Percent);
					decimal rateParam = isPercent ? row.ParameterBPercent : row.ParameterB;
					isRowParameter = isRowParameter && (isPercent ? row.ParameterBPercent != Parameters.ParameterB.Value : row.ParameterB != Parameters.ParameterB.Value);
					row.ParameterBPercent = isRowParameter ? (isPercent ? ((Parameters.ParameterB.UnconditionalApply || row.Product.ParameterBValue <= 0 || row.Product.ParameterBValue == rateParam) ? rateParam : row.Product.ParameterBValue) : row.ParameterBPercent) : 0;
					bool isDecremental = Parameters.ParameterB.ParametersActionID ==
						ParametersAction.Decremental;

					var param = CalcParameter(isDecremental, i, levelPrice, isPercent, isRowParameter ? ((Parameters.ParameterB.UnconditionalApply || row.Product.ParameterBValue <= 0 || row.Product.ParameterBValue == rateParam) ? rateParam : row.Product.ParameterBValue) : rateParam, Parameters.ParameterB.RoundingMethod,Parameters.ParameterB.PercentCount);
					if (!hasOfficial && UserSettings.OnlyOfficialHasParameter && !isRowParameter && (Parameters.ParameterB.ParametersFixTypeID == ParametersFixType.ValueAddedTax || Parameters.ParameterB.ParametersFixTypeID == ParametersFixType.MunicipalityEffects))
					{
						row.ParameterBPercent = 0;
						param = (decimal)0;
					}

					if (param != null)
					{
						if (isPercent)
						{
							long val = (long)CommonMethods.CalcByRoundingMethod(param, Parameters.ParameterB.RoundingMethod, Parameters.ParameterB.PercentCount);
							row.ParameterB = val;
							row.ParameterB = isDecremental
												 ? -row.ParameterB
												 : row.ParameterB;
							row.ParameterBPercent = isDecremental
														? -row.ParameterBPercent
														: row.ParameterBPercent;
							amount += val;
						}
						else
						{
							row.ParameterB = (long)param;
							row.ParameterBPercent = levelPrice != 0 ? (param.Value / levelPrice) * 100 : 0;
							amount += (long)param;
						}

						if (row.CalculationType == RowParameterCalculationType.Combination)
						{
                            sumOfEffectiveParam += param.Value;
						}
					}
				}

                //محاسبه پارامتر جـ
                if (Parameters.ParameterC?.IsActive == true && Parameters.ParameterC.PriorityCalculation == i && ((Parameters.ParameterC.UnconditionalApply == true || (row.Product?.UseParameterC ?? false) && CurrentFactor.tblProductBuyer?.UseParameterC == true)))
				{
					// Parameter C follows the same steps as A, using C's settings, product flag
					// and product value.
					var isRowParameter = changedParameterFieldName?.Contains(nameof(ReceptionReturnFactorDisplayArticle.ParameterC)) ?? false;
					var isPercent = (isRowParameter && changedParameterFieldName.Contains(nameof(row.ParameterCPercent))) || (!isRowParameter && Parameters.ParameterC.ParametersTypeID == ParametersType.Percent);
					decimal rateParam = isPercent ? row.ParameterCPercent : row.ParameterC;
					isRowParameter = isRowParameter && (isPercent ? row.ParameterCPercent != Parameters.ParameterC.Value : row.ParameterC != Parameters.ParameterC.Value);
					row.ParameterCPercent = isRowParameter ? (isPercent ? ((Parameters.ParameterC.UnconditionalApply || row.Product.ParameterCValue <= 0 || row.Product.ParameterCValue == rateParam) ? rateParam : row.Product.ParameterCValue) : row.ParameterCPercent) : 0;
					bool isDecremental = Parameters.ParameterC.ParametersActionID ==
											 ParametersAction.Decremental;

					var param = CalcParameter(isDecremental, i, levelPrice, isPercent, isRowParameter ? ((Parameters.ParameterC.UnconditionalApply || row.Product.ParameterCValue <= 0 || row.Product.ParameterCValue == rateParam) ? rateParam : row.Product.ParameterCValue) : rateParam, Parameters.ParameterC.RoundingMethod,Parameters.ParameterC.PercentCount);
					if (!hasOfficial && UserSettings.OnlyOfficialHasParameter && !isRowParameter &&
						(Parameters.ParameterC.ParametersFixTypeID ==
						 ParametersFixType.ValueAddedTax ||
						 (Parameters.ParameterC.ParametersFixTypeID ==
						  ParametersFixType.MunicipalityEffects)))
					{
						row.ParameterCPercent = 0;
						param = (decimal)0;
					}

					if (param != null)
					{
						if (isPercent)
						{
							long val = (long)CommonMethods.CalcByRoundingMethod(param, Parameters.ParameterC.RoundingMethod, Parameters.ParameterC.PercentCount);
							row.ParameterC = val;
							row.ParameterC = isDecremental
												 ? -row.ParameterC
												 : row.ParameterC;
							row.ParameterCPercent = isDecremental
														? -row.ParameterCPercent
														: row.ParameterCPercent;
							amount += val;
						}
						else
						{
							row.ParameterC = (long)param;
                            row.ParameterCPercent = levelPrice != 0 ? (param.Value / levelPrice) * 100 : 0;
							amount += (long)param;
						}

						if (row.CalculationType == RowParameterCalculationType.Combination)
						{
                            sumOfEffectiveParam += param.Value;
						}
					}
				}

                //محاسبه پارامتر دال
                if (Parameters.ParameterD?.IsActive == true && Parameters.ParameterD.PriorityCalculation == i && ((Parameters.ParameterD.UnconditionalApply == true || (row.Product?.UseParameterD ?? false) && CurrentFactor.tblProductBuyer?.UseParameterD == true)))
				{
					// Parameter D follows the same steps as A, using D's settings, product flag
					// and product value.
					var isRowParameter = changedParameterFieldName?.Contains(nameof(ReceptionReturnFactorDisplayArticle.ParameterD)) ?? false;
					var isPercent = (isRowParameter && changedParameterFieldName.Contains(nameof(row.ParameterDPercent))) || (!isRowParameter && Parameters.ParameterD.ParametersTypeID == ParametersType.Percent);
					decimal rateParam = isPercent ? row.ParameterDPercent : row.ParameterD;
					isRowParameter = isRowParameter && (isPercent ? row.ParameterDPercent != Parameters.ParameterD.Value : row.ParameterD != Parameters.ParameterD.Value);
					row.ParameterDPercent = isRowParameter ? (isPercent ? ((Parameters.ParameterD.UnconditionalApply || row.Product.ParameterDValue <= 0 || row.Product.ParameterDValue == rateParam) ? rateParam : row.Product.ParameterDValue) : row.ParameterDPercent) : 0;
					bool isDecremental = Parameters.ParameterD.ParametersActionID ==
											 ParametersAction.Decremental;

					var param = CalcParameter(isDecremental, i, levelPrice, isPercent, isRowParameter ? ((Parameters.ParameterD.UnconditionalApply || row.Product.ParameterDValue <= 0 || row.Product.ParameterDValue == rateParam) ? rateParam : row.Product.ParameterDValue) : rateParam, Parameters.ParameterD.RoundingMethod, Parameters.ParameterD.PercentCount);
					if (!hasOfficial && UserSettings.OnlyOfficialHasParameter && !isRowParameter &&
						(Parameters.ParameterD.ParametersFixTypeID ==
						 ParametersFixType.ValueAddedTax ||
											(Parameters.ParameterD.
												 ParametersFixTypeID ==
											 ParametersFixType.MunicipalityEffects)))
					{
						row.ParameterDPercent = 0;
						param = (decimal)0;
					}
					if (param != null)
					{
						if (isPercent)
						{
							long val = (long)CommonMethods.CalcByRoundingMethod(param, Parameters.ParameterD.RoundingMethod, Parameters.ParameterD.PercentCount);
							row.ParameterD = val;
							row.ParameterD = isDecremental
												 ? -row.ParameterD
												 : row.ParameterD;
							row.ParameterDPercent = isDecremental
														? -row.ParameterDPercent
														: row.ParameterDPercent;
							amount += val;
						}
						else
						{
							row.ParameterD = (long)param;
                            row.ParameterDPercent = levelPrice != 0 ? (param.Value / levelPrice) * 100 : 0;
							amount += (long)param;
						}

						if (row.CalculationType == RowParameterCalculationType.Combination)
						{
                            sumOfEffectiveParam += param.Value;
						}
					}
				}

                //محاسبه پارامتر هـ
                if (Parameters.ParameterE?.IsActive == true && Parameters.ParameterE.PriorityCalculation == i && ((Parameters.ParameterE.UnconditionalApply == true || (row.Product?.UseParameterE ?? false) && CurrentFactor?.tblProductBuyer?.UseParameterE == true)))
				{
					// Parameter E follows the pattern of A with E's settings; here the buyer
					// lookup also tolerates a null CurrentFactor.
					var isRowParameter = changedParameterFieldName?.Contains(nameof(ReceptionReturnFactorDisplayArticle.ParameterE)) ?? false;
					var isPercent = (isRowParameter && changedParameterFieldName.Contains(nameof(row.ParameterEPercent))) || (!isRowParameter && Parameters.ParameterE.ParametersTypeID == ParametersType.Percent);
					decimal rateParam = isPercent ? row.ParameterEPercent : row.ParameterE;
					row.ParameterEPercent = isRowParameter ? (isPercent ? ((Parameters.ParameterE.UnconditionalApply || row.Product.ParameterEValue <= 0 || row.Product.ParameterEValue == rateParam) ? rateParam : row.Product.ParameterEValue) : row.ParameterEPercent) : 0;
					bool isDecremental = Parameters.ParameterE.ParametersActionID ==
											 ParametersAction.Decremental;

					var param = CalcParameter(isDecremental, i, levelPrice, isPercent, isRowParameter ? ((Parameters.ParameterE.UnconditionalApply || row.Product.ParameterEValue <= 0 || row.Product.ParameterEValue == rateParam) ? rateParam : row.Product.ParameterEValue) : rateParam, Parameters.ParameterE.RoundingMethod, Parameters.ParameterE.PercentCount);
					if (!hasOfficial && UserSettings.OnlyOfficialHasParameter && !isRowParameter &&
						(Parameters.ParameterE.ParametersFixTypeID ==
						 ParametersFixType.ValueAddedTax ||
						 (Parameters.ParameterE.ParametersFixTypeID ==
						  ParametersFixType.MunicipalityEffects)))
					{
						row.ParameterEPercent = 0;
						param = (decimal)0;
					}

					if (param != null)
					{
						if (isPercent)
						{
							long val = (long)CommonMethods.CalcByRoundingMethod(param, Parameters.ParameterE.RoundingMethod, Parameters.ParameterE.PercentCount);
							row.ParameterE = val;
							row.ParameterE = isDecremental
												 ? -row.ParameterE
												 : row.ParameterE;
							row.ParameterEPercent = isDecremental
														? -row.ParameterEPercent
														: row.ParameterEPercent;
							amount += val;
						}
						else
						{
							row.ParameterE = (long)param;
                            row.ParameterEPercent = levelPrice != 0 ? (param.Value / levelPrice) * 100 : 0;
							amount += (long)param;
						}

						if (row.CalculationType == RowParameterCalculationType.Combination)
						{
                            sumOfEffectiveParam += param.Value;
						}
					}
				}
			}

            // A complimentary row that reaches this point is charged only the summed parameter
            // amounts. Unless its type is Combination that sum stays 0, so its total is 0.
            if (row.IsComplimentary)
            {
                row.TotalPrice = (long)Math.Round(sumOfEffectiveParam);
            }
            else
            {
                // A regular row's total is the running amount after every applied parameter,
                // rounded with Math.Round's default to-even rule.
                row.TotalPrice = (long)Math.Round(amount);
            }

		    // The change event is raised only after the row's fields and total have all been
		    // updated.
		    OnParametersChanged();
		}

        /// <summary>
        /// Returns the signed amount of one parameter: either a percent of levelPrice or paramValue
        /// itself. It returns null only when paramValue is null.
        /// </summary>
        private decimal? CalcParameter(bool isDecremental, int priority, decimal levelPrice, bool isPercent,
            decimal? paramValue, int roundingMethod, int roundingMethodCount)
        {
            if (paramValue == null)
                return null;
			// The sign of the input is discarded, so the direction comes only from isDecremental.
			paramValue = Math.Abs(paramValue.Value);
			decimal param = 0;
            if (isPercent)
            {
                // Example: levelPrice 1234 at 7 percent gives 86.38. With roundingMethod 0 it is
                // floored to 86, and the final rounding leaves it at 86. With any other method and
                // a count of 1, the final rounding gives 86.4.
                param = (levelPrice * paramValue.Value) / 100;
	            if (roundingMethod == 0)
	            {
		            param = Math.Floor(param);
	            }

	            if (roundingMethod == 1)
	            {
		            param = Math.Round(param, roundingMethodCount);
	            }
                // Every percent amount ends with rounding away from zero to roundingMethodCount
                // decimals, whichever method was applied before.
                param = Math.Round(param, roundingMethodCount, MidpointRounding.AwayFromZero);
            }
            else
            {
                param = paramValue.Value;
            }

            // A decremental parameter comes back negative, so callers can add it directly to the
            // running amount.
            decimal result = isDecremental ? -param : param;
            return result;
        }

		public void ClearGrid() {
			// A new empty list replaces the grid's rows, so no earlier row stays in DataSource.
			DataSource = new List<ReceptionReturnFactorDisplayArticle>();
		}

		public void RemoveEmptyRows() {
			// Rows with no product are copied into a separate list first, so RemoveRow can change
			// DataSource while the loop runs.
			var articles = DataSource.Where(row => row.Product == null).ToList();

			foreach(var item in articles) {
				RemoveRow(item);
			}
		}

		public void RefreshData() {
			// Asks gridView1 to re-read its data source so that changes to row objects are
			// displayed.
			gridView1.RefreshData();
		}

		/// <summary>
		/// Creates a row carrying a new GUID, the factor id, and the current factor's warehouse and
		/// sale price. Without an index the row is appended; with an index it is inserted at that
		/// position. In value mode it returns null and adds nothing.
		/// </summary>
		public ReceptionReturnFactorDisplayArticle AddNewRow(int ? index = null) {
			if(_isValueMode) {
				return null;
			}

			// Sorting is cleared first, so the grid shows rows in list order and a new row appears
			// where it was placed.
			ClearAllSortings();

			if(!index.HasValue) {
				// The next visible index is taken before the row is built, so the appended row
				// gets the following number.
				var visibleIndex = GetNextVisibleIndex();

				// When the grid has no list yet, a new list is created with this row as its only
				// entry.
				if(hGrid1.DataSource == null) {
					var row = new View_ReceptionReturnFactorArticle {
						SaleFactorReturnFromSaleArticleID = Guid.NewGuid(),
						SaleFactorReturnFromSaleID = ParentFactorForm.GetFactorId(), VisibleIndex = visibleIndex,
						WareHouseID = CurrentFactor.WareHouseID, WareHouseName = CurrentFactor.tblWareHouse?.Name,
						SalePriceID = CurrentFactor.SalePriceID, SalePriceName = CurrentFactor.tblSalePrice?.Name
					};

					// WarehouseId comes from the parent form, separately from the WareHouseID
					// copied from CurrentFactor into the view row.
					var obj = new ReceptionReturnFactorDisplayArticle(row, CurrentFactor.tblUser, true) {
						WarehouseId = ParentFactorForm.GetWarehouseId()
					};

					hGrid1.DataSource = new List<ReceptionReturnFactorDisplayArticle> {
						obj
					};
					// The grid is refreshed before returning, so the caller receives a row that is
					// already displayed.
					gridView1.RefreshData();
					return obj;
				} else {
					var row = new View_ReceptionReturnFactorArticle {
						SaleFactorReturnFromSaleArticleID = Guid.NewGuid(),
						SaleFactorReturnFromSaleID = ParentFactorForm.GetFactorId(), VisibleIndex = visibleIndex,
						WareHouseID = CurrentFactor.WareHouseID, WareHouseName = CurrentFactor.tblWareHouse?.Name,
						SalePriceID = CurrentFactor.SalePriceID, SalePriceName = CurrentFactor.tblSalePrice?.Name
					};

					// This row is added to the existing list only if DataSource is a List of
					// ReceptionReturnFactorDisplayArticle; otherwise it is returned without being
					// added.
					var obj = new ReceptionReturnFactorDisplayArticle(row, CurrentFactor.tblUser, true) {
						WarehouseId = ParentFactorForm.GetWarehouseId()
					};

					(hGrid1.DataSource as List<ReceptionReturnFactorDisplayArticle>)?.Add(obj);
					// The refresh makes the appended row visible before the caller edits it.
					gridView1.RefreshData();

					return obj;
				}
			} else {
				// An inserted row gets no VisibleIndex here; the renumbering below assigns one.
				var row = new View_ReceptionReturnFactorArticle {
					SaleFactorReturnFromSaleArticleID = Guid.NewGuid(),
					SaleFactorReturnFromSaleID = ParentFactorForm.GetFactorId(), WareHouseID = CurrentFactor.WareHouseID,
					WareHouseName = CurrentFactor.tblWareHouse?.Name, SalePriceID = CurrentFactor.SalePriceID,
					SalePriceName = CurrentFactor.tblSalePrice?.Name
				};

				var obj = new ReceptionReturnFactorDisplayArticle(row, CurrentFactor.tblUser, true) {
					WarehouseId = ParentFactorForm.GetWarehouseId()
				};

				(hGrid1.DataSource as List<ReceptionReturnFactorDisplayArticle>)?.Insert(index.Value, obj);

				// Every row is renumbered from 0 in list order, so VisibleIndex matches list
				// position. Example: inserting at index 1 among three rows gives four rows
				// numbered 0 to 3.
				int vIndex = 0;
				DataSource.ForEach(o => o.VisibleIndex = vIndex++);

				// The view is refreshed only after renumbering, so it shows both the insert and
				// the new order.
				gridView1.RefreshData();

				return obj;
			}
		}
	}
}
