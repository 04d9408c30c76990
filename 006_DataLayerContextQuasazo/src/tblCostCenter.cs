/*
 * Describes one cost center as plain data. Scalar properties carry its codes, name, descriptions,
 * status flags and long money totals. A long list of collection properties ties it to payment,
 * receipt, cheque, fund, stock, loan and sale rows. The constructor gives every collection an
 * empty HashSet, while the three single references start null. Several classes appear two or three
 * times under numbered names, each as a separate set. A nullable ParentID and self-typed members
 * let one cost center refer to another.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblCostCenter
    {
        /// <summary>
        /// Filling the sets here means a new cost center returns an empty collection, not null,
        /// from each collection property until a caller assigns something else, so code can Add
        /// related rows straight away. Dropping a line would leave that property null and make the
        /// first Add throw. The order of the assignments does not matter, since each touches only
        /// its own property.
        /// </summary>
        public tblCostCenter()
        {
            // Each HashSet ignores an Add of an element it already holds by equality, so one
            // related row appears only once in the same collection.
            this.tblBankPayments = new HashSet<tblBankPayments>();
            this.tblBankPaymentsArticle = new HashSet<tblBankPaymentsArticle>();
            this.tblBankReceived = new HashSet<tblBankReceived>();
            this.tblBankReceivedArticle = new HashSet<tblBankReceivedArticle>();
            this.tblCashPayments = new HashSet<tblCashPayments>();
            this.tblCashPaymentsArticle = new HashSet<tblCashPaymentsArticle>();
            this.tblCashReceived = new HashSet<tblCashReceived>();
            this.tblCashReceivedArticle = new HashSet<tblCashReceivedArticle>();
            this.tblChequePayments = new HashSet<tblChequePayments>();
            this.tblChequePaymentsOperationArticle = new HashSet<tblChequePaymentsOperationArticle>();
            // tblChequePaymentsOperationArticle and tblChequePaymentsOperationArticle1 are two
            // separate sets of the same type. Adding a row to one does not place it in the other,
            // and the suffix alone does not say which link each follows.
            this.tblChequePaymentsOperationArticle1 = new HashSet<tblChequePaymentsOperationArticle>();
            this.tblChequeReceived = new HashSet<tblChequeReceived>();
            this.tblChequeReceivedArticle = new HashSet<tblChequeReceivedArticle>();
            this.tblChequeReceivedOperationArticle = new HashSet<tblChequeReceivedOperationArticle>();
            this.tblChequeReceivedOperationArticle1 = new HashSet<tblChequeReceivedOperationArticle>();
            // tblCostCenter1 is the self-typed collection. It sits beside the single
            // tblCostCenter2 reference and the nullable ParentID.
            this.tblCostCenter1 = new HashSet<tblCostCenter>();
            this.tblCostCenterDetails = new HashSet<tblCostCenterDetails>();
            this.tblDocumentArticle = new HashSet<tblDocumentArticle>();
            this.tblDynamicReportSettingArticle = new HashSet<tblDynamicReportSettingArticle>();
            this.tblFund = new HashSet<tblFund>();
            this.tblFundOperation = new HashSet<tblFundOperation>();
            this.tblFundOperationArticle = new HashSet<tblFundOperationArticle>();
            this.tblListOfCodingArticle = new HashSet<tblListOfCodingArticle>();
            this.tblProductComponents = new HashSet<tblProductComponents>();
            this.tblProductConsumption = new HashSet<tblProductConsumption>();
            this.tblProductConsumptionArticle = new HashSet<tblProductConsumptionArticle>();
            this.tblProductPaymentLoanArticle = new HashSet<tblProductPaymentLoanArticle>();
            // The payment loan article type has three sets: no suffix, 1 and 2. Keep them apart
            // when renaming or moving one, since code using one set sees nothing added to the
            // others.
            this.tblProductPaymentLoanArticle1 = new HashSet<tblProductPaymentLoanArticle>();
            this.tblProductPaymentLoanArticle2 = new HashSet<tblProductPaymentLoanArticle>();
            this.tblProductProduction = new HashSet<tblProductProduction>();
            this.tblProductProductionArticle = new HashSet<tblProductProductionArticle>();
            this.tblProductReceivedLoanArticle = new HashSet<tblProductReceivedLoanArticle>();
            this.tblProductReceivedLoanArticle1 = new HashSet<tblProductReceivedLoanArticle>();
            this.tblProductReturnFromPaymentLoanArticle = new HashSet<tblProductReturnFromPaymentLoanArticle>();
            this.tblProductReturnFromPaymentLoanArticle1 = new HashSet<tblProductReturnFromPaymentLoanArticle>();
            this.tblProductReturnFromReceivedLoanArticle = new HashSet<tblProductReturnFromReceivedLoanArticle>();
            this.tblProductReturnFromReceivedLoanArticle1 = new HashSet<tblProductReturnFromReceivedLoanArticle>();
            // Some classes, such as tblProductTransferBetweenWareHouseArticle and
            // tblProductValueFirstEnterArticle, have a single set, so one member covers their tie
            // to this class.
            this.tblProductTransferBetweenWareHouseArticle = new HashSet<tblProductTransferBetweenWareHouseArticle>();
            this.tblProductValueFirstEnterArticle = new HashSet<tblProductValueFirstEnterArticle>();
            this.tblProductValueReceipt = new HashSet<tblProductValueReceipt>();
            this.tblProductValueReceipt1 = new HashSet<tblProductValueReceipt>();
            this.tblProductValueReceiptArticle = new HashSet<tblProductValueReceiptArticle>();
            this.tblProductValueReceiptArticle1 = new HashSet<tblProductValueReceiptArticle>();
            this.tblProductValueReceiptOrArticle_Parameters = new HashSet<tblProductValueReceiptOrArticle_Parameters>();
            this.tblProductValueReceiptOrArticle_Parameters1 = new HashSet<tblProductValueReceiptOrArticle_Parameters>();
            this.tblProductValueReturnArticle = new HashSet<tblProductValueReturnArticle>();
            this.tblProductValueReturnArticle1 = new HashSet<tblProductValueReturnArticle>();
            this.tblProductValueReturnFromSaleArticle = new HashSet<tblProductValueReturnFromSaleArticle>();
            this.tblProductValueReturnFromSaleArticle1 = new HashSet<tblProductValueReturnFromSaleArticle>();
            this.tblProductValueReturnOrArticle_Parameters = new HashSet<tblProductValueReturnOrArticle_Parameters>();
            this.tblProductValueReturnOrArticle_Parameters1 = new HashSet<tblProductValueReturnOrArticle_Parameters>();
            this.tblReceiptParameters = new HashSet<tblReceiptParameters>();
            this.tblReceiptParameters1 = new HashSet<tblReceiptParameters>();
            this.tblSaleCommissionOperation = new HashSet<tblSaleCommissionOperation>();
            this.tblSaleCommissionOperationArticle = new HashSet<tblSaleCommissionOperationArticle>();
            this.tblSaleFactor = new HashSet<tblSaleFactor>();
            // tblSaleFactor, tblSaleFactor1 and tblSaleFactor2 follow the numbered pattern. A
            // query that must see every sale factor tied to this cost center has to read all three
            // sets, and the same factor may turn up in more than one.
            this.tblSaleFactor1 = new HashSet<tblSaleFactor>();
            this.tblSaleFactor2 = new HashSet<tblSaleFactor>();
            this.tblSaleFactorArticle = new HashSet<tblSaleFactorArticle>();
            this.tblSaleFactorReturnFromSale = new HashSet<tblSaleFactorReturnFromSale>();
            this.tblSaleFactorReturnFromSaleArticle = new HashSet<tblSaleFactorReturnFromSaleArticle>();
            this.tblSaleMarketing = new HashSet<tblSaleMarketing>();
            this.tblSaleParameters = new HashSet<tblSaleParameters>();
            // tblSaleParameters and tblSalePreFactor also get three sets each, under the same
            // numbered naming.
            this.tblSaleParameters1 = new HashSet<tblSaleParameters>();
            this.tblSaleParameters2 = new HashSet<tblSaleParameters>();
            this.tblSalePreFactor = new HashSet<tblSalePreFactor>();
            this.tblSalePreFactor1 = new HashSet<tblSalePreFactor>();
            this.tblSalePreFactor2 = new HashSet<tblSalePreFactor>();
            this.tblSalePreFactorArticle = new HashSet<tblSalePreFactorArticle>();
            this.tblGiftCardOperationArticle = new HashSet<tblGiftCardOperationArticle>();
            this.tblSaleFactorCost = new HashSet<tblSaleFactorCost>();
            this.tblSaleFactorCost1 = new HashSet<tblSaleFactorCost>();
        }
    
        public System.Guid ID { get; set; }
        /// <summary>
        /// ParentID is nullable, so a cost center may carry no parent value. CostCenterLevelID and
        /// CostCenterNatureID are plain Guids and always hold some value, even on a new object
        /// before they are set.
        /// </summary>
        public Nullable<System.Guid> ParentID { get; set; }
        public System.Guid CostCenterLevelID { get; set; }
        /// <summary>
        /// The only nature-related reference in this class is typed tblCodingNature; there is no
        /// cost-center-nature type among the navigation properties.
        /// </summary>
        public System.Guid CostCenterNatureID { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// The code is held three ways: FullCostCenterCode and CostCenterCode as strings, and
        /// CostCenterCode_int as an int. Nothing in this class keeps them consistent, so a caller
        /// that changes one decides whether the others change too.
        /// </summary>
        public string FullCostCenterCode { get; set; }
        public string CostCenterCode { get; set; }
        /// <summary>
        /// The int form cannot keep leading zeros. For example, the text 007 parsed as an int gives
        /// 7, so sorting or comparing on the int and on the string can give different results.
        /// </summary>
        public int CostCenterCode_int { get; set; }
        /// <summary>
        /// Description and AutoDescription are independent strings, both null on a new object.
        /// Nothing in this class derives AutoDescription from the other fields.
        /// </summary>
        public string Description { get; set; }
        public string AutoDescription { get; set; }
        /// <summary>
        /// IsActive and IsChild are plain bools that default to false. A freshly constructed cost
        /// center is therefore neither active nor marked as a child until they are set.
        /// </summary>
        public bool IsActive { get; set; }
        public bool IsChild { get; set; }
        /// <summary>
        /// CreditCeilings, CostUnknown and CostDetails are 64-bit longs. They hold whole numbers up
        /// to about 9.2 quintillion, and a fractional amount cannot be stored in them as is.
        /// </summary>
        public long CreditCeilings { get; set; }
        public long CostUnknown { get; set; }
        public long CostDetails { get; set; }
        public bool IsUsedInProject { get; set; }
    
        /// <summary>
        /// Navigation properties are virtual, so a derived class can override them. Each collection
        /// lists rows of one other class tied to this cost center.
        /// </summary>
        public virtual ICollection<tblBankPayments> tblBankPayments { get; set; }
        public virtual ICollection<tblBankPaymentsArticle> tblBankPaymentsArticle { get; set; }
        public virtual ICollection<tblBankReceived> tblBankReceived { get; set; }
        public virtual ICollection<tblBankReceivedArticle> tblBankReceivedArticle { get; set; }
        public virtual ICollection<tblCashPayments> tblCashPayments { get; set; }
        public virtual ICollection<tblCashPaymentsArticle> tblCashPaymentsArticle { get; set; }
        public virtual ICollection<tblCashReceived> tblCashReceived { get; set; }
        public virtual ICollection<tblCashReceivedArticle> tblCashReceivedArticle { get; set; }
        public virtual ICollection<tblChequePayments> tblChequePayments { get; set; }
        public virtual ICollection<tblChequePaymentsOperationArticle> tblChequePaymentsOperationArticle { get; set; }
        public virtual ICollection<tblChequePaymentsOperationArticle> tblChequePaymentsOperationArticle1 { get; set; }
        public virtual ICollection<tblChequeReceived> tblChequeReceived { get; set; }
        public virtual ICollection<tblChequeReceivedArticle> tblChequeReceivedArticle { get; set; }
        public virtual ICollection<tblChequeReceivedOperationArticle> tblChequeReceivedOperationArticle { get; set; }
        public virtual ICollection<tblChequeReceivedOperationArticle> tblChequeReceivedOperationArticle1 { get; set; }
        /// <summary>
        /// tblCodingNature, tblCostCenter2 and tblCostCenterLevel are not set by the constructor
        /// and stay null until assigned or loaded, so reading through them needs a null check.
        /// </summary>
        public virtual tblCodingNature tblCodingNature { get; set; }
        public virtual ICollection<tblCostCenter> tblCostCenter1 { get; set; }
        public virtual tblCostCenter tblCostCenter2 { get; set; }
        public virtual tblCostCenterLevel tblCostCenterLevel { get; set; }
        public virtual ICollection<tblCostCenterDetails> tblCostCenterDetails { get; set; }
        public virtual ICollection<tblDocumentArticle> tblDocumentArticle { get; set; }
        public virtual ICollection<tblDynamicReportSettingArticle> tblDynamicReportSettingArticle { get; set; }
        public virtual ICollection<tblFund> tblFund { get; set; }
        public virtual ICollection<tblFundOperation> tblFundOperation { get; set; }
        public virtual ICollection<tblFundOperationArticle> tblFundOperationArticle { get; set; }
        public virtual ICollection<tblListOfCodingArticle> tblListOfCodingArticle { get; set; }
        public virtual ICollection<tblProductComponents> tblProductComponents { get; set; }
        public virtual ICollection<tblProductConsumption> tblProductConsumption { get; set; }
        public virtual ICollection<tblProductConsumptionArticle> tblProductConsumptionArticle { get; set; }
        public virtual ICollection<tblProductPaymentLoanArticle> tblProductPaymentLoanArticle { get; set; }
        public virtual ICollection<tblProductPaymentLoanArticle> tblProductPaymentLoanArticle1 { get; set; }
        public virtual ICollection<tblProductPaymentLoanArticle> tblProductPaymentLoanArticle2 { get; set; }
        public virtual ICollection<tblProductProduction> tblProductProduction { get; set; }
        public virtual ICollection<tblProductProductionArticle> tblProductProductionArticle { get; set; }
        public virtual ICollection<tblProductReceivedLoanArticle> tblProductReceivedLoanArticle { get; set; }
        public virtual ICollection<tblProductReceivedLoanArticle> tblProductReceivedLoanArticle1 { get; set; }
        public virtual ICollection<tblProductReturnFromPaymentLoanArticle> tblProductReturnFromPaymentLoanArticle { get; set; }
        public virtual ICollection<tblProductReturnFromPaymentLoanArticle> tblProductReturnFromPaymentLoanArticle1 { get; set; }
        public virtual ICollection<tblProductReturnFromReceivedLoanArticle> tblProductReturnFromReceivedLoanArticle { get; set; }
        public virtual ICollection<tblProductReturnFromReceivedLoanArticle> tblProductReturnFromReceivedLoanArticle1 { get; set; }
        public virtual ICollection<tblProductTransferBetweenWareHouseArticle> tblProductTransferBetweenWareHouseArticle { get; set; }
        public virtual ICollection<tblProductValueFirstEnterArticle> tblProductValueFirstEnterArticle { get; set; }
        public virtual ICollection<tblProductValueReceipt> tblProductValueReceipt { get; set; }
        /// <summary>
        /// tblProductValueReceipt and tblProductValueReceipt1, like the other numbered pairs down
        /// to tblSaleFactorCost1, are distinct sets. Counts or totals over related rows need the
        /// right member, or all of them.
        /// </summary>
        public virtual ICollection<tblProductValueReceipt> tblProductValueReceipt1 { get; set; }
        public virtual ICollection<tblProductValueReceiptArticle> tblProductValueReceiptArticle { get; set; }
        public virtual ICollection<tblProductValueReceiptArticle> tblProductValueReceiptArticle1 { get; set; }
        public virtual ICollection<tblProductValueReceiptOrArticle_Parameters> tblProductValueReceiptOrArticle_Parameters { get; set; }
        public virtual ICollection<tblProductValueReceiptOrArticle_Parameters> tblProductValueReceiptOrArticle_Parameters1 { get; set; }
        public virtual ICollection<tblProductValueReturnArticle> tblProductValueReturnArticle { get; set; }
        public virtual ICollection<tblProductValueReturnArticle> tblProductValueReturnArticle1 { get; set; }
        public virtual ICollection<tblProductValueReturnFromSaleArticle> tblProductValueReturnFromSaleArticle { get; set; }
        public virtual ICollection<tblProductValueReturnFromSaleArticle> tblProductValueReturnFromSaleArticle1 { get; set; }
        public virtual ICollection<tblProductValueReturnOrArticle_Parameters> tblProductValueReturnOrArticle_Parameters { get; set; }
        public virtual ICollection<tblProductValueReturnOrArticle_Parameters> tblProductValueReturnOrArticle_Parameters1 { get; set; }
        public virtual ICollection<tblReceiptParameters> tblReceiptParameters { get; set; }
        public virtual ICollection<tblReceiptParameters> tblReceiptParameters1 { get; set; }
        public virtual ICollection<tblSaleCommissionOperation> tblSaleCommissionOperation { get; set; }
        public virtual ICollection<tblSaleCommissionOperationArticle> tblSaleCommissionOperationArticle { get; set; }
        public virtual ICollection<tblSaleFactor> tblSaleFactor { get; set; }
        public virtual ICollection<tblSaleFactor> tblSaleFactor1 { get; set; }
        public virtual ICollection<tblSaleFactor> tblSaleFactor2 { get; set; }
        public virtual ICollection<tblSaleFactorArticle> tblSaleFactorArticle { get; set; }
        public virtual ICollection<tblSaleFactorReturnFromSale> tblSaleFactorReturnFromSale { get; set; }
        public virtual ICollection<tblSaleFactorReturnFromSaleArticle> tblSaleFactorReturnFromSaleArticle { get; set; }
        public virtual ICollection<tblSaleMarketing> tblSaleMarketing { get; set; }
        public virtual ICollection<tblSaleParameters> tblSaleParameters { get; set; }
        public virtual ICollection<tblSaleParameters> tblSaleParameters1 { get; set; }
        public virtual ICollection<tblSaleParameters> tblSaleParameters2 { get; set; }
        public virtual ICollection<tblSalePreFactor> tblSalePreFactor { get; set; }
        public virtual ICollection<tblSalePreFactor> tblSalePreFactor1 { get; set; }
        public virtual ICollection<tblSalePreFactor> tblSalePreFactor2 { get; set; }
        public virtual ICollection<tblSalePreFactorArticle> tblSalePreFactorArticle { get; set; }
        public virtual ICollection<tblGiftCardOperationArticle> tblGiftCardOperationArticle { get; set; }
        public virtual ICollection<tblSaleFactorCost> tblSaleFactorCost { get; set; }
        /// <summary>
        /// When adding a new related class, add both its property here and its HashSet line in the
        /// constructor; otherwise the new property starts null while every other collection starts
        /// empty.
        /// </summary>
        public virtual ICollection<tblSaleFactorCost> tblSaleFactorCost1 { get; set; }
    
    }
}
