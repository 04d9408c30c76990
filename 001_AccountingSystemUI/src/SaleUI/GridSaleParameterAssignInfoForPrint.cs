/*
 * Snapshots one assignment grid row for printing: name, description, parameter name, and customer
 * and product counts. The counts are kept as strings, and no value can change after construction.
 */
using BLL.AuxClasses.Sale;

namespace SaleUI {
public class GridSaleParameterAssignInfoForPrint {

		public GridSaleParameterAssignInfoForPrint(GridSaleParameterAssignInfo GridInfo)
		{
			Name = GridInfo.Name;
			Description = GridInfo.Description;
			NameParameter = GridInfo.NameParameter;
			CountCustomer = GridInfo.CountCustomer;
			CountProduct = GridInfo.CountProduct;
		}
 

		public string Name { get; private set; }
		public string Description { get; private set; }
		public string NameParameter { get; private set; }
		public string CountCustomer { get; private set; }
		public string CountProduct { get; private set; }
	}
}
