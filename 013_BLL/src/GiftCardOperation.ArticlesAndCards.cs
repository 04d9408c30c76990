using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    /// <summary>
    /// What the fast settlement form (FrmFastSettlement) and its gift card dialog (FrmAddGiftCard) read and write
    /// of gift card operations: the articles of an operation, the headers and cards that can be used today, and the
    /// removal of an operation's articles before they are written again (as CashReceived.DeleteArticlesByParentId does
    /// for a receipt).
    /// </summary>
    public static partial class GiftCardOperation
    {
        /// <summary>A gift card header as the settlement lists it: the header, with the amount paid with its cards
        /// in the settlement (none until cards are picked: the settlement sums the cards picked).</summary>
        public class AuxGiftCardHeader : tblGiftCardHeader
        {
            public long Price { get; set; }
        }

        /// <summary>The articles of the gift card operation with this id.</summary>
        public static List<tblGiftCardOperationArticle> GetByParentId(Guid giftCardOperationId)
        {
            return DB.DataBase.tblGiftCardOperationArticles.Where(p => p.GiftCardOperationID == giftCardOperationId).ToList();
        }

        /// <summary>The active headers whose date range holds today.</summary>
        public static List<AuxGiftCardHeader> GetAllAvailableGiftCardHeader()
        {
            var today = DateTime.Now.DateToLong();
            return DB.DataBase.tblGiftCardHeaders.Where(p => p.IsActive && p.FromDate <= today && p.ToDate >= today).ToList()
                .Select(p => new AuxGiftCardHeader
                {
                    ID = p.ID,
                    Name = p.Name,
                    IsActive = p.IsActive,
                    FromDate = p.FromDate,
                    ToDate = p.ToDate,
                    TotalPrice = p.TotalPrice,
                    Description = p.Description,
                    IsInternal = p.IsInternal,
                    IsMannualGiftCard = p.IsMannualGiftCard,
                    IsGiftCardNumberOptional = p.IsGiftCardNumberOptional
                }).ToList();
        }

        /// <summary>The active cards of the header that have not expired (an expiry of 0 is none).</summary>
        public static List<tblGiftCard> GetAllAvailableGiftCardByHeaderId(Guid giftCardHeaderId)
        {
            var today = DateTime.Now.DateToLong();
            return DB.DataBase.tblGiftCards.Where(p => p.GiftCardHeaderID == giftCardHeaderId && p.Active && (p.ExpireDate == 0 || p.ExpireDate >= today)).ToList();
        }

        /// <summary>Deletes every article of the given operation through the shared context. On any exception it logs
        /// the error and returns false.</summary>
        public static bool DeleteArticlesByParentId(Guid parentId)
        {
            try
            {
                DataBase.DataBaseDataContext dataBase = DB.DataBase;
                dataBase.tblGiftCardOperationArticles.DeleteAllOnSubmit(dataBase.tblGiftCardOperationArticles.Where(p => p.GiftCardOperationID == parentId));
                dataBase.SubmitChanges();
                return true;
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
                return false;
            }
        }
    }
}
