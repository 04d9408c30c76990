/*
 * Stores sale contracts and their amendments through LINQ to SQL, along with each contract's
 * articles and the parameters attached to the contract or to its articles. Insert and Update
 * validate first and collect every problem into a list of ErrorCode. They write only when that
 * list stays empty, ending with one SubmitChanges on the context reference they took at the start.
 * A blank contract or amendment number is filled with the highest existing number plus one, or
 * with the current Persian date when the table is empty, and the chosen values go back to the
 * caller through ref parameters. AssignArticle and AssignParameters build the child rows that
 * Insert and Update attach, and Delete refuses contracts that have amendments or are used by sale
 * factors.
 */
using BLL.LINQ;
using Common;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;

namespace BLL
{
    public class SaleContract
    {
        #region EnumError
        /// <summary>
        /// Error that Insert reports when the contract being amended already has an amendment. As a
        /// settable static, it holds whatever the program assigns, or the enum's default if nothing
        /// assigns it.
        /// </summary>
        public static EnumErrorCode ThisSaleContractHaveAmemndment { get; set; }
        /// <summary>
        /// Error that Delete reports when a sale factor references the contract or one of its
        /// articles.
        /// </summary>
        public static EnumErrorCode ThisSaleContractUsedInSaleFactor { get; set; }
        #endregion
        /// <summary>
        /// Every other member is static, so an instance carries no state.
        /// </summary>
        public SaleContract()
        {
        }

        /// <summary>
        /// True when the sale contract table holds at least one row.
        /// </summary>
        public static bool Any()
        {
            return DB.DataBase.tblSaleContracts.Any();
        }

        /// <summary>
        /// Runs the predicate as an Any over every sale contract row.
        /// </summary>
        public static bool Any(System.Linq.Expressions.Expression<Func<tblSaleContract, bool>> expr)
        {
            return DB.DataBase.tblSaleContracts.Any(expr);
        }

        /// <summary>
        /// Same as Any(expr), but over contract articles instead of contracts.
        /// </summary>
        public static bool AnyArticle(System.Linq.Expressions.Expression<Func<tblSaleContractArticle, bool>> expr)
        {
            return DB.DataBase.tblSaleContractArticles.Any(expr);
        }

        /// <summary>
        /// Returns a deferred query: nothing runs until the caller enumerates it or applies an
        /// operator such as Any or Count.
        /// </summary>
        public static IQueryable<tblSaleContract> Select(System.Linq.Expressions.Expression<Func<tblSaleContract, bool>> expr, tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblSaleContracts.Where(expr);
        }

        /// <summary>
        /// Insert, Update and Delete use this overload so that their duplicate checks read through
        /// bank, the same context object that later submits their changes.
        /// </summary>
        internal static IQueryable<tblSaleContract> Select(System.Linq.Expressions.Expression<Func<tblSaleContract, bool>> expr, tblFinancialYear _tblFinancialYear, DataBase.DataBaseDataContext bank)
        {
            return bank.tblSaleContracts.Where(expr);
        }

        /// <summary>
        /// Returns the whole table typed as IEnumerable, so operators the caller applies to it bind
        /// to Enumerable rather than Queryable.
        /// </summary>
        public static IEnumerable<tblSaleContract> Select(tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblSaleContracts;
        }

        /// <summary>
        /// Insert and Update call Any, Count and Max on this result. Because the static type is
        /// IEnumerable, those calls are evaluated in memory over the rows the table yields, so
        /// StringToLong runs on each loaded row.
        /// </summary>
        internal static IEnumerable<tblSaleContract> Select(DataBase.DataBaseDataContext bank)
        {
            return bank.tblSaleContracts;
        }

        /// <summary>
        /// Returns null when no row matches and throws when more than one does, as SingleOrDefault
        /// does. Update and Delete use it to load, through bank, the row they will change.
        /// </summary>
        internal static tblSaleContract SingleOrDefault(System.Linq.Expressions.Expression<Func<tblSaleContract, bool>> expr, tblFinancialYear _tblFinancialYear, DataBase.DataBaseDataContext bank)
        {
            return bank.tblSaleContracts.SingleOrDefault(expr);
        }

        /// <summary>
        /// Public form of the lookup, reading through DB.DataBase instead of a passed context.
        /// </summary>
        public static tblSaleContract SingleOrDefault(System.Linq.Expressions.Expression<Func<tblSaleContract, bool>> expr, tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblSaleContracts.SingleOrDefault(expr);
        }

        /// <summary>
        /// Creates a contract, or an amendment when _tblSaleContract (the contract being amended)
        /// is non-null, and returns the errors found. On any error nothing is written and
        /// outSaleContract is null. ContractIndex, ContractNumber and AmendmentNumber are in-out:
        /// blank numbers are generated here and the final values are written back for the caller.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID,
                                     tblSaleContract _tblSaleContract,
                                     tblFinancialYear _tblFinancialYear,
                                     tblUser _tblUser,
                                     tblProductBuyer _tblProductBuyer,
                                     tblPoliceDocument _tblPoliceDocument,
                                     tblSalePricing _tblSalePricing,
                                     tblChequeReceived _tblChequeReceived,
                                     tblCashReceived _tblCashReceived,
                                     string Agreement,
                                     string ContractSubject,
                                     int ContractDate,
                                     ref int ContractIndex,
                                     ref string ContractNumber,
                                     int AmendmentDate,
                                     ref string AmendmentNumber,
                                     bool IsActive,
                                     bool IsUsingSaleParameters,
                                     long AmountBeforeReceiving,
                                     bool IsPercentAmountBeforeReceiving,
                                     decimal Value,
                                     bool IsEffectToCostAmountOfContract,
                                     string Description,
                                     byte[] AgreementFile,
                                     long CostAmount,
                                     long CostAmountWithUsingParameters,
                                     long CostAmountForSurplusage,
                                     long CostamountForDeductions,
                                     List<tblSaleContractArticle> lstSaleContractArticle,
                                     List<tblSaleContractOrArticle_Parameter> lstSaleContractOrArticle_Parameter,
                                     out tblSaleContract outSaleContract)
        {
            // Only one reference to the context is kept, so the checks, the numbering queries and
            // the final SubmitChanges all go through the same object.
            DataBase.DataBaseDataContext bank = DB.DataBase;
            List<ErrorCode> errorCodes = new List<ErrorCode>();
            tblSaleContract _tblSaleContract_02 = null;

            #region Check
            // Errors from the subsystem's insert-count limit are added to the list but do not stop
            // the method. The later checks still run, so the caller sees every problem at once.
            errorCodes.AddRange(BLLCommon.CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.SaleContract, bank));
            // The contract date must fall inside the given financial year. The error carries that
            // year's start and end dates, converted to text, for the message.
            if (!BLLCommon.IsValidDateInCurrentFinancialYear(_tblFinancialYear, ContractDate))
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, new string[] { DateTimeUtil.GetDateFromInt32(_tblFinancialYear.StartDate), DateTimeUtil.GetDateFromInt32(_tblFinancialYear.EndDate) }));
            }

            // A contract may have only one direct amendment. If the contract being amended already
            // has a child, the new amendment is refused, so amendments form a chain rather than
            // siblings.
            if (_tblSaleContract != null)
            {
                if (_tblSaleContract.tblSaleContracts.Any())
                {
                    errorCodes.Add(new ErrorCode(ThisSaleContractHaveAmemndment));
                }
            }

            // These locals copy the ref parameters because C# does not let a lambda capture a ref
            // parameter, and the duplicate checks below are lambdas.
            string consNumber, amendNumber;

            // Numbering depends on whether any contract exists yet. Select(bank) is enumerated
            // here and again for each Max below.
            if (Select(bank).Any())
            {
                if (string.IsNullOrEmpty(ContractNumber))
                {
                    // Example: existing numbers 1402001 and 1402007 give 1402008. The maximum is
                    // taken over every row, amendments included.
                    ContractNumber = (Select(bank).Max(q => q.ContractNumber.StringToLong()) + 1).ToString();
                }

                if (string.IsNullOrEmpty(AmendmentNumber) && _tblSaleContract != null)
                {
                    // Amendment numbers share one sequence across all contracts, not one sequence
                    // per parent.
                    AmendmentNumber = (Select(bank).Max(q => q.AmendmentNumber.StringToLong()) + 1).ToString();
                }


                // A new top-level contract gets the next index. An amendment inherits its parent's
                // index and contract number, overriding any number passed in or generated above,
                // so a parent and its amendments share both.
                if (_tblSaleContract == null)
                {
                    // Amendments carry their parent's index, so this maximum equals the highest
                    // top-level index.
                    ContractIndex = Select(bank).Max(q => q.ContractIndex) + 1;
                }
                else
                {
                    ContractIndex = _tblSaleContract.ContractIndex;
                    ContractNumber = _tblSaleContract.ContractNumber;
                }

            }
            else
            {
                if (string.IsNullOrEmpty(ContractNumber))
                {
                    // For the very first contract, the number is the text form of the value
                    // GetCurrentPersianDateToInt32 returns.
                    ContractNumber = DateTimeUtil.GetCurrentPersianDateToInt32().ToString();
                }

                if (string.IsNullOrEmpty(AmendmentNumber) && _tblSaleContract != null)
                {
                    AmendmentNumber = DateTimeUtil.GetCurrentPersianDateToInt32().ToString();
                }

                // The very first contract always gets index 1.
                ContractIndex = 1;
            }

            consNumber = ContractNumber;
            amendNumber = AmendmentNumber;

            // The captured _tblSaleContract == null term acts as a constant inside the query. For
            // a new top-level contract, the number must not already exist. For an amendment the
            // term is false, the query matches nothing, and the number shared with the parent is
            // accepted.
            if (Select(q => q.ContractNumber == consNumber && _tblSaleContract == null, _tblFinancialYear, bank).Any())
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.ThisSaleContractNumberAlreadyExists));
            }
            // Mirror of the check above: only amendments have their amendment number checked,
            // against every row's AmendmentNumber.
            if (Select(q => q.AmendmentNumber == amendNumber && _tblSaleContract != null, _tblFinancialYear, bank).Any())
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.ThisSaleAmendmentNumberAlreadyExists));
            }



            #endregion

            #region Insert
            // Writing happens only when every check passed, so a call that failed any check leaves
            // the database unchanged.
            if (errorCodes.Count == 0)
            {
                // One value from the database function feeds both stamps, so a fresh row has equal
                // inserted and modified times.
                long nowDateTime = bank.FnGetPersianDateTime().Value;

                // Optional links become null when the related object is absent. _tblUser and
                // _tblProductBuyer are dereferenced directly, so they must be non-null. Value
                // arrives as decimal and is stored as float, so digits beyond float precision are
                // dropped.
                _tblSaleContract_02 = new tblSaleContract
                {
                    ID = ID,
                    ParentID = _tblSaleContract?.ID,
                    ChequeReceivedID = _tblChequeReceived?.ID,
                    CashReceivedID = _tblCashReceived?.ID,
                    UserID = _tblUser.ID,
                    ProductBuyerID = _tblProductBuyer.ID,
                    PoliceDocumentID = _tblPoliceDocument?.ID,
                    SalePricingID = _tblSalePricing?.ID,
                    Agreement = Agreement,
                    ContractSubject = ContractSubject,
                    ContractDate = ContractDate,
                    ContractIndex = ContractIndex,
                    ContractNumber = consNumber,
                    AmendmentDate = AmendmentDate,
                    AmendmentNumber = amendNumber,
                    IsActive = IsActive,
                    IsUsingSaleParameters = IsUsingSaleParameters,
                    AmountBeforeReceiving = AmountBeforeReceiving,
                    IsPercentAmountBeforeReceiving = IsPercentAmountBeforeReceiving,
                    IsEffectToCostAmountOfContract = IsEffectToCostAmountOfContract,
                    Description = Description,
                    CostAmount = CostAmount,
                    CostAmountWithUsingParameters = CostAmountWithUsingParameters,
                    CostAmountForSurplusage = CostAmountForSurplusage,
                    CostamountForDeductions = CostamountForDeductions,
                    AgreementFile = AgreementFile,
                    Value = (float)Value,

                    ModifiedDateTime = nowDateTime,
                    InsertedDateTime = nowDateTime,
                };



                // The articles pass through AssignArticle, which drops any incoming article that a
                // sale factor article already references and numbers the rest from 1.
                _tblSaleContract_02.tblSaleContractArticles = new EntitySet<tblSaleContractArticle>();
                {
                    _tblSaleContract_02.tblSaleContractArticles.AddRange(AssignArticle(ID, lstSaleContractArticle));
                }

                //Parameter
                _tblSaleContract_02.tblSaleContractOrArticle_Parameters.AddRange(AssignParameters(ID, lstSaleContractArticle, lstSaleContractOrArticle_Parameter));

                // Inserting the root is enough: the articles and parameters attached to its
                // collections are inserted with it by the same SubmitChanges.
                bank.tblSaleContracts.InsertOnSubmit(_tblSaleContract_02);
                bank.SubmitChanges();


            }

            #endregion


            // Null when any check failed; otherwise the newly inserted entity.
            outSaleContract = _tblSaleContract_02;
            return errorCodes;
        }

        /// <summary>
        /// Convenience overload that forwards every argument, passing AmendmentDateNumber as the
        /// amendment number, and discards the inserted entity.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID,
                                     tblSaleContract _tblSaleContract,
                                     tblFinancialYear _tblFinancialYear,
                                     tblUser _tblUser,
                                     tblProductBuyer _tblProductBuyer,
                                     tblPoliceDocument _tblPoliceDocument,
                                     tblSalePricing _tblSalePricing,
                                     tblChequeReceived _tblChequeReceived,
                                     tblCashReceived _tblCashReceived,
                                     string Agreement,
                                     string ContractSubject,
                                     int ContractDate,
                                     ref int ContractIndex,
                                     ref string ContractNumber,
                                     int AmendmentDate,
                                     ref string AmendmentDateNumber,
                                     bool IsActive,
                                     bool IsUsingSaleParameters,
                                     long AmountBeforeReceiving,
                                     bool IsPercentAmountBeforeReceiving,
                                     decimal value,
                                     bool IsEffectToCostAmountOfContract,
                                     string Description,
                                     byte[] AgreementFile,
                                     long CostAmount,
                                     long CostAmountWithUsingParameters,
                                     long CostAmountForSurplusage,
                                     long CostamountForDeductions,
                                     List<tblSaleContractArticle> lstSaleContractArticle,
                                     List<tblSaleContractOrArticle_Parameter> lstSaleContractOrArticle_Parameter)
        {


            // ContractIndex, ContractNumber and AmendmentDateNumber are passed by ref, so
            // generated values still reach this overload's caller.
            return Insert(ID,
                          _tblSaleContract,
                              _tblFinancialYear,
                                     _tblUser,
                                               _tblProductBuyer,
                                               _tblPoliceDocument,
                                               _tblSalePricing,
                                               _tblChequeReceived,
                                               _tblCashReceived,
                                               Agreement,
                                               ContractSubject,
                                               ContractDate,

                                               ref ContractIndex,
                                               ref ContractNumber,
                                               AmendmentDate,
                                               ref AmendmentDateNumber,
                                               IsActive,
                                               IsUsingSaleParameters,

                                               AmountBeforeReceiving,
                                               IsPercentAmountBeforeReceiving,
                                               value,
                                               IsEffectToCostAmountOfContract,
                                               Description,
                                               AgreementFile,
                                               CostAmount,
                                               CostAmountWithUsingParameters,
                                               CostAmountForSurplusage,
                                               CostamountForDeductions,
                                               lstSaleContractArticle,
                                               lstSaleContractOrArticle_Parameter,
                                    out tblSaleContract xx);
        }

        /// <summary>
        /// Rewrites an existing contract or amendment, found by ID, and returns the errors found.
        /// The row's parent link and index are never changed here.
        /// </summary>
        public static List<ErrorCode> Update(Guid ID,
                                             tblFinancialYear _tblFinancialYear,
                                             tblUser _tblUser,
                                             tblProductBuyer _tblProductBuyer,
                                             tblPoliceDocument _tblPoliceDocument,
                                             tblSalePricing _tblSalePricing,
                                             tblChequeReceived _tblChequeReceived,
                                             tblCashReceived _tblCashReceived,
                                             string Agreement,
                                             string ContractSubject,
                                             int ContractDate,
                                             ref string ContractNumber,
                                             int AmendmentDate,
                                             ref string AmendmentNumber,
                                             bool IsActive,
                                             bool IsUsingSaleParameters,

                                             long AmountBeforeReceiving,
                                             bool IsPercentAmountBeforeReceiving,
                                             decimal Value,
                                             bool IsEffectToCostAmountOfContract,
                                             string Description,
                                             byte[] AgreementFile,

                                             long CostAmount,
                                             long CostAmountWithUsingParameters,
                                             long CostAmountForSurplusage,
                                             long CostamountForDeductions,
                                             List<tblSaleContractArticle> lstSaleContractArticle,
                                             List<tblSaleContractOrArticle_Parameter> lstSaleContractOrArticle_Parameter,
                                             out tblSaleContract outSaleContract)
        {
            // The entity is loaded and saved through this same reference, so the context that
            // tracks the changes below is the one that submits them.
            DataBase.DataBaseDataContext bank = DB.DataBase;
            List<ErrorCode> errorCodes = new List<ErrorCode>();
            tblSaleContract _tblSaleContract = SingleOrDefault(q => q.ID == ID, _tblFinancialYear, bank);
            string consNumber;
            string amendNumber;

            #region Check
            // A missing row skips every other check, because each of those checks reads from the
            // row.
            if (_tblSaleContract == null)
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            }
            else
            {

                // Same numbering rule as Insert: a blank number becomes the maximum over all rows
                // plus one, or the current Persian date when the table is empty.
                if (string.IsNullOrEmpty(ContractNumber))
                {
                    if (Select(bank).Count() == 0)
                    {
                        ContractNumber = DateTimeUtil.GetCurrentPersianDateToInt32().ToString();
                    }
                    else
                    {
                        ContractNumber = (Select(bank).Max(q => q.ContractNumber.StringToLong()) + 1).ToString();
                    }
                }

                if (string.IsNullOrEmpty(AmendmentNumber))
                {
                    // Only an amendment (a row with ParentID) gets a generated amendment number. A
                    // top-level contract keeps a blank one.
                    if (_tblSaleContract.ParentID != null)
                    {
                        if (Select(bank).Count() == 0)
                        {
                            AmendmentNumber = DateTimeUtil.GetCurrentPersianDateToInt32().ToString();
                        }
                        else
                        {
                            AmendmentNumber = (Select(bank).Max(q => q.AmendmentNumber.StringToLong()) + 1).ToString();
                        }
                    }

                }
                // The duplicate checks compare trimmed copies, while the assignments further down
                // store ContractNumber and AmendmentNumber as given.
                consNumber = ContractNumber.Trim();
                // For a top-level contract whose AmendmentNumber was passed as null, the block
                // above leaves null in place, so amendNumber stays null.
                amendNumber = AmendmentNumber?.Trim();

                // A contract number must be unique among the other top-level contracts. Amendments
                // are left out because they carry their parent's number. Example: renumbering
                // contract A to 1402005 fails if another top-level contract already has that
                // number, but not if only A's own amendment does.
                if (Select(q => q.ID != ID && q.ContractNumber == consNumber && q.ParentID == null, _tblFinancialYear, bank).Any())
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.ThisSaleContractNumberAlreadyExists));
                }
                // An amendment number must be unique among the other amendments, which are the
                // rows that have a ParentID.
                if (Select(q => q.ID != ID && q.AmendmentNumber == amendNumber && q.ParentID.HasValue, _tblFinancialYear, bank).Any())
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.ThisSaleAmendmentNumberAlreadyExists));
                }


                // Same financial-year check as Insert, here made after the number checks, so the
                // error appears later in the list.
                if (!BLLCommon.IsValidDateInCurrentFinancialYear(_tblFinancialYear, ContractDate))
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, new string[] { DateTimeUtil.GetDateFromInt32(_tblFinancialYear.StartDate), DateTimeUtil.GetDateFromInt32(_tblFinancialYear.EndDate) }));
                }


                // A contract that already has amendments cannot change its number, because each
                // amendment copied that number when it was inserted.
                if (_tblSaleContract.tblSaleContracts.Any())
                {

                    if (_tblSaleContract.ContractNumber != ContractNumber)
                    {
                        errorCodes.Add(new ErrorCode(EnumErrorCode.UnableToChangeContractNumberBecauseHaveAmendment));
                    }
                }



            }
            #endregion

            #region Update 

            if (errorCodes.Count == 0)
            {



                // Every editable field is overwritten from the arguments. ParentID, ContractIndex
                // and InsertedDateTime keep their stored values.
                _tblSaleContract.ChequeReceivedID = _tblChequeReceived?.ID;
                _tblSaleContract.CashReceivedID = _tblCashReceived?.ID;
                _tblSaleContract.UserID = _tblUser.ID;
                _tblSaleContract.ProductBuyerID = _tblProductBuyer.ID;
                _tblSaleContract.PoliceDocumentID = _tblPoliceDocument?.ID;
                _tblSaleContract.SalePricingID = _tblSalePricing?.ID;
                _tblSaleContract.Agreement = Agreement;
                _tblSaleContract.ContractSubject = ContractSubject;
                _tblSaleContract.ContractDate = ContractDate;
                _tblSaleContract.ContractNumber = ContractNumber;
                _tblSaleContract.AmendmentNumber = AmendmentNumber;
                _tblSaleContract.AmendmentDate = AmendmentDate;
                _tblSaleContract.IsActive = IsActive;
                _tblSaleContract.IsUsingSaleParameters = IsUsingSaleParameters;
                _tblSaleContract.AmountBeforeReceiving = AmountBeforeReceiving;
                _tblSaleContract.IsPercentAmountBeforeReceiving = IsPercentAmountBeforeReceiving;
                _tblSaleContract.IsEffectToCostAmountOfContract = IsEffectToCostAmountOfContract;
                _tblSaleContract.Description = Description;
                _tblSaleContract.Value = (float)Value;
                _tblSaleContract.AgreementFile = AgreementFile;
                _tblSaleContract.CostAmount = CostAmount;
                _tblSaleContract.CostAmountWithUsingParameters = CostAmountWithUsingParameters;
                _tblSaleContract.CostAmountForSurplusage = CostAmountForSurplusage;
                _tblSaleContract.CostamountForDeductions = CostamountForDeductions;
                // Only the modified stamp changes, taken from the same database function that
                // Insert uses.
                _tblSaleContract.ModifiedDateTime = bank.FnGetPersianDateTime().Value;


                // All stored parameter rows of the contract, contract-level and article-level, are
                // queued for deletion and rebuilt below from the incoming lists.
                bank.tblSaleContractOrArticle_Parameters.DeleteAllOnSubmit(_tblSaleContract.tblSaleContractOrArticle_Parameters);


                // Stored articles that a sale factor article references are kept. Every other
                // stored article is deleted and replaced by clones of the incoming ones.
                // AssignArticle skips any incoming article that is referenced, leaving the stored
                // row in place.
                bank.tblSaleContractArticles.DeleteAllOnSubmit(_tblSaleContract.tblSaleContractArticles.Where(q => !q.tblSaleFactorArticles.Any()));
                _tblSaleContract.tblSaleContractArticles.AddRange(AssignArticle(ID, lstSaleContractArticle));

                // Parameters are inserted through the table rather than added to the entity's
                // collection. All queued deletes and inserts go out in the single SubmitChanges
                // below.
                bank.tblSaleContractOrArticle_Parameters.InsertAllOnSubmit(AssignParameters(ID, lstSaleContractArticle, lstSaleContractOrArticle_Parameter));

                bank.SubmitChanges();



            }
            #endregion
            // Returned even when errors blocked the update. In that case it holds the row as
            // loaded, or null if the ID was not found.
            outSaleContract = _tblSaleContract;
            return errorCodes;
        }

        /// <summary>
        /// Convenience overload that forwards every argument, passing AmendmentDateNumber as the
        /// amendment number, and discards the updated entity.
        /// </summary>
        public static List<ErrorCode> Update(Guid ID,
                                             tblFinancialYear _tblFinancialYear,
                                             tblUser _tblUser,
                                             tblProductBuyer _tblProductBuyer,
                                             tblPoliceDocument _tblPoliceDocument,
                                             tblSalePricing _tblSalePricing,
                                             tblChequeReceived _tblChequeReceived,
                                             tblCashReceived _tblCashReceived,
                                             string Agreement,
                                             string ContractSubject,
                                             int ContractDate,
                                             ref string ContractNumber,
                                             int AmendmentDate,
                                             ref string AmendmentDateNumber,
                                             bool IsActive,
                                             bool IsUsingSaleParameters,

                                             long AmountBeforeReceiving,
                                             bool IsPercentAmountBeforeReceiving,
                                             decimal Value,
                                             bool IsEffectToCostAmountOfContract,
                                             string Description,
                                             byte[] AgreementFile,

                                             long CostAmount,
                                             long CostAmountWithUsingParameters,
                                             long CostAmountForSurplusage,
                                             long CostamountForDeductions,
                                             List<tblSaleContractArticle> lstSaleContractArticle,
                                             List<tblSaleContractOrArticle_Parameter> lstSaleContractOrArticle_Parameter)
        {

            tblSaleContract xx;
            return Update(ID, _tblFinancialYear,
                                             _tblUser,
                                            _tblProductBuyer,
                                            _tblPoliceDocument,
                                                     _tblSalePricing,
                                                     _tblChequeReceived,
                                                     _tblCashReceived,
                                                     Agreement,
                                                     ContractSubject,
                                                     ContractDate,
                                                     ref ContractNumber,
                                                     AmendmentDate,
                                                     ref AmendmentDateNumber,
                                                     IsActive,
                                                     IsUsingSaleParameters,

                                                     AmountBeforeReceiving,
                                                     IsPercentAmountBeforeReceiving,
                                                     Value,
                                                     IsEffectToCostAmountOfContract,
                                                     Description,
                                                     AgreementFile,

                                                     CostAmount,
                                                     CostAmountWithUsingParameters,
                                                     CostAmountForSurplusage,
                                                     CostamountForDeductions,
                                                     lstSaleContractArticle,
                                                     lstSaleContractOrArticle_Parameter,
                                                     out xx);
        }

        /// <summary>
        /// Deletes a contract only when it has no amendments and no sale factor uses it or any of
        /// its articles. Returns the reasons for refusing, or an empty list on success.
        /// </summary>
        public static List<ErrorCode> Delete(Guid iD, tblFinancialYear _tblFinancialYear)
        {
            List<ErrorCode> errorCodes = new List<ErrorCode>();
            DataBase.DataBaseDataContext bank = DB.DataBase;
            #region Check
            tblSaleContract _tblSaleContract = SingleOrDefault(q => q.ID == iD, _tblFinancialYear, bank);
            if (_tblSaleContract == null)
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            }
            else
            {

                if (_tblSaleContract.tblSaleContracts.Any())
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.ThisSaleContractHaveAmendment));
                }
                // Usage is checked at two levels: a sale factor that points at the contract
                // itself, or a sale factor article that points at one of its articles.
                if (_tblSaleContract.tblSaleFactors.Any() || _tblSaleContract.tblSaleContractArticles.Where(q => q.tblSaleFactorArticles.Any()).Any())
                {
                    errorCodes.Add(new ErrorCode(ThisSaleContractUsedInSaleFactor));
                }


            }
            #endregion

            #region Delete
            if (errorCodes.Count == 0)
            {
                // Parameter rows are deleted explicitly, together with the contract, in one
                // SubmitChanges. Articles are not deleted by this method.
                bank.tblSaleContractOrArticle_Parameters.DeleteAllOnSubmit(_tblSaleContract.tblSaleContractOrArticle_Parameters);
                bank.tblSaleContracts.DeleteOnSubmit(_tblSaleContract);
                bank.SubmitChanges();
            }
            #endregion

            return errorCodes;
        }

        /// <summary>
        /// Builds the article rows for contract iD from the caller's list. Articles already
        /// referenced by a sale factor article are skipped; the rest are cloned, pointed at iD and
        /// given consecutive RowIndex values starting at 1. Example: three incoming articles where
        /// the second is referenced give two clones, with RowIndex 1 and 2. An empty list gives an
        /// empty result.
        /// </summary>
        static List<tblSaleContractArticle> AssignArticle(Guid iD, List<tblSaleContractArticle> lstArticle)
        {
            List<tblSaleContractArticle> lst = new List<tblSaleContractArticle>();
            int rownumber = 0;
            foreach (tblSaleContractArticle item in lstArticle)
            {
                if (!item.tblSaleFactorArticles.Any())
                {
                    tblSaleContractArticle _tblSaleContractArticle = item.Clone();
                    _tblSaleContractArticle.SaleContractID = iD;
                    _tblSaleContractArticle.RowIndex = ++rownumber;
                    lst.Add(_tblSaleContractArticle);
                }
            }
            return lst;
        }

        /// <summary>
        /// Builds the parameter rows for contract iD in two groups. First come the contract-level
        /// parameters from lstSaleContractOrArticle_Parameter, then each article's own parameters.
        /// Every article in the list is walked, including articles that AssignArticle skips.
        /// </summary>
        static List<tblSaleContractOrArticle_Parameter> AssignParameters(Guid iD, List<tblSaleContractArticle> lstSaleContractArticle, List<tblSaleContractOrArticle_Parameter> lstSaleContractOrArticle_Parameter)
        {
            List<tblSaleContractOrArticle_Parameter> lst = new List<tblSaleContractOrArticle_Parameter>();
            foreach (tblSaleContractOrArticle_Parameter item in lstSaleContractOrArticle_Parameter)
            {
                tblSaleContractOrArticle_Parameter tblSaleContractOrArticle_Parameter = item.Clone();
                tblSaleContractOrArticle_Parameter.SaleContractID = iD;
                // Clearing the article link marks these clones as contract-level parameters.
                tblSaleContractOrArticle_Parameter.SaleContractArticleID = null;
                lst.Add(tblSaleContractOrArticle_Parameter);
            }


            foreach (tblSaleContractArticle item0 in lstSaleContractArticle)
            {
                foreach (var item in item0.tblSaleContractOrArticle_Parameters)
                {
                    tblSaleContractOrArticle_Parameter tblSaleContractOrArticle_Parameter = item.Clone();
                    tblSaleContractOrArticle_Parameter.SaleContractID = iD;
                    // The link uses item0.ID, the ID held by the incoming article object itself.
                    tblSaleContractOrArticle_Parameter.SaleContractArticleID = item0.ID;
                    lst.Add(tblSaleContractOrArticle_Parameter);
                }
            }
            return lst;
        }

        /// <summary>
        /// True while no sale factor references the contract directly. References from sale factor
        /// articles to the contract's articles are not counted here.
        /// </summary>
        public static bool IsHaveEditMode(tblSaleContract _tblSaleContract)
        {
            return !_tblSaleContract.tblSaleFactors.Any();
        }

    }



}
