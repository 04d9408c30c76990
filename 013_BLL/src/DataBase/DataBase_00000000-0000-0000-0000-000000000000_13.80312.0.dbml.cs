/*
 * Exposes a group of SQL Server stored procedures as typed methods on the LINQ to SQL data
 * context, so callers run a journal or report query like an ordinary C# method. Each method passes
 * its own reflection handle and its arguments to ExecuteMethodCall. That call reads the
 * FunctionAttribute for the procedure name and each ParameterAttribute for the SQL parameter name
 * and type, then runs the procedure on the context's connection. Every method returns one typed
 * row sequence. The two closing-accounts methods also copy two BigInt output parameters back into
 * their ref arguments. The methods share no state beyond the context, and none needs another to be
 * called first.
 */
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
		/// Maps onto dbo.spSelectDailyBook, which takes sixteen parameters. Parameters whose
		/// attribute has no Name, such as the two XML filters and withParentalCoding, are sent
		/// under their C# parameter names, so renaming one of them renames the SQL parameter the
		/// procedure receives. Null nullable arguments reach the procedure as SQL NULL. The method
		/// checks nothing itself, so any rule linking an IsUsing flag to its pair of bounds is
		/// enforced only by the procedure, if at all.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectDailyBook")]
		public ISingleResult<spSelectDailyBookResult> spSelectDailyBook([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingDate", DbType="Bit")] System.Nullable<bool> isUsingDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentDate1", DbType="Int")] System.Nullable<int> documentDate1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentDate2", DbType="Int")] System.Nullable<int> documentDate2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingRowIndex", DbType="Bit")] System.Nullable<bool> isUsingRowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentIndex1", DbType="Int")] System.Nullable<int> documentIndex1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentIndex2", DbType="Int")] System.Nullable<int> documentIndex2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="WithDetailDocument", DbType="Bit")] System.Nullable<bool> withDetailDocument, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingDateSeprat", DbType="Bit")] System.Nullable<bool> isUsingDateSeprat, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsMonthMode", DbType="Bit")] System.Nullable<bool> isMonthMode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AddDayMonth", DbType="Int")] System.Nullable<int> addDayMonth, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedCoding", DbType="Bit")] System.Nullable<bool> isUsedCoding, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="StartFullCoding", DbType="NVarChar(MAX)")] string startFullCoding, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DescriptionForTajmi", DbType="NVarChar(MAX)")] string descriptionForTajmi, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> withParentalCoding)
		{
			// GetCurrentMethod returns a MethodBase, and the cast is needed because
			// ExecuteMethodCall takes a MethodInfo; the framework reads the mapping attributes
			// from this handle. Arguments are paired with the method's parameters by position, so
			// this list must keep the signature's exact order. Here xmlDocumentType comes before
			// xmlDocumentStatus; swapping them would send each filter into the other's SQL
			// parameter.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlDocumentType, xmlDocumentStatus, isUsingDate, documentDate1, documentDate2, isUsingRowIndex, documentIndex1, documentIndex2, withDetailDocument, isUsingDateSeprat, isMonthMode, addDayMonth, isUsedCoding, startFullCoding, descriptionForTajmi, withParentalCoding);
			// Rows are read from the database only as the caller enumerates the sequence, and a
			// LINQ to SQL single result can be enumerated only once. A caller that needs the rows
			// twice must first copy them, for example with ToList.
			return ((ISingleResult<spSelectDailyBookResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Maps onto dbo.spReport_DocumentClosingAccounts. The last two parameters are declared
		/// ref, which LINQ to SQL treats as input/output parameters: the caller's current values go
		/// in, and whatever the procedure leaves in DocumentSumBed and DocumentSumBes comes back.
		/// The ID, the company and the two sums use explicit SQL names. The XML filters and the
		/// date and index bounds have no Name, so they are sent under their C# names.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spReport_DocumentClosingAccounts")]
		public ISingleResult<spReport_DocumentClosingAccountsResult> spReport_DocumentClosingAccounts([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentClosingAccountsID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> documentClosingAccountsID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> documentDateStart, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> documentDateEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> documentIndexStart, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> documentIndexEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentSumBed", DbType="BigInt")] ref System.Nullable<long> documentSumBed, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentSumBes", DbType="BigInt")] ref System.Nullable<long> documentSumBes)
		{
			// The ref arguments go into this call as plain values. Only the assignments below,
			// which read the result after execution, make the procedure's output visible to the
			// caller.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), documentClosingAccountsID, companyID, xmlDocumentStatus, xmlDocumentType, documentDateStart, documentDateEnd, documentIndexStart, documentIndexEnd, documentSumBed, documentSumBes);
			// GetParameterValue takes the zero-based position in this method's parameter list.
			// documentClosingAccountsID is 0, companyID is 1, the XML filters are 2 and 3, and the
			// four bounds are 4 to 7, so documentSumBed is 8. Inserting or reordering a parameter
			// ahead of it means this index must change too.
			documentSumBed = ((System.Nullable<long>)(result.GetParameterValue(8)));
			// documentSumBes is the next parameter, at position 9. It is cast to a nullable long
			// to match its BigInt mapping.
			documentSumBes = ((System.Nullable<long>)(result.GetParameterValue(9)));
			// Both sums are assigned before the rows are returned. This result type is separate
			// from the one the _Temp variant below returns, so rows from the two procedures cannot
			// be used interchangeably.
			return ((ISingleResult<spReport_DocumentClosingAccountsResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Maps onto dbo.spReport_DocumentClosingAccounts_Temp. Where the method above takes a
		/// single closing-accounts ID and date and index bounds, this one takes an XML argument,
		/// xmlDocumentClosingAccounts, and has no bounds. It returns the same pair of BigInt sums
		/// through ref parameters, with the same input/output behaviour.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spReport_DocumentClosingAccounts_Temp")]
		public ISingleResult<spReport_DocumentClosingAccounts_TempResult> spReport_DocumentClosingAccounts_Temp([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentClosingAccounts, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentSumBed", DbType="BigInt")] ref System.Nullable<long> documentSumBed, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentSumBes", DbType="BigInt")] ref System.Nullable<long> documentSumBes)
		{
			// Arguments follow the signature order: companyID, the three XML arguments, then the
			// two sums.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, xmlDocumentClosingAccounts, xmlDocumentStatus, xmlDocumentType, documentSumBed, documentSumBes);
			// Here companyID is 0 and the three XML arguments are 1 to 3, so documentSumBed is at
			// index 4, not the 8 used above. The indexes belong to each method's own signature and
			// must be kept in step with it.
			documentSumBed = ((System.Nullable<long>)(result.GetParameterValue(4)));
			// documentSumBes is the last parameter, at index 5. Adding a parameter after it would
			// leave both indexes valid, but adding one before it would shift both.
			documentSumBes = ((System.Nullable<long>)(result.GetParameterValue(5)));
			// Rows are returned as spReport_DocumentClosingAccounts_TempResult. Like every
			// sequence in this context, it can be enumerated only once.
			return ((ISingleResult<spReport_DocumentClosingAccounts_TempResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Maps onto dbo.spReport_RemindOfAccountWithLastDateOfSubSystem. None of its parameter
		/// attributes sets a Name, so every SQL parameter takes its C# name exactly, in camel case.
		/// The date range and the index range each come with their own Bit flag, isUsedDocumentDate
		/// and isUsedDocumentIndex.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spReport_RemindOfAccountWithLastDateOfSubSystem")]
		public ISingleResult<spReport_RemindOfAccountWithLastDateOfSubSystemResult> spReport_RemindOfAccountWithLastDateOfSubSystem([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlCoding, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsedDocumentDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> documentDateStart, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> documentDateEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsedDocumentIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> documentIndexStart, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> documentIndexEnd)
		{
			// xmlCoding sits between companyID and the filters, and xmlDocumentType comes before
			// xmlDocumentStatus, unlike in the balance reports below. This argument list must
			// follow this signature, not theirs.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, xmlCoding, xmlDocumentType, xmlDocumentStatus, isUsedDocumentDate, documentDateStart, documentDateEnd, isUsedDocumentIndex, documentIndexStart, documentIndexEnd);
			// The cast assumes the mapping produced a sequence of this result type; the
			// FunctionAttribute and the return type must name matching procedure and row class.
			return ((ISingleResult<spReport_RemindOfAccountWithLastDateOfSubSystemResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Maps onto dbo.SpReport_SelectBalance10Column. The 4-column and 6-column balance methods
		/// below have exactly the same ten parameters: a company, a coding level, a pair of
		/// ShowUntilCodingLevelNumber bounds, the status and type XML filters, and date and index
		/// bounds with no separate flags. Only the procedure name and the row type differ among the
		/// three.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpReport_SelectBalance10Column")]
		public ISingleResult<SpReport_SelectBalance10ColumnResult> SpReport_SelectBalance10Column([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodingLevelID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> codingLevelID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShowUntilCodingLevelNumber1", DbType="Int")] System.Nullable<int> showUntilCodingLevelNumber1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShowUntilCodingLevelNumber2", DbType="Int")] System.Nullable<int> showUntilCodingLevelNumber2, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentDate1", DbType="Int")] System.Nullable<int> documentDate1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentDate2", DbType="Int")] System.Nullable<int> documentDate2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentIndex1", DbType="Int")] System.Nullable<int> documentIndex1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentIndex2", DbType="Int")] System.Nullable<int> documentIndex2)
		{
			// Arguments follow the signature order. Here the status filter comes before the type
			// filter, the reverse of spSelectDailyBook.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, codingLevelID, showUntilCodingLevelNumber1, showUntilCodingLevelNumber2, xmlDocumentStatus, xmlDocumentType, documentDate1, documentDate2, documentIndex1, documentIndex2);
			// Each balance method returns its own result type, so a caller switching between 10-,
			// 6- and 4-column reports also switches the row class it reads.
			return ((ISingleResult<SpReport_SelectBalance10ColumnResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Maps onto dbo.SpReport_SelectBalance10Column_CostCenter. Instead of a coding level and
		/// level-number bounds, it takes an IsUsedFullCodingCode flag and a FullCodingCode string
		/// sent as NVarChar(MAX), plus Bit flags for the date and index ranges. All five
		/// cost-center methods in this class, with or without coding, have exactly these eleven
		/// parameters.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpReport_SelectBalance10Column_CostCenter")]
		public ISingleResult<SpReport_SelectBalance10Column_CostCenterResult> SpReport_SelectBalance10Column_CostCenter([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedFullCodingCode", DbType="Bit")] System.Nullable<bool> isUsedFullCodingCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FullCodingCode", DbType="NVarChar(MAX)")] string fullCodingCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedDocumentDate", DbType="Bit")] System.Nullable<bool> isUsedDocumentDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentDate1", DbType="Int")] System.Nullable<int> documentDate1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentDate2", DbType="Int")] System.Nullable<int> documentDate2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedDocumentIndex", DbType="Bit")] System.Nullable<bool> isUsedDocumentIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentIndex1", DbType="Int")] System.Nullable<int> documentIndex1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentIndex2", DbType="Int")] System.Nullable<int> documentIndex2)
		{
			// Eleven arguments in signature order. A null fullCodingCode is sent as SQL NULL, and
			// the method does not check it against isUsedFullCodingCode.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, xmlDocumentStatus, xmlDocumentType, isUsedFullCodingCode, fullCodingCode, isUsedDocumentDate, documentDate1, documentDate2, isUsedDocumentIndex, documentIndex1, documentIndex2);
			// The row type is specific to the cost-center form of the 10-column report.
			return ((ISingleResult<SpReport_SelectBalance10Column_CostCenterResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Maps onto dbo.SpReport_SelectBalance4Column. Its parameter list is identical to the
		/// 10-column version above, so code written for one can pass the same arguments to the
		/// other.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpReport_SelectBalance4Column")]
		public ISingleResult<SpReport_SelectBalance4ColumnResult> SpReport_SelectBalance4Column([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodingLevelID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> codingLevelID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShowUntilCodingLevelNumber1", DbType="Int")] System.Nullable<int> showUntilCodingLevelNumber1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShowUntilCodingLevelNumber2", DbType="Int")] System.Nullable<int> showUntilCodingLevelNumber2, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentDate1", DbType="Int")] System.Nullable<int> documentDate1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentDate2", DbType="Int")] System.Nullable<int> documentDate2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentIndex1", DbType="Int")] System.Nullable<int> documentIndex1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentIndex2", DbType="Int")] System.Nullable<int> documentIndex2)
		{
			// The ShowUntilCodingLevelNumber pair goes in as positions 2 and 3, straight after
			// codingLevelID; the method does not check that the first is not greater than the
			// second.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, codingLevelID, showUntilCodingLevelNumber1, showUntilCodingLevelNumber2, xmlDocumentStatus, xmlDocumentType, documentDate1, documentDate2, documentIndex1, documentIndex2);
			// Rows come back as SpReport_SelectBalance4ColumnResult, enumerable once.
			return ((ISingleResult<SpReport_SelectBalance4ColumnResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Maps onto dbo.SpReport_SelectBalance10Column_CostCenterWithCoding. Its signature matches
		/// the plain cost-center method exactly; only the procedure it calls and the row type it
		/// returns differ.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpReport_SelectBalance10Column_CostCenterWithCoding")]
		public ISingleResult<SpReport_SelectBalance10Column_CostCenterWithCodingResult> SpReport_SelectBalance10Column_CostCenterWithCoding([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedFullCodingCode", DbType="Bit")] System.Nullable<bool> isUsedFullCodingCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FullCodingCode", DbType="NVarChar(MAX)")] string fullCodingCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedDocumentDate", DbType="Bit")] System.Nullable<bool> isUsedDocumentDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentDate1", DbType="Int")] System.Nullable<int> documentDate1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentDate2", DbType="Int")] System.Nullable<int> documentDate2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedDocumentIndex", DbType="Bit")] System.Nullable<bool> isUsedDocumentIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentIndex1", DbType="Int")] System.Nullable<int> documentIndex1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentIndex2", DbType="Int")] System.Nullable<int> documentIndex2)
		{
			// Same eleven arguments and order as the other cost-center methods. A copy-edit across
			// these methods must keep fullCodingCode at position 4.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, xmlDocumentStatus, xmlDocumentType, isUsedFullCodingCode, fullCodingCode, isUsedDocumentDate, documentDate1, documentDate2, isUsedDocumentIndex, documentIndex1, documentIndex2);
			// Returns the WithCoding row type, which is separate from the plain cost-center
			// result.
			return ((ISingleResult<SpReport_SelectBalance10Column_CostCenterWithCodingResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Maps onto dbo.SpReport_SelectBalance4Column_CostCenter, the 4-column member of the
		/// cost-center family, with the same eleven parameters and attribute names.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpReport_SelectBalance4Column_CostCenter")]
		public ISingleResult<SpReport_SelectBalance4Column_CostCenterResult> SpReport_SelectBalance4Column_CostCenter([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedFullCodingCode", DbType="Bit")] System.Nullable<bool> isUsedFullCodingCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FullCodingCode", DbType="NVarChar(MAX)")] string fullCodingCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedDocumentDate", DbType="Bit")] System.Nullable<bool> isUsedDocumentDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentDate1", DbType="Int")] System.Nullable<int> documentDate1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentDate2", DbType="Int")] System.Nullable<int> documentDate2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedDocumentIndex", DbType="Bit")] System.Nullable<bool> isUsedDocumentIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentIndex1", DbType="Int")] System.Nullable<int> documentIndex1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentIndex2", DbType="Int")] System.Nullable<int> documentIndex2)
		{
			// Arguments follow the shared cost-center order: company, two XML filters, then the
			// coding flag and string, then the date flag and bounds, then the index flag and
			// bounds.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, xmlDocumentStatus, xmlDocumentType, isUsedFullCodingCode, fullCodingCode, isUsedDocumentDate, documentDate1, documentDate2, isUsedDocumentIndex, documentIndex1, documentIndex2);
			// The result is the 4-column cost-center row type.
			return ((ISingleResult<SpReport_SelectBalance4Column_CostCenterResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Maps onto dbo.SpReport_SelectBalance4Column_CostCenterWithCoding. Its parameters and
		/// mapping attributes are identical to the plain 4-column cost-center method.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpReport_SelectBalance4Column_CostCenterWithCoding")]
		public ISingleResult<SpReport_SelectBalance4Column_CostCenterWithCodingResult> SpReport_SelectBalance4Column_CostCenterWithCoding([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedFullCodingCode", DbType="Bit")] System.Nullable<bool> isUsedFullCodingCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FullCodingCode", DbType="NVarChar(MAX)")] string fullCodingCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedDocumentDate", DbType="Bit")] System.Nullable<bool> isUsedDocumentDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentDate1", DbType="Int")] System.Nullable<int> documentDate1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentDate2", DbType="Int")] System.Nullable<int> documentDate2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedDocumentIndex", DbType="Bit")] System.Nullable<bool> isUsedDocumentIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentIndex1", DbType="Int")] System.Nullable<int> documentIndex1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentIndex2", DbType="Int")] System.Nullable<int> documentIndex2)
		{
			// Because this method and the plain one share a signature, passing arguments in the
			// wrong order would compile without error in either and only show up in the
			// procedure's output.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, xmlDocumentStatus, xmlDocumentType, isUsedFullCodingCode, fullCodingCode, isUsedDocumentDate, documentDate1, documentDate2, isUsedDocumentIndex, documentIndex1, documentIndex2);
			// Rows are typed as the 4-column WithCoding result.
			return ((ISingleResult<SpReport_SelectBalance4Column_CostCenterWithCodingResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Maps onto dbo.SpReport_SelectBalance6Column_CostCenter, with the same eleven-parameter
		/// cost-center shape as the 4- and 10-column versions.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpReport_SelectBalance6Column_CostCenter")]
		public ISingleResult<SpReport_SelectBalance6Column_CostCenterResult> SpReport_SelectBalance6Column_CostCenter([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedFullCodingCode", DbType="Bit")] System.Nullable<bool> isUsedFullCodingCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FullCodingCode", DbType="NVarChar(MAX)")] string fullCodingCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedDocumentDate", DbType="Bit")] System.Nullable<bool> isUsedDocumentDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentDate1", DbType="Int")] System.Nullable<int> documentDate1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentDate2", DbType="Int")] System.Nullable<int> documentDate2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedDocumentIndex", DbType="Bit")] System.Nullable<bool> isUsedDocumentIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentIndex1", DbType="Int")] System.Nullable<int> documentIndex1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentIndex2", DbType="Int")] System.Nullable<int> documentIndex2)
		{
			// The Bit flags and their bounds are sent as separate parameters, so a caller can pass
			// bounds while leaving a flag false or null. Whether those bounds are then used is up
			// to the procedure.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, xmlDocumentStatus, xmlDocumentType, isUsedFullCodingCode, fullCodingCode, isUsedDocumentDate, documentDate1, documentDate2, isUsedDocumentIndex, documentIndex1, documentIndex2);
			// The result is the 6-column cost-center row type.
			return ((ISingleResult<SpReport_SelectBalance6Column_CostCenterResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Maps onto dbo.SpReport_SelectBalance6Column. It completes the three-member family of
		/// non-cost-center balance reports, with the same ten parameters as the 4- and 10-column
		/// methods.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpReport_SelectBalance6Column")]
		public ISingleResult<SpReport_SelectBalance6ColumnResult> SpReport_SelectBalance6Column([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodingLevelID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> codingLevelID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShowUntilCodingLevelNumber1", DbType="Int")] System.Nullable<int> showUntilCodingLevelNumber1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShowUntilCodingLevelNumber2", DbType="Int")] System.Nullable<int> showUntilCodingLevelNumber2, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentDate1", DbType="Int")] System.Nullable<int> documentDate1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentDate2", DbType="Int")] System.Nullable<int> documentDate2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentIndex1", DbType="Int")] System.Nullable<int> documentIndex1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentIndex2", DbType="Int")] System.Nullable<int> documentIndex2)
		{
			// Ten arguments in signature order. codingLevelID is a nullable Guid, and a null value
			// is sent as SQL NULL.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, codingLevelID, showUntilCodingLevelNumber1, showUntilCodingLevelNumber2, xmlDocumentStatus, xmlDocumentType, documentDate1, documentDate2, documentIndex1, documentIndex2);
			// Rows come back as SpReport_SelectBalance6ColumnResult.
			return ((ISingleResult<SpReport_SelectBalance6ColumnResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Maps onto dbo.SpReport_SelectBalance6Column_CostCenterWithCoding, the last of the
		/// cost-center procedures. It has the same eleven parameters as the others in that family.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpReport_SelectBalance6Column_CostCenterWithCoding")]
		public ISingleResult<SpReport_SelectBalance6Column_CostCenterWithCodingResult> SpReport_SelectBalance6Column_CostCenterWithCoding([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedFullCodingCode", DbType="Bit")] System.Nullable<bool> isUsedFullCodingCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FullCodingCode", DbType="NVarChar(MAX)")] string fullCodingCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedDocumentDate", DbType="Bit")] System.Nullable<bool> isUsedDocumentDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentDate1", DbType="Int")] System.Nullable<int> documentDate1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentDate2", DbType="Int")] System.Nullable<int> documentDate2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedDocumentIndex", DbType="Bit")] System.Nullable<bool> isUsedDocumentIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentIndex1", DbType="Int")] System.Nullable<int> documentIndex1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentIndex2", DbType="Int")] System.Nullable<int> documentIndex2)
		{
			// Same positional order as every cost-center method in this class. Adding a parameter
			// to the signature means adding it here at the same position, or every later SQL
			// parameter receives the wrong value.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, xmlDocumentStatus, xmlDocumentType, isUsedFullCodingCode, fullCodingCode, isUsedDocumentDate, documentDate1, documentDate2, isUsedDocumentIndex, documentIndex1, documentIndex2);
			// The cast relies on the FunctionAttribute and the declared result type agreeing. If
			// the mapping were changed to point at a different row class, this cast would fail at
			// run time, not at compile time.
			return ((ISingleResult<SpReport_SelectBalance6Column_CostCenterWithCodingResult>)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
