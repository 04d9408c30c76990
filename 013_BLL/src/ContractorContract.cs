/*
 * Reads, saves and deletes contractor contracts through the DB.DataBase LINQ to SQL context, and
 * turns the rows into ContractorContractModel objects. Saving also brings the contract's product
 * links in line with the model, and deleting removes the contract's clearings first, then its
 * links and the contract itself. For a contract and a date range, two methods pick out the sale
 * lines and return lines it covers. Another method builds an XML list of each contract's effective
 * parameters. Writes are only queued with InsertOnSubmit or DeleteOnSubmit and reach the database
 * when SubmitChanges runs.
 */
using BLL.AuxClasses.Sale;
using BLL.LINQ;
using BLL.Models.Reception;
using BLL.Models.Sale;
using Newtonsoft.Json;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Data.Linq.SqlClient;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Xml.XPath;

namespace BLL
{
    public class ContractorContract
    {
        public ContractorContract()
        {            
        }

        /// <summary>
        /// Copies every row of the contracts view into a model inside the query, so the projection
        /// runs in the database; the view's EffectiveParameters column becomes
        /// EffectiveParametersJson.
        /// </summary>
        public static List<ContractorContractModel> GetAll()
        {
            return DB.DataBase.View_ContractorContracts.Select(p => new ContractorContractModel
            {
                CalculationType = p.CalculationType,
                CalculationTypeOriginal = p.CalculationTypeOriginal,
                ContractorFullName = p.ContractorFullName,
                Description = p.Description,
                EndDate= p.EndDate,
                EndDateOriginal= p.EndDateOriginal,
                IncomeValue= p.IncomeValue,
                LastClearTime= p.LastClearTime,
                RentValue= p.RentValue,
                StartDate= p.StartDate,
                StartDateOriginal = p.StartDateOriginal,
                ContractorID= p.ContractorID,
                EffectiveParametersJson= p.EffectiveParameters,
                IsSelectedAllProducts = p.IsSelectedAllProducts,
                ID = p.ID
            }).ToList();
        }

        /// <summary>
        /// The predicate is an expression tree, so it becomes part of the query against the view
        /// rather than running in memory; the first matching row is copied field by field into a
        /// new model.
        /// </summary>
        public static ContractorContractModel FirstOrDefault(System.Linq.Expressions.Expression<Func<View_ContractorContract, bool>> predicate)
        {            
            var ret=  DB.DataBase.View_ContractorContracts.FirstOrDefault(predicate);

            return new ContractorContractModel()
            {
                CalculationType = ret.CalculationType,
                CalculationTypeOriginal = ret.CalculationTypeOriginal,
                ContractorFullName = ret.ContractorFullName,
                Description = ret.Description,
                EndDate = ret.EndDate,
                EndDateOriginal = ret.EndDateOriginal,
                IncomeValue = ret.IncomeValue,
                LastClearTime = ret.LastClearTime,
                RentValue = ret.RentValue,
                StartDate = ret.StartDate,
                StartDateOriginal = ret.StartDateOriginal,
                ContractorID = ret.ContractorID,
                ID = ret.ID,
                EffectiveParametersJson = ret.EffectiveParameters,
                IsSelectedAllProducts = ret.IsSelectedAllProducts
            };
        }

        /// <summary>
        /// Gets the product IDs linked to the contract, then loads the whole reception product view
        /// and filters it in memory; a contract with no links yields an empty list.
        /// </summary>
        public static List<View_ReceptionProduct> GetAllProductByContracID(Guid id)
        {
            List<Guid> productIds = DB.DataBase.tblContractorContract_Rel_Products.Where(p => p.ContractorContractID == id).Select(p => p.ProductID).ToList();
            return DB.DataBase.View_ReceptionProducts.ToList().Where(p=>productIds.Contains(p.ID)).ToList() ;
        }

        /// <summary>
        /// Returns an empty list on success and one Unsuccessful_Operation_Update error on any
        /// exception, which is logged first.
        /// </summary>
        public static IEnumerable<ErrorCode> InsertOrUpdate(ContractorContractModel model)
        {
            List<ErrorCode> ret = new List<ErrorCode>();
            try
            {
                var db = DB.DataBase;
                var contract = db.tblContractorContracts.FirstOrDefault(p => p.ID == model.ID);
                List<tblContractorContract_Rel_Product> currentProducts = new List<tblContractorContract_Rel_Product>();
                var now = ServerUtils.GetServerDateTime();
                // A new contract gets a fresh Guid rather than model.ID, and so do its links
                // because they take contract.ID; an existing contract gets ModifierID and its
                // current links are captured for the sync below.
                if (contract == null)
                {
                    contract = new tblContractorContract();
                    contract.ID = Guid.NewGuid();
                    contract.CreatorID = model.CreatorID;
                    db.tblContractorContracts.InsertOnSubmit(contract);
                }
                else
                {
                    contract.ModifierID = model.ModifierID;
                    currentProducts = contract.tblContractorContract_Rel_Products.ToList();
                }
                // Set on both insert and update, from server time rather than local time.
                contract.LastModifyDateTime = now;
                contract.ContractorID = model.ContractorID;
                contract.Description = model.Description;
                contract.IncomeValue = model.IncomeValue;
                contract.RentValue = model.RentValue;
                // The "Original" model values are the ones stored in the table columns.
                contract.IncomeCalculationType = model.CalculationTypeOriginal;
                contract.FromDate= model.StartDateOriginal;
                contract.ToDate = model.EndDateOriginal;
                contract.EffectiveParameters= model.EffectiveParametersJson;
                contract.IsSelectedAllProducts = model.IsSelectedAllProducts;
                // Links are synced as a set difference: with current products {A,B} and
                // model.Products {B,C}, C is inserted and A is deleted, while B is left alone.
                var currentProductIds = currentProducts.Select(p => p.ProductID);
                var toInsert = model.Products.Where(p => !currentProductIds.Contains(p)).Select(p => new tblContractorContract_Rel_Product { ID = Guid.NewGuid(), ProductID = p, ContractorContractID = contract.ID });
                var toDelete = currentProducts.Where(p => !model.Products.Contains(p.ProductID));
                // Both sequences are lazy and are enumerated here while being queued, before
                // SubmitChanges writes everything in one call.
                db.tblContractorContract_Rel_Products.InsertAllOnSubmit(toInsert);
                db.tblContractorContract_Rel_Products.DeleteAllOnSubmit(toDelete);
                db.SubmitChanges();
                return ret;
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "خطا در ثبت متراژ قرارداد", true);
                ret.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, new[] { "بروزرسانی قرارداد" }));
                return ret;
            }
        }

        /// <summary>
        /// Returns IDNotFound when there is no such contract; otherwise each clearing is deleted
        /// before the contract itself.
        /// </summary>
        public static List<ErrorCode> Delete(Guid id)
        {
            List<ErrorCode> ret = new List<ErrorCode>();

            try
            {
                var db = DB.DataBase;
                var contract = db.tblContractorContracts.FirstOrDefault(p => p.ID == id);
                if (contract == null)
                {
                    ret.Add(new ErrorCode(EnumErrorCode.IDNotFound));
                    return ret;
                }
                foreach(var clearingModel in contract.tblContractorContractClearings.Select(p=>new ContractorContractClearingModel() {ID=p.ID}).ToList())
                {
                    // The false argument is passed through for every clearing, and any errors
                    // these deletes report are collected in ret.
                    ret.AddRange(ContractorContractClearing.Delete(clearingModel, false));
                }
                // If any clearing delete reported errors, the method returns before touching the
                // contract, so the contract and its product links stay in place.
                if (ret.Count != 0)
                {
                    return ret;
                }
                // Links are queued for delete together with the contract, so one SubmitChanges
                // removes both.
                var currentProducts = db.tblContractorContract_Rel_Products.Where(p => p.ContractorContractID == contract.ID);
                db.tblContractorContract_Rel_Products.DeleteAllOnSubmit(currentProducts);
                db.tblContractorContracts.DeleteOnSubmit(contract);
                db.SubmitChanges();
                return ret;
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "خطا در حذف متراژ قرارداد", true);
                ret.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Delete, new[] { "بروزرسانی قرارداد" }));
                return ret;
            }
        }

        /// <summary>
        /// Selects non-complimentary sale lines for the contract's contractor whose factor date
        /// falls within fromDate..toDate, with both ends included. A line must also be either
        /// uncleared or tied to clearingId. With a null clearingId only uncleared lines match, and
        /// giving a clearing's ID also brings back the lines already assigned to that clearing.
        /// </summary>
        public static List<tblSaleFactorArticle> GetContractorFactors(Guid contractId, int fromDate,int toDate, Guid? clearingId = null)
        {
            var db = DB.DataBase;
            var contract = db.tblContractorContracts.FirstOrDefault(p => p.ID == contractId);
            // When IsSelectedAllProducts is set, the link list is left empty because the flag term
            // alone satisfies the product condition.
            var contractProducts = !contract.IsSelectedAllProducts ? contract.tblContractorContract_Rel_Products.Select(p => p.ProductID).ToList() : new List<Guid>(); 
            return db.tblSaleFactorArticles.Where(p =>
            (((contract.IsSelectedAllProducts == true || contractProducts.Contains(p.ProductID)) && p.IsComplimentary == false &&
            (p.ContractorClearingID == null || p.ContractorClearingID == clearingId)) && 
           (p.tblSaleFactor.FactorDate <= toDate && p.tblSaleFactor.FactorDate >= fromDate)
            && (p.ContractorID == contract.ContractorID))
            ).ToList();

        }

        /// <summary>
        /// Uses the same rules as GetContractorFactors, applied to return lines and the return
        /// factor's date; here the product links are loaded whatever the flag says.
        /// </summary>
        public static List<tblSaleFactorReturnFromSaleArticle> GetContractorReturnFactors(Guid contractId, int fromDate,int toDate, Guid? clearingId = null)
        {
            var db = DB.DataBase;
            var contract = db.tblContractorContracts.FirstOrDefault(p => p.ID == contractId);
            var contractProducts = contract.tblContractorContract_Rel_Products.Select(p => p.ProductID).ToList();
            // Like sale lines, returns match any product when IsSelectedAllProducts is set and
            // otherwise filter by linked products, and the whole return-line table is loaded
            // before filtering in memory.
            return db.tblSaleFactorReturnFromSaleArticles.ToList().Where(p => (contract.IsSelectedAllProducts == true || contractProducts.Contains(p.ProductID)) && p.IsComplimentary == false &&
            (p.ContractorClearingID == null || p.ContractorClearingID == clearingId) &&
           (p.tblSaleFactorReturnFromSale.FactorReturnFromSaleDate <= toDate && p.tblSaleFactorReturnFromSale.FactorReturnFromSaleDate >= fromDate)
            && (p.ContractorID == contract.ContractorID)
            ).ToList();
        }
        /// <summary>
        /// Builds an EffectiveParameters element holding one EffectiveParameter child for each
        /// parameter ID in each contract of the given contractors. For example, a contract whose
        /// JSON is ["p1","p2"] adds two children carrying its ContractID, each ParameterID and that
        /// parameter's ColumnForShowingID.
        /// </summary>
        public static XElement CreateXmlForContractEffectiveParameters(List<Guid> lstContractors)
        {
            var queryResult = DB.DataBase.tblContractorContracts.Where(p => lstContractors.Contains(p.ContractorID)).Select(p => new
            {
                EffectiveParametersJson = p.EffectiveParameters,
                ContractID = p.ID
            }).ToList();
            XElement root = new XElement("EffectiveParameters");            
            // All sale parameters are loaded once before the loops, so each lookup below searches
            // this in-memory list.
            var saleParameters = SaleParameters.SelectAll();
            foreach (var item in queryResult)
            {
                // EffectiveParameters is parsed as a JSON array of Guids; a contract whose JSON is
                // "[]" adds no children.
                foreach ( var parameter in JsonConvert.DeserializeObject<List<Guid>>(item.EffectiveParametersJson) )
                {
                    // A parameter ID with no matching sale parameter gets ColumnForShowingID 0
                    // instead of failing.
                    int columnForShowingId = saleParameters.FirstOrDefault(p=>p.ID == parameter)?.ColumnForShowingID ?? 0;
                    root.Add(new XElement("EffectiveParameter", new XAttribute("ContractID", item.ContractID), new XAttribute("ParameterID", parameter), new XAttribute("ColumnForShowingID", columnForShowingId)));
                }
                
            }            
            return root;
        }
    }
}
