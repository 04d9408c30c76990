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
		/// The attribute's Name, including the dbo schema, is the exact procedure that gets called.
		/// The C# method name plays no part in that lookup, so renaming the method is harmless
		/// while editing this string redirects the call. The nullable Guid arguments let callers
		/// pass null, which is sent as SQL NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spInsertProductUniquesToProduct")]
		public ISingleResult<spInsertProductUniquesToProductResult> spInsertProductUniquesToProduct([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProductID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> productID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProductUniqueGroupID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> productUniqueGroupID)
		{
			// MethodInfo.GetCurrentMethod hands ExecuteMethodCall this method's own metadata, so
			// the argument list here must stay in the same order as the declared parameters.
			// Swapping productID and productUniqueGroupID would bind each value to the other SQL
			// parameter with no compile error. The returned ISingleResult can be enumerated only
			// once, so callers that need the rows twice should copy them first, for example with
			// ToList.
			return ((ISingleResult<spInsertProductUniquesToProductResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), productID, productUniqueGroupID).ReturnValue));
		}
		
		/// <summary>
		/// The second ParameterAttribute gives no Name, so LINQ to SQL takes the SQL parameter name
		/// from the C# name xmlUniqueGroup. Renaming that C# parameter therefore changes which
		/// procedure parameter receives the value.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spInsertUniquesToCoding")]
		public ISingleResult<spInsertUniquesToCodingResult> spInsertUniquesToCoding([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodingID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> codingID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] global::System.Xml.Linq.XElement xmlUniqueGroup)
		{
			// The XElement travels as one Xml-typed parameter, so a whole set of values reaches
			// the procedure in a single round trip instead of one call per item.
			return ((ISingleResult<spInsertUniquesToCodingResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), codingID, xmlUniqueGroup).ReturnValue));
		}
		
		/// <summary>
		/// The mapping declares no result rows, so the method returns the procedure's int return
		/// code rather than a row set or a row count. Neither parameter has a Name, so both SQL
		/// names come from the C# names companyID and xmlContent.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spInsertUpdateFixCodingGroup")]
		public int spInsertUpdateFixCodingGroup([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] global::System.Xml.Linq.XElement xmlContent)
		{
			// The unboxing cast to int relies on ReturnValue holding the procedure's integer
			// return code.
			return ((int)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, xmlContent).ReturnValue));
		}
		
		/// <summary>
		/// All five SQL parameter names come from the C# names because no Name is set. The
		/// description parameter is declared as NVarChar(50), so its declared size is 50
		/// characters. The isRealAction parameter maps a nullable bool to a SQL bit, and null is
		/// sent as NULL rather than as false.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpLockSubSystem")]
		public ISingleResult<SpLockSubSystemResult> SpLockSubSystem([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> iD, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> userID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> subSystemType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string description, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isRealAction)
		{
			// The argument order mirrors the signature: iD, userID, subSystemType, description,
			// isRealAction. Each returned row is materialized as a SpLockSubSystemResult.
			return ((ISingleResult<SpLockSubSystemResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), iD, userID, subSystemType, description, isRealAction).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spNewID")]
		public ISingleResult<spNewIDResult> spNewID()
		{
			// With no parameters, ExecuteMethodCall receives only the context and the method
			// metadata, and the rows come back as spNewIDResult objects.
			return ((ISingleResult<spNewIDResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod()))).ReturnValue));
		}
		
		/// <summary>
		/// All three strings are NVarChar(MAX), so no length limit is declared on the client side.
		/// The parameter names, including replecator, are taken exactly as spelled from the C#
		/// names and must match the procedure's own parameter names.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpNormalizeString")]
		public int SpNormalizeString([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string subString, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string replacement, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string replecator)
		{
			return ((int)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), subString, replacement, replecator).ReturnValue));
		}
		
		/// <summary>
		/// Name is set explicitly to Path and DbName, so the C# names path and dbName can be
		/// renamed without changing the SQL call.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpReStore")]
		public int SpReStore([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Path", DbType="NVarChar(MAX)")] string path, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DbName", DbType="NVarChar(MAX)")] string dbName)
		{
			// Only the procedure's int return code comes back. Both strings are passed through as
			// NVarChar(MAX).
			return ((int)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), path, dbName).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectCoding")]
		public ISingleResult<spSelectCodingResult> spSelectCoding([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID)
		{
			// The procedure runs when this line executes. Enumerating the returned sequence then
			// reads its rows as spSelectCodingResult objects.
			return ((ISingleResult<spSelectCodingResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID).ReturnValue));
		}
		
		/// <summary>
		/// Takes four inputs: a company Guid, start and end code strings, and an XML element. The
		/// XML parameter has no Name, so its SQL name is xmlUnique.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectCoding_BetweenTwoCodingRefByUnique")]
		public ISingleResult<spSelectCoding_BetweenTwoCodingRefByUniqueResult> spSelectCoding_BetweenTwoCodingRefByUnique([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FullCodingCodeStart", DbType="NVarChar(MAX)")] string fullCodingCodeStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FullCodingCodeEnd", DbType="NVarChar(MAX)")] string fullCodingCodeEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] global::System.Xml.Linq.XElement xmlUnique)
		{
			// The arguments go in declared order: company, start code, end code, XML. Reordering
			// them here would misbind the values without any error.
			return ((ISingleResult<spSelectCoding_BetweenTwoCodingRefByUniqueResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, fullCodingCodeStart, fullCodingCodeEnd, xmlUnique).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectCoding_WithChild")]
		public ISingleResult<spSelectCoding_WithChildResult> spSelectCoding_WithChild([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodingID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> codingID)
		{
			// Sends CompanyID and CodingID by their explicit names, so renaming the C# parameters
			// has no effect on the SQL call.
			return ((ISingleResult<spSelectCoding_WithChildResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, codingID).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectCoding_WithChildBetweenTwoCoding")]
		public ISingleResult<spSelectCoding_WithChildBetweenTwoCodingResult> spSelectCoding_WithChildBetweenTwoCoding([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FullCodingCodeStart", DbType="NVarChar(MAX)")] string fullCodingCodeStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FullCodingCodeEnd", DbType="NVarChar(MAX)")] string fullCodingCodeEnd)
		{
			// Passes the company together with a start code and an end code, both as
			// NVarChar(MAX); rows come back as spSelectCoding_WithChildBetweenTwoCodingResult.
			return ((ISingleResult<spSelectCoding_WithChildBetweenTwoCodingResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, fullCodingCodeStart, fullCodingCodeEnd).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectCodingByCodingLevel")]
		public ISingleResult<spSelectCodingByCodingLevelResult> spSelectCodingByCodingLevel([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodingLevelID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> codingLevelID)
		{
			return ((ISingleResult<spSelectCodingByCodingLevelResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), codingLevelID).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectCodingByCodingLevelWithChild")]
		public ISingleResult<spSelectCodingByCodingLevelWithChildResult> spSelectCodingByCodingLevelWithChild([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodingLevelID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> codingLevelID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID)
		{
			// Both SQL names are explicit, so the SQL call is bound by the Name values, not by the
			// C# names.
			return ((ISingleResult<spSelectCodingByCodingLevelWithChildResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), codingLevelID, companyID).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectCodingParents")]
		public ISingleResult<spSelectCodingParentsResult> spSelectCodingParents([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> iD)
		{
			return ((ISingleResult<spSelectCodingParentsResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), iD).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectCodingParents_iD_PiD")]
		public ISingleResult<spSelectCodingParents_iD_PiDResult> spSelectCodingParents_iD_PiD([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> iD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnThisCoding", DbType="Bit")] System.Nullable<bool> returnThisCoding)
		{
			// The nullable bool returnThisCoding is sent as a bit named ReturnThisCoding, and null
			// reaches the procedure as NULL.
			return ((ISingleResult<spSelectCodingParents_iD_PiDResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), iD, returnThisCoding).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectCodingParentsWithTypesName")]
		public ISingleResult<spSelectCodingParentsWithTypesNameResult> spSelectCodingParentsWithTypesName([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> iD)
		{
			return ((ISingleResult<spSelectCodingParentsWithTypesNameResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), iD).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectCodingsParents")]
		public ISingleResult<spSelectCodingsParentsResult> spSelectCodingsParents([global::System.Data.Linq.Mapping.ParameterAttribute(Name="XmlCoding", DbType="Xml")] global::System.Xml.Linq.XElement xmlCoding)
		{
			// A single Xml parameter named XmlCoding carries all input in one call.
			return ((ISingleResult<spSelectCodingsParentsResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlCoding).ReturnValue));
		}
		
		/// <summary>
		/// The two ref long? parameters become InputOutput SQL parameters. Their current values are
		/// sent in, and the procedure's output values replace them on return, so callers must pass
		/// variables, usually set to null first.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectCodingUsedInDocumentArticles")]
		public ISingleResult<spSelectCodingUsedInDocumentArticlesResult> spSelectCodingUsedInDocumentArticles([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodingID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> codingID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalCountWithCostCenter", DbType="BigInt")] ref System.Nullable<long> totalCountWithCostCenter, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalCountWithoutCostCenter", DbType="BigInt")] ref System.Nullable<long> totalCountWithoutCostCenter)
		{
			// The result is kept in a local rather than returned at once because the output
			// parameters must be read from this same IExecuteResult.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), codingID, companyID, totalCountWithCostCenter, totalCountWithoutCostCenter);
			// GetParameterValue counts the method's parameters from zero. codingID is 0 and
			// companyID is 1, so totalCountWithCostCenter is 2. Adding a parameter ahead of it
			// would shift these indexes and read the wrong value with no error. A NULL output
			// arrives as null.
			totalCountWithCostCenter = ((System.Nullable<long>)(result.GetParameterValue(2)));
			// Index 3 is totalCountWithoutCostCenter, the fourth declared parameter.
			totalCountWithoutCostCenter = ((System.Nullable<long>)(result.GetParameterValue(3)));
			// The row sequence is returned only after both outputs have been copied back into the
			// caller's variables.
			return ((ISingleResult<spSelectCodingUsedInDocumentArticlesResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectCostCenter_WithChild")]
		public ISingleResult<spSelectCostCenter_WithChildResult> spSelectCostCenter_WithChild([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CostCenterCodeID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> costCenterCodeID)
		{
			// Sends CompanyID and CostCenterCodeID by explicit name; rows become
			// spSelectCostCenter_WithChildResult objects.
			return ((ISingleResult<spSelectCostCenter_WithChildResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, costCenterCodeID).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectCostCenterParents")]
		public ISingleResult<spSelectCostCenterParentsResult> spSelectCostCenterParents([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> iD)
		{
			return ((ISingleResult<spSelectCostCenterParentsResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), iD).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectProduct_WithChild")]
		public ISingleResult<spSelectProduct_WithChildResult> spSelectProduct_WithChild([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProductID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> productID)
		{
			return ((ISingleResult<spSelectProduct_WithChildResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, productID).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectProduct_WithChildBetweenTwoProduct")]
		public ISingleResult<spSelectProduct_WithChildBetweenTwoProductResult> spSelectProduct_WithChildBetweenTwoProduct([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FullProductCodeStart", DbType="NVarChar(MAX)")] string fullProductCodeStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FullProductCodeEnd", DbType="NVarChar(MAX)")] string fullProductCodeEnd)
		{
			// The start and end product codes are NVarChar(MAX) strings sent alongside the company
			// Guid, in declared order.
			return ((ISingleResult<spSelectProduct_WithChildBetweenTwoProductResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, fullProductCodeStart, fullProductCodeEnd).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectProductInWareHouse")]
		public ISingleResult<spSelectProductInWareHouseResult> spSelectProductInWareHouse([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] global::System.Xml.Linq.XElement xmlWareHouse)
		{
			// The only input is an Xml parameter named after the C# parameter xmlWareHouse.
			return ((ISingleResult<spSelectProductInWareHouseResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlWareHouse).ReturnValue));
		}
		
		/// <summary>
		/// Combines an int return code with one InputOutput parameter: count comes back through
		/// ref, while the method result is the procedure's return code.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectProductIsUsedInSubSystem")]
		public int spSelectProductIsUsedInSubSystem([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> iD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Count", DbType="BigInt")] ref System.Nullable<long> count)
		{
			// The result is held so that the output value can be read back before returning.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, iD, count);
			// count is the third declared parameter, so its index is 2, after companyID at 0 and
			// iD at 1.
			count = ((System.Nullable<long>)(result.GetParameterValue(2)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectProductParents")]
		public ISingleResult<spSelectProductParentsResult> spSelectProductParents([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> iD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnThisCoding", DbType="Bit")] System.Nullable<bool> returnThisCoding)
		{
			// Uses the same ReturnThisCoding bit parameter as spSelectCodingParents_iD_PiD, but
			// the rows map to spSelectProductParentsResult.
			return ((ISingleResult<spSelectProductParentsResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), iD, returnThisCoding).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectProductUniqueGroupWithProduct")]
		public ISingleResult<spSelectProductUniqueGroupWithProductResult> spSelectProductUniqueGroupWithProduct([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID)
		{
			return ((ISingleResult<spSelectProductUniqueGroupWithProductResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID).ReturnValue));
		}
		
		/// <summary>
		/// No parameter has a Name, so every SQL name comes from its C# name. One input is followed
		/// by three InputOutput parameters of different types: a Guid, an int and an NVarChar(50)
		/// string.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectProductValueReturnFromSaleFromSaleFactorReturnFromSale")]
		public int spSelectProductValueReturnFromSaleFromSaleFactorReturnFromSale([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> saleFactorReturnFromSaleID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] ref System.Nullable<System.Guid> productValueReturnFromSaleID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> productValueReturnFromSaleIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] ref string productValueReturnFromSaleNumber)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), saleFactorReturnFromSaleID, productValueReturnFromSaleID, productValueReturnFromSaleIndex, productValueReturnFromSaleNumber);
			// Positions run saleFactorReturnFromSaleID 0, productValueReturnFromSaleID 1,
			// productValueReturnFromSaleIndex 2, productValueReturnFromSaleNumber 3. Each read
			// casts to that parameter's exact C# type, so any type change in the signature must be
			// matched here.
			productValueReturnFromSaleID = ((System.Nullable<System.Guid>)(result.GetParameterValue(1)));
			productValueReturnFromSaleIndex = ((System.Nullable<int>)(result.GetParameterValue(2)));
			// The string cast yields null when the procedure leaves this output as NULL.
			productValueReturnFromSaleNumber = ((string)(result.GetParameterValue(3)));
			// The method returns the procedure's int return code, separate from the three outputs.
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectUniqueGroupWithCoding")]
		public ISingleResult<spSelectUniqueGroupWithCodingResult> spSelectUniqueGroupWithCoding([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID)
		{
			return ((ISingleResult<spSelectUniqueGroupWithCodingResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectUniqueInCoding")]
		public ISingleResult<spSelectUniqueInCodingResult> spSelectUniqueInCoding([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodingID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> codingID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="GroupID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> groupID)
		{
			// CodingID and GroupID are both explicit names, each taking a nullable Guid.
			return ((ISingleResult<spSelectUniqueInCodingResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), codingID, groupID).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectUserSettings")]
		public ISingleResult<spSelectUserSettingsResult> spSelectUserSettings([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> userID)
		{
			return ((ISingleResult<spSelectUserSettingsResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userID).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpUnLockSubSystem")]
		public int SpUnLockSubSystem([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> iD, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> userID)
		{
			// Both parameters have no Name and take their SQL names from iD and userID; the method
			// returns only the int return code.
			return ((int)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), iD, userID).ReturnValue));
		}
		
		/// <summary>
		/// The Error parameter is an Xml InputOutput parameter, so structured XML can come back to
		/// the caller next to the int PaymentIndex output and the row set.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateBankPayment")]
		public ISingleResult<spUpdateBankPaymentResult> spUpdateBankPayment([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BankPayment", DbType="Xml")] global::System.Xml.Linq.XElement bankPayment, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Error", DbType="Xml")] ref global::System.Xml.Linq.XElement error, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaymentIndex", DbType="Int")] ref System.Nullable<int> paymentIndex)
		{
			// The arguments follow the declared order, which the GetParameterValue indexes below
			// depend on.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, bankPayment, error, paymentIndex);
			// error is at index 2, after companyID at 0 and bankPayment at 1. paymentIndex, read
			// next, is at index 3.
			error = ((global::System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			paymentIndex = ((System.Nullable<int>)(result.GetParameterValue(3)));
			return ((ISingleResult<spUpdateBankPaymentResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// summaryType is a byte mapped to TinyInt, so only values from 0 to 255 can be sent.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateBankPaymentsSummaryType")]
		public int spUpdateBankPaymentsSummaryType([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> iD, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> summaryType)
		{
			return ((int)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), iD, summaryType).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateBankReceived")]
		public ISingleResult<spUpdateBankReceivedResult> spUpdateBankReceived([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BankReceived", DbType="Xml")] global::System.Xml.Linq.XElement bankReceived, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Error", DbType="Xml")] ref global::System.Xml.Linq.XElement error, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReceivedIndex", DbType="Int")] ref System.Nullable<int> receivedIndex)
		{
			// Has the same shape as spUpdateBankPayment, with BankReceived and ReceivedIndex in
			// place of the payment parameters.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, bankReceived, error, receivedIndex);
			// Index 2 is error and index 3 is receivedIndex, matching the declared parameter
			// order.
			error = ((global::System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			receivedIndex = ((System.Nullable<int>)(result.GetParameterValue(3)));
			return ((ISingleResult<spUpdateBankReceivedResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// IsComposable=true marks this mapping as a database function, not a stored procedure.
		/// LINQ to SQL therefore evaluates it through a SELECT rather than EXEC, and can also place
		/// it inside query expressions.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateBankReceivedBase", IsComposable=true)]
		public object spUpdateBankReceivedBase()
		{
			// No result type is declared, so the scalar comes back as a plain object, and callers
			// must cast it to the expected type themselves.
			return ((object)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod()))).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateBankReceivedSummaryType")]
		public int spUpdateBankReceivedSummaryType([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> iD, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> summaryType)
		{
			// Mirrors spUpdateBankPaymentsSummaryType, with the same Guid plus TinyInt inputs and
			// the same int return code.
			return ((int)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), iD, summaryType).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateCashPayment")]
		public ISingleResult<spUpdateCashPaymentResult> spUpdateCashPayment([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CashPayment", DbType="Xml")] global::System.Xml.Linq.XElement cashPayment, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Error", DbType="Xml")] ref global::System.Xml.Linq.XElement error, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaymentIndex", DbType="Int")] ref System.Nullable<int> paymentIndex)
		{
			// Holds the result so that the Error and PaymentIndex outputs can be read back before
			// returning.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, cashPayment, error, paymentIndex);
			error = ((global::System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			// paymentIndex is the fourth declared parameter, so its index is 3. A NULL output
			// leaves it null for the caller.
			paymentIndex = ((System.Nullable<int>)(result.GetParameterValue(3)));
			return ((ISingleResult<spUpdateCashPaymentResult>)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
