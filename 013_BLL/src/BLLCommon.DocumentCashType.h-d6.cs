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
            /// <summary>Every kind of cash document (the daily cash report's filter list).</summary>
            public static IEnumerable<tblDocumentCashType> Select() => DB.DataBase.tblDocumentCashTypes;

            /// <summary>The one kind the condition picks, or null.</summary>
            public static tblDocumentCashType SingleOrDefault(Expression<Func<tblDocumentCashType, bool>> expr) =>
                DB.DataBase.tblDocumentCashTypes.SingleOrDefault(expr);
        }
    }
}
