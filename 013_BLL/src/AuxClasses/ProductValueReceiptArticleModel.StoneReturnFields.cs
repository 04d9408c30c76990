using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL.AuxClasses
{
    public partial class ProductValueReceiptArticleModel
    {
        /// <summary>
        /// Whether a row of a return to the supplier is of the store's own goods or of goods held on consignment (an id;
        /// Constants.LocalityConsignment names the own goods'). The stone buy factor sets it on the rows it takes from a buy
        /// factor: in an edit the row's kept value, else the own goods' id.
        /// </summary>
        public Guid? LocalityConsignmentID { get; set; }

        /// <summary>
        /// The sum of the percents of the row's own parameters (its Parameters as LoadReceiptParams made them); the stone buy
        /// factor takes the chosen factor's supplier when a row it takes has a percent parameter.
        /// </summary>
        public decimal ParametersPercent => Parameters == null ? 0
            : ((IDictionary<string, object>)Parameters).Values.OfType<ProductValueReceiptRelParameterModel>().Sum(p => p.ParamPercent);
    }
}
