/*
 * Turns a product entity into flat text columns for a grid and a print copy. Assigning TblProduct,
 * through the constructor or later, refreshes every column at once.
 * GridListOfProductNotFlowInfoForPrint copies those strings as they stand when it is built, so it
 * does not follow later assignments.
 */
using BLL;
using BLL.LINQ;

namespace SaleUI
{
    public class GridListOfProductNotFlowInfo
    {
        private tblProduct _tblProduct;
        public GridListOfProductNotFlowInfo(tblProduct tblProduct)
        {
            TblProduct = tblProduct;
        }

        public tblProduct TblProduct
        {
            get { return _tblProduct; }
            // All columns are filled here rather than in their getters, so they are computed once
            // per assignment and stay consistent with each other.
            set
            {
                _tblProduct = value;
                Name = value.Name;
                Code = value.FullProductCode;
                Type = value.Name;
                // Requires the product's measurement unit to be loaded; the unit's name, not its
                // identifier, is shown.
                Unit = value.tblMeasurementUnitOfProduct.Name;
                Description = value.Description;
                // Only an explicit false picks the first label; any other value picks the second.
                IsCostCenter = value.CostCenterAlwaysBeQuestions == false ? "موقت" : "دائم";
            }
        }


        public string Name { get; private set; }
        
        public string Code { get; private set; }
        
        public string Type { get; private set; }
        
        public string Unit { get; private set; }
        
        public string Description { get; private set; }
        
        public string IsCostCenter { get; private set; }
        
    }

    public class GridListOfProductNotFlowInfoForPrint
    {
        public GridListOfProductNotFlowInfoForPrint(GridListOfProductNotFlowInfo GridInfo)
        {
            Name = GridInfo.Name;
            Code = GridInfo.Code;
            Type = GridInfo.Type;
            Unit = GridInfo.Unit;
            Description = GridInfo.Description;
            IsCostCenter = GridInfo.IsCostCenter;
        }
        public string Name { get; private set; }
        public string Code { get; private set; }
        public string Type { get; private set; }
        public string Unit { get; private set; }
        public string Description { get; private set; }
        public string IsCostCenter { get; private set; }
    }
}
