namespace BLL.LINQ {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Runtime.Serialization;

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class spReport_SelectSaleRankingOf_ProductBuyer_ByRialSaleResult {

		private System.Nullable<System.Guid> _ProductBuyerID;

		private System.Nullable<long> _SaleCostAmount;

		private System.Nullable<long> _SaleCostAmountWithParam;

		private System.Nullable<decimal> _PercentSaleCostAmount;

		private System.Nullable<decimal> _PercentSaleCostAmountWithParam;

		private System.Nullable<long> _ReturnSaleCostAmount;

		private System.Nullable<long> _ReturnSaleCostAmountWithParam;

		private System.Nullable<decimal> _ReturnPercentSaleCostAmount;

		private System.Nullable<decimal> _ReturnPercentSaleCostAmountWithParam;

		private System.Nullable<long> _FullCostAmount;

		private System.Nullable<long> _FullCostAmountWithParam;

		private System.Nullable<decimal> _FullPercentSaleCostAmount;

		private System.Nullable<decimal> _FullPercentSaleCostAmountWithParam;

		private System.Nullable<bool> _IsSetValue;

		private string _ProductBuyerName;

		private string _ProductBuyerLastName;
		
		private string _ProductBuyerCode;
		
		public spReport_SelectSaleRankingOf_ProductBuyer_ByRialSaleResult() {
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Nullable<System.Guid> ProductBuyerID {
			get {
				return this._ProductBuyerID;
			}
			set {
				if ((this._ProductBuyerID != value)) {
					this._ProductBuyerID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleCostAmount", DbType="BigInt")]
		public System.Nullable<long> SaleCostAmount {
			get {
				return this._SaleCostAmount;
			}
			set {
				if ((this._SaleCostAmount != value)) {
					this._SaleCostAmount = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleCostAmountWithParam", DbType="BigInt")]
		public System.Nullable<long> SaleCostAmountWithParam {
			get {
				return this._SaleCostAmountWithParam;
			}
			set {
				if ((this._SaleCostAmountWithParam != value)) {
					this._SaleCostAmountWithParam = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PercentSaleCostAmount", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> PercentSaleCostAmount {
			get {
				return this._PercentSaleCostAmount;
			}
			set {
				if ((this._PercentSaleCostAmount != value)) {
					this._PercentSaleCostAmount = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PercentSaleCostAmountWithParam", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> PercentSaleCostAmountWithParam {
			get {
				return this._PercentSaleCostAmountWithParam;
			}
			set {
				if ((this._PercentSaleCostAmountWithParam != value)) {
					this._PercentSaleCostAmountWithParam = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnSaleCostAmount", DbType="BigInt")]
		public System.Nullable<long> ReturnSaleCostAmount {
			get {
				return this._ReturnSaleCostAmount;
			}
			set {
				if ((this._ReturnSaleCostAmount != value)) {
					this._ReturnSaleCostAmount = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnSaleCostAmountWithParam", DbType="BigInt")]
		public System.Nullable<long> ReturnSaleCostAmountWithParam {
			get {
				return this._ReturnSaleCostAmountWithParam;
			}
			set {
				if ((this._ReturnSaleCostAmountWithParam != value)) {
					this._ReturnSaleCostAmountWithParam = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnPercentSaleCostAmount", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> ReturnPercentSaleCostAmount {
			get {
				return this._ReturnPercentSaleCostAmount;
			}
			set {
				if ((this._ReturnPercentSaleCostAmount != value)) {
					this._ReturnPercentSaleCostAmount = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnPercentSaleCostAmountWithParam", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> ReturnPercentSaleCostAmountWithParam {
			get {
				return this._ReturnPercentSaleCostAmountWithParam;
			}
			set {
				if ((this._ReturnPercentSaleCostAmountWithParam != value)) {
					this._ReturnPercentSaleCostAmountWithParam = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullCostAmount", DbType="BigInt")]
		public System.Nullable<long> FullCostAmount {
			get {
				return this._FullCostAmount;
			}
			set {
				if ((this._FullCostAmount != value)) {
					this._FullCostAmount = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullCostAmountWithParam", DbType="BigInt")]
		public System.Nullable<long> FullCostAmountWithParam {
			get {
				return this._FullCostAmountWithParam;
			}
			set {
				if ((this._FullCostAmountWithParam != value)) {
					this._FullCostAmountWithParam = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullPercentSaleCostAmount", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> FullPercentSaleCostAmount {
			get {
				return this._FullPercentSaleCostAmount;
			}
			set {
				if ((this._FullPercentSaleCostAmount != value)) {
					this._FullPercentSaleCostAmount = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullPercentSaleCostAmountWithParam", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> FullPercentSaleCostAmountWithParam {
			get {
				return this._FullPercentSaleCostAmountWithParam;
			}
			set {
				if ((this._FullPercentSaleCostAmountWithParam != value)) {
					this._FullPercentSaleCostAmountWithParam = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSetValue", DbType="Bit")]
		public System.Nullable<bool> IsSetValue {
			get {
				return this._IsSetValue;
			}
			set {
				if ((this._IsSetValue != value)) {
					this._IsSetValue = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerName", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		public string ProductBuyerName {
			get {
				return this._ProductBuyerName;
			}
			set {
				if ((this._ProductBuyerName != value)) {
					this._ProductBuyerName = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerLastName", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		public string ProductBuyerLastName {
			get {
				return this._ProductBuyerLastName;
			}
			set {
				if ((this._ProductBuyerLastName != value)) {
					this._ProductBuyerLastName = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string ProductBuyerCode {
			get {
				return this._ProductBuyerCode;
			}
			set {
				if ((this._ProductBuyerCode != value)) {
					this._ProductBuyerCode = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
