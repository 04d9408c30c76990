/*
 * Makes a fresh accounting database and points the shared database-switching singleton at its
 * server. It seeds two available cheques, one with a final payment operation already on it. A
 * local Pay helper then drives a payment operation four times, expecting one named error for each
 * refused case and none for the accepted one. The database is dropped in finally.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using BLL.LINQ;
using Xunit;

namespace BLL.Tests
{
    /// <summary>
    /// The collection keeps this test from running at the same time as the others in it, which also
    /// touch the shared switching singleton.
    /// </summary>
    [Collection("Company database")]
    public class TreasuryRuleTests
    {
        // A cheque of the company's cheque book goes out in a payment operation only with an amount, only once (a cheque whose
        // last operation is a payment can't be paid again) and only on a day of the financial year; each refusal is named,
        // and a cheque that passes all three checks is taken.
        [Fact]
        public void AChequePaymentIsRefusedWithoutAnAmountWhenAlreadyPaidAndOutsideTheYear()
        {
            string id = Guid.NewGuid().ToString();
            string connection = Schema.Tests.Databases.Load("Quasazo_" + id + "_13.8", "013_BLL/Schema/Accounting.sql");
            var server = new SqlConnectionStringBuilder(connection);
            // The catalog is removed so the switching info holds only the server; the id passed
            // beside it is the middle part of the database name built above.
            server.Remove("Initial Catalog");
            QuasazoDataBaseSwitching.Instance.CurrentDataBaseInfo = new QuasazoDataBaseSwitching.DataBaseInfo
            {
                JalvovelConnectionString = new QuasazoDataBaseSwitching.ConnectionStrings(server.ConnectionString, id)
            };
            try
            {
                var year = new tblFinancialYear { ID = Guid.NewGuid(), CompanyID = Guid.NewGuid(), StartDate = 14050101, EndDate = 14051229 };
                Guid paid = Guid.NewGuid(), free = Guid.NewGuid();
                using (var db = new DataBase.DataBaseDataContext(connection))
                {
                    foreach (var (cheque, number) in new[] { (paid, 1001), (free, 1002) })
                        db.tblChequePaymentsArticles.InsertOnSubmit(new tblChequePaymentsArticle { ID = cheque, ChequePaymentsID = Guid.NewGuid(),
                            ChequeOperationID = BLLCommon.ChequeOperation.GuidAvailable, ChequeNumber = number, Price = 0, MaturityDate = 0, Description = "" });
                    // Only the paid cheque gets a payment operation, and it is marked as its last,
                    // so the free cheque never trips the once-only rule.
                    db.tblChequePaymentsOperationArticles.InsertOnSubmit(new tblChequePaymentsOperationArticle { ID = Guid.NewGuid(), ChequePaymentOperationID = Guid.NewGuid(),
                        ChequePaymentArticleID = paid, ChequeOperationID = BLLCommon.ChequeOperation.GuidPayment, Bed_CodingID = Guid.NewGuid(), Bes_CodingID = Guid.NewGuid(),
                        PassDate = 14050201, BedCodingName = "", BesCodingName = "", DocumentNumber = "", IsLastOperation = true, Description = "", Price = 500 });
                    db.SubmitChanges();
                }

                List<ErrorCode> Pay(Guid cheque, long price, int date)
                {
                    // Insert takes these by ref, so each Pay call starts them afresh instead of
                    // carrying values over from an earlier attempt.
                    int? index = 0;
                    string number = "";
                    // The article is tied to the stored cheque row rather than a new one, which is
                    // how the refusal below can name the cheque's number.
                    var article = new tblChequePaymentsOperationArticle { ID = Guid.NewGuid(), ChequeOperationID = BLLCommon.ChequeOperation.GuidPayment,
                        Price = price, MaturityDate = 14050301, tblChequePaymentsArticle = DB.DataBase.tblChequePaymentsArticles.Single(c => c.ID == cheque) };
                    return ChequePaymentssOperation.Insert(Guid.NewGuid(), year, Guid.NewGuid(), ref index, ref number, date, 0, 0, "",
                        new List<tblChequePaymentsOperationArticle> { article }, BLLCommon.EnumList.ChequePaymentOperationType.PaymentOperationMode, IsRealAction: false);
                }

                // The free cheque on an in-year date fails only the amount rule, because its price
                // is 0.
                Assert.Equal(EnumErrorCode.ChequePaymentArticlePriceNotDefined, Assert.Single(Pay(free, 0, 14050201)).Error);
                var twice = Assert.Single(Pay(paid, 700, 14050201));
                // The refusal carries the cheque number 1001 as its only parameter.
                Assert.Equal((EnumErrorCode.ChequeIdIsAlreadyExist, "1001"), (twice.Error, twice.Parameters.Single()));
                // 14060105 lies past the year's EndDate 14051229, so with a price and an unpaid
                // cheque only the date rule fails.
                Assert.Equal(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, Assert.Single(Pay(free, 700, 14060105)).Error);
                Assert.Empty(Pay(free, 700, 14050201));
            }
            finally
            {
                Schema.Tests.Databases.Drop(connection);
            }
        }
    }
}
