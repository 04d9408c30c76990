// The members of SaleFactorService the restaurant screen (FrmFactorRestaurant) calls that no piece holds, written from
// their caller.
using System;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using DataLayer.Context;
using ElroTra.Entities;

namespace ServiceLayer.Services
{
    public partial class SaleFactorService
    {
        /// <summary>The service over the local (cashier) database, which every SaleFactorService reads.</summary>
        public SaleFactorService(bool localDatabase) : this()
        {
        }

        /// <summary>The invoice with its articles and their parameters; null when there is none.</summary>
        public async Task<tblSaleFactor> GetCompleteFactorByIdAsync(Guid factorId)
        {
            using (var db = new CashierDataContext())
            {
                return await db.SaleFactors.AsNoTracking()
                    .Include(p => p.tblSaleFactorArticles)
                    .Include(p => p.tblSaleFactorOrArticle_Parameters)
                    .FirstOrDefaultAsync(p => p.ID == factorId);
            }
        }

        /// <summary>
        /// The latest held invoice of the customer (personId) or of the customer's address (addressId), with its articles;
        /// null when there is none.
        /// </summary>
        public async Task<tblSaleFactor> GetLastTempFactorByPersonAsync(Guid? personId, Guid? addressId)
        {
            using (var db = new CashierDataContext())
            {
                return await db.SaleFactors.AsNoTracking()
                    .Include(p => p.tblSaleFactorArticles)
                    .Where(p => p.IsTemporary && (personId != null ? p.PersonID == personId : p.PersonAddressID == addressId))
                    .OrderByDescending(p => p.InsertedDateTime)
                    .FirstOrDefaultAsync();
            }
        }
    }
}
