using System;

namespace BLL.AuxClasses
{
    public partial class ProductValueReceiptArticleModel
    {
        /// <summary>
        /// h-g13: whether a row of a return to the supplier is of the store's own goods or of goods held on consignment (an id;
        /// Constants.LocalityConsignment names the own goods'). The stone buy factor sets it on the rows it takes from a buy
        /// factor: in an edit the row's kept value, else the own goods' id.
        /// </summary>
        public Guid? LocalityConsignmentID { get; set; }
    }
}
