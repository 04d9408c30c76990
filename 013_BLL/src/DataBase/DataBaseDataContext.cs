/*
 * Exposes the mapped entity types of the BLL.LINQ namespace as typed, queryable tables on a LINQ
 * to SQL DataContext, so callers can write LINQ against a property instead of calling GetTable
 * themselves. Every property is read-only, and its getter only forwards to the inherited
 * GetTable<T> for one entity type. Reading a property runs no query and loads no row. Queries
 * built on a property are translated to SQL and run on the context's connection when they are
 * enumerated. Rows inserted, changed or deleted through any of these tables stay pending in the
 * same context until one SubmitChanges call saves them together.
 */
namespace BLL.DataBase
{
    public partial class DataBaseDataContext : global::System.Data.Linq.DataContext
    {
        /// <summary>
        /// Reading this property builds no query. For example, db.tblPhoneBooks.Where(...) only
        /// builds an expression, and the SELECT is sent when the result is enumerated by ToList,
        /// foreach or First. Enumerating the same query twice sends it to the server twice.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblPhoneBook> tblPhoneBooks
        {
            // There is no setter, so a caller cannot replace the table. Rows are added or removed
            // through Table<T> methods such as InsertOnSubmit and DeleteOnSubmit, and those take
            // effect only when SubmitChanges is called on this same context.
            get
            {
                // GetTable<T> looks up T in the context's mapping. An entity type that is not
                // mapped as a table makes this call throw InvalidOperationException when the
                // property is read.
                return this.GetTable<global::BLL.LINQ.tblPhoneBook>();
            }
        }

        /// <summary>
        /// With object tracking on, which is the default, rows read through this property are
        /// cached by key in this context. Loading the same key twice returns the same object
        /// instance, so an edit made to it earlier is seen by later reads even before
        /// SubmitChanges.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblSubSystemType> tblSubSystemTypes
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblSubSystemType>();
            }
        }

        /// <summary>
        /// Predicates are translated to SQL, so only expressions LINQ to SQL can translate may
        /// appear in Where before enumeration. Calling an arbitrary local method inside the
        /// predicate fails with NotSupportedException when the query runs, not at compile time.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblGenerateTagOfArticle> tblGenerateTagOfArticles
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblGenerateTagOfArticle>();
            }
        }

        /// <summary>
        /// Each property name is the entity type name with a plural ending. The generic argument of
        /// GetTable decides which mapped table is queried, not the property name.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblDocument_Rel_SaleFactor> tblDocument_Rel_SaleFactors
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblDocument_Rel_SaleFactor>();
            }
        }

        /// <summary>
        /// Changes staged through this table and through any other property of the same context are
        /// committed by one SubmitChanges call. LINQ to SQL wraps that call in a transaction when
        /// none is already open, so a failure rolls back the whole batch.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblParametersFixType> tblParametersFixTypes
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblParametersFixType>();
            }
        }

        /// <summary>
        /// After the context is disposed, queries over this table throw ObjectDisposedException. A
        /// query built from it must therefore be enumerated before the context's using block ends,
        /// because returning an unenumerated IQueryable moves the failure to the caller.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblReportSetting> tblReportSettings
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblReportSetting>();
            }
        }

        /// <summary>
        /// Tables read from two properties of this same context can be joined in one LINQ
        /// expression, and the join runs as a single SQL statement. Mixing tables from two separate
        /// context instances in one query is not supported and throws at execution.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblDocument_Rel_SaleFactorReturnFromSale> tblDocument_Rel_SaleFactorReturnFromSales
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblDocument_Rel_SaleFactorReturnFromSale>();
            }
        }

        /// <summary>
        /// Count() or Any() on this table runs on the server and returns only a number or a flag.
        /// Calling ToList() first and counting afterwards pulls every matching row into memory.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblDocument_Rel_ProductValueFirstEnter> tblDocument_Rel_ProductValueFirstEnters
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblDocument_Rel_ProductValueFirstEnter>();
            }
        }

        /// <summary>
        /// DeleteOnSubmit marks an entity this context already tracks. An object loaded by another
        /// context must be attached here first, or the call throws.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblUserReminder> tblUserReminders
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblUserReminder>();
            }
        }

        /// <summary>
        /// Queries see the database as it is when they run, but objects already tracked by the
        /// context keep their loaded values. Calling Refresh on the context is what overwrites them
        /// from the database.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblDataBaseVersion> tblDataBaseVersions
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblDataBaseVersion>();
            }
        }

        /// <summary>
        /// InsertOnSubmit only queues the object. Until SubmitChanges runs, a query on
        /// tblSubSystemInUses does not return it, because queries read the database, not the
        /// pending set.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblSubSystemInUse> tblSubSystemInUses
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblSubSystemInUse>();
            }
        }

        /// <summary>
        /// Skip and Take on this table become SQL paging. For example, Skip(20).Take(10) returns at
        /// most 10 rows, the 21st to the 30th in the query's order. Without an OrderBy, the rows in
        /// that page come in whatever order the server returns them.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblProductLevel> tblProductLevels
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblProductLevel>();
            }
        }

        /// <summary>
        /// First() on an empty result throws InvalidOperationException, while FirstOrDefault()
        /// returns null for this class-typed entity. Choose between them by whether an empty result
        /// is a valid case.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblSaleCommissionOperationArticle_Parameter> tblSaleCommissionOperationArticle_Parameters
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblSaleCommissionOperationArticle_Parameter>();
            }
        }

        /// <summary>
        /// Single() throws both when no row matches and when more than one row matches. A key
        /// filter followed by Single() therefore also checks that exactly one record matched.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblDocumentClosingAccountsArticle> tblDocumentClosingAccountsArticles
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblDocumentClosingAccountsArticle>();
            }
        }

        /// <summary>
        /// Entities read here can be modified in place. At SubmitChanges the context compares them
        /// with their originally loaded values and sends an UPDATE only for rows whose values
        /// differ.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblDocument_Rel_DocumentClosingAccount> tblDocument_Rel_DocumentClosingAccounts
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblDocument_Rel_DocumentClosingAccount>();
            }
        }

        /// <summary>
        /// If a row changed in the database after this context loaded it, updating it can make
        /// SubmitChanges throw ChangeConflictException. Which columns are checked for conflicts
        /// depends on the mapping, and the rest of that batch is rolled back with it.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblBank_ChequeTemplate> tblBank_ChequeTemplates
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblBank_ChequeTemplate>();
            }
        }

         /// <summary>
         /// A Select that projects only some columns, such as into an anonymous type, returns
         /// objects the context does not track. Changing those objects saves nothing; only whole
         /// entity objects take part in SubmitChanges.
         /// </summary>
         public global::System.Data.Linq.Table<global::BLL.LINQ.tblProductArticleRelSubMeasurementUnitOfProduct> tblProductArticleRelSubMeasurementUnitOfProducts
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblProductArticleRelSubMeasurementUnitOfProduct>();
            }
        }

        /// <summary>
        /// Contains on an in-memory list inside a predicate over this table becomes an SQL IN list
        /// with one parameter per element. A list of 5 ids yields 5 parameters, and a very long
        /// list can reach the server's parameter limit.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblSalePricingAssign> tblSalePricingAssigns
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblSalePricingAssign>();
            }
        }

        /// <summary>
        /// Each read of this property calls GetTable again. Keeping the returned table in a local
        /// variable gives the same queries, because the table is tied to this context, not to the
        /// moment it was read.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblProductComponent> tblProductComponents
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblProductComponent>();
            }
        }

        /// <summary>
        /// OrderBy placed before enumeration sorts on the server. Placed after ToList, it sorts in
        /// memory by .NET comparison rules, which can differ from the database collation for
        /// strings.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblSaleParameter> tblSaleParameters
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblSaleParameter>();
            }
        }

        /// <summary>
        /// Sum over an empty filtered set can come back from SQL as NULL, which cannot convert to a
        /// non-nullable numeric result and throws. Casting the selected value to a nullable type
        /// makes an empty set yield null instead.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblCodingLevel> tblCodingLevels
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblCodingLevel>();
            }
        }

        /// <summary>
        /// Queries use the connection and the CommandTimeout set on this context. A query that runs
        /// past CommandTimeout throws a SqlException, and that failure stages or saves nothing.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblCostCenterLevel> tblCostCenterLevels
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblCostCenterLevel>();
            }
        }

        /// <summary>
        /// The getter applies no filter, so enumerating tblSettings directly reads every row of the
        /// mapped table. A caller that needs one row must add a predicate.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblSetting> tblSettings
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblSetting>();
            }
        }

        /// <summary>
        /// Contains, StartsWith and EndsWith on a string column become LIKE patterns in SQL.
        /// Whether the match is case-sensitive is set by the database collation, not by .NET.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblDocumentDescription> tblDocumentDescriptions
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblDocumentDescription>();
            }
        }

        /// <summary>
        /// DeleteAllOnSubmit queues one DELETE per entity passed in, so removing 50 loaded rows
        /// sends 50 statements at SubmitChanges. Each of those rows must first be loaded into this
        /// context or attached to it.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblDocument_Rel_ProductConsumption> tblDocument_Rel_ProductConsumptions
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblDocument_Rel_ProductConsumption>();
            }
        }

        /// <summary>
        /// Query syntax and method syntax both build the same kind of expression tree over this
        /// table. Choosing one or the other does not change how the query is sent to the server.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblUnique> tblUniques
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblUnique>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblCostCenterDetail> tblCostCenterDetails
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblCostCenterDetail>();
            }
        }

        /// <summary>
        /// Chained filters are merged into one WHERE clause joined by AND. For example,
        /// db.tblCustomDescriptionArticles.Where(a).Where(b) sends one query, not two.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblCustomDescriptionArticle> tblCustomDescriptionArticles
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblCustomDescriptionArticle>();
            }
        }

        /// <summary>
        /// Distinct placed before enumeration becomes SELECT DISTINCT, so duplicates are removed on
        /// the server and only unique rows reach the client.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblCustomDescriptionType> tblCustomDescriptionTypes
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblCustomDescriptionType>();
            }
        }

        /// <summary>
        /// When the mapping marks the key as generated by the database, the new key is written back
        /// into the entity only after SubmitChanges succeeds. Read the key of a newly inserted row
        /// only after the save.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblFundOperationArticle> tblFundOperationArticles
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblFundOperationArticle>();
            }
        }

        /// <summary>
        /// A stored query runs again against current data each time it is enumerated. Two loops
        /// over the same query may see different rows if the table changed in between.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblZone> tblZones
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblZone>();
            }
        }

        /// <summary>
        /// The property type and the GetTable call must name the same entity type, here tblCompany.
        /// If the two differ, Table&lt;X&gt; does not convert to Table&lt;Y&gt; and the code fails
        /// to compile.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblCompany> tblCompanies
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblCompany>();
            }
        }

        /// <summary>
        /// GroupBy followed by an aggregate projection becomes SQL GROUP BY. Enumerating each
        /// group's elements instead can make LINQ to SQL issue a further query per group.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblDocument_Rel_ProductProduction> tblDocument_Rel_ProductProductions
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblDocument_Rel_ProductProduction>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblDocument_Rel_ProductReceivedLoan> tblDocument_Rel_ProductReceivedLoans
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblDocument_Rel_ProductReceivedLoan>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblDocument_Rel_ProductReturnFromPaymentLoan> tblDocument_Rel_ProductReturnFromPaymentLoans
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblDocument_Rel_ProductReturnFromPaymentLoan>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblDocument_Rel_ProductReturnFromReceivedLoan> tblDocument_Rel_ProductReturnFromReceivedLoans
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblDocument_Rel_ProductReturnFromReceivedLoan>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblDocument_Rel_ProductPaymentLoan> tblDocument_Rel_ProductPaymentLoans
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblDocument_Rel_ProductPaymentLoan>();
            }
        }

        /// <summary>
        /// ToDictionary after enumeration runs in memory. A duplicate key in the selected column
        /// throws ArgumentException there, even though the SQL query itself succeeded.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblUsersGroup> tblUsersGroups
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblUsersGroup>();
            }
        }

        /// <summary>
        /// Any() with a predicate sends an EXISTS query, so the server can stop at the first match.
        /// Count() &gt; 0 has to count every matching row to answer the same question.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblProductValueReturnOrArticle_Parameter> tblProductValueReturnOrArticle_Parameters
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblProductValueReturnOrArticle_Parameter>();
            }
        }

        /// <summary>
        /// Inserts staged on this and other tables are not sent when InsertOnSubmit is called. They
        /// all go out at SubmitChanges, and the change processor orders them so that rows
        /// referenced through mapped associations are inserted before the rows that reference them.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblAdjustmentArticle> tblAdjustmentArticles
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblAdjustmentArticle>();
            }
        }

        /// <summary>
        /// Max and Min over an empty filter throw like Sum when the result type is not nullable.
        /// Selecting the column as a nullable type makes an empty set return null.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblSaleParametersAssign> tblSaleParametersAssigns
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblSaleParametersAssign>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblSaleCommissionOperationArticle> tblSaleCommissionOperationArticles
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblSaleCommissionOperationArticle>();
            }
        }

        /// <summary>
        /// The length of this property name has no effect on the SQL. The table name comes from the
        /// mapping of the entity type.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblSaleCommissionOperationArticle_Rel_SubSystemCalculated> tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblSaleCommissionOperationArticle_Rel_SubSystemCalculated>();
            }
        }

        /// <summary>
        /// FirstOrDefault and Take(1) limit the query to one row on the server with a TOP clause.
        /// Only one row is read even when many rows match.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblChequeSetting> tblChequeSettings
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblChequeSetting>();
            }
        }

        /// <summary>
        /// The context's identity cache holds every object loaded through this table for as long as
        /// the context lives. A long-lived context that reads many rows keeps them all in memory,
        /// while a short-lived context releases them when it is disposed.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblFormCustomization> tblFormCustomizations
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblFormCustomization>();
            }
        }

        /// <summary>
        /// LoadOptions set on the context before its first query decide which associations of
        /// entities from this table are fetched along with them. Assigning LoadOptions after
        /// results have been returned throws.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblBookOfAccountMarking> tblBookOfAccountMarkings
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblBookOfAccountMarking>();
            }
        }

        /// <summary>
        /// Turning ObjectTrackingEnabled off before any query makes reads through this table
        /// untracked. SubmitChanges can then no longer be used on that context.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblBalanceSheetType> tblBalanceSheetTypes
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblBalanceSheetType>();
            }
        }

        /// <summary>
        /// Assigning a TextWriter to the context's Log property writes the generated SQL and its
        /// parameters each time a query runs. The log shows whether a filter ran on the server or
        /// in memory.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblForm> tblForms
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblForm>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblBalanceSheetArticel> tblBalanceSheetArticels
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblBalanceSheetArticel>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblReceiptParameter> tblReceiptParameters
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblReceiptParameter>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblBalanceSheetArticel_Rel_Coding> tblBalanceSheetArticel_Rel_Codings
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblBalanceSheetArticel_Rel_Coding>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblBalanceSheetGroup> tblBalanceSheetGroups
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblBalanceSheetGroup>();
            }
        }

        /// <summary>
        /// AsEnumerable moves every operator after it into memory. A Where placed after it filters
        /// rows only once all rows have been fetched from the server.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblAccountHeading> tblAccountHeadings
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblAccountHeading>();
            }
        }

        /// <summary>
        /// Calls LINQ to SQL cannot translate are evaluated in memory only in the final Select.
        /// Inside Where every call must be translatable, or the query fails when it runs.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblMeasurementUnitOfProduct> tblMeasurementUnitOfProducts
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblMeasurementUnitOfProduct>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblPersonGroup> tblPersonGroups
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblPersonGroup>();
            }
        }

        /// <summary>
        /// A list read once with ToList and then reused avoids repeated queries on this table. The
        /// price is that later database changes are not seen.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblContactType> tblContactTypes
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblContactType>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblPersonContact> tblPersonContacts
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblPersonContact>();
            }
        }

        /// <summary>
        /// Attach adds an entity loaded elsewhere so that updates or deletes can be staged for it.
        /// Attaching an object whose key this context already tracks throws DuplicateKeyException.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblCashierGroup> tblCashierGroups
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblCashierGroup>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblComplimentary_Rel_Product> tblComplimentary_Rel_Products
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblComplimentary_Rel_Product>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblComplimentary_Rel_ProductComplimentary> tblComplimentary_Rel_ProductComplimentaries
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblComplimentary_Rel_ProductComplimentary>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblCoding_Rel_Person> tblCoding_Rel_Persons
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblCoding_Rel_Person>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblMeasurementUnitOfProductConversion> tblMeasurementUnitOfProductConversions
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblMeasurementUnitOfProductConversion>();
            }
        }

        /// <summary>
        /// A value compared in a filter is sent as an SQL parameter, not spliced into the SQL text.
        /// How case is matched follows the database column's collation.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblBarcode> tblBarcodes
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblBarcode>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblSettlementType> tblSettlementTypes
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblSettlementType>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblExhibitor> tblExhibitors
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblExhibitor>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblCashier_Rel_Exhibition> tblCashier_Rel_Exhibitions
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblCashier_Rel_Exhibition>();
            }
        }

        /// <summary>
        /// tblUser here and User further down are separate entity types, each with its own table on
        /// this context. A query through one always produces objects of its own type and never
        /// returns objects of the other.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblUser> tblUsers
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblUser>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblSettlementHeader_Rel_SaleFactor> tblSettlementHeader_Rel_SaleFactors
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblSettlementHeader_Rel_SaleFactor>();
            }
        }

        /// <summary>
        /// Entity types without the tbl prefix, such as TableVersion, follow the same pattern. The
        /// property name adds a plural ending to the type name, and nothing in the getter treats
        /// them differently.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.TableVersion> TableVersions
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.TableVersion>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblSettlementHeader_Rel_CashierCost> tblSettlementHeader_Rel_CashierCosts
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblSettlementHeader_Rel_CashierCost>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblDeletedProduct> tblDeletedProducts
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblDeletedProduct>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblComplimentary> tblComplimentaries
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblComplimentary>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblSettlementArticle> tblSettlementArticles
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblSettlementArticle>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblProductCashingValue> tblProductCashingValues
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblProductCashingValue>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblDeletedProductCashingValue> tblDeletedProductCashingValues
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblDeletedProductCashingValue>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblSaleFactorCost> tblSaleFactorCosts
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblSaleFactorCost>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblSalePrice_Rel_Exhibition> tblSalePrice_Rel_Exhibitions
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblSalePrice_Rel_Exhibition>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblSalePrice_Rel_ProductBuyer> tblSalePrice_Rel_ProductBuyers
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblSalePrice_Rel_ProductBuyer>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblSaleFactor_Rel_PointOfSale> tblSaleFactor_Rel_PointOfSales
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblSaleFactor_Rel_PointOfSale>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblDeletedSalePrice> tblDeletedSalePrices
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblDeletedSalePrice>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblDeletedSalePriceArticle> tblDeletedSalePriceArticles
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblDeletedSalePriceArticle>();
            }
        }

        /// <summary>
        /// A LINQ join between this table and another table of the context runs as one SQL inner
        /// JOIN, which drops rows that have no match. GroupJoin followed by DefaultIfEmpty becomes
        /// a LEFT OUTER JOIN and keeps those rows.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblSalePrice> tblSalePrices
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblSalePrice>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblSalePriceArticle> tblSalePriceArticles
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblSalePriceArticle>();
            }
        }

        /// <summary>
        /// An InsertOnSubmit on one table and a DeleteOnSubmit on another, saved by the same
        /// SubmitChanges, either both take effect or neither does, because the batch runs in one
        /// transaction.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblDocument_Rel_Settlement> tblDocument_Rel_Settlements
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblDocument_Rel_Settlement>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblSettlementHeader> tblSettlementHeaders
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblSettlementHeader>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblExhibitionGroup> tblExhibitionGroups
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblExhibitionGroup>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblExhibitorContractClearing_Rel_SaleFactor> tblExhibitorContractClearing_Rel_SaleFactors
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblExhibitorContractClearing_Rel_SaleFactor>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblExhibitorContractClearing_Rel_SaleParameterAssign> tblExhibitorContractClearing_Rel_SaleParameterAssigns
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblExhibitorContractClearing_Rel_SaleParameterAssign>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblSaleFactorOrArticle_Parameter> tblSaleFactorOrArticle_Parameters
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblSaleFactorOrArticle_Parameter>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblSaleFactorReturnFromSaleOrArticle_Parameter> tblSaleFactorReturnFromSaleOrArticle_Parameters
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblSaleFactorReturnFromSaleOrArticle_Parameter>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblExhibitorContractClearingPlanArticle> tblExhibitorContractClearingPlanArticles
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblExhibitorContractClearingPlanArticle>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblExhibitorContractClearingPlanHeader> tblExhibitorContractClearingPlanHeaders
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblExhibitorContractClearingPlanHeader>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblBrand> tblBrands
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblBrand>();
            }
        }

        /// <summary>
        /// An entity type mapped without a primary key can be queried through its table, but
        /// SubmitChanges cannot insert, update or delete its rows.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.SaleFactorMaxIndex> SaleFactorMaxIndexes
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.SaleFactorMaxIndex>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblDeletedProductCashingPrice> tblDeletedProductCashingPrices
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblDeletedProductCashingPrice>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblDocument_Rel_ExhibitorContractClearing> tblDocument_Rel_ExhibitorContractClearings
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblDocument_Rel_ExhibitorContractClearing>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblWareHouseHandlingNew_Rel_Product> tblWareHouseHandlingNew_Rel_Products
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblWareHouseHandlingNew_Rel_Product>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblWareHouseHandlingNew_Rel_Warehouse> tblWareHouseHandlingNew_Rel_Warehouses
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblWareHouseHandlingNew_Rel_Warehouse>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblGiftCard> tblGiftCards
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblGiftCard>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblGiftCardAllocation> tblGiftCardAllocations
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblGiftCardAllocation>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblGiftCardOperation> tblGiftCardOperations
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblGiftCardOperation>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblGiftCardOperationType> tblGiftCardOperationTypes
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblGiftCardOperationType>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblDocument_Rel_GiftCardOperation> tblDocument_Rel_GiftCardOperations
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblDocument_Rel_GiftCardOperation>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblDocument_Rel_GiftCardHeader> tblDocument_Rel_GiftCardHeaders
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblDocument_Rel_GiftCardHeader>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblDocument_Rel_GiftCardAllocation> tblDocument_Rel_GiftCardAllocations
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblDocument_Rel_GiftCardAllocation>();
            }
        }

        /// <summary>
        /// Where the mapping marks a version or timestamp column, LINQ to SQL adds it to the WHERE
        /// clause of each UPDATE. If the update affects zero rows, SubmitChanges throws
        /// ChangeConflictException.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.BranchVersion> BranchVersions
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.BranchVersion>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblProductValueReturnCost> tblProductValueReturnCosts
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblProductValueReturnCost>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblProductValueReceiptCost> tblProductValueReceiptCosts
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblProductValueReceiptCost>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblDocument_Rel_WareHouseHandlingNewConflict> tblDocument_Rel_WareHouseHandlingNewConflicts
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblDocument_Rel_WareHouseHandlingNewConflict>();
            }
        }

        /// <summary>
        /// Selecting only the needed columns into a new type makes the SQL list just those columns
        /// instead of every mapped column of this entity.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblDocumentArticle> tblDocumentArticles
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblDocumentArticle>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblWareHouseHandlingNew_Rel_Exhibition> tblWareHouseHandlingNew_Rel_Exhibitions
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblWareHouseHandlingNew_Rel_Exhibition>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblCashier_Rel_PointOfSale> tblCashier_Rel_PointOfSales
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblCashier_Rel_PointOfSale>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblProductBarcode> tblProductBarcodes
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblProductBarcode>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblProductCashingPrice> tblProductCashingPrices
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblProductCashingPrice>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblProductSupplier> tblProductSuppliers
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblProductSupplier>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblProductType> tblProductTypes
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblProductType>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblCourierContract> tblCourierContracts
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblCourierContract>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblCourierContractArticle> tblCourierContractArticles
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblCourierContractArticle>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblCourierContractClearing> tblCourierContractClearings
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblCourierContractClearing>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblDocument_Rel_CourierContractClearing> tblDocument_Rel_CourierContractClearings
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblDocument_Rel_CourierContractClearing>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblCourierWage> tblCourierWages
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblCourierWage>();
            }
        }

        /// <summary>
        /// CompiledQuery.Compile can wrap a frequently used query over this table. Its SQL
        /// translation is then done once and reused with new parameters, with a context of this
        /// type passed in at each call.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblCoding> tblCodings
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblCoding>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblWareHouseHandlingNewTurnArticle> tblWareHouseHandlingNewTurnArticles
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblWareHouseHandlingNewTurnArticle>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblCashierCost> tblCashierCosts
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblCashierCost>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblExhibitionLastBarcode> tblExhibitionLastBarcodes
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblExhibitionLastBarcode>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblDocument_Rel_ValueReceipt> tblDocument_Rel_ValueReceipts
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblDocument_Rel_ValueReceipt>();
            }
        }

        /// <summary>
        /// ExecuteQuery&lt;tblCashierHistory&gt; on the context returns entities from raw SQL when
        /// a query cannot be written in LINQ. The result column names must match the mapped
        /// members, and the objects are tracked like those read through this property.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.tblCashierHistory> tblCashierHistories
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblCashierHistory>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblSubscriber> tblSubscribers
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblSubscriber>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblBranch> tblBranches
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblBranch>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblWareHouseHandlingNew> tblWareHouseHandlingNews
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblWareHouseHandlingNew>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblGiftCardOperationArticle> tblGiftCardOperationArticles
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblGiftCardOperationArticle>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblGiftCardHeader> tblGiftCardHeaders
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblGiftCardHeader>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblComplimentarySimple> tblComplimentarySimples
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblComplimentarySimple>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblSchedule> tblSchedules
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblSchedule>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblSettlementHeader_Rel_SaleFactorReturnFromSale> tblSettlementHeader_Rel_SaleFactorReturnFromSales
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblSettlementHeader_Rel_SaleFactorReturnFromSale>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.tblExhibitorContractClearing_Rel_ReturnSaleFactor> tblExhibitorContractClearing_Rel_ReturnSaleFactors
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.tblExhibitorContractClearing_Rel_ReturnSaleFactor>();
            }
        }

        /// <summary>
        /// Users follows the same pattern as the tbl-prefixed properties. Its entity type User is
        /// distinct from tblUser, so rows reach each type only through its own table.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.User> Users
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.User>();
            }
        }

        public global::System.Data.Linq.Table<global::BLL.LINQ.UserClaim> UserClaims
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.UserClaim>();
            }
        }

        /// <summary>
        /// Adding another entity type to the context means adding one more property of this same
        /// shape, with the type named identically in the Table&lt;T&gt; return type and in the
        /// GetTable call.
        /// </summary>
        public global::System.Data.Linq.Table<global::BLL.LINQ.UserLogin> UserLogins
        {
            get
            {
                return this.GetTable<global::BLL.LINQ.UserLogin>();
            }
        }
    }
}
