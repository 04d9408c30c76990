// What the commission form (FrmCommissionInsertOrUpdat) uses from screens whose files exist in no part: the row of
// the commission list (FrmCommission, a shell in MissingScreens.cs) it is opened with for editing, and the conditions
// dialog, a shell like those of MissingScreens.cs (a dialog that says the screen is not in this version).
using System;
using System.Collections.Generic;
using AccountingSystemUI;
using BLL.LINQ;

namespace SaleUI
{
    /// <summary>A row of the commission list: the commission it shows.</summary>
    public class GridCommissionInfo
    {
        public tblSaleCommission TblSaleCommission { get; set; }
    }

    /// <summary>The commission's conditions (by value or percent, parameter type, commission kind); the shell keeps those it is given.</summary>
    public class FrmCommissionCondition : MissingScreen
    {
        public FrmCommissionCondition(bool calculatedBasedValue, Guid parametersTypeId, BLL.BLLCommon.EnumList.SaleCommissionType saleCommissionType, List<tblSaleCommissionConditionArticle> conditionArticles)
        {
            ListSaleCommissionConditionArticles = conditionArticles;
        }

        public List<tblSaleCommissionConditionArticle> ListSaleCommissionConditionArticles { get; private set; }
    }
}
