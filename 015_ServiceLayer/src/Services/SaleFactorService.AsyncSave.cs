/*
 * Saves a sale factor, updating the stored row when its ID already exists and inserting it
 * otherwise, and separately sets its temporary flag. AddOrUpdateAsync opens its own
 * CashierDataContext and looks up the stored factor. On update, it deletes cash-received and
 * gift-card-operation records the caller no longer links, then saves the supplied linked records
 * through their services, and finally replaces the point-of-sale relations. Errors are logged and
 * returned as message text, and an empty string means success.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using DataLayer.Context;
using ElroTra.Entities;
using System.Data.Entity;
using CommonUtilities.Tools;

namespace ServiceLayer.Services
{
    public partial class SaleFactorService : BaseService<tblSaleFactor>
    {
        public async Task<string> AddOrUpdateAsync(tblSaleFactor saleFactor, Guid userId)
        {
            using (CashierDataContext context = new CashierDataContext())
            {
                try
                {
                    tblSaleFactor currentFactor = await context.SaleFactors.FirstOrDefaultAsync(s => s.ID == saleFactor.ID);
                    // The old link IDs are read before anything changes, so a link the caller has
                    // cleared can still be found and deleted.
                    Guid? cashDeclareId = currentFactor?.CashReceivedID;
                    Guid? giftCardOperationId = currentFactor?.GiftCardOperationID;

                    // The user is stamped on the incoming object as well, so a newly inserted
                    // factor also carries it.
                    saleFactor.UserID = userId;
                    if (currentFactor != null)
                    {
                                                       
                        currentFactor.UserID = userId;
                        if (saleFactor.CashReceivedID == null && cashDeclareId != null)
                        {                           
                            currentFactor.CashReceivedID = null;
                            // The factor is saved without the reference before the cash-received
                            // row is deleted, so this factor no longer points at the row when it
                            // is removed.
                            await context.SaveChangesAsync();                               
                            var result= await _cashReceivedService.DeleteAsync((Guid)cashDeclareId);
                        }

                        if (saleFactor.GiftCardOperationID == null && giftCardOperationId != null)
                        {                       
                            currentFactor.GiftCardOperationID = null;
                            await context.SaveChangesAsync();
                            var result = await _giftCardOprationService.DeleteAsync((Guid)giftCardOperationId);
                        }
                            
                        // On update, only UserID, Creadit, IgnorePrice and the two link IDs are
                        // copied onto the tracked entity, and other fields of saleFactor are not
                        // written.
                        currentFactor.Creadit = saleFactor.Creadit;
                        currentFactor.IgnorePrice = saleFactor.IgnorePrice;

                            

                        if (saleFactor.CashReceivedID != null)
                        {
                            string result = await _cashReceivedService.AddOrUpdateAsync(saleFactor.tblCashReceived);
                            currentFactor.CashReceivedID = saleFactor.CashReceivedID;
                        }

                        if (saleFactor.tblGiftCardOperation != null && saleFactor.GiftCardOperationID != null)                      
                        {
                            // This call receives this method's context, and any non-empty message
                            // returns at once, before the link ID is set and before the final
                            // save.
                            string result=await _giftCardOprationService.AddOrUpdateAsync(saleFactor.tblGiftCardOperation, context);
                            if (!string.IsNullOrEmpty(result))
                                return result;
                            currentFactor.GiftCardOperationID = saleFactor.GiftCardOperationID;
                        }

                        // The point-of-sale relations are replaced for this factor ID. An error
                        // returns immediately, so the final save is skipped, but the saves made
                        // earlier in this method stay committed.
                        string result1 = await _saleFactorRelPointOfSaleService.AddOrUpdateRangeAsync(saleFactor.ID, saleFactor.tblSaleFactor_Rel_PointOfSales.ToList());
                        if (!string.IsNullOrEmpty(result1))
                            return result1;

                    }
                    else
                    {
                        
                        context.SaleFactors.Add(saleFactor);
                        // The new factor is saved first so that its row exists before relations
                        // referencing its ID are written.
                        await context.SaveChangesAsync();
                        
                        string result1 = await _saleFactorRelPointOfSaleService.AddOrUpdateRangeAsync(saleFactor.ID, saleFactor.tblSaleFactor_Rel_PointOfSales.ToList());
                        if (!string.IsNullOrEmpty(result1))
                            return result1;
                            
                       
                    }
                    
                   // This save persists the field and link changes made on the tracked factor in
                   // the update branch.
                   await context.SaveChangesAsync();
                    currentFactor = null;
                }
                catch (System.Data.Entity.Validation.DbEntityValidationException exception)
                {
                    Logger.CreateLog(exception.Message, exception);
                    // Validation failures are handled like other errors, by logging and returning
                    // the message.
                    return exception.Message;
                }
                catch (Exception exception)
                {
                    Logger.CreateLog(exception.Message, exception);
                    return exception.Message;
                }

                return string.Empty;
            }

        }

        /// <summary>
        /// Sets IsTemporary on the stored factor. It returns false when no factor has this ID or
        /// when saving throws, after logging, and true otherwise.
        /// </summary>
        public async Task<bool> SetTemporary(Guid factorId, bool state)
        {
            using (CashierDataContext context = new CashierDataContext())
            {
                try
                {
                    var currentFactor = await context.SaleFactors.FirstOrDefaultAsync(s => s.ID == factorId);

                    if (currentFactor == null)
                        return false;

                    currentFactor.IsTemporary = state;

                    await context.SaveChangesAsync();
                }
                catch (Exception ex)
                {
                    Logger.CreateLog(ex.Message, ex);
                    return false;
                }

                return true;
            }
        }

    }
}
