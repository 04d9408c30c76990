/*
 * Provides static helpers over the product group data: turning a list of group ids into an XML
 * element, reading groups from the out-of-level table, and reading or replacing the searchable
 * attributes linked to a group. Most methods use the shared DB.DataBase context, while
 * FindGroupOutOfLevelById can work in a context the caller passes in. Saving attributes first
 * queues a delete of every existing link for the group and then inserts for the selected ones.
 * Both are committed in one SubmitChanges call, and only after that does the stored procedure
 * update the group's index attribute columns.
 */
using BLL.AuxClasses;
using BLL.DataBase;
using BLL.LINQ;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Xml.Linq;

namespace BLL
{
    public static class ProductGroup
    {
        /// <summary>
        /// Adds one ProductGroup child per id, each wrapping an Id element, in list order.
        /// Duplicate ids are kept, and an empty list gives an empty root element.
        /// </summary>
        public static XElement CreateXml(this List<Guid> lstProductGroup)
        {
            var xmlEntity = new XElement("ProductGroupIds");

            foreach (var id in lstProductGroup)
            {
                var xmlElement = new XElement("ProductGroup",
                                       new XElement("Id", id)
                                 );

                xmlEntity.Add(xmlElement);
            }

            return xmlEntity;
        }


        #region Product Group out of level

        public static bool Any()
        {
            return DB.DataBase.tblProductGroupOutOfLevels.Any();
        }

        public static List<ProductGroupModel> GetAll(bool showWithoutGroup = false)
        {
            var list = new List<ProductGroupModel>();

            // The placeholder entry uses Guid.Empty and is placed ahead of the real groups, so
            // callers can offer a choice of no group.
            if (showWithoutGroup)
            {
                list.Add(new ProductGroupModel
                {
                    ID = Guid.Empty,
                    Name = "بدون گروه"
                });
            }

            list.AddRange(DB.DataBase.tblProductGroupOutOfLevels.Select(x => new ProductGroupModel
            {
                ID = x.ID,
                Name = x.Name
            }));

            return list;
        }

        public static tblProductGroupOutOfLevel FindGroupOutOfLevelById(Guid? id, DataBaseDataContext bank = null)
        {
            // Falling back to the shared context lets callers that already hold their own context
            // run this lookup inside it.
            if (bank == null)
                bank = DB.DataBase;

            return bank.tblProductGroupOutOfLevels.Where(x => x.ID == id).FirstOrDefault();
        }

        public static tblProductGroupOutOfLevel FirstOrDefault()
        {
            return DB.DataBase.tblProductGroupOutOfLevels.FirstOrDefault();
        }

        public static tblProductGroupOutOfLevel FirstOrDefault(System.Linq.Expressions.Expression<Func<tblProductGroupOutOfLevel, bool>> expr)
        {
            return DB.DataBase.tblProductGroupOutOfLevels.FirstOrDefault(expr);
        }

        #endregion



        #region Attributes
        public static List<ProductGroupAttributeModel> GetAllAttributes(Guid productGroupId)
        {
            var bank = DB.DataBase;

            // Left join: every attribute is returned, and unlinked ones get ColumnIndex 0 and
            // IsSelected false. For example, with three attributes where one is linked to this
            // group at column 2, the result has three models, and only that one is selected with
            // ColumnIndex 2.
            var query = (from attribute in bank.tblAttributes
                         join ps in bank.tblProductGruopAttributes.Where(x => x.ProductGroupId == productGroupId)
                         on attribute.ID equals ps.AttributeId
                         into temp
                         from groupAttribute in temp.DefaultIfEmpty()
                         select new ProductGroupAttributeModel
                         {
                             AttributeId = attribute.ID,
                             AttributeName = attribute.Title,
                             ColumnIndex = groupAttribute == null ? byte.MinValue : groupAttribute.ColumnIndex,
                             IsSelected = groupAttribute != null
                         })
                         .ToList();

            return query;
        }

        /// <summary>
        /// زمانی که بخواهیم تغییراتی را در ارتباط با ویژگی های قابل جستجوی گروه خود بدهیم
        /// </summary>
        public static List<ErrorCode> SubmitProductGroupAttributes(Guid productGroupId, List<ProductGroupAttributeModel> attributes)
        {
            try
            {
                var bank = DB.DataBase;

                List<tblProductGruopAttribute> attributeConnection = (from p in bank.tblProductGruopAttributes
                                                                      where p.ProductGroupId == productGroupId
                                                                      select p).ToList();
                // The delete is only queued here. Nothing reaches the database until
                // SubmitChanges, so the removal and the new inserts are committed together.
                bank.tblProductGruopAttributes.DeleteAllOnSubmit(attributeConnection);


                // Only entries with IsSelected set are inserted. A null or empty list leaves the
                // group with no attribute links once the changes are submitted.
                if (attributes != null && attributes.Any())
                    bank.tblProductGruopAttributes.InsertAllOnSubmit(attributes.Where(x => x.IsSelected)
                         .Select(x => new tblProductGruopAttribute
                         {
                             AttributeId = x.AttributeId,
                             ColumnIndex = x.ColumnIndex,
                             ProductGroupId = productGroupId
                         }));

                bank.SubmitChanges();

                // This runs after the commit so the procedure sees the new link rows. Its result
                // is not checked.
                var res = bank.spUpdateProductIndexAttributeColumns(productGroupId);

                return new List<ErrorCode>();
            }
            catch (Exception exception)
            {
                // Any exception, including one from the stored procedure after the links were
                // already saved, is logged and returned as a single insert error. An empty list
                // means the operation succeeded.
                LogEvent.AppendError(exception, "", true);
                return new List<ErrorCode>
                {
                    new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert)
                };
            }
        }
        #endregion
    }
}
