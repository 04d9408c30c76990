/*
 * Wraps a cost center record so that its full code and its name can be read as two separate
 * properties.
 */
using System.Data.Linq;
using BLL;

namespace AccountingSystemUI
{
    public class MultiColumnOfComboOfCostCenter
    {
        public MultiColumnOfComboOfCostCenter(BLL.LINQ.tblCostCenter tb)
        {
            TbCostCenter = tb;
        }

        public BLL.LINQ.tblCostCenter TbCostCenter { get; set; }
        /// <summary>
        /// Both values are read from the current record on every access, so assigning a new record
        /// changes them.
        /// </summary>
        public string CostCenterCode
        {
            get { return TbCostCenter.FullCostCenterCode; }
        }
        public string CostCenterName
        {
            get { return TbCostCenter.Name; }
        }
    }
}
