/*
 * Reads the database server's clock through a raw SQL query and uses it to list the active,
 * unexpired gift cards under one header, and turns a sale factor's gift-card operation articles
 * into report rows. SpGetServerDate is built on SpGetServerDateTime by dividing its result
 * further, and GetAllAvailableByHeaderId compares expiry dates against that shorter number. Each
 * query method opens and disposes its own CashierDataContext, and failures are logged rather than
 * thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ElroTra.Entities;
using DataLayer.Context;
using System.Data.Entity;
using ServiceLayer.AuxClasses;
using CommonUtilities.Tools;
using System.Data.Entity.SqlServer;
using EFSecondLevelCache;

namespace ServiceLayer.Services
{
    public class GiftCardService : BaseService<tblGiftCard>
    {

        /// <summary>
        /// دریافت تاریخ و زمانِ سرور
        /// </summary>
        /// <returns> زمان سرور دیتابیس </returns>
        public static long SpGetServerDateTime()
        {
            // Fallback used when the query throws. If the query returns no row, FirstOrDefault
            // overwrites it with 0 instead.
            long serverDateTime = 13950505050505;
            try
            {
                string sp_string = sp_record_number_Enterprise.SpGetData((int)SpData.ServerDate);
                using (CashierDataContext db = new CashierDataContext())
                {
                    serverDateTime = db.Database.SqlQuery<long>(sp_string).FirstOrDefault();
                }
            }
            catch (Exception ex)
            {
                Logger.CreateLog(Tag_Class.GiftCardService, ex);
            }

            // Drops the last two digits, so a query result of 12345678901234 comes back as
            // 123456789012.
            return serverDateTime / 100;
        }

        public static int SpGetServerDate()
        {
            long serverDateTime = 13950505050505;
            try
            {
                serverDateTime = SpGetServerDateTime();
            }
            catch (Exception ex)
            {
                Logger.CreateLog(Tag_Class.GiftCardService, ex);
            }

            // Drops four more digits, so a query result of 12345678901234 becomes 12345678, the
            // same scale that ExpireDate is compared against below.
            return (int)(serverDateTime / 10000);
        }

        public List<tblGiftCard> GetAllAvailableByHeaderId(Guid? headerId)
        {
            using (var db = new CashierDataContext())
            {
                var now = SpGetServerDate();
                // Results go through the second-level cache via Cacheable, and cards whose
                // ExpireDate equals today's value still count as available.
                return db.GiftCards.AsNoTracking()
                    .Where(x => x.GiftCardHeaderID == headerId && x.Active && (x.ExpireDate >= now))
                    .Include(a=> a.tblGiftCardHeader)
                    .Cacheable()
                    .ToList();
            }
        }


        public List<FactorReportDetailsModel> GetDetailsByFactorId(Guid factorId)
        {
            using (var db = new CashierDataContext())
            {
                try
                {
                    // Eagerly loads the operation, its articles, each article's card and the
                    // card's header, so the loop below needs no further queries.
                    var factor = db.SaleFactors
                        .Include(a => a.tblGiftCardOperation)
                        .Include(a => a.tblGiftCardOperation.tblGiftCardOperationArticles)
                        .Include(b => b.tblGiftCardOperation.tblGiftCardOperationArticles.Select(c => c.tblGiftCard))
                        .Include(d => d.tblGiftCardOperation.tblGiftCardOperationArticles.Select(f => f.tblGiftCard.tblGiftCardHeader))
                        .FirstOrDefault(a => a.ID == factorId);

                    // Returns null, not an empty list, when the factor is missing, has no
                    // articles, or the lookup throws (including a factor without a gift-card
                    // operation).
                    if (factor == null)
                        return null;

                    var giftCardOperation = factor.tblGiftCardOperation.tblGiftCardOperationArticles.ToList();
                    if (giftCardOperation.Count == 0)
                        return null;

                    var resultList = new List<FactorReportDetailsModel>();
                    foreach (var giftCard in giftCardOperation)
                    {
                        var item = new FactorReportDetailsModel
                        {
                            Name = giftCard.tblGiftCard?.tblGiftCardHeader?.Name ?? "",
                            Value = giftCard.Price.ToString(),
                            Type = FactorReportDetailsModelEnum.GiftCard
                        };
                     
                        resultList.Add(item);
                    }
                    
                    return resultList;
                }
                catch (Exception ex)
                {
                    Logger.CreateLog(Tag_Class.ReportService, ex);
                }

                return null;
            }
        }
    }
}
