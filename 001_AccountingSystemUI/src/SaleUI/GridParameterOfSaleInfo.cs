/*
 * Builds display strings for one sale parameter record shown in a grid. Flags become Persian
 * labels, priority and value become text, and the showing-column index becomes a column caption.
 * Every assignment of TbSaleParameter, including the one in the constructor, rebuilds these
 * strings.
 */
using BLL.AuxClasses.Sale;
using BLL.LINQ;
using Resource.CommonClass;

namespace SaleUI {
public class GridParameterOfSaleInfo {

		public GridParameterOfSaleInfo(tblSaleParameter t)
		{
			TbSaleParameter = t;
		}

		private tblSaleParameter tbSaleParameter;

		public tblSaleParameter TbSaleParameter {
			get { return tbSaleParameter; }
			set
			{
				tbSaleParameter = value;
				Name = value.Name;
				Description = value.Description;
				NahveMohasebe = value.IsFactor ? "مقداری" : "درصدی";
				Priority = value.PriorityCalculation.ToString();
				ParaActionType = value.tblParametersAction.Name;
				Active = value.IsActive ? "فعال" : "غیر فعال";
				// Indexes 0 to 3 map to the sale price, discount, marketer and leasing captions,
				// and any other index gives an empty string.
				ColumnForShowing = GetColName (value.ColumnForShowing);

				// Without a linked coding record, CodingName keeps its previous value.
				if (value.tblCoding != null) {
				CodingName = value.tblCoding.Name;
				}
 
				Value = StringEx.ToCurencyNumber (value.Value);
			}
		}

		private string GetColName (int inx)
		{
			switch (inx) {
			case 0:
				return "قیمت فروش";
			case 1:
				return "تخفیف";
			case 2:
				return "بازاریاب";
			case 3:
				return "لیزینگ";
			default:
				return "";
			}
		}

		public string NahveMohasebe { get; set; }
		public string Priority { get; set; }
		public string ParaActionType { get; set; }
		public string ColumnForShowing { get; set; }
		public string Active { get; set; }

		public string Name { get; private set; }
		public string Description { get; private set; }
		public string CodingName { get; set; }
		public string Value { get; set; }
	}
}
