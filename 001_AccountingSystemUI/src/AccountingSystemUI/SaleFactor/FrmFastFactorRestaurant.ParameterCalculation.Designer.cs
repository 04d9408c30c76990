using System;
using System.Linq;
using System.Threading.Tasks;

namespace AccountingSystemUI.SaleFactor
{
    public partial class FrmFastFactorRestaurant : BaseDialog, IExcludeOperation
    {
        private bool IsCleared()
        {
            BLL.LINQ.tblSaleFactor model = BLL.SaleFactor.SingleOrDefault(p => p.ID == _currentFactor.ID);
            return model != null && (model.Creadit > 0 || model.CashReceivedID != null || model.BankReceivedID != null ||
                   model.ChequeReceivedID != null || model.GiftCardOperationID != null || (model.tblSaleFactor_Rel_PointOfSales != null && model.tblSaleFactor_Rel_PointOfSales.Any()));
        }

        public void SetAmount()
        {
            if (gridView_Factor.RowCount != 0)
            {
                var row = CurrentRowItem;
                if (!row.IsComplimentary)
                {
                    decimal menuItem;
                    if (decimal.TryParse(txtBarcode.Text, out menuItem) && menuItem != 0m)
                    {
                        int sold = (int)(menuItem - row.OrderQuantity);
                        if (_showProductInventory)
                        {
                            CurrentProduct.Available -= sold;
                            ProductView.RefreshRow(ProductView.FocusedRowHandle);
                        }
                        Task.Factory.StartNew(() =>
                        {
                            try
                            {
                                // The sold amount is taken off the product's food inventory (BLL's SetFoodInventory), as
                                // the store sale form's SetAmount records it; the stock movement model this was written for is
                                // in no part.
                                BLL.ProductService.SetFoodInventory(row.ProductID, sold);
                            }
                            catch (Exception ex)
                            {
                                Resource.CommonClass.Log.LogEvent.AppendError(ex, "2-" + DateTime.Now);
                            }
                        });
                        gridView_Factor.SetFocusedRowCellValue(clmAmount, menuItem);
                        gridView_Factor.RefreshRow(gridView_Factor.FocusedRowHandle);
                    }
                }
            }
            FocuseOnInputControl();
            txtBarcode.Text = "";
        }

        private void CalcComplimentaryTotalPrice()
        {
            long result = DataSource?.Where(p => p.IsComplimentary).Sum(p => p.CostAmount) ?? 0;
            _currentFactor.TotalComplimentaryAmount = result;
        }

        private long CalcDeducate()
        {
            long? money = DataSource?.Sum(p => p.DeductAmountA);
            long? a = _currentFactor.ParameterA < 0 ? _currentFactor.ParameterA : 0;
            long? b = _currentFactor.ParameterB < 0 ? _currentFactor.ParameterB : 0;
            long? aP = a + b;
            long? c = _currentFactor.ParameterC < 0 ? _currentFactor.ParameterC : 0;
            long? dic = aP + c;
            long? d = _currentFactor.ParameterD < 0 ? _currentFactor.ParameterD : 0;
            long? ap = dic + d;
            long? e = _currentFactor.ParameterE < 0 ? _currentFactor.ParameterE : 0;
            long? f = ap + e;
            long? g = _currentFactor.ParameterF < 0 ? _currentFactor.ParameterF : 0;
            long? fG = f + g;
            long? h = _currentFactor.ParameterG < 0 ? _currentFactor.ParameterG : 0;
            long? gP = fG + h;
            return Math.Abs(money.GetValueOrDefault()) + Math.Abs(gP.GetValueOrDefault());
        }

        private decimal CalcParameterItem(BLL.LINQ.tblSaleParameter parameter, decimal levelPrice, decimal? userValue)
        {
            if (parameter.UnconditionalApply || (CheckParameterProductBuyerAssign(parameter) && CheckParameterDate(parameter)))
            {
                decimal value = userValue ?? parameter.Value;
                decimal amount = parameter.ParametersTypeID == BLL.BLLCommon.ParametersType.Percent ? levelPrice * value / 100 : value;
                return parameter.ParametersActionID == BLL.BLLCommon.ParametersAction.Decremental ? -amount : amount;
            }
            return decimal.Zero;
        }

        private long CalcSurplage()
        {
            long? deposit = DataSource?.Sum(p => p.DepositedCostAmount);
            long? a = _currentFactor.ParameterA > 0 ? _currentFactor.ParameterA : 0;
            long? b = _currentFactor.ParameterB > 0 ? _currentFactor.ParameterB : 0;
            long? aP = a + b;
            long? c = _currentFactor.ParameterC > 0 ? _currentFactor.ParameterC : 0;
            long? dic = aP + c;
            long? d = _currentFactor.ParameterD > 0 ? _currentFactor.ParameterD : 0;
            long? ap = dic + d;
            long? e = _currentFactor.ParameterE > 0 ? _currentFactor.ParameterE : 0;
            long? f = ap + e;
            long? g = _currentFactor.ParameterF > 0 ? _currentFactor.ParameterF : 0;
            long? fG = f + g;
            long? h = _currentFactor.ParameterG > 0 ? _currentFactor.ParameterG : 0;
            long? gP = fG + h;
            return Math.Abs(deposit.GetValueOrDefault() + gP.GetValueOrDefault());
        }

        private long CalculateFactorParamters(string changedParameterFieldName = null)
        {
            decimal? prevAmount = GetArticlesTotalPrice();
            _currentFactor.CostAmount = (long)Math.Round(prevAmount.Value);
            for (int i = 1; i <= 7; i++)
            {
                decimal prevPrice = prevAmount.Value;
                if (Parameters.FactorParameterA != null && Parameters.FactorParameterA.PriorityCalculation == i &&
                    Parameters.FactorParameterA.IsActive && (!Parameters.FactorParameterA.IsFloating || _currentFactor.UseFloatingParameter) && Parameters.FactorParameterA.UsedInSaleFactor)
                {
                    bool calculatePrecent = changedParameterFieldName?.Contains("gridColumnParameterA_") ?? false;
                    bool showPercent = (calculatePrecent && changedParameterFieldName.Contains("Percent")) || (!calculatePrecent && Parameters.FactorParameterA.ParametersTypeID == BLL.BLLCommon.ParametersType.Percent);
                    decimal amount = CalcParameterItem(Parameters.FactorParameterA, prevPrice, _userParameterValues?.A);
                    prevAmount += amount;
                    if (showPercent)
                    {
                        _currentFactor.ParameterAPercent = Parameters.FactorParameterA.ParametersActionID == BLL.BLLCommon.ParametersAction.Decremental ? -1m * Parameters.FactorParameterA.Value :
                            Parameters.FactorParameterA.Value;
                        _currentFactor.ParameterA = (long)CommonMethods.CalculateRoundedValueByRoundingType(amount, Parameters.FactorParameterA.RoundingMethod);
                    }
                    else
                    {
                        _currentFactor.ParameterA = (long)amount;
                        _currentFactor.ParameterAPercent = prevPrice != 0 ? (amount / prevPrice) * 100 : 0;
                    }
                }
                if (Parameters.FactorParameterB != null && Parameters.FactorParameterB.PriorityCalculation == i &&
                    Parameters.FactorParameterB.IsActive && (!Parameters.FactorParameterB.IsFloating || _currentFactor.UseFloatingParameter) && Parameters.FactorParameterB.UsedInSaleFactor)
                {
                    bool calculatePrecent = changedParameterFieldName?.Contains("gridColumnParameterB_") ?? false;
                    bool showPercent = (calculatePrecent && changedParameterFieldName.Contains("Percent")) || (!calculatePrecent && Parameters.FactorParameterB.ParametersTypeID == BLL.BLLCommon.ParametersType.Percent);
                    decimal amount = CalcParameterItem(Parameters.FactorParameterB, prevPrice, _userParameterValues?.B);
                    prevAmount += amount;
                    if (showPercent)
                    {
                        _currentFactor.ParameterBPercent = Parameters.FactorParameterB.ParametersActionID == BLL.BLLCommon.ParametersAction.Decremental ? -1m * Parameters.FactorParameterB.Value :
                            Parameters.FactorParameterB.Value;
                        _currentFactor.ParameterB = (long)CommonMethods.CalculateRoundedValueByRoundingType(amount, Parameters.FactorParameterB.RoundingMethod);
                    }
                    else
                    {
                        _currentFactor.ParameterB = (long)amount;
                        _currentFactor.ParameterBPercent = prevPrice != 0 ? (amount / prevPrice) * 100 : 0;
                    }
                }
                if (Parameters.FactorParameterC != null && Parameters.FactorParameterC.PriorityCalculation == i &&
                    Parameters.FactorParameterC.IsActive && (!Parameters.FactorParameterC.IsFloating || _currentFactor.UseFloatingParameter) && Parameters.FactorParameterC.UsedInSaleFactor)
                {
                    bool calculatePrecent = changedParameterFieldName?.Contains("gridColumnParameterC_") ?? false;
                    bool showPercent = (calculatePrecent && changedParameterFieldName.Contains("Percent")) || (!calculatePrecent && Parameters.FactorParameterC.ParametersTypeID == BLL.BLLCommon.ParametersType.Percent);
                    decimal amount = CalcParameterItem(Parameters.FactorParameterC, prevPrice, _userParameterValues?.C);
                    prevAmount += amount;
                    if (showPercent)
                    {
                        _currentFactor.ParameterCPercent = Parameters.FactorParameterC.ParametersActionID == BLL.BLLCommon.ParametersAction.Decremental ? -1m * Parameters.FactorParameterC.Value :
                            Parameters.FactorParameterC.Value;
                        _currentFactor.ParameterC = (long)CommonMethods.CalculateRoundedValueByRoundingType(amount, Parameters.FactorParameterC.RoundingMethod);
                    }
                    else
                    {
                        _currentFactor.ParameterC = (long)amount;
                        _currentFactor.ParameterCPercent = prevPrice != 0 ? (amount / prevPrice) * 100 : 0;
                    }
                }
                if (Parameters.FactorParameterD != null && Parameters.FactorParameterD.PriorityCalculation == i &&
                    Parameters.FactorParameterD.IsActive && (!Parameters.FactorParameterD.IsFloating || _currentFactor.UseFloatingParameter) && Parameters.FactorParameterD.UsedInSaleFactor)
                {
                    bool calculatePrecent = changedParameterFieldName?.Contains("gridColumnParameterD_") ?? false;
                    bool showPercent = (calculatePrecent && changedParameterFieldName.Contains("Percent")) || (!calculatePrecent && Parameters.FactorParameterD.ParametersTypeID == BLL.BLLCommon.ParametersType.Percent);
                    decimal amount = CalcParameterItem(Parameters.FactorParameterD, prevPrice, _userParameterValues?.D);
                    prevAmount += amount;
                    if (showPercent)
                    {
                        _currentFactor.ParameterDPercent = Parameters.FactorParameterD.ParametersActionID == BLL.BLLCommon.ParametersAction.Decremental ? -1m * Parameters.FactorParameterD.Value :
                            Parameters.FactorParameterD.Value;
                        _currentFactor.ParameterD = (long)CommonMethods.CalculateRoundedValueByRoundingType(amount, Parameters.FactorParameterD.RoundingMethod);
                    }
                    else
                    {
                        _currentFactor.ParameterD = (long)amount;
                        _currentFactor.ParameterDPercent = prevPrice != 0 ? (amount / prevPrice) * 100 : 0;
                    }
                }
                if (Parameters.FactorParameterE != null && Parameters.FactorParameterE.PriorityCalculation == i &&
                    Parameters.FactorParameterE.IsActive && (!Parameters.FactorParameterE.IsFloating || _currentFactor.UseFloatingParameter) && Parameters.FactorParameterE.UsedInSaleFactor)
                {
                    bool calculatePrecent = changedParameterFieldName?.Contains("gridColumnParameterE_") ?? false;
                    bool showPercent = (calculatePrecent && changedParameterFieldName.Contains("Percent")) || (!calculatePrecent && Parameters.FactorParameterE.ParametersTypeID == BLL.BLLCommon.ParametersType.Percent);
                    decimal amount = CalcParameterItem(Parameters.FactorParameterE, prevPrice, _userParameterValues?.E);
                    prevAmount += amount;
                    if (showPercent)
                    {
                        _currentFactor.ParameterEPercent = Parameters.FactorParameterE.ParametersActionID == BLL.BLLCommon.ParametersAction.Decremental ? -1m * Parameters.FactorParameterE.Value :
                            Parameters.FactorParameterE.Value;
                        _currentFactor.ParameterE = (long)CommonMethods.CalculateRoundedValueByRoundingType(amount, Parameters.FactorParameterE.RoundingMethod);
                    }
                    else
                    {
                        _currentFactor.ParameterE = (long)amount;
                        _currentFactor.ParameterEPercent = prevPrice != 0 ? (amount / prevPrice) * 100 : 0;
                    }
                }
                if (Parameters.FactorParameterF != null && Parameters.FactorParameterF.PriorityCalculation == i &&
                    Parameters.FactorParameterF.IsActive && (!Parameters.FactorParameterF.IsFloating || _currentFactor.UseFloatingParameter) && Parameters.FactorParameterF.UsedInSaleFactor)
                {
                    bool calculatePrecent = changedParameterFieldName?.Contains("gridColumnParameterF_") ?? false;
                    bool showPercent = (calculatePrecent && changedParameterFieldName.Contains("Percent")) || (!calculatePrecent && Parameters.FactorParameterF.ParametersTypeID == BLL.BLLCommon.ParametersType.Percent);
                    decimal amount = CalcParameterItem(Parameters.FactorParameterF, prevPrice, _userParameterValues?.F);
                    prevAmount += amount;
                    if (showPercent)
                    {
                        _currentFactor.ParameterFPercent = Parameters.FactorParameterF.ParametersActionID == BLL.BLLCommon.ParametersAction.Decremental ? -1m * Parameters.FactorParameterF.Value :
                            Parameters.FactorParameterF.Value;
                        _currentFactor.ParameterF = (long)CommonMethods.CalculateRoundedValueByRoundingType(amount, Parameters.FactorParameterF.RoundingMethod);
                    }
                    else
                    {
                        _currentFactor.ParameterF = (long)amount;
                        _currentFactor.ParameterFPercent = prevPrice != 0 ? (amount / prevPrice) * 100 : 0;
                    }
                }
                if (Parameters.FactorParameterG != null && Parameters.FactorParameterG.PriorityCalculation == i &&
                    Parameters.FactorParameterG.IsActive && (!Parameters.FactorParameterG.IsFloating || _currentFactor.UseFloatingParameter) && Parameters.FactorParameterG.UsedInSaleFactor)
                {
                    bool calculatePrecent = changedParameterFieldName?.Contains("gridColumnParameterG_") ?? false;
                    bool showPercent = (calculatePrecent && changedParameterFieldName.Contains("Percent")) || (!calculatePrecent && Parameters.FactorParameterG.ParametersTypeID == BLL.BLLCommon.ParametersType.Percent);
                    decimal amount = CalcParameterItem(Parameters.FactorParameterG, prevPrice, _userParameterValues?.G);
                    prevAmount += amount;
                    if (showPercent)
                    {
                        _currentFactor.ParameterGPercent = Parameters.FactorParameterG.ParametersActionID == BLL.BLLCommon.ParametersAction.Decremental ? -1m * Parameters.FactorParameterG.Value :
                            Parameters.FactorParameterG.Value;
                        _currentFactor.ParameterG = (long)CommonMethods.CalculateRoundedValueByRoundingType(amount, Parameters.FactorParameterG.RoundingMethod);
                    }
                    else
                    {
                        _currentFactor.ParameterG = (long)amount;
                        _currentFactor.ParameterGPercent = prevPrice != 0 ? (amount / prevPrice) * 100 : 0;
                    }
                }
            }
            return (long)Math.Round(prevAmount.Value);
        }
    }
}
