using System.Linq;
using BLL.LINQ;

namespace BLL
{
    public static partial class BLLCommon
    {
        public static partial class ChequeOperation
        {
            /// <summary>
            /// The kinds of cheque an operation can be valid for (tblChequeOperation.ValidType names them).
            /// </summary>
            public enum ChequeType
            {
                ReceiveCheque,
                Payment
            }

            /// <summary>
            /// The cheque operations whose ValidType names the given kind of cheque.
            /// </summary>
            public static IQueryable<tblChequeOperation> Select(ChequeType chequeType)
            {
                var name = chequeType.ToString();
                return DB.DataBase.tblChequeOperations.Where(q => q.ValidType.Contains(name));
            }
        }
    }
}
