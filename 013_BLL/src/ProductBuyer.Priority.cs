using System;
using System.Linq;

namespace BLL
{
    // The priority swaps the buyer list (FrmCustomerList2) makes, as ProductSupplier makes them for suppliers.
    public partial class ProductBuyer
    {
        /// <summary>
        /// Swaps the Priority of two buyers. If either id is missing it returns without saving.
        /// </summary>
        public static void UpdatePriority(Guid itemid1, Guid itemid2)
        {
            var bank = DB.DataBase;
            var firstBuyer = bank.tblProductBuyers.SingleOrDefault(p => p.ID == itemid1);
            var secondBuyer = bank.tblProductBuyers.SingleOrDefault(p => p.ID == itemid2);
            if (firstBuyer == null || secondBuyer == null)
            {
                return;
            }
            var temp = firstBuyer.Priority;
            firstBuyer.Priority = secondBuyer.Priority;
            secondBuyer.Priority = temp;
            bank.SubmitChanges();
        }

        /// <summary>
        /// Same swap as UpdatePriority, but on a context that is disposed after use.
        /// </summary>
        public static void ChangePriority(Guid id1, Guid id2)
        {
            using (var bank = DB.DataBase)
            {
                var firstBuyer = bank.tblProductBuyers.SingleOrDefault(p => p.ID == id1);
                var secondBuyer = bank.tblProductBuyers.SingleOrDefault(p => p.ID == id2);
                if (firstBuyer == null || secondBuyer == null)
                {
                    return;
                }
                var temp = firstBuyer.Priority;
                firstBuyer.Priority = secondBuyer.Priority;
                secondBuyer.Priority = temp;
                bank.SubmitChanges();
            }
        }
    }
}
