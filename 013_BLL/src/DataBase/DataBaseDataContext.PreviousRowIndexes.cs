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
		/// Name is the database object that is actually invoked, so renaming the C# method changes
		/// nothing on the server, while editing Name redirects the call. IsComposable=true marks a
		/// scalar function: used inside a LINQ query on this context, the call is translated into
		/// that query's SQL, and called directly it runs as a separate round trip.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetPreviousSalePreFactorRowIndex", IsComposable=true)]
		public int? FnGetPreviousSalePreFactorRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] int? currentRowIndex)
		{
			// GetCurrentMethod must run inside this attributed method. If it were moved into a
			// shared helper, it would return the helper's MethodInfo, which carries no
			// FunctionAttribute, and the mapping would fail. A SQL NULL result arrives as a null
			// ReturnValue, and the cast then yields an int? with no value, so callers must check
			// HasValue before using the index.
			return ((int?)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		/// <summary>
		/// Takes a Guid, sent as UniqueIdentifier, after the row index. The parameter order here
		/// and the argument order passed to ExecuteMethodCall must stay the same, and each
		/// ParameterAttribute Name must match the function's parameter.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetPreviousSaleFactorRowIndex", IsComposable=true)]
		public int? FnGetPreviousSaleFactorRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] int? currentRowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SaleFactorType", DbType="UniqueIdentifier")] System.Nullable<System.Guid> saleFactorType)
		{
			// Arguments go in as currentRowIndex and then saleFactorType, mirroring the signature.
			// Swapping them would still compile because the list is an object array, but each
			// value would then be bound to the other parameter.
			return ((int?)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentRowIndex, saleFactorType).ReturnValue));
		}
		
		/// <summary>
		/// Same single-argument pattern as the pre-factor wrapper above. A null currentRowIndex is
		/// not rejected here; it is sent to the function as SQL NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetPreviousSaleFactorReturnFromSaleRowIndex", IsComposable=true)]
		public int? FnGetPreviousSaleFactorReturnFromSaleRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] int? currentRowIndex)
		{
			// The boxed int? becomes the only argument, and the result is unboxed back to int?; a
			// non-integer return type on the server would make this cast throw.
			return ((int?)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		/// <summary>
		/// Scalar lookup keyed only by the current row index. Because it is composable, it can be
		/// used in a where clause and is evaluated by the database per row rather than in memory.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetPreviousSaleContractRowIndex", IsComposable=true)]
		public int? FnGetPreviousSaleContractRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] int? currentRowIndex)
		{
			// Executes immediately when called outside a query; nothing here caches the answer, so
			// each call is a fresh database round trip.
			return ((int?)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		/// <summary>
		/// Identical shape to its neighbours: one nullable Int parameter named CurrentRowIndex and
		/// a nullable int result.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetPreviousSaleCommissionOperationRowIndex", IsComposable=true)]
		public int? FnGetPreviousSaleCommissionOperationRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] int? currentRowIndex)
		{
			return ((int?)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		/// <summary>
		/// The mapped parameter Name, CurrentRowIndex, is what reaches the server; the camel-cased
		/// C# name currentRowIndex is only the CLR side.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetPreviousProductValueReturnRowIndex", IsComposable=true)]
		public int? FnGetPreviousProductValueReturnRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] int? currentRowIndex)
		{
			return ((int?)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		/// <summary>
		/// Same pattern; to add another filter, extend both the signature and the ExecuteMethodCall
		/// argument list in the same position.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetPreviousProductValueReturnFromSaleRowIndex", IsComposable=true)]
		public int? FnGetPreviousProductValueReturnFromSaleRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] int? currentRowIndex)
		{
			return ((int?)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		/// <summary>
		/// One-argument scalar wrapper; the result is a row index, or null when the function yields
		/// NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetPreviousProductValueReceiptRowIndex", IsComposable=true)]
		public int? FnGetPreviousProductValueReceiptRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] int? currentRowIndex)
		{
			return ((int?)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		/// <summary>
		/// Mapped to dbo.FnGetPreviousProductValueFirstEnterRowIndex exactly as spelled; any
		/// mismatch with the database name surfaces only when the method is first executed.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetPreviousProductValueFirstEnterRowIndex", IsComposable=true)]
		public int? FnGetPreviousProductValueFirstEnterRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] int? currentRowIndex)
		{
			return ((int?)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		/// <summary>
		/// Same single-parameter mapping as the other product value wrappers in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetPreviousProductValueBuyRowIndex", IsComposable=true)]
		public int? FnGetPreviousProductValueBuyRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] int? currentRowIndex)
		{
			return ((int?)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		/// <summary>
		/// The WareHouse casing in the Name must match the function as defined in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetPreviousProductTransferBetweenWareHouseRowIndex", IsComposable=true)]
		public int? FnGetPreviousProductTransferBetweenWareHouseRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] int? currentRowIndex)
		{
			return ((int?)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		/// <summary>
		/// Single Int input, nullable int output; nothing in the wrapper validates the index range.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetPreviousProductReturnFromReceivedLoanRowIndex", IsComposable=true)]
		public int? FnGetPreviousProductReturnFromReceivedLoanRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] int? currentRowIndex)
		{
			return ((int?)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		/// <summary>
		/// Same shape as the received-loan wrapper just above, pointed at a different function.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetPreviousProductReturnFromPaymentLoanRowIndex", IsComposable=true)]
		public int? FnGetPreviousProductReturnFromPaymentLoanRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] int? currentRowIndex)
		{
			return ((int?)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		/// <summary>
		/// Composable scalar call; it is safe to combine with other query operators because the
		/// whole expression is sent to the database as one statement.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetPreviousProductReceivedLoanRowIndex", IsComposable=true)]
		public int? FnGetPreviousProductReceivedLoanRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] int? currentRowIndex)
		{
			return ((int?)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		/// <summary>
		/// Follows the common pattern; a negative or zero index is passed through unchanged, and
		/// whatever the function does with it is decided server-side.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetPreviousProductProductionRowIndex", IsComposable=true)]
		public int? FnGetPreviousProductProductionRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] int? currentRowIndex)
		{
			return ((int?)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		/// <summary>
		/// Same pattern as the other loan wrappers.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetPreviousProductPaymentLoanRowIndex", IsComposable=true)]
		public int? FnGetPreviousProductPaymentLoanRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] int? currentRowIndex)
		{
			return ((int?)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		/// <summary>
		/// Single Int input mapped by name to CurrentRowIndex.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetPreviousProductOrderRowIndex", IsComposable=true)]
		public int? FnGetPreviousProductOrderRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] int? currentRowIndex)
		{
			return ((int?)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		/// <summary>
		/// Same shape; only the Name differs from the order wrapper above.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetPreviousProductOrderConfirmationRowIndex", IsComposable=true)]
		public int? FnGetPreviousProductOrderConfirmationRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] int? currentRowIndex)
		{
			return ((int?)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		/// <summary>
		/// Same shape; again only the Name differs.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetPreviousProductOrderBuyRowIndex", IsComposable=true)]
		public int? FnGetPreviousProductOrderBuyRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] int? currentRowIndex)
		{
			return ((int?)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		/// <summary>
		/// One-argument scalar wrapper like the others.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetPreviousProductConsumptionRowIndex", IsComposable=true)]
		public int? FnGetPreviousProductConsumptionRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] int? currentRowIndex)
		{
			return ((int?)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		/// <summary>
		/// This method's name has no RowIndex suffix, but it still maps the same Int parameter and
		/// int result; the call goes to dbo.FnGetPreviousGenerateTagForEnumration exactly as
		/// spelled.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetPreviousGenerateTagForEnumration", IsComposable=true)]
		public int? FnGetPreviousGenerateTagForEnumration([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] int? currentRowIndex)
		{
			return ((int?)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		/// <summary>
		/// Single Int parameter, nullable int result, as in its neighbours.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetPreviousFundOperationRowIndex", IsComposable=true)]
		public int? FnGetPreviousFundOperationRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] int? currentRowIndex)
		{
			return ((int?)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		/// <summary>
		/// Unlike the other row-index wrappers, the status Guid comes first and the row index
		/// second. A caller copying the argument order from a neighbouring method would pass them
		/// the wrong way round, which C# rejects here only because the two types differ.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetPreviousDocumentRowIndex", IsComposable=true)]
		public int? FnGetPreviousDocumentRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentStatusID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> documentStatusID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] int? currentRowIndex)
		{
			// Forwarded as documentStatusID, then currentRowIndex, matching this signature rather
			// than the index-first order used elsewhere.
			return ((int?)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), documentStatusID, currentRowIndex).ReturnValue));
		}
		
		/// <summary>
		/// Back to the one-argument pattern after the two-parameter document wrapper.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetPreviousDocumentOfWareHouseHandlingRowIndex", IsComposable=true)]
		public int? FnGetPreviousDocumentOfWareHouseHandlingRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] int? currentRowIndex)
		{
			return ((int?)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetPreviousDocumentClosingAccountsRowIndex", IsComposable=true)]
		public int? FnGetPreviousDocumentClosingAccountsRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] int? currentRowIndex)
		{
			return ((int?)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		/// <summary>
		/// The isTransfer ParameterAttribute has no Name, so the mapping falls back to the C#
		/// parameter name isTransfer as the SQL parameter name. Renaming that C# parameter
		/// therefore changes the name sent to the server.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetPreviousChequeReceivedRowIndex", IsComposable=true)]
		public int? FnGetPreviousChequeReceivedRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] int? currentRowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isTransfer)
		{
			// Two values are forwarded in signature order; a null isTransfer is sent as SQL NULL
			// rather than false.
			return ((int?)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentRowIndex, isTransfer).ReturnValue));
		}
		
		/// <summary>
		/// Same two-parameter shape as the cheque-received wrapper, including the unnamed Bit
		/// parameter that is bound by its C# name.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetPreviousChequeReceivedOperationRowIndex", IsComposable=true)]
		public int? FnGetPreviousChequeReceivedOperationRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] int? currentRowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isTransfer)
		{
			return ((int?)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentRowIndex, isTransfer).ReturnValue));
		}
		
		/// <summary>
		/// Takes only the row index, unlike the received-cheque wrappers, which also take
		/// isTransfer.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetPreviousChequePaymentsRowIndex", IsComposable=true)]
		public int? FnGetPreviousChequePaymentsRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] int? currentRowIndex)
		{
			return ((int?)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		/// <summary>
		/// Three inputs: the row index, a byte sent as TinyInt, and the unnamed isTransfer flag,
		/// bound by its C# name as above. Because the type is byte, values outside 0 to 255 cannot
		/// be passed at all.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetPreviousChequePaymentOperationRowIndex", IsComposable=true)]
		public int? FnGetPreviousChequePaymentOperationRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] int? currentRowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChequePaymentType", DbType="TinyInt")] System.Nullable<byte> chequePaymentType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isTransfer)
		{
			// The order currentRowIndex, chequePaymentType, isTransfer must match the signature;
			// all three are boxed, so a wrong order would still compile.
			return ((int?)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentRowIndex, chequePaymentType, isTransfer).ReturnValue));
		}
		
		/// <summary>
		/// Single-argument wrapper, like the payment and bank wrappers that follow.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetPreviousCashReceivedRowIndex", IsComposable=true)]
		public int? FnGetPreviousCashReceivedRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] int? currentRowIndex)
		{
			return ((int?)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetPreviousCashPaymentsRowIndex", IsComposable=true)]
		public int? FnGetPreviousCashPaymentsRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] int? currentRowIndex)
		{
			return ((int?)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		/// <summary>
		/// Same pattern as the cash wrappers above.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetPreviousBankReceivedRowIndex", IsComposable=true)]
		public int? FnGetPreviousBankReceivedRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] int? currentRowIndex)
		{
			return ((int?)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetPreviousBankPaymentsRowIndex", IsComposable=true)]
		public int? FnGetPreviousBankPaymentsRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] int? currentRowIndex)
		{
			return ((int?)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		/// <summary>
		/// The last scalar wrapper; every FnGetPrevious method above uses this same call-and-cast
		/// shape.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetPreviousAdjustmentRowIndex", IsComposable=true)]
		public int? FnGetPreviousAdjustmentRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] int? currentRowIndex)
		{
			return ((int?)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentRowIndex).ReturnValue));
		}
		
		/// <summary>
		/// A stored procedure without IsComposable, so it cannot be embedded in a LINQ query;
		/// calling it runs the procedure at once. The bank selection travels as an XElement mapped
		/// to the Xml type, and dates are passed as plain ints rather than DateTime values. Each
		/// range has a Bit flag beside its start and end values.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spReport_SelectFlowOfBankReceived")]
		public ISingleResult<BLL.LINQ.spReport_SelectFlowOfBankReceivedResult> spReport_SelectFlowOfBankReceived([global::System.Data.Linq.Mapping.ParameterAttribute(Name="XmlBank", DbType="Xml")] global::System.Xml.Linq.XElement xmlBank, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedReceivedDate", DbType="Bit")] System.Nullable<bool> isUsedReceivedDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReceivedDateStart", DbType="Int")] System.Nullable<int> receivedDateStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReceivedDateEnd", DbType="Int")] System.Nullable<int> receivedDateEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedReceivedIndex", DbType="Bit")] System.Nullable<bool> isUsedReceivedIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReceivedIndexStart", DbType="Int")] System.Nullable<int> receivedIndexStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReceivedIndexEnd", DbType="Int")] System.Nullable<int> receivedIndexEnd)
		{
			// The returned ISingleResult can be enumerated only once, so a caller that needs the
			// rows twice must copy them first, for example with ToList. All seven values are
			// passed in the signature's order.
			return ((ISingleResult<BLL.LINQ.spReport_SelectFlowOfBankReceivedResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlBank, isUsedReceivedDate, receivedDateStart, receivedDateEnd, isUsedReceivedIndex, receivedIndexStart, receivedIndexEnd).ReturnValue));
		}
		
		/// <summary>
		/// Mirrors the bank-received report with Payments-named parameters. Each Name must match
		/// the procedure's parameter, because the command sends them as named parameters.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spReport_SelectFlowOfBankPayments")]
		public ISingleResult<BLL.LINQ.spReport_SelectFlowOfBankPaymentsResult> spReport_SelectFlowOfBankPayments([global::System.Data.Linq.Mapping.ParameterAttribute(Name="XmlBank", DbType="Xml")] global::System.Xml.Linq.XElement xmlBank, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedPaymentsDate", DbType="Bit")] System.Nullable<bool> isUsedPaymentsDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaymentsDateStart", DbType="Int")] System.Nullable<int> paymentsDateStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaymentsDateEnd", DbType="Int")] System.Nullable<int> paymentsDateEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedPaymentsIndex", DbType="Bit")] System.Nullable<bool> isUsedPaymentsIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaymentsIndexStart", DbType="Int")] System.Nullable<int> paymentsIndexStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaymentsIndexEnd", DbType="Int")] System.Nullable<int> paymentsIndexEnd)
		{
			// Same seven-value forwarding as above, with the payments variables in place of the
			// received ones.
			return ((ISingleResult<BLL.LINQ.spReport_SelectFlowOfBankPaymentsResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlBank, isUsedPaymentsDate, paymentsDateStart, paymentsDateEnd, isUsedPaymentsIndex, paymentsIndexStart, paymentsIndexEnd).ReturnValue));
		}
		
		/// <summary>
		/// Takes the same parameter set as the bank payments report, but with an XElement cash
		/// selection named XmlCash.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spReport_SelectFlowOfCashPayments")]
		public ISingleResult<BLL.LINQ.spReport_SelectFlowOfCashPaymentsResult> spReport_SelectFlowOfCashPayments([global::System.Data.Linq.Mapping.ParameterAttribute(Name="XmlCash", DbType="Xml")] global::System.Xml.Linq.XElement xmlCash, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedPaymentsDate", DbType="Bit")] System.Nullable<bool> isUsedPaymentsDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaymentsDateStart", DbType="Int")] System.Nullable<int> paymentsDateStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaymentsDateEnd", DbType="Int")] System.Nullable<int> paymentsDateEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedPaymentsIndex", DbType="Bit")] System.Nullable<bool> isUsedPaymentsIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaymentsIndexStart", DbType="Int")] System.Nullable<int> paymentsIndexStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaymentsIndexEnd", DbType="Int")] System.Nullable<int> paymentsIndexEnd)
		{
			return ((ISingleResult<BLL.LINQ.spReport_SelectFlowOfCashPaymentsResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlCash, isUsedPaymentsDate, paymentsDateStart, paymentsDateEnd, isUsedPaymentsIndex, paymentsIndexStart, paymentsIndexEnd).ReturnValue));
		}
		
		/// <summary>
		/// Completes the four flow reports; here the received date and index ranges are paired with
		/// the cash XML.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spReport_SelectFlowOfCashReceived")]
		public ISingleResult<BLL.LINQ.spReport_SelectFlowOfCashReceivedResult> spReport_SelectFlowOfCashReceived([global::System.Data.Linq.Mapping.ParameterAttribute(Name="XmlCash", DbType="Xml")] global::System.Xml.Linq.XElement xmlCash, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedReceivedDate", DbType="Bit")] System.Nullable<bool> isUsedReceivedDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReceivedDateStart", DbType="Int")] System.Nullable<int> receivedDateStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReceivedDateEnd", DbType="Int")] System.Nullable<int> receivedDateEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedReceivedIndex", DbType="Bit")] System.Nullable<bool> isUsedReceivedIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReceivedIndexStart", DbType="Int")] System.Nullable<int> receivedIndexStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReceivedIndexEnd", DbType="Int")] System.Nullable<int> receivedIndexEnd)
		{
			return ((ISingleResult<BLL.LINQ.spReport_SelectFlowOfCashReceivedResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlCash, isUsedReceivedDate, receivedDateStart, receivedDateEnd, isUsedReceivedIndex, receivedIndexStart, receivedIndexEnd).ReturnValue));
		}
		
		/// <summary>
		/// Both ActionType, sent as TinyInt, and KeepItemCount are nullable, so either may be sent
		/// as SQL NULL; how the procedure treats that is decided on the server.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpCreateArchiveOfSaleFactor")]
		public ISingleResult<BLL.LINQ.SpCreateArchiveOfSaleFactorResult> SpCreateArchiveOfSaleFactor([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SaleFactorID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> saleFactorID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ActionType", DbType="TinyInt")] System.Nullable<byte> actionType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="KeepItemCount", DbType="Int")] System.Nullable<int> keepItemCount)
		{
			// The procedure runs when this line executes, not when the result is enumerated; the
			// rows are then read as the caller iterates.
			return ((ISingleResult<BLL.LINQ.SpCreateArchiveOfSaleFactorResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), saleFactorID, actionType, keepItemCount).ReturnValue));
		}
		
		/// <summary>
		/// Same three-parameter shape as the sale factor archive, keyed by a document Guid instead.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpCreateArchiveOfDocument")]
		public ISingleResult<BLL.LINQ.SpCreateArchiveOfDocumentResult> SpCreateArchiveOfDocument([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> documentID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ActionType", DbType="TinyInt")] System.Nullable<byte> actionType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="KeepItemCount", DbType="Int")] System.Nullable<int> keepItemCount)
		{
			// Forwards documentID, actionType and keepItemCount in that order and returns a
			// one-shot result set.
			return ((ISingleResult<BLL.LINQ.SpCreateArchiveOfDocumentResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), documentID, actionType, keepItemCount).ReturnValue));
		}
		
		/// <summary>
		/// The C# parameter is spelled iD, but the attribute Name ID is what the procedure
		/// receives.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spDeleteDocument")]
		public ISingleResult<BLL.LINQ.spDeleteDocumentResult> spDeleteDocument([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> iD)
		{
			// Even this call returns a typed result set. Because ISingleResult is read lazily, its
			// rows must be read before this context is disposed.
			return ((ISingleResult<BLL.LINQ.spDeleteDocumentResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), iD).ReturnValue));
		}
	}
}
#pragma warning restore 1591
