/*
 * Declares nested helper types inside the GridDocument control: a pair holding a Bed and a Bes
 * amount, and enums naming the two sum kinds, the editable grid columns and the row orderings.
 */
using System.Windows.Forms;

namespace AccountingSystemUI
{
    /// <summary>
    /// کنترل سند
    /// </summary>
    public partial class GridDocument : BaseUserControl, IPasteable, IImportFromExcel, IExtendedOperationBase,
        IExportToExcel, IHaveParent
    {
        /// <summary>
        /// Holds one Bed and one Bes total as long values, both zero until set.
        /// </summary>
        public class BedBesItem
        {
            public BedBesItem()
            {
            }

            public long Bed { get; set; }
            public long Bes { get; set; }
        }

        public enum CalculateSumType
        {
            Bed,
            Bes
        }

        public enum ColumnName
        {
            CodingFullCode,
            CodingDescription,
            BedStr,
            BesStr,
            CostCenterFullCode,
            Description
        }

        public enum OrderByType
        {
            ByUserEnter,
            ByNature,
            ByBed,
            ByBes,
        }
    }
}
