using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public partial class SaleParameterStaticModel
    {
        /// <summary>
        /// The row parameters that are set (A to E, in column order), as the reception return grid walks its
        /// parameter columns: each field's column is "Parameter" + its ParameterType (ParameterA ... ParameterE, the
        /// grid's value columns), its value the parameter's Value.
        /// </summary>
        public List<ParameterField> Fields =>
            GetAritcleParameterList()
                .Select((parameter, index) => new { parameter, index })
                .Where(p => p.parameter != null)
                .Select(p => new ParameterField { ParameterType = (ParameterColumn)p.index, DecimalParameter = p.parameter.Value })
                .ToList();

        /// <summary>The row parameter columns, in the order GetAritcleParameterList gives them.</summary>
        public enum ParameterColumn
        {
            A,
            B,
            C,
            D,
            E
        }

        /// <summary>One row parameter as Fields gives it: its column, its number value or its text value.</summary>
        public class ParameterField
        {
            public ParameterColumn ParameterType { get; set; }
            public decimal? DecimalParameter { get; set; }
            public string StringParameter { get; set; }
        }
    }
}
