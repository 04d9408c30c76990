using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;
using System;

namespace BLL
{
    // The sale regions FrmRelBetweenRegionAndCustomer assigns to buyers.
    public partial class ProductBuyer
    {
        /// <summary>
        /// Links every given buyer to every given region (tblSaleRegionRelProductBuyer); a pair already linked is kept as it
        /// is, and a buyer or region that no longer exists is reported while the others are still linked. The form's
        /// "default region" box comes in as hasDefault; the link table holds no column for it, so it changes nothing here.
        /// </summary>
        public static List<ErrorCode> AssignSaleRegionsToCustomers(tblFinancialYear financialYear, List<tblProductBuyer> productBuyers, List<tblSaleRegion> saleRegions, bool hasDefault)
        {
            List<ErrorCode> errors = new List<ErrorCode>();
            var bank = DB.DataBase;
            var buyerIds = productBuyers.Select(p => p.ID).Distinct().ToList();
            var regionIds = saleRegions.Select(p => p.ID).Distinct().ToList();
            var storedBuyers = bank.tblProductBuyers.Where(p => buyerIds.Contains(p.ID)).Select(p => p.ID).ToList();
            var storedRegions = bank.tblSaleRegions.Where(p => regionIds.Contains(p.ID)).Select(p => p.ID).ToList();
            if (storedBuyers.Count != buyerIds.Count || storedRegions.Count != regionIds.Count)
                errors.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            var linked = bank.tblSaleRegionRelProductBuyers.Where(p => storedBuyers.Contains(p.ProductBuyerID)).ToList();
            foreach (var buyerId in storedBuyers)
                foreach (var regionId in storedRegions)
                    if (!linked.Any(p => p.ProductBuyerID == buyerId && p.SaleRegionID == regionId))
                        bank.tblSaleRegionRelProductBuyers.InsertOnSubmit(new tblSaleRegionRelProductBuyer
                        {
                            ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                            ProductBuyerID = buyerId,
                            SaleRegionID = regionId
                        });
            bank.SubmitChanges();
            return errors;
        }
    }
}
