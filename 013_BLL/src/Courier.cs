/*
 * Courier contract data access and salary settlement run over a LINQ to SQL context taken from
 * DB.DataBase. A contract holds value bands (articles). CalculateSalary measures a courier's
 * internal-sale factors or a supplied distance, finds the band containing that measure and derives
 * a pay amount. SaveContractClearing stores that result as a clearing, and
 * ConvertToDocumentArticles and GetDesAuto turn it into accounting document rows and text. Save
 * and delete methods return a list of error codes instead of throwing, and a clearing that is tied
 * to a document cannot be deleted.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using static BLL.BLLCommon;
using Common;
using static Resource.CommonClass.StringEx;


namespace BLL
{
    public class Courier
    {
        public static bool Any()
        {
            return DB.DataBase.tblCouriers.Any();
        }
        public static bool Any(Expression<Func<LINQ.tblCourier, bool>> expr)
        {
            return DB.DataBase.tblCouriers.Any(expr);
        }
        public static List<LINQ.tblCourier> GetAll()
        {
            return DB.DataBase.tblCouriers.ToList();
        }
        /// <summary>
        /// Returns the filtered query without running it, so callers can keep composing it and it
        /// runs only when enumerated.
        /// </summary>
        public static IQueryable<LINQ.tblCourier> Select(Expression<Func<LINQ.tblCourier, bool>> expr)
        {
            return DB.DataBase.tblCouriers.Where(expr);
        }
        public static List<LINQ.tblCourierContract> GetAllContracts()
        {
            // Newest contracts come first, ordered by their Date value.
            return DB.DataBase.tblCourierContracts.OrderByDescending(p => p.Date).ToList();
        }
        /// <summary>
        /// Returns only the clearings of the given contract, newest first; an unknown id gives an
        /// empty list.
        /// </summary>
        public static List<LINQ.tblCourierContractClearing> GetAllContractClearings(Guid id)
        {
            return DB.DataBase.tblCourierContractClearings.Where(p => p.CourierContractID == id).OrderByDescending(q => q.Date).ToList();
        }
        /// <summary>
        /// Returns an error list and two outputs: calculatedSalary is the measured value (factor
        /// count, summed price, summed parameter or distance), and changableSalary is the pay
        /// derived from the matching band. Both outputs are 0 whenever an error is returned. A
        /// context can be passed in so the calculation reads from the caller's context; otherwise
        /// DB.DataBase is used.
        /// </summary>
        public static List<ErrorCode> CalculateSalary(Guid courierContractId, int fromDate, int toDate, Func<long> getDistanceFromInputAction, out long calculatedSalary, out long changableSalary, DataBase.DataBaseDataContext bank = null)
        {
            bank = bank ?? DB.DataBase;
            List<ErrorCode> errorCodes = new List<ErrorCode>();

            // Only factors of the internal-sale type are counted, here and in
            // GetAllRelatedSaleFactors.
            var factorType = BLLCommon.GetSaleFactorType(BLLCommon.EnumList.SaleFactorType.InternalSale);

            var courierContract = bank.tblCourierContracts.FirstOrDefault(p => p.ID == courierContractId);
            if (courierContract == null)
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.CourierContractNotFound));
                calculatedSalary = 0;
                changableSalary = 0;
                return errorCodes;
            }
            // Dates are compared inclusively at both ends, and only factors of this contract's
            // courier qualify; the query stays unexecuted and is run again by Count and by each
            // Sum.
            var factors = bank.tblSaleFactors.Where(p => p.FactorDate <= toDate && p.FactorDate >= fromDate && p.CourierID == (Guid?)courierContract.CourierID && p.SaleFactorTypeID == factorType);
            int factorCount = factors.Count();
            calculatedSalary = 0;
            changableSalary = 0;
            // Salary types other than 0 to 3 fall through to default, which returns no errors and
            // leaves both outputs at 0.
            switch (courierContract.SalaryType)
            {
                //تحویل 
                case 0:
                    // The band is the first article whose inclusive FromValue to ToValue range
                    // contains the count. For example, 12 factors with a band of 10 to 20 and
                    // Amount 5,000 give calculatedSalary 12 and changableSalary 60,000.
                    var delivery = courierContract.tblCourierContractArticles.FirstOrDefault(p => p.FromValue <= factorCount && p.ToValue >= factorCount);
                    if (delivery == null)
                    {
                        errorCodes.Add(new ErrorCode(EnumErrorCode.CourierContracArticlestNotFound));
                        return errorCodes;
                    }
                    calculatedSalary = factorCount;
                    changableSalary = factorCount * delivery.Amount;

                    break;
                //قیمت کالا
                case 1:
                    // The Sum is skipped when there are no factors, so an empty period gives 0 and
                    // then needs a band that contains 0.
                    long sumFactorsPrice = factorCount != 0 ? factors.Sum(p => p.CostAmountWithUsingParameters) : 0;
                    var cfaprice = courierContract.tblCourierContractArticles.FirstOrDefault(
                        p => p.FromValue <= sumFactorsPrice && p.ToValue >= sumFactorsPrice);
                    if (cfaprice == null)
                    {
                        errorCodes.Add(new ErrorCode(EnumErrorCode.CourierContracArticlestNotFound));
                        return errorCodes;
                    }
                    // A percent band pays Amount percent of the total, multiplied before the
                    // division so it truncates only once: Amount 3 on a total of 2,000,000 gives
                    // 60,000. A non-percent band pays its Amount as a flat sum for any total
                    // inside the band.
                    if (cfaprice.IsPercent)
                    {
                        calculatedSalary = sumFactorsPrice;
                        changableSalary = cfaprice.Amount * sumFactorsPrice / 100;

                    }
                    else
                    {
                        calculatedSalary = sumFactorsPrice;
                        changableSalary = cfaprice.Amount;
                    }
                    break;


                //پارامتر ثابت الف

                case 2:
                    // Same band and percent rules as the price case, applied to the summed
                    // StaticParameterA of the factors.
                    long sumFactorsStaticParamA = factorCount != 0 ? factors.Sum(p => p.StaticParameterA) : 0;
                    var cfaStaticParamA = courierContract.tblCourierContractArticles.FirstOrDefault(p => p.FromValue <= sumFactorsStaticParamA && p.ToValue >= sumFactorsStaticParamA);
                    if (cfaStaticParamA == null)
                    {
                        errorCodes.Add(new ErrorCode(EnumErrorCode.CourierContracArticlestNotFound));
                        return errorCodes;
                    }

                    if (cfaStaticParamA.IsPercent)
                    {
                        calculatedSalary = sumFactorsStaticParamA;
                        changableSalary = cfaStaticParamA.Amount * sumFactorsStaticParamA / 100;

                    }
                    else
                    {
                        calculatedSalary = sumFactorsStaticParamA;
                        changableSalary = cfaStaticParamA.Amount;
                    }
                    break;


                //مسافت
                case 3:
                    // The distance comes from the caller's callback, which runs only for this
                    // salary type; without a callback the distance is 0.
                    var distance = getDistanceFromInputAction != null ? getDistanceFromInputAction() : 0;
                    var distanceArticle = courierContract.tblCourierContractArticles.FirstOrDefault(p => p.FromValue <= distance && p.ToValue >= distance);
                    if (distanceArticle == null)
                    {
                        errorCodes.Add(new ErrorCode(EnumErrorCode.CourierContracArticlestNotFound));
                        return errorCodes;
                    }
                    calculatedSalary = distance;
                    // Pay is distance times the band Amount, for example 40 with Amount 2,500
                    // gives 100,000.
                    changableSalary = distance * distanceArticle.Amount;
                    break;

                default:
                    break;
            }

            return errorCodes;
        }
        public static List<LINQ.tblCourierContract> GetCourierContracts(Guid courierId)
        {
            return DB.DataBase.tblCourierContracts.Where(p => p.CourierID == courierId).ToList();
        }
        /// <summary>
        /// An empty id inserts a new contract; any other id updates that contract and reports
        /// Update_NotExistID if it is not found. Both paths build new band rows from the given
        /// articles, copying only the amount, range and percent flag.
        /// </summary>
        public static List<ErrorCode> SaveContract(Guid id, Guid courierId, int date, int startDate, int endDate, string contractNumber, long salary, int salaryType, bool isSingleRate, List<LINQ.tblCourierContractArticle> articles)
        {
            List<ErrorCode> errorCodes = new List<ErrorCode>();
            var bank = DB.DataBase;

            if (id == Guid.Empty)
            {
                var contract = new LINQ.tblCourierContract
                {
                    ID = SequenceGuid.NewSequenceID(),
                    CourierID = courierId,
                    Date = date,
                    StartDate = startDate,
                    EndDate = endDate,
                    ContractNumber = contractNumber,
                    Salary = salary,
                    SalaryType = salaryType,
                    IsSingleRate = isSingleRate,

                };
                bank.tblCourierContracts.InsertOnSubmit(contract);

                // Each incoming band gets a fresh ID and is linked to the new contract ID, so IDs
                // on the caller's items are never stored.
                var cs = articles.Select(p => new LINQ.tblCourierContractArticle
                {
                    ID = SequenceGuid.NewSequenceID(),
                    Amount = p.Amount,
                    CourierContractID = contract.ID,
                    FromValue = p.FromValue,
                    ToValue = p.ToValue,
                    IsPercent = p.IsPercent,
                });

                // The bands join the contract's EntitySet, so the same SubmitChanges writes them
                // together with the contract.
                contract.tblCourierContractArticles.AddRange(cs);
            }
            else
            {
                var item = bank.tblCourierContracts.FirstOrDefault(p => p.ID == id);
                if (item == null)
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                    return errorCodes;
                }
                if (errorCodes.Any())
                {
                    return errorCodes;
                }

                // All contract fields are overwritten from the arguments, so callers must pass the
                // full set of values and not only the changed ones.
                item.CourierID = courierId;
                item.Date = date;
                item.StartDate = startDate;
                item.EndDate = endDate;
                item.ContractNumber = contractNumber;
                item.Salary = salary;
                item.SalaryType = salaryType;
                item.IsSingleRate = isSingleRate;

                var db = item.tblCourierContractArticles;
                // On update the stored bands are all deleted and replaced by the incoming list.
                // The replacement bands get fresh IDs, and any IDs on the incoming items are ignored.
                bank.tblCourierContractArticles.DeleteAllOnSubmit(db);

                var cs = articles.Select(p => new LINQ.tblCourierContractArticle
                {
                    ID = SequenceGuid.NewSequenceID(),
                    Amount = p.Amount,
                    CourierContractID = item.ID,
                    FromValue = p.FromValue,
                    ToValue = p.ToValue,
                    IsPercent = p.IsPercent,
                });
                item.tblCourierContractArticles.AddRange(cs);
            }
            // A failure while writing is logged and returned as an error code; the pending changes
            // stay on the context.
            try
            {
                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
                errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update));
            }
            return errorCodes;
        }

        /// <summary>
        /// A contract that already has clearings is refused with an error code and nothing is
        /// deleted.
        /// </summary>
        public static List<ErrorCode> Delete(Guid id)
        {
            var bank = DB.DataBase;
            List<ErrorCode> errorCodes = new List<ErrorCode>();

            var item = bank.tblCourierContracts.FirstOrDefault(p => p.ID == id);
            if (item == null)
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                return errorCodes;
            }
            if (item.tblCourierContractClearings.Any())
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                return errorCodes;
            }
            // The contract's bands are queued for deletion along with the contract, and both are
            // written in one SubmitChanges.
            bank.tblCourierContractArticles.DeleteAllOnSubmit(item.tblCourierContractArticles);
            bank.tblCourierContracts.DeleteOnSubmit(item);
            try
            {
                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
                errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Delete));

            }
            return errorCodes;
        }

        /// <summary>
        /// A clearing with an empty ID is inserted as new; otherwise the stored clearing is
        /// updated. If that clearing is linked to an accounting document, the document is rebuilt
        /// through Document.Update. The financial year passed on is the first row returned from
        /// tblFinancialYears.
        /// </summary>
        public static List<ErrorCode> SaveContractClearing(LINQ.tblCourierContract courierContract,
            LINQ.tblCourierContractClearing courierContractClearing, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate)
        {
            var errorCodes = new List<ErrorCode>();
            var bank = DB.DataBase;
            // The document starts with an empty ID, and that ID later serves as the flag for
            // whether a linked document was found and cloned.
            var document = new LINQ.tblDocument();
            var financialYear = DB.DataBase.tblFinancialYears.FirstOrDefault();
            if (courierContractClearing.ID == Guid.Empty)
            {
                var contractClearing = new LINQ.tblCourierContractClearing
                {
                    ID = SequenceGuid.NewSequenceID(),
                    CourierContractID = courierContract.ID,
                    FromDate = courierContractClearing.FromDate,
                    ToDate = courierContractClearing.ToDate,
                    Date = courierContractClearing.Date,
                    FixSalary = courierContractClearing.FixSalary,
                    ChangableSalary = courierContractClearing.ChangableSalary,
                    CalculatedValue = courierContractClearing.CalculatedValue,
                    SummaryType = courierContractClearing.SummaryType,
                };
                bank.tblCourierContractClearings.InsertOnSubmit(contractClearing);
            }
            else
            {
                var item = bank.tblCourierContractClearings.FirstOrDefault(p => p.ID == courierContractClearing.ID);
                if (item == null)
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                    return errorCodes;
                }

                if (item.tblDocument_Rel_CourierContractClearings.Any())
                {
                    // Only the first link is followed. The document is cloned with a fresh article
                    // set that keeps only the articles marked as EmptyDocument, which drops the
                    // rows this subsystem generated before.
                    var rel = item.tblDocument_Rel_CourierContractClearings.First();
                    var b = rel.tblDocumentArticle.tblDocument;
                    document = b.Clone();
                    document.tblDocumentArticles = new EntitySet<LINQ.tblDocumentArticle>();
                    document.tblDocumentArticles.AddRange(b.tblDocumentArticles.Where(q => q.UsedInSubSystem == (int)BLLCommon.EnumList.SubSystemType.EmptyDocument).Select(w => w.Clone()));
                }
                if (errorCodes.Any())
                {
                    return errorCodes;
                }

                // The clearing fields are copied from the argument, including the contract ID, so
                // a clearing can be moved to another contract.
                item.CourierContractID = courierContract.ID;
                item.FromDate = courierContractClearing.FromDate;
                item.ToDate = courierContractClearing.ToDate;
                item.Date = courierContractClearing.Date;
                item.FixSalary = courierContractClearing.FixSalary;
                item.ChangableSalary = courierContractClearing.ChangableSalary;
                item.CalculatedValue = courierContractClearing.CalculatedValue;
                item.SummaryType = courierContractClearing.SummaryType;

                if (document.ID != Guid.Empty)
                {
                    // The document articles linked to this clearing are deleted and submitted
                    // right away, before Document.Update runs. This submit also writes the updated
                    // clearing fields, and it sits outside the try below, so a failure here is
                    // thrown to the caller.
                    var rel = item.tblDocument_Rel_CourierContractClearings.Select(q => q.tblDocumentArticle).ToList();
                    bank.tblDocumentArticles.DeleteAllOnSubmit(rel);
                    bank.SubmitChanges();
                }

                if (document.ID != Guid.Empty)
                {
                    // RowIndex and FixRowIndex are copied into locals because Document.Update
                    // takes them by ref.
                    int? rowIndex = document.RowIndex;
                    int? fixRowIndex = document.FixRowIndex;
                    // The kept articles, the clearing as the related object and its SummaryType
                    // are passed on, and any errors from Document.Update are added to this
                    // method's list.
                    errorCodes.AddRange(Document.Update(document.ID, document.DocumentStatusID, financialYear, document.DocumentTypeID, document.ModifiedByUserID, ref rowIndex, ref fixRowIndex, document.Description, document.DocumentDate, document.SumBed, document.SumBes, document.IsActive, document.tblDocumentArticles.ToList(), document.DocumentPatternID, controlDate, bank, new List<object> { item }, (BLLCommon.EnumList.SummaryType)item.SummaryType, true));
                }
            }
            // On the insert path this is the only write. A failure is logged and reported as an
            // insert failure.
            try
            {
                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
                errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert));
            }
            return errorCodes;
        }
        /// <summary>
        /// Uses the same filter as CalculateSalary, with the clearing's dates and its contract's
        /// courier, so it lists the factors a count-based or sum-based salary was taken from.
        /// </summary>
        public static List<LINQ.tblSaleFactor> GetAllRelatedSaleFactors(LINQ.tblCourierContractClearing tblCourierContractClearing)
        {
            var factorType = BLLCommon.GetSaleFactorType(BLLCommon.EnumList.SaleFactorType.InternalSale);

            var factors = DB.DataBase.tblSaleFactors.Where(p =>
                p.FactorDate <= tblCourierContractClearing.ToDate &&
                p.FactorDate >= tblCourierContractClearing.FromDate &&
                p.CourierID == (Guid?)tblCourierContractClearing.tblCourierContract.CourierID &&
                p.SaleFactorTypeID == factorType);
            return factors.ToList();
        }

        /// <summary>
        /// A clearing that has any document link is refused with CourierContractHasDocument;
        /// otherwise it is deleted, and a failure is logged and returned as an error.
        /// </summary>
        public static List<ErrorCode> DeleteContractClearing(LINQ.tblCourierContractClearing clearing)
        {
            var bank = DB.DataBase;
            var errorCodes = new List<ErrorCode>();

            var item = bank.tblCourierContractClearings.FirstOrDefault(p => p.ID == clearing.ID);
            if (item == null)
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
                return errorCodes;
            }
            if (!errorCodes.Any())
            {
                if (item.tblDocument_Rel_CourierContractClearings.Any())
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.CourierContractHasDocument));
                }
            }
            if (errorCodes.Any())
            {
                return errorCodes;
            }

            try
            {
                bank.tblCourierContractClearings.DeleteOnSubmit(item);
                bank.SubmitChanges();

            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
                errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Delete, new[] { " حواله " }));

            }
            return errorCodes;
        }

        /// <summary>
        /// True when at least one clearing refers to the contract; the check runs on the database.
        /// </summary>
        public static bool ContractHasClearing(LINQ.tblCourierContract contract)
        {
            var items =
                DB.DataBase.tblCourierContractClearings.Any(p => p.CourierContractID == contract.ID);

            return items;
        }

        /// <summary>
        /// Builds up to four document rows for the clearing, with row indexes 0 to 3. The fixed
        /// salary goes as Bed on the courier's BedCodingID and as Bes on BesCodingID, and the
        /// changeable salary does the same. A missing coding ID becomes Guid.Empty. The error list
        /// is always returned empty here.
        /// </summary>
        public static List<CustomClass.DocumentArticleForConvert> ConvertToDocumentArticles(LINQ.tblCourierContractClearing courierContractClearing, Guid documentId, out List<ErrorCode> error, bool onlyThis = false)
        {
            var cos = new List<CustomClass.DocumentArticleForConvert>();
            error = new List<ErrorCode>();
            var courierContract = courierContractClearing.tblCourierContract;
            var article1 = new CustomClass.DocumentArticleForConvert(SequenceGuid.NewSequenceID(), documentId, courierContract.tblCourier.BedCodingID ?? Guid.Empty, null, courierContractClearing, 0, courierContractClearing.FixSalary, 0, string.Format("حواله مبایعات شماره : {0} از تاریخ : {1} تا تاریخ : {2}", courierContractClearing.tblCourierContract.ContractNumber, courierContractClearing.FromDate, courierContractClearing.ToDate), "", BLLCommon.EnumList.SubSystemType.CourierContractClearing, courierContract.ContractNumber.To<int>());

            // Rows whose amounts add up to zero are left out. For example, a fixed salary of
            // 5,000,000 with a changeable salary of 0 yields only rows 0 and 1.
            if (article1.Bed + article1.Bes != 0)
            {
                cos.Add(article1);
            }

            var article2 = new CustomClass.DocumentArticleForConvert(SequenceGuid.NewSequenceID(), documentId, (courierContract.tblCourier.BesCodingID ?? Guid.Empty), null, courierContractClearing, 1, 0, courierContractClearing.FixSalary, string.Format("حواله مبایعات شماره : {0} از تاریخ : {1} تا تاریخ : {2}", courierContractClearing.tblCourierContract.ContractNumber, courierContractClearing.FromDate, courierContractClearing.ToDate), "", BLLCommon.EnumList.SubSystemType.CourierContractClearing, courierContract.ContractNumber.To<int>());

            if (article2.Bed + article2.Bes != 0)
            {
                cos.Add(article2);
            }

            var article3 = new CustomClass.DocumentArticleForConvert(SequenceGuid.NewSequenceID(), documentId, (courierContract.tblCourier.BedCodingID ?? Guid.Empty), null, courierContractClearing, 2, courierContractClearing.ChangableSalary, 0, string.Format("حواله مبایعات شماره : {0} از تاریخ : {1} تا تاریخ : {2}", courierContractClearing.tblCourierContract.ContractNumber, courierContractClearing.FromDate, courierContractClearing.ToDate), "", BLLCommon.EnumList.SubSystemType.CourierContractClearing, courierContract.ContractNumber.To<int>());

            if (article3.Bed + article3.Bes != 0)
            {
                cos.Add(article3);
            }

            var article4 = new CustomClass.DocumentArticleForConvert(SequenceGuid.NewSequenceID(), documentId, (courierContract.tblCourier.BesCodingID ?? Guid.Empty), null, courierContractClearing, 3, 0, courierContractClearing.ChangableSalary, string.Format("حواله مبایعات شماره : {0} از تاریخ : {1} تا تاریخ : {2}", courierContractClearing.tblCourierContract.ContractNumber, courierContractClearing.FromDate, courierContractClearing.ToDate), "", BLLCommon.EnumList.SubSystemType.CourierContractClearing, courierContract.ContractNumber.To<int>());

            if (article4.Bed + article4.Bes != 0)
            {
                cos.Add(article4);
            }
            // The final filter keeps only rows with a non-zero Bed or Bes, which the checks above
            // already ensure.
            return cos.Where(q => q.Bed != 0 || q.Bes != 0).ToList();
        }

        /// <summary>
        /// Gives the same description text used on the document rows. If building it throws, for
        /// example when the clearing has no contract, the error is logged and an empty string is
        /// returned.
        /// </summary>
        public static string GetDesAuto(LINQ.tblCourierContractClearing courierContractClearing)
        {
            string des = string.Empty;
            try
            {
                des = string.Format("حواله مبایعات شماره : {0} از تاریخ : {1} تا تاریخ : {2}", courierContractClearing.tblCourierContract.ContractNumber, courierContractClearing.FromDate, courierContractClearing.ToDate);
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
            }
            return des;
        }
    }
}
