// Screens the sale parameter form (FrmSaleParameterInsertUpdate) opens whose files exist in no part, as shells
// like those of AccountingSystemUI/MissingScreens.cs: only what the form uses. The screens themselves are not written:
// each shows only that it is missing, and hands back nothing (no condition list, no assignment).
using System;
using System.Collections.Generic;
using AccountingSystemUI;
using BLL.EnumList;
using BLL.LINQ;

namespace SaleUI
{
    /// <summary>The editor of a sale parameter's conditions (in percent, amount or neither): it edits the list it is given
    /// and, on OK, gives it back in List.</summary>
    public class FrmParameterConditionList : MissingScreen
    {
        public FrmParameterConditionList(SaleParameterCondition condition, List<GridParameterConditionInfo> list)
        {
            List = list;
        }

        public List<GridParameterConditionInfo> List { get; private set; }
    }

    /// <summary>The editor of a sale parameter's assignments (to dates, products and customers).</summary>
    public class FrmSaleParameterAssignInsertUpdate : MissingScreen
    {
        /// <summary>One assignment, as the sale parameter form inserts it (SaleParametersAssign.Insert).</summary>
        public class SaleParametersAssignItem
        {
            public string Name { get; set; }
            public string Description { get; set; }
            public bool isUsingDate { get; set; }
            public List<tblSaleParametersAssignToDateRange> lstSaleParametersAssignToDateRanges { get; set; } = new List<tblSaleParametersAssignToDateRange>();
            public bool isUsingProduct { get; set; }
            public List<tblProduct> lstProducts { get; set; } = new List<tblProduct>();
            public bool isUsingProductBuyer { get; set; }
            public List<tblProductBuyer> lstProductBuyer { get; set; } = new List<tblProductBuyer>();
        }
    }
}
