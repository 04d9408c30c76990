/*
 * Holds a copy of a sale parameter model's display fields for printing. The copy is taken once in
 * the constructor, and the values can't be changed afterwards.
 */
using BLL.AuxClasses.Sale;

namespace SaleUI {
public class GridParameterOfSaleInfoForPrint {

		public GridParameterOfSaleInfoForPrint(SaleParameterModel GridInfo)
		{
			// Unlike the grid info class, no ColumnForShowing value is copied here.
			NahveMohasebe = GridInfo.NahveMohasebe;
			Priority = GridInfo.Priority;
			ParaActionType = GridInfo.ParaActionType;
			Active = GridInfo.Active;
			Name = GridInfo.Name;
			Description = GridInfo.Description;
			CodingName = GridInfo.CodingName;
			Value = GridInfo.Value;
			// ValueOriginal is the only field that isn't a string. It carries a decimal next to
			// the string Value.
			ValueOriginal = GridInfo.ValueOriginal;
		}

		public string NahveMohasebe { get; private set; }
		public string Priority { get; private set; }
		public string ParaActionType { get; private set; }
		public string Active { get; private set; }

		public string Name { get; private set; }
		public string Description { get; private set; }
		public string CodingName { get; private set; }
		public string Value { get; private set; }
		public decimal ValueOriginal { get; private set; }
		 
	}
}
