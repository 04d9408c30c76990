/*
 * Exposes SQL Server stored procedures as typed C# methods on a LINQ to SQL DataContext, so
 * callers can run database update procedures as ordinary method calls. Every method follows one
 * pattern. Its FunctionAttribute names the procedure, and each ParameterAttribute gives an
 * argument's SQL type. ExecuteMethodCall reads that metadata from the method's own MethodInfo,
 * then builds and runs the command on the context's connection. Results come back in three shapes:
 * an int return code, a typed ISingleResult row set, or an untyped object for the parameterless
 * composable mappings. Methods with ref arguments copy the output values back from the
 * IExecuteResult before returning, so callers see them once the call completes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Reflection;
using System.Xml.Linq;
using BLL.LINQ;

namespace BLL.DataBase
{
    public partial class DataBaseDataContext : DataContext
    {
        /// <summary>
        /// Mapped with IsComposable=true and no parameters. The raw ReturnValue is passed back as
        /// object, so each caller has to cast it to the type it expects from
        /// dbo.spUpdateCashPaymentBase.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.spUpdateCashPaymentBase")]
        public object spUpdateCashPaymentBase()
        {
            // GetCurrentMethod must be evaluated inside this method, because ExecuteMethodCall
            // reads the FunctionAttribute and ParameterAttribute metadata from the MethodInfo it
            // is given. Moving this call into a shared helper would hand over the helper's
            // MethodInfo instead of this mapping's.
            IExecuteResult result =
                (IExecuteResult)this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())));
            // No cast is applied, so whatever the call produced, including null, reaches the
            // caller unchanged.
            return result.ReturnValue;
        }

        /// <summary>
        /// Runs dbo.spUpdateCashPaymentsSummaryType with an ID and a summary type. Neither
        /// ParameterAttribute sets Name, so the C# names iD and summaryType are used as the
        /// parameter names. A null Nullable is sent as a database NULL. The TinyInt summaryType can
        /// only carry 0 to 255, matching the byte range.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateCashPaymentsSummaryType")]
        public int spUpdateCashPaymentsSummaryType([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<global::System.Guid> iD, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> summaryType)
        {
            // Arguments after the MethodInfo are matched to the declared parameters by position.
            // Their order here must follow the signature exactly, or each value is bound under
            // another parameter's name and type.
            IExecuteResult result =
                (IExecuteResult)this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), iD,
                    summaryType);
            // The procedure's integer return code arrives boxed in ReturnValue and is unboxed to
            // int here. That return code is the method's whole result: no rows are read.
            return ((int)(result.ReturnValue));
        }

        /// <summary>
        /// Sends a company ID and an XML payload to dbo.spUpdateCashReceived and returns its rows
        /// typed as spUpdateCashReceivedResult. The two ref arguments, Error and ReceivedIndex,
        /// carry values both in and out, so the caller's variables are overwritten with what the
        /// procedure leaves in them.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateCashReceived")]
        public ISingleResult<BLL.LINQ.spUpdateCashReceivedResult> spUpdateCashReceived([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<global::System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CashReceived", DbType="Xml")] System.Xml.Linq.XElement cashReceived, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Error", DbType="Xml")] ref System.Xml.Linq.XElement error, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReceivedIndex", DbType="Int")] ref System.Nullable<int> receivedIndex)
        {
            // The current values of error and receivedIndex are passed in as well. As ref
            // parameters they are mapped as input-output parameters, so whatever the caller holds
            // is sent to the procedure first.
            IExecuteResult result =
                (IExecuteResult)this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), companyID,
                    cashReceived, error, receivedIndex);
            // GetParameterValue takes the zero-based position in the method signature: 0 is
            // companyID, 1 is cashReceived, 2 is error, 3 is receivedIndex. Index 2 therefore
            // reads Error back, and reordering the signature means changing these indexes too.
            error = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
            // Index 3 is ReceivedIndex. The Nullable<int> cast lets a database NULL come back as
            // null instead of failing the unboxing.
            receivedIndex = ((System.Nullable<int>)(result.GetParameterValue(3)));
            // A LINQ to SQL result sequence can be enumerated only once. Callers that need the
            // rows more than once should copy them, for example with ToList.
            return ((ISingleResult<BLL.LINQ.spUpdateCashReceivedResult>)(result.ReturnValue));
        }

        /// <summary>
        /// Composable, parameterless mapping of dbo.spUpdateCashReceivedBase. Like the cash payment
        /// base mapping, it returns ReturnValue untyped, leaving the cast to the caller.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.spUpdateCashReceivedBase")]
        public object spUpdateCashReceivedBase()
        {
            IExecuteResult result =
                (IExecuteResult)this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())));
            return result.ReturnValue;
        }

        /// <summary>
        /// Same two-argument shape as the cash payment summary mapping, but it targets
        /// dbo.spUpdateCashReceivedSummaryType. The int it returns is the procedure's return code.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateCashReceivedSummaryType")]
        public int spUpdateCashReceivedSummaryType([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<global::System.Guid> iD, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> summaryType)
        {
            // The argument order iD then summaryType must match the declaration, since binding is
            // positional.
            IExecuteResult result =
                (IExecuteResult)this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), iD,
                    summaryType);
            return ((int)(result.ReturnValue));
        }

        /// <summary>
        /// Mirrors spUpdateCashReceived for cheque payments: a company ID, an XML document of
        /// cheque data, and ref Error and PaymentIndex values that the procedure can change. It
        /// returns rows typed as spUpdateChequePaymentResult.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateChequePayment")]
        public ISingleResult<BLL.LINQ.spUpdateChequePaymentResult> spUpdateChequePayment([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<global::System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChequePayment", DbType="Xml")] System.Xml.Linq.XElement chequePayment, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Error", DbType="Xml")] ref System.Xml.Linq.XElement error, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaymentIndex", DbType="Int")] ref System.Nullable<int> paymentIndex)
        {
            // error and paymentIndex go in with the caller's current values, because the ref
            // parameters are mapped as input-output.
            IExecuteResult result =
                (IExecuteResult)this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), companyID,
                    chequePayment, error, paymentIndex);
            // Position 2 in the signature is error (0 companyID, 1 chequePayment), so this copies
            // the procedure's Error output into the caller's variable.
            error = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
            // Position 3 is paymentIndex. A NULL from the database arrives as a null
            // Nullable<int>.
            paymentIndex = ((System.Nullable<int>)(result.GetParameterValue(3)));
            // The typed row set is returned after both outputs have been assigned, so the ref
            // variables are already set when the caller receives the rows.
            return ((ISingleResult<BLL.LINQ.spUpdateChequePaymentResult>)(result.ReturnValue));
        }

        /// <summary>
        /// Composable and parameterless, like the other Base mappings. Note that this procedure
        /// name uses the plural ChequePaymentsBase; the string must match the database object
        /// exactly.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.spUpdateChequePaymentsBase")]
        public object spUpdateChequePaymentsBase()
        {
            IExecuteResult result =
                (IExecuteResult)this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())));
            return result.ReturnValue;
        }

        /// <summary>
        /// Runs dbo.spUpdateChequePaymentsOperationSummaryType with an ID and a TinyInt summary
        /// type. Both parameter names fall back to the C# names because no Name is set.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateChequePaymentsOperationSummaryType")]
        public int spUpdateChequePaymentsOperationSummaryType([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<global::System.Guid> iD, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> summaryType)
        {
            IExecuteResult result =
                (IExecuteResult)this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), iD,
                    summaryType);
            return ((int)(result.ReturnValue));
        }

        /// <summary>
        /// Takes no arguments, so ExecuteMethodCall receives only the context and the MethodInfo.
        /// The procedure's int return code is the entire result.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateChequePaymentStatus")]
        public int spUpdateChequePaymentStatus()
        {
            IExecuteResult result =
                (IExecuteResult)this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())));
            return ((int)(result.ReturnValue));
        }

        /// <summary>
        /// Cheque-received counterpart of spUpdateChequePayment. It has the same four-parameter
        /// layout (CompanyID, XML payload, ref Error, ref ReceivedIndex) and returns
        /// spUpdateChequeReceivedResult rows.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateChequeReceived")]
        public ISingleResult<BLL.LINQ.spUpdateChequeReceivedResult> spUpdateChequeReceived([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<global::System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChequeReceived", DbType="Xml")] System.Xml.Linq.XElement chequeReceived, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Error", DbType="Xml")] ref System.Xml.Linq.XElement error, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReceivedIndex", DbType="Int")] ref System.Nullable<int> receivedIndex)
        {
            // The argument order companyID, chequeReceived, error, receivedIndex must stay aligned
            // with the signature, because the later GetParameterValue indexes depend on it.
            IExecuteResult result =
                (IExecuteResult)this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), companyID,
                    chequeReceived, error, receivedIndex);
            // Index 2 is error. A change to the parameter list that shifts it would make this read
            // the wrong output.
            error = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
            // Index 3 is receivedIndex. It is cast to Nullable<int> so NULL survives the round
            // trip.
            receivedIndex = ((System.Nullable<int>)(result.GetParameterValue(3)));
            return ((ISingleResult<BLL.LINQ.spUpdateChequeReceivedResult>)(result.ReturnValue));
        }

        /// <summary>
        /// Composable, parameterless mapping of dbo.spUpdateChequeReceivedOperationBase, returned
        /// as an uncast object.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(IsComposable=true, Name="dbo.spUpdateChequeReceivedOperationBase")]
        public object spUpdateChequeReceivedOperationBase()
        {
            IExecuteResult result =
                (IExecuteResult)this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())));
            return result.ReturnValue;
        }

        /// <summary>
        /// Targets dbo.spUpdateChequeReceivedOperationSummaryType, which is a separate procedure
        /// from the shorter-named spUpdateChequeReceivedSummaryType mapped next. Both take the same
        /// ID and TinyInt summary type.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateChequeReceivedOperationSummaryType")]
        public int spUpdateChequeReceivedOperationSummaryType([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<global::System.Guid> iD, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> summaryType)
        {
            IExecuteResult result =
                (IExecuteResult)this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), iD,
                    summaryType);
            return ((int)(result.ReturnValue));
        }

        /// <summary>
        /// Targets dbo.spUpdateChequeReceivedSummaryType. Its arguments and int return are
        /// identical in shape to the Operation variant just above, so only the Name string tells
        /// them apart.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateChequeReceivedSummaryType")]
        public int spUpdateChequeReceivedSummaryType([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<global::System.Guid> iD, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> summaryType)
        {
            IExecuteResult result =
                (IExecuteResult)this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), iD,
                    summaryType);
            return ((int)(result.ReturnValue));
        }

        /// <summary>
        /// Sends 22 values to dbo.spUpdateCoding_FullCoding_UniqueCode: three UniqueIdentifier
        /// keys, an Int code, a Bit flag, and seventeen strings. Most strings are declared
        /// NVarChar(50). Description and Address are NVarChar(MAX). meliCode has no Name, so its C#
        /// name is used. A null string or Nullable is sent as NULL. The method returns
        /// spUpdateCoding_FullCoding_UniqueCodeResult rows.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateCoding_FullCoding_UniqueCode")]
        public ISingleResult<BLL.LINQ.spUpdateCoding_FullCoding_UniqueCodeResult> spUpdateCoding_FullCoding_UniqueCode([global::System.Data.Linq.Mapping.ParameterAttribute(Name="UniqueID", DbType="UniqueIdentifier")] System.Nullable<global::System.Guid> uniqueID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="GenderID", DbType="UniqueIdentifier")] System.Nullable<global::System.Guid> genderID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BankID", DbType="UniqueIdentifier")] System.Nullable<global::System.Guid> bankID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Code", DbType="Int")] System.Nullable<int> code, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Name", DbType="NVarChar(50)")] string name, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Description", DbType="NVarChar(MAX)")] string description, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EconomicCode", DbType="NVarChar(50)")] string economicCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Tel1", DbType="NVarChar(50)")] string tel1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Tel2", DbType="NVarChar(50)")] string tel2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Mobile", DbType="NVarChar(50)")] string mobile, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MobileForSMS", DbType="NVarChar(50)")] string mobileForSMS, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ZipCode", DbType="NVarChar(50)")] string zipCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Email", DbType="NVarChar(50)")] string email, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Fax", DbType="NVarChar(50)")] string fax, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BankAccountNumbers", DbType="NVarChar(50)")] string bankAccountNumbers, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Pass", DbType="NVarChar(50)")] string pass, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsedInSMSServices", DbType="Bit")] System.Nullable<bool> usedInSMSServices, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Address", DbType="NVarChar(MAX)")] string address, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShebaNumber", DbType="NVarChar(50)")] string shebaNumber, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CardNumber", DbType="NVarChar(50)")] string cardNumber, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Caption", DbType="NVarChar(50)")] string caption, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string meliCode)
        {
            // All 22 arguments are bound by position to the declared parameters. Adding or
            // removing a column means editing the signature and this list together, in the same
            // order.
            IExecuteResult result =
                (IExecuteResult)this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), uniqueID,
                    genderID, bankID, code, name, description, economicCode, tel1, tel2, mobile, mobileForSMS, zipCode,
                    email, fax, bankAccountNumbers, pass, usedInSMSServices, address, shebaNumber, cardNumber, caption,
                    meliCode);
            // Only ReturnValue is read here. None of the parameters is ref, so there are no
            // outputs to copy back.
            return ((ISingleResult<BLL.LINQ.spUpdateCoding_FullCoding_UniqueCodeResult>)(result.ReturnValue));
        }

        /// <summary>
        /// The database name here starts with a capital Sp, unlike most mappings in this class. The
        /// Name string must match the procedure's actual spelling wherever the database compares
        /// names case-sensitively. It takes a single ID and returns SpUpdateCodingIsChildResult
        /// rows.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpUpdateCodingIsChild")]
        public ISingleResult<BLL.LINQ.SpUpdateCodingIsChildResult> SpUpdateCodingIsChild([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ID", DbType="UniqueIdentifier")] System.Nullable<global::System.Guid> iD)
        {
            IExecuteResult result =
                (IExecuteResult)this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), iD);
            return ((ISingleResult<BLL.LINQ.SpUpdateCodingIsChildResult>)(result.ReturnValue));
        }

        /// <summary>
        /// Sends 17 values to dbo.spUpdateCostCenter. ParentID and OldParent are passed side by
        /// side. CreditCeiling, CostUnknown and CostDetails are BigInt mapped to long?. Both the
        /// text code and CostCenterCode_int are passed as well. xmlDetails and isUsedInProject have
        /// no Name, so their C# names are used. The method returns spUpdateCostCenterResult rows.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateCostCenter")]
        public ISingleResult<BLL.LINQ.spUpdateCostCenterResult> spUpdateCostCenter([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ID", DbType="UniqueIdentifier")] System.Nullable<global::System.Guid> iD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ParentID", DbType="UniqueIdentifier")] System.Nullable<global::System.Guid> parentID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OldParent", DbType="UniqueIdentifier")] System.Nullable<global::System.Guid> oldParent, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CostCenterLevelID", DbType="UniqueIdentifier")] System.Nullable<global::System.Guid> costCenterLevelID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CostCenterNatureID", DbType="UniqueIdentifier")] System.Nullable<global::System.Guid> costCenterNatureID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Name", DbType="NVarChar(50)")] string name, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FullCostCenterCode", DbType="NVarChar(MAX)")] string fullCostCenterCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CostCenterCode", DbType="NVarChar(50)")] string costCenterCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CostCenterCode_int", DbType="Int")] System.Nullable<int> costCenterCode_int, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreditCeiling", DbType="BigInt")] System.Nullable<long> creditCeiling, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Description", DbType="NVarChar(MAX)")] string description, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsActive", DbType="Bit")] System.Nullable<bool> isActive, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsChild", DbType="Bit")] System.Nullable<bool> isChild, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CostUnknown", DbType="BigInt")] System.Nullable<long> costUnknown, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CostDetails", DbType="BigInt")] System.Nullable<long> costDetails, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDetails, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsedInProject)
        {
            // The argument order must match all 17 declared parameters one to one. For example,
            // swapping parentID and oldParent would compile, since both are Guid?, yet bind each
            // value under the other's name.
            IExecuteResult result =
                (IExecuteResult)this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), iD,
                    parentID, oldParent, costCenterLevelID, costCenterNatureID, name, fullCostCenterCode, costCenterCode,
                    costCenterCode_int, creditCeiling, description, isActive, isChild, costUnknown, costDetails,
                    xmlDetails, isUsedInProject);
            return ((ISingleResult<BLL.LINQ.spUpdateCostCenterResult>)(result.ReturnValue));
        }

        /// <summary>
        /// Takes only the cost center ID and returns the int return code of
        /// dbo.spUpdateCostCenter_FullCoding. No rows are read.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateCostCenter_FullCoding")]
        public int spUpdateCostCenter_FullCoding([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ID", DbType="UniqueIdentifier")] System.Nullable<global::System.Guid> iD)
        {
            IExecuteResult result =
                (IExecuteResult)this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), iD);
            return ((int)(result.ReturnValue));
        }

        /// <summary>
        /// Capital-Sp procedure taking one ID. Unlike SpUpdateProductIsChild below, it returns a
        /// typed row set rather than an int.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpUpdateCostCenterIsChild")]
        public ISingleResult<BLL.LINQ.SpUpdateCostCenterIsChildResult> SpUpdateCostCenterIsChild([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ID", DbType="UniqueIdentifier")] System.Nullable<global::System.Guid> iD)
        {
            IExecuteResult result =
                (IExecuteResult)this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), iD);
            return ((ISingleResult<BLL.LINQ.SpUpdateCostCenterIsChildResult>)(result.ReturnValue));
        }

        /// <summary>
        /// Passes every article in a single XML argument, so one call carries the whole set to
        /// dbo.spUpdateDocumentArticle. The method returns spUpdateDocumentArticleResult rows.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateDocumentArticle")]
        public ISingleResult<BLL.LINQ.spUpdateDocumentArticleResult> spUpdateDocumentArticle([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Articles", DbType="Xml")] System.Xml.Linq.XElement articles)
        {
            IExecuteResult result =
                (IExecuteResult)this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), articles);
            return ((ISingleResult<BLL.LINQ.spUpdateDocumentArticleResult>)(result.ReturnValue));
        }

        /// <summary>
        /// Runs dbo.spUpdateDocumentClosingAccountsSummaryType with an ID and a TinyInt summary
        /// type. It returns the procedure's int return code.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateDocumentClosingAccountsSummaryType")]
        public int spUpdateDocumentClosingAccountsSummaryType([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<global::System.Guid> iD, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> summaryType)
        {
            IExecuteResult result =
                (IExecuteResult)this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), iD,
                    summaryType);
            return ((int)(result.ReturnValue));
        }

        /// <summary>
        /// Unlike the summary-type mappings, both parameters here are named explicitly (ID, UserID)
        /// and both are UniqueIdentifier. Only the int return code comes back.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateDocumentSumBedBes")]
        public int spUpdateDocumentSumBedBes([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ID", DbType="UniqueIdentifier")] System.Nullable<global::System.Guid> iD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserID", DbType="UniqueIdentifier")] System.Nullable<global::System.Guid> userID)
        {
            // The order iD then userID matters: both are Guid?, so a swap would still compile but
            // would bind each value to the wrong parameter.
            IExecuteResult result =
                (IExecuteResult)this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), iD, userID);
            return ((int)(result.ReturnValue));
        }

        /// <summary>
        /// Runs dbo.spUpdateFundOperationSummaryType. It has the same unnamed iD and summaryType
        /// pair and the same int result as the other summary-type mappings.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateFundOperationSummaryType")]
        public int spUpdateFundOperationSummaryType([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<global::System.Guid> iD, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> summaryType)
        {
            IExecuteResult result =
                (IExecuteResult)this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), iD,
                    summaryType);
            return ((int)(result.ReturnValue));
        }

        /// <summary>
        /// Runs dbo.spUpdatePoliceDocumentsSummaryType. The summaryType byte is sent as TinyInt, so
        /// any value from 0 to 255 is passed through unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdatePoliceDocumentsSummaryType")]
        public int spUpdatePoliceDocumentsSummaryType([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<global::System.Guid> iD, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> summaryType)
        {
            IExecuteResult result =
                (IExecuteResult)this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), iD,
                    summaryType);
            return ((int)(result.ReturnValue));
        }

        /// <summary>
        /// Takes one product ID and returns the int return code of
        /// dbo.spUpdateProduct_FullProductCodeAndOther.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateProduct_FullProductCodeAndOther")]
        public int spUpdateProduct_FullProductCodeAndOther([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ID", DbType="UniqueIdentifier")] System.Nullable<global::System.Guid> iD)
        {
            IExecuteResult result =
                (IExecuteResult)this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), iD);
            return ((int)(result.ReturnValue));
        }

        /// <summary>
        /// Sends a product ID plus six Bit flags to dbo.spUpdateProductCoding. None of the flags
        /// sets Name, so each is bound under its C# name, spelling included. A null flag is sent as
        /// NULL rather than false.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateProductCoding")]
        public int spUpdateProductCoding([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ID", DbType="UniqueIdentifier")] System.Nullable<global::System.Guid> iD, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isCascateCodingForSaleID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isCascateCodingForReturnFromSaleID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isCascateCodingForBuyID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isCascateCodingForConsumptionID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isCascateCodingForCostAmountPricingID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isCascateCodingForReturnFromBuyID)
        {
            // The seven arguments follow the declaration order. Because the six flags share the
            // type bool?, a reordering here would compile but set the wrong flags.
            IExecuteResult result = (IExecuteResult)this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), iD, isCascateCodingForSaleID, isCascateCodingForReturnFromSaleID, isCascateCodingForBuyID, isCascateCodingForConsumptionID, isCascateCodingForCostAmountPricingID, isCascateCodingForReturnFromBuyID);
            // The result is the procedure's int return code. No rows or outputs are read.
            return ((int)(result.ReturnValue));
        }

        /// <summary>
        /// Runs dbo.spUpdateProductConsumptionSummaryType with the usual ID and TinyInt summary
        /// type, and returns its int code.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateProductConsumptionSummaryType")]
        public int spUpdateProductConsumptionSummaryType([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<global::System.Guid> iD, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> summaryType)
        {
            IExecuteResult result =
                (IExecuteResult)this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), iD,
                    summaryType);
            return ((int)(result.ReturnValue));
        }

        /// <summary>
        /// Same ID-only input as the Coding and CostCenter IsChild mappings, but this one is
        /// declared to return int. The procedure's return code is unboxed instead of a row set
        /// being returned.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpUpdateProductIsChild")]
        public int SpUpdateProductIsChild([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ID", DbType="UniqueIdentifier")] System.Nullable<global::System.Guid> iD)
        {
            // Only the ID is passed. The cast on the next line expects ReturnValue to hold an int.
            IExecuteResult result =
                (IExecuteResult)this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), iD);
            return ((int)(result.ReturnValue));
        }

        /// <summary>
        /// Runs dbo.spUpdateProductPaymentLoanSummaryType. Its paired return procedure is mapped
        /// separately further down as ReturnFromPaymentLoan.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateProductPaymentLoanSummaryType")]
        public int spUpdateProductPaymentLoanSummaryType([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<global::System.Guid> iD, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> summaryType)
        {
            IExecuteResult result =
                (IExecuteResult)this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), iD,
                    summaryType);
            return ((int)(result.ReturnValue));
        }

        /// <summary>
        /// Runs dbo.spUpdateProductProductionSummaryType with an ID and summary type, and returns
        /// the int return code.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateProductProductionSummaryType")]
        public int spUpdateProductProductionSummaryType([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<global::System.Guid> iD, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> summaryType)
        {
            IExecuteResult result =
                (IExecuteResult)this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), iD,
                    summaryType);
            return ((int)(result.ReturnValue));
        }

        /// <summary>
        /// Runs dbo.spUpdateProductReceivedLoanSummaryType. Its return counterpart is
        /// spUpdateProductReturnFromReceivedLoanSummaryType below.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateProductReceivedLoanSummaryType")]
        public int spUpdateProductReceivedLoanSummaryType([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<global::System.Guid> iD, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> summaryType)
        {
            IExecuteResult result =
                (IExecuteResult)this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), iD,
                    summaryType);
            return ((int)(result.ReturnValue));
        }

        /// <summary>
        /// Runs dbo.spUpdateProductReturnFromPaymentLoanSummaryType. It has the same parameter
        /// shape as the PaymentLoan mapping, but is a distinct procedure.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateProductReturnFromPaymentLoanSummaryType")]
        public int spUpdateProductReturnFromPaymentLoanSummaryType([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<global::System.Guid> iD, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> summaryType)
        {
            IExecuteResult result =
                (IExecuteResult)this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), iD,
                    summaryType);
            return ((int)(result.ReturnValue));
        }

        /// <summary>
        /// Runs dbo.spUpdateProductReturnFromReceivedLoanSummaryType with the unnamed iD and
        /// summaryType pair.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateProductReturnFromReceivedLoanSummaryType")]
        public int spUpdateProductReturnFromReceivedLoanSummaryType([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<global::System.Guid> iD, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> summaryType)
        {
            IExecuteResult result =
                (IExecuteResult)this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), iD,
                    summaryType);
            return ((int)(result.ReturnValue));
        }

        /// <summary>
        /// First of five ProductValue summary-type mappings (Buy, FirstEnter, Receipt,
        /// ReturnFromSale, Return). All five share one signature, and only the procedure name
        /// differs.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateProductValueBuySummaryType")]
        public int spUpdateProductValueBuySummaryType([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<global::System.Guid> iD, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> summaryType)
        {
            IExecuteResult result =
                (IExecuteResult)this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), iD,
                    summaryType);
            return ((int)(result.ReturnValue));
        }

        /// <summary>
        /// ProductValue mapping for FirstEnter. It returns the procedure's int return code.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateProductValueFirstEnterSummaryType")]
        public int spUpdateProductValueFirstEnterSummaryType([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<global::System.Guid> iD, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> summaryType)
        {
            IExecuteResult result =
                (IExecuteResult)this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), iD,
                    summaryType);
            return ((int)(result.ReturnValue));
        }

        /// <summary>
        /// ProductValue mapping for Receipt, with the same ID and TinyInt summary type as its
        /// neighbours.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateProductValueReceiptSummaryType")]
        public int spUpdateProductValueReceiptSummaryType([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<global::System.Guid> iD, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> summaryType)
        {
            IExecuteResult result =
                (IExecuteResult)this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), iD,
                    summaryType);
            return ((int)(result.ReturnValue));
        }

        /// <summary>
        /// ProductValue mapping for ReturnFromSale. It is a separate procedure from the plain
        /// ProductValueReturn mapping that follows.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateProductValueReturnFromSaleSummaryType")]
        public int spUpdateProductValueReturnFromSaleSummaryType([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<global::System.Guid> iD, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> summaryType)
        {
            IExecuteResult result =
                (IExecuteResult)this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), iD,
                    summaryType);
            return ((int)(result.ReturnValue));
        }

        /// <summary>
        /// ProductValue mapping for Return. Keep it distinct from ReturnFromSale above when
        /// choosing which method to call.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateProductValueReturnSummaryType")]
        public int spUpdateProductValueReturnSummaryType([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<global::System.Guid> iD, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> summaryType)
        {
            IExecuteResult result =
                (IExecuteResult)this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), iD,
                    summaryType);
            return ((int)(result.ReturnValue));
        }

        /// <summary>
        /// Runs dbo.spUpdateSaleCommissionOperationSummaryType. A null iD or summaryType is passed
        /// through as a database NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateSaleCommissionOperationSummaryType")]
        public int spUpdateSaleCommissionOperationSummaryType([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<global::System.Guid> iD, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> summaryType)
        {
            IExecuteResult result =
                (IExecuteResult)this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), iD,
                    summaryType);
            return ((int)(result.ReturnValue));
        }

        /// <summary>
        /// Runs dbo.spUpdateSaleFactorReturnFromSaleSummaryType. It is the last of the summary-type
        /// mappings, with the same unnamed iD and TinyInt summaryType and an int return code.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateSaleFactorReturnFromSaleSummaryType")]
        public int spUpdateSaleFactorReturnFromSaleSummaryType([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<global::System.Guid> iD, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> summaryType)
        {
            IExecuteResult result =
                (IExecuteResult)this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), iD,
                    summaryType);
            // A procedure that ends without an explicit return value normally reports 0 as its
            // return code, so 0 here does not by itself show that any rows changed.
            return ((int)(result.ReturnValue));
        }
    }
}
