#pragma warning disable 1591

namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblLoanInstallment")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class tblLoanInstallment : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _LoanID;
		
		private int _DueDate;
		
		private System.Nullable<int> _PaymentDate;
		
		private decimal _OriginalPrice;
		
		private decimal _ProfitPrice;
		
		private decimal _PenaltyPrice;
		
		private bool _Payed;
		
		private EntityRef<tblLoan> _tblLoan;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIDChanging(System.Guid value);
    partial void OnIDChanged();
    partial void OnLoanIDChanging(System.Guid value);
    partial void OnLoanIDChanged();
    partial void OnDueDateChanging(int value);
    partial void OnDueDateChanged();
    partial void OnPaymentDateChanging(System.Nullable<int> value);
    partial void OnPaymentDateChanged();
    partial void OnOriginalPriceChanging(decimal value);
    partial void OnOriginalPriceChanged();
    partial void OnProfitPriceChanging(decimal value);
    partial void OnProfitPriceChanged();
    partial void OnPenaltyPriceChanging(decimal value);
    partial void OnPenaltyPriceChanged();
    partial void OnPayedChanging(bool value);
    partial void OnPayedChanged();
    #endregion

        public tblLoanInstallment()
		{
			this.Initialize();
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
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
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoanID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid LoanID
		{
			get
			{
				return this._LoanID;
			}
			set
			{
				if ((this._LoanID != value))
				{
					if (this._tblLoan.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnLoanIDChanging(value);
					this.SendPropertyChanging();
					this._LoanID = value;
					this.SendPropertyChanged("LoanID");
					this.OnLoanIDChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DueDate", DbType="Int NOT NULL")]
		public int DueDate
		{
			get
			{
				return this._DueDate;
			}
			set
			{
				if ((this._DueDate != value))
				{
					this.OnDueDateChanging(value);
					this.SendPropertyChanging();
					this._DueDate = value;
					this.SendPropertyChanged("DueDate");
					this.OnDueDateChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentDate", DbType="Int")]
		public System.Nullable<int> PaymentDate
		{
			get
			{
				return this._PaymentDate;
			}
			set
			{
				if ((this._PaymentDate != value))
				{
					this.OnPaymentDateChanging(value);
					this.SendPropertyChanging();
					this._PaymentDate = value;
					this.SendPropertyChanged("PaymentDate");
					this.OnPaymentDateChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OriginalPrice", DbType="Decimal(17,2) NOT NULL")]
		public decimal OriginalPrice
		{
			get
			{
				return this._OriginalPrice;
			}
			set
			{
				if ((this._OriginalPrice != value))
				{
					this.OnOriginalPriceChanging(value);
					this.SendPropertyChanging();
					this._OriginalPrice = value;
					this.SendPropertyChanged("OriginalPrice");
					this.OnOriginalPriceChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProfitPrice", DbType="Decimal(17,2) NOT NULL")]
		public decimal ProfitPrice
		{
			get
			{
				return this._ProfitPrice;
			}
			set
			{
				if ((this._ProfitPrice != value))
				{
					this.OnProfitPriceChanging(value);
					this.SendPropertyChanging();
					this._ProfitPrice = value;
					this.SendPropertyChanged("ProfitPrice");
					this.OnProfitPriceChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PenaltyPrice", DbType="Decimal(17,2) NOT NULL")]
		public decimal PenaltyPrice
		{
			get
			{
				return this._PenaltyPrice;
			}
			set
			{
				if ((this._PenaltyPrice != value))
				{
					this.OnPenaltyPriceChanging(value);
					this.SendPropertyChanging();
					this._PenaltyPrice = value;
					this.SendPropertyChanged("PenaltyPrice");
					this.OnPenaltyPriceChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Payed", DbType="Bit NOT NULL")]
		public bool Payed
		{
			get
			{
				return this._Payed;
			}
			set
			{
				if ((this._Payed != value))
				{
					this.OnPayedChanging(value);
					this.SendPropertyChanging();
					this._Payed = value;
					this.SendPropertyChanged("Payed");
					this.OnPayedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblLoan_tblLoanInstallment", Storage="_tblLoan", ThisKey="LoanID", OtherKey="ID", IsForeignKey=true)]
		public tblLoan tblLoan
		{
			get
			{
				return this._tblLoan.Entity;
			}
			set
			{
				tblLoan previousValue = this._tblLoan.Entity;
				if (((previousValue != value) 
							|| (this._tblLoan.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblLoan.Entity = null;
						previousValue.tblLoanInstallments.Remove(this);
					}
					this._tblLoan.Entity = value;
					if ((value != null))
					{
						value.tblLoanInstallments.Add(this);
						this._LoanID = value.ID;
					}
					else
					{
						this._LoanID = default(System.Guid);
					}
					this.SendPropertyChanged("tblLoan");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private void Initialize()
		{
			this._tblLoan = default(EntityRef<tblLoan>);
			OnCreated();
		}
		
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblLoan")]
	public partial class tblLoan : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private string _Title;
		
		private string _LoanNumber;
		
		private string _Description;
		
		private int _StartDate;
		
		private int _FirstInstallmentDueDate;
		
		private decimal _OriginalTotalPrice;
		
		private int _InstallmentCounts;
		
		private decimal _ProfitTotalPrice;
		
		private int _LoanCalculationType;
		
		private string _BankName;
		
		private decimal _RemainPrice;
		
		private decimal _ProfitPercent;
		
		private decimal _PenaltyTotalPrice;
		
		private int _InstallmentIntervall;
		
		private bool _InstallmentIntervallMonthly;
		
		private EntitySet<tblLoanInstallment> _tblLoanInstallments;

        private bool serializing;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIDChanging(System.Guid value);
    partial void OnIDChanged();
    partial void OnTitleChanging(string value);
    partial void OnTitleChanged();
    partial void OnLoanNumberChanging(string value);
    partial void OnLoanNumberChanged();
    partial void OnDescriptionChanging(string value);
    partial void OnDescriptionChanged();
    partial void OnStartDateChanging(int value);
    partial void OnStartDateChanged();
    partial void OnFirstInstallmentDueDateChanging(int value);
    partial void OnFirstInstallmentDueDateChanged();
    partial void OnOriginalTotalPriceChanging(decimal value);
    partial void OnOriginalTotalPriceChanged();
    partial void OnInstallmentCountsChanging(int value);
    partial void OnInstallmentCountsChanged();
    partial void OnProfitTotalPriceChanging(decimal value);
    partial void OnProfitTotalPriceChanged();
    partial void OnLoanCalculationTypeChanging(int value);
    partial void OnLoanCalculationTypeChanged();
    partial void OnBankNameChanging(string value);
    partial void OnBankNameChanged();
    partial void OnRemainPriceChanging(decimal value);
    partial void OnRemainPriceChanged();
    partial void OnProfitPercentChanging(decimal value);
    partial void OnProfitPercentChanged();
    partial void OnPenaltyTotalPriceChanging(decimal value);
    partial void OnPenaltyTotalPriceChanged();
    partial void OnInstallmentIntervallChanging(int value);
    partial void OnInstallmentIntervallChanged();
    partial void OnInstallmentIntervallMonthlyChanging(bool value);
    partial void OnInstallmentIntervallMonthlyChanged();
    #endregion

        public tblLoan()
		{
			this.Initialize();
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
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
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
		public string Title
		{
			get
			{
				return this._Title;
			}
			set
			{
				if ((this._Title != value))
				{
					this.OnTitleChanging(value);
					this.SendPropertyChanging();
					this._Title = value;
					this.SendPropertyChanged("Title");
					this.OnTitleChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoanNumber", DbType="NVarChar(200)")]
		public string LoanNumber
		{
			get
			{
				return this._LoanNumber;
			}
			set
			{
				if ((this._LoanNumber != value))
				{
					this.OnLoanNumberChanging(value);
					this.SendPropertyChanging();
					this._LoanNumber = value;
					this.SendPropertyChanged("LoanNumber");
					this.OnLoanNumberChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX)")]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this.OnDescriptionChanging(value);
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
					this.OnDescriptionChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartDate", DbType="Int NOT NULL")]
		public int StartDate
		{
			get
			{
				return this._StartDate;
			}
			set
			{
				if ((this._StartDate != value))
				{
					this.OnStartDateChanging(value);
					this.SendPropertyChanging();
					this._StartDate = value;
					this.SendPropertyChanged("StartDate");
					this.OnStartDateChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FirstInstallmentDueDate", DbType="Int NOT NULL")]
		public int FirstInstallmentDueDate
		{
			get
			{
				return this._FirstInstallmentDueDate;
			}
			set
			{
				if ((this._FirstInstallmentDueDate != value))
				{
					this.OnFirstInstallmentDueDateChanging(value);
					this.SendPropertyChanging();
					this._FirstInstallmentDueDate = value;
					this.SendPropertyChanged("FirstInstallmentDueDate");
					this.OnFirstInstallmentDueDateChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OriginalTotalPrice", DbType="Decimal(17,2) NOT NULL")]
		public decimal OriginalTotalPrice
		{
			get
			{
				return this._OriginalTotalPrice;
			}
			set
			{
				if ((this._OriginalTotalPrice != value))
				{
					this.OnOriginalTotalPriceChanging(value);
					this.SendPropertyChanging();
					this._OriginalTotalPrice = value;
					this.SendPropertyChanged("OriginalTotalPrice");
					this.OnOriginalTotalPriceChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InstallmentCounts", DbType="Int NOT NULL")]
		public int InstallmentCounts
		{
			get
			{
				return this._InstallmentCounts;
			}
			set
			{
				if ((this._InstallmentCounts != value))
				{
					this.OnInstallmentCountsChanging(value);
					this.SendPropertyChanging();
					this._InstallmentCounts = value;
					this.SendPropertyChanged("InstallmentCounts");
					this.OnInstallmentCountsChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProfitTotalPrice", DbType="Decimal(17,2) NOT NULL")]
		public decimal ProfitTotalPrice
		{
			get
			{
				return this._ProfitTotalPrice;
			}
			set
			{
				if ((this._ProfitTotalPrice != value))
				{
					this.OnProfitTotalPriceChanging(value);
					this.SendPropertyChanging();
					this._ProfitTotalPrice = value;
					this.SendPropertyChanged("ProfitTotalPrice");
					this.OnProfitTotalPriceChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoanCalculationType", DbType="Int NOT NULL")]
		public int LoanCalculationType
		{
			get
			{
				return this._LoanCalculationType;
			}
			set
			{
				if ((this._LoanCalculationType != value))
				{
					this.OnLoanCalculationTypeChanging(value);
					this.SendPropertyChanging();
					this._LoanCalculationType = value;
					this.SendPropertyChanged("LoanCalculationType");
					this.OnLoanCalculationTypeChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankName", DbType="NVarChar(500)")]
		public string BankName
		{
			get
			{
				return this._BankName;
			}
			set
			{
				if ((this._BankName != value))
				{
					this.OnBankNameChanging(value);
					this.SendPropertyChanging();
					this._BankName = value;
					this.SendPropertyChanged("BankName");
					this.OnBankNameChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RemainPrice", DbType="Decimal(18,0) NOT NULL")]
		public decimal RemainPrice
		{
			get
			{
				return this._RemainPrice;
			}
			set
			{
				if ((this._RemainPrice != value))
				{
					this.OnRemainPriceChanging(value);
					this.SendPropertyChanging();
					this._RemainPrice = value;
					this.SendPropertyChanged("RemainPrice");
					this.OnRemainPriceChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProfitPercent", DbType="Decimal(17,2) NOT NULL")]
		public decimal ProfitPercent
		{
			get
			{
				return this._ProfitPercent;
			}
			set
			{
				if ((this._ProfitPercent != value))
				{
					this.OnProfitPercentChanging(value);
					this.SendPropertyChanging();
					this._ProfitPercent = value;
					this.SendPropertyChanged("ProfitPercent");
					this.OnProfitPercentChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PenaltyTotalPrice", DbType="Decimal(17,2) NOT NULL")]
		public decimal PenaltyTotalPrice
		{
			get
			{
				return this._PenaltyTotalPrice;
			}
			set
			{
				if ((this._PenaltyTotalPrice != value))
				{
					this.OnPenaltyTotalPriceChanging(value);
					this.SendPropertyChanging();
					this._PenaltyTotalPrice = value;
					this.SendPropertyChanged("PenaltyTotalPrice");
					this.OnPenaltyTotalPriceChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InstallmentIntervall", DbType="Int NOT NULL")]
		public int InstallmentIntervall
		{
			get
			{
				return this._InstallmentIntervall;
			}
			set
			{
				if ((this._InstallmentIntervall != value))
				{
					this.OnInstallmentIntervallChanging(value);
					this.SendPropertyChanging();
					this._InstallmentIntervall = value;
					this.SendPropertyChanged("InstallmentIntervall");
					this.OnInstallmentIntervallChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InstallmentIntervallMonthly", DbType="Bit NOT NULL")]
		public bool InstallmentIntervallMonthly
		{
			get
			{
				return this._InstallmentIntervallMonthly;
			}
			set
			{
				if ((this._InstallmentIntervallMonthly != value))
				{
					this.OnInstallmentIntervallMonthlyChanging(value);
					this.SendPropertyChanging();
					this._InstallmentIntervallMonthly = value;
					this.SendPropertyChanged("InstallmentIntervallMonthly");
					this.OnInstallmentIntervallMonthlyChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblLoan_tblLoanInstallment", Storage="_tblLoanInstallments", ThisKey="ID", OtherKey="LoanID")]
		public EntitySet<tblLoanInstallment> tblLoanInstallments
		{
			get
			{
				if ((this.serializing && (this._tblLoanInstallments.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblLoanInstallments;
			}
			set
			{
				this._tblLoanInstallments.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private void attach_tblLoanInstallments(tblLoanInstallment entity)
		{
			this.SendPropertyChanging();
			entity.tblLoan = this;
		}
		
		private void detach_tblLoanInstallments(tblLoanInstallment entity)
		{
			this.SendPropertyChanging();
			entity.tblLoan = null;
		}

		private void Initialize()
		{
			this._tblLoanInstallments = new EntitySet<tblLoanInstallment>(new Action<tblLoanInstallment>(this.attach_tblLoanInstallments), new Action<tblLoanInstallment>(this.detach_tblLoanInstallments));
			OnCreated();
		}
		
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}

        [global::System.Runtime.Serialization.OnSerializing()]
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            this.serializing = true;
        }

        [global::System.Runtime.Serialization.OnSerialized()]
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
        {
            this.serializing = false;
        }
    }
}
#pragma warning restore 1591
