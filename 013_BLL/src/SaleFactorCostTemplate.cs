/*
 * Reads sale factor cost templates and their ordered articles out of LINQ to SQL tables and a view
 * into model objects, and writes templates with their articles back. Each read comes in two forms:
 * a public one on the shared DB.DataBase context, and an internal one that runs on a
 * DataBaseDataContext passed in by the caller. Insert and Update first drop blank articles, then
 * queue every change and commit it with a single SubmitChanges. Insert, Update and Delete return a
 * list of ErrorCode, and an empty list means the save went through.
 */
using System;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq.Expressions;
using System.Linq;
using System.Data;
using System.Data.OleDb;
using Resource.CommonClass.Log;

namespace BLL
{
    #region class SaleFactorCostTemplate
    public class SaleFactorCostTemplate
    {
        #region fun SaleFactorCostTemplate()
        public SaleFactorCostTemplate()
        {

        }
        #endregion fun SaleFactorCostTemplate()
        #region func Select
        #region fun Select(expression)
        /// <summary>
        /// Returns a deferred query: expr and the projection are translated to SQL together and
        /// nothing runs until the caller enumerates. Only Id and Name are filled, so Articles keeps
        /// the model's default value.
        /// </summary>
        public static IQueryable<BLL.AuxClasses.Sale.SaleFactorCostTemplateModel> Select(Expression<Func<LINQ.tblSaleFactorCostTemplate, Boolean>> expr)
        {
            return (from tbl in DB.DataBase.tblSaleFactorCostTemplates.Where<LINQ.tblSaleFactorCostTemplate>(expr)
                    select new BLL.AuxClasses.Sale.SaleFactorCostTemplateModel
                    {
                        Id = tbl.ID,
                        Name = tbl.Name
                    });
        }

        /// <summary>
        /// Reads from the view rather than the table, so each article carries the code and name of
        /// its CodingBed and CodingBes entries beside their IDs. Rows come ordered by Priority, and
        /// an unknown templateId gives an empty sequence.
        /// </summary>
        public static IQueryable<AuxClasses.Sale.SaleFactorCostTemplateArticleModel> SelectArticles(Guid templateId)
        {
            return DB.DataBase.View_SaleFactorCostTemplateArticles.Where(p => p.SaleFactorCostTemplateID == templateId).OrderBy(p => p.Priority).Select(p => new AuxClasses.Sale.SaleFactorCostTemplateArticleModel
            {
                Id = p.ID,
                Name = p.Name,
                CodingBedID = p.CodingBedID,
                CodingBesID = p.CodingBesID,
                PercentAmount = p.PercentAmount,
                CodingBedName = p.CodingBedName,
                CodingBesName = p.CodingBesName,
                CodingBedCode = p.CodingBedCode,
                CodingBesCode = p.CodingBesCode,
                Priority = p.Priority,
                Description = p.Description
            });
        }
        /// <summary>
        /// Same projection as the public overload, but it queries the context passed in as bank
        /// rather than the shared one.
        /// </summary>
        internal static IQueryable<BLL.AuxClasses.Sale.SaleFactorCostTemplateModel> Select(Expression<Func<LINQ.tblSaleFactorCostTemplate, Boolean>> expr, DataBase.DataBaseDataContext bank)
        {
            return (from tbl in bank.tblSaleFactorCostTemplates.Where<LINQ.tblSaleFactorCostTemplate>(expr)
                    select new BLL.AuxClasses.Sale.SaleFactorCostTemplateModel
                    {
                        Id = tbl.ID,
                        Name = tbl.Name
                    });
        }
        /// <summary>
        /// SingleOrDefault gives null when no row matches and throws when more than one matches
        /// expr; nothing here catches that exception.
        /// </summary>
        internal static AuxClasses.Sale.SaleFactorCostTemplateModel SingleOrDefault(Expression<Func<LINQ.tblSaleFactorCostTemplate, bool>> expr, DataBase.DataBaseDataContext bank)
        {
            return bank.tblSaleFactorCostTemplates.Where(expr).Select(tbl => new BLL.AuxClasses.Sale.SaleFactorCostTemplateModel
            {
                Id = tbl.ID,
                Name = tbl.Name
            }).SingleOrDefault();
        }

        #endregion fun Select(expression)
        #region fun Select()
        public static BLL.AuxClasses.Sale.SaleFactorCostTemplateModel SingleOrDefault(Expression<Func<LINQ.tblSaleFactorCostTemplate, Boolean>> expr)
        {
            return DB.DataBase.tblSaleFactorCostTemplates.Where<LINQ.tblSaleFactorCostTemplate>(expr).Select(tbl => new BLL.AuxClasses.Sale.SaleFactorCostTemplateModel
            {
                Id = tbl.ID,
                Name = tbl.Name
            }).SingleOrDefault();
        }
        /// <summary>
        /// Unfiltered read of the whole table. The declared type is IEnumerable, so any LINQ
        /// operators the caller adds after this call run in memory, not in SQL.
        /// </summary>
        public static IEnumerable<BLL.AuxClasses.Sale.SaleFactorCostTemplateModel> Select()
        {
            return (from tbl in DB.DataBase.tblSaleFactorCostTemplates
                    select new BLL.AuxClasses.Sale.SaleFactorCostTemplateModel
                    {
                        Id = tbl.ID,
                        Name = tbl.Name
                    });
        }
        internal static IEnumerable<BLL.AuxClasses.Sale.SaleFactorCostTemplateModel> Select(DataBase.DataBaseDataContext bank)
        {
            return from tbl in bank.tblSaleFactorCostTemplates
                   select new AuxClasses.Sale.SaleFactorCostTemplateModel
                   {
                       Id = tbl.ID,
                       Name = tbl.Name
                   };
        }
        #endregion fun Select()
        #endregion func Select
        #region func Insert/Update/Delete
        /// <summary>
        /// Creates a template and its articles in one submit; failures come back as
        /// Unsuccessful_Operation_Insert.
        /// </summary>
        public static List<ErrorCode> Insert(BLL.AuxClasses.Sale.SaleFactorCostTemplateModel saleFactorCostTemplate)
        {
            List<ErrorCode> errorCodeList = new List<ErrorCode>();
            var bank = DB.DataBase;
            // Keeps an article if at least one of Name, CodingBedID, CodingBesID or PercentAmount
            // is set; a row with only Priority and Description is dropped. The filtered list
            // replaces the model's Articles, so the caller's object changes too, and this step
            // sits outside the try.
            saleFactorCostTemplate.Articles = saleFactorCostTemplate.Articles.Where(p => p.Name != null || p.CodingBedID != null || p.CodingBesID != null || p.PercentAmount != null).ToList();
            try
            {
                var entity = new LINQ.tblSaleFactorCostTemplate();
                // The key comes from the model and is not generated here, so the caller must
                // supply a new one. Each article likewise keeps its own Id and gets this ID as its
                // SaleFactorCostTemplateID.
                entity.ID = saleFactorCostTemplate.Id;
                entity.Name = saleFactorCostTemplate.Name;
                entity.tblSaleFactorCostTemplateArticles.AddRange(saleFactorCostTemplate.Articles
                    .Select(p => new BLL.LINQ.tblSaleFactorCostTemplateArticle {
                        ID = p.Id,
                        Name = p.Name,
                        CodingBedID = p.CodingBedID,
                        CodingBesID = p.CodingBesID,
                        SaleFactorCostTemplateID = entity.ID,
                        PercentAmount = p.PercentAmount,
                        Priority = p.Priority,
                        Description = p.Description
                    }));
                // Adding the children to the parent's association lets InsertOnSubmit on the
                // parent queue them as well, and SubmitChanges writes parent and articles in one
                // transaction.
                bank.tblSaleFactorCostTemplates.InsertOnSubmit(entity);
                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                // Failures are logged and added to the returned list, so a failed save is not
                // reported as an empty list.
                LogEvent.AppendError(ex, "", true);
                errorCodeList.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert));
            }

            return errorCodeList;
        }

        /// <summary>
        /// Brings the stored article set in line with the model by Id: new articles are inserted,
        /// known ones overwritten and absent ones deleted, then the template is renamed.
        /// </summary>
        public static List<ErrorCode> Update(BLL.AuxClasses.Sale.SaleFactorCostTemplateModel saleFactorCostTemplate)
        {
            List<ErrorCode> errorCodeList = new List<ErrorCode>();
            var bank = DB.DataBase;
            saleFactorCostTemplate.Articles = saleFactorCostTemplate.Articles.Where(p => p.Name != null || p.CodingBedID != null || p.CodingBesID != null || p.PercentAmount != null).ToList();
            try
            {
                var entity = bank.tblSaleFactorCostTemplates.FirstOrDefault(p => p.ID == saleFactorCostTemplate.Id);
                // A missing template records Update_NotExistID, and the Any check then skips all
                // writes, so nothing is submitted.
                if (entity == null)
                {
                    errorCodeList.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                }
                if (!errorCodeList.Any())
                {
                    // The stored ids are captured before any change is queued, so each incoming
                    // article is classed against the database state and not against pending
                    // inserts.
                    var saleFactorCostTemplateArticleIds = entity.tblSaleFactorCostTemplateArticles.Select(p => p.ID).ToList();
                    //SaleFactorCostTemplateArticle
                    {
                        bank.tblSaleFactorCostTemplateArticles.InsertAllOnSubmit(saleFactorCostTemplate.Articles
                            .Where(p => !saleFactorCostTemplateArticleIds.Contains(p.Id))
                            .Select(p => new BLL.LINQ.tblSaleFactorCostTemplateArticle
                            {
                                ID = p.Id,
                                Name = p.Name,
                                CodingBedID = p.CodingBedID,
                                CodingBesID = p.CodingBesID,
                                SaleFactorCostTemplateID = entity.ID,
                                PercentAmount = p.PercentAmount,
                                Priority = p.Priority,
                                Description = p.Description
                            }));
                        // Example: stored {A, B, C} and incoming {B, D} insert D, overwrite B's
                        // fields from the model, and delete A and C below.
                        foreach (var article in saleFactorCostTemplate.Articles.Where(p => saleFactorCostTemplateArticleIds.Contains(p.Id)))
                        {
                            // Loaded by primary key; the id came from this template's own
                            // association, so the row is found.
                            var saleFactorCostTemplateArticle = bank.tblSaleFactorCostTemplateArticles.FirstOrDefault(p => p.ID == article.Id);
                            saleFactorCostTemplateArticle.Name = article.Name;
                            saleFactorCostTemplateArticle.CodingBedID = article.CodingBedID;
                            saleFactorCostTemplateArticle.CodingBesID = article.CodingBesID;
                            saleFactorCostTemplateArticle.PercentAmount = article.PercentAmount;
                            saleFactorCostTemplateArticle.Priority = article.Priority;
                            saleFactorCostTemplateArticle.Description = article.Description;
                        }
                        // The filter runs in memory over the loaded association against the
                        // already filtered incoming list, so a stored article that arrives blank
                        // is deleted rather than kept.
                        var deleteSaleFactorCostTemplateArticles = entity.tblSaleFactorCostTemplateArticles.Where(p => !saleFactorCostTemplate.Articles.Select(q => q.Id).Contains(p.ID));
                        bank.tblSaleFactorCostTemplateArticles.DeleteAllOnSubmit(deleteSaleFactorCostTemplateArticles);
                    }
                    entity.Name = saleFactorCostTemplate.Name;
                    // One SubmitChanges applies the inserts, overwrites, deletes and the rename
                    // together.
                    bank.SubmitChanges();
                }
            }
            catch (Exception ex)
            {
                // An exception here is logged and reported in the returned list.
                LogEvent.AppendError(ex, "", true);
                errorCodeList.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update));
            }

            return errorCodeList;
        }
        /// <summary>
        /// Only the model's Id is read; the stored articles are found through the entity.
        /// </summary>
        public static List<ErrorCode> Delete(BLL.AuxClasses.Sale.SaleFactorCostTemplateModel saleFactorCostTemplate)
        {
            List<ErrorCode> errorCodeList = new List<ErrorCode>();
            var bank = DB.DataBase;
            try
            {
                var entity = bank.tblSaleFactorCostTemplates.FirstOrDefault(p => p.ID == saleFactorCostTemplate.Id);
                if (entity == null)
                {
                    // A missing template is reported with the same Update_NotExistID code that
                    // Update uses.
                    errorCodeList.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                }
                if (!errorCodeList.Any())
                {
                    // The articles are queued for deletion along with the template, and both go
                    // out in the same SubmitChanges.
                    bank.tblSaleFactorCostTemplateArticles.DeleteAllOnSubmit(entity.tblSaleFactorCostTemplateArticles);
                    bank.tblSaleFactorCostTemplates.DeleteOnSubmit(entity);
                    bank.SubmitChanges();
                }
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);
                // Any exception during lookup or submit is logged and turned into
                // Unsuccessful_Operation_Delete instead of being thrown to the caller.
                errorCodeList.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Delete));
            }

            return errorCodeList;
        }

        #endregion func Insert/Update/Delete
    }
    #endregion class SaleFactorCostTemplate
}
