using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL.AuxClasses
{
    public partial class ProductValueReceiptArticleModel
    {
        // The members the buy grid and the buy factor read of a row (DevGridBuyFactor, FrmBuyFactor).

        /// <summary>The sum of the row's own parameter values (its Parameters as LoadReceiptParams made them); the buy grid
        /// adds them up over the free rows (GetComplimentaryParameterValue).</summary>
        public decimal ParameterValue => Parameters == null ? 0
            : ((IDictionary<string, object>)Parameters).Values.OfType<ProductValueReceiptRelParameterModel>().Sum(p => p.ParamValue);

        /// <summary>Whether a free row is the first of its group (DevGridBuyFactor.CalculateCostPrice).</summary>
        public bool IsFirst { get; set; }

        /// <summary>The row's id on the screen before it is saved, the same for the life of the row.</summary>
        public Guid TempArticleGuid { get; } = Guid.NewGuid();

        /// <summary>The screen id (TempArticleGuid) of the row this free row is given with; null for a row given with none.</summary>
        public Guid? ComplimentryArticleGuid { get; set; }
    }
}
