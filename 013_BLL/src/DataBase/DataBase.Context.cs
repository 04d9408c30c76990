#pragma warning disable 1591

namespace BLL.DataBase
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System;
	using BLL.LINQ;

	public partial class DataBaseDataContext : System.Data.Linq.DataContext
	{
		
		/// <summary>
		/// IsComposable marks a scalar function: used inside a LINQ query against this context, the
		/// call is translated into that query's SQL, while a direct call like this one makes its
		/// own round trip to the server.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnGetChequeReceivedArticleChequeReceivedChequIndex")]
		public System.Nullable<int> FnGetChequeReceivedArticleChequeReceivedChequIndex()
		{
			// An empty argument array matches the empty signature, because ExecuteMethodCall pairs
			// argument values with the MethodInfo parameters by position, so the count must equal
			// the parameter count.
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), new object[0]).ReturnValue));
		}
		
		/// <summary>
		/// The first parameter carries an explicit SQL name; the second has none, so the mapping
		/// falls back to the CLR name isTransfer, and renaming that C# parameter changes the mapped
		/// name.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnGetChequePaymentsOperationLastRowIndex")]
		public System.Nullable<int> FnGetChequePaymentsOperationLastRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChequePaymentType", DbType="TinyInt")] System.Nullable<byte> chequePaymentType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isTransfer)
		{
			// Arguments go in declared order; a null in either nullable argument is sent as SQL
			// NULL. TinyInt covers 0 to 255, the same range as byte, so every byte value fits.
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), chequePaymentType, isTransfer).ReturnValue));
		}
		
		/// <summary>
		/// Takes no arguments, so its result depends only on what the database holds at call time,
		/// and two calls can differ if rows change in between.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnGetCashReceivedLastRowIndex")]
		public System.Nullable<int> FnGetCashReceivedLastRowIndex()
		{
			// Casting to Nullable<int> rather than int means a SQL NULL result yields null instead
			// of throwing, so callers must check HasValue before doing arithmetic on it.
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), new object[0]).ReturnValue));
		}
		
		/// <summary>
		/// Without IsComposable this maps a stored procedure, not a function, so it cannot be
		/// embedded inside a LINQ query and always executes immediately.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spInsertCashReceivedBase")]
		public object spInsertCashReceivedBase([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReceivedIndex", DbType="Int")] ref System.Nullable<int> receivedIndex)
		{
			// Because receivedIndex is a ref parameter it is mapped as input-output: its current
			// value is sent in, and the procedure may replace it.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), receivedIndex);
			// GetParameterValue takes the zero-based position in this method's signature;
			// receivedIndex is the only parameter, so index 0, and the output is written back into
			// the caller's variable through ref.
			receivedIndex = ((System.Nullable<int>)(result.GetParameterValue(0)));
			// The declared return type is object, so a caller wanting a number must cast
			// ReturnValue itself.
			return ((object)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same no-argument, nullable-int shape as the cash received lookup, against a different
		/// function.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnGetChequePaymentsLastRowIndex")]
		public System.Nullable<int> FnGetChequePaymentsLastRowIndex()
		{
			// A null result here must be handled by the caller just as for the other row index
			// lookups.
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), new object[0]).ReturnValue));
		}
		
		/// <summary>
		/// Stored procedure with the same input-output pattern as spInsertCashReceivedBase, here on
		/// paymentsIndex.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spInsertChequePaymentsBase")]
		public object spInsertChequePaymentsBase([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaymentsIndex", DbType="Int")] ref System.Nullable<int> paymentsIndex)
		{
			// The current paymentsIndex value is the input; pass null to send SQL NULL.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), paymentsIndex);
			// Index 0 is paymentsIndex, the sole parameter; after this line the caller's variable
			// holds the procedure's output rather than its original value.
			paymentsIndex = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((object)(result.ReturnValue));
		}
		
		/// <summary>
		/// Three document lookups follow with the same shape; each maps to its own function, so the
		/// values they return are independent of one another.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnGetDocumentLastRowIndex")]
		public System.Nullable<int> FnGetDocumentLastRowIndex()
		{
			// Executed directly, each call here is a separate round trip; inside a query it would
			// be inlined instead.
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), new object[0]).ReturnValue));
		}
		
		/// <summary>
		/// A separate function from FnGetDocumentLastRowIndex; the two results are not derived from
		/// each other in this code.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnGetDocumentLastFixRowIndex")]
		public System.Nullable<int> FnGetDocumentLastFixRowIndex()
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), new object[0]).ReturnValue));
		}
		
		/// <summary>
		/// No-argument scalar function returning a nullable int, like the two lookups above.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnGetDocumentClosingAccountsLastRowIndex")]
		public System.Nullable<int> FnGetDocumentClosingAccountsLastRowIndex()
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), new object[0]).ReturnValue));
		}
		
		/// <summary>
		/// Takes a status as a UniqueIdentifier, so the same function can be asked about different
		/// statuses.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnGetDocumentLastRowIndexByDocumentStatus")]
		public System.Nullable<int> FnGetDocumentLastRowIndexByDocumentStatus([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentStatus", DbType="UniqueIdentifier")] System.Nullable<System.Guid> documentStatus)
		{
			// A null documentStatus is passed through as SQL NULL; what the function does with it
			// is decided in the database.
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), documentStatus).ReturnValue));
		}
		
		/// <summary>
		/// None of the three parameters has an explicit Name, so the CLR names documentDate,
		/// xmlSubSystem and automatincStatus are used as mapped names; the XElement is sent as Xml.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnGetDocumentIdForDocumentAutomatic")]
		public System.Nullable<System.Guid> FnGetDocumentIdForDocumentAutomatic([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> documentDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlSubSystem, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> automatincStatus)
		{
			// Returns a nullable Guid, so a NULL from the function arrives as null rather than
			// Guid.Empty.
			return ((System.Nullable<System.Guid>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), documentDate, xmlSubSystem, automatincStatus).ReturnValue));
		}
		
		/// <summary>
		/// Same no-argument nullable-int shape as the document lookups above.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnGetDocumentOfWareHouseHandlingLastRowIndex")]
		public System.Nullable<int> FnGetDocumentOfWareHouseHandlingLastRowIndex()
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), new object[0]).ReturnValue));
		}
		
		/// <summary>
		/// Stored procedure with seven parameters, three of them ref: rowIndex, fixRowIndex and
		/// error are input-output, the others input only; documents and error travel as Xml.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spInsert_UpdateDocument_Create")]
		public object spInsert_UpdateDocument_Create([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Documents", DbType="Xml")] System.Xml.Linq.XElement documents, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RowIndex", DbType="Int")] ref System.Nullable<int> rowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FixRowIndex", DbType="Int")] ref System.Nullable<int> fixRowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Error", DbType="Xml")] ref System.Xml.Linq.XElement error, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="InsertMode", DbType="SmallInt")] System.Nullable<short> insertMode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AfterThis", DbType="UniqueIdentifier")] System.Nullable<System.Guid> afterThis)
		{
			// All seven values go in signature order, and each ref value is sent as its current
			// input.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), documents, companyID, rowIndex, fixRowIndex, error, insertMode, afterThis);
			// Positions count from zero in the signature: documents 0, companyID 1, rowIndex 2,
			// fixRowIndex 3, error 4, insertMode 5, afterThis 6; so indexes 2, 3 and 4 read back
			// exactly the three ref parameters.
			rowIndex = ((System.Nullable<int>)(result.GetParameterValue(2)));
			// Index 3 is fixRowIndex; the output overwrites the caller's value even when that
			// value was non-null before the call.
			fixRowIndex = ((System.Nullable<int>)(result.GetParameterValue(3)));
			// error is replaced with the output Xml, so whatever the caller passed in survives
			// only if the procedure hands it back; it may come back null.
			error = ((System.Xml.Linq.XElement)(result.GetParameterValue(4)));
			// Reading the out values before returning keeps them valid for the caller regardless
			// of what is done with ReturnValue.
			return ((object)(result.ReturnValue));
		}
		
		/// <summary>
		/// No-argument function; the result is null when the database function yields NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnGetGenerateTagForEnumrationIndexLastRowIndex")]
		public System.Nullable<int> FnGetGenerateTagForEnumrationIndexLastRowIndex()
		{
			// Same direct-call pattern; the empty array must stay empty while the signature has no
			// parameters.
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), new object[0]).ReturnValue));
		}
		
		/// <summary>
		/// Returns Nullable&lt;long&gt;, so the function's result is read as a 64-bit value and
		/// NULL stays distinguishable from zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnGetLastCostPrice")]
		public System.Nullable<long> FnGetLastCostPrice([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> productID)
		{
			// productID has no explicit Name, so the CLR parameter name is the mapped one.
			return ((System.Nullable<long>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), productID).ReturnValue));
		}
		
		/// <summary>
		/// Same shape as FnGetLastCostPrice: one product Guid in, nullable long out.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnGetLastConsumerPrice")]
		public System.Nullable<long> FnGetLastConsumerPrice([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> productID)
		{
			// A null productID is sent as SQL NULL, and a NULL result comes back as null.
			return ((System.Nullable<long>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), productID).ReturnValue));
		}
		
		/// <summary>
		/// No-argument scalar function returning a nullable int.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnGetFundOperationLastRowIndex")]
		public System.Nullable<int> FnGetFundOperationLastRowIndex()
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), new object[0]).ReturnValue));
		}
		
		/// <summary>
		/// Unlike the LastRowIndex lookups, this one takes the current position as input, so the
		/// result depends on the value passed.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnGetNextBankReceivedRowIndex")]
		public System.Nullable<int> FnGetNextBankReceivedRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex)
		{
			// A null currentRowIndex is sent as SQL NULL, and the function's handling of that case
			// lives in the database.
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		/// <summary>
		/// The following group of product lookups shares one shape: no arguments, nullable int
		/// result, composable.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnGetProductConsumptionLastRowIndex")]
		public System.Nullable<int> FnGetProductConsumptionLastRowIndex()
		{
			// Each of these direct calls runs its own scalar SELECT against the server.
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), new object[0]).ReturnValue));
		}
		
		/// <summary>
		/// Nullable result; callers must handle null before using it as an index.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnGetProductOrderBuyLastRowIndex")]
		public System.Nullable<int> FnGetProductOrderBuyLastRowIndex()
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), new object[0]).ReturnValue));
		}
		
		/// <summary>
		/// Same no-argument nullable-int shape.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnGetProductPaymentLoanLastRowIndex")]
		public System.Nullable<int> FnGetProductPaymentLoanLastRowIndex()
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), new object[0]).ReturnValue));
		}
		
		/// <summary>
		/// Same shape, mapped to its own function name.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnGetProductOrderLastRowIndex")]
		public System.Nullable<int> FnGetProductOrderLastRowIndex()
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), new object[0]).ReturnValue));
		}
		
		/// <summary>
		/// Same shape; the Name in the attribute, not the method name, selects the database
		/// function.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnGetProductOrderConfirmationLastRowIndex")]
		public System.Nullable<int> FnGetProductOrderConfirmationLastRowIndex()
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), new object[0]).ReturnValue));
		}
		
		/// <summary>
		/// Unlike the neighbouring lookups this returns a nullable Guid for one product.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnGetProductPricing")]
		public System.Nullable<System.Guid> FnGetProductPricing([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> productID)
		{
			// A NULL result becomes null, which callers must tell apart from a real identifier.
			return ((System.Nullable<System.Guid>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), productID).ReturnValue));
		}
		
		/// <summary>
		/// Returns to the no-argument nullable-int shape.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnGetProductProductionLastRowIndex")]
		public System.Nullable<int> FnGetProductProductionLastRowIndex()
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), new object[0]).ReturnValue));
		}
		
		/// <summary>
		/// Same shape, separate database function.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnGetProductReceivedLoanLastRowIndex")]
		public System.Nullable<int> FnGetProductReceivedLoanLastRowIndex()
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), new object[0]).ReturnValue));
		}
		
		/// <summary>
		/// Same shape; renaming the C# method is harmless because the attribute Name drives the
		/// mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnGetProductReturnFromPaymentLoanLastRowIndex")]
		public System.Nullable<int> FnGetProductReturnFromPaymentLoanLastRowIndex()
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), new object[0]).ReturnValue));
		}
		
		/// <summary>
		/// Same shape as the preceding return-from-loan lookup, against a different function.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnGetProductReturnFromReceivedLoanLastRowIndex")]
		public System.Nullable<int> FnGetProductReturnFromReceivedLoanLastRowIndex()
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), new object[0]).ReturnValue));
		}
		
		/// <summary>
		/// No-argument nullable-int lookup.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnGetProductTransferBetweenWareHouseLastRowIndex")]
		public System.Nullable<int> FnGetProductTransferBetweenWareHouseLastRowIndex()
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), new object[0]).ReturnValue));
		}
		
		/// <summary>
		/// The product value group below also shares the no-argument nullable-int shape.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnGetProductValueBuyLastRowIndex")]
		public System.Nullable<int> FnGetProductValueBuyLastRowIndex()
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), new object[0]).ReturnValue));
		}
		
		/// <summary>
		/// Same shape, separate function.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnGetProductValueFirstEnterLastRowIndex")]
		public System.Nullable<int> FnGetProductValueFirstEnterLastRowIndex()
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), new object[0]).ReturnValue));
		}
		
		/// <summary>
		/// Same shape, separate function.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnGetProductValueReceiptLastRowIndex")]
		public System.Nullable<int> FnGetProductValueReceiptLastRowIndex()
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), new object[0]).ReturnValue));
		}
		
		/// <summary>
		/// Same shape, separate function.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnGetProductValueReturnFromSaleLastRowIndex")]
		public System.Nullable<int> FnGetProductValueReturnFromSaleLastRowIndex()
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), new object[0]).ReturnValue));
		}
		
		/// <summary>
		/// Same shape, separate function.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnGetProductValueReturnLastRowIndex")]
		public System.Nullable<int> FnGetProductValueReturnLastRowIndex()
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), new object[0]).ReturnValue));
		}
		
		/// <summary>
		/// No-argument nullable-int lookup.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnGetSaleCommissionOperationLastRowIndex")]
		public System.Nullable<int> FnGetSaleCommissionOperationLastRowIndex()
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), new object[0]).ReturnValue));
		}
		
		/// <summary>
		/// No-argument nullable-int lookup.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnGetSaleContractLastRowIndex")]
		public System.Nullable<int> FnGetSaleContractLastRowIndex()
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), new object[0]).ReturnValue));
		}
		
		/// <summary>
		/// Takes the sale factor type as a Guid and returns a nullable Guid, so both input and
		/// output distinguish NULL from an empty identifier.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnGetSaleFactorLastProductBuyerID")]
		public System.Nullable<System.Guid> FnGetSaleFactorLastProductBuyerID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SaleFactorType", DbType="UniqueIdentifier")] System.Nullable<System.Guid> saleFactorType)
		{
			// The SaleFactorType argument is the only value sent; a null becomes SQL NULL.
			return ((System.Nullable<System.Guid>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), saleFactorType).ReturnValue));
		}
		
		/// <summary>
		/// Same input parameter as the previous method but a different function and a nullable int
		/// result.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnGetSaleFactorLastRowIndex")]
		public System.Nullable<int> FnGetSaleFactorLastRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SaleFactorType", DbType="UniqueIdentifier")] System.Nullable<System.Guid> saleFactorType)
		{
			// Passing a different saleFactorType can yield a different result, unlike the
			// no-argument lookups.
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), saleFactorType).ReturnValue));
		}
		
		/// <summary>
		/// No-argument nullable-int lookup.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnGetSaleFactorReturnFromSaleLastRowIndex")]
		public System.Nullable<int> FnGetSaleFactorReturnFromSaleLastRowIndex()
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), new object[0]).ReturnValue));
		}
		
		/// <summary>
		/// No-argument nullable-int lookup.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnGetSalePreFactorLastRowIndex")]
		public System.Nullable<int> FnGetSalePreFactorLastRowIndex()
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), new object[0]).ReturnValue));
		}
		
		/// <summary>
		/// No-argument nullable-int lookup.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnGetWareHouseHandlingEnterProductEnumrationLastRowIndex")]
		public System.Nullable<int> FnGetWareHouseHandlingEnterProductEnumrationLastRowIndex()
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), new object[0]).ReturnValue));
		}
		
		/// <summary>
		/// No-argument nullable-int lookup.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnGetSaleQuotasLastRowIndex")]
		public System.Nullable<int> FnGetSaleQuotasLastRowIndex()
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), new object[0]).ReturnValue));
		}
		
		/// <summary>
		/// Stored procedure taking one UniqueIdentifier; its declared int result is the procedure's
		/// return status, not a result set.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spChangeFinancialYearID")]
		public int spChangeFinancialYearID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> iD)
		{
			// The cast is to non-nullable int because a stored procedure's return status is an
			// integer.
			return ((int)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), iD).ReturnValue));
		}
		
		/// <summary>
		/// Two product Guids followed by forty Bit flags, the last being deleteOriginProduct; none
		/// has an explicit Name, so every CLR parameter name is the mapped procedure parameter name
		/// and renaming one breaks the call.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spTransferProduct")]
		public ISingleResult<spTransferProductResult> spTransferProduct([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> originProductId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> destinationProductId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferChildren, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferScaleProducts, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferBarcode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferWarehouses, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferCostCenter, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferComplimentaries, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferSupplierProducts, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferSaleMarketingProducts, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferReceiptParameterProducts, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferSaleParameterProducts, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferSaleCommissions, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferSaleContracts, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferSaleQuotas, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferBills, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferContractorContract, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferExhibitorContract, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferProductPricing, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferMeasurementConversion, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferProductBasket, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferComponents, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferConsumptions, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferProductions, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferOrders, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferOrderBuys, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferFirstEnters, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferProductValueBuys, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferProductValueReceipts, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferProductValueReturns, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferValueReceipts, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferProductValueReturnFromSales, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferPaymentLoans, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferReturnPaymentLoans, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferReceivedLoans, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferReturnReceivedLoans, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferTransferBetweenWareHouses, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferSaleFactors, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferSaleReturnFactors, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferSalePreFactors, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferWareHouseHandlings, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> deleteOriginProduct)
		{
			// Arguments must stay in exactly the declared order. The returned ISingleResult can be
			// enumerated only once, so materialize it, for example with ToList, if it is needed
			// twice; a null flag is sent as SQL NULL.
			return ((ISingleResult<spTransferProductResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), originProductId, destinationProductId, transferChildren, transferScaleProducts, transferBarcode, transferWarehouses, transferCostCenter, transferComplimentaries, transferSupplierProducts, transferSaleMarketingProducts, transferReceiptParameterProducts, transferSaleParameterProducts, transferSaleCommissions, transferSaleContracts, transferSaleQuotas, transferBills, transferContractorContract, transferExhibitorContract, transferProductPricing, transferMeasurementConversion, transferProductBasket, transferComponents, transferConsumptions, transferProductions, transferOrders, transferOrderBuys, transferFirstEnters, transferProductValueBuys, transferProductValueReceipts, transferProductValueReturns, transferValueReceipts, transferProductValueReturnFromSales, transferPaymentLoans, transferReturnPaymentLoans, transferReceivedLoans, transferReturnReceivedLoans, transferTransferBetweenWareHouses, transferSaleFactors, transferSaleReturnFactors, transferSalePreFactors, transferWareHouseHandlings, deleteOriginProduct).ReturnValue));
		}
		
		/// <summary>
		/// Stored procedure returning a single result set; currentTime is sent as NVarChar(50), and
		/// the other four parameters take Int or Bit values.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpGetSaleFactorMaxNumber2")]
		public ISingleResult<SpGetSaleFactorMaxNumber2Result> SpGetSaleFactorMaxNumber2([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> currentDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> useCurrentDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> startNumber, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string currentTime, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> forceUpdate)
		{
			// As with spTransferProduct, the result set is read lazily and only once, and the
			// parameter order here must match the signature.
			return ((ISingleResult<SpGetSaleFactorMaxNumber2Result>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentDate, useCurrentDate, startNumber, currentTime, forceUpdate).ReturnValue));
		}
	}
}
#pragma warning restore 1591
