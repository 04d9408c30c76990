using System;
using BLL.LINQ;

namespace BLL
{
    // h-d8: the production and loan reports (FrmReportProductProductionWithConsumption, FrmReportReciveLoan) read a document
    // by its id, as FundOperation.SingleOrDefault(Guid) does.
    public static partial class ProductProduction
    {
        public static tblProductProduction SingleOrDefault(Guid ID) => SingleOrDefault(p => p.ID == ID);
    }

    public static partial class ProductPaymentLoan
    {
        public static tblProductPaymentLoan SingleOrDefault(Guid ID) => SingleOrDefault(p => p.ID == ID);
    }

    public static partial class ProductReceivedLoan
    {
        public static tblProductReceivedLoan SingleOrDefault(Guid ID) => SingleOrDefault(p => p.ID == ID);
    }
}
