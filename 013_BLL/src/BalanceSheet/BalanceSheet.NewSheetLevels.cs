using System;
using System.Collections.Generic;
using BLL.LINQ;

namespace BLL.BalanceSheet
{
    public static partial class BalanceSheet
    {
        /// <summary>
        /// The sheet with its lines expanded to the given coding level, as FrmNewBalanceSheet names GetLevels.
        /// </summary>
        public static tblBalanceSheet GetLevelsNew(Guid balanceSheetId, tblFinancialYear financialYear, tblCodingLevel codingLevel, List<tblCoding> cacheCoding)
        {
            return GetLevels(balanceSheetId, financialYear, codingLevel, cacheCoding);
        }

        /// <summary>
        /// The new balance sheet (SingleOrDefaultNew) with its lines rebuilt for the year (Refresh); an empty sheet when
        /// there is none. The codings are read through the sheet's own lines, so the cached list is not needed.
        /// </summary>
        public static tblBalanceSheet RefreshNew(tblFinancialYear financialYear, List<tblCoding> cacheCoding)
        {
            return Refresh(newBalanceSheetId, financialYear);
        }
    }
}
