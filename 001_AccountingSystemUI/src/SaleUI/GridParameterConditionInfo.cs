/*
 * Wraps a sale parameter condition record for grid display. The start value, end value and effect
 * become currency-formatted strings, and the measurement unit name is copied when a unit is
 * linked. The constructor assigns through the property setter, so these strings are filled from
 * the start.
 */
using BLL.AuxClasses.Sale;
using BLL.LINQ;
using Resource.CommonClass;

namespace SaleUI {
public class GridParameterConditionInfo {

		public GridParameterConditionInfo (tblSaleParametersConditionArticle inp)
		{
			TbSaleParametersConditionArticle = inp;
		}

		private tblSaleParametersConditionArticle tbSaleParametersConditionArticle;
		public tblSaleParametersConditionArticle TbSaleParametersConditionArticle {
			get { return tbSaleParametersConditionArticle; }
			set
			{
				tbSaleParametersConditionArticle = value;
				FromValue = StringEx.ToCurencyNumber (tbSaleParametersConditionArticle.ValueStart);
				ToValue =	 StringEx.ToCurencyNumber (tbSaleParametersConditionArticle.ValueEnd);
				Value =	StringEx.ToCurencyNumber (tbSaleParametersConditionArticle.ParametersEffect);

          // With no linked unit, Measure is left as it was: null on a new object, or the earlier
          // unit name after a reassignment.
          if (tbSaleParametersConditionArticle.tblMeasurementUnitOfProduct != null) {
			Measure = tbSaleParametersConditionArticle.tblMeasurementUnitOfProduct.Name;
		}
				
			}
		}		 

		public string FromValue { get; set; }
		public string ToValue { get; set; }
		public string Value { get; set; }
		public string Measure { get; set; }

	

	}
}
