using System;
using System.Collections.Generic;
using BLL;
using BLL.LINQ;
using WarehouseUI;
using Xunit;

namespace AccountingSystemUI.Tests
{
    public class ReceiptParameterTests
    {
        private static tblProductValueReceiptOrArticle_Parameter Parameter(int priority, Guid type, Guid action, decimal value) =>
            new tblProductValueReceiptOrArticle_Parameter
            {
                tblReceiptParameter = new tblReceiptParameter
                {
                    ID = Guid.NewGuid(), Priority = priority, ParametersTypeID = type, ParametersActionID = action, Value = value,
                    ParametersFixTypeID = Guid.Empty
                }
            };

        /// <summary>
        /// The row-parameter dialog recalculates a buy row (FrmGridBuyFactorExAdvance): parameters of one priority share the
        /// price left by the lower priorities as their base; percent, per-unit and rial parameters; a decremental one is a
        /// deduction (a negative amount).
        /// </summary>
        [Fact]
        public void ABuyRowsParametersRunByPriorityOnTheRunningPrice()
        {
            var incremental = BLLCommon.ParametersAction.Incremental;
            var decremental = BLLCommon.ParametersAction.Decremental;
            var row = new GridBuyFactorExItem { OrderQuantity = 2, UnitPrice = 500 };
            row.ProductValueReceiptOrArticle_Parameters = new List<tblProductValueReceiptOrArticle_Parameter>
            {
                Parameter(1, BLLCommon.ParametersType.Percent, incremental, 10),   // 10% of 1,000
                Parameter(1, BLLCommon.ParametersType.Percent, decremental, 5),    // 5% of the same 1,000
                Parameter(2, BLLCommon.ParametersType.Percent, incremental, 10),   // 10% of 1,050
                Parameter(3, BLLCommon.ParametersType.Valuely, incremental, 3),    // 3 a unit, 2 units
                Parameter(3, BLLCommon.ParametersType.Rialy, decremental, 40),
            };

            row.CalculateParameters(null);

            Assert.Equal(new[] { 100m, -50m, 105m, 6m, -40m }, row.ProductValueReceiptOrArticle_Parameters.ConvertAll(p => p.ParamValue));
            Assert.Equal(1121m, row.CostAmountWithUsingParameters);
        }
    }
}
