#pragma warning disable 1591

namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;
	using System.ComponentModel;

	public partial class tblCoding : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=61)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProductValueReturnCost1", Storage="_tblProductValueReturnCosts1", ThisKey="ID", OtherKey="CodingBesID")]
		public EntitySet<tblProductValueReturnCost> tblProductValueReturnCosts1
		{
			get
			{
				if ((serializing) && (this._tblProductValueReturnCosts1.HasLoadedOrAssignedValues == false))
					return null;
				return this._tblProductValueReturnCosts1;
			}
			set
			{
				this._tblProductValueReturnCosts1.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=62)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProductValueReceiptCost", Storage="_tblProductValueReceiptCosts", ThisKey="ID", OtherKey="CodingBedID")]
		public EntitySet<tblProductValueReceiptCost> tblProductValueReceiptCosts
		{
			get
			{
				if ((serializing) && (this._tblProductValueReceiptCosts.HasLoadedOrAssignedValues == false))
					return null;
				return this._tblProductValueReceiptCosts;
			}
			set
			{
				this._tblProductValueReceiptCosts.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=63)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProductValueReceiptCost1", Storage="_tblProductValueReceiptCosts1", ThisKey="ID", OtherKey="CodingBesID")]
		public EntitySet<tblProductValueReceiptCost> tblProductValueReceiptCosts1
		{
			get
			{
				if ((serializing) && (this._tblProductValueReceiptCosts1.HasLoadedOrAssignedValues == false))
					return null;
				return this._tblProductValueReceiptCosts1;
			}
			set
			{
				this._tblProductValueReceiptCosts1.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=64)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblDocumentArticle", Storage="_tblDocumentArticles", ThisKey="ID", OtherKey="CodingID")]
		public EntitySet<tblDocumentArticle> tblDocumentArticles
		{
			get
			{
				if ((serializing) && (this._tblDocumentArticles.HasLoadedOrAssignedValues == false))
					return null;
				return this._tblDocumentArticles;
			}
			set
			{
				this._tblDocumentArticles.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=65)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProductSupplier", Storage="_tblProductSuppliers", ThisKey="ID", OtherKey="CodingID")]
		public EntitySet<tblProductSupplier> tblProductSuppliers
		{
			get
			{
				if ((serializing) && (this._tblProductSuppliers.HasLoadedOrAssignedValues == false))
					return null;
				return this._tblProductSuppliers;
			}
			set
			{
				this._tblProductSuppliers.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=66)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblCoding", Storage="_tblCodings", ThisKey="ID", OtherKey="ParentID")]
		public EntitySet<tblCoding> tblCodings
		{
			get
			{
				if ((serializing) && (this._tblCodings.HasLoadedOrAssignedValues == false))
					return null;
				return this._tblCodings;
			}
			set
			{
				this._tblCodings.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=67)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblWareHouseHandlingNew", Storage="_tblWareHouseHandlingNews", ThisKey="ID", OtherKey="DeductionCodingID")]
		public EntitySet<tblWareHouseHandlingNew> tblWareHouseHandlingNews
		{
			get
			{
				if ((serializing) && (this._tblWareHouseHandlingNews.HasLoadedOrAssignedValues == false))
					return null;
				return this._tblWareHouseHandlingNews;
			}
			set
			{
				this._tblWareHouseHandlingNews.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=68)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblWareHouseHandlingNew1", Storage="_tblWareHouseHandlingNews1", ThisKey="ID", OtherKey="ProductInventoryCodingID")]
		public EntitySet<tblWareHouseHandlingNew> tblWareHouseHandlingNews1
		{
			get
			{
				if ((serializing) && (this._tblWareHouseHandlingNews1.HasLoadedOrAssignedValues == false))
					return null;
				return this._tblWareHouseHandlingNews1;
			}
			set
			{
				this._tblWareHouseHandlingNews1.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=69)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblWareHouseHandlingNew2", Storage="_tblWareHouseHandlingNews2", ThisKey="ID", OtherKey="SurplusageCodingID")]
		public EntitySet<tblWareHouseHandlingNew> tblWareHouseHandlingNews2
		{
			get
			{
				if ((serializing) && (this._tblWareHouseHandlingNews2.HasLoadedOrAssignedValues == false))
					return null;
				return this._tblWareHouseHandlingNews2;
			}
			set
			{
				this._tblWareHouseHandlingNews2.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=70)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblGiftCardOperationArticle", Storage="_tblGiftCardOperationArticles", ThisKey="ID", OtherKey="CodingBesID")]
		public EntitySet<tblGiftCardOperationArticle> tblGiftCardOperationArticles
		{
			get
			{
				if ((serializing) && (this._tblGiftCardOperationArticles.HasLoadedOrAssignedValues == false))
					return null;
				return this._tblGiftCardOperationArticles;
			}
			set
			{
				this._tblGiftCardOperationArticles.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=71)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblGiftCardHeader", Storage="_tblGiftCardHeaders", ThisKey="ID", OtherKey="BedCodingForClearingID")]
		public EntitySet<tblGiftCardHeader> tblGiftCardHeaders
		{
			get
			{
				if ((serializing) && (this._tblGiftCardHeaders.HasLoadedOrAssignedValues == false))
					return null;
				return this._tblGiftCardHeaders;
			}
			set
			{
				this._tblGiftCardHeaders.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=72)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblGiftCardHeader1", Storage="_tblGiftCardHeaders1", ThisKey="ID", OtherKey="GiftCardBedCodingID")]
		public EntitySet<tblGiftCardHeader> tblGiftCardHeaders1
		{
			get
			{
				if ((serializing) && (this._tblGiftCardHeaders1.HasLoadedOrAssignedValues == false))
					return null;
				return this._tblGiftCardHeaders1;
			}
			set
			{
				this._tblGiftCardHeaders1.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=73)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblGiftCardHeader2", Storage="_tblGiftCardHeaders2", ThisKey="ID", OtherKey="GiftCardBesCodingID")]
		public EntitySet<tblGiftCardHeader> tblGiftCardHeaders2
		{
			get
			{
				if ((serializing) && (this._tblGiftCardHeaders2.HasLoadedOrAssignedValues == false))
					return null;
				return this._tblGiftCardHeaders2;
			}
			set
			{
				this._tblGiftCardHeaders2.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=74)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblGiftCardHeader3", Storage="_tblGiftCardHeaders3", ThisKey="ID", OtherKey="PaymentCodingID")]
		public EntitySet<tblGiftCardHeader> tblGiftCardHeaders3
		{
			get
			{
				if ((serializing) && (this._tblGiftCardHeaders3.HasLoadedOrAssignedValues == false))
					return null;
				return this._tblGiftCardHeaders3;
			}
			set
			{
				this._tblGiftCardHeaders3.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=75)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblSettlementHeader_Rel_SaleFactorReturnFromSale", Storage="_tblSettlementHeader_Rel_SaleFactorReturnFromSales", ThisKey="ID", OtherKey="IgnorePriceCodingID")]
		public EntitySet<tblSettlementHeader_Rel_SaleFactorReturnFromSale> tblSettlementHeader_Rel_SaleFactorReturnFromSales
		{
			get
			{
				if ((serializing) && (this._tblSettlementHeader_Rel_SaleFactorReturnFromSales.HasLoadedOrAssignedValues == false))
					return null;
				return this._tblSettlementHeader_Rel_SaleFactorReturnFromSales;
			}
			set
			{
				this._tblSettlementHeader_Rel_SaleFactorReturnFromSales.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=76)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblSalePreFactorCost", Storage="_tblSalePreFactorCosts", ThisKey="ID", OtherKey="CodingBedID")]
		public EntitySet<tblSalePreFactorCost> tblSalePreFactorCosts
		{
			get
			{
				if ((serializing) && (this._tblSalePreFactorCosts.HasLoadedOrAssignedValues == false))
					return null;
				return this._tblSalePreFactorCosts;
			}
			set
			{
				this._tblSalePreFactorCosts.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=77)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblSalePreFactorCost1", Storage="_tblSalePreFactorCosts1", ThisKey="ID", OtherKey="CodingBesID")]
		public EntitySet<tblSalePreFactorCost> tblSalePreFactorCosts1
		{
			get
			{
				if ((serializing) && (this._tblSalePreFactorCosts1.HasLoadedOrAssignedValues == false))
					return null;
				return this._tblSalePreFactorCosts1;
			}
			set
			{
				this._tblSalePreFactorCosts1.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=78)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblCourier", Storage="_tblCouriers", ThisKey="ID", OtherKey="BedCodingID")]
		public EntitySet<tblCourier> tblCouriers
		{
			get
			{
				if ((serializing) && (this._tblCouriers.HasLoadedOrAssignedValues == false))
					return null;
				return this._tblCouriers;
			}
			set
			{
				this._tblCouriers.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=79)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblCourier1", Storage="_tblCouriers1", ThisKey="ID", OtherKey="BesCodingID")]
		public EntitySet<tblCourier> tblCouriers1
		{
			get
			{
				if ((serializing) && (this._tblCouriers1.HasLoadedOrAssignedValues == false))
					return null;
				return this._tblCouriers1;
			}
			set
			{
				this._tblCouriers1.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=80)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblDriver", Storage="_tblDrivers", ThisKey="ID", OtherKey="BedCodingID")]
		public EntitySet<tblDriver> tblDrivers
		{
			get
			{
				if ((serializing) && (this._tblDrivers.HasLoadedOrAssignedValues == false))
					return null;
				return this._tblDrivers;
			}
			set
			{
				this._tblDrivers.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=81)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblDriver1", Storage="_tblDrivers1", ThisKey="ID", OtherKey="BesCodingID")]
		public EntitySet<tblDriver> tblDrivers1
		{
			get
			{
				if ((serializing) && (this._tblDrivers1.HasLoadedOrAssignedValues == false))
					return null;
				return this._tblDrivers1;
			}
			set
			{
				this._tblDrivers1.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=82)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblDriver2", Storage="_tblDrivers2", ThisKey="ID", OtherKey="InsuranceCodingID")]
		public EntitySet<tblDriver> tblDrivers2
		{
			get
			{
				if ((serializing) && (this._tblDrivers2.HasLoadedOrAssignedValues == false))
					return null;
				return this._tblDrivers2;
			}
			set
			{
				this._tblDrivers2.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=83)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblDriver3", Storage="_tblDrivers3", ThisKey="ID", OtherKey="TaxCodingID")]
		public EntitySet<tblDriver> tblDrivers3
		{
			get
			{
				if ((serializing) && (this._tblDrivers3.HasLoadedOrAssignedValues == false))
					return null;
				return this._tblDrivers3;
			}
			set
			{
				this._tblDrivers3.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=84)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblPointOfSale", Storage="_tblPointOfSales", ThisKey="ID", OtherKey="CodingId")]
		public EntitySet<tblPointOfSale> tblPointOfSales
		{
			get
			{
				if ((serializing) && (this._tblPointOfSales.HasLoadedOrAssignedValues == false))
					return null;
				return this._tblPointOfSales;
			}
			set
			{
				this._tblPointOfSales.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=85)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProductBuyer", Storage="_tblProductBuyers", ThisKey="ID", OtherKey="CodingID")]
		public EntitySet<tblProductBuyer> tblProductBuyers
		{
			get
			{
				if ((serializing) && (this._tblProductBuyers.HasLoadedOrAssignedValues == false))
					return null;
				return this._tblProductBuyers;
			}
			set
			{
				this._tblProductBuyers.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=86)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProductBuyer1", Storage="_tblProductBuyers1", ThisKey="ID", OtherKey="CodingForBillingID")]
		public EntitySet<tblProductBuyer> tblProductBuyers1
		{
			get
			{
				if ((serializing) && (this._tblProductBuyers1.HasLoadedOrAssignedValues == false))
					return null;
				return this._tblProductBuyers1;
			}
			set
			{
				this._tblProductBuyers1.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=87)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblContractor", Storage="_tblContractors", ThisKey="ID", OtherKey="CodingID")]
		public EntitySet<tblContractor> tblContractors
		{
			get
			{
				if ((serializing) && (this._tblContractors.HasLoadedOrAssignedValues == false))
					return null;
				return this._tblContractors;
			}
			set
			{
				this._tblContractors.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=88)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblContractor1", Storage="_tblContractors1", ThisKey="ID", OtherKey="CostCodingID")]
		public EntitySet<tblContractor> tblContractors1
		{
			get
			{
				if ((serializing) && (this._tblContractors1.HasLoadedOrAssignedValues == false))
					return null;
				return this._tblContractors1;
			}
			set
			{
				this._tblContractors1.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=89)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblContractor2", Storage="_tblContractors2", ThisKey="ID", OtherKey="IncomeCodingID")]
		public EntitySet<tblContractor> tblContractors2
		{
			get
			{
				if ((serializing) && (this._tblContractors2.HasLoadedOrAssignedValues == false))
					return null;
				return this._tblContractors2;
			}
			set
			{
				this._tblContractors2.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=90)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblBankPayment", Storage="_tblBankPayments", ThisKey="ID", OtherKey="Bes_CodingID")]
		public EntitySet<tblBankPayment> tblBankPayments
		{
			get
			{
				if ((serializing) && (this._tblBankPayments.HasLoadedOrAssignedValues == false))
					return null;
				return this._tblBankPayments;
			}
			set
			{
				this._tblBankPayments.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=91)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblCashPayment", Storage="_tblCashPayments", ThisKey="ID", OtherKey="Bes_CodingID")]
		public EntitySet<tblCashPayment> tblCashPayments
		{
			get
			{
				if ((serializing) && (this._tblCashPayments.HasLoadedOrAssignedValues == false))
					return null;
				return this._tblCashPayments;
			}
			set
			{
				this._tblCashPayments.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=92)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblCashReceived", Storage="_tblCashReceiveds", ThisKey="ID", OtherKey="Bed_CodingID")]
		public EntitySet<tblCashReceived> tblCashReceiveds
		{
			get
			{
				if ((serializing) && (this._tblCashReceiveds.HasLoadedOrAssignedValues == false))
					return null;
				return this._tblCashReceiveds;
			}
			set
			{
				this._tblCashReceiveds.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=93)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblChequePayment", Storage="_tblChequePayments", ThisKey="ID", OtherKey="CodingID")]
		public EntitySet<tblChequePayment> tblChequePayments
		{
			get
			{
				if ((serializing) && (this._tblChequePayments.HasLoadedOrAssignedValues == false))
					return null;
				return this._tblChequePayments;
			}
			set
			{
				this._tblChequePayments.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=94)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblChequePayment1", Storage="_tblChequePayments1", ThisKey="ID", OtherKey="DefaultBankCodingID")]
		public EntitySet<tblChequePayment> tblChequePayments1
		{
			get
			{
				if ((serializing) && (this._tblChequePayments1.HasLoadedOrAssignedValues == false))
					return null;
				return this._tblChequePayments1;
			}
			set
			{
				this._tblChequePayments1.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=95)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblChequeReceived", Storage="_tblChequeReceiveds", ThisKey="ID", OtherKey="Bed_CodingID")]
		public EntitySet<tblChequeReceived> tblChequeReceiveds
		{
			get
			{
				if ((serializing) && (this._tblChequeReceiveds.HasLoadedOrAssignedValues == false))
					return null;
				return this._tblChequeReceiveds;
			}
			set
			{
				this._tblChequeReceiveds.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=96)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblBankReceived", Storage="_tblBankReceiveds", ThisKey="ID", OtherKey="Bed_CodingID")]
		public EntitySet<tblBankReceived> tblBankReceiveds
		{
			get
			{
				if ((serializing) && (this._tblBankReceiveds.HasLoadedOrAssignedValues == false))
					return null;
				return this._tblBankReceiveds;
			}
			set
			{
				this._tblBankReceiveds.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=97)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblDynamicReportSettingArticle", Storage="_tblDynamicReportSettingArticles", ThisKey="ID", OtherKey="CodingID")]
		public EntitySet<tblDynamicReportSettingArticle> tblDynamicReportSettingArticles
		{
			get
			{
				if ((serializing) && (this._tblDynamicReportSettingArticles.HasLoadedOrAssignedValues == false))
					return null;
				return this._tblDynamicReportSettingArticles;
			}
			set
			{
				this._tblDynamicReportSettingArticles.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=98)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblFundOperation", Storage="_tblFundOperations", ThisKey="ID", OtherKey="CodingID")]
		public EntitySet<tblFundOperation> tblFundOperations
		{
			get
			{
				if ((serializing) && (this._tblFundOperations.HasLoadedOrAssignedValues == false))
					return null;
				return this._tblFundOperations;
			}
			set
			{
				this._tblFundOperations.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=99)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblPoliceDocument", Storage="_tblPoliceDocuments", ThisKey="ID", OtherKey="CodingForAccountsByPoliceID")]
		public EntitySet<tblPoliceDocument> tblPoliceDocuments
		{
			get
			{
				if ((serializing) && (this._tblPoliceDocuments.HasLoadedOrAssignedValues == false))
					return null;
				return this._tblPoliceDocuments;
			}
			set
			{
				this._tblPoliceDocuments.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=100)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblPoliceDocument1", Storage="_tblPoliceDocuments1", ThisKey="ID", OtherKey="CodingForAccountSecurityID")]
		public EntitySet<tblPoliceDocument> tblPoliceDocuments1
		{
			get
			{
				if ((serializing) && (this._tblPoliceDocuments1.HasLoadedOrAssignedValues == false))
					return null;
				return this._tblPoliceDocuments1;
			}
			set
			{
				this._tblPoliceDocuments1.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=101)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProductPaymentLoan", Storage="_tblProductPaymentLoans", ThisKey="ID", OtherKey="CodingID")]
		public EntitySet<tblProductPaymentLoan> tblProductPaymentLoans
		{
			get
			{
				if ((serializing) && (this._tblProductPaymentLoans.HasLoadedOrAssignedValues == false))
					return null;
				return this._tblProductPaymentLoans;
			}
			set
			{
				this._tblProductPaymentLoans.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=102)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProductPaymentLoan1", Storage="_tblProductPaymentLoans1", ThisKey="ID", OtherKey="CodingForAccountID")]
		public EntitySet<tblProductPaymentLoan> tblProductPaymentLoans1
		{
			get
			{
				if ((serializing) && (this._tblProductPaymentLoans1.HasLoadedOrAssignedValues == false))
					return null;
				return this._tblProductPaymentLoans1;
			}
			set
			{
				this._tblProductPaymentLoans1.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=103)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProductReceivedLoan", Storage="_tblProductReceivedLoans", ThisKey="ID", OtherKey="CodingForAccountID")]
		public EntitySet<tblProductReceivedLoan> tblProductReceivedLoans
		{
			get
			{
				if ((serializing) && (this._tblProductReceivedLoans.HasLoadedOrAssignedValues == false))
					return null;
				return this._tblProductReceivedLoans;
			}
			set
			{
				this._tblProductReceivedLoans.Assign(value);
			}
		}
	}
}
#pragma warning restore 1591
