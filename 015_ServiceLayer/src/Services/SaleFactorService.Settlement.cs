using CommonUtilities.Tools;
using DataLayer.Context;
using System;
using System.Data.Entity;
using System.Threading.Tasks;
using tblSaleFactor = ElroTra.Entities.tblSaleFactor;

namespace ServiceLayer.Services
{
    public partial class SaleFactorService
    {
        /// <summary>
        /// Writes the settlement of an invoice already in the database: the stored row takes the
        /// incoming invoice's values (receipt links, clearing flags, credit, temporary state).
        /// Returns an empty string on success, else an error message.
        /// </summary>
        private async Task<string> UpdateSettlementInfo(tblSaleFactor storedFactor, tblSaleFactor saleFactor, Guid userId)
        {
            using (var db = new CashierDataContext())
            {
                try
                {
                    var factor = await db.SaleFactors.FirstOrDefaultAsync(x => x.ID == storedFactor.ID);
                    if (factor == null)
                        return Language.FactorNotFound;

                    db.Entry(factor).CurrentValues.SetValues(saleFactor);
                    await db.SaveAllChangesAsync(true);
                    return string.Empty;
                }
                catch (Exception ex)
                {
                    Logger.CreateLog(ex.Message, ex);
                    return Language.GeneralProblem;
                }
            }
        }

        /// <summary>
        /// Stores a settled invoice that is not in the database yet, with its related rows.
        /// Returns an empty string on success, else an error message.
        /// </summary>
        private string _addSettlementInfo(tblSaleFactor saleFactor, Guid userId)
        {
            return _addNewFactor(saleFactor);
        }
    }
}
