/*
 * Recomputes the invoice-level sale parameters (additions and deductions) of the focused panel's
 * sale factor, level by level in calculation priority order. It merges the results into the
 * factor's parameter collection, persists them and stores the final amount on the factor. It also
 * saves and restores the layouts of both grids as XML files in the settings folder, and disposes
 * the designer components.
 */
using CommonUtilities.Enums;
using CommonUtilities.Tools;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ElroTra.Entities;
using ServiceLayer.Services;
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CashierSystemUI.Controls;
using ControlLibrary.Controls;
using ElroTra;
using log4net;
using ServiceLayer;

namespace CashierSystemUI.Forms
{
    public partial class FrmFactorSimple : HForm, IFactorForm
    {
        #region Methods


        /// <summary>
        /// Only rows without an article ID count as invoice-level. The result is the rounded price
        /// after every level, minus the factor's complimentary amount, and it is also written to
        /// CostAmountWithUsingParameters.
        /// </summary>
        private long CalculateFactorParamters()
        {
            var parameters = FocusedPanel.SaleFactor.tblSaleFactorOrArticle_Parameters;
            var assigns = parameters.Where(p => !p.SaleFactorArticleID.HasValue).Select(p => p.tblSaleParametersAssign).ToList();


            // Assigns without a sale parameter are dropped, and so are those of a parameter the invoice already holds
            // (as in FrmFactor), else a recalculation would count it twice. (007's sale parameters carry no specialty:
            // no fidelity-point, gift-card or scoring payment is a parameter here.)
            assigns.AddRange(_saleParametersAssignService.GetAllAvailableFactorParameters(FocusedPanel.SaleFactor).Where(a => a.tblSaleParameter != null && assigns.All(g => g.SaleParametersID != a.SaleParametersID)));

            // Levels run from 1 to this maximum, so an assign whose priority lies outside that
            // range is never applied.
            var maxPriority = _saleParametersAssignService.MaxParameterCalcPriority();
            double levelPrice = GetArticlesTotalPrice();
            var tmpParams = new List<tblSaleFactorOrArticle_Parameters>();
            for (var priority = 1; priority <= maxPriority; priority++)
            {
                // Every parameter of the same level is computed on the price at the start of that
                // level, so parameters within a level do not compound. For example, on 1000 two
                // priority-1 deductions of 10% each take 100 apiece and leave 800. A priority-2
                // deduction of 10% after one priority-1 deduction of 10% gives 900 - 90 = 810.
                double initialPrice = levelPrice;
                foreach (var item in assigns.Where(_ => _.tblSaleParameter.PriorityCalculation == priority).ToList())
                {
                    if (item != null && item.tblSaleParameter.PriorityCalculation == priority)
                    {
                        // Simple conditions use the parameter's fixed value, while other condition
                        // types look up a step that matches the level's starting price.
                        double paramValue = item.tblSaleParameter.SaleConditionTypeID == SaleConditionType.SimpleCondition
                            ? item.tblSaleParameter.Value : GetParameterValueByStep(item, initialPrice);
                        double rial, percent;
                        if (item.tblSaleParameter.ParametersTypeID == ParametersType.Percent)
                        {
                            percent = paramValue;
                            rial = initialPrice * paramValue / 100;
                        }
                        else
                        {
                            rial = paramValue;
                            // A fixed amount is also expressed as a percent of the level price;
                            // for example, 50 on 1000 gives 5. A zero price yields 0 instead of
                            // dividing by zero.
                            percent = initialPrice == 0 ? 0 : (rial / initialPrice) * 100;
                        }

                        // The ID of an existing invoice row whose trimmed parameter name matches
                        // is reused, so that row gets updated rather than duplicated; otherwise a
                        // new Guid is used.
                        tmpParams.Add(new tblSaleFactorOrArticle_Parameters
                        {
                            ID = parameters.FirstOrDefault(p => !p.SaleFactorArticleID.HasValue && p.tblSaleParametersAssign?.tblSaleParameter?.Name?.Trim() == item.tblSaleParameter.Name?.Trim())?.ID ?? Guid.NewGuid(),
                            SaleFactorID = FocusedPanel.SaleFactor.ID,
                            ParamValue = rial,
                            ParamPercentOrRialOrOrderQuantityValue = percent,

                            SaleParametersAssignID = item.ID,
                            tblSaleParametersAssign = item,
                        });
                        //--مهم - عدم نیاز به رند کردن مبلغ
                        levelPrice += item?.tblSaleParameter.ParametersActionID == ParametersAction.Decremental ? -rial : rial;
                    }
                }
            }

            // Rows matched by trimmed parameter name get the new value and percent in place.
            // Unmatched rows are cloned and then added.
            foreach (var parameter in tmpParams)
            {
                var currentItem = FocusedPanel.SaleFactor.tblSaleFactorOrArticle_Parameters.FirstOrDefault(p => !p.SaleFactorArticleID.HasValue && p.tblSaleParametersAssign?.tblSaleParameter?.Name?.Trim() == parameter.tblSaleParametersAssign.tblSaleParameter.Name?.Trim());
                if (currentItem != null)
                {
                    currentItem.ParamValue = parameter.ParamValue;
                    currentItem.ParamPercentOrRialOrOrderQuantityValue = parameter.ParamPercentOrRialOrOrderQuantityValue;
                }
                else
                {
                    var newItem = (tblSaleFactorOrArticle_Parameters)parameter.DeepClone1Level();
                    // The clone's navigation references are cleared, so the new row refers to the
                    // invoice only through SaleFactorID.
                    newItem.tblSaleFactor = null;
                    newItem.tblSaleFactorArticle = null;
                    FocusedPanel.SaleFactor.tblSaleFactorOrArticle_Parameters.Add(newItem);
                }
            }

            // Rounding happens only once, at the end; for example, 810.4 rounds to 810, and a
            // complimentary amount of 10 gives 800.
            long endLocalPrice = (long)Math.Round(levelPrice) - FocusedPanel.SaleFactor.MonetaryComplimentaryAmount;
            // The whole collection is persisted, including article-level rows.
            _saleFactorService.AddOrUpdateArticleParameter(FocusedPanel.SaleFactor.tblSaleFactorOrArticle_Parameters.ToList());
            FocusedPanel.SaleFactor.CostAmountWithUsingParameters = endLocalPrice;//مبلغ ریالی فاکتور
            return endLocalPrice;
        }


        /// <summary>
        /// The first condition row in RowIndex order whose inclusive start-to-end range contains
        /// the price wins. For example, with ranges 0–500 and 500–1000, a price of 500 picks the
        /// first. If no row matches, the parameter's base value is used.
        /// </summary>
        private double GetParameterValueByStep(tblSaleParametersAssign parameterAssign, double levelPrice)
        {
            foreach (var item in parameterAssign.tblSaleParameter.tblSaleParametersConditionArticles.OrderBy(p => p.RowIndex).ToList())
            {
                if (item.ValueStart <= levelPrice && item.ValueEnd >= levelPrice)
                {
                    return item.ParametersEffect;
                }
            }

            return parameterAssign.tblSaleParameter.Value;
        }
        /// <summary>
        /// These names are appended directly to the settings folder path.
        /// </summary>
        private string GridSettingFileName => "factorShow.xml";

        private string Grid2SettingFileName => "factorShow2.xml";
        /// <summary>
        /// The null-conditional calls skip a grid that does not exist.
        /// </summary>
        protected override void SaveCustomization()
        {
            base.SaveCustomization();
            gridView1?.SaveLayoutToXml(InputOutputTools.SettingFolderPath + GridSettingFileName);
            gridViewParameterInfo?.SaveLayoutToXml(InputOutputTools.SettingFolderPath + Grid2SettingFileName);
        }
        /// <summary>
        /// A layout is restored only if its file exists, so defaults remain until a layout has been
        /// saved.
        /// </summary>
        protected override void RestoreCustomization()
        {
            base.RestoreCustomization();
            var fileName = InputOutputTools.SettingFolderPath + GridSettingFileName;
            var fileName2 = InputOutputTools.SettingFolderPath + Grid2SettingFileName;
            if (File.Exists(fileName))
                gridView1.RestoreLayoutFromXml(fileName);
            if (File.Exists(fileName2))
                gridViewParameterInfo.RestoreLayoutFromXml(fileName2);
        }
        #endregion

        /// <summary>
        /// Components created by the designer are released only on an explicit dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
