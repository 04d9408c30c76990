using BLL.LINQ;

namespace SaleUI
{
    /// <summary>
    /// A row of the sale-parameter assignments as GridSaleParameterAssignInfoForPrint copies it (written from that
    /// caller, in the manner of GetInfo's GridAssignSaleAndReturnSaleCodingInfo): the assignment, its parameter's name and
    /// how many customers and products it is assigned to.
    /// </summary>
    public class GridSaleParameterAssignInfo
    {
        public GridSaleParameterAssignInfo(tblSaleParametersAssign assign)
        {
            TblSaleParametersAssign = assign;
        }

        public tblSaleParametersAssign TblSaleParametersAssign { get; set; }
        public string Name => TblSaleParametersAssign == null ? "" : TblSaleParametersAssign.Name;
        public string Description => TblSaleParametersAssign == null ? "" : TblSaleParametersAssign.Description;
        public string NameParameter => TblSaleParametersAssign?.tblSaleParameter == null ? "" : TblSaleParametersAssign.tblSaleParameter.Name;
        public string CountCustomer => TblSaleParametersAssign == null ? "" : TblSaleParametersAssign.tblSaleParametersAssignToProductBuyers.Count.ToString();
        public string CountProduct => TblSaleParametersAssign == null ? "" : TblSaleParametersAssign.tblSaleParametersAssignToProducts.Count.ToString();
    }
}
