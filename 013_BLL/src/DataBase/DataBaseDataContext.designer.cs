#pragma warning disable 1591

namespace BLL.DataBase
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="Quasazo_00000000-0000-0000-0000-000000000000_13.8")]
	public partial class DataBaseDataContext : System.Data.Linq.DataContext
	{
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
		public DataBaseDataContext() : 
				base(global::BLL.Properties.Settings.Default.Quasazo_00000000_0000_0000_0000_000000000000_13_8ConnectionString1, mappingSource)
		{
		}
		
		public DataBaseDataContext(string connection) : 
				base(connection, mappingSource)
		{
		}
		
		public DataBaseDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}
		
		public DataBaseDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public DataBaseDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public System.Data.Linq.Table<BLL.LINQ.pvt> pvts
		{
			get
			{
				return this.GetTable<BLL.LINQ.pvt>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblBalance8Column> tblBalance8Columns
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblBalance8Column>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblBank> tblBanks
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblBank>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblCashPaymentsArticle> tblCashPaymentsArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblCashPaymentsArticle>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblCashReceivedArticle> tblCashReceivedArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblCashReceivedArticle>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblChartStyle> tblChartStyles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblChartStyle>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblChequeOperation> tblChequeOperations
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblChequeOperation>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblCodingNature> tblCodingNatures
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblCodingNature>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblCodingType> tblCodingTypes
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblCodingType>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblDocument_Rel_BankPayment> tblDocument_Rel_BankPayments
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblDocument_Rel_BankPayment>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblDocument_Rel_BankReceived> tblDocument_Rel_BankReceiveds
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblDocument_Rel_BankReceived>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblDocument_Rel_CashPayment> tblDocument_Rel_CashPayments
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblDocument_Rel_CashPayment>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblDocument_Rel_CashReceived> tblDocument_Rel_CashReceiveds
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblDocument_Rel_CashReceived>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblDocument_Rel_ChequePaymentsOperation> tblDocument_Rel_ChequePaymentsOperations
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblDocument_Rel_ChequePaymentsOperation>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblDocument_Rel_ChequeReceived> tblDocument_Rel_ChequeReceiveds
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblDocument_Rel_ChequeReceived>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblDocument_Rel_ChequeReceivedOperation> tblDocument_Rel_ChequeReceivedOperations
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblDocument_Rel_ChequeReceivedOperation>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblDocument_Rel_ProductValueReceipt> tblDocument_Rel_ProductValueReceipts
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblDocument_Rel_ProductValueReceipt>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblDocument_Rel_ProductValueReturn> tblDocument_Rel_ProductValueReturns
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblDocument_Rel_ProductValueReturn>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblDocument_Rel_ProductValueReturnFromSale> tblDocument_Rel_ProductValueReturnFromSales
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblDocument_Rel_ProductValueReturnFromSale>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblDocument_Rel_ProductValueSale> tblDocument_Rel_ProductValueSales
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblDocument_Rel_ProductValueSale>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblDocumentCashType> tblDocumentCashTypes
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblDocumentCashType>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblDocumentLastFixRowIndexInFinancialYear> tblDocumentLastFixRowIndexInFinancialYears
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblDocumentLastFixRowIndexInFinancialYear>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblDocumentPattern> tblDocumentPatterns
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblDocumentPattern>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblDocumentPatternArticle> tblDocumentPatternArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblDocumentPatternArticle>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblDocumentStatus> tblDocumentStatus
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblDocumentStatus>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblDocumentType> tblDocumentTypes
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblDocumentType>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblDynamicReportSetting> tblDynamicReportSettings
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblDynamicReportSetting>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblDynamicReportSettingArticle_AnotherFinancialYear> tblDynamicReportSettingArticle_AnotherFinancialYears
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblDynamicReportSettingArticle_AnotherFinancialYear>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblDynamicReportSettingArticleType> tblDynamicReportSettingArticleTypes
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblDynamicReportSettingArticleType>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblFinancialYear> tblFinancialYears
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblFinancialYear>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblFixedAccountType> tblFixedAccountTypes
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblFixedAccountType>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblGender> tblGenders
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblGender>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblListOfCoding> tblListOfCodings
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblListOfCoding>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblListOfCodingArticle> tblListOfCodingArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblListOfCodingArticle>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblMacro> tblMacros
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblMacro>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblMacroType> tblMacroTypes
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblMacroType>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblProductOrderBuyArticle> tblProductOrderBuyArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProductOrderBuyArticle>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblProductOrderConfirmationArticle> tblProductOrderConfirmationArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProductOrderConfirmationArticle>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblProductSubMeasurementUnit> tblProductSubMeasurementUnits
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProductSubMeasurementUnit>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblProductSupplierRelProduct> tblProductSupplierRelProducts
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProductSupplierRelProduct>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblProductUnique> tblProductUniques
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProductUnique>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblProductUniqueGroup> tblProductUniqueGroups
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProductUniqueGroup>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblProductUniqueRelProductUniqueGroup> tblProductUniqueRelProductUniqueGroups
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProductUniqueRelProductUniqueGroup>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblProductUnitRequesting> tblProductUnitRequestings
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProductUnitRequesting>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblProductValueReceiptOrArticle_Parameter> tblProductValueReceiptOrArticle_Parameters
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProductValueReceiptOrArticle_Parameter>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblReceiptParametersArticle> tblReceiptParametersArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblReceiptParametersArticle>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblReport_DocumentClosingAccount> tblReport_DocumentClosingAccounts
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblReport_DocumentClosingAccount>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblSMSActionType> tblSMSActionTypes
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSMSActionType>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblSMSCurrentQueue> tblSMSCurrentQueues
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSMSCurrentQueue>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblSMSGroup> tblSMSGroups
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSMSGroup>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblSMSGroupRelSMSActionType> tblSMSGroupRelSMSActionTypes
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSMSGroupRelSMSActionType>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblSMSGroupRelUnique> tblSMSGroupRelUniques
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSMSGroupRelUnique>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblSMSInbox> tblSMSInboxes
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSMSInbox>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblSMSOutbox> tblSMSOutboxes
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSMSOutbox>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblSMSTemplate> tblSMSTemplates
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSMSTemplate>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblSMSUniqueRelCoding> tblSMSUniqueRelCodings
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSMSUniqueRelCoding>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblUniqueGroup> tblUniqueGroups
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblUniqueGroup>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblUniqueRelGroup> tblUniqueRelGroups
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblUniqueRelGroup>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblUsersGroupAccessDynamicReportSetting> tblUsersGroupAccessDynamicReportSettings
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblUsersGroupAccessDynamicReportSetting>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblUsersGroupAccessOperationInForm> tblUsersGroupAccessOperationInForms
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblUsersGroupAccessOperationInForm>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblUsersInGroup> tblUsersInGroups
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblUsersInGroup>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblWareHouse> tblWareHouses
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblWareHouse>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblWareHouseAccountTheProfile> tblWareHouseAccountTheProfiles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblWareHouseAccountTheProfile>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblWareHouseDocumentCaption> tblWareHouseDocumentCaptions
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblWareHouseDocumentCaption>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblWareHouseDocumentCaptionType> tblWareHouseDocumentCaptionTypes
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblWareHouseDocumentCaptionType>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblWareHouseMethod> tblWareHouseMethods
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblWareHouseMethod>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblWareHouseType> tblWareHouseTypes
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblWareHouseType>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblWorkMan> tblWorkMans
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblWorkMan>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblProductRelWhareHouse> tblProductRelWhareHouses
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProductRelWhareHouse>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblCostCenter> tblCostCenters
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblCostCenter>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblPhysicalLocation> tblPhysicalLocations
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblPhysicalLocation>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblProductOrderArticle> tblProductOrderArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProductOrderArticle>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblChequeReceivedOperationArticle> tblChequeReceivedOperationArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblChequeReceivedOperationArticle>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblFundRelFundGroup> tblFundRelFundGroups
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblFundRelFundGroup>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblFund> tblFunds
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblFund>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblFundGroup> tblFundGroups
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblFundGroup>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblChequePaymentsArticle> tblChequePaymentsArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblChequePaymentsArticle>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblDocument_Rel_FundOperation> tblDocument_Rel_FundOperations
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblDocument_Rel_FundOperation>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblDocument_Rel_PoliceDocuments_Building> tblDocument_Rel_PoliceDocuments_Buildings
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblDocument_Rel_PoliceDocuments_Building>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblDocument_Rel_PoliceDocuments_WarrantyWork> tblDocument_Rel_PoliceDocuments_WarrantyWorks
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblDocument_Rel_PoliceDocuments_WarrantyWork>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblDocument_Rel_PoliceDocuments_CarsAndMachinery> tblDocument_Rel_PoliceDocuments_CarsAndMachineries
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblDocument_Rel_PoliceDocuments_CarsAndMachinery>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblDocument_Rel_PoliceDocuments_Cheque> tblDocument_Rel_PoliceDocuments_Cheques
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblDocument_Rel_PoliceDocuments_Cheque>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblDocument_Rel_PoliceDocuments_CustomsGuarantee> tblDocument_Rel_PoliceDocuments_CustomsGuarantees
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblDocument_Rel_PoliceDocuments_CustomsGuarantee>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblDocument_Rel_PoliceDocuments_Ground> tblDocument_Rel_PoliceDocuments_Grounds
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblDocument_Rel_PoliceDocuments_Ground>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblDocument_Rel_PoliceDocuments_GuaranteePayment> tblDocument_Rel_PoliceDocuments_GuaranteePayments
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblDocument_Rel_PoliceDocuments_GuaranteePayment>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblDocument_Rel_PoliceDocuments_Other> tblDocument_Rel_PoliceDocuments_Others
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblDocument_Rel_PoliceDocuments_Other>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblDocument_Rel_PoliceDocuments_PromissoryNote> tblDocument_Rel_PoliceDocuments_PromissoryNotes
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblDocument_Rel_PoliceDocuments_PromissoryNote>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblDocument_Rel_PoliceDocuments_WarrantyCompanyTender> tblDocument_Rel_PoliceDocuments_WarrantyCompanyTenders
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblDocument_Rel_PoliceDocuments_WarrantyCompanyTender>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblSaleRegionsType> tblSaleRegionsTypes
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSaleRegionsType>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblSaleRegion> tblSaleRegions
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSaleRegion>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblParametersAction> tblParametersActions
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblParametersAction>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblParametersType> tblParametersTypes
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblParametersType>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblSaleConditionType> tblSaleConditionTypes
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSaleConditionType>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblSaleParametersConditionArticle> tblSaleParametersConditionArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSaleParametersConditionArticle>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblSaleParametersAssignToDateRange> tblSaleParametersAssignToDateRanges
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSaleParametersAssignToDateRange>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblSaleParametersAssignToProduct> tblSaleParametersAssignToProducts
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSaleParametersAssignToProduct>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblSalePricing> tblSalePricings
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSalePricing>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblSaleContractArticle> tblSaleContractArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSaleContractArticle>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblSaleContractOrArticle_Parameter> tblSaleContractOrArticle_Parameters
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSaleContractOrArticle_Parameter>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblProductBuyerGroup> tblProductBuyerGroups
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProductBuyerGroup>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblSaleRegionRelProductBuyer> tblSaleRegionRelProductBuyers
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSaleRegionRelProductBuyer>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblSaleParametersAssignToProductBuyer> tblSaleParametersAssignToProductBuyers
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSaleParametersAssignToProductBuyer>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblSaleQuotasType> tblSaleQuotasTypes
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSaleQuotasType>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblSaleMarketingGroup> tblSaleMarketingGroups
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSaleMarketingGroup>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblSaleQuotasArticle> tblSaleQuotasArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSaleQuotasArticle>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblSaleCommissionRelSaleParameter> tblSaleCommissionRelSaleParameters
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSaleCommissionRelSaleParameter>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblSaleMarketingRelSaleCommission> tblSaleMarketingRelSaleCommissions
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSaleMarketingRelSaleCommission>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblSaleCommission> tblSaleCommissions
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSaleCommission>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblSaleCommissionConditionArticle> tblSaleCommissionConditionArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSaleCommissionConditionArticle>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblSaleCommissionConditionArticleRelProduct> tblSaleCommissionConditionArticleRelProducts
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSaleCommissionConditionArticleRelProduct>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblSaleCommissionConditionArticleRelProductBuyer> tblSaleCommissionConditionArticleRelProductBuyers
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSaleCommissionConditionArticleRelProductBuyer>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblSaleFactorType> tblSaleFactorTypes
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSaleFactorType>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblDocument_Rel_SaleCommissionOperation> tblDocument_Rel_SaleCommissionOperations
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblDocument_Rel_SaleCommissionOperation>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblOperation> tblOperations
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblOperation>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblOperationsInForm> tblOperationsInForms
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblOperationsInForm>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblOperationType> tblOperationTypes
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblOperationType>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblProductPricing> tblProductPricings
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProductPricing>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblWareHouseHandlingEnumration1> tblWareHouseHandlingEnumration1s
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblWareHouseHandlingEnumration1>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblWareHouseHandlingEnumration3> tblWareHouseHandlingEnumration3s
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblWareHouseHandlingEnumration3>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblWareHouseHandling_Rel_WareHouse> tblWareHouseHandling_Rel_WareHouses
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblWareHouseHandling_Rel_WareHouse>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblWareHouseHandlingEnumration2> tblWareHouseHandlingEnumration2s
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblWareHouseHandlingEnumration2>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblGenerateTagForEnumrationArticle> tblGenerateTagForEnumrationArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblGenerateTagForEnumrationArticle>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblWareHouseHandlingEnterProductEnumrationArticle> tblWareHouseHandlingEnterProductEnumrationArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblWareHouseHandlingEnterProductEnumrationArticle>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblDocumentOfWareHouseHandling> tblDocumentOfWareHouseHandlings
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblDocumentOfWareHouseHandling>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblDocumentOfWareHouseHandlingArticle> tblDocumentOfWareHouseHandlingArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblDocumentOfWareHouseHandlingArticle>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblProductValueReceipt_Rel_CashPayment> tblProductValueReceipt_Rel_CashPayments
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProductValueReceipt_Rel_CashPayment>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblProductValueReceipt_Rel_ChequePayment> tblProductValueReceipt_Rel_ChequePayments
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProductValueReceipt_Rel_ChequePayment>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblProductValueReceipt_Rel_ChequeReceivedOperation> tblProductValueReceipt_Rel_ChequeReceivedOperations
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProductValueReceipt_Rel_ChequeReceivedOperation>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblHolidayType> tblHolidayTypes
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblHolidayType>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblCoding_Rel_UserExclude> tblCoding_Rel_UserExcludes
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblCoding_Rel_UserExclude>();
			}
		}
		
		public System.Data.Linq.Table<BLL.LINQ.tblDocument_Rel_UserExclude> tblDocument_Rel_UserExcludes
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblDocument_Rel_UserExclude>();
			}
		}
	}
}
#pragma warning restore 1591
