#pragma warning disable 1591

namespace BLL.DataBase
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System;
	using System.Xml.Linq;
	using BLL.LINQ;
	
	public partial class DataBaseDataContext : System.Data.Linq.DataContext
	{
		/// <summary>
		/// The Name in FunctionAttribute is the exact procedure name sent to the server. Each
		/// ParameterAttribute's Name and DbType set the SQL parameter name and type, so they must
		/// match the procedure's declaration. The ref parameters become input-output parameters, so
		/// whatever the caller already holds in error and receivedIndex is sent in as well as read
		/// back.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spInsert_UpdateBankReceived_Create")]
		public ISingleResult<spInsert_UpdateBankReceived_CreateResult> spInsert_UpdateBankReceived_Create([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BankReceived", DbType="Xml")] System.Xml.Linq.XElement bankReceived, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Error", DbType="Xml")] ref System.Xml.Linq.XElement error, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReceivedIndex", DbType="Int")] ref System.Nullable<int> receivedIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="InsertMode", DbType="Bit")] System.Nullable<bool> insertMode)
		{
			// GetCurrentMethod gives ExecuteMethodCall this method's own MethodInfo, from which it
			// reads the mapping attributes. Arguments are matched to parameters by position, so
			// this list must follow the signature order exactly. Moving the call into a shared
			// helper would make GetCurrentMethod return the helper instead of this method.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, bankReceived, error, receivedIndex, insertMode);
			// Output values are read back by zero-based position in the signature: companyID 0,
			// bankReceived 1, error 2, receivedIndex 3, insertMode 4. A database NULL comes back
			// as null, so error stays null when the procedure leaves it unset.
			error = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			// The cast to a nullable int means an unset index yields a value-less int? rather than
			// throwing; callers must check HasValue before using it.
			receivedIndex = ((System.Nullable<int>)(result.GetParameterValue(3)));
			// The rows come wrapped as a single result set, which LINQ to SQL lets a caller
			// enumerate only once, so copy them first if they are needed twice. Its ReturnValue
			// property carries the procedure's integer return code.
			return ((ISingleResult<spInsert_UpdateBankReceived_CreateResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same shape as the bank-received create method, but with a CashPayment XML payload and
		/// the index named paymentIndex. InsertMode is a nullable bit, so passing null sends a
		/// database NULL rather than false.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spInsert_UpdateCashPayment_Create")]
		public ISingleResult<spInsert_UpdateCashPayment_CreateResult> spInsert_UpdateCashPayment_Create([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CashPayment", DbType="Xml")] System.Xml.Linq.XElement cashPayment, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Error", DbType="Xml")] ref System.Xml.Linq.XElement error, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaymentIndex", DbType="Int")] ref System.Nullable<int> paymentIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="InsertMode", DbType="Bit")] System.Nullable<bool> insertMode)
		{
			// Positions: companyID 0, cashPayment 1, error 2, paymentIndex 3, insertMode 4.
			// insertMode is input-only, so nothing is read back for it.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, cashPayment, error, paymentIndex, insertMode);
			error = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			// paymentIndex is read from position 3. If a parameter is inserted ahead of it in the
			// signature, this index and the one for error must both move.
			paymentIndex = ((System.Nullable<int>)(result.GetParameterValue(3)));
			return ((ISingleResult<spInsert_UpdateCashPayment_CreateResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Cash-received counterpart of the two create methods above, with the same five-parameter
		/// layout and the output index named receivedIndex.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spInsert_UpdateCashReceived_Create")]
		public ISingleResult<spInsert_UpdateCashReceived_CreateResult> spInsert_UpdateCashReceived_Create([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CashReceived", DbType="Xml")] System.Xml.Linq.XElement cashReceived, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Error", DbType="Xml")] ref System.Xml.Linq.XElement error, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReceivedIndex", DbType="Int")] ref System.Nullable<int> receivedIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="InsertMode", DbType="Bit")] System.Nullable<bool> insertMode)
		{
			// Positions: companyID 0, cashReceived 1, error 2, receivedIndex 3, insertMode 4.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, cashReceived, error, receivedIndex, insertMode);
			error = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			receivedIndex = ((System.Nullable<int>)(result.GetParameterValue(3)));
			return ((ISingleResult<spInsert_UpdateCashReceived_CreateResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Unlike every other method here, this signature has only three parameters: no company
		/// identifier and no error element. A caller therefore gets no XML error back from it, only
		/// the index and the rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spInsert_UpdateChequePayment_Create")]
		public ISingleResult<spInsert_UpdateChequePayment_CreateResult> spInsert_UpdateChequePayment_Create([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChequePayments", DbType="Xml")] System.Xml.Linq.XElement chequePayments, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaymentsIndex", DbType="Int")] ref System.Nullable<int> paymentsIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="InsertMode", DbType="Bit")] System.Nullable<bool> insertMode)
		{
			// With three arguments the positions are chequePayments 0, paymentsIndex 1, insertMode
			// 2. This makes the single output slot 1, not 3 as in the methods above.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), chequePayments, paymentsIndex, insertMode);
			// paymentsIndex is read from position 1. Copying the index 3 used by the neighbouring
			// methods would read insertMode's slot instead.
			paymentsIndex = ((System.Nullable<int>)(result.GetParameterValue(1)));
			return ((ISingleResult<spInsert_UpdateChequePayment_CreateResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Four-parameter form with no InsertMode flag. The outputs keep the same positions as in
		/// the create methods, error at 2 and paymentIndex at 3, because the flag came last there.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spInsertBankPayment")]
		public ISingleResult<spInsertBankPaymentResult> spInsertBankPayment([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BankPayment", DbType="Xml")] System.Xml.Linq.XElement bankPayment, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Error", DbType="Xml")] ref System.Xml.Linq.XElement error, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaymentIndex", DbType="Int")] ref System.Nullable<int> paymentIndex)
		{
			// Positions: companyID 0, bankPayment 1, error 2, paymentIndex 3. The ref values in
			// error and paymentIndex are passed in as well.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, bankPayment, error, paymentIndex);
			error = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			paymentIndex = ((System.Nullable<int>)(result.GetParameterValue(3)));
			return ((ISingleResult<spInsertBankPaymentResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Four-parameter bank-received call. Its result type differs from the create method's, so
		/// the two are not interchangeable even though their inputs match.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spInsertBankReceived")]
		public ISingleResult<spInsertBankReceivedResult> spInsertBankReceived([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BankReceived", DbType="Xml")] System.Xml.Linq.XElement bankReceived, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Error", DbType="Xml")] ref System.Xml.Linq.XElement error, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReceivedIndex", DbType="Int")] ref System.Nullable<int> receivedIndex)
		{
			// Positions: companyID 0, bankReceived 1, error 2, receivedIndex 3.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, bankReceived, error, receivedIndex);
			error = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			receivedIndex = ((System.Nullable<int>)(result.GetParameterValue(3)));
			return ((ISingleResult<spInsertBankReceivedResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Four-parameter cash-payment call. error and paymentIndex are read back from positions 2
		/// and 3.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spInsertCashPayment")]
		public ISingleResult<spInsertCashPaymentResult> spInsertCashPayment([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CashPayment", DbType="Xml")] System.Xml.Linq.XElement cashPayment, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Error", DbType="Xml")] ref System.Xml.Linq.XElement error, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaymentIndex", DbType="Int")] ref System.Nullable<int> paymentIndex)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, cashPayment, error, paymentIndex);
			error = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			paymentIndex = ((System.Nullable<int>)(result.GetParameterValue(3)));
			return ((ISingleResult<spInsertCashPaymentResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Four-parameter cash-received call. error and receivedIndex are read back from positions
		/// 2 and 3.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spInsertCashReceived")]
		public ISingleResult<spInsertCashReceivedResult> spInsertCashReceived([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CashReceived", DbType="Xml")] System.Xml.Linq.XElement cashReceived, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Error", DbType="Xml")] ref System.Xml.Linq.XElement error, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReceivedIndex", DbType="Int")] ref System.Nullable<int> receivedIndex)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, cashReceived, error, receivedIndex);
			error = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			receivedIndex = ((System.Nullable<int>)(result.GetParameterValue(3)));
			return ((ISingleResult<spInsertCashReceivedResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// The database parameter here is named PaymentsIndex (plural), unlike PaymentIndex in the
		/// cash and bank methods. The attribute Name must keep the spelling the procedure declares.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spInsertChequePayments")]
		public ISingleResult<spInsertChequePaymentsResult> spInsertChequePayments([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChequePayments", DbType="Xml")] System.Xml.Linq.XElement chequePayments, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Error", DbType="Xml")] ref System.Xml.Linq.XElement error, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaymentsIndex", DbType="Int")] ref System.Nullable<int> paymentsIndex)
		{
			// Positions: companyID 0, chequePayments 1, error 2, paymentsIndex 3.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, chequePayments, error, paymentsIndex);
			error = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			paymentsIndex = ((System.Nullable<int>)(result.GetParameterValue(3)));
			return ((ISingleResult<spInsertChequePaymentsResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Four-parameter cheque-received call. error and receivedIndex are read back from
		/// positions 2 and 3.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spInsertChequeReceived")]
		public ISingleResult<spInsertChequeReceivedResult> spInsertChequeReceived([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChequeReceived", DbType="Xml")] System.Xml.Linq.XElement chequeReceived, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Error", DbType="Xml")] ref System.Xml.Linq.XElement error, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReceivedIndex", DbType="Int")] ref System.Nullable<int> receivedIndex)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, chequeReceived, error, receivedIndex);
			error = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			receivedIndex = ((System.Nullable<int>)(result.GetParameterValue(3)));
			return ((ISingleResult<spInsertChequeReceivedResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// The layout differs from the methods above: the Documents XML comes first and the error
		/// element last. Any caller or change that assumes error sits at position 2 would go wrong
		/// here.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spInsertDocument")]
		public ISingleResult<spInsertDocumentResult> spInsertDocument([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Documents", DbType="Xml")] System.Xml.Linq.XElement documents, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RowIndex", DbType="Int")] ref System.Nullable<int> rowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FixRowIndex", DbType="Int")] ref System.Nullable<int> fixRowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Error", DbType="Xml")] ref System.Xml.Linq.XElement error)
		{
			// Positions: documents 0, companyID 1, rowIndex 2, fixRowIndex 3, error 4.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), documents, companyID, rowIndex, fixRowIndex, error);
			// Three outputs are read back here (rowIndex, fixRowIndex and error), each a nullable
			// value or null when the procedure leaves it unset.
			rowIndex = ((System.Nullable<int>)(result.GetParameterValue(2)));
			fixRowIndex = ((System.Nullable<int>)(result.GetParameterValue(3)));
			error = ((System.Xml.Linq.XElement)(result.GetParameterValue(4)));
			return ((ISingleResult<spInsertDocumentResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Adds afterDocumentID as a third input, which shifts every output one place to the right
		/// compared with spInsertDocument.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spInsertDocument_Between_After")]
		public ISingleResult<spInsertDocument_Between_AfterResult> spInsertDocument_Between_After([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Documents", DbType="Xml")] System.Xml.Linq.XElement documents, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AfterDocumentID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> afterDocumentID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RowIndex", DbType="Int")] ref System.Nullable<int> rowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FixRowIndex", DbType="Int")] ref System.Nullable<int> fixRowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Error", DbType="Xml")] ref System.Xml.Linq.XElement error)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), documents, companyID, afterDocumentID, rowIndex, fixRowIndex, error);
			// Positions: documents 0, companyID 1, afterDocumentID 2, rowIndex 3, fixRowIndex 4,
			// error 5. So rowIndex is read from 3 here, not 2.
			rowIndex = ((System.Nullable<int>)(result.GetParameterValue(3)));
			fixRowIndex = ((System.Nullable<int>)(result.GetParameterValue(4)));
			error = ((System.Xml.Linq.XElement)(result.GetParameterValue(5)));
			return ((ISingleResult<spInsertDocument_Between_AfterResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Mirror of the after variant, taking beforeDocumentID at position 2, so it uses the same
		/// output positions of 3, 4 and 5.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spInsertDocument_Between_Before")]
		public ISingleResult<spInsertDocument_Between_BeforeResult> spInsertDocument_Between_Before([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Documents", DbType="Xml")] System.Xml.Linq.XElement documents, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BeforeDocumentID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> beforeDocumentID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RowIndex", DbType="Int")] ref System.Nullable<int> rowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FixRowIndex", DbType="Int")] ref System.Nullable<int> fixRowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Error", DbType="Xml")] ref System.Xml.Linq.XElement error)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), documents, companyID, beforeDocumentID, rowIndex, fixRowIndex, error);
			// Positions: documents 0, companyID 1, beforeDocumentID 2, rowIndex 3, fixRowIndex 4,
			// error 5.
			rowIndex = ((System.Nullable<int>)(result.GetParameterValue(3)));
			fixRowIndex = ((System.Nullable<int>)(result.GetParameterValue(4)));
			error = ((System.Xml.Linq.XElement)(result.GetParameterValue(5)));
			return ((ISingleResult<spInsertDocument_Between_BeforeResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Another layout: company and source record identifiers come first, then Documents, then
		/// the outputs. The error parameter is named XmlError here rather than Error.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spInsertDocumentByBankPayment")]
		public ISingleResult<spInsertDocumentByBankPaymentResult> spInsertDocumentByBankPayment([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BankPaymentID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> bankPaymentID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Documents", DbType="Xml")] System.Xml.Linq.XElement documents, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="XmlError", DbType="Xml")] ref System.Xml.Linq.XElement xmlError, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RowIndex", DbType="Int")] ref System.Nullable<int> rowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FixRowIndex", DbType="Int")] ref System.Nullable<int> fixRowIndex)
		{
			// Positions: companyID 0, bankPaymentID 1, documents 2, xmlError 3, rowIndex 4,
			// fixRowIndex 5.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, bankPaymentID, documents, xmlError, rowIndex, fixRowIndex);
			// xmlError is read from 3, directly after the three inputs, and the two indexes follow
			// at 4 and 5.
			xmlError = ((System.Xml.Linq.XElement)(result.GetParameterValue(3)));
			rowIndex = ((System.Nullable<int>)(result.GetParameterValue(4)));
			fixRowIndex = ((System.Nullable<int>)(result.GetParameterValue(5)));
			return ((ISingleResult<spInsertDocumentByBankPaymentResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same six-parameter layout as the bank-payment document method, keyed by bankReceivedID
		/// at position 1.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spInsertDocumentByBankReceived")]
		public ISingleResult<spInsertDocumentByBankReceivedResult> spInsertDocumentByBankReceived([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BankReceivedID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> bankReceivedID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Documents", DbType="Xml")] System.Xml.Linq.XElement documents, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="XmlError", DbType="Xml")] ref System.Xml.Linq.XElement xmlError, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RowIndex", DbType="Int")] ref System.Nullable<int> rowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FixRowIndex", DbType="Int")] ref System.Nullable<int> fixRowIndex)
		{
			// Positions: companyID 0, bankReceivedID 1, documents 2, xmlError 3, rowIndex 4,
			// fixRowIndex 5.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, bankReceivedID, documents, xmlError, rowIndex, fixRowIndex);
			xmlError = ((System.Xml.Linq.XElement)(result.GetParameterValue(3)));
			rowIndex = ((System.Nullable<int>)(result.GetParameterValue(4)));
			fixRowIndex = ((System.Nullable<int>)(result.GetParameterValue(5)));
			return ((ISingleResult<spInsertDocumentByBankReceivedResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// The error parameter's database name here is XmlErro, and the C# name follows it. Only
		/// the attribute Name reaches the server, so it must stay as the procedure declares it.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spInsertDocumentByCashPayment")]
		public ISingleResult<spInsertDocumentByCashPaymentResult> spInsertDocumentByCashPayment([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CashPaymentID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> cashPaymentID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Documents", DbType="Xml")] System.Xml.Linq.XElement documents, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="XmlErro", DbType="Xml")] ref System.Xml.Linq.XElement xmlErro, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RowIndex", DbType="Int")] ref System.Nullable<int> rowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FixRowIndex", DbType="Int")] ref System.Nullable<int> fixRowIndex)
		{
			// Positions: companyID 0, cashPaymentID 1, documents 2, xmlErro 3, rowIndex 4,
			// fixRowIndex 5.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, cashPaymentID, documents, xmlErro, rowIndex, fixRowIndex);
			xmlErro = ((System.Xml.Linq.XElement)(result.GetParameterValue(3)));
			rowIndex = ((System.Nullable<int>)(result.GetParameterValue(4)));
			fixRowIndex = ((System.Nullable<int>)(result.GetParameterValue(5)));
			return ((ISingleResult<spInsertDocumentByCashPaymentResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Six-parameter document call keyed by cashReceivedID at position 1. The outputs are read
		/// from positions 3, 4 and 5.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spInsertDocumentByCashReceived")]
		public ISingleResult<spInsertDocumentByCashReceivedResult> spInsertDocumentByCashReceived([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CashReceivedID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> cashReceivedID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Documents", DbType="Xml")] System.Xml.Linq.XElement documents, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="XmlError", DbType="Xml")] ref System.Xml.Linq.XElement xmlError, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RowIndex", DbType="Int")] ref System.Nullable<int> rowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FixRowIndex", DbType="Int")] ref System.Nullable<int> fixRowIndex)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, cashReceivedID, documents, xmlError, rowIndex, fixRowIndex);
			xmlError = ((System.Xml.Linq.XElement)(result.GetParameterValue(3)));
			rowIndex = ((System.Nullable<int>)(result.GetParameterValue(4)));
			fixRowIndex = ((System.Nullable<int>)(result.GetParameterValue(5)));
			return ((ISingleResult<spInsertDocumentByCashReceivedResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Six-parameter document call keyed by chequePaymentOperationID at position 1, with the
		/// same output positions as the other document methods.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spInsertDocumentByChequePaymentsOperation")]
		public ISingleResult<spInsertDocumentByChequePaymentsOperationResult> spInsertDocumentByChequePaymentsOperation([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChequePaymentOperationID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> chequePaymentOperationID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Documents", DbType="Xml")] System.Xml.Linq.XElement documents, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="XmlError", DbType="Xml")] ref System.Xml.Linq.XElement xmlError, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RowIndex", DbType="Int")] ref System.Nullable<int> rowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FixRowIndex", DbType="Int")] ref System.Nullable<int> fixRowIndex)
		{
			// Positions: companyID 0, chequePaymentOperationID 1, documents 2, xmlError 3,
			// rowIndex 4, fixRowIndex 5.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, chequePaymentOperationID, documents, xmlError, rowIndex, fixRowIndex);
			xmlError = ((System.Xml.Linq.XElement)(result.GetParameterValue(3)));
			rowIndex = ((System.Nullable<int>)(result.GetParameterValue(4)));
			fixRowIndex = ((System.Nullable<int>)(result.GetParameterValue(5)));
			return ((ISingleResult<spInsertDocumentByChequePaymentsOperationResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Six-parameter document call keyed by chequeReceivedID at position 1.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spInsertDocumentByChequeReceived")]
		public ISingleResult<spInsertDocumentByChequeReceivedResult> spInsertDocumentByChequeReceived([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChequeReceivedID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> chequeReceivedID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Documents", DbType="Xml")] System.Xml.Linq.XElement documents, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="XmlError", DbType="Xml")] ref System.Xml.Linq.XElement xmlError, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RowIndex", DbType="Int")] ref System.Nullable<int> rowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FixRowIndex", DbType="Int")] ref System.Nullable<int> fixRowIndex)
		{
			// Positions: companyID 0, chequeReceivedID 1, documents 2, xmlError 3, rowIndex 4,
			// fixRowIndex 5.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, chequeReceivedID, documents, xmlError, rowIndex, fixRowIndex);
			xmlError = ((System.Xml.Linq.XElement)(result.GetParameterValue(3)));
			rowIndex = ((System.Nullable<int>)(result.GetParameterValue(4)));
			fixRowIndex = ((System.Nullable<int>)(result.GetParameterValue(5)));
			return ((ISingleResult<spInsertDocumentByChequeReceivedResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Six-parameter document call keyed by chequeReceivedOperationID at position 1. The
		/// outputs are read back from positions 3, 4 and 5 like its siblings.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spInsertDocumentByChequeReceivedOperation")]
		public ISingleResult<spInsertDocumentByChequeReceivedOperationResult> spInsertDocumentByChequeReceivedOperation([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChequeReceivedOperationID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> chequeReceivedOperationID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Documents", DbType="Xml")] System.Xml.Linq.XElement documents, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="XmlError", DbType="Xml")] ref System.Xml.Linq.XElement xmlError, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RowIndex", DbType="Int")] ref System.Nullable<int> rowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FixRowIndex", DbType="Int")] ref System.Nullable<int> fixRowIndex)
		{
			// The arguments must stay in signature order, because ExecuteMethodCall binds them to
			// the procedure's parameters by position.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, chequeReceivedOperationID, documents, xmlError, rowIndex, fixRowIndex);
			xmlError = ((System.Xml.Linq.XElement)(result.GetParameterValue(3)));
			rowIndex = ((System.Nullable<int>)(result.GetParameterValue(4)));
			fixRowIndex = ((System.Nullable<int>)(result.GetParameterValue(5)));
			return ((ISingleResult<spInsertDocumentByChequeReceivedOperationResult>)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
