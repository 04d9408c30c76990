using BLL.DataBase;
using BLL.LINQ;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace BLL
{
    /// <summary>
    /// The product indexes (a product's variants, such as the editions of a book) and the values of
    /// their searchable attributes. When bank is null, the shared DB.DataBase context is used.
    /// </summary>
    public static partial class ProductIndexAttribute
    {
        public static tblAttribute FirstOrDefaultAttribute(Expression<Func<tblAttribute, bool>> expr, DataBaseDataContext bank = null)
        {
            return (bank ?? DB.DataBase).tblAttributes.FirstOrDefault(expr);
        }

        /// <summary>
        /// The indexes of every product directly under the given parent.
        /// </summary>
        public static List<tblProductIndex> GetAllProductIndexesByProductParentId(Guid parentId, DataBaseDataContext bank = null)
        {
            return (bank ?? DB.DataBase).tblProductIndexes.Where(p => p.tblProduct.ParentID == parentId).ToList();
        }

        /// <summary>
        /// Inserts the index when it is new, else saves its changes; each given attribute's value
        /// replaces the index's old value of that attribute. The group's attribute columns are
        /// then refreshed, as SubmitProductGroupAttributes does. An empty list means success.
        /// </summary>
        public static List<ErrorCode> InsertOrUpdateProductIndex(Guid productGroupId, tblProductIndex productIndex,
            List<(Guid AttributeId, string Value)> attributes, DataBaseDataContext bank = null)
        {
            try
            {
                bank = bank ?? DB.DataBase;

                var stored = bank.tblProductIndexes.FirstOrDefault(p => p.ID == productIndex.ID);
                if (stored == null)
                {
                    // A new index (the book-shop import's) comes without an ID.
                    if (productIndex.ID == Guid.Empty)
                        productIndex.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                    stored = productIndex;
                    bank.tblProductIndexes.InsertOnSubmit(stored);
                }
                else
                {
                    stored.Name = productIndex.Name;
                    stored.Barcode = productIndex.Barcode;
                    stored.SalePrice = productIndex.SalePrice;
                    stored.IsActive = productIndex.IsActive;
                    stored.NotForSale = productIndex.NotForSale;
                    stored.ExpireDate = productIndex.ExpireDate;
                }

                var attributeIds = attributes.Select(p => p.AttributeId).ToList();
                bank.tblAttributeValues.DeleteAllOnSubmit(bank.tblAttributeValues
                    .Where(p => p.ProductIndexId == stored.ID && attributeIds.Contains(p.AttributeId)).ToList());
                bank.tblAttributeValues.InsertAllOnSubmit(attributes.Select(p => new tblAttributeValue
                {
                    ProductIndexId = stored.ID,
                    AttributeId = p.AttributeId,
                    Value = p.Value
                }));

                bank.SubmitChanges();

                bank.spUpdateProductIndexAttributeColumns(productGroupId);

                return new List<ErrorCode>();
            }
            catch (Exception exception)
            {
                LogEvent.AppendError(exception, "", true);
                return new List<ErrorCode>
                {
                    new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert)
                };
            }
        }
    }
}
