/*
 * Exposes SQL Server user-defined functions and one stored procedure as methods on the LINQ to SQL
 * data context. Every method follows the same path: its Function attribute names the database
 * object, GetCurrentMethod passes the method's own reflection metadata to ExecuteMethodCall, and
 * that call reads the attributes, binds the arguments as SQL parameters, runs the command and
 * returns an IExecuteResult whose ReturnValue is cast to the method's return type. The methods
 * keep no state of their own and share only the context's connection, so they can be called in any
 * order. The warning suppression around the file silences missing XML documentation warnings for
 * these public members and is restored at the end.
 */
#pragma warning disable 1591

namespace BLL.DataBase
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System;

	public partial class DataBaseDataContext : System.Data.Linq.DataContext
	{
		/// <summary>
		/// Without IsComposable, dbo.spSearchProductByBarcode is mapped as a stored procedure, so
		/// it runs as its own command and cannot be placed inside another LINQ query. The
		/// ParameterAttribute sets only DbType, so the SQL parameter takes its name from the C#
		/// parameter, barcode. Renaming that C# parameter therefore changes the name sent to the
		/// database. Each row is materialized as an spSearchProductByBarcodeResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSearchProductByBarcode")]
		public ISingleResult<BLL.LINQ.spSearchProductByBarcodeResult> spSearchProductByBarcode([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(200)")] string barcode)
		{
			// GetCurrentMethod has to run inside this method, because ExecuteMethodCall reads the
			// Function and Parameter attributes from the MethodInfo it is given. Moving the call
			// into a shared helper would hand over the helper's metadata instead.
			// MethodInfo.GetCurrentMethod is the inherited static MethodBase.GetCurrentMethod, the
			// same call the other methods use.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), barcode);
			// ReturnValue holds the procedure's result set as an ISingleResult, which LINQ to SQL
			// lets a caller enumerate only once. A caller that needs the rows twice should copy
			// them first, for example with ToList.
			return ((ISingleResult<BLL.LINQ.spSearchProductByBarcodeResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// IsComposable marks dbo.FnGetAdjustmentLastRowIndex as a user-defined function, so LINQ
		/// to SQL can translate a call to it inside a query expression into SQL. A direct call like
		/// this one runs it as a standalone select. With no parameters, the result depends only on
		/// what is stored in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetAdjustmentLastRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetAdjustmentLastRowIndex()
		{
			// The function's scalar arrives boxed in ReturnValue and is cast to int?. A SQL NULL
			// comes back as a null int? rather than an exception, so callers must check HasValue
			// before using the number.
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod()))).ReturnValue));
		}
		
		/// <summary>
		/// Same parameterless composable mapping as the adjustment lookup; only the function name
		/// in the attribute differs. The database must hold a function of exactly this name, or the
		/// call fails when it executes.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetBankPaymentsLastRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetBankPaymentsLastRowIndex()
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod()))).ReturnValue));
		}
		
		/// <summary>
		/// A third parameterless last-index lookup, bound to its own database function. The result
		/// is again null when the function returns NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetBankReceivedLastRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetBankReceivedLastRowIndex()
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod()))).ReturnValue));
		}
		
		/// <summary>
		/// The ParameterAttribute gives codingID a UniqueIdentifier type but no Name, so the SQL
		/// parameter is named after the C# parameter, codingID. A null Guid? is sent as SQL NULL,
		/// and whatever the function does with it happens on the database side.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetLastDateOfBankPayment", IsComposable=true)]
		public System.Nullable<int> FnGetLastDateOfBankPayment([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> codingID)
		{
			// The values after the MethodInfo form a params object array that ExecuteMethodCall
			// pairs with the method's parameters by position. A method with more parameters must
			// list its values in declaration order.
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), codingID).ReturnValue));
		}
		
		/// <summary>
		/// The bank-received date lookup repeats the bank-payment mapping exactly. Only the
		/// function name changes, and it takes the same nullable Guid under the SQL name codingID.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetLastDateOfBankReceived", IsComposable=true)]
		public System.Nullable<int> FnGetLastDateOfBankReceived([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> codingID)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), codingID).ReturnValue));
		}
		
		/// <summary>
		/// The cash-payment and cash-received variants below keep the same shape. A new variant of
		/// this family needs a database function of the matching name that takes one
		/// uniqueidentifier parameter called codingID.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetLastDateOfCashPayment", IsComposable=true)]
		public System.Nullable<int> FnGetLastDateOfCashPayment([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> codingID)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), codingID).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetLastDateOfCashReceived", IsComposable=true)]
		public System.Nullable<int> FnGetLastDateOfCashReceived([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> codingID)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), codingID).ReturnValue));
		}
		
		/// <summary>
		/// The cheque payment operation lookup binds codingID the same way. Its result is an int?
		/// like its siblings, whatever the function computes it from.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetLastDateOfChequePaymentOperation", IsComposable=true)]
		public System.Nullable<int> FnGetLastDateOfChequePaymentOperation([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> codingID)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), codingID).ReturnValue));
		}
		
		/// <summary>
		/// The cheque-received variant differs from the cheque payment operation lookup only in the
		/// function it names.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetLastDateOfChequeReceived", IsComposable=true)]
		public System.Nullable<int> FnGetLastDateOfChequeReceived([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> codingID)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), codingID).ReturnValue));
		}
		
		/// <summary>
		/// Unlike its siblings in this family, this product consumption lookup takes no codingID.
		/// The function is called with an empty argument list, and only the database state decides
		/// the result.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetLastDateOfProductConsumption", IsComposable=true)]
		public System.Nullable<int> FnGetLastDateOfProductConsumption()
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod()))).ReturnValue));
		}
		
		/// <summary>
		/// The product value receipt and sale factor variants go back to the single codingID
		/// argument. A null Guid? is passed through as SQL NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetLastDateOfProductValueReceipt", IsComposable=true)]
		public System.Nullable<int> FnGetLastDateOfProductValueReceipt([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> codingID)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), codingID).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetLastDateOfSaleFactor", IsComposable=true)]
		public System.Nullable<int> FnGetLastDateOfSaleFactor([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> codingID)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), codingID).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetMaxDocumentDatePrevious", IsComposable=true)]
		public System.Nullable<int> FnGetMaxDocumentDatePrevious([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> documentID)
		{
			// Only the one documentID value follows the MethodInfo, matching the single declared
			// parameter.
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), documentID).ReturnValue));
		}
		
		/// <summary>
		/// The "Next" counterpart takes the same DocumentID argument and is bound to its own
		/// function name. Both methods return null whenever the database function yields NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetMaxDocumentDateNext", IsComposable=true)]
		public System.Nullable<int> FnGetMaxDocumentDateNext([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> documentID)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), documentID).ReturnValue));
		}
		
		/// <summary>
		/// The Name value DocumetStatusID is the exact parameter name LINQ to SQL sends, so it must
		/// match the database function's declaration character for character. It can change only
		/// together with that function.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetMaxDocumentDateExceptDocumentStatus", IsComposable=true)]
		public System.Nullable<int> FnGetMaxDocumentDateExceptDocumentStatus([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumetStatusID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> documetStatusID)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), documetStatusID).ReturnValue));
		}
		
		/// <summary>
		/// A parameterless maximum lookup, and the only one of the document-date family that takes
		/// no filter argument.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetMaxDocumentDate", IsComposable=true)]
		public System.Nullable<int> FnGetMaxDocumentDate()
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod()))).ReturnValue));
		}
		
		/// <summary>
		/// Another parameterless composable function, whose scalar is cast to int? exactly as in
		/// the other lookups.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetMaxChequeReceiveIndex", IsComposable=true)]
		public System.Nullable<int> FnGetMaxChequeReceiveIndex()
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod()))).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetNextSaleQuotasRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetNextSaleQuotasRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetNextSalePreFactorRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetNextSalePreFactorRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		/// <summary>
		/// This one takes two arguments: CurrentRowIndex as Int and SaleFactorType as
		/// UniqueIdentifier, both named explicitly. Their values are passed in declaration order,
		/// index first and type second.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetNextSaleFactorRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetNextSaleFactorRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SaleFactorType", DbType="UniqueIdentifier")] System.Nullable<System.Guid> saleFactorType)
		{
			// Swapping the two values in this array would still compile, because the array is
			// object[]. ExecuteMethodCall would then try to bind a Guid to the Int parameter,
			// which fails at runtime, so the order must stay aligned with the signature.
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), currentRowIndex, saleFactorType).ReturnValue));
		}
		
		/// <summary>
		/// The return-from-sale variant of the sale factor lookup takes no type argument, only the
		/// current index.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetNextSaleFactorReturnFromSaleRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetNextSaleFactorReturnFromSaleRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		/// <summary>
		/// The sale contract and sale commission operation lookups use the plain single-index
		/// mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetNextSaleContractRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetNextSaleContractRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetNextSaleCommissionOperationRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetNextSaleCommissionOperationRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		/// <summary>
		/// The product value family starts here, with a return lookup. It goes on through the
		/// return-from-sale, receipt, first-enter and buy lookups, each bound to its own function
		/// with the same CurrentRowIndex argument.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetNextProductValueReturnRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetNextProductValueReturnRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetNextProductValueReturnFromSaleRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetNextProductValueReturnFromSaleRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetNextProductValueReceiptRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetNextProductValueReceiptRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		/// <summary>
		/// The first-enter lookup keeps the same mapping; only the database object it calls
		/// differs.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetNextProductValueFirstEnterRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetNextProductValueFirstEnterRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetNextProductValueBuyRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetNextProductValueBuyRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		/// <summary>
		/// The transfer-between-warehouse lookup again passes only the current index as Int.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetNextProductTransferBetweenWareHouseRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetNextProductTransferBetweenWareHouseRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		/// <summary>
		/// The loan-related lookups here and below split into received and payment directions, with
		/// separate return variants. There are four functions in all, each with the single
		/// CurrentRowIndex parameter.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetNextProductReturnFromReceivedLoanRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetNextProductReturnFromReceivedLoanRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetNextProductReturnFromPaymentLoanRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetNextProductReturnFromPaymentLoanRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetNextProductReceivedLoanRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetNextProductReceivedLoanRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		/// <summary>
		/// The product production lookup follows the same single-index pattern.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetNextProductProductionRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetNextProductProductionRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetNextProductPaymentLoanRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetNextProductPaymentLoanRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		/// <summary>
		/// The product order lookups, plain, confirmation and buy, are three separate functions
		/// sharing one argument shape.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetNextProductOrderRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetNextProductOrderRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetNextProductOrderConfirmationRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetNextProductOrderConfirmationRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetNextProductOrderBuyRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetNextProductOrderBuyRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		/// <summary>
		/// The product consumption row lookup passes the current index as Int.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetNextProductConsumptionRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetNextProductConsumptionRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		/// <summary>
		/// The SQL function name dbo.FnGetNextGenerateTagForEnumrationIndex must match the database
		/// as spelled. Its parameter is still named CurrentRowIndex.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetNextGenerateTagForEnumrationIndex", IsComposable=true)]
		public System.Nullable<int> FnGetNextGenerateTagForEnumrationIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		/// <summary>
		/// The fund operation lookup uses the plain single-index mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetNextFundOperationRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetNextFundOperationRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		/// <summary>
		/// This lookup takes DocumentStatusID first and CurrentRowIndex second, the reverse of the
		/// sale factor lookup. A positional swap at the call site is caught by the compiler,
		/// because Guid? and int? do not convert into each other.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetNextDocumentRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetNextDocumentRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentStatusID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> documentStatusID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex)
		{
			// The values are listed status first, then index, mirroring the parameter order above.
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), documentStatusID, currentRowIndex).ReturnValue));
		}
		
		/// <summary>
		/// The warehouse handling and closing accounts document lookups drop the status filter and
		/// take only the current index.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetNextDocumentOfWareHouseHandlingRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetNextDocumentOfWareHouseHandlingRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetNextDocumentClosingAccountsRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetNextDocumentClosingAccountsRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		/// <summary>
		/// isTransfer has no Name in its attribute, so it reaches SQL as a Bit parameter named
		/// isTransfer, while the index is sent as CurrentRowIndex. A null bool? binds SQL NULL
		/// rather than false.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetNextChequeReceivedRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetNextChequeReceivedRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isTransfer)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), currentRowIndex, isTransfer).ReturnValue));
		}
		
		/// <summary>
		/// The received-operation variant has the same two-parameter shape, with the index first
		/// and the flag second.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetNextChequeReceivedOperationRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetNextChequeReceivedOperationRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isTransfer)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), currentRowIndex, isTransfer).ReturnValue));
		}
		
		/// <summary>
		/// The cheque payments lookup uses only the current index, unlike the received-cheque
		/// lookups beside it.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetNextChequePaymentsRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetNextChequePaymentsRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		/// <summary>
		/// This method has three parameters: the index as Int, ChequePaymentType as TinyInt and
		/// isTransfer as Bit. byte covers 0 to 255, which is the same range as SQL TinyInt, so
		/// every byte value binds without overflow.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetNextChequePaymentOperationRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetNextChequePaymentOperationRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChequePaymentType", DbType="TinyInt")] System.Nullable<byte> chequePaymentType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isTransfer)
		{
			// The three values follow declaration order. Because they are boxed into object[], a
			// reordering would compile and fail only when ExecuteMethodCall binds the parameters.
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), currentRowIndex, chequePaymentType, isTransfer).ReturnValue));
		}
		
		/// <summary>
		/// The cash received, cash payments and bank payments lookups all return to the single
		/// CurrentRowIndex argument.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetNextCashReceivedRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetNextCashReceivedRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetNextCashPaymentsRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetNextCashPaymentsRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetNextBankPaymentsRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetNextBankPaymentsRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		/// <summary>
		/// The adjustment "Next" lookup pairs with FnGetAdjustmentLastRowIndex near the top of the
		/// class, and both return a nullable int.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetNextAdjustmentRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetNextAdjustmentRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		/// <summary>
		/// From here on, the functions look backwards; this one takes the same CurrentRowIndex
		/// argument as the "Next" family. The function name
		/// dbo.FnGetPrevWareHouseHandlingEnterProductEnumration is used exactly as spelled.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetPrevWareHouseHandlingEnterProductEnumration", IsComposable=true)]
		public System.Nullable<int> FnGetPrevWareHouseHandlingEnterProductEnumration([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		/// <summary>
		/// The sale quotas "Previous" lookup mirrors FnGetNextSaleQuotasRowIndex, with the same
		/// parameter name and type.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetPreviousSaleQuotasRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetPreviousSaleQuotasRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex)
		{
			// As everywhere in this class, a NULL from the function becomes a null int? for the
			// caller to check.
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
	}
}
#pragma warning restore 1591
