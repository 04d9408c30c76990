/*
 * Computes the price of one invoice grid row and keeps its per-row receipt parameters in step,
 * working on either the buy invoice (CurrentFactor) or, when IsReturnMode is set, the return
 * invoice (CurrentReturnFactor). Amount × Fee is the starting price. Parameters are then applied
 * one priority level at a time, from 1 to _maxParameterCalcPriority, and each one adds to or
 * subtracts from the running price. When saving is requested, the computed percent and value go
 * back into the row's parameter dictionary and are merged into the current invoice's parameter
 * collection. The remaining helpers replace, fill or prune the grid's DataSource.
 */
using BLL.AuxClasses;
using static BLL.BLLCommon;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using Janus.Windows.GridEX;
using Janus.Windows.EditControls;

namespace AccountingSystemUI.BuyNewFactor
{
    public partial class DevGridBuyFactor: BaseUserControl
    {
        #region Calculate Row Items

        /// <summary>
        /// Returns the row's price rounded to whole units, and sets TotalImpurePrice as a side
        /// effect. If changedParameterFieldName contains a parameter's key, the field the user
        /// edited decides whether that parameter is read as a percent or as an amount.
        /// parametersToCalculate replaces the BuyParameters set and is still filtered by priority.
        /// When saveChangesAfterCalculate is false, only the return value and TotalImpurePrice are
        /// produced. ignoreIsComplimentary makes a complimentary row priced like a normal one.
        /// </summary>
        public decimal CalculateRowParametersAndTotalPrice(ProductValueReceiptArticleModel row,
            string changedParameterFieldName = null,
            List<tblReceiptParameter> parametersToCalculate = null,
            bool saveChangesAfterCalculate = true,
            bool ignoreIsComplimentary = false)
        {
            decimal price;
            // TotalImpurePrice is the gross amount before parameters, rounded with Math.Round's
            // default banker's rounding. For example, 3 × 12500.4 = 37501.2 gives 37501.
            var baseResult = row.Amount * row.Fee;
            row.TotalImpurePrice=(long)Math.Round(baseResult, 0);
            //اگر ردیف مشمول نباشد و نحوه محاسبه ردیف جدا باشد
            if (!IsReturnMode)
            {
                // Complimentary rows calculated separately carry no parameter effect. Every row
                // parameter of the receipt model type is zeroed and the price becomes 0, and
                // nothing is written to CurrentFactor.
                if (row.IsComplimentary && row.CalculationType == RowParameterCalculationType.Separate && !ignoreIsComplimentary)
                {
                    foreach (var parm in row.Parameters)
                    {
                        if (parm.Value is ProductValueReceiptRelParameterModel prm)
                        {
                            prm.ParamPercent = 0;
                            prm.ParamValue = 0;
                        }
                    }
                    price = 0;
                }
                else
                {
                    decimal secondCalcBasePrice = 0;
                    // Row parameters are stored by key, and each key is a parameter ID in "P" GUID
                    // format, so they can be read and written as a dictionary.
                    var parameters = (IDictionary<string, object>)row.Parameters;
                    price = baseResult;
                    var parameterResultList = new List<ProductValueReceiptRelParameterModel>();
                    // Parameters whose Priority falls outside 1.._maxParameterCalcPriority are
                    // never applied, because the loop only visits these levels.
                    for (var priority = 1; priority <= _maxParameterCalcPriority; priority++)
                    {
                        // Every parameter at the same priority uses the price as it stood before
                        // this level. For example, with a base of 1000, two 10% incremental
                        // parameters at priority 1 each add 100, giving 1200. A 5% decremental
                        // parameter at priority 2 then takes 60 off, giving 1140.
                        var calcBasePrice = price;
                        //مشخص کردن پارامترهای محاسبه پیرامون با این اولویت
                        var currentPriorityBuyParameters = (parametersToCalculate ?? BuyParameters?.Where(p => !p.IsFactor))?.Where(p => p.Priority == priority).ToList();
                        // Happens when there is neither a parameters list nor BuyParameters, so no
                        // parameter is applied at this level.
                        if (currentPriorityBuyParameters == null) continue;
                        for (var itemcount = 0; itemcount < currentPriorityBuyParameters.Count; itemcount++)
                        {
                            // Skips null entries and parameters that CheckParameterProductAssign
                            // does not apply to this row's product.
                            if (currentPriorityBuyParameters[itemcount] == null || !CheckParameterProductAssign(!IsReturnMode ? row.ProductId : row.ProductId, currentPriorityBuyParameters[itemcount])) continue;
                            // "P" format puts the GUID in parentheses. Grid field names that embed
                            // this key are matched with Contains below.
                            var receiptParameterKey = currentPriorityBuyParameters[itemcount].ID.ToString("P");
                            decimal percent = default, value = default, parameterValue = default;
                            var parameterType = currentPriorityBuyParameters[itemcount].ParametersTypeID;
                            // The parameter the user just edited takes its input from the edited
                            // field, whatever its configured type. Every other parameter keeps its
                            // stored percent or amount, chosen by its configured type.
                            if (changedParameterFieldName?.Contains(receiptParameterKey) ?? false)
                            {
                                //درصورت وجود پارامتر مورد نظر و وجود فیلد تغییر کرده
                                if (parameters.ContainsKey(receiptParameterKey))
                                {
                                    // Field names containing "ParamPercent" mark an edited
                                    // percent. Any other field is read as a fixed amount. If the
                                    // key is missing from the dictionary, parameterValue stays 0.
                                    if (changedParameterFieldName.Contains("ParamPercent"))
                                    {
                                        parameterValue = ((ProductValueReceiptRelParameterModel)parameters[receiptParameterKey]).ParamPercent;
                                        parameterType = ParametersType.Percent;
                                    }
                                    else
                                    {
                                        parameterValue = ((ProductValueReceiptRelParameterModel)parameters[receiptParameterKey]).ParamValue;
                                        parameterType = ParametersType.Rialy;
                                    }
                                }
                            }
                            else
                            {
                                //اگر تغییر نمی کند باید مبلغ یا درصد همان مشخص شود
                                
                                if (parameters.ContainsKey(receiptParameterKey))
                                    parameterValue = parameterType == ParametersType.Percent ? ((ProductValueReceiptRelParameterModel)parameters[receiptParameterKey]).ParamPercent : ((ProductValueReceiptRelParameterModel)parameters[receiptParameterKey]).ParamValue;
                            }

                            //محاسبه درصد و مقدار
                            if (parameterType == ParametersType.Percent)
                            {
                                // A percent parameter turns into an amount rounded to whole units.
                                // For example, 9% of 37501 is 3375.09, which gives 3375.
                                percent = parameterValue;
                                value = Math.Round(calcBasePrice * parameterValue / 100, 0); //محاسبه مبلغ بر اساس درصد
                            }
                            else
                            {
                                // A fixed amount is rounded, and the percent it stands for against
                                // this level's base is worked out to two decimals. For example,
                                // 500 / 37501 × 100 = 1.333, which gives 1.33. A zero base gives
                                // 0% instead of dividing by zero.
                                value = Math.Round(parameterValue, 0);
                                percent = calcBasePrice == 0 ? 0 : Math.Round(value / calcBasePrice * 100, 2); //پیدا کردن درصد مربوطه
                            }

                            // Writes the result back to the row's own parameter entry if one
                            // exists. It also stages a full record, which is merged into
                            // CurrentFactor after every priority level has been processed.
                            if (saveChangesAfterCalculate)
                            {
                                //تنظیم کردن مبلغ و درصد
                                if (parameters.ContainsKey(receiptParameterKey))
                                {
                                    var rel = (ProductValueReceiptRelParameterModel)parameters[receiptParameterKey];
                                    rel.ParamPercent = percent;
                                    rel.ParamValue = value;
                                }

                                // Reusing the ID of an existing stored record keeps the staged
                                // copy tied to it. The merge below updates that record instead of
                                // adding a duplicate.
                                var original = CurrentFactor.ProductValueReceiptParameters.FirstOrDefault(p => p.ProductValueReceiptArticleID == row.ID && p.ReceiptParametersID == currentPriorityBuyParameters[itemcount].ID);
                                // tblParametersAction and tblParametersType must be loaded on each
                                // applied parameter, because their Name is read here.
                                parameterResultList.Add(new ProductValueReceiptRelParameterModel
                                {
                                    ID = original?.ID ?? Guid.NewGuid(),
                                    ParamValue = value,
                                    ParamPercent = percent,
                                    ProductValueReceiptArticleID = row.ID,
                                    ReceiptParametersID = currentPriorityBuyParameters[itemcount].ID,
                                    ParametersActionID = currentPriorityBuyParameters[itemcount].ParametersActionID,
                                    BedCodingID = currentPriorityBuyParameters[itemcount].BedCodingID,
                                    Priority = currentPriorityBuyParameters[itemcount].Priority,
                                    IsEditable = currentPriorityBuyParameters[itemcount].IsEditable,
                                    ActionName = currentPriorityBuyParameters[itemcount].tblParametersAction.Name,
                                    ParameterName = currentPriorityBuyParameters[itemcount].Name,
                                    ParametersFixTypeID = currentPriorityBuyParameters[itemcount].ParametersFixTypeID,
                                    ParametersTypeID = currentPriorityBuyParameters[itemcount].ParametersTypeID,
                                    ProductValueReceiptID = CurrentFactor.ID,
                                    ParamIsActiveBed = currentPriorityBuyParameters[itemcount].IsActiveBed,
                                    ParamIsActiveBes = currentPriorityBuyParameters[itemcount].IsActiveBes,
                                    ParamBesCodingID = currentPriorityBuyParameters[itemcount].BesCodingID,
                                    ParamBedCodingID = currentPriorityBuyParameters[itemcount].BedCodingID,
                                    ParamBedCostCenterID = currentPriorityBuyParameters[itemcount].BedCostCenterID,
                                    ParamBesCostCenterID = currentPriorityBuyParameters[itemcount].BesCostCenterID,
                                    ParameterTypeName = currentPriorityBuyParameters[itemcount].tblParametersType.Name,
                                    ParameterValue = currentPriorityBuyParameters[itemcount].Value
                                });
                            }

                            // Decremental parameters lower the running price. Every other action
                            // raises it.
                            var operatedValue = currentPriorityBuyParameters[itemcount].ParametersActionID == ParametersAction.Decremental ? -value : value;
                            price += operatedValue;
                            if (row.CalculationType == RowParameterCalculationType.SecondCalculation)
                            {
                                secondCalcBasePrice += operatedValue; //در ردیف های محاسبه ثانویه مبالغ باید به بنیاد محاسباتی تبدیل شوند
                            }
                        }
                    }

                    // Existing records for this row and parameter get only their value and percent
                    // updated, and their other fields stay untouched. Parameters with no stored
                    // record are added as new records.
                    if (saveChangesAfterCalculate)
                    {
                        for (int parametercount = 0; parametercount < parameterResultList.Count; parametercount++)
                        {
                            var original = CurrentFactor.ProductValueReceiptParameters.FirstOrDefault(p => p.ProductValueReceiptArticleID == row.ID && p.ReceiptParametersID == parameterResultList[parametercount].ReceiptParametersID);
                            if (original != null)
                            {
                                original.ParamValue = parameterResultList[parametercount].ParamValue;
                                original.ParamPercent = parameterResultList[parametercount].ParamPercent;
                            }
                            else
                            {
                                CurrentFactor.ProductValueReceiptParameters.Add(parameterResultList[parametercount]);
                            }
                        }
                    }
                    // A complimentary row is priced at its net parameter adjustments only, which
                    // is 0 unless its calculation type is SecondCalculation. Any other row is
                    // priced at its full running price.
                    price = row.IsComplimentary && !ignoreIsComplimentary ? Math.Round(secondCalcBasePrice, 0) : Math.Round(price, 0);
                }

            }
            else
            {
                // The return invoice follows the same priority algorithm against
                // CurrentReturnFactor. It differs in three ways: only IsActive parameters are
                // used, a missing dictionary entry reads as 0, and amounts are not rounded per
                // parameter.
                decimal secondCalcBasePrice = 0;
                var parameters = (IDictionary<string, object>)row.Parameters;
                price = baseResult;
                var parameterResultList = new List<ProductValueReturnRelParameterModel>();
                for (var priority = 1; priority <= _maxParameterCalcPriority; priority++)
                {
                    var calcBasePrice = price;
                    //مشخص کردن پارامترهای محاسبه پیرامون با این اولویت
                    var currentPriorityReturnBuyParameters = (parametersToCalculate ?? BuyParameters?.Where(p => p.IsActive && !p.IsFactor))?.Where(p => p.Priority == priority).ToList();
                    if (currentPriorityReturnBuyParameters == null) continue;
                    for (var itemcount = 0; itemcount < currentPriorityReturnBuyParameters.Count; itemcount++)
                    {
                        if (currentPriorityReturnBuyParameters[itemcount] == null || !CheckParameterProductAssign(row.ProductId, currentPriorityReturnBuyParameters[itemcount])) continue;
                        var receiptParameterKey = currentPriorityReturnBuyParameters[itemcount].ID.ToString("P");
                        decimal percent = default, value = default, parameterValue = default;
                        var parameterType = currentPriorityReturnBuyParameters[itemcount].ParametersTypeID;
                        ProductValueReturnRelParameterModel parameter = null;
                        // In return mode the dictionary values are cast to the return parameter
                        // model, not the receipt one.
                        if (parameters.ContainsKey(receiptParameterKey)) parameter = (ProductValueReturnRelParameterModel)parameters[receiptParameterKey];
                        if (changedParameterFieldName?.Contains(receiptParameterKey) ?? false)
                        {
                            //درصورت وجود پارامتر مورد نظر و وجود فیلد تغییر کرده
                            if (changedParameterFieldName.Contains("ParamPercent"))
                            {
                                parameterValue = parameter?.ParamPercent ?? 0;
                                parameterType = ParametersType.Percent;
                            }
                            else
                            {
                                parameterValue = parameter?.ParamValue ?? 0;
                                parameterType = ParametersType.Rialy;
                            }
                        }
                        else
                        {
                            //اگر تغییر نمی کند باید مبلغ یا درصد همان مشخص شود
                            parameterValue = parameterType == ParametersType.Percent ? parameter?.ParamPercent ?? 0 : parameter?.ParamValue ?? 0;
                        }

                        //محاسبه درصد و مقدار
                        if (parameterType == ParametersType.Percent)
                        {
                            percent = parameterValue;
                            value = calcBasePrice * parameterValue / 100; //محاسبه مبلغ بر اساس درصد
                        }
                        else
                        {
                            value = parameterValue;
                            // As in receipt mode, a zero base gives 0% to avoid dividing by zero.
                            percent = calcBasePrice == 0 ? 0 : Math.Round(value / calcBasePrice * 100, 2); //پیدا کردن درصد مربوطه
                        }

                        if (saveChangesAfterCalculate)
                        {
                            //تنظیم کردن مبلغ و درصد
                            if (parameters.ContainsKey(receiptParameterKey))
                            {
                                var rel = (ProductValueReturnRelParameterModel)parameters[receiptParameterKey];
                                rel.ParamPercent = percent;
                                rel.ParamValue = value;
                            }

                            // Looks up an existing return-parameter record for this article and
                            // parameter, so that its ID can be kept.
                            var original = CurrentReturnFactor.ProductValueReturnParameters.FirstOrDefault(p => p.ProductValueReturnArticleID == row.ID && p.ReceiptParametersID == currentPriorityReturnBuyParameters[itemcount].ID);
                            parameterResultList.Add(new ProductValueReturnRelParameterModel
                            {
                                ID = original?.ID ?? Guid.NewGuid(),
                                ParamValue = value,
                                ParamPercent = percent,
                                ProductValueReturnArticleID = row.ID,
                                ReceiptParametersID = currentPriorityReturnBuyParameters[itemcount].ID,
                                ParametersActionID = currentPriorityReturnBuyParameters[itemcount].ParametersActionID,
                                Priority = currentPriorityReturnBuyParameters[itemcount].Priority,
                                ProductValueReturnID = CurrentReturnFactor.ID,
                                ActionName = currentPriorityReturnBuyParameters[itemcount].tblParametersAction.Name,
                                IsEditable = currentPriorityReturnBuyParameters[itemcount].IsEditable,
                                ParameterName = currentPriorityReturnBuyParameters[itemcount].Name,
                                ParametersFixTypeID = currentPriorityReturnBuyParameters[itemcount].ParametersFixTypeID,
                                ParametersTypeID = currentPriorityReturnBuyParameters[itemcount].ParametersTypeID,
                                ReceiptParameterBedCodingID = currentPriorityReturnBuyParameters[itemcount].BedCodingID,
                                ReceiptParameterBedCostCenterID = currentPriorityReturnBuyParameters[itemcount].BedCostCenterID,
                                ReceiptParameterBesCodingID = currentPriorityReturnBuyParameters[itemcount].BesCodingID,
                                ReceiptParameterBesCostCenterID = currentPriorityReturnBuyParameters[itemcount].BesCostCenterID,
                                IsFactor = currentPriorityReturnBuyParameters[itemcount].IsFactor,
                            });
                        }

                        // Same sign rule as receipt mode: Decremental subtracts and every other
                        // action adds.
                        var operatedValue = currentPriorityReturnBuyParameters[itemcount].ParametersActionID == ParametersAction.Decremental ? -value : value;
                        price += operatedValue;
                        //در ردیف های محاسبه ثانویه مبالغ باید به بنیاد محاسباتی تبدیل شوند
                        if (row.CalculationType == RowParameterCalculationType.SecondCalculation)
                        {
                            secondCalcBasePrice += operatedValue;
                        }
                    }
                }

                // Merges the staged records into CurrentReturnFactor. Matching records get their
                // value and percent updated, and the rest are appended.
                if (saveChangesAfterCalculate)
                {
                    for (int parametercount = 0; parametercount < parameterResultList.Count; parametercount++)
                    {
                        var original = CurrentReturnFactor.ProductValueReturnParameters.FirstOrDefault(p => p.ProductValueReturnArticleID == row.ID && p.ReceiptParametersID == parameterResultList[parametercount].ReceiptParametersID);
                        if (original != null)
                        {
                            original.ParamValue = parameterResultList[parametercount].ParamValue;
                            original.ParamPercent = parameterResultList[parametercount].ParamPercent;
                        }
                        else
                        {
                            CurrentReturnFactor.ProductValueReturnParameters.Add(parameterResultList[parametercount]);
                        }
                    }
                }
                // Same complimentary rule as receipt mode, applied to the unrounded totals
                // gathered above.
                price = row.IsComplimentary && !ignoreIsComplimentary ? Math.Round(secondCalcBasePrice, 0) : Math.Round(price, 0);
            }
            return price;
        }

        #endregion

        #region Parameters

        /// <summary>
        /// Returns true when UnconditionalApply is set. Otherwise a parameter applies to every
        /// product unless IsProduct is true. When IsProduct is true, it applies only to products
        /// listed in tblReceiptParametersArticles. For example, IsProduct null or false means it
        /// applies everywhere, and IsProduct true with no listed articles means it applies to
        /// nothing.
        /// </summary>
        private bool CheckParameterProductAssign(Guid productId, tblReceiptParameter buyParameter)
        {
            if (buyParameter.UnconditionalApply) return true;
            // With a nullable bool, !IsProduct == true is true only when IsProduct is false.
            return buyParameter.IsProduct == null || !buyParameter.IsProduct == true || buyParameter.tblReceiptParametersArticles.Any(p => p.ProductID == productId);
        }

        #endregion

        #region Other

        /// <summary>
        /// Replaces the grid source with an empty list instead of clearing the existing one.
        /// </summary>
        public void ClearGrid()
        {
            DataSource = new List<ProductValueReceiptArticleModel>();
        }

        /// <summary>
        /// Maps stored article entities to row models with CreateArticleModel. When calcParams is
        /// set, each row loads the CurrentFactor parameter records whose article ID matches it,
        /// together with BuyParameters, before the list becomes the DataSource.
        /// </summary>
        public void FillGrid(List<tblProductValueReceiptArticle> dataSource, bool calcParams = false)
        {
            List<ProductValueReceiptArticleModel> data = dataSource.Select(p => CreateArticleModel(p)).ToList();
            if (calcParams) data.ForEach(p => p.LoadReceiptParams(CurrentFactor.ProductValueReceiptParameters.Where(rp => rp.ProductValueReceiptArticleID == p.ID).ToList(), BuyParameters, true));
            DataSource = data;
        }

        /// <summary>
        /// Same as the entity overload, but it uses the caller's model list directly. The rows in
        /// that list are the ones given their parameters and then bound.
        /// </summary>
        public void FillGrid(List<ProductValueReceiptArticleModel> dataSource, bool calcParams = false)
        {
            if (calcParams) dataSource.ForEach(p => p.LoadReceiptParams(CurrentFactor.ProductValueReceiptParameters.Where(rp => rp.ProductValueReceiptArticleID == p.ID).ToList(), BuyParameters, true));
            DataSource = dataSource;
        }

        /// <summary>
        /// Removes every row whose ProductId equals Guid.Empty. The rows are first copied with
        /// ToList, so RemoveRow does not change the collection while it is being enumerated.
        /// </summary>
        public void RemoveEmptyRows()
        {
            var rows = DataSource.Where(p => p.ProductId == Guid.Empty).ToList();
            for (int i = 0; i < rows.Count; i++)
            {
                RemoveRow(rows[i]);
            }
        }

        #endregion
    }
}
