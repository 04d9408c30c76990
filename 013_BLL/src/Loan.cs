/*
 * Keeps loans and their installment schedules in the database and reads them back through the
 * View_Loans and View_LoanInstallments views. Insert and Update write a loan and then its
 * installments through AddArticles, EditArticles and DeleteArticles. They then submit and call
 * CalcRemainPrice, which stores the unpaid balance on the loan. ChangeInstallmentPayedState
 * follows the same pattern for one installment, and GetLoanAlerts lists unpaid installments due
 * inside a date window. Public writers return a list of ErrorCode, where an empty list means
 * success; exceptions are logged and turned into one error rather than rethrown.
 */
namespace BLL
{
    using BLL.AuxClasses.Treasury;
    using static BLL.BLLCommon.EnumList;
    using ResourceDateTimeUtil;
    using System;
    using System.Collections.Generic;
    using System.Data.Linq.SqlClient;
    using System.Linq;

    /// <summary>
    /// Static data-access class, with no state of its own; each method gets its context from
    /// DB.DataBase.
    /// </summary>
    public class Loan
    {
        /// <summary>
        /// Maps every row of View_Loans to a LoanModel. The stored int LoanCalculationType is cast
        /// back to the InstallmentInterval enum, and a null PayedTotalPrice or TotalPrice from the
        /// view becomes 0.
        /// </summary>
        public static List<LoanModel> GetAll() => DB.DataBase.View_Loans.Select(x => new LoanModel()
        {
            ID = x.ID,
            FirstInstallmentDueDate = x.FirstInstallmentDueDate,
            BankName = x.BankName,
            ProfitPercent = x.ProfitPercent,
            ProfitTotalPrice = x.ProfitTotalPrice,
            Description = x.Description,
            FirstInstallmentDueDateStr = x.FirstInstallmentDueDateStr,
            InstallmentCounts = x.InstallmentCounts,
            InstallmentIntervall = x.InstallmentIntervall,
            InstallmentIntervallMonthly = x.InstallmentIntervallMonthly,
            LoanCalculationType = (InstallmentInterval)x.LoanCalculationType,
            LoanNumber = x.LoanNumber,
            OriginalTotalPrice = x.OriginalTotalPrice,
            RemainPrice = x.RemainPrice,
            StartDate = x.StartDate,
            StartDateStr = x.StartDateStr,
            Title = x.Title,
            PayedTotalPrice = x.PayedTotalPrice ?? 0,
            PenaltyTotalPrice = x.PenaltyTotalPrice,
            TotalPrice = x.TotalPrice ?? 0,
        }).ToList();

        /// <summary>
        /// Same projection as GetAll, filtered by ID; returns null when no loan has that ID.
        /// </summary>
        public static LoanModel GetLoanById(Guid id) => DB.DataBase.View_Loans.Where(x => x.ID == id).Select(x => new LoanModel()
        {
            ID = x.ID,
            FirstInstallmentDueDate = x.FirstInstallmentDueDate,
            BankName = x.BankName,
            ProfitPercent = x.ProfitPercent,
            ProfitTotalPrice = x.ProfitTotalPrice,
            Description = x.Description,
            FirstInstallmentDueDateStr = x.FirstInstallmentDueDateStr,
            InstallmentCounts = x.InstallmentCounts,
            InstallmentIntervall = x.InstallmentIntervall,
            InstallmentIntervallMonthly = x.InstallmentIntervallMonthly,
            LoanCalculationType = (InstallmentInterval)x.LoanCalculationType,
            LoanNumber = x.LoanNumber,
            OriginalTotalPrice = x.OriginalTotalPrice,
            RemainPrice = x.RemainPrice,
            StartDate = x.StartDate,
            StartDateStr = x.StartDateStr,
            Title = x.Title,
            PayedTotalPrice = x.PayedTotalPrice ?? 0,
            PenaltyTotalPrice = x.PenaltyTotalPrice,
            TotalPrice = x.TotalPrice ?? 0,
        }).FirstOrDefault();

        /// <summary>
        /// Installments of one loan, sorted by DueDate ascending so callers get the schedule in
        /// time order; an unknown loanId gives an empty list.
        /// </summary>
        public static List<LoanInstallmentModel> GetAllInstallmentByLoanId(Guid loanId) => DB.DataBase.View_LoanInstallments.Where(x => x.LoanID == loanId).OrderBy(x => x.DueDate).Select(x => new LoanInstallmentModel()
        {
            ID = x.ID,
            DueDate = x.DueDate,
            DueDateStr = x.DueDateStr,
            LoanID = x.LoanID,
            LoanTitle = x.LoanTitle,
            OriginalPrice = x.OriginalPrice,
            Payed = x.Payed,
            PaymentDate = x.PaymentDate,
            PaymentDateStr = x.PaymentDateStr,
            PenaltyPrice = x.PenaltyPrice,
            ProfitPrice = x.ProfitPrice
        }).ToList();

        /// <summary>
        /// Creates the loan row and its installments in one SubmitChanges. Installments are queued
        /// before the submit, so the loan and its schedule are saved together.
        /// </summary>
        public static List<ErrorCode> Insert(LoanModel loan)
        {
            List<ErrorCode> errors = new List<ErrorCode>();
            try
            {
                var bank = DB.DataBase;
                // The loan gets a new sequential Guid here; any ID on the incoming model is
                // ignored, and RemainPrice is left for CalcRemainPrice to fill.
                BLL.LINQ.tblLoan dbLoan = new BLL.LINQ.tblLoan()
                {
                    ID = System.SequenceGuid.NewSequenceID(),
                    BankName = loan.BankName,
                    Description = loan.Description,
                    FirstInstallmentDueDate = loan.FirstInstallmentDueDate,
                    InstallmentCounts = loan.InstallmentCounts,
                    InstallmentIntervall = loan.InstallmentIntervall,
                    InstallmentIntervallMonthly = loan.InstallmentIntervallMonthly,
                    LoanCalculationType = (int)loan.LoanCalculationType,
                    LoanNumber = loan.LoanNumber,
                    OriginalTotalPrice = loan.OriginalTotalPrice,
                    ProfitPercent = loan.ProfitPercent,
                    ProfitTotalPrice = loan.ProfitTotalPrice,
                    StartDate = loan.StartDate,
                    Title = loan.Title
                };
                bank.tblLoans.InsertOnSubmit(dbLoan);
                // dbLoan.ID is already set in the initializer, so the installments can carry it as
                // LoanID before anything is submitted.
                AddArticles(dbLoan.ID, loan.LoanInstallments, bank);
                bank.SubmitChanges();

                // Runs only after SubmitChanges, so the sum it computes includes the installments
                // just saved.
                CalcRemainPrice(dbLoan.ID);
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, "استثنایی در ثبت بروز کرده"));
            }
            return errors;
        }

        /// <summary>
        /// Overwrites the loan's scalar fields, then syncs its installments against
        /// loan.LoanInstallments by ID: new IDs are added, matching IDs are edited, and stored
        /// installments missing from the model are deleted.
        /// </summary>
        public static List<ErrorCode> Update(LoanModel loan)
        {
            List<ErrorCode> errors = new List<ErrorCode>();
            try
            {
                var bank = DB.DataBase;
                BLL.LINQ.tblLoan dbLoan = bank.tblLoans.FirstOrDefault(x => x.ID == loan.ID);
                // An unknown ID returns IDNotFound without touching the database.
                if (dbLoan == null)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.IDNotFound));
                    return errors;
                }

                dbLoan.BankName = loan.BankName;
                dbLoan.Description = loan.Description;
                dbLoan.FirstInstallmentDueDate = loan.FirstInstallmentDueDate;
                dbLoan.InstallmentCounts = loan.InstallmentCounts;
                dbLoan.InstallmentIntervall = loan.InstallmentIntervall;
                dbLoan.InstallmentIntervallMonthly = loan.InstallmentIntervallMonthly;
                dbLoan.LoanCalculationType = (int)loan.LoanCalculationType;
                dbLoan.LoanNumber = loan.LoanNumber;
                dbLoan.OriginalTotalPrice = loan.OriginalTotalPrice;
                dbLoan.ProfitPercent = loan.ProfitPercent;
                dbLoan.ProfitTotalPrice = loan.ProfitTotalPrice;
                dbLoan.StartDate = loan.StartDate;
                dbLoan.Title = loan.Title;

                // The loan fields are submitted on their own, before the installment changes get a
                // second SubmitChanges.
                bank.SubmitChanges();

                // These sequences are lazy queries, run only when the helpers enumerate them. For
                // example, stored IDs {A,B} and model IDs {B,C} give C as new, B as modified and A
                // as deleted.
                IEnumerable<Guid> existInstallments = dbLoan.tblLoanInstallments.Select(p => p.ID);
                IEnumerable<Guid> currentInstallments = loan.LoanInstallments.Select(p => p.ID);
                IEnumerable<LoanInstallmentModel> newInstallments = loan.LoanInstallments.Where(p => !existInstallments.Contains(p.ID));
                IEnumerable<LoanInstallmentModel> modifyInstallments = loan.LoanInstallments.Where(p => existInstallments.Contains(p.ID));
                IEnumerable<BLL.LINQ.tblLoanInstallment> deletedInstallments = dbLoan.tblLoanInstallments.Where(p => !currentInstallments.Contains(p.ID));

                // Installments classed as new are inserted with fresh Guids, so the IDs the model
                // carried for them are not kept.
                AddArticles(dbLoan.ID, newInstallments, bank);
                EditArticles(modifyInstallments, bank);
                DeleteArticles(deletedInstallments, bank);

                // Saves the adds, edits and deletes together, then recomputes the balance from the
                // saved state.
                bank.SubmitChanges();
                CalcRemainPrice(loan.ID);
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, "استثنایی در ویرایش بروز کرده"));
            }
            return errors;
        }

        /// <summary>
        /// Builds one tblLoanInstallment per model, each with a new sequential ID and the given
        /// loanId, and queues them for insert. Nothing is saved until the caller submits, which is
        /// why Insert and Update pass in their own context.
        /// </summary>
        private static void AddArticles(Guid loanId, IEnumerable<LoanInstallmentModel> newInstallments, BLL.DataBase.DataBaseDataContext bank = null)
        {
            bank = bank ?? DB.DataBase;
            // ToList materializes the rows, so each Guid is generated once and the queued entities
            // are the same objects later submitted.
            var data = newInstallments.Select(x => new BLL.LINQ.tblLoanInstallment()
            {
                ID = System.SequenceGuid.NewSequenceID(),
                LoanID = loanId,
                DueDate = x.DueDate,
                OriginalPrice = x.OriginalPrice,
                Payed = x.Payed,
                PaymentDate = x.PaymentDate,
                PenaltyPrice = x.PenaltyPrice,
                ProfitPrice = x.ProfitPrice
            }).ToList();
            bank.tblLoanInstallments.InsertAllOnSubmit(data);
        }

        /// <summary>
        /// Copies the editable fields onto each stored installment found by ID; LoanID is not
        /// changed, so an installment cannot move to another loan here.
        /// </summary>
        private static void EditArticles(IEnumerable<LoanInstallmentModel> installments, BLL.DataBase.DataBaseDataContext bank = null)
        {
            bank = bank ?? DB.DataBase;
            foreach (var installment in installments)
            {
                BLL.LINQ.tblLoanInstallment dbInstallment = bank.tblLoanInstallments.FirstOrDefault(x => x.ID == installment.ID);
                // An ID with no stored row is skipped silently rather than reported.
                if (dbInstallment != null)
                {
                    dbInstallment.DueDate = installment.DueDate;
                    dbInstallment.OriginalPrice = installment.OriginalPrice;
                    dbInstallment.Payed = installment.Payed;
                    dbInstallment.PaymentDate = installment.PaymentDate;
                    dbInstallment.PenaltyPrice = installment.PenaltyPrice;
                    dbInstallment.ProfitPrice = installment.ProfitPrice;
                }
            }
        }

        /// <summary>
        /// Queues the given rows for deletion on the context; the caller's SubmitChanges performs
        /// it.
        /// </summary>
        private static void DeleteArticles(IEnumerable<BLL.LINQ.tblLoanInstallment> deletedInstallments, BLL.DataBase.DataBaseDataContext bank = null)
        {
            bank = bank ?? DB.DataBase;
            bank.tblLoanInstallments.DeleteAllOnSubmit(deletedInstallments);
        }

        /// <summary>
        /// Removes a loan together with all its installments in one SubmitChanges; unknown IDs give
        /// IDNotFound.
        /// </summary>
        public static List<ErrorCode> Delete(Guid loanId)
        {
            List<ErrorCode> errors = new List<ErrorCode>();
            try
            {
                var bank = DB.DataBase;
                BLL.LINQ.tblLoan dbLoan = bank.tblLoans.FirstOrDefault(x => x.ID == loanId);
                if (dbLoan == null)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.IDNotFound));
                    return errors;
                }

                // The installments are queued for deletion in the same batch as their parent, so
                // the loan is not left with child rows pointing at it.
                bank.tblLoanInstallments.DeleteAllOnSubmit(dbLoan.tblLoanInstallments);
                bank.tblLoans.DeleteOnSubmit(dbLoan);

                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Delete, "استثنایی در حذف بروز کرده"));
            }
            return errors;
        }

        /// <summary>
        /// Sets or clears the paid flag on one installment, then refreshes the owning loan's
        /// RemainPrice, because paid installments drop out of that sum.
        /// </summary>
        public static List<ErrorCode> ChangeInstallmentPayedState(Guid loanInstallmentId, bool paid)
        {
            List<ErrorCode> errors = new List<ErrorCode>();
            try
            {
                var bank = DB.DataBase;
                BLL.LINQ.tblLoanInstallment dbInstllment = bank.tblLoanInstallments.FirstOrDefault(x => x.ID == loanInstallmentId);
                if (dbInstllment == null)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.IDNotFound));
                    return errors;
                }

                dbInstllment.Payed = paid;
                bank.SubmitChanges();

                // LoanID is read from the installment just loaded, so the caller only needs the
                // installment ID.
                CalcRemainPrice(dbInstllment.LoanID);
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, "استثنایی در ویرایش وضعیت پرداخت بروز کرده"));
            }
            return errors;
        }

        /// <summary>
        /// Recomputes and saves a loan's outstanding amount from its installments; it must be
        /// called after installment changes are submitted so it sees them.
        /// </summary>
        public static void CalcRemainPrice(Guid loanId)
        {
            var bank = DB.DataBase;
            BLL.LINQ.tblLoan loan = bank.tblLoans.FirstOrDefault(x => x.ID == loanId);
            // Sums original plus penalty plus profit over unpaid installments only. For example,
            // unpaid 1000+50+100 and a paid 500+0+50 give 1150. DefaultIfEmpty(0) makes a loan
            // with no unpaid installments get 0.
            loan.RemainPrice = loan.tblLoanInstallments.Where(x => !x.Payed).Select(x => x.OriginalPrice + x.PenaltyPrice + x.ProfitPrice).DefaultIfEmpty(0).Sum();
            bank.SubmitChanges();
        }

        /// <summary>
        /// Returns unpaid installments whose DueDate lies between date and date plus addDay, both
        /// ends included, sorted by DueDate.
        /// </summary>
        public static List<LoanInstallmentModel> GetLoanAlerts(int date, int addDay)
        {
            var nDate = DateTimeUtil.GetPersianDateFromInt32(date);
            int fromDate = nDate.ToShortDateInt();
            // The end of the window is found by adding days on the Persian date, so month and year
            // ends roll over correctly; then it is turned back into the same int form that DueDate
            // is compared in.
            int toDate = nDate.AddDays(addDay).ToShortDateInt();
            // The filter runs in the database; after ToList the rows are wrapped through the
            // LoanInstallmentModel constructor and sorted in memory.
            return DB.DataBase.View_LoanInstallments.Where(x => !x.Payed && x.DueDate >= fromDate && x.DueDate <= toDate).ToList().Select(x => new LoanInstallmentModel(x)).OrderBy(x => x.DueDate).ToList();
        }
    }
}
