#pragma warning disable 1591

namespace BLL.DataBase
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq;
	using System.Linq.Expressions;
	using System;
	using BLL.LINQ;

	public partial class DataBaseDataContext : System.Data.Linq.DataContext
	{
		
		/// <summary>
		/// IsComposable marks this as a database function rather than a procedure. Written inside a
		/// LINQ query, a call to it is translated into SQL at that spot. Called directly from C#,
		/// it issues its own SELECT round-trip to the server.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnNewID")]
		public System.Nullable<System.Guid> FnNewID()
		{
			// GetCurrentMethod has to be evaluated inside this very method, because
			// ExecuteMethodCall finds the Function attribute through that MethodInfo. Moving the
			// call into a shared helper would hand over the helper's metadata and break the
			// mapping. The cast to a nullable Guid lets a database NULL come back as null instead
			// of throwing.
			return ((System.Nullable<System.Guid>)(this.ExecuteMethodCall(this, ((System.Reflection.MethodInfo)(System.Reflection.MethodInfo.GetCurrentMethod()))).ReturnValue));
		}
		
		/// <summary>
		/// Both arguments and the result are plain ints mapped to SQL Int. The method converts
		/// nothing, so any meaning given to these numbers is settled by the database function, not
		/// here.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnNextDateByDay")]
		public System.Nullable<int> FnNextDateByDay([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Date", DbType="Int")] System.Nullable<int> date, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AddDay", DbType="Int")] System.Nullable<int> addDay)
		{
			// The values passed here must stay in the same order as the method's parameters,
			// because ExecuteMethodCall pairs each value with the parameter at the same index.
			// Reordering the signature without this argument list, or the other way round, would
			// send values to the wrong SQL parameters.
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((System.Reflection.MethodInfo)(System.Reflection.MethodInfo.GetCurrentMethod())), date, addDay).ReturnValue));
		}
		
		/// <summary>
		/// Returning IQueryable makes this a table-valued function whose rows are shaped as
		/// FnNextDayMonthResult. The nullable bool is sent as SQL Bit, so passing null sends NULL
		/// rather than false.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnNextDayMonth")]
		public IQueryable<FnNextDayMonthResult> FnNextDayMonth([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateStart", DbType="Int")] System.Nullable<int> dateStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateEnd", DbType="Int")] System.Nullable<int> dateEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AddDayMonth", DbType="Int")] System.Nullable<int> addDayMonth, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ISMonthMode", DbType="Bit")] System.Nullable<bool> iSMonthMode)
		{
			// CreateMethodCallQuery builds a deferred query and runs nothing yet. The function
			// executes only when the result is enumerated, and any Where, Select or join added
			// before that is folded into the same SQL statement. Enumerating the result twice runs
			// the function twice.
			return this.CreateMethodCallQuery<FnNextDayMonthResult>(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dateStart, dateEnd, addDayMonth, iSMonthMode);
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnPadLeft")]
		public string FnPadLeft([global::System.Data.Linq.Mapping.ParameterAttribute(Name="string", DbType="NVarChar(MAX)")] string @string, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> totalWitdth, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Char(1)")] System.Nullable<char> paddingChar)
		{
			// A string result needs no nullable wrapper: a database NULL simply comes back as a
			// null reference.
			return ((string)(this.ExecuteMethodCall(this, ((System.Reflection.MethodInfo)(System.Reflection.MethodInfo.GetCurrentMethod())), @string, totalWitdth, paddingChar).ReturnValue));
		}
		
		/// <summary>
		/// The HasChild functions from here down share one shape: a nullable Guid goes in as
		/// UniqueIdentifier, and a nullable bool comes out from SQL Bit. Because the result can be
		/// null, reading it with == true or GetValueOrDefault avoids the exception that .Value
		/// throws on null.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnPhysicalLocationHasChild")]
		public System.Nullable<bool> FnPhysicalLocationHasChild([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PhysicalLocationID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> physicalLocationID)
		{
			// As in every scalar wrapper here, the ID is forwarded unchanged; no check for
			// Guid.Empty or null is made on the C# side.
			return ((System.Nullable<bool>)(this.ExecuteMethodCall(this, ((System.Reflection.MethodInfo)(System.Reflection.MethodInfo.GetCurrentMethod())), physicalLocationID).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnProductBuyerGroupHasChild")]
		public System.Nullable<bool> FnProductBuyerGroupHasChild([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProductBuyerGroupID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> productBuyerGroupID)
		{
			return ((System.Nullable<bool>)(this.ExecuteMethodCall(this, ((System.Reflection.MethodInfo)(System.Reflection.MethodInfo.GetCurrentMethod())), productBuyerGroupID).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnProductGroupHasChild")]
		public System.Nullable<bool> FnProductGroupHasChild([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProductGroupID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> productGroupID)
		{
			return ((System.Nullable<bool>)(this.ExecuteMethodCall(this, ((System.Reflection.MethodInfo)(System.Reflection.MethodInfo.GetCurrentMethod())), productGroupID).ReturnValue));
		}
		
		/// <summary>
		/// Same shape as the other HasChild wrappers. Only the Function name and the parameter's
		/// SQL name differ, and both must match the database object exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnProductHasChild")]
		public System.Nullable<bool> FnProductHasChild([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProductID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> productID)
		{
			return ((System.Nullable<bool>)(this.ExecuteMethodCall(this, ((System.Reflection.MethodInfo)(System.Reflection.MethodInfo.GetCurrentMethod())), productID).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnProductUnitRequestingHasChild")]
		public System.Nullable<bool> FnProductUnitRequestingHasChild([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProductUnitRequestingID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> productUnitRequestingID)
		{
			return ((System.Nullable<bool>)(this.ExecuteMethodCall(this, ((System.Reflection.MethodInfo)(System.Reflection.MethodInfo.GetCurrentMethod())), productUnitRequestingID).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnSalePricingHasChild")]
		public System.Nullable<bool> FnSalePricingHasChild([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SalePricingID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> salePricingID)
		{
			return ((System.Nullable<bool>)(this.ExecuteMethodCall(this, ((System.Reflection.MethodInfo)(System.Reflection.MethodInfo.GetCurrentMethod())), salePricingID).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnSaleRegionsHasChild")]
		public System.Nullable<bool> FnSaleRegionsHasChild([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SaleRegionsID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> saleRegionsID)
		{
			return ((System.Nullable<bool>)(this.ExecuteMethodCall(this, ((System.Reflection.MethodInfo)(System.Reflection.MethodInfo.GetCurrentMethod())), saleRegionsID).ReturnValue));
		}
		
		/// <summary>
		/// The AutoDescription functions share one shape: a single nullable Guid passed as the SQL
		/// parameter ID, and a scalar returned as string.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnSelectCodingParent_AutoDescription")]
		public string FnSelectCodingParent_AutoDescription([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> iD)
		{
			// Called directly, this makes one round-trip per call. Used inside a LINQ projection
			// over many rows, it becomes part of one SQL statement, evaluated by the server for
			// each row.
			return ((string)(this.ExecuteMethodCall(this, ((System.Reflection.MethodInfo)(System.Reflection.MethodInfo.GetCurrentMethod())), iD).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnSelectCostCenterParent_AutoDescription")]
		public string FnSelectCostCenterParent_AutoDescription([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> iD)
		{
			return ((string)(this.ExecuteMethodCall(this, ((System.Reflection.MethodInfo)(System.Reflection.MethodInfo.GetCurrentMethod())), iD).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnSelectFundGroupDistribution_AutoDescription")]
		public string FnSelectFundGroupDistribution_AutoDescription([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> iD)
		{
			return ((string)(this.ExecuteMethodCall(this, ((System.Reflection.MethodInfo)(System.Reflection.MethodInfo.GetCurrentMethod())), iD).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnSelectPhysicalLocation_AutoDescription")]
		public string FnSelectPhysicalLocation_AutoDescription([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> iD)
		{
			return ((string)(this.ExecuteMethodCall(this, ((System.Reflection.MethodInfo)(System.Reflection.MethodInfo.GetCurrentMethod())), iD).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnSelectProductBuyerGroup_AutoDescription")]
		public string FnSelectProductBuyerGroup_AutoDescription([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> iD)
		{
			return ((string)(this.ExecuteMethodCall(this, ((System.Reflection.MethodInfo)(System.Reflection.MethodInfo.GetCurrentMethod())), iD).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnSelectProductParent_AutoDescription")]
		public string FnSelectProductParent_AutoDescription([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> iD)
		{
			return ((string)(this.ExecuteMethodCall(this, ((System.Reflection.MethodInfo)(System.Reflection.MethodInfo.GetCurrentMethod())), iD).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnSelectSalePricing_AutoDescription")]
		public string FnSelectSalePricing_AutoDescription([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> iD)
		{
			return ((string)(this.ExecuteMethodCall(this, ((System.Reflection.MethodInfo)(System.Reflection.MethodInfo.GetCurrentMethod())), iD).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnSelectSaleRegions_AutoDescription")]
		public string FnSelectSaleRegions_AutoDescription([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> iD)
		{
			return ((string)(this.ExecuteMethodCall(this, ((System.Reflection.MethodInfo)(System.Reflection.MethodInfo.GetCurrentMethod())), iD).ReturnValue));
		}
		
		/// <summary>
		/// This function and FnNextDayMonth are the only two wrappers here that return IQueryable.
		/// subSystemID has no Name attribute, so the SQL parameter takes the C# name.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnSelectSubSystemArticleIdFromSubMeasurement")]
		public IQueryable<FnSelectSubSystemArticleIdFromSubMeasurementResult> FnSelectSubSystemArticleIdFromSubMeasurement([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> subSystemID)
		{
			// Deferred in the same way as FnNextDayMonth. A null subSystemID is sent as SQL NULL,
			// and which rows come back then is decided by the function body in the database.
			return this.CreateMethodCallQuery<FnSelectSubSystemArticleIdFromSubMeasurementResult>(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), subSystemID);
		}
		
		/// <summary>
		/// All four arguments are nullable, including the two Guids offered as alternatives, so any
		/// of them may reach SQL as NULL. Choosing between ValueA and ValueB happens in the
		/// database; this method only forwards the values.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnSimpleCondition")]
		public System.Nullable<System.Guid> FnSimpleCondition([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ConditionValue", DbType="Bit")] System.Nullable<bool> conditionValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ValueA", DbType="UniqueIdentifier")] System.Nullable<System.Guid> valueA, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ValueB", DbType="UniqueIdentifier")] System.Nullable<System.Guid> valueB, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TryToReturnValue", DbType="Bit")] System.Nullable<bool> tryToReturnValue)
		{
			// The cast target must match the declared return type. If the SQL function's return
			// type changes, the mismatch surfaces as an invalid cast at run time, not at compile
			// time.
			return ((System.Nullable<System.Guid>)(this.ExecuteMethodCall(this, ((System.Reflection.MethodInfo)(System.Reflection.MethodInfo.GetCurrentMethod())), conditionValue, valueA, valueB, tryToReturnValue).ReturnValue));
		}
		
		/// <summary>
		/// Follows the same pattern as FnSimpleCondition, but with BigInt values mapped to long and
		/// without the TryToReturnValue bit.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnSimpleConditionBigInt")]
		public System.Nullable<long> FnSimpleConditionBigInt([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ConditionValue", DbType="Bit")] System.Nullable<bool> conditionValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ValueA", DbType="BigInt")] System.Nullable<long> valueA, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ValueB", DbType="BigInt")] System.Nullable<long> valueB)
		{
			return ((System.Nullable<long>)(this.ExecuteMethodCall(this, ((System.Reflection.MethodInfo)(System.Reflection.MethodInfo.GetCurrentMethod())), conditionValue, valueA, valueB).ReturnValue));
		}
		
		/// <summary>
		/// Neither parameter has a Name attribute, so the SQL parameters are named guidID and
		/// returnValue after the C# parameters.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnSimpleIIF")]
		public System.Nullable<int> FnSimpleIIF([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> guidID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> returnValue)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((System.Reflection.MethodInfo)(System.Reflection.MethodInfo.GetCurrentMethod())), guidID, returnValue).ReturnValue));
		}
		
		/// <summary>
		/// Without IsComposable, this maps a stored procedure. It cannot be placed inside a LINQ
		/// query, and calling it runs the procedure at once.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectPathInfo")]
		public ISingleResult<spSelectPathInfoResult> spSelectPathInfo([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Path", DbType="NVarChar(1000)")] string path, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Extension", DbType="NVarChar(50)")] string extension)
		{
			// The ISingleResult streams rows of spSelectPathInfoResult and can be enumerated only
			// once. Copy it with ToList if the rows are needed more than once.
			return ((ISingleResult<spSelectPathInfoResult>)(this.ExecuteMethodCall(this, ((System.Reflection.MethodInfo)(System.Reflection.MethodInfo.GetCurrentMethod())), path, extension).ReturnValue));
		}
		
		/// <summary>
		/// The two ref parameters map to procedure parameters that are both sent and read back.
		/// error and receivedOperationIndex go in holding whatever the caller had, and come out
		/// holding the values the procedure leaves in them. The cheque operation itself travels as
		/// a single XML value, along with the InsertMode and DeleteDocument flags.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spInsert_UpdateChequeReceivedOperation_Create")]
		public ISingleResult<spInsert_UpdateChequeReceivedOperation_CreateResult> spInsert_UpdateChequeReceivedOperation_Create([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChequeReceivedOperation", DbType="Xml")] System.Xml.Linq.XElement chequeReceivedOperation, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Error", DbType="Xml")] ref System.Xml.Linq.XElement error, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReceivedOperationIndex", DbType="Int")] ref System.Nullable<int> receivedOperationIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="InsertMode", DbType="SmallInt")] System.Nullable<short> insertMode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DeleteDocument", DbType="Bit")] System.Nullable<bool> deleteDocument)
		{
			// The current values of error and receivedOperationIndex must be passed in even though
			// they act as outputs. ExecuteMethodCall expects exactly one value per method
			// parameter, in signature order.
			IExecuteResult result = this.ExecuteMethodCall(this, ((System.Reflection.MethodInfo)(System.Reflection.MethodInfo.GetCurrentMethod())), companyID, chequeReceivedOperation, error, receivedOperationIndex, insertMode, deleteDocument);
			// GetParameterValue takes the zero-based index of the method parameter, not of some
			// output slot. companyID is 0 and chequeReceivedOperation is 1, so error is 2 and
			// receivedOperationIndex is 3. Adding or removing a parameter before them shifts these
			// indexes, which must then be updated together.
			error = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			receivedOperationIndex = ((System.Nullable<int>)(result.GetParameterValue(3)));
			// The result set is returned as an ISingleResult, so, like spSelectPathInfo, it can be
			// read only once.
			return ((ISingleResult<spInsert_UpdateChequeReceivedOperation_CreateResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Follows the same shape as the received-cheque procedures, with PaymentOperationIndex as
		/// the second ref output. There is no InsertMode argument, so DeleteDocument moves up to
		/// the fifth position.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spDeleteChequePaymentsOperation")]
		public ISingleResult<spDeleteChequePaymentsOperationResult> spDeleteChequePaymentsOperation([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChequePaymentOperation", DbType="Xml")] System.Xml.Linq.XElement chequePaymentOperation, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Error", DbType="Xml")] ref System.Xml.Linq.XElement error, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaymentOperationIndex", DbType="Int")] ref System.Nullable<int> paymentOperationIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DeleteDocument", DbType="Bit")] System.Nullable<bool> deleteDocument)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((System.Reflection.MethodInfo)(System.Reflection.MethodInfo.GetCurrentMethod())), companyID, chequePaymentOperation, error, paymentOperationIndex, deleteDocument);
			// Indexes 2 and 3 still point at error and paymentOperationIndex, because both remain
			// third and fourth in this signature.
			error = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			paymentOperationIndex = ((System.Nullable<int>)(result.GetParameterValue(3)));
			return ((ISingleResult<spDeleteChequePaymentsOperationResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// This and the following received- and payment-operation wrappers all use the
		/// five-parameter shape without InsertMode. In each of them the ref outputs sit at indexes
		/// 2 and 3.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spDeleteChequeReceivedOperation")]
		public ISingleResult<spDeleteChequeReceivedOperationResult> spDeleteChequeReceivedOperation([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChequeReceivedOperation", DbType="Xml")] System.Xml.Linq.XElement chequeReceivedOperation, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Error", DbType="Xml")] ref System.Xml.Linq.XElement error, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReceivedOperationIndex", DbType="Int")] ref System.Nullable<int> receivedOperationIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DeleteDocument", DbType="Bit")] System.Nullable<bool> deleteDocument)
		{
			// The XML argument is passed as an XElement and sent with DbType Xml. A null element
			// reaches the procedure as NULL.
			IExecuteResult result = this.ExecuteMethodCall(this, ((System.Reflection.MethodInfo)(System.Reflection.MethodInfo.GetCurrentMethod())), companyID, chequeReceivedOperation, error, receivedOperationIndex, deleteDocument);
			error = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			receivedOperationIndex = ((System.Nullable<int>)(result.GetParameterValue(3)));
			return ((ISingleResult<spDeleteChequeReceivedOperationResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Identical in signature to spDeleteChequeReceivedOperation; only the Function name, and
		/// therefore the database procedure, differs.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateChequeReceivedOperation")]
		public ISingleResult<spUpdateChequeReceivedOperationResult> spUpdateChequeReceivedOperation([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChequeReceivedOperation", DbType="Xml")] System.Xml.Linq.XElement chequeReceivedOperation, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Error", DbType="Xml")] ref System.Xml.Linq.XElement error, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReceivedOperationIndex", DbType="Int")] ref System.Nullable<int> receivedOperationIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DeleteDocument", DbType="Bit")] System.Nullable<bool> deleteDocument)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((System.Reflection.MethodInfo)(System.Reflection.MethodInfo.GetCurrentMethod())), companyID, chequeReceivedOperation, error, receivedOperationIndex, deleteDocument);
			error = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			receivedOperationIndex = ((System.Nullable<int>)(result.GetParameterValue(3)));
			return ((ISingleResult<spUpdateChequeReceivedOperationResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Payment counterpart of the update above. It takes the same argument order, and
		/// paymentOperationIndex is read back from index 3.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateChequePaymentsOperation")]
		public ISingleResult<spUpdateChequePaymentsOperationResult> spUpdateChequePaymentsOperation([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChequePaymentOperation", DbType="Xml")] System.Xml.Linq.XElement chequePaymentOperation, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Error", DbType="Xml")] ref System.Xml.Linq.XElement error, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaymentOperationIndex", DbType="Int")] ref System.Nullable<int> paymentOperationIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DeleteDocument", DbType="Bit")] System.Nullable<bool> deleteDocument)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((System.Reflection.MethodInfo)(System.Reflection.MethodInfo.GetCurrentMethod())), companyID, chequePaymentOperation, error, paymentOperationIndex, deleteDocument);
			error = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			paymentOperationIndex = ((System.Nullable<int>)(result.GetParameterValue(3)));
			return ((ISingleResult<spUpdateChequePaymentsOperationResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// The insert wrapper for payments also carries the DeleteDocument bit, which is passed
		/// through unchanged, as in the other cheque wrappers.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spInsertChequePaymentOperation")]
		public ISingleResult<spInsertChequePaymentOperationResult> spInsertChequePaymentOperation([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChequePaymentOperation", DbType="Xml")] System.Xml.Linq.XElement chequePaymentOperation, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Error", DbType="Xml")] ref System.Xml.Linq.XElement error, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaymentOperationIndex", DbType="Int")] ref System.Nullable<int> paymentOperationIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DeleteDocument", DbType="Bit")] System.Nullable<bool> deleteDocument)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((System.Reflection.MethodInfo)(System.Reflection.MethodInfo.GetCurrentMethod())), companyID, chequePaymentOperation, error, paymentOperationIndex, deleteDocument);
			error = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			paymentOperationIndex = ((System.Nullable<int>)(result.GetParameterValue(3)));
			return ((ISingleResult<spInsertChequePaymentOperationResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// This insert wrapper for received operations takes no InsertMode; that argument appears
		/// only on spInsert_UpdateChequeReceivedOperation_Create.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spInsertChequeReceivedOperation")]
		public ISingleResult<spInsertChequeReceivedOperationResult> spInsertChequeReceivedOperation([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChequeReceivedOperation", DbType="Xml")] System.Xml.Linq.XElement chequeReceivedOperation, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Error", DbType="Xml")] ref System.Xml.Linq.XElement error, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReceivedOperationIndex", DbType="Int")] ref System.Nullable<int> receivedOperationIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DeleteDocument", DbType="Bit")] System.Nullable<bool> deleteDocument)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((System.Reflection.MethodInfo)(System.Reflection.MethodInfo.GetCurrentMethod())), companyID, chequeReceivedOperation, error, receivedOperationIndex, deleteDocument);
			error = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			// After this assignment the caller's variable holds the procedure's output, replacing
			// the value it passed in.
			receivedOperationIndex = ((System.Nullable<int>)(result.GetParameterValue(3)));
			return ((ISingleResult<spInsertChequeReceivedOperationResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Returning int instead of ISingleResult maps this procedure as producing no result set.
		/// The int is the procedure's RETURN value, which SQL Server sets to 0 unless the procedure
		/// returns something else.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateFormOperation")]
		public int spUpdateFormOperation()
		{
			// With no arguments, only the MethodInfo is passed, and the procedure runs as soon as
			// the method is called.
			return ((int)(this.ExecuteMethodCall(this, ((System.Reflection.MethodInfo)(System.Reflection.MethodInfo.GetCurrentMethod()))).ReturnValue));
		}
		
		/// <summary>
		/// fullAction has no Name, so it is sent as the SQL parameter fullAction. A null argument
		/// is sent as NULL rather than false.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spXXXX_CreateUserAccess")]
		public int spXXXX_CreateUserAccess([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> fullAction)
		{
			return ((int)(this.ExecuteMethodCall(this, ((System.Reflection.MethodInfo)(System.Reflection.MethodInfo.GetCurrentMethod())), fullAction).ReturnValue));
		}
		
		/// <summary>
		/// The C# method name ends in 1, but the Name attribute still points at
		/// FnConvertSubMeasurementUnitOfProductIdToSubSystemID. The database object is chosen by
		/// the attribute, so the suffix matters only to C# callers.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnConvertSubMeasurementUnitOfProductIdToSubSystemID")]
		public System.Nullable<int> FnConvertSubMeasurementUnitOfProductIdToSubSystemID1([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> subMeasurementUnitOfProductId)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((System.Reflection.MethodInfo)(System.Reflection.MethodInfo.GetCurrentMethod())), subMeasurementUnitOfProductId).ReturnValue));
		}
		
		/// <summary>
		/// The Next, Previous and Last row-index functions each return a nullable int, so a NULL
		/// from the database comes back as null and is not turned into 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnGetNextSalePricingRowIndex")]
		public System.Nullable<int> FnGetNextSalePricingRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((System.Reflection.MethodInfo)(System.Reflection.MethodInfo.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		/// <summary>
		/// Takes the same single CurrentRowIndex argument as the Next function. Passing null sends
		/// SQL NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnGetPreviousSalePricingRowIndex")]
		public System.Nullable<int> FnGetPreviousSalePricingRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((System.Reflection.MethodInfo)(System.Reflection.MethodInfo.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		/// <summary>
		/// This function takes nothing from the caller, so two calls can return different values if
		/// the underlying data changes between them.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.FnGetLastSalePricingRowIndex")]
		public System.Nullable<int> FnGetLastSalePricingRowIndex()
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((System.Reflection.MethodInfo)(System.Reflection.MethodInfo.GetCurrentMethod()))).ReturnValue));
		}
		
		/// <summary>
		/// The parameter order differs from the cheque procedures: documents and companyID come
		/// first, then three ref parameters. The outputs therefore sit at indexes 2, 3 and 4.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateDocument")]
		public ISingleResult<spUpdateDocumentResult> spUpdateDocument([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Documents", DbType="Xml")] System.Xml.Linq.XElement documents, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RowIndex", DbType="Int")] ref System.Nullable<int> rowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FixRowIndex", DbType="Int")] ref System.Nullable<int> fixRowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Error", DbType="Xml")] ref System.Xml.Linq.XElement error)
		{
			// rowIndex, fixRowIndex and error are sent with their current values as inputs, and
			// their results are read back below.
			IExecuteResult result = this.ExecuteMethodCall(this, ((System.Reflection.MethodInfo)(System.Reflection.MethodInfo.GetCurrentMethod())), documents, companyID, rowIndex, fixRowIndex, error);
			// rowIndex is method parameter 2, fixRowIndex 3 and error 4. Each read takes its own
			// slot, so the order of these three assignments does not matter, but the indexes must
			// follow the signature.
			rowIndex = ((System.Nullable<int>)(result.GetParameterValue(2)));
			fixRowIndex = ((System.Nullable<int>)(result.GetParameterValue(3)));
			error = ((System.Xml.Linq.XElement)(result.GetParameterValue(4)));
			return ((ISingleResult<spUpdateDocumentResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// summaryType is a byte because SQL TinyInt holds only 0 to 255. The int result is the
		/// procedure's RETURN value, not a count of affected rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateSettlementHeaderSummaryType")]
		public int spUpdateSettlementHeaderSummaryType([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> iD, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> summaryType)
		{
			// Neither input is ref, so nothing is read back from the parameters; only the return
			// value leaves the call.
			return ((int)(this.ExecuteMethodCall(this, ((System.Reflection.MethodInfo)(System.Reflection.MethodInfo.GetCurrentMethod())), iD, summaryType).ReturnValue));
		}
	}
}

#pragma warning restore 1591
