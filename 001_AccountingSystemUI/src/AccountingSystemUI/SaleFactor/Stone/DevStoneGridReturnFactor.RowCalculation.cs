/*
 * Prices each row of a stone return-from-sale factor and keeps the grid's rows, their articles and
 * the sale-parameter columns in step. Rows reach the grid through FillGrid, AddNewRow, AddRow or
 * AddRows; the last three also put each new article in CurrentFactor's article collection, so the
 * grid list and the factor hold the same articles. CreateColumns adds a percent column and an
 * amount column for each shown sale parameter, bound to the row's ParameterX and ParameterXPercent
 * fields. CalculateRowParametersAndTotalPrice reads those same fields back, using the name of the
 * edited field to tell whether a percent or an amount was typed, and applies the parameters level
 * by level. CalculateAllRowParametersByChangeCustomer repeats this for every row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL;
using CustomClass = BLL.CustomClass;
using LINQ = BLL.LINQ;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using RALRIBEX.DevComponent;
using RALRIBEX.DevComponent.CommonClass;
using RALRIBEX.DevComponent.Enums;
using Stimulsoft.Report.Components;
using Button = DevExpress.XtraEditors.SimpleButton;
using CheckBox = DevExpress.XtraEditors.CheckEdit;
using ComboBox = DevExpress.XtraEditors.ComboBoxEdit;
using DataGridView = DevExpress.XtraGrid.GridControl;
using DateTimePicker = DevExpress.XtraEditors.DateEdit;
using GroupBox = DevExpress.XtraEditors.GroupControl;
using MaskedTextBox = DevExpress.XtraEditors.TextEdit;
using TextBox = DevExpress.XtraEditors.TextEdit;

namespace AccountingSystemUI.SaleFactor.Stone
{
    public partial class DevStoneGridReturnFactor : BaseUserControl
    {
        #region Methods

        /// <summary>
        /// Works out a row's gross price, up to five sale-parameter adjustments and its TotalPrice,
        /// and writes every result back onto the row. changedParameterFieldName is the bound field
        /// the user just edited, such as ParameterB or ParameterBPercent; when it is null, every
        /// parameter is computed in its configured type.
        /// </summary>
        public void CalculateRowParametersAndTotalPrice(CustomClass.ReturnSaleFactorDisplayArticle row,
            string changedParameterFieldName = null)
        {
            // Rows without a product are left as they are, totals included.
            if (row.Product == null) return;

            // The gross price is Amount × Fee, e.g. 12 × 5000 = 60000. TotalImpurePrice keeps it
            // rounded with Math.Round's default half-to-even rule, and resultPrice then
            // accumulates every parameter on top of it.
            var resultPrice = row.Amount * row.Fee;
            row.TotalImpurePrice = (long)Math.Round(resultPrice);

            // A complimentary row priced by row parameters carries no adjustments: every parameter
            // amount and percent is zeroed and TotalPrice is 0, while TotalImpurePrice still holds
            // the gross price.
            if (row.IsComplimentary &&
                row.CalculationType == BLLCommon.RowParameterCalculationType.ByRowParameters)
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

            var resultPriceBeforeTax = 0m;

            // Priorities run from 1 to 7, so a parameter whose PriorityCalculation falls outside
            // that range is never applied. Within one level the parameters are checked in the
            // order A, B, C, D, E.
            for (var level = 1; level <= 7; level++)
            {
                // levelPrice is fixed at the start of each level, so parameters sharing a priority
                // all work from the same base while later levels work from the adjusted price.
                // With a price of 1000 and A and B both decremental 10% at level 1, each gives
                // −100 and the result is 800; with B at level 2 instead, B takes 10% of 900,
                // giving −90 and 810.
                var levelPrice = resultPrice;

                // Because && binds tighter than ||, the test reads: not null, active, at this
                // level, and either UnconditionalApply or both the product and the factor's buyer
                // have UseParameterA set. A missing buyer counts as not set.
                if (Parameters.ParameterA != null && Parameters.ParameterA.IsActive &&
                    Parameters.ParameterA.PriorityCalculation == level &&
                    (!Parameters.ParameterA.UnconditionalApply &&
                     (row.Product?.UseParameterA ?? false) &&
                     CurrentFactor.tblProductBuyer?.UseParameterA == true ||
                     Parameters.ParameterA.UnconditionalApply))
                {
                    // When the user has just edited one of this parameter's columns, that column
                    // decides the mode: ParameterAPercent means percent and ParameterA means a
                    // fixed amount, even if the parameter is configured the other way. The
                    // Contains check matches both names, since ParameterAPercent contains
                    // ParameterA.
                    var isPercent = changedParameterFieldName?.Contains("ParameterA") == true
                            ? changedParameterFieldName.Contains("Percent")
                            : Parameters.ParameterA.ParametersTypeID == BLLCommon.ParametersType.Percent;

                    // The percent or the amount column is passed depending on the mode.
                    // CalcParameter returns a signed adjustment, or null when that column is
                    // empty; in that case the parameter is skipped and the row's values stay
                    // untouched.
                    var resultParam = CalcParameter(Parameters.ParameterA.ParametersActionID == BLLCommon.ParametersAction.Decremental,
                        level, levelPrice, isPercent,
                        isPercent ? row.ParameterAPercent : row.ParameterA, Parameters.ParameterA.RoundingMethod,
                        Parameters.ParameterA.PercentCount);

                    if (resultParam.HasValue)
                    {
                        // The adjustment is added before the display rounding below, so TotalPrice
                        // may differ from the sum of the amounts shown in the columns.
                        resultPrice += resultParam.Value;

                        if (isPercent)
                        {
                            // In percent mode the displayed amount is passed once more through
                            // CommonMethods.CalcByRoundingMethod with the parameter's rounding
                            // method before the cast to long.
                            row.ParameterA =
                                (long)CommonMethods.CalcByRoundingMethod(resultParam, Parameters.ParameterA.RoundingMethod);
                            // Decremental parameters always show a negative amount and percent.
                            // Values that are already negative are left as they are, so repeated
                            // recalculation never flips the sign back.
                            row.ParameterA = Parameters.ParameterA.ParametersActionID == BLLCommon.ParametersAction.Decremental ?
                                (row.ParameterA > 0 ? row.ParameterA * -1 : row.ParameterA) :
                                row.ParameterA;
                            row.ParameterAPercent = Parameters.ParameterA.ParametersActionID == BLLCommon.ParametersAction.Decremental ?
                                (row.ParameterAPercent > 0 ? row.ParameterAPercent * -1 : row.ParameterAPercent) :
                                row.ParameterAPercent;
                        }
                        else
                        {
                            // In amount mode the cast to long drops any fraction, e.g. −150.7 is
                            // stored as −150, while resultPrice took the full −150.7.
                            row.ParameterA = (long)resultParam.Value;
                            // The percent is derived from the level's base: −150 on 2000 gives
                            // −7.5. A zero base gives 0 instead of a division by zero.
                            row.ParameterAPercent = levelPrice != 0
                                ? resultParam.Value / levelPrice * 100
                                : 0;
                        }
                    }
                }

                // ParameterB to ParameterE repeat the steps of ParameterA with their own settings
                // and columns and the buyer's matching UseParameter flag.
                if (Parameters.ParameterB != null && Parameters.ParameterB.IsActive &&
                    Parameters.ParameterB.PriorityCalculation == level &&
                    (!Parameters.ParameterB.UnconditionalApply &&
                     (row.Product?.UseParameterB ?? false) &&
                     CurrentFactor.tblProductBuyer?.UseParameterB == true ||
                     Parameters.ParameterB.UnconditionalApply))
                {
                    var isPercent = changedParameterFieldName?.Contains("ParameterB") == true
                       ? changedParameterFieldName.Contains("Percent")
                       : Parameters.ParameterB.ParametersTypeID == BLLCommon.ParametersType.Percent;

                    var resultParam = CalcParameter(Parameters.ParameterB.ParametersActionID == BLLCommon.ParametersAction.Decremental,
                        level, levelPrice, isPercent,
                        isPercent ? row.ParameterBPercent : row.ParameterB, Parameters.ParameterB.RoundingMethod,
                        Parameters.ParameterB.PercentCount);

                    if (resultParam.HasValue)
                    {
                        resultPrice += resultParam.Value;

                        if (isPercent)
                        {
                            row.ParameterB =
                                (long)CommonMethods.CalcByRoundingMethod(resultParam, Parameters.ParameterB.RoundingMethod);
                            row.ParameterB = Parameters.ParameterB.ParametersActionID == BLLCommon.ParametersAction.Decremental ?
                                (row.ParameterB > 0 ? row.ParameterB * -1 : row.ParameterB) :
                                row.ParameterB;
                            row.ParameterBPercent = Parameters.ParameterB.ParametersActionID == BLLCommon.ParametersAction.Decremental ?
                                (row.ParameterBPercent > 0 ? row.ParameterBPercent * -1 : row.ParameterBPercent) :
                                row.ParameterBPercent;
                        }
                        else
                        {
                            row.ParameterB = (long)resultParam.Value;
                            row.ParameterBPercent = levelPrice != 0
                                ? resultParam.Value / levelPrice * 100
                                : 0;
                        }
                    }
                }

                if (Parameters.ParameterC != null && Parameters.ParameterC.IsActive &&
                    Parameters.ParameterC.PriorityCalculation == level &&
                    (!Parameters.ParameterC.UnconditionalApply &&
                     (row.Product?.UseParameterC ?? false) &&
                     CurrentFactor.tblProductBuyer?.UseParameterC == true || Parameters.ParameterC.UnconditionalApply))
                {
                    var isPercent = changedParameterFieldName?.Contains("ParameterC") == true
                     ? changedParameterFieldName.Contains("Percent")
                     : Parameters.ParameterC.ParametersTypeID == BLLCommon.ParametersType.Percent;

                    var resultParam = CalcParameter(Parameters.ParameterC.ParametersActionID == BLLCommon.ParametersAction.Decremental,
                        level,
                        levelPrice,
                        isPercent,
                        isPercent ? row.ParameterCPercent : row.ParameterC,
                        Parameters.ParameterC.RoundingMethod,
                        Parameters.ParameterC.PercentCount);

                    if (resultParam.HasValue)
                    {
                        resultPrice += resultParam.Value;

                        if (isPercent)
                        {
                            row.ParameterC =
                                (long)CommonMethods.CalcByRoundingMethod(resultParam, Parameters.ParameterC.RoundingMethod);
                            row.ParameterC = Parameters.ParameterC.ParametersActionID == BLLCommon.ParametersAction.Decremental ?
                                (row.ParameterC > 0 ? row.ParameterC * -1 : row.ParameterC) :
                                row.ParameterC;
                            row.ParameterCPercent = Parameters.ParameterC.ParametersActionID == BLLCommon.ParametersAction.Decremental ?
                                (row.ParameterCPercent > 0 ? row.ParameterCPercent * -1 : row.ParameterCPercent) :
                                row.ParameterCPercent;
                        }
                        else
                        {
                            row.ParameterC = (long)resultParam.Value;
                            row.ParameterCPercent = levelPrice != 0
                                ? resultParam.Value / levelPrice * 100
                                : 0;
                        }
                    }
                }

                if (Parameters.ParameterD != null && Parameters.ParameterD.IsActive &&
                    Parameters.ParameterD.PriorityCalculation == level &&
                    (!Parameters.ParameterD.UnconditionalApply &&
                     (row.Product?.UseParameterD ?? false) &&
                     CurrentFactor.tblProductBuyer?.UseParameterD == true || Parameters.ParameterD.UnconditionalApply))
                {
                    var isPercent = changedParameterFieldName?.Contains("ParameterD") == true
                          ? changedParameterFieldName.Contains("Percent")
                          : Parameters.ParameterD.ParametersTypeID == BLLCommon.ParametersType.Percent;

                    var resultParam = CalcParameter(Parameters.ParameterD.ParametersActionID == BLLCommon.ParametersAction.Decremental,
                        level, levelPrice, isPercent,
                        isPercent ? row.ParameterDPercent : row.ParameterD,
                        Parameters.ParameterD.RoundingMethod,
                        Parameters.ParameterD.PercentCount);

                    if (resultParam.HasValue)
                    {
                        resultPrice += resultParam.Value;

                        if (isPercent)
                        {
                            row.ParameterD =
                                (long)CommonMethods.CalcByRoundingMethod(resultParam, Parameters.ParameterD.RoundingMethod);
                            row.ParameterD = Parameters.ParameterD.ParametersActionID == BLLCommon.ParametersAction.Decremental ?
                                (row.ParameterD > 0 ? row.ParameterD * -1 : row.ParameterD) :
                                row.ParameterD;
                            row.ParameterDPercent = Parameters.ParameterD.ParametersActionID == BLLCommon.ParametersAction.Decremental ?
                                (row.ParameterDPercent > 0 ? row.ParameterDPercent * -1 : row.ParameterDPercent) :
                                row.ParameterDPercent;
                        }
                        else
                        {
                            row.ParameterD = (long)resultParam.Value;
                            row.ParameterDPercent = levelPrice != 0
                                ? resultParam.Value / levelPrice * 100
                                : 0;
                        }
                    }
                }

                if (Parameters.ParameterE != null && Parameters.ParameterE.IsActive &&
                    Parameters.ParameterE.PriorityCalculation == level &&
                    (!Parameters.ParameterE.UnconditionalApply &&
                     (row.Product?.UseParameterE ?? false) &&
                     CurrentFactor?.tblProductBuyer?.UseParameterE == true || Parameters.ParameterE.UnconditionalApply))
                {
                    var isPercent = changedParameterFieldName?.Contains("ParameterE") == true
                          ? changedParameterFieldName.Contains("Percent")
                          : Parameters.ParameterE.ParametersTypeID == BLLCommon.ParametersType.Percent;

                    var resultParam = CalcParameter(Parameters.ParameterE.ParametersActionID == BLLCommon.ParametersAction.Decremental,
                        level,
                        levelPrice,
                        isPercent,
                        isPercent ? row.ParameterEPercent : row.ParameterE,
                        Parameters.ParameterE.RoundingMethod,
                        Parameters.ParameterE.PercentCount);

                    if (resultParam.HasValue)
                    {
                        resultPrice += resultParam.Value;

                        if (isPercent)
                        {
                            row.ParameterE =
                                (long)CommonMethods.CalcByRoundingMethod(resultParam, Parameters.ParameterE.RoundingMethod);
                            row.ParameterE = Parameters.ParameterE.ParametersActionID == BLLCommon.ParametersAction.Decremental ?
                                (row.ParameterE > 0 ? row.ParameterE * -1 : row.ParameterE) :
                                row.ParameterE;
                            row.ParameterEPercent = Parameters.ParameterE.ParametersActionID == BLLCommon.ParametersAction.Decremental ?
                                (row.ParameterEPercent > 0 ? row.ParameterEPercent * -1 : row.ParameterEPercent) :
                                row.ParameterEPercent;
                        }
                        else
                        {
                            row.ParameterE = (long)resultParam.Value;
                            row.ParameterEPercent = levelPrice != 0
                                ? resultParam.Value / levelPrice * 100
                                : 0;
                        }
                    }
                }
            }

            // Complimentary rows not priced by row parameters take their total from
            // resultPriceBeforeTax, which nothing in this method changes from 0; the adjustments
            // above are still written onto the row.
            if (row.IsComplimentary)
            {
                row.TotalPrice = (long)Math.Round(resultPriceBeforeTax);
            }
            else
            {
                // Other rows get the adjusted price rounded half to even, so 80000.5 becomes 80000
                // and 80001.5 becomes 80002.
                row.TotalPrice = (long)Math.Round(resultPrice);
            }
        }

        /// <summary>
        /// Turns a parameter's percent or amount into a signed price adjustment.
        /// roundingMethodCount is a number of decimals and must lie between 0 and 28, or Math.Round
        /// throws.
        /// </summary>
        private decimal? CalcParameter(bool isDecremental, int priority, decimal levelPrice, bool isPercent, decimal? paramValue,
            int roundingMethod, int roundingMethodCount)
        {
            // An empty value tells the caller to skip the parameter for this row.
            if (!paramValue.HasValue)
                return null;
            // The sign of the stored value is dropped and set again from isDecremental alone,
            // because decremental values are stored negative on the row and would otherwise be
            // negated twice.
            paramValue = Math.Abs(paramValue.Value);
            var result = 0m;

            // A percent is taken of the level's base price: 10% of 1235 is 123.5.
            if (isPercent)
            {
                result = levelPrice * paramValue.Value / 100;

                // Method 0 floors (123.5 to 123); method 1 rounds to roundingMethodCount decimals,
                // half to even (123.5 to 124 with 0 decimals); any other method goes straight to
                // the next step.
                if (roundingMethod == 0)
                {
                    result = Math.Floor(result);
                }
                if (roundingMethod == 1)
                {
                    result = Math.Round(result, roundingMethodCount);
                }

                // The final round is half away from zero, so with any other method and 0 decimals
                // 123.5 becomes 124. After method 0 or 1 it changes nothing more.
                paramValue = Math.Round(result, roundingMethodCount, MidpointRounding.AwayFromZero);
            }

            result = paramValue.Value;

            // Decremental parameters reduce the price: the 124 above is returned as −124.
            var resultParam = isDecremental ? -result : result;

            return resultParam;
        }

        /// <summary>
        /// True when the assignment is not limited to products, or when productId is among the
        /// products it lists. An assignment with IsUsingProduct set and an empty list matches no
        /// product.
        /// </summary>
        private bool CheckParameterProductAssign(Guid productId, LINQ.tblSaleParametersAssign parameterAssign)
        {
            return !parameterAssign.IsUsingProduct ||
                parameterAssign.tblSaleParametersAssignToProducts.Any(x => x.ProductID == productId);
        }

        /// <summary>
        /// With the data source set to null, the next AddNewRow starts a fresh one-row list instead
        /// of adding to the old one. The factor's article collection is not touched here.
        /// </summary>
        public void ClearGrid()
        {
            hGrid1.DataSource = null;
        }

        /// <summary>
        /// Replaces the grid's rows with one display row per article, sorted by VisibleIndex. Each
        /// row's WarehouseId is set from ParentFactorForm.GetWarehouseId(), not from the article,
        /// and the articles are not added to CurrentFactor here.
        /// </summary>
        public void FillGrid(List<LINQ.tblSaleFactorReturnFromSaleArticle> dataSource, LINQ.tblUser userCreator,
            bool isNewRow = false, bool calculateParams = false)
        {
            var articles = dataSource
                .Select(p => new CustomClass.ReturnSaleFactorDisplayArticle(p, userCreator, isNewRow)
                {
                    WarehouseId = ParentFactorForm.GetWarehouseId(),
                })
                .OrderBy(p => p.TblSaleFactorReturnFromSaleArticle.VisibleIndex).ToList();

            // When asked, each row's parameters are initialised before the list is bound.
            if (calculateParams)
                articles.ForEach(p => InitRowParameters(p));

            DataSource = articles;
        }


        /// <summary>
        /// Moves to the last row. With the flag, focus also goes to the first visible column and
        /// its editor opens; First throws if no column is visible.
        /// </summary>
        public void MoveToLastRow(bool setFocusOnFirstColumn = false)
        {
            gridView1.MoveLast();
            if (setFocusOnFirstColumn)
            {
                gridView1.FocusedColumn = gridView1.Columns.First(p => p.Visible);
                gridView1.ShowEditor();
            }
        }

        /// <summary>
        /// Adds an empty row: appended with the next VisibleIndex when index is null, or inserted
        /// at index with every row renumbered. An index beyond the list length makes List.Insert
        /// throw.
        /// </summary>
        public void AddNewRow(int? index = null)
        {
            // In value mode no row is added.
            if (_isValueMode) return;

            #region

            if (index == null)
            {
                var vIndex = GetNextVisibleIndex();

                // With no list bound yet, the DataSource setter receives a new list holding just
                // this row; otherwise the row is appended to the bound list.
                if (hGrid1.DataSource == null)
                {
                    var articleDetail = new LINQ.tblSaleFactorReturnFromSaleArticle
                    {
                        ID = Guid.NewGuid(),
                        SaleFactorReturnFromSaleID = ParentFactorForm.CurrentFactor.ID,
                        VisibleIndex = vIndex,
                        tblWareHouse = CurrentFactor.tblWareHouse
                    };

                    DataSource = new List<CustomClass.ReturnSaleFactorDisplayArticle>
                    {
                        new CustomClass.ReturnSaleFactorDisplayArticle(
                            articleDetail,
                            CurrentFactor.tblUser,
                            true,
                            SaleFactorDisplayArticle_PropertyValueChanged)
                        {
                            WarehouseId = ParentFactorForm.GetWarehouseId()
                        }
                    };

                    // The new article is also recorded in the factor so the grid and the factor
                    // stay in step; when the factor or its collection is null it is not recorded.
                    CurrentFactor?.tblSaleFactorReturnFromSaleArticles?
                        .Add(articleDetail);
                }
                else
                {
                    var articleDetail = new LINQ.tblSaleFactorReturnFromSaleArticle
                    {
                        ID = Guid.NewGuid(),
                        SaleFactorReturnFromSaleID = ParentFactorForm.CurrentFactor.ID,
                        VisibleIndex = vIndex,
                        tblWareHouse = CurrentFactor.tblWareHouse
                    };

                    (hGrid1.DataSource as List<CustomClass.ReturnSaleFactorDisplayArticle>)?
                        .Add(new CustomClass.ReturnSaleFactorDisplayArticle(
                            articleDetail,
                            CurrentFactor.tblUser,
                            true,
                            SaleFactorDisplayArticle_PropertyValueChanged)
                        {
                            WarehouseId = ParentFactorForm.GetWarehouseId()
                        });

                    CurrentFactor?.tblSaleFactorReturnFromSaleArticles?
                        .Add(articleDetail);
                }
            }
            else
            {
                // No VisibleIndex is set here, because the loop below renumbers all rows.
                var articleDetail = new LINQ.tblSaleFactorReturnFromSaleArticle
                {
                    ID = Guid.NewGuid(),
                    SaleFactorReturnFromSaleID = ParentFactorForm.CurrentFactor.ID,
                    tblWareHouse = CurrentFactor.tblWareHouse
                };

                (hGrid1.DataSource as List<CustomClass.ReturnSaleFactorDisplayArticle>)?
                    .Insert(index.Value, new CustomClass.ReturnSaleFactorDisplayArticle(
                        articleDetail,
                        CurrentFactor.tblUser,
                        true,
                        SaleFactorDisplayArticle_PropertyValueChanged)
                    {
                        WarehouseId = ParentFactorForm.GetWarehouseId()
                    });

                CurrentFactor?.tblSaleFactorReturnFromSaleArticles?.Add(articleDetail);

                // Renumbering follows list order: rows 0, 1, 2 with a row inserted at 1 become 0,
                // 1 (the new row), 2, 3.
                var vIndex = 0;
                DataSource.ForEach(p => p.TblSaleFactorReturnFromSaleArticle.VisibleIndex = vIndex++);
            }

            #endregion

            // The bound list is a plain List, which raises no change events, so the view is
            // refreshed for the new row to appear.
            gridView1.RefreshData();
        }

        /// <summary>
        /// Appends an existing article as a row, keeping the article's own warehouse, and records
        /// the article in the factor. It neither renumbers nor refreshes; AddRows does both once
        /// after a batch.
        /// </summary>
        public void AddRow(LINQ.tblSaleFactorReturnFromSaleArticle article)
        {
            if (article == null) return;

            (hGrid1.DataSource as List<CustomClass.ReturnSaleFactorDisplayArticle>)
                ?.Add(new CustomClass.ReturnSaleFactorDisplayArticle(
                    article,
                    CurrentFactor.tblUser,
                    true,
                    SaleFactorDisplayArticle_PropertyValueChanged)
                {
                    WarehouseId = article.WareHouseID
                });
            CurrentFactor?.tblSaleFactorReturnFromSaleArticles?.Add(article);
        }

        /// <summary>
        /// Adds every article, then renumbers all rows 0, 1, 2 and so on in list order, overwriting
        /// whatever VisibleIndex the articles carried.
        /// </summary>
        public void AddRows(List<LINQ.tblSaleFactorReturnFromSaleArticle> articles)
        {
            if (articles == null) return;

            articles.ForEach(AddRow);

            var vIndex = 0;
            DataSource.ForEach(p => p.TblSaleFactorReturnFromSaleArticle.VisibleIndex = vIndex++);

            gridView1.RefreshData();
        }

        #endregion Methods

        /// <summary>
        /// Rebuilds the sale-parameter columns: every column whose name ends in Value or Percent is
        /// removed, then columns are created for A to E in that order.
        /// </summary>
        private void CreateColumns()
        {
            #region Parameters

            // The removal goes by name suffix, so any other column named that way goes too. ToList
            // copies the matches because the Columns collection changes during the loop.
            var parameters = gridView1.Columns
                .Where(p => p.Name.EndsWith("Value") || p.Name.EndsWith("Percent")).ToList();

            parameters.ForEach(p => { gridView1.Columns.Remove(p); });


            // One counter runs across all parameters, so column indexes are consecutive: with A
            // and C shown, A's percent and amount columns take 0 and 1 and C's take 2 and 3.
            var parameterIndex = 0;

            CreateColumn(Parameters.ParameterA, ref parameterIndex, "ParameterA");
            CreateColumn(Parameters.ParameterB, ref parameterIndex, "ParameterB");
            CreateColumn(Parameters.ParameterC, ref parameterIndex, "ParameterC");
            CreateColumn(Parameters.ParameterD, ref parameterIndex, "ParameterD");
            CreateColumn(Parameters.ParameterE, ref parameterIndex, "ParameterE");

            #endregion

            CommonClass.InitGrid(hGrid1);

            // The product code box then accepts only input matching the pattern from
            // ProductService.GetFullCodingMask().
            txtProductCode.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            txtProductCode.Mask.EditMask = ProductService.GetFullCodingMask();
        }

        /// <summary>
        /// Adds a percent column and an amount column for one parameter, skipping a parameter that
        /// is null, inactive or not shown in sale factors. Each column is added only when no column
        /// of that name exists, and the counter moves only for columns actually created.
        /// </summary>
        private void CreateColumn(LINQ.tblSaleParameter parameter, ref int parameterIndex, string fieldName)
        {
            if (parameter == null)
                return;

            if (!parameter.IsActive) return;

            if (!parameter.ShowInSaleFactor) return;

            #region Parameters

            if (gridView1.Columns.All(p => p.Name != "colParameter" + fieldName + "Percent"))
            {
                var columnSetting = new HGridColumnSettings
                {
                    ColumnType = ColumnType.ReadOnlyNumeric,
                    Visible = true,
                    ColumnIndex = parameterIndex++
                };

                // The percent column binds to a field such as ParameterAPercent, the name the
                // calculation treats as a percent edit; the column itself starts hidden.
                var col = new GridColumn
                {
                    Name = "colParameter" + fieldName + "Percent",
                    FieldName = fieldName + "Percent",
                    Caption = parameter.Name ?? "",
                    Visible = false,
                    ColumnEdit = repositoryItemTextEditParameterPercent,
                    Tag = columnSetting,
                };

                if (parameter.ParametersActionID == BLLCommon.ParametersAction.Decremental)
                {
                    col.AppearanceCell.ForeColor = System.Drawing.Color.Red;
                    col.AppearanceCell.Options.UseForeColor = true;
                }

                // Users can edit the column only when the parameter allows its value to change.
                col.OptionsColumn.ReadOnly = !parameter.ChangableValue;
                col.OptionsColumn.AllowEdit = parameter.ChangableValue;

                col.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;

                gridView1.Columns.Add(col);
            }

            if (gridView1.Columns.All(p => p.Name != "colParameter" + fieldName + "Value"))
            {
                var columnSetting = new HGridColumnSettings
                {
                    ColumnType = ColumnType.Number,
                    Visible = true,
                    SummaryItemType = SummaryItemType.Sum,
                    ColumnIndex = parameterIndex++
                };

                // The amount column binds to the bare parameter name, such as ParameterA, which
                // the calculation treats as an amount edit; its settings ask for a sum summary.
                var col = new GridColumn
                {
                    Name = "colParameter" + fieldName + "Value",
                    FieldName = fieldName,
                    Caption = parameter.Name ?? "",
                    Visible = true,
                    ColumnEdit = repositoryItemTextEditParameterValue,
                    Tag = columnSetting,
                };
                if (parameter.ParametersActionID == BLLCommon.ParametersAction.Decremental)
                {
                    col.AppearanceCell.ForeColor = System.Drawing.Color.Red;
                    col.AppearanceCell.Options.UseForeColor = true;
                }

                col.OptionsColumn.ReadOnly = !parameter.ChangableValue;
                col.OptionsColumn.AllowEdit = parameter.ChangableValue;

                col.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;

                gridView1.Columns.Add(col);
            }

            #endregion
        }

        /// <summary>
        /// Recomputes every row after the buyer changes, since the buyer's UseParameter flags
        /// decide which conditional parameters apply. Each row's parameters are initialised again
        /// before its totals are recalculated, and the view is refreshed once at the end.
        /// </summary>
        public void CalculateAllRowParametersByChangeCustomer()
        {
            DataSource.ForEach(p =>
            {
                InitRowParameters(p, true, true);
                ReloadRowParameters(p);
            });

            gridView1.RefreshData();
        }
    }
}
