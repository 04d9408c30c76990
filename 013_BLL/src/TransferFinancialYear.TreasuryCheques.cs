/*
 * Carries outstanding treasury cheques into a new financial year's database. Received cheques are
 * read from the old year's database, grouped by debit coding and cost center, and written to the
 * new one as opening documents dated at the new year's start. Payment cheques are rewritten under
 * their original payment IDs. For both kinds, the latest operation of each carried cheque is then
 * replayed as one opening operation document. Every method switches databases with
 * QuasazoDataBaseSwitching BeginEdit/EndEdit pairs, collects ErrorCode values instead of stopping
 * on them, and logs exceptions without rethrowing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using BLL.LINQ;

namespace BLL
{
  public partial class TransferFinancialYear
  {
    public static class TransferTreasury
    {
      /// <summary>
      /// Returns every ErrorCode produced by the insert calls. An empty list means no insert
      /// reported an error, but exceptions caught and logged along the way do not add entries.
      /// </summary>
      public static List<ErrorCode> TransferChequeReceivedAndOperation(
        QuasazoDataBaseSwitching.DataBaseInfo dataBaseInfoComplex,
        QuasazoDataBaseSwitching.DataBaseInfo oldDataBaseInfoComplex,
        tblUser user)
      {
        List<ErrorCode> errors = new List<ErrorCode>();
        // Switches to the old year's database for the read and switches back at once. The cheque
        // list is materialised with ToList first, so the filtering runs before EndEdit.
        QuasazoDataBaseSwitching.Instance.BeginEdit(oldDataBaseInfoComplex);
        // Only cheques whose current operation is Regress, Available or CollectedDuring are
        // carried forward. Cheques in any other state stay in the old year.
        List<tblChequeReceivedArticle> carriedCheques = ChequeReceived.GetValidCheque().Where(q => q.ChequeOperationID == BLLCommon.ChequeOperation.GuidRegress || q.ChequeOperationID == BLLCommon.ChequeOperation.GuidAvailable || q.ChequeOperationID == BLLCommon.ChequeOperation.GuidCollectedDuring).ToList();
        QuasazoDataBaseSwitching.Instance.EndEdit(false);
        // Distinct on the anonymous type compares both properties by value. For example, cheques
        // on (coding X, center 1), (X, 1) and (X, 2) give two groups.
        var accountGroups = carriedCheques.Select(q => new
        {
          CodingId = q.tblChequeReceived.Bed_CodingID,
          CostCenterId = q.tblChequeReceived.CostCenterID
        }).Distinct().ToList();
        string PaymentNumber = "";
        int? PaymentIndex = new int?(0);
        // Everything from here to the matching EndEdit writes into the new year's database, while
        // carriedCheques still holds entities loaded from the old one.
        QuasazoDataBaseSwitching.Instance.BeginEdit(dataBaseInfoComplex);
        // Each group is inserted in its own try block, so a failing group is logged and the
        // remaining groups are still transferred.
        foreach (var accountGroup in accountGroups)
        {
          try
          {
            List<tblChequeReceivedArticle> groupCheques = carriedCheques.Where(q => q.tblChequeReceived.Bed_CodingID == accountGroup.CodingId && q.tblChequeReceived.CostCenterID == accountGroup.CostCenterId).ToList();
            // For the example above, the (X, 1) group with prices 100 and 50 becomes one received
            // document of 150. The (X, 2) group with 30 becomes another.
            if (groupCheques.Any())
            {
              // The numbering refs are reset before every insert, so no group inherits the index
              // or number set by the previous group's insert.
              PaymentNumber = "";
              PaymentIndex = new int?(0);
              // The amount is the sum of Bes_Price over the group's cheques. The description is a
              // fixed prefix followed by the old year's name.
              errors.AddRange(ChequeReceived.Insert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), dataBaseInfoComplex.FinancialYear, accountGroup.CodingId, user.ID, accountGroup.CostCenterId, ref PaymentIndex, ref PaymentNumber, dataBaseInfoComplex.FinancialYear.StartDate, groupCheques.Sum((Func<tblChequeReceivedArticle, long>) (q => q.Bes_Price)), "افتتاحیه " + oldDataBaseInfoComplex.FinancialYear.Name, groupCheques, true, true, false, true));
            }
          }
          catch (Exception ex)
          {
            Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
          }
        }
        List<tblChequeReceivedOperationArticle> topChequeOperationArticles = new List<tblChequeReceivedOperationArticle>();
        // A cheque contributes here only if at least one of its operation articles is marked
        // IsLastOperation and the cheque itself is not in Regress. Regress cheques are carried as
        // received cheques but get no opening operation. Within each cheque, its last-operation
        // articles are appended in AutoSequence order.
        foreach (EntitySet<tblChequeReceivedOperationArticle> entitySet in carriedCheques.Where<tblChequeReceivedArticle>((Func<tblChequeReceivedArticle, bool>) (q =>
        {
          return q.tblChequeReceivedOperationArticles.Any<tblChequeReceivedOperationArticle>() && q.tblChequeReceivedOperationArticles.Where<tblChequeReceivedOperationArticle>((Func<tblChequeReceivedOperationArticle, bool>) (w =>
          {
            if (w.IsLastOperation)
              return q.ChequeOperationID != BLLCommon.ChequeOperation.GuidRegress;
            return false;
          })).Any<tblChequeReceivedOperationArticle>();
        })).Select<tblChequeReceivedArticle, EntitySet<tblChequeReceivedOperationArticle>>((Func<tblChequeReceivedArticle, EntitySet<tblChequeReceivedOperationArticle>>) (q => q.tblChequeReceivedOperationArticles)).ToList<EntitySet<tblChequeReceivedOperationArticle>>())
          topChequeOperationArticles.AddRange((IEnumerable<tblChequeReceivedOperationArticle>) entitySet.Where<tblChequeReceivedOperationArticle>((Func<tblChequeReceivedOperationArticle, bool>) (q => q.IsLastOperation)).OrderBy<tblChequeReceivedOperationArticle, long>((Func<tblChequeReceivedOperationArticle, long>) (q => q.AutoSequence)).ToList<tblChequeReceivedOperationArticle>());
        PaymentNumber = "";
        PaymentIndex = new int?(0);
        try
        {
          // One operation document is built from all collected articles, with both amounts passed
          // as zero. This call runs even when the collected list is empty.
          errors.AddRange(ChequeReceivedOperation.Insert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), dataBaseInfoComplex.FinancialYear, user.ID, ref PaymentIndex, ref PaymentNumber, dataBaseInfoComplex.FinancialYear.StartDate, 0L, 0L, "افتتاحیه " + oldDataBaseInfoComplex.FinancialYear.Name, topChequeOperationArticles, true, true, true));
        }
        catch (Exception ex)
        {
          Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
        }
        // Leaves the new database context. This runs after both inserts, whether or not they
        // failed.
        QuasazoDataBaseSwitching.Instance.EndEdit(false);
        // All distinct error codes are joined into one multi-line message and logged once as a
        // single exception. The full, non-distinct list is still returned.
        if (errors.Any<ErrorCode>())
          Resource.CommonClass.Log.LogEvent.AppendError(new Exception(BLLCommon.CreateMultipleLine(errors.Distinct<ErrorCode>().Select<ErrorCode, string>((Func<ErrorCode, string>) (q => q.ToString())))), "", true);
        return errors;
      }

      /// <summary>
      /// Returns the ErrorCode values from the payment and operation inserts. Caught exceptions are
      /// only logged.
      /// </summary>
      public static List<ErrorCode> TransferChequePaymentAndOperation(
        QuasazoDataBaseSwitching.DataBaseInfo dataBaseInfoComplex,
        QuasazoDataBaseSwitching.DataBaseInfo oldDataBaseInfoComplex,
        tblUser user)
      {
        List<ErrorCode> errors = new List<ErrorCode>();
        // This read happens before any BeginEdit in this method, so it uses whichever database is
        // current when the method is called.
        IEnumerable<tblChequePaymentsArticle> allChequeArticles = ChequePayments.SelectAllArticle();
        Func<tblChequePaymentsArticle, bool> predicate = q => q.ChequeOperationID != BLLCommon.ChequeOperation.GuidPass && q.ChequeOperationID != BLLCommon.ChequeOperation.GuidCancalation;
        // Passed and cancelled cheques are dropped. The rest are ordered by payment, then by
        // cheque number.
        List<tblChequePaymentsArticle> carriedCheques = allChequeArticles.Where<tblChequePaymentsArticle>(predicate).OrderBy<tblChequePaymentsArticle, Guid>((Func<tblChequePaymentsArticle, Guid>) (q => q.ChequePaymentsID)).ThenBy<tblChequePaymentsArticle, int>((Func<tblChequePaymentsArticle, int>) (q => q.ChequeNumber)).ToList<tblChequePaymentsArticle>();
        // Distinct keeps each payment entity once, even if several of its cheques were carried.
        List<tblChequePayment> payments = carriedCheques.Select<tblChequePaymentsArticle, tblChequePayment>((Func<tblChequePaymentsArticle, tblChequePayment>) (q => q.tblChequePayment)).Distinct<tblChequePayment>().ToList<tblChequePayment>();
        QuasazoDataBaseSwitching.Instance.BeginEdit(dataBaseInfoComplex);
        int? PaymentIndex = new int?(0);
        string PaymentNumber = "";
        foreach (tblChequePayment tblChequePayment in payments)
        {
          try
          {
            // Unlike received cheques, each payment is reinserted with its own ID, PaymentIndex
            // and PaymentNumber, so the new year keeps the original numbering.
            PaymentIndex = new int?(tblChequePayment.PaymentIndex);
            PaymentNumber = tblChequePayment.PaymentNumber;
            // The article list is rebuilt from the payment's own articles with the same
            // Pass/Cancalation filter. Each article is passed through Common.CommonClass.Clone
            // rather than handed over as the loaded entity.
            errors.AddRange(ChequePayments.Insert(tblChequePayment.ID, dataBaseInfoComplex.FinancialYear.CompanyID, dataBaseInfoComplex.FinancialYear, tblChequePayment.CodingID, tblChequePayment.CreatedByUserID, tblChequePayment.BankID, tblChequePayment.DefaultBankCodingID, tblChequePayment.CostCenterID, tblChequePayment.AccountNumber, ref PaymentIndex, ref PaymentNumber, tblChequePayment.ChequePaymentDate, tblChequePayment.BranchName, tblChequePayment.ChequePaymentSerial, tblChequePayment.ChequePaymentSerialNumber, tblChequePayment.CreditCeilings, tblChequePayment.DateReceivedCategoryOfCheque, tblChequePayment.ArticleStartIndex, tblChequePayment.ArticleEndIndex, tblChequePayment.Description, tblChequePayment.OwnerName, tblChequePayment.tblChequePaymentsArticles.Where<tblChequePaymentsArticle>((Func<tblChequePaymentsArticle, bool>) (q => q.ChequeOperationID != BLLCommon.ChequeOperation.GuidPass && q.ChequeOperationID != BLLCommon.ChequeOperation.GuidCancalation)).Select<tblChequePaymentsArticle, tblChequePaymentsArticle>((Func<tblChequePaymentsArticle, tblChequePaymentsArticle>) (q => Common.CommonClass.Clone<tblChequePaymentsArticle>(q))).ToList<tblChequePaymentsArticle>()));
          }
          catch (Exception ex)
          {
            Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
          }
        }
        // For each carried cheque that has at least one operation article marked IsLastOperation,
        // its whole operation set is collected here. Only the last-operation articles are taken
        // from each set further down.
        List<EntitySet<tblChequePaymentsOperationArticle>> operationSets = carriedCheques.Where<tblChequePaymentsArticle>((Func<tblChequePaymentsArticle, bool>) (q =>
        {
          if (q.tblChequePaymentsOperationArticles.Any<tblChequePaymentsOperationArticle>())
            return q.tblChequePaymentsOperationArticles.Where<tblChequePaymentsOperationArticle>((Func<tblChequePaymentsOperationArticle, bool>) (w => w.IsLastOperation)).Any<tblChequePaymentsOperationArticle>();
          return false;
        })).Select<tblChequePaymentsArticle, EntitySet<tblChequePaymentsOperationArticle>>((Func<tblChequePaymentsArticle, EntitySet<tblChequePaymentsOperationArticle>>) (q => q.tblChequePaymentsOperationArticles)).ToList<EntitySet<tblChequePaymentsOperationArticle>>();
        // The operation document is inserted only when at least one carried cheque has a last
        // operation.
        if (operationSets.Any<EntitySet<tblChequePaymentsOperationArticle>>())
        {
          try
          {
            List<tblChequePaymentsOperationArticle> TopChequeOperationArticles = new List<tblChequePaymentsOperationArticle>();
            foreach (EntitySet<tblChequePaymentsOperationArticle> operations in operationSets)
              TopChequeOperationArticles.AddRange(operations.Where<tblChequePaymentsOperationArticle>((Func<tblChequePaymentsOperationArticle, bool>) (q => q.IsLastOperation)));
            // PaymentIndex and PaymentNumber are reset here so the operation document gets its
            // own numbering from the insert call.
            PaymentNumber = "";
            PaymentIndex = new int?(0);
            // Both amounts are passed as zero, and PaymentOperationMode is used as the operation
            // type.
            errors.AddRange(ChequePaymentssOperation.Insert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), dataBaseInfoComplex.FinancialYear, user.ID, ref PaymentIndex, ref PaymentNumber, dataBaseInfoComplex.FinancialYear.StartDate, 0L, 0L, "افتتاحیه " + oldDataBaseInfoComplex.FinancialYear.Name, TopChequeOperationArticles, true, BLLCommon.EnumList.ChequePaymentOperationType.PaymentOperationMode, true, false, true));
          }
          catch (Exception ex)
          {
            Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
          }
        }
        // Closes the new-year context opened before the payment loop.
        QuasazoDataBaseSwitching.Instance.EndEdit(false);
        // The distinct error codes are logged as one multi-line exception, as in the
        // received-cheque transfer.
        if (errors.Any<ErrorCode>())
          Resource.CommonClass.Log.LogEvent.AppendError(new Exception(BLLCommon.CreateMultipleLine(errors.Distinct<ErrorCode>().Select<ErrorCode, string>((Func<ErrorCode, string>) (q => q.ToString())))), "", true);
        return errors;
      }
    }
  }
}
