/*
 * Maps a LINQ to SQL DataContext onto an attachment database: each table property hands out the
 * Table<T> for one mapped entity type, and three methods call a scalar database function and two
 * stored procedures. Queries built on these tables become SQL and run when enumerated, and inserts
 * or deletes made through them are sent by SubmitChanges. Every overload that takes no mapping
 * source shares one static AttributeMappingSource, so the mapping built from the entity attributes
 * is reused by all instances.
 */
namespace BLL.DataBase
{
    using LINQ.AttachmentDataBase;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Reflection;
    [global::System.Data.Linq.Mapping.DatabaseAttribute(Name="QuasazoAttachment_00000000-0000-0000-0000-000000000000_13.8")]
    public class AttachmentDataBaseDataContext : System.Data.Linq.DataContext
    {
        
        /// <summary>
        /// Static, so one mapping source serves all instances; the overloads taking a mappingSource
        /// parameter use that one instead, since the parameter hides this field.
        /// </summary>
        private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

        /// <summary>
        /// Takes its connection string from the application settings; this is the constructor
        /// UnitOfWork uses when it is given a null context.
        /// </summary>
        public AttachmentDataBaseDataContext() :
                base(global::BLL.Properties.Settings.Default.QuasazoAttachment_00000000_0000_0000_0000_000000000000_13_8ConnectionString, mappingSource)
        {
        }

        public AttachmentDataBaseDataContext(string connection) :
                base(connection, mappingSource)
        {
        }

        /// <summary>
        /// Wraps a connection the caller already holds instead of building one from a string.
        /// </summary>
        public AttachmentDataBaseDataContext(System.Data.IDbConnection connection) :
                base(connection, mappingSource)
        {
        }

        public AttachmentDataBaseDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) :
                base(connection, mappingSource)
        {
        }

        public AttachmentDataBaseDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) :
                base(connection, mappingSource)
        {
        }
        
        /// <summary>
        /// GetTable returns the context's table for the entity type; no query runs until a query
        /// over it is enumerated.
        /// </summary>
        public System.Data.Linq.Table<tblArchiveDocument> tblArchiveDocuments
        {
            get
            {
                return this.GetTable<tblArchiveDocument>();
            }
        }
        
        public System.Data.Linq.Table<tblDocumentAttachment> tblDocumentAttachments
        {
            get
            {
                return this.GetTable<tblDocumentAttachment>();
            }
        }
        
        public System.Data.Linq.Table<tblArchiveDocumentArticle> tblArchiveDocumentArticles
        {
            get
            {
                return this.GetTable<tblArchiveDocumentArticle>();
            }
        }
        
        public System.Data.Linq.Table<tblArchiveProductArticleRelSubMeasurementUnitOfProduct> tblArchiveProductArticleRelSubMeasurementUnitOfProducts
        {
            get
            {
                return this.GetTable<tblArchiveProductArticleRelSubMeasurementUnitOfProduct>();
            }
        }
        
        public System.Data.Linq.Table<tblDataBaseVersion> tblDataBaseVersions
        {
            get
            {
                return this.GetTable<tblDataBaseVersion>();
            }
        }

        public System.Data.Linq.Table<tblColumnName> tblColumnNames
        {
            get
            {
                return this.GetTable<tblColumnName>();
            }
        }
        
        public System.Data.Linq.Table<tblArchive> tblArchives
        {
            get
            {
                return this.GetTable<tblArchive>();
            }
        }
        
        public System.Data.Linq.Table<tblAdvanceArchive> tblAdvanceArchives
        {
            get
            {
                return this.GetTable<tblAdvanceArchive>();
            }
        }
        
        public System.Data.Linq.Table<tblBuyFactorAttachment> tblBuyFactorAttachments
        {
            get
            {
                return this.GetTable<tblBuyFactorAttachment>();
            }
        }
        
        public System.Data.Linq.Table<tblReturnBuyFactorAttachment> tblReturnBuyFactorAttachments
        {
            get
            {
                return this.GetTable<tblReturnBuyFactorAttachment>();
            }
        }
        
        /// <summary>
        /// Entity classes in LINQ.AttachmentDataBase carry the mapping attributes, so those
        /// attributes, not these property names, fix the SQL table each maps to; GetTable also
        /// works for a mapped type that has no property here.
        /// </summary>
        public System.Data.Linq.Table<tblArchiveProduct> tblArchiveProducts
        {
            get
            {
                return this.GetTable<tblArchiveProduct>();
            }
        }
        
        public System.Data.Linq.Table<tblReturnFromSaleAttachment> tblReturnFromSaleAttachments
        {
            get
            {
                return this.GetTable<tblReturnFromSaleAttachment>();
            }
        }
        
        public System.Data.Linq.Table<tblSaleFactorAttachment> tblSaleFactorAttachments
        {
            get
            {
                return this.GetTable<tblSaleFactorAttachment>();
            }
        }
        
        public System.Data.Linq.Table<tblExhibitorContractAttachment> tblExhibitorContractAttachments
        {
            get
            {
                return this.GetTable<tblExhibitorContractAttachment>();
            }
        }
        
        public System.Data.Linq.Table<tblSalePreFactorAttachment> tblSalePreFactorAttachments
        {
            get
            {
                return this.GetTable<tblSalePreFactorAttachment>();
            }
        }
        
        public System.Data.Linq.Table<tblArchiveSaleFactor> tblArchiveSaleFactors
        {
            get
            {
                return this.GetTable<tblArchiveSaleFactor>();
            }
        }
        
        public System.Data.Linq.Table<tblArchiveSaleFactorArticle> tblArchiveSaleFactorArticles
        {
            get
            {
                return this.GetTable<tblArchiveSaleFactorArticle>();
            }
        }
        
        public System.Data.Linq.Table<tblArchiveProductValueReceipt> tblArchiveProductValueReceipts
        {
            get
            {
                return this.GetTable<tblArchiveProductValueReceipt>();
            }
        }
        
        public System.Data.Linq.Table<tblArchiveProductValueReceiptArticle> tblArchiveProductValueReceiptArticles
        {
            get
            {
                return this.GetTable<tblArchiveProductValueReceiptArticle>();
            }
        }
        
        public System.Data.Linq.Table<tblArchiveProductValueReceiptOrArticle_Parameter> tblArchiveProductValueReceiptOrArticle_Parameters
        {
            get
            {
                return this.GetTable<tblArchiveProductValueReceiptOrArticle_Parameter>();
            }
        }

        /// <summary>
        /// IsComposable lets the function appear inside LINQ queries, where it is translated into
        /// the SQL; called directly, it runs a single scalar query. ExecuteMethodCall reads the
        /// attributes of the current method to name the function and its DocumentID parameter, so
        /// method and attributes must stay together, and a SQL NULL result comes back as null
        /// through the int? cast.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name = "dbo.FnGetMaxVersionOfDocument", IsComposable = true)]
        public int? FnGetMaxVersionOfDocument([global::System.Data.Linq.Mapping.ParameterAttribute(Name = "DocumentID", DbType = "UniqueIdentifier")] System.Nullable<System.Guid> documentID)
        {
            return ((int?)(ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), documentID).ReturnValue));
        }

        /// <summary>
        /// Runs the procedure with ProductId and returns its single result set, whose rows map to
        /// spGetProductArchiveResult by column name; the result can be enumerated only once.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name = "dbo.spGetProductArchive")]
        public ISingleResult<spGetProductArchiveResult> spGetProductArchive([global::System.Data.Linq.Mapping.ParameterAttribute(Name = "ProductId", DbType = "UniqueIdentifier")] System.Nullable<System.Guid> productId)
        {
            return ((ISingleResult<spGetProductArchiveResult>)(ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), productId).ReturnValue));
        }

        /// <summary>
        /// Same pattern with no parameters; the MethodInfo lookup must stay inside this method,
        /// since it names the method being executed.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name = "dbo.spCheckBuyFactorAttachmentsTable")]
        public ISingleResult<spCheckBuyFactorAttachmentsTableResult> spCheckBuyFactorAttachmentsTable()
        {
            return ((ISingleResult<spCheckBuyFactorAttachmentsTableResult>)(ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod()))).ReturnValue));
        }
    }
}
