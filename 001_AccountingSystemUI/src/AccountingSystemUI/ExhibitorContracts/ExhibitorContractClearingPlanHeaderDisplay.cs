/*
 * Wraps a clearing plan header record and exposes its name and creation date as display strings,
 * read from the wrapped record on each access.
 */
using BLL.LINQ;

namespace AccountingSystemUI.ExhibitorContracts
{
    public class ExhibitorContractClearingPlanHeaderDisplay
    {
        public ExhibitorContractClearingPlanHeaderDisplay(tblExhibitorContractClearingPlanHeader tblExhibitorContractClearingPlanHeader)
        {
            TblExhibitorContractClearingPlanHeader = tblExhibitorContractClearingPlanHeader;
        }

        /// <summary>
        /// Replacing this record changes what Name and Date return, since neither caches a value.
        /// </summary>
        public tblExhibitorContractClearingPlanHeader TblExhibitorContractClearingPlanHeader { get; set; }

        public string Name => TblExhibitorContractClearingPlanHeader.Name;

        public string Date => TblExhibitorContractClearingPlanHeader.CreateDateTime.ToLongDateString(true);
    }
}
