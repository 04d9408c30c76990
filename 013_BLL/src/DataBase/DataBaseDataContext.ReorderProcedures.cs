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
		/// Maps to dbo.spDefragmentDocument, which takes four nullable Bit flags. Each one is given
		/// an explicit SQL name, so renaming a C# parameter leaves the procedure call unchanged. A
		/// null flag is sent as SQL NULL, not as false.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spDefragmentDocument")]
		public ISingleResult<spDefragmentDocumentResult> spDefragmentDocument([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedBarrasi", DbType="Bit")] System.Nullable<bool> isUsedBarrasi, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedTemp", DbType="Bit")] System.Nullable<bool> isUsedTemp, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedNote", DbType="Bit")] System.Nullable<bool> isUsedNote, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedDaem", DbType="Bit")] System.Nullable<bool> isUsedDaem)
		{
			// ExecuteMethodCall needs a MethodInfo to find the Function and Parameter attributes,
			// and GetCurrentMethod returns a MethodBase, hence the cast. The argument list is
			// matched to the attributed parameters by position. If a parameter is added or
			// reordered, this list must change in step with it.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), isUsedBarrasi, isUsedTemp, isUsedNote, isUsedDaem);
			// ReturnValue is a lazily read result set, so rows come from the server as the caller
			// enumerates them. In LINQ to SQL such a result can be enumerated only once; a caller
			// that needs the rows again should copy them first, for example with ToList.
			return ((ISingleResult<spDefragmentDocumentResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// These two Bit parameters have no Name in their attributes, so LINQ to SQL uses the C#
		/// names, calculateRemain and calculateChequeRemain, as the SQL parameter names. Renaming
		/// either C# parameter therefore renames the SQL parameter, and the call no longer matches
		/// the procedure.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spGetProductBuyerSummary")]
		public ISingleResult<spGetProductBuyerSummaryResult> spGetProductBuyerSummary([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> calculateRemain, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> calculateChequeRemain)
		{
			// Same call pattern as the wrapper above: the two flags are passed in signature order
			// so that each one pairs with its attributed SQL parameter.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), calculateRemain, calculateChequeRemain);
			return ((ISingleResult<spGetProductBuyerSummaryResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// The XElement argument is sent as an Xml parameter named after the C# parameter, because
		/// no Name is given. IsRowIndex is declared Int, not Bit, so callers pass an integer and
		/// not a boolean. Rows are read back as
		/// spReOrderProductValueReturnFromSaleIndexOrNumberResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spReOrderProductValueReturnFromSaleIndexOrNumber")]
		public ISingleResult<spReOrderProductValueReturnFromSaleIndexOrNumberResult> spReOrderProductValueReturnFromSaleIndexOrNumber([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlProductValueReturnFromSale, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsRowIndex", DbType="Int")] System.Nullable<int> isRowIndex)
		{
			// The XML element goes first and the IsRowIndex integer second, which matches the
			// parameter order in the signature above.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlProductValueReturnFromSale, isRowIndex);
			return ((ISingleResult<spReOrderProductValueReturnFromSaleIndexOrNumberResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Has the same shape as the return-from-sale reorder wrapper: an unnamed Xml parameter,
		/// whose SQL name comes from the C# name xmlProductValueReceipt, plus the explicitly named
		/// Int IsRowIndex.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spReOrderProductValueReceiptIndexOrNumber")]
		public ISingleResult<spReOrderProductValueReceiptIndexOrNumberResult> spReOrderProductValueReceiptIndexOrNumber([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlProductValueReceipt, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsRowIndex", DbType="Int")] System.Nullable<int> isRowIndex)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlProductValueReceipt, isRowIndex);
			return ((ISingleResult<spReOrderProductValueReceiptIndexOrNumberResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Adds a leading Int ProductValueBuyType ahead of the Xml and IsRowIndex pair. Because
		/// pairing is positional, the type value must stay first both in the signature and in the
		/// argument list below.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spReOrderProductValueBuyIndexOrNumber")]
		public ISingleResult<spReOrderProductValueBuyIndexOrNumberResult> spReOrderProductValueBuyIndexOrNumber([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProductValueBuyType", DbType="Int")] System.Nullable<int> productValueBuyType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlProductValueBuy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsRowIndex", DbType="Int")] System.Nullable<int> isRowIndex)
		{
			// Three values are passed in signature order: the buy type, the XML payload and
			// IsRowIndex.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), productValueBuyType, xmlProductValueBuy, isRowIndex);
			return ((ISingleResult<spReOrderProductValueBuyIndexOrNumberResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Targets dbo.spReOrderDocumentFixRowIndexOrRowIndex with an Xml payload whose SQL name is
		/// xmlDocument, taken from the C# name, and the Int IsRowIndex selector used by the other
		/// reorder wrappers.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spReOrderDocumentFixRowIndexOrRowIndex")]
		public ISingleResult<spReOrderDocumentFixRowIndexOrRowIndexResult> spReOrderDocumentFixRowIndexOrRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocument, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsRowIndex", DbType="Int")] System.Nullable<int> isRowIndex)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlDocument, isRowIndex);
			return ((ISingleResult<spReOrderDocumentFixRowIndexOrRowIndexResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Extends the two-argument reorder pattern with a trailing Bit isTransfer. That flag has
		/// no explicit Name, so its SQL name is the lowercase C# name, while IsRowIndex keeps its
		/// explicit capitalised name.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spReOrderChequeReceivedOperationIndexOrNumber")]
		public ISingleResult<spReOrderChequeReceivedOperationIndexOrNumberResult> spReOrderChequeReceivedOperationIndexOrNumber([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlChequeReceivedOperation, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsRowIndex", DbType="Int")] System.Nullable<int> isRowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isTransfer)
		{
			// The arguments are passed in the order XML, IsRowIndex, isTransfer, matching the
			// declared parameters one to one.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlChequeReceivedOperation, isRowIndex, isTransfer);
			return ((ISingleResult<spReOrderChequeReceivedOperationIndexOrNumberResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same signature shape as the received-operation wrapper above: an Xml payload, an Int
		/// IsRowIndex and an unnamed Bit isTransfer. It maps to its own procedure and row class.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spReOrderChequeReceivedIndexOrNumber")]
		public ISingleResult<spReOrderChequeReceivedIndexOrNumberResult> spReOrderChequeReceivedIndexOrNumber([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlChequeReceived, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsRowIndex", DbType="Int")] System.Nullable<int> isRowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isTransfer)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlChequeReceived, isRowIndex, isTransfer);
			return ((ISingleResult<spReOrderChequeReceivedIndexOrNumberResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// The leading operation type is a nullable byte sent as TinyInt. Values must fit 0 to 255;
		/// a wider integer cannot be passed without an explicit cast at the call site.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spReOrderChequePaymentOperationIndexOrNumber")]
		public ISingleResult<spReOrderChequePaymentOperationIndexOrNumberResult> spReOrderChequePaymentOperationIndexOrNumber([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChequePaymentsOperationType", DbType="TinyInt")] System.Nullable<byte> chequePaymentsOperationType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlChequePaymentsOperation, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsRowIndex", DbType="Int")] System.Nullable<int> isRowIndex)
		{
			// The TinyInt type, the XML payload and IsRowIndex are passed in declaration order.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), chequePaymentsOperationType, xmlChequePaymentsOperation, isRowIndex);
			return ((ISingleResult<spReOrderChequePaymentOperationIndexOrNumberResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Maps to dbo.spReOrderSaleFactorReturnFromSaleIndexOrNumber using the standard
		/// Xml-plus-IsRowIndex pair. Results are typed as
		/// spReOrderSaleFactorReturnFromSaleIndexOrNumberResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spReOrderSaleFactorReturnFromSaleIndexOrNumber")]
		public ISingleResult<spReOrderSaleFactorReturnFromSaleIndexOrNumberResult> spReOrderSaleFactorReturnFromSaleIndexOrNumber([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlSaleFactorReturnFromSale, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsRowIndex", DbType="Int")] System.Nullable<int> isRowIndex)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlSaleFactorReturnFromSale, isRowIndex);
			return ((ISingleResult<spReOrderSaleFactorReturnFromSaleIndexOrNumberResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// The sale factor type is a nullable Guid sent as UniqueIdentifier and is placed before
		/// the XML payload. Because it has no explicit Name, its SQL name is the C# name
		/// saleFactorType.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spReOrderSaleFactorIndexOrNumber")]
		public ISingleResult<spReOrderSaleFactorIndexOrNumberResult> spReOrderSaleFactorIndexOrNumber([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> saleFactorType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlSaleFactor, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsRowIndex", DbType="Int")] System.Nullable<int> isRowIndex)
		{
			// Guid, XML and IsRowIndex are passed in that order, matching the three Parameter
			// attributes.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), saleFactorType, xmlSaleFactor, isRowIndex);
			return ((ISingleResult<spReOrderSaleFactorIndexOrNumberResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Maps to dbo.spReOrderProductValueReturnIndexOrNumber with the same Xml-plus-IsRowIndex
		/// pair as the other single-payload reorder wrappers.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spReOrderProductValueReturnIndexOrNumber")]
		public ISingleResult<spReOrderProductValueReturnIndexOrNumberResult> spReOrderProductValueReturnIndexOrNumber([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlProductValueReturn, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsRowIndex", DbType="Int")] System.Nullable<int> isRowIndex)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlProductValueReturn, isRowIndex);
			return ((ISingleResult<spReOrderProductValueReturnIndexOrNumberResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// The only wrapper here that returns int and not a result set. LINQ to SQL then reads the
		/// procedure's integer return value rather than rows. Most filters come as an IsUsed Bit
		/// followed by its value, such as IsUsedStartDate with StartDate, or
		/// IsUsedStartBedCostAmount with a BigInt amount. The last six parameters lack explicit
		/// Names, so their SQL names are the C# names, including the spelling xmlDicrectArticle.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spReplaceDocumentArticle")]
		public int spReplaceDocumentArticle([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FullCodingCodeSource", DbType="NVarChar(MAX)")] string fullCodingCodeSource, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DestinationCodingID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> destinationCodingID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedInBed", DbType="Bit")] System.Nullable<bool> isUsedInBed, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedInBes", DbType="Bit")] System.Nullable<bool> isUsedInBes, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedStartBedCostAmount", DbType="Bit")] System.Nullable<bool> isUsedStartBedCostAmount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="StartBedCostAmount", DbType="BigInt")] System.Nullable<long> startBedCostAmount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedEndBedCostAmount", DbType="Bit")] System.Nullable<bool> isUsedEndBedCostAmount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EndBedCostAmount", DbType="BigInt")] System.Nullable<long> endBedCostAmount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedStartBesCostAmount", DbType="Bit")] System.Nullable<bool> isUsedStartBesCostAmount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="StartBesCostAmount", DbType="BigInt")] System.Nullable<long> startBesCostAmount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedEndBesCostAmount", DbType="Bit")] System.Nullable<bool> isUsedEndBesCostAmount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EndBesCostAmount", DbType="BigInt")] System.Nullable<long> endBesCostAmount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsReplaceBedToBes", DbType="Bit")] System.Nullable<bool> isReplaceBedToBes, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsReplaceBesToBed", DbType="Bit")] System.Nullable<bool> isReplaceBesToBed, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedStartDate", DbType="Bit")] System.Nullable<bool> isUsedStartDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="StartDate", DbType="Int")] System.Nullable<int> startDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedEndDate", DbType="Bit")] System.Nullable<bool> isUsedEndDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EndDate", DbType="Int")] System.Nullable<int> endDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedStartRowIndex", DbType="Bit")] System.Nullable<bool> isUsedStartRowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="StartRowIndex", DbType="Int")] System.Nullable<int> startRowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedEndRowIndex", DbType="Bit")] System.Nullable<bool> isUsedEndRowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EndRowIndex", DbType="Int")] System.Nullable<int> endRowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedStartFixRowIndex", DbType="Bit")] System.Nullable<bool> isUsedStartFixRowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="StartFixRowIndex", DbType="Int")] System.Nullable<int> startFixRowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedEndFixRowIndex", DbType="Bit")] System.Nullable<bool> isUsedEndFixRowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EndFixRowIndex", DbType="Int")] System.Nullable<int> endFixRowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedUser", DbType="Bit")] System.Nullable<bool> isUsedUser, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlUser, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedSubSystem", DbType="Bit")] System.Nullable<bool> isUsedSubSystem, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlSubSystem, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsedDirectArticle, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDicrectArticle)
		{
			// This call passes all 34 arguments, so it must list them exactly in signature order.
			// For example, swapping startDate and endDate here would send each value to the other
			// SQL parameter with no compile error, since both are nullable ints.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), fullCodingCodeSource, destinationCodingID, isUsedInBed, isUsedInBes, isUsedStartBedCostAmount, startBedCostAmount, isUsedEndBedCostAmount, endBedCostAmount, isUsedStartBesCostAmount, startBesCostAmount, isUsedEndBesCostAmount, endBesCostAmount, isReplaceBedToBes, isReplaceBesToBed, isUsedStartDate, startDate, isUsedEndDate, endDate, isUsedStartRowIndex, startRowIndex, isUsedEndRowIndex, endRowIndex, isUsedStartFixRowIndex, startFixRowIndex, isUsedEndFixRowIndex, endFixRowIndex, xmlDocumentStatus, xmlDocumentType, isUsedUser, xmlUser, isUsedSubSystem, xmlSubSystem, isUsedDirectArticle, xmlDicrectArticle);
			// ReturnValue is unboxed straight to int. This relies on the declared int return type,
			// which makes LINQ to SQL supply the procedure's return code as a boxed integer.
			return ((int)(result.ReturnValue));
		}

		/// <summary>
		/// Report procedure with a Guid CompanyID, two NVarChar(MAX) coding bounds, two Int level
		/// limits, three Xml filters, and Int date and document index ranges. Unlike
		/// SpReport_SelectFlowAccounts below, it takes an extra xmlUnique filter and has no
		/// selected-coding parameters.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpReport_SelectFlowAccounts_Unique")]
		public ISingleResult<SpReport_SelectFlowAccounts_UniqueResult> SpReport_SelectFlowAccounts_Unique([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FullCodingCodeStart", DbType="NVarChar(MAX)")] string fullCodingCodeStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FullCodingCodeEnd", DbType="NVarChar(MAX)")] string fullCodingCodeEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShowUntilCodingLevelNumber1", DbType="Int")] Nullable<int> showUntilCodingLevelNumber1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShowUntilCodingLevelNumber2", DbType="Int")] Nullable<int> showUntilCodingLevelNumber2, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlUnique, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentDate1", DbType="Int")] Nullable<int> documentDate1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentDate2", DbType="Int")] Nullable<int> documentDate2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentIndex1", DbType="Int")] Nullable<int> documentIndex1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentIndex2", DbType="Int")] Nullable<int> documentIndex2)
		{
			// The twelve arguments are passed in declaration order. xmlUnique sits between
			// xmlDocumentType and documentDate1 here, as it does in the signature.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, fullCodingCodeStart, fullCodingCodeEnd, showUntilCodingLevelNumber1, showUntilCodingLevelNumber2, xmlDocumentStatus, xmlDocumentType, xmlUnique, documentDate1, documentDate2, documentIndex1, documentIndex2);
			return ((ISingleResult<SpReport_SelectFlowAccounts_UniqueResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Shares its first parameters with the _Unique variant but drops xmlUnique. It ends with
		/// IsUsingSelectedCode plus two Xml lists. Those two Xml parameters name themselves
		/// explicitly as XmlSelectedCoding and XmlCodingType, with a capital X, unlike the unnamed
		/// xml parameters in the rest of this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpReport_SelectFlowAccounts")]
		public ISingleResult<SpReport_SelectFlowAccountsResult> SpReport_SelectFlowAccounts([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FullCodingCodeStart", DbType="NVarChar(MAX)")] string fullCodingCodeStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FullCodingCodeEnd", DbType="NVarChar(MAX)")] string fullCodingCodeEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShowUntilCodingLevelNumber1", DbType="Int")] Nullable<int> showUntilCodingLevelNumber1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShowUntilCodingLevelNumber2", DbType="Int")] Nullable<int> showUntilCodingLevelNumber2, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentDate1", DbType="Int")] Nullable<int> documentDate1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentDate2", DbType="Int")] Nullable<int> documentDate2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentIndex1", DbType="Int")] Nullable<int> documentIndex1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentIndex2", DbType="Int")] Nullable<int> documentIndex2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingSelectedCode", DbType="Bit")] Nullable<bool> isUsingSelectedCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="XmlSelectedCoding", DbType="Xml")] System.Xml.Linq.XElement xmlSelectedCoding, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="XmlCodingType", DbType="Xml")] System.Xml.Linq.XElement xmlCodingType)
		{
			// The fourteen values are passed in declaration order, so the three selected-coding
			// arguments come last.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, fullCodingCodeStart, fullCodingCodeEnd, showUntilCodingLevelNumber1, showUntilCodingLevelNumber2, xmlDocumentStatus, xmlDocumentType, documentDate1, documentDate2, documentIndex1, documentIndex2, isUsingSelectedCode, xmlSelectedCoding, xmlCodingType);
			return ((ISingleResult<SpReport_SelectFlowAccountsResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Book-style query for one company and one coding, both given as Guids. The date and
		/// row-index ranges each sit behind an IsUsing Bit flag, and WithDetailDocument is a final
		/// Bit option. The Xml type and status filters take their SQL names from the C# names.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectFullBook")]
		public ISingleResult<spSelectFullBookResult> spSelectFullBook([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodingID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> codingID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingDate", DbType="Bit")] System.Nullable<bool> isUsingDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentDate1", DbType="Int")] System.Nullable<int> documentDate1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentDate2", DbType="Int")] System.Nullable<int> documentDate2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingRowIndex", DbType="Bit")] System.Nullable<bool> isUsingRowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentIndex1", DbType="Int")] System.Nullable<int> documentIndex1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentIndex2", DbType="Int")] System.Nullable<int> documentIndex2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="WithDetailDocument", DbType="Bit")] System.Nullable<bool> withDetailDocument)
		{
			// Note that xmlDocumentType comes before xmlDocumentStatus in both the signature and
			// this list. That is the reverse of the report wrappers above, so copying an argument
			// list from one wrapper to another can silently swap them.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, codingID, xmlDocumentType, xmlDocumentStatus, isUsingDate, documentDate1, documentDate2, isUsingRowIndex, documentIndex1, documentIndex2, withDetailDocument);
			return ((ISingleResult<spSelectFullBookResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Unlike spSelectFullBook, this query has no company or coding Guid. It adds date-grouping
		/// options (IsUsingDateSeprat, IsMonthMode, the Int AddDayMonth), an optional
		/// StartFullCoding prefix behind IsUsedCoding, a DescriptionForTajmi text, and an unnamed
		/// withParentalCoding Bit.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.XspSelectDailyBook")]
		public ISingleResult<XspSelectDailyBookResult> XspSelectDailyBook([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingDate", DbType="Bit")] System.Nullable<bool> isUsingDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentDate1", DbType="Int")] System.Nullable<int> documentDate1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentDate2", DbType="Int")] System.Nullable<int> documentDate2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingRowIndex", DbType="Bit")] System.Nullable<bool> isUsingRowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentIndex1", DbType="Int")] System.Nullable<int> documentIndex1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentIndex2", DbType="Int")] System.Nullable<int> documentIndex2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="WithDetailDocument", DbType="Bit")] System.Nullable<bool> withDetailDocument, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingDateSeprat", DbType="Bit")] System.Nullable<bool> isUsingDateSeprat, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsMonthMode", DbType="Bit")] System.Nullable<bool> isMonthMode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AddDayMonth", DbType="Int")] System.Nullable<int> addDayMonth, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedCoding", DbType="Bit")] System.Nullable<bool> isUsedCoding, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="StartFullCoding", DbType="NVarChar(MAX)")] string startFullCoding, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DescriptionForTajmi", DbType="NVarChar(MAX)")] string descriptionForTajmi, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> withParentalCoding)
		{
			// Sixteen arguments are passed in signature order. The two NVarChar(MAX) strings sit
			// between isUsedCoding and withParentalCoding, so reordering them would go undetected
			// because both are plain strings.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlDocumentType, xmlDocumentStatus, isUsingDate, documentDate1, documentDate2, isUsingRowIndex, documentIndex1, documentIndex2, withDetailDocument, isUsingDateSeprat, isMonthMode, addDayMonth, isUsedCoding, startFullCoding, descriptionForTajmi, withParentalCoding);
			// The cast assumes the mapped row type XspSelectDailyBookResult matches the columns
			// the procedure returns. A mismatch shows up only when the rows are enumerated.
			return ((ISingleResult<XspSelectDailyBookResult>)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
