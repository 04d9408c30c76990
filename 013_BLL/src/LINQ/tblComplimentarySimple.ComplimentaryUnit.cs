using System.Linq;

namespace BLL.LINQ
{
	public partial class tblComplimentarySimple
	{
		/// <summary>The unit the free item of a simple rule is given in (the row of MeasurementCompID), as the sale
		/// forms' complimentary checks insert it. No association is mapped: looked up by the id.</summary>
		public tblMeasurementUnitOfProduct MeasurementUnitOfProductForComplimentary =>
			DB.DataBase.tblMeasurementUnitOfProducts.FirstOrDefault(m => m.ID == MeasurementCompID);
	}
}
