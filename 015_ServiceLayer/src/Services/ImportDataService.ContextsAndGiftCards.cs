/*
 * Mirrors the gift card rows of the Quasazo database into the cashier context, matching rows by
 * ID. The sw method loads every source card as a new entity object and compares those IDs with the
 * cashier's IDs. Cashier cards missing from the source are removed, cards with unknown IDs are
 * added, and the rest overwrite the matching cashier rows field by field.
 */
using DataLayer.Context;
using ElroTra.Entities;
using System.Collections.Generic;
using System.Linq;
using QuasazoDataContext = DataLayer.ContextQuasazo.QuasazoDb;

namespace ServiceLayer.Services
{
    public partial class ImportDataService
    {
        private readonly QuasazoDataContext _quasazoDb;
        private readonly CashierDataContext _cashierDataContext;
        private void sw()
        {
            var giftCards = _quasazoDb.tblGiftCard.Select(p => new tblGiftCard
            {
                ID = p.ID,
                GiftCardHeaderID = p.GiftCardHeaderID,
                Count=p.Count,
                Price=p.Price,
                FromNumber=p.FromNumber,
                ToNumber=p.ToNumber,
                Active=p.Active,
                ExpireDate=p.ExpireDate
            }).ToList();

            var giftCardIds = _cashierDataContext.GiftCards.Select(p => p.ID).ToList();

            var dataIds = giftCards.Select(p => p.ID).ToList();

            // Example: source IDs {1,2,3} against cashier IDs {2,3,4} give deleted {4}, added {1}
            // and edited {2,3}.
            var deletedIds = giftCardIds.Where(p => !dataIds.Contains(p)).ToList();

            var addedItems = giftCards.Where(p => !giftCardIds.Contains(p.ID)).ToList();

            // Except compares by reference here, which works because addedItems holds the same
            // instances taken from giftCards; what is left are the cards whose ID already exists
            // in the cashier context.
            var editedItems = giftCards.Except(addedItems).ToList();


            foreach (var deletedId in deletedIds)
            {
                var item = _cashierDataContext.GiftCards.FirstOrDefault(p => p.ID.Equals(deletedId));
                if (item != null)
                {
                    // Rows in GiftCardAllocations and GiftCardOperationArticles that carry this
                    // card's ID are removed in the same pass as the card itself.
                    var allocation = _cashierDataContext.GiftCardAllocations.FirstOrDefault(p => p.GiftCardID == item.ID);
                    if (allocation != null)
                    {
                        _cashierDataContext.GiftCardAllocations.Remove(allocation);
                    }

                    var giftCardOperations = _cashierDataContext.GiftCardOperationArticles.Where(p => p.GiftCardID == item.ID);
                    _cashierDataContext.GiftCardOperationArticles.RemoveRange(giftCardOperations);

                    _cashierDataContext.GiftCards.Remove(item);
                }
            }

            foreach (var editedItem in editedItems)
            {
                var item = _cashierDataContext.GiftCards.FirstOrDefault(p => p.ID.Equals(editedItem.ID));
                if (item != null)
                {
                    item.GiftCardHeaderID = editedItem.GiftCardHeaderID;
                    item.Count = editedItem.Count;
                    item.Price = editedItem.Price;
                    item.FromNumber = editedItem.FromNumber;
                    item.ToNumber = editedItem.ToNumber;
                    item.Active = editedItem.Active;
                    item.ExpireDate = editedItem.ExpireDate;

                }

            }

            var rt = _cashierDataContext.GiftCards.AddRange(addedItems);
        }
    }
}
