namespace BLL.LINQ
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    [global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_SaleFactorPaymentDetails2")]
    public class View_SaleFactorPaymentDetails2
	{
		
		private System.Guid _ID;

		private int _FactorDateOriginal;
		
        private string _FactorDate;

		private int _FactorIndex;
		
        private string _FactorNumber;

		private long _CostAmount;

		private long _CostAmountWithUsingParameters;

		private long _CashReceive;

		private long _BankReceive;

		private long _ChequeReceive;

		private long _Gift;

		private long _Pos;

		private long _IgnorePrice;

		private long _TotalChequePrice;

		private long _TotalCashPrice;

		private long _TotalBankPrice;

		private long _TotalExpenseNaghdiPrice;

		private long _TotalExpenseChequePrice;

		private long _TotalExpenseClearingPrice;

		private string _FactorClearingState;

		private int _FactorClearingStateOriginal;
		
        private string _SettlementDescription;

        private System.Nullable<long> _SettlementDateOriginal;

        private string _SettlementDate;

        private string _UserSettlerFullName;

        private System.Nullable<System.Guid> _UserSettlerID;

		public View_SaleFactorPaymentDetails2()
		{
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorDateOriginal", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public int FactorDateOriginal
        {
			get
			{
				return this._FactorDateOriginal;
			}
			set
			{
				if ((this._FactorDateOriginal != value))
				{
					this._FactorDateOriginal = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorDate", DbType="NVarChar(20)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public string FactorDate
        {
			get
			{
				return this._FactorDate;
			}
			set
			{
				if ((this._FactorDate != value))
				{
					this._FactorDate = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorIndex", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public int FactorIndex
        {
			get
			{
				return this._FactorIndex;
			}
			set
			{
				if ((this._FactorIndex != value))
				{
					this._FactorIndex = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public string FactorNumber
        {
			get
			{
				return this._FactorNumber;
			}
			set
			{
				if ((this._FactorNumber != value))
				{
					this._FactorNumber = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public long CostAmount
        {
			get
			{
				return this._CostAmount;
			}
			set
			{
				if ((this._CostAmount != value))
				{
					this._CostAmount = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountWithUsingParameters", DbType="BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public long CostAmountWithUsingParameters
        {
			get
			{
				return this._CostAmountWithUsingParameters;
			}
			set
			{
				if ((this._CostAmountWithUsingParameters != value))
				{
					this._CostAmountWithUsingParameters = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashReceive", DbType="BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        public long CashReceive
        {
			get
			{
				return this._CashReceive;
			}
			set
			{
				if ((this._CashReceive != value))
				{
					this._CashReceive = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankReceive", DbType="BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
        public long BankReceive
        {
			get
			{
				return this._BankReceive;
			}
			set
			{
				if ((this._BankReceive != value))
				{
					this._BankReceive = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceive", DbType="BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public long ChequeReceive
        {
			get
			{
				return this._ChequeReceive;
			}
			set
			{
				if ((this._ChequeReceive != value))
				{
					this._ChequeReceive = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Gift", DbType="BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public long Gift
        {
			get
			{
				return this._Gift;
			}
			set
			{
				if ((this._Gift != value))
				{
					this._Gift = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pos", DbType="BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public long Pos
        {
			get
			{
				return this._Pos;
			}
			set
			{
				if ((this._Pos != value))
				{
					this._Pos = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IgnorePrice", DbType="BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public long IgnorePrice
        {
			get
			{
				return this._IgnorePrice;
			}
			set
			{
				if ((this._IgnorePrice != value))
				{
					this._IgnorePrice = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalChequePrice", DbType="BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public long TotalChequePrice
        {
			get
			{
				return this._TotalChequePrice;
			}
			set
			{
				if ((this._TotalChequePrice != value))
				{
					this._TotalChequePrice = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalCashPrice", DbType="BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public long TotalCashPrice
        {
			get
			{
				return this._TotalCashPrice;
			}
			set
			{
				if ((this._TotalCashPrice != value))
				{
					this._TotalCashPrice = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalBankPrice", DbType="BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public long TotalBankPrice
        {
			get
			{
				return this._TotalBankPrice;
			}
			set
			{
				if ((this._TotalBankPrice != value))
				{
					this._TotalBankPrice = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalExpenseNaghdiPrice", DbType="BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public long TotalExpenseNaghdiPrice
        {
			get
			{
				return this._TotalExpenseNaghdiPrice;
			}
			set
			{
				if ((this._TotalExpenseNaghdiPrice != value))
				{
					this._TotalExpenseNaghdiPrice = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalExpenseChequePrice", DbType="BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        public long TotalExpenseChequePrice
        {
			get
			{
				return this._TotalExpenseChequePrice;
			}
			set
			{
				if ((this._TotalExpenseChequePrice != value))
				{
					this._TotalExpenseChequePrice = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalExpenseClearingPrice", DbType="BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
        public long TotalExpenseClearingPrice
        {
			get
			{
				return this._TotalExpenseClearingPrice;
			}
			set
			{
				if ((this._TotalExpenseClearingPrice != value))
				{
					this._TotalExpenseClearingPrice = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorClearingState", DbType="NVarChar(29) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
        public string FactorClearingState
        {
			get
			{
				return this._FactorClearingState;
			}
			set
			{
				if ((this._FactorClearingState != value))
				{
					this._FactorClearingState = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorClearingStateOriginal", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
        public int FactorClearingStateOriginal
        {
			get
			{
				return this._FactorClearingStateOriginal;
			}
			set
			{
				if ((this._FactorClearingStateOriginal != value))
				{
					this._FactorClearingStateOriginal = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SettlementDescription", DbType="NVarChar(500)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
        public string SettlementDescription
        {
			get
			{
				return this._SettlementDescription;
			}
			set
			{
				if ((this._SettlementDescription != value))
				{
					this._SettlementDescription = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SettlementDateOriginal", DbType="BigInt")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 23)]
        public System.Nullable<long> SettlementDateOriginal
        {
			get
			{
				return this._SettlementDateOriginal;
			}
			set
			{
				if ((this._SettlementDateOriginal != value))
				{
					this._SettlementDateOriginal = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SettlementDate", DbType="NVarChar(20)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 24)]
        public string SettlementDate
        {
			get
			{
				return this._SettlementDate;
			}
			set
			{
				if ((this._SettlementDate != value))
				{
					this._SettlementDate = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserSettlerFullName", DbType="NVarChar(151)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 25)]
        public string UserSettlerFullName
        {
			get
			{
				return this._UserSettlerFullName;
			}
			set
			{
				if ((this._UserSettlerFullName != value))
				{
					this._UserSettlerFullName = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserSettlerID", DbType="UniqueIdentifier")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 26)]
        public System.Nullable<System.Guid> UserSettlerID
        {
			get
			{
				return this._UserSettlerID;
			}
			set
			{
				if ((this._UserSettlerID != value))
				{
					this._UserSettlerID = value;
				}
			}
		}
    }
}
#pragma warning restore 1591
