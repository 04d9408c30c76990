#pragma warning disable 1591

namespace BLL.DataBase
{
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Xml.Linq;
	
	public partial class DataBaseDataContext : System.Data.Linq.DataContext
	{
        public System.Data.Linq.Table<BLL.LINQ.View_BankPaymentArticle> View_BankPaymentArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_BankPaymentArticle>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_BankReceivedArticle> View_BankReceivedArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_BankReceivedArticle>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_ChequeReceiveArticle> View_ChequeReceiveArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_ChequeReceiveArticle>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_ExpenseBankReceiveArticle> View_ExpenseBankReceiveArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_ExpenseBankReceiveArticle>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_ExpenseChequeReceiveArticle> View_ExpenseChequeReceiveArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_ExpenseChequeReceiveArticle>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_ExpenseBankPaymentArticle> View_ExpenseBankPaymentArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_ExpenseBankPaymentArticle>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblBankReceivedArticle> tblBankReceivedArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblBankReceivedArticle>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_ExpenseReceive> View_ExpenseReceives
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_ExpenseReceive>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_ExpenseCashReceiveArticle> View_ExpenseCashReceiveArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_ExpenseCashReceiveArticle>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_ExpensePayment> View_ExpensePayments
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_ExpensePayment>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_ExpenseCashPaymentArticle> View_ExpenseCashPaymentArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_ExpenseCashPaymentArticle>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_ExpenseChequePaymentArticle> View_ExpenseChequePaymentArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_ExpenseChequePaymentArticle>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblAttributeValue> tblAttributeValues
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblAttributeValue>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_ChequePaymentOperationArticle> View_ChequePaymentOperationArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_ChequePaymentOperationArticle>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblProductGruopAttribute> tblProductGruopAttributes
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProductGruopAttribute>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblGuaranteeCompany> tblGuaranteeCompanies
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblGuaranteeCompany>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblProductIndex> tblProductIndexes
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProductIndex>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblProductValueReceiptArticle> tblProductValueReceiptArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProductValueReceiptArticle>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblProductValueReturnArticle> tblProductValueReturnArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProductValueReturnArticle>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblProductValueReturnFromSaleArticle> tblProductValueReturnFromSaleArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProductValueReturnFromSaleArticle>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblProductTransferBetweenWareHouseArticle> tblProductTransferBetweenWareHouseArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProductTransferBetweenWareHouseArticle>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblProductReceivedLoanArticle> tblProductReceivedLoanArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProductReceivedLoanArticle>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblProductReturnFromPaymentLoanArticle> tblProductReturnFromPaymentLoanArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProductReturnFromPaymentLoanArticle>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblValueReceiptArticle> tblValueReceiptArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblValueReceiptArticle>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblProductValueBuyArticle> tblProductValueBuyArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProductValueBuyArticle>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblProductReturnFromReceivedLoanArticle> tblProductReturnFromReceivedLoanArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProductReturnFromReceivedLoanArticle>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblProductPaymentLoanArticle> tblProductPaymentLoanArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProductPaymentLoanArticle>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblSalePreFactorArticle> tblSalePreFactorArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSalePreFactorArticle>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblSaleFactorReturnFromSaleArticle> tblSaleFactorReturnFromSaleArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSaleFactorReturnFromSaleArticle>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblSaleFactorCostTemplate> tblSaleFactorCostTemplates
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSaleFactorCostTemplate>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblSaleFactorCostTemplateArticle> tblSaleFactorCostTemplateArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSaleFactorCostTemplateArticle>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_SaleFactorCostTemplateArticle> View_SaleFactorCostTemplateArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_SaleFactorCostTemplateArticle>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblBuyPriceHistory> tblBuyPriceHistories
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblBuyPriceHistory>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblBill> tblBills
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblBill>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblLoanInstallment> tblLoanInstallments
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblLoanInstallment>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblLoan> tblLoans
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblLoan>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_Loan> View_Loans
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_Loan>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_LoanInstallment> View_LoanInstallments
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_LoanInstallment>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblProductConsumptionArticle> tblProductConsumptionArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProductConsumptionArticle>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblProductValueFirstEnterArticle> tblProductValueFirstEnterArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProductValueFirstEnterArticle>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblProductProductionArticle> tblProductProductionArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProductProductionArticle>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblChequeReceivedArticle> tblChequeReceivedArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblChequeReceivedArticle>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblChequePaymentsOperationArticle> tblChequePaymentsOperationArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblChequePaymentsOperationArticle>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_ReceiptParamter> View_ReceiptParamters
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_ReceiptParamter>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblAttribute> tblAttributes
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblAttribute>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblPersonnel> tblPersonnels
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblPersonnel>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblPayrollSettlement> tblPayrollSettlements
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblPayrollSettlement>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblPayrollSettlementItem> tblPayrollSettlementItems
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblPayrollSettlementItem>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblPayrollParameter> tblPayrollParameters
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblPayrollParameter>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblPayrollParameter_Rel_JobUnit_Rel_Coding> tblPayrollParameter_Rel_JobUnit_Rel_Codings
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblPayrollParameter_Rel_JobUnit_Rel_Coding>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_PayrollParameter> View_PayrollParameters
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_PayrollParameter>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_PayrollParameterCoding> View_PayrollParameterCodings
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_PayrollParameterCoding>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_PayrollSettlement> View_PayrollSettlements
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_PayrollSettlement>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_Personnel> View_Personnels
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_Personnel>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_Workshop> View_Workshops
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_Workshop>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblJobUnit> tblJobUnits
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblJobUnit>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblDocument_Rel_PayrollSettlement> tblDocument_Rel_PayrollSettlements
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblDocument_Rel_PayrollSettlement>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_JobUnit> View_JobUnits
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_JobUnit>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_ProductCoding> View_ProductCodings
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_ProductCoding>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblWorkshop> tblWorkshops
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblWorkshop>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_ProductSupplier> View_ProductSuppliers
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_ProductSupplier>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblBillArticle> tblBillArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblBillArticle>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblShippingCompany> tblShippingCompanies
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblShippingCompany>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblCar> tblCars
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblCar>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_Reception> View_Receptions
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_Reception>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblInventory> tblInventories
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblInventory>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblContractorContract> tblContractorContracts
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblContractorContract>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_ContractorContract> View_ContractorContracts
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_ContractorContract>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_PointOfSaleRelCashier> View_PointOfSaleRelCashiers
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_PointOfSaleRelCashier>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_SaleFactorTaxCollectInvoiceDetail> View_SaleFactorTaxCollectInvoiceDetails
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_SaleFactorTaxCollectInvoiceDetail>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_ReturnSaleFactorTaxCollectInvoiceDetail> View_ReturnSaleFactorTaxCollectInvoiceDetails
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_ReturnSaleFactorTaxCollectInvoiceDetail>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblSaleFactorArticleJewelryInfo> tblSaleFactorArticleJewelryInfos
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSaleFactorArticleJewelryInfo>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblCurrencyType> tblCurrencyTypes
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblCurrencyType>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblProduct> tblProducts
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProduct>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblSaleFactorArticleExportInfo> tblSaleFactorArticleExportInfos
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSaleFactorArticleExportInfo>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblSaleFactorExportInfo> tblSaleFactorExportInfos
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSaleFactorExportInfo>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblSalePricingAssign1> tblSalePricingAssign1s
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSalePricingAssign1>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_ProductValueReceiptArticle> View_ProductValueReceiptArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_ProductValueReceiptArticle>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_ProductValueReceipt> View_ProductValueReceipts
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_ProductValueReceipt>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_ReceptionProduct> View_ReceptionProducts
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_ReceptionProduct>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_ProductInventory> View_ProductInventories
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_ProductInventory>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_WareHouseHandlingNewTurnArticle> View_WareHouseHandlingNewTurnArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_WareHouseHandlingNewTurnArticle>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_ContractorFactor> View_ContractorFactors
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_ContractorFactor>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_ConsumptionArticle> View_ConsumptionArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_ConsumptionArticle>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_ProductValueReturn> View_ProductValueReturns
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_ProductValueReturn>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_ProductValueReturnParameter> View_ProductValueReturnParameters
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_ProductValueReturnParameter>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_SaleFactorArticlesWithSaleMarketing> View_SaleFactorArticlesWithSaleMarketings
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_SaleFactorArticlesWithSaleMarketing>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_SaleFactorArticlesWithSaleMarketingAndProductBuyer> View_SaleFactorArticlesWithSaleMarketingAndProductBuyers
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_SaleFactorArticlesWithSaleMarketingAndProductBuyer>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_ReturnSaleFactorArticlesWithSaleMarketing> View_ReturnSaleFactorArticlesWithSaleMarketings
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_ReturnSaleFactorArticlesWithSaleMarketing>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_ProductValueReceiptParameter> View_ProductValueReceiptParameters
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_ProductValueReceiptParameter>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_ReceptionFactorArticle> View_ReceptionFactorArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_ReceptionFactorArticle>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_SaleFactorArticle> View_SaleFactorArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_SaleFactorArticle>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_ProductValueReturnArticle> View_ProductValueReturnArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_ProductValueReturnArticle>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_ReturnSaleFactorArticle> View_ReturnSaleFactorArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_ReturnSaleFactorArticle>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_ReceptionReturnFactorArticle> View_ReceptionReturnFactorArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_ReceptionReturnFactorArticle>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_BillArticle> View_BillArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_BillArticle>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_SaleParameter> View_SaleParameters
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_SaleParameter>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblSaleFactorArticle> tblSaleFactorArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSaleFactorArticle>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblSaleFactorArticleCurrencyInfo> tblSaleFactorArticleCurrencyInfos
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSaleFactorArticleCurrencyInfo>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_ReturnSaleFactorTaxCollectInvoiceHistoryDetail> View_ReturnSaleFactorTaxCollectInvoiceHistoryDetails
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_ReturnSaleFactorTaxCollectInvoiceHistoryDetail>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblTaxCollectDetailForGuaranteeCompany> tblTaxCollectDetailForGuaranteeCompanies
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblTaxCollectDetailForGuaranteeCompany>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_SaleFactorTaxCollectInvoiceHistoryDetail> View_SaleFactorTaxCollectInvoiceHistoryDetails
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_SaleFactorTaxCollectInvoiceHistoryDetail>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.tblTaxCollectInvoiceSentHistory> tblTaxCollectInvoiceSentHistories
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblTaxCollectInvoiceSentHistory>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_ChequePaymentArticlesWithoutCodingAndLastOperation> View_ChequePaymentArticlesWithoutCodingAndLastOperations
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_ChequePaymentArticlesWithoutCodingAndLastOperation>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_ProductBuyer> View_ProductBuyers
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_ProductBuyer>();
			}
		}
		
        public System.Data.Linq.Table<BLL.LINQ.View_ValidChequeReceived> View_ValidChequeReceiveds
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_ValidChequeReceived>();
			}
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpActiceSA")]
		public int SpActiceSA()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.XXXShirink")]
		public int XXXShirink()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpCreateBackUp")]
		public int SpCreateBackUp([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Path", DbType="NVarChar(MAX)")] string path, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DbName", DbType="NVarChar(MAX)")] string dbName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Description", DbType="NVarChar(MAX)")] string description, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BackUpName", DbType="NVarChar(MAX)")] string backUpName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), path, dbName, description, backUpName);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spDefragmentTable")]
		public ISingleResult<BLL.LINQ.spDefragmentTableResult> spDefragmentTable()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<BLL.LINQ.spDefragmentTableResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spDeleteCoding")]
		public int spDeleteCoding([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlCodingID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlCodingID);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spDeleteProductComponents")]
		public int spDeleteProductComponents([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> productID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), productID);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spDropDefaultConstraint", IsComposable=true)]
		public object spDropDefaultConstraint([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string tableName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string columnName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tableName, columnName);
			return ((object)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spImportDocument")]
		public ISingleResult<BLL.LINQ.spImportDocumentResult> spImportDocument([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Documents", DbType="Xml")] System.Xml.Linq.XElement documents, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RowIndex", DbType="Int")] ref System.Nullable<int> rowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FixRowIndex", DbType="Int")] ref System.Nullable<int> fixRowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Error", DbType="Xml")] ref System.Xml.Linq.XElement error)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), documents, companyID, rowIndex, fixRowIndex, error);
			rowIndex = ((System.Nullable<int>)(result.GetParameterValue(2)));
			fixRowIndex = ((System.Nullable<int>)(result.GetParameterValue(3)));
			error = ((System.Xml.Linq.XElement)(result.GetParameterValue(4)));
			return ((ISingleResult<BLL.LINQ.spImportDocumentResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spInsert_UpdateBankPayment_Create")]
		public ISingleResult<BLL.LINQ.spInsert_UpdateBankPayment_CreateResult> spInsert_UpdateBankPayment_Create([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BankPayment", DbType="Xml")] System.Xml.Linq.XElement bankPayment, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Error", DbType="Xml")] ref System.Xml.Linq.XElement error, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaymentIndex", DbType="Int")] ref System.Nullable<int> paymentIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="InsertMode", DbType="Bit")] System.Nullable<bool> insertMode)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, bankPayment, error, paymentIndex, insertMode);
			error = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			paymentIndex = ((System.Nullable<int>)(result.GetParameterValue(3)));
			return ((ISingleResult<BLL.LINQ.spInsert_UpdateBankPayment_CreateResult>)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
