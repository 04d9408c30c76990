using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BLL.LINQ;

namespace BLL
{
    public static partial class BLLCommon
    {
        public static partial class DocumentCashType
        {
            /// <summary>The one kind the condition picks, or null.</summary>
            public static tblDocumentCashType SingleOrDefault(Expression<Func<tblDocumentCashType, bool>> expr) =>
                DB.DataBase.tblDocumentCashTypes.SingleOrDefault(expr);
        }
    }
}
