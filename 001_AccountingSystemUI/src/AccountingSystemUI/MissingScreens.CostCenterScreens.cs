// Screens FrmCostCenterInsertAndUpdateCoding opens whose files are in no part: shells in the manner of MissingScreens.cs
// (opened, each shows that it is missing), with the constructors their caller uses.
using System.Collections.Generic;
using BLL.LINQ;

namespace AccountingSystemUI
{
    /// <summary>The cost center groups' definition (its words: AccountingWords.FrmInsertCodingGroupForCostCenter_*).</summary>
    public class FrmInsertCodingGroupForCostCenter : MissingScreen
    {
        public FrmInsertCodingGroupForCostCenter(object group) { }
    }

    /// <summary>The cost center's cost forecast rows, which its caller sums after the screen closes.</summary>
    public class FrmCostCenterDetail : MissingScreen
    {
        public FrmCostCenterDetail(List<tblCostCenterDetail> costCenterDetails) { }
    }
}
