/*
 * Deletes a person by id, but only when none of the person's first supplier or buyer records is
 * referenced by receipts, returns, buys, sale factors, sale returns, pre-factors or receptions.
 * Each kind of blocking document adds one CustomMessage error that lists its indexes, and any such
 * error returns the list before anything is deleted. Otherwise users are deleted and submitted one
 * by one, then the dependent rows and the person are queued and written in one SubmitChanges call.
 * Every step uses the shared DB.DataBase context, and an exception during deletion is logged and
 * reported as PersonHasOperations.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.DataBase;
using BLL.LINQ;
using Resource.CommonClass;

namespace BLL
{
    public partial class Person : BaseService, IPersonService
    {
        /// <summary>
        /// Returns an empty list on success; any entry means the person was not deleted or the
        /// deletion failed.
        /// </summary>
        public static List<ErrorCode> Delete(Guid id)
        {
            var list = new List<ErrorCode>();
            // An unknown id yields a single Unsuccessful_Operation error and no further checks.
            var item = DB.DataBase.tblPersons.Where(c => c.ID == id).FirstOrDefault();
            if (item == null)
            {
                list.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                return list;
            }
            // Only the first supplier row for the person is checked and later deleted; with no
            // supplier row, the supplier-based lists stay empty.
            var productSupplier = DB.DataBase.tblProductSuppliers.Where(c => c.PersonID == item.ID).FirstOrDefault();
            var listPvr = new List<BLL.LINQ.tblProductValueReceipt>();
            if (productSupplier != null)
                listPvr = DB.DataBase.tblProductValueReceipts.Where(c => c.ProductSupplierID == productSupplier.ID).ToList();
            if (listPvr.Count > 0)
            {
                // The indexes are joined with a leading comma, so receipts with indexes 12 and 15
                // produce ",12,15" for the message.
                var tmp = listPvr.Aggregate("", (x, y) => x + "," + y.ProductValueReceiptIndex);
                list.Add(new ErrorCode(EnumErrorCode.CustomMessage, ErrorWords.ErrorCode_PersonHasOperations, Environment.NewLine, tmp));
            }
            var listPvR = new List<tblProductValueReturn>();
            if (productSupplier != null)
            {
                var productValueReturnArticle = DB.DataBase.tblProductValueReturnArticles.Where(c => c.ProductSupplierID == productSupplier.ID);
                // Each matching return article contributes its parent return, so a return with two
                // articles for this supplier appears twice in the list.
                listPvR = productValueReturnArticle.Select(c => c.tblProductValueReturn).ToList();
            }
            if (listPvR.Count > 0)
            {
                var tmp = listPvR.Aggregate("", (x, y) => x + "," + y.ProductValueReturnIndex);
                list.Add(new ErrorCode(EnumErrorCode.CustomMessage, ErrorWords.ErrorCode_PersonHasOperations, Environment.NewLine, tmp));
            }
            // The null-conditional guards a null collection, and only the first buyer row is used
            // for the buyer-side checks.
            var productBuyer = item.tblProductBuyers?.FirstOrDefault();
            var listPvb = new List<BLL.LINQ.tblProductValueBuy>();
            if (productBuyer != null)
            {
                var productValueBuyArticle = DB.DataBase.tblProductValueBuyArticles.Where(c => c.ProductBuyerID == productBuyer.ID);
                listPvb = productValueBuyArticle.Select(c => c.tblProductValueBuy).ToList();
            }
            if (listPvb.Count > 0)
            {
                var tmp = listPvb.Aggregate("", (x, y) => x + "," + y.ProductValueBuyIndex);
                list.Add(new ErrorCode(EnumErrorCode.CustomMessage, ErrorWords.ErrorCode_PersonHasOperations, Environment.NewLine, tmp));
            }
            var listVr = new List<tblValueReceipt>();
            if (productSupplier != null)
                listVr = DB.DataBase.tblValueReceipts.Where(c => c.ProductSupplierID == productSupplier.ID).ToList();
            if (listVr.Count > 0)
            {
                var tmp = listVr.Aggregate("", (x, y) => x + "," + y.ValueReceiptIndex);
                list.Add(new ErrorCode(EnumErrorCode.CustomMessage, ErrorWords.ErrorCode_PersonHasOperations, Environment.NewLine, tmp));
            }
            var listSf = new List<tblSaleFactor>();
            if (productBuyer != null)
                listSf = DB.DataBase.tblSaleFactors.Where(c => c.ProductBuyerID == productBuyer.ID).ToList();
            if (listSf.Count > 0)
            {
                var tmp = listSf.Aggregate("", (x, y) => x + "," + y.FactorIndex);
                list.Add(new ErrorCode(EnumErrorCode.CustomMessage, ErrorWords.ErrorCode_PersonHasOperations, Environment.NewLine, tmp));
            }
            var listSfrfs = new List<tblSaleFactorReturnFromSale>();
            if (productBuyer != null)
                listSfrfs = DB.DataBase.tblSaleFactorReturnFromSales.Where(c => c.ProductBuyerID == productBuyer.ID).ToList();
            if (listSfrfs.Count > 0)
            {
                var tmp = listSfrfs.Aggregate("", (x, y) => x + "," + y.FactorReturnFromSaleIndex);
                list.Add(new ErrorCode(EnumErrorCode.CustomMessage, ErrorWords.ErrorCode_PersonHasOperations, Environment.NewLine, tmp));
            }
            var listSpf = new List<tblSalePreFactor>();
            if (productBuyer != null)
                listSpf = DB.DataBase.tblSalePreFactors.Where(c => c.ProductBuyerID == productBuyer.ID).ToList();
            if (listSpf.Count > 0)
            {
                var tmp = listSpf.Aggregate("", (x, y) => x + "," + y.PreFactorIndex);
                list.Add(new ErrorCode(EnumErrorCode.CustomMessage, ErrorWords.ErrorCode_PersonHasOperations, Environment.NewLine, tmp));
            }
            var listRcp = new List<tblReceiption>();
            if (productBuyer != null)
                listRcp = DB.DataBase.tblReceiptions.Where(c => c.OwnerID == productBuyer.ID).ToList();
            if (listRcp.Count > 0)
            {
                var tmp = listRcp.Aggregate("", (x, y) => x + "," + y.ReceiptionNumber);
                list.Add(new ErrorCode(EnumErrorCode.CustomMessage, ErrorWords.ErrorCode_PersonHasOperations, Environment.NewLine, tmp));
            }
            // Fetched before the early return but used only in the deletion block below.
            var personnel = DB.DataBase.tblPersonnels.Where(c => c.PersonID == item.ID).FirstOrDefault();
            // Every check has already run, so the caller receives one error for each blocking
            // document type at once.
            if (list.Count > 0)
            {
                return list;
            }
            try
            {
                if (item.tblUsers.Count > 0)
                {
                    // Walks a copied list; each user is deleted and submitted on its own, and the
                    // user table version is changed after each, before the rest of the deletions
                    // are queued.
                    foreach (var n in item.tblUsers.ToList())
                    {
                        var n1 = n;
                        DB.DataBase.tblUsers.DeleteOnSubmit(n1);
                        DB.DataBase.SubmitChanges();
                        ChangeUserTableVersion(DB.DataBase);
                    }
                }
                // These DeleteAllOnSubmit and DeleteOnSubmit calls only queue deletions; nothing
                // is written until the SubmitChanges call after the person is queued.
                if (item.tblCoding_Rel_Persons.Count > 0)
                    DB.DataBase.tblCoding_Rel_Persons.DeleteAllOnSubmit(item.tblCoding_Rel_Persons);
                if (item.tblPersonContacts.Count > 0)
                    DB.DataBase.tblPersonContacts.DeleteAllOnSubmit(item.tblPersonContacts);
                //cashier
                if (item.tblCashiers.Count > 0)
                {
                    foreach (var n in item.tblCashiers)
                    {
                        // A cashier's point-of-sale and exhibition relation rows are queued
                        // together with the cashier itself.
                        DB.DataBase.tblCashier_Rel_PointOfSales.DeleteAllOnSubmit(n.tblCashier_Rel_PointOfSales);
                        DB.DataBase.tblCashier_Rel_Exhibitions.DeleteAllOnSubmit(n.tblCashier_Rel_Exhibitions);
                        DB.DataBase.tblCashiers.DeleteOnSubmit(n);
                    }
                }
                if (item.tblExhibitors.Count > 0)
                {
                    foreach (var n in item.tblExhibitors)
                    {
                        DB.DataBase.tblExhibitors.DeleteOnSubmit(n);
                    }
                }
                if (item.tblCouriers.Count > 0)
                {
                    foreach (var n in item.tblCouriers)
                    {
                        DB.DataBase.tblCouriers.DeleteOnSubmit(n);
                    }
                }
                if (productSupplier != null)
                    DB.DataBase.tblProductSuppliers.DeleteOnSubmit(productSupplier);
                if (productBuyer != null)
                {
                    // The buyer's cars are queued with the buyer row in the same step.
                    DB.DataBase.tblCars.DeleteAllOnSubmit(productBuyer.tblCars);
                    DB.DataBase.tblProductBuyers.DeleteOnSubmit(productBuyer);
                }
                if (personnel != null)
                    DB.DataBase.tblPersonnels.DeleteOnSubmit(personnel);
                if (item.tblDrivers.Count > 0)
                {
                    foreach (var n in item.tblDrivers)
                    {
                        DB.DataBase.tblDrivers.DeleteOnSubmit(n);
                    }
                }
                var sm = item.tblSaleMarketings?.FirstOrDefault();
                if (sm != null)
                {
                    // Only the first sale-marketing row is handled; its buyer relation rows are
                    // queued with it.
                    DB.DataBase.tblSaleMarketing_Rel_ProductBuyers.DeleteAllOnSubmit(sm.tblSaleMarketing_Rel_ProductBuyers);
                    DB.DataBase.tblSaleMarketings.DeleteOnSubmit(sm);
                }
                // This filter compares ProductBuyerID with the buyer's id.
                var productBuyerId = productBuyer?.ID ?? Guid.Empty;
                // When productBuyer is null the predicate is false for every row, so the list is
                // empty and nothing is queued here.
                var smq = DB.DataBase.tblSaleParametersAssignToProductBuyers.Where(e => productBuyer != null && e.ProductBuyerID == productBuyerId)
                    .ToList();
                if (smq.Count > 0)
                {
                    DB.DataBase.tblSaleParametersAssignToProductBuyers.DeleteAllOnSubmit(smq);
                }
                // The person is queued last and all queued deletions are written by this single
                // submit.
                DB.DataBase.tblPersons.DeleteOnSubmit(item);
                DB.DataBase.SubmitChanges();
                // Runs only if the submit above did not throw.
                ChangePersonTableVersion(DB.DataBase);
            }
            catch (Exception ex)
            {
                // Any exception from the submits is logged and turned into a PersonHasOperations
                // error instead of being rethrown; users already submitted in the loop above are
                // not restored by this path.
                Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
                list.Add(new ErrorCode(EnumErrorCode.PersonHasOperations));
            }

            // The list can only be non-empty here through the catch block, so this runs after a
            // successful deletion.
            if (!list.Any())
            {
                ChangePersonTableVersion(DB.DataBase);
            }
            return list;
        }
    }
}
