using System;
using System.Collections.Generic;
using BLL.LINQ;

namespace BLL
{
    public static partial class BLLCommon
    {
        public static partial class DocumentCashType
        {
            /// <summary>
            /// GridBank's form of Insert: adds the type as Insert(id, name) does and hands back the stored row
            /// (null when the insert failed).
            /// </summary>
            public static List<ErrorCode> Insert(Guid id, string name, out tblDocumentCashType documentCashType)
            {
                var errors = Insert(id, name);
                documentCashType = errors.Count == 0 ? SingleOrDefault(p => p.ID == id) : null;
                return errors;
            }
        }
    }
}
