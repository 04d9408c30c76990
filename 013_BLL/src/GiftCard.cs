/*
 * Manages gift card headers and the numbered card ranges under them: it reads cards that are valid
 * now, checks a card number's operation history before a new operation, and inserts, updates and
 * deletes headers with their cards. Nearly every method is static and works on DB.DataBase or on a
 * DataBaseDataContext passed as bank; only the instance IsValid uses the context handed to the
 * constructor. Each successful write submits its changes and then calls ChangeTableVersion for the
 * header or card version id. When a header is linked to a document, Update rebuilds that document
 * through Document.Update and Delete removes the links, the linked articles and, once it has no
 * articles left, the document. ConvertToDocumentArticles and GetDesAuto build a header's article
 * pair and its description text.
 */
using BLL.AuxClasses;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.CustomClass;
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon;
using Common;
using Encoding = BLL.HiddenEncoding;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using static BLL.BLLCommon.EnumList;
using static Resource.CommonClass.Log.LogEvent;

namespace BLL
{
    /// <summary>
    /// Exposes the header and card operations both as static helpers and, through IGiftCardService,
    /// as an instance service.
    /// </summary>
    public class GiftCard : Bases.BaseService, Bases.Services.IGiftCardService
    {
        /// <summary>
        /// Hands the unit of work to BaseService; the instance IsValid overload reads through the
        /// _context it gets from there, not through DB.DataBase.
        /// </summary>
        public GiftCard(Bases.IUnitOfWork<DataBase.DataBaseDataContext> unitOfWork)
                : base(unitOfWork)
        {
        }

        /// <summary>
        /// A version id handed to ChangeTableVersion after header rows are written; the Guid is
        /// built from the string that Encoding.Encryptor returns for EncryptOption.TableVersionID.
        /// </summary>
        private static readonly Guid GiftCardHeaderIdInTableVersion =
            new Guid(Encoding.Encoding.Encryptor(Encoding.EncryptOption.TableVersionID));

        /// <summary>
        /// A version id handed to ChangeTableVersion after card rows are inserted, updated or
        /// deleted; it is built by the same call and argument as GiftCardHeaderIdInTableVersion.
        /// </summary>
        private static readonly Guid GiftCardIdInTableVersion =
            new Guid(Encoding.Encoding.Encryptor(Encoding.EncryptOption.TableVersionID));

        /// <summary>
        /// Bumps the version row for id through TableVersions.IncreaseVersion, so that code reading
        /// TableVersions can see the table has changed.
        /// </summary>
        private static void ChangeTableVersion(Guid id, DataBaseDataContext bank)
        {
            // With a null bank the increase runs on DB.DataBase, not on the context the caller
            // wrote through.
            bank = bank ?? DB.DataBase;
            TableVersions.IncreaseVersion(id, bank);
        }

        /// <summary>
        /// Reports whether at least one card row exists.
        /// </summary>
        public static bool Any()
        {
            return BLL.DB.DataBase.tblGiftCards.Any();
        }

        /// <summary>
        /// Returns the cards that can be used now, each judged on its own row and on its header.
        /// </summary>
        public static List<tblGiftCard> GetAllValidGiftCard()
        {
            // The same current value is used for all three date checks below, so a card is judged
            // against one moment even if the query runs slowly.
            var now = BLLCommon.GetCurrentServerPersianDate();

            // A card qualifies only if its header is active, the card itself is Active, it has not
            // passed ExpireDate, and now lies inside the header's FromDate to ToDate window, with
            // both ends inclusive.
            return BLL.DB.DataBase.tblGiftCards
                .Where(p => p.tblGiftCardHeader.IsActive && p.Active && p.ExpireDate >= now &&
                            p.tblGiftCardHeader.FromDate <= now && p.tblGiftCardHeader.ToDate >= now
                )
                .ToList();
        }

        /// <summary>
        /// Returns the card with this ID whose range contains the number, or null. Both ends are
        /// inclusive: a card numbered 100 to 199 matches 100, 150 and 199, while 200 gives null.
        /// </summary>
        public static tblGiftCard isValidCardNumber(Guid giftCardID, int giftCardNumber)
        {
            return DB.DataBase.tblGiftCards.FirstOrDefault(p => p.ID == giftCardID &&
                                                                         p.FromNumber <= giftCardNumber &&
                                                                         p.ToNumber >= giftCardNumber);
        }

        /// <summary>
        /// Returns true when the number has no operation yet or its latest one is a Transfer;
        /// lastOperation always receives that latest row, or null, so the caller can use it
        /// whatever the result.
        /// </summary>
        public static bool IsValidForClearing(Guid giftCardID, int giftCardNumber,
            out tblGiftCardOperationArticle lastOperation)
        {
            // The latest operation is the one with the highest TransactionNumber for this card ID
            // and number pair.
            var lastGiftOperation =
                DB.DataBase.tblGiftCardOperationArticles.Where(p =>
                        p.GiftCardID == giftCardID && p.GiftCardNumber == giftCardNumber)
                    .OrderByDescending(p => p.TransactionNumber).FirstOrDefault();

            lastOperation = lastGiftOperation;

            // A number that was never operated on may be cleared.
            if (lastGiftOperation == null)
                return true;

            // Clearing, Return and every other type give false, so a number cannot be cleared
            // twice in a row.
            if (lastGiftOperation.GiftCardOperationTypeID == BLLCommon.GiftCardOperationType.Transfer)
                return true;

            return false;
        }

        /// <summary>
        /// Works like IsValidForClearing, but also returns true when the latest operation on the
        /// number is a Clearing.
        /// </summary>
        public static bool IsValidForReturn(Guid giftCardID, int giftCardNumber,
            out tblGiftCardOperationArticle lastOperation)
        {
            var lastGiftOperation =
                DB.DataBase.tblGiftCardOperationArticles.Where(p =>
                        p.GiftCardID == giftCardID && p.GiftCardNumber == giftCardNumber)
                    .OrderByDescending(p => p.TransactionNumber).FirstOrDefault();

            lastOperation = lastGiftOperation;

            // No history, a Clearing or a Transfer permit a return; any other latest type,
            // including Return itself, gives false.
            if (lastGiftOperation == null)
                return true;

            if (lastGiftOperation.GiftCardOperationTypeID == BLLCommon.GiftCardOperationType.Clearing)
                return true;

            if (lastGiftOperation.GiftCardOperationTypeID == BLLCommon.GiftCardOperationType.Transfer)
                return true;

            return false;
        }

        /// <summary>
        /// Checks each proposed operation against the latest stored operation on the same card and
        /// number, read through bank. It returns false on the first operation that breaks the
        /// sequence, and true when none does.
        /// </summary>
        public static bool IsValid(List<tblGiftCardOperationArticle> tblGiftCardOperationArticles,
            DataBaseDataContext bank)
        {
            // Cards whose header is manual or number-optional are not checked at all, so
            // operations on them always pass.
            foreach (var item in tblGiftCardOperationArticles.Where(p =>
                         !p.tblGiftCard.tblGiftCardHeader.IsMannualGiftCard &&
                         !p.tblGiftCard.tblGiftCardHeader.IsGiftCardNumberOptional))
            {
                // The operation's own row is left out by ID, so an article that is already stored
                // is compared with the one before it and not with itself.
                var lastGiftOperation = bank.tblGiftCardOperationArticles.Where(p =>
                        p.ID != item.ID && p.GiftCardID == item.GiftCardID && p.GiftCardNumber == item.GiftCardNumber)
                    .OrderByDescending(p => p.TransactionNumber).FirstOrDefault();

                // Back and BackAndCancellation are allowed on a number with no history, or after a
                // Clearing or a Return.
                if (item.GiftCardOperationTypeID == BLLCommon.GiftCardOperationType.Back ||
                    item.GiftCardOperationTypeID == BLLCommon.GiftCardOperationType.BackAndCancellation)
                {
                    if (lastGiftOperation != null &&
                        lastGiftOperation.GiftCardOperationTypeID != BLLCommon.GiftCardOperationType.Clearing &&
                        lastGiftOperation.GiftCardOperationTypeID != BLLCommon.GiftCardOperationType.Return)
                        return false;
                }
                else if (item.GiftCardOperationTypeID == BLLCommon.GiftCardOperationType.Clearing)
                {
                    // A Clearing is allowed on a number with no history, or after a Transfer or a
                    // Back.
                    if (lastGiftOperation != null &&
                        lastGiftOperation.GiftCardOperationTypeID != BLLCommon.GiftCardOperationType.Transfer &&
                        lastGiftOperation.GiftCardOperationTypeID != BLLCommon.GiftCardOperationType.Back)
                        return false;
                }
                else if (item.GiftCardOperationTypeID == BLLCommon.GiftCardOperationType.Transfer)
                {
                    // A Transfer is allowed on a number with no history or after a Return, so a
                    // sold number cannot be transferred again until it comes back. Operation types
                    // not named here are never rejected.
                    if (lastGiftOperation != null)
                    {
                        if (lastGiftOperation.GiftCardOperationTypeID != BLLCommon.GiftCardOperationType.Return)
                        {
                            return false;
                        }
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Applies the same sequence rules as the static overload, written as continue chains, but
        /// reads history through the instance _context.
        /// </summary>
        public bool IsValid(List<tblGiftCardOperationArticle> tblGiftCardOperationArticles)
        {
            // As in the static overload, operations on manual or number-optional headers are
            // skipped.
            foreach (var item in tblGiftCardOperationArticles.Where(p =>
                         !p.tblGiftCard.tblGiftCardHeader.IsMannualGiftCard &&
                         !p.tblGiftCard.tblGiftCardHeader.IsGiftCardNumberOptional))
            {
                // Each proposed operation costs one query to fetch its latest stored predecessor.
                var lastGiftOperation = _context.tblGiftCardOperationArticles.Where(p =>
                        p.ID != item.ID && p.GiftCardID == item.GiftCardID && p.GiftCardNumber == item.GiftCardNumber)
                    .OrderByDescending(p => p.TransactionNumber).FirstOrDefault();

                if (item.GiftCardOperationTypeID == BLLCommon.GiftCardOperationType.Back ||
                    item.GiftCardOperationTypeID == BLLCommon.GiftCardOperationType.BackAndCancellation)
                {
                    if (lastGiftOperation == null)
                        continue;
                    if (lastGiftOperation.GiftCardOperationTypeID == BLLCommon.GiftCardOperationType.Clearing)
                        continue;
                    if (lastGiftOperation.GiftCardOperationTypeID == BLLCommon.GiftCardOperationType.Return)
                        continue;
                    return false;
                }

                if (item.GiftCardOperationTypeID == BLLCommon.GiftCardOperationType.Clearing)
                {
                    if (lastGiftOperation == null)
                        continue;
                    if (lastGiftOperation.GiftCardOperationTypeID == BLLCommon.GiftCardOperationType.Transfer)
                        continue;
                    if (lastGiftOperation.GiftCardOperationTypeID == BLLCommon.GiftCardOperationType.Back)
                        continue;
                    return false;
                }

                if (item.GiftCardOperationTypeID == BLLCommon.GiftCardOperationType.Transfer)
                {
                    if (lastGiftOperation != null)
                    {
                        if (lastGiftOperation.GiftCardOperationTypeID != BLLCommon.GiftCardOperationType.Return) return false;
                    }
                }
            }

            return true;
        }

        public static List<tblGiftCardHeader> SelectAll()
        {
            return BLL.DB.DataBase.tblGiftCardHeaders.ToList();
        }

        /// <summary>
        /// Lists the cards of active manual headers whose card number is optional and whose date
        /// window contains the current server date, projected to AuxGiftCard with the header name
        /// and flags.
        /// </summary>
        public static List<AuxGiftCard> SelectAllValidMannualPriceGiftCards()
        {
            var currentDate = ServerUtils.GetServerDate();
            // Both header flags must be set, so a manual header with required numbers is not
            // listed here.
            return BLL.DB.DataBase.tblGiftCards
                .Where(p => p.tblGiftCardHeader.IsGiftCardNumberOptional && p.tblGiftCardHeader.IsMannualGiftCard &&
                            p.tblGiftCardHeader.IsActive && p.tblGiftCardHeader.FromDate <= currentDate &&
                            p.tblGiftCardHeader.ToDate >= currentDate
                )
                .Select(p => new AuxGiftCard()
                {
                    Id = p.ID,
                    GiftCardHeaderId = p.GiftCardHeaderID,
                    Name = p.tblGiftCardHeader.Name,
                    IsGiftCardNumberOptional = p.tblGiftCardHeader.IsGiftCardNumberOptional,
                    IsMannualGiftCard = p.tblGiftCardHeader.IsMannualGiftCard
                })
                .ToList();
        }

        /// <summary>
        /// Throws if more than one card matches expr, as LINQ SingleOrDefault does, and returns
        /// null when none does.
        /// </summary>
        internal static tblGiftCard SingleOrDefault(System.Linq.Expressions.Expression<Func<tblGiftCard, bool>> expr)
        {
            return DB.DataBase.tblGiftCards.SingleOrDefault(expr);
        }

        /// <summary>
        /// Returns the first card matching expr, or null; unlike SingleOrDefault it does not fail
        /// on several matches.
        /// </summary>
        public static tblGiftCard FirstOrDefault(System.Linq.Expressions.Expression<Func<tblGiftCard, bool>> expr)
        {
            return DB.DataBase.tblGiftCards.FirstOrDefault(expr);
        }

        public static tblGiftCard GetGiftCardById(Guid id)
        {
            return DB.DataBase.tblGiftCards.FirstOrDefault(p => p.ID == id);
        }

        /// <summary>
        /// Inserts a header and then its cards, returning the errors collected along the way; an
        /// empty list means both steps succeeded.
        /// </summary>
        public static List<ErrorCode> Insert(tblGiftCardHeader tblGiftCardHeader)
        {
            var _db = DB.DataBase;
            var lstErrorCode = new List<ErrorCode>();
            // The caller's cards are read here because the header that gets inserted is a fresh
            // copy that carries none of them.
            var listGiftcards = tblGiftCardHeader.tblGiftCards.ToList();

            // A name that is already in use stops the insert before anything is written.
            if (_db.tblGiftCardHeaders.FirstOrDefault(p => p.Name == tblGiftCardHeader.Name) !=
                null)
            {
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
                return lstErrorCode;
            }

            // Only scalar fields are copied into a new entity, so submitting it inserts the header
            // alone and leaves the caller's object graph outside the context.
            var lstTblGiftCardHeader = new tblGiftCardHeader()
            {
                ID = tblGiftCardHeader.ID,
                Name = tblGiftCardHeader.Name,
                BedCodingForClearingID = tblGiftCardHeader.BedCodingForClearingID,
                Description = tblGiftCardHeader.Description,
                FromDate = tblGiftCardHeader.FromDate,
                GiftCardBedCodingID = tblGiftCardHeader.GiftCardBedCodingID,
                GiftCardBesCodingID = tblGiftCardHeader.GiftCardBesCodingID,
                IsActive = tblGiftCardHeader.IsActive,
                IsInternal = tblGiftCardHeader.IsInternal,
                PaymentCodingID = tblGiftCardHeader.PaymentCodingID,
                ToDate = tblGiftCardHeader.ToDate,
                TotalPrice = tblGiftCardHeader.TotalPrice,
                CreateDateTime = tblGiftCardHeader.CreateDateTime,
                IsGiftCardNumberOptional = tblGiftCardHeader.IsGiftCardNumberOptional,
                IsMannualGiftCard = tblGiftCardHeader.IsMannualGiftCard
            };

            try
            {
                // The header is submitted first, so that the cards inserted afterwards can refer
                // to its ID.
                _db.tblGiftCardHeaders.InsertOnSubmit(lstTblGiftCardHeader);
                _db.SubmitChanges();
                ChangeTableVersion(GiftCardHeaderIdInTableVersion, _db);
            }
            catch (Exception ex)
            {
                // A failed header insert is logged and turned into one error code, which also
                // stops the cards from being inserted.
                ex.AppendError();
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert,
                    EnumText.EncEnumText.DeleteUnsuccessfulGiftCardError));
            }

            if (lstErrorCode.Count == 0)
            {
                // Non-manual headers get the cards the caller supplied, as new copies.
                if (!lstTblGiftCardHeader.IsMannualGiftCard)
                {
                    lstErrorCode.AddRange(InsertArticles(listGiftcards, _db));
                }
                else
                {
                    // Manual headers ignore the caller's cards and get one placeholder card with a
                    // zero range, zero count and zero price, expiring at the header's ToDate.
                    lstErrorCode.AddRange(InsertArticles(new List<tblGiftCard>()
                    {
                        new()
                        {
                            Active = true,
                            Count = 0,
                            ExpireDate = lstTblGiftCardHeader.ToDate,
                            FromNumber = 0,
                            ToNumber = 0,
                            GiftCardHeaderID = lstTblGiftCardHeader.ID,
                            ID = Guid.NewGuid(),
                            Price = 0
                        }
                    }, _db));
                }
            }

            return lstErrorCode;
        }

        /// <summary>
        /// Inserts copies of the given cards in one submit; on failure it logs the exception and
        /// returns a single insert error for the whole batch.
        /// </summary>
        public static List<ErrorCode> InsertArticles(List<tblGiftCard> lstArticles, DataBaseDataContext bank)
        {
            bank ??= DB.DataBase;
            var lstErrorCode = new List<ErrorCode>();
            // Fresh entities are built so that the caller's objects, which may already belong to
            // another context or header, are not attached to bank.
            var lstCopy = lstArticles.Select(q =>
                    new tblGiftCard()
                    {
                        ID = q.ID,
                        Count = q.Count,
                        Active = q.Active,
                        ExpireDate = q.ExpireDate,
                        FromNumber = q.FromNumber,
                        GiftCardHeaderID = q.GiftCardHeaderID,
                        Price = q.Price,
                        ToNumber = q.ToNumber
                    })
                .ToList();
            try
            {
                // SubmitChanges also writes any other change pending in bank, such as the header
                // edits Update makes before calling this method.
                bank.tblGiftCards.InsertAllOnSubmit(lstCopy);
                bank.SubmitChanges();
                ChangeTableVersion(GiftCardIdInTableVersion, bank);
            }
            catch (Exception ex)
            {
                ex.AppendError();
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert,
                    EnumText.EncEnumText.UpdateUnsuccessful + " " + EnumText.EncEnumText.GiftCardError));
            }

            return lstErrorCode;
        }

        /// <summary>
        /// Copies field values onto the stored cards that match by ID. Cards that are not found are
        /// skipped with no error, and a failing submit adds an error and the loop goes on.
        /// </summary>
        public static List<ErrorCode> UpdateArticles(List<tblGiftCard> lstArticle, DataBaseDataContext bank)
        {
            bank ??= DB.DataBase;
            var lstErrorCode = new List<ErrorCode>();
            foreach (var q in lstArticle)
            {
                // Each card is looked up by one query in the same context, so the changes are
                // tracked there.
                var item = bank.tblGiftCards.FirstOrDefault(p => p.ID == q.ID);
                if (item != null)
                {
                    item.ID = q.ID;
                    item.Count = q.Count;
                    item.Active = q.Active;
                    item.ExpireDate = q.ExpireDate;
                    item.FromNumber = q.FromNumber;
                    item.GiftCardHeaderID = q.GiftCardHeaderID;
                    item.Price = q.Price;
                    item.ToNumber = q.ToNumber;

                    // Submitting inside the loop means each card gets its own commit and its own
                    // version bump; an early failure does not stop the later cards.
                    try
                    {
                        bank.SubmitChanges();
                        ChangeTableVersion(GiftCardIdInTableVersion, bank);
                    }
                    catch (Exception ex)
                    {
                        ex.AppendError();
                        lstErrorCode.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update,
                            EnumText.EncEnumText.UpdateUnsuccessful + " " + EnumText.EncEnumText.GiftCardError));
                    }
                }
            }

            return lstErrorCode;
        }

        /// <summary>
        /// Overwrites a header's fields, reconciles its cards with the caller's list, submits, and
        /// rebuilds the linked document if there is one. It returns the collected errors;
        /// Update_NotExistID means the header was not found.
        /// </summary>
        public static List<ErrorCode> Update(tblGiftCardHeader tblGiftCardHeader,
            ControlDateToExportSubSystemToDocument controlDate)
        {
            var lstErrorCode = new List<ErrorCode>();
            var bank = DB.DataBase;
            // The financial year passed to Document.Update is the first row the table returns,
            // with no ordering applied.
            var lastFinYear = bank.tblFinancialYears.FirstOrDefault();

            var item = bank.tblGiftCardHeaders.FirstOrDefault(p => p.ID == tblGiftCardHeader.ID);
            // Stays a freshly constructed document when the header has no document link; the
            // rebuild further down keys on its ID.
            tblDocument tblDocument = new tblDocument();

            // The linked document is captured before the header fields below are overwritten, so
            // the rebuild works from its pre-edit state. Only articles with UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument
            // are kept; rows the gift card subsystem generated are left out and recreated by
            // Document.Update.
            if (item != null && item.tblDocument_Rel_GiftCardHeaders.Any())
            {
                var document = item.tblDocument_Rel_GiftCardHeaders.FirstOrDefault().tblDocumentArticle.tblDocument;
                tblDocument = Common.CommonClass.Clone(document);
                tblDocument.tblDocumentArticles = new EntitySet<tblDocumentArticle>();
                tblDocument.tblDocumentArticles.AddRange(document.tblDocumentArticles.Where(q => q.UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument)
                    .Select(w => w.Clone()));
            }

            if (item == null)
            {
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));

                return lstErrorCode;
            }

            // These edits are only tracked here; the first SubmitChanges on bank writes them,
            // which may happen inside InsertArticles or UpdateArticles and not at the final
            // submit.
            item.Name = tblGiftCardHeader.Name;
            item.BedCodingForClearingID = tblGiftCardHeader.BedCodingForClearingID;
            item.Description = tblGiftCardHeader.Description;
            item.FromDate = tblGiftCardHeader.FromDate;
            item.GiftCardBedCodingID = tblGiftCardHeader.GiftCardBedCodingID;
            item.GiftCardBesCodingID = tblGiftCardHeader.GiftCardBesCodingID;
            item.IsActive = tblGiftCardHeader.IsActive;
            item.IsInternal = tblGiftCardHeader.IsInternal;
            item.IsGiftCardNumberOptional = tblGiftCardHeader.IsGiftCardNumberOptional;
            item.PaymentCodingID = tblGiftCardHeader.PaymentCodingID;
            item.ToDate = tblGiftCardHeader.ToDate;
            item.TotalPrice = tblGiftCardHeader.TotalPrice;
            item.CreateDateTime = tblGiftCardHeader.CreateDateTime;
            item.IsMannualGiftCard = tblGiftCardHeader.IsMannualGiftCard;

            // The caller's list is the target state, and the three lists below are derived from
            // it. For example, if the database holds cards A and B and the caller sends B and C,
            // then C is added, B updated and A deleted.
            var lstCurrentGiftCards = tblGiftCardHeader.tblGiftCards.ToList();

            // Each card costs one existence query on bank, both here and in the update list.
            var lstAddArticle = lstCurrentGiftCards
                .Where(q => !bank.tblGiftCards.Any(a => a.ID == q.ID)).ToList();

            var lstUpdateArticle = lstCurrentGiftCards
                .Where(q => bank.tblGiftCards.Any(a => a.ID == q.ID)).ToList();

            // Stored cards of this header whose ID is missing from the caller's list are the ones
            // to delete.
            var lstDeleteArticle = item.tblGiftCards.Where(p => lstCurrentGiftCards.All(t => t.ID != p.ID))
                .ToList();

            if (!tblGiftCardHeader.IsMannualGiftCard)
            {
                // For non-manual headers, deleting a card that already has operations is refused,
                // and the method returns before any card change is made.
                if (lstDeleteArticle.Any(p => p.tblGiftCardOperationArticles.Any()))
                {
                    lstErrorCode.Add(new ErrorCode(EnumErrorCode.ThisGiftCardHaveOperation));
                }
            }

            if (lstErrorCode.Any())
                return lstErrorCode;

            // Inserts come before updates and deletes, and each helper submits on its own, so a
            // later failure does not roll back an earlier step.
            if (lstAddArticle.Count != 0)
            {
                lstErrorCode.AddRange(InsertArticles(lstAddArticle, bank));
            }

            if (lstUpdateArticle.Count != 0)
            {
                lstErrorCode.AddRange(UpdateArticles(lstUpdateArticle, bank));
            }

            if (!tblGiftCardHeader.IsMannualGiftCard)
            {
                if (lstDeleteArticle.Count != 0)
                {
                    lstErrorCode.AddRange(DeleteArticles(lstDeleteArticle, bank));
                }
            }

            // The new value of the flag is read here, so every Update of a manual header inserts
            // another placeholder card with a fresh ID.
            if (item.IsMannualGiftCard)
            {
                lstErrorCode.AddRange(InsertArticles(new List<tblGiftCard>()
                {
                    new()
                    {
                        Active = true,
                        Count = 0,
                        ExpireDate = item.ToDate,
                        FromNumber = 0,
                        ToNumber = 0,
                        GiftCardHeaderID = item.ID,
                        ID = Guid.NewGuid(),
                        Price = 0
                    }
                }, bank));
            }

            try
            {
                // This final submit writes whatever is still pending, and the header version is
                // bumped only when it succeeds.
                bank.SubmitChanges();
                ChangeTableVersion(GiftCardHeaderIdInTableVersion, bank);

                // The old articles linked to the header are deleted first, so that Document.Update
                // can lay down fresh generated ones next to the kept manual articles.
                if (tblDocument.ID != Guid.Empty)
                {
                    var lstLastArticles = new List<tblDocumentArticle>();
                    lstLastArticles.AddRange(item.tblDocument_Rel_GiftCardHeaders.Select(q => q.tblDocumentArticle));
                    bank.tblDocumentArticles.DeleteAllOnSubmit(lstLastArticles);
                    bank.SubmitChanges();
                }

                // The row and fixed row numbers are passed by ref, so Document.Update may change
                // them.
                if (tblDocument.ID != Guid.Empty)
                {
                    int? documentNo = tblDocument.RowIndex;
                    int? fixDocumentNo = tblDocument.FixRowIndex;
                    var param = new List<object>();
                    param.Add(tblGiftCardHeader);
                    // The caller's header is passed through param and its SummaryType is cast to
                    // the summary enum, presumably so the document can regenerate the header's
                    // articles from it.
                    lstErrorCode.AddRange(Document.Update(tblDocument.ID, tblDocument.DocumentStatusID, lastFinYear,
                        tblDocument.DocumentTypeID, tblDocument.ModifiedByUserID, ref documentNo, ref fixDocumentNo,
                        tblDocument.Description,
                        tblDocument.DocumentDate, tblDocument.SumBed, tblDocument.SumBes, tblDocument.IsActive,
                        tblDocument.tblDocumentArticles.ToList(),
                        tblDocument.DocumentPatternID, controlDate, bank, param,
                        (BLLCommon.EnumList.SummaryType)tblGiftCardHeader.SummaryType));
                }
            }
            catch (Exception ex)
            {
                ex.AppendError();
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update,
                    EnumText.EncEnumText.UpdateUnsuccessful + " " + EnumText.EncEnumText.GiftCardError));
            }

            return lstErrorCode;
        }

        /// <summary>
        /// Queues every card that still exists by ID for deletion and commits them in one submit,
        /// so a failure undoes the whole batch and yields one delete error.
        /// </summary>
        public static List<ErrorCode> DeleteArticles(List<tblGiftCard> lstArticle, DataBaseDataContext bank)
        {
            bank ??= DB.DataBase;
            var lstErrorCode = new List<ErrorCode>();

            foreach (var q in lstArticle)
            {
                var item = bank.tblGiftCards.FirstOrDefault(p => p.ID == q.ID);
                if (item != null)
                {
                    bank.tblGiftCards.DeleteOnSubmit(item);
                }
            }

            try
            {
                // The card version is bumped only after the batch delete commits.
                bank.SubmitChanges();
                ChangeTableVersion(GiftCardIdInTableVersion, bank);
            }
            catch (Exception ex)
            {
                ex.AppendError();
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Delete,
                    EnumText.EncEnumText.DeleteUnsuccessfulGiftCardError));
            }

            return lstErrorCode;
        }

        /// <summary>
        /// Deletes a header with its cards, its document links and, when nothing else is left in
        /// it, the linked document. It returns error codes when the header is missing or is
        /// blocked.
        /// </summary>
        public static List<ErrorCode> Delete(Guid id, tblFinancialYear financialYear, tblUser user,
            Func<string, bool> onDeleteQuestionAction)
        {
            var _db = DB.DataBase;
            List<ErrorCode> res = new List<ErrorCode>();
            var item = GiftCardHeader.SingleOrDefault(p => p.ID == id, _db);

            if (item == null)
            {
                res.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            }
            else
            {
                if (item.tblDocument_Rel_GiftCardHeaders.Any())
                {
                    // A header linked to a document is deleted only when the callback returns
                    // true; a null callback counts as a refusal and gives HaveDocument.
                    if (!(onDeleteQuestionAction?.Invoke(EnumText.EncEnumText.DeleteGiftCardHasDocument) ?? false))
                    {
                        res.Add(new ErrorCode(EnumErrorCode.HaveDocument));
                    }
                }

                // Checked even after a refusal, so both blocking errors can be returned together.
                if (item.tblGiftCards.Any(p => p.tblGiftCardOperationArticles.Any()))
                {
                    res.Add(new ErrorCode(EnumErrorCode.ThisGiftCardHaveOperation));
                }

                // Nothing is removed unless every check passed. This path has no try/catch, so a
                // failing submit throws to the caller.
                if (res.Count == 0)
                {
                    var documentArticles = item.tblDocument_Rel_GiftCardHeaders;
                    if (documentArticles.Any())
                    {
                        // The article IDs and the document ID are read before the link rows are
                        // deleted, because the collection is not relied on once they are gone.
                        var documentArticleIds = documentArticles.Select(q => q.DocumentArticleID)
                            .ToList();
                        var documentId = documentArticles.Select(p => p.tblDocumentArticle.DocumentID).FirstOrDefault();

                        // The link rows are submitted away before their document articles are
                        // removed, so no link is left pointing at a deleted article.
                        _db.tblDocument_Rel_GiftCardHeaders.DeleteAllOnSubmit(documentArticles);
                        _db.SubmitChanges();

                        if (documentArticleIds.Any())
                        {
                            BLL.DocumentArticle.DeleteRange(documentArticleIds);
                        }

                        // The document itself is deleted only once no article refers to it, so a
                        // document that still has articles from other sources remains.
                        if (!DocumentArticle.Select(p => p.DocumentID == documentId, _db).Any())
                        {
                            Document.Delete(documentId, user.ID, financialYear, _db);
                        }
                    }

                    // Every card of the header is queued for deletion and then committed in one
                    // submit together with the header.
                    var lstGiftCards = _db.tblGiftCards.Where(p => p.GiftCardHeaderID.Equals(item.ID));
                    if (lstGiftCards != null)
                    {
                        _db.tblGiftCards.DeleteAllOnSubmit(lstGiftCards);
                    }

                    _db.tblGiftCardHeaders.DeleteOnSubmit(item);
                    _db.SubmitChanges();
                    ChangeTableVersion(GiftCardHeaderIdInTableVersion, _db);
                }
            }

            return res;
        }

        public static tblGiftCardHeader GetGiftCardHeaderById(Guid id)
        {
            return BLL.DB.DataBase.tblGiftCardHeaders.FirstOrDefault(p => p.ID == id);
        }


        /// <summary>
        /// Builds the header's description from its name, TotalPrice as currency text, total card
        /// count, lowest FromNumber, highest ToNumber and Description; any exception, including a
        /// null header, gives an empty string.
        /// </summary>
        public static string GetDesAuto(tblGiftCardHeader giftHeader)
        {
            try
            {
                // DefaultIfEmpty makes a header without cards yield 0 for the count, minimum and
                // maximum instead of throwing. Cards numbered 1 to 10 with Count 10 and 11 to 15
                // with Count 5 give 15, 1 and 15.
                string description = string.Format(
                    EnumText.EncEnumText.GiftCardInformationDescription,
                    giftHeader.Name,
                    Resource.CommonClass.StringEx.ToCurency(giftHeader.TotalPrice.ToString()),
                    giftHeader.tblGiftCards.Select(p => p.Count).DefaultIfEmpty().Sum(),
                    giftHeader.tblGiftCards.Select(p => p.FromNumber).DefaultIfEmpty().Min(),
                    giftHeader.tblGiftCards.Select(p => p.ToNumber).DefaultIfEmpty().Max(),
                    giftHeader.Description ?? ""
                );
                return description;
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Builds the two generated document articles for a header, on its Bed and Bes codings,
        /// with the same description text that GetDesAuto produces.
        /// </summary>
        public static List<DocumentArticleForConvert> ConvertToDocumentArticles(tblGiftCardHeader giftCardItem,
            Guid documentID)
        {
            List<DocumentArticleForConvert> lstDate = new List<DocumentArticleForConvert>();
            // Row indexes start at 0, so the Bed article gets 0 and the Bes article 1.
            var currentArticleRowIndex = 0;
            var description = string.Format(
                EnumText.EncEnumText.GiftCardInformationDescription,
                giftCardItem.Name,
                Resource.CommonClass.StringEx.ToCurency(giftCardItem.TotalPrice.ToString()),
                giftCardItem.tblGiftCards.Select(p => p.Count).DefaultIfEmpty().Sum(),
                giftCardItem.tblGiftCards.Select(p => p.FromNumber).DefaultIfEmpty().Min(),
                giftCardItem.tblGiftCards.Select(p => p.ToNumber).DefaultIfEmpty().Max(),
                giftCardItem.Description ?? ""
            );
            // GiftCardBedCodingID.Value and GiftCardBesCodingID.Value throw
            // InvalidOperationException when the coding is null. The articles are marked
            // SubSystemType.GiftCardHeader, which is what lets Update tell them apart from the
            // kept articles.
            DocumentArticleForConvert tblDocumentArticlesBed = new DocumentArticleForConvert(
                System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                documentID,
                giftCardItem.GiftCardBedCodingID.Value,
                null,
                giftCardItem,
                currentArticleRowIndex++,
                giftCardItem.TotalPrice,
                0,
                description, "",
                BLLCommon.EnumList.SubSystemType.GiftCardHeader,
                0
            );

            DocumentArticleForConvert tblDocumentArticlesBes = new DocumentArticleForConvert(
                System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), documentID,
                giftCardItem.GiftCardBesCodingID.Value, null, giftCardItem, currentArticleRowIndex++, 0,
                giftCardItem.TotalPrice,
                description, "",
                BLLCommon.EnumList.SubSystemType.GiftCardHeader,
                0
            );

            lstDate.Add(tblDocumentArticlesBed);
            lstDate.Add(tblDocumentArticlesBes);

            // Articles whose Bed and Bes are both zero are dropped, so a header with TotalPrice 0
            // yields an empty list.
            return lstDate.Where(q => q.Bed != 0 || q.Bes != 0).ToList();
        }

        /// <summary>
        /// Returns the ID and Name of every header as value tuples.
        /// </summary>
        public static List<(Guid ID, string Name)> GetAllGiftCardHeaders()
        {
            // The query projects to an anonymous type, and the tuples are built in memory after
            // ToList, because a tuple literal cannot appear in the expression tree the query is
            // turned into.
            return BLL.DB.DataBase.tblGiftCardHeaders
                .Select(p => new
                {
                    p.Name,p.ID
                })
                .ToList()
                .Select(p => (p.ID, p.Name)).ToList();
        }
    }
}
