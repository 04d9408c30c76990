using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public partial class ReceiptParamters
    {
        /// <summary>
        /// The active receipt parameters of one action, invoice kind and editability, ordered by
        /// invoice kind and then by column; the receipt side of SaleParameters.SearchActiveParameters.
        /// </summary>
        public static IEnumerable<LINQ.tblReceiptParameter> SearchActiveParameters(Guid parametersAction, bool isFactor, bool isEditable)
        {
            return DB.DataBase.tblReceiptParameters
                .OrderBy(x => x.IsFactor)
                .ThenBy(x => x.ColumnForShowing)
                .Where(x => x.ParametersActionID == parametersAction && x.IsActive && x.IsFactor == isFactor && x.IsEditable == isEditable)
                .ToList();
        }
    }
}
