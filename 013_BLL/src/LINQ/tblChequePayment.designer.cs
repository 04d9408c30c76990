namespace BLL.LINQ
{

//  ReSharper disable InconsistentNaming

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblChequePayments")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class tblChequePayment : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{
		
		private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(string.Empty);

		private global::System.Guid _ID;
		
		private global::System.Guid _CodingID;
		
		private global::System.Guid _RandomID_WithDocument_WF;

		private global::System.Guid _CreatedByUserID;
		
		private global::System.Guid _ModifiedByUserID;

		private global::System.Guid _BankID;

		private global::System.Nullable<global::System.Guid> _DefaultBankCodingID;

		private global::System.Nullable<global::System.Guid> _CostCenterID;

		private string _OwnerName;
		
		private string _AccountNumber;

		private int _PaymentIndex;

		private string _PaymentNumber;

		private int _ChequePaymentDate;
		
		private string _BranchName;
		
		private string _ChequePaymentSerial;

		private long _ChequePaymentSerialNumber;

		private long _CreditCeilings;

		private int _DateReceivedCategoryOfCheque;

		private int _ArticleStartIndex;

		private int _ArticleEndIndex;

		private string _Description;

		private long _InsertedDateTime;

		private long _ModifiedDateTime;
		
		private global::System.Data.Linq.EntitySet<tblChequePaymentsArticle> _tblChequePaymentsArticles;

		private global::System.Data.Linq.EntityRef<tblUser> _tblUser;

		private global::System.Data.Linq.EntityRef<tblUser> _tblUser1;

		private global::System.Data.Linq.EntityRef<tblBank> _tblBank;

		private global::System.Data.Linq.EntityRef<tblBank> _tblBank1;

		private global::System.Data.Linq.EntityRef<tblCoding> _tblCoding;

		private global::System.Data.Linq.EntityRef<tblCoding> _tblCoding1;

		private global::System.Data.Linq.EntityRef<tblCostCenter> _tblCostCenter;

		private bool serializing;

    #pragma warning disable 0169 // ReSharper disable InconsistentNaming
    [global::System.Runtime.Serialization.OnDeserializingAttribute]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
    {
        Initialize();
    }

    [global::System.Runtime.Serialization.OnSerializingAttribute]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
    {
      this.serializing = true;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.Serialization.OnSerializedAttribute]
    public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
    {
      this.serializing = false;
    }
    #pragma warning restore 0169 // ReSharper restore InconsistentNaming

	public tblChequePayment()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public global::System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
                    this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingID", DbType="UniqueIdentifier NOT NULL")]
		public global::System.Guid CodingID
		{
			get
			{
				return this._CodingID;
			}
			set
			{
				if ((this._CodingID != value))
				{
					if (this._tblCoding.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CodingID = value;
                    this.SendPropertyChanged("CodingID");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RandomID_WithDocument_WF", DbType="UniqueIdentifier NOT NULL")]
		public global::System.Guid RandomID_WithDocument_WF
		{
			get
			{
				return this._RandomID_WithDocument_WF;
			}
			set
			{
				if ((this._RandomID_WithDocument_WF != value))
				{
					this.SendPropertyChanging();
					this._RandomID_WithDocument_WF = value;
                    this.SendPropertyChanged("RandomID_WithDocument_WF");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedByUserID", DbType="UniqueIdentifier NOT NULL")]
		public global::System.Guid CreatedByUserID
		{
			get
			{
				return this._CreatedByUserID;
			}
			set
			{
				if ((this._CreatedByUserID != value))
				{
					if (this._tblUser.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CreatedByUserID = value;
                    this.SendPropertyChanged("CreatedByUserID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedByUserID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public global::System.Guid ModifiedByUserID
		{
			get
			{
				return this._ModifiedByUserID;
			}
			set
			{
				if ((this._ModifiedByUserID != value))
				{
					if (this._tblUser1.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ModifiedByUserID = value;
                    this.SendPropertyChanged("ModifiedByUserID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public global::System.Guid BankID
		{
			get
			{
				return this._BankID;
			}
			set
			{
				if ((this._BankID != value))
				{
					if (this._tblBank.HasLoadedOrAssignedValue || this._tblBank1.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BankID = value;
                    this.SendPropertyChanged("BankID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefaultBankCodingID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public global::System.Nullable<global::System.Guid> DefaultBankCodingID
		{
			get
			{
				return this._DefaultBankCodingID;
			}
			set
			{
				if ((this._DefaultBankCodingID != value))
				{
					if (this._tblCoding1.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DefaultBankCodingID = value;
                    this.SendPropertyChanged("DefaultBankCodingID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public global::System.Nullable<global::System.Guid> CostCenterID
		{
			get
			{
				return this._CostCenterID;
			}
			set
			{
				if ((this._CostCenterID != value))
				{
					if (this._tblCostCenter.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CostCenterID = value;
                    this.SendPropertyChanged("CostCenterID");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_OwnerName", DbType="NVarChar(50) NOT NULL")]
		public string OwnerName
		{
			get
			{
				return this._OwnerName;
			}
			set
			{
				if ((this._OwnerName != value))
				{
					this.SendPropertyChanging();
					this._OwnerName = value;
                    this.SendPropertyChanged("OwnerName");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_AccountNumber", DbType="NVarChar(50) NOT NULL")]
		public string AccountNumber
		{
			get
			{
				return this._AccountNumber;
			}
			set
			{
				if ((this._AccountNumber != value))
				{
					this.SendPropertyChanging();
					this._AccountNumber = value;
                    this.SendPropertyChanged("AccountNumber");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentIndex", DbType="Int NOT NULL")]
		public int PaymentIndex
		{
			get
			{
				return this._PaymentIndex;
			}
			set
			{
				if ((this._PaymentIndex != value))
				{
					this.SendPropertyChanging();
					this._PaymentIndex = value;
                    this.SendPropertyChanged("PaymentIndex");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_PaymentNumber", DbType="NVarChar(50) NOT NULL")]
		public string PaymentNumber
		{
			get
			{
				return this._PaymentNumber;
			}
			set
			{
				if ((this._PaymentNumber != value))
				{
					this.SendPropertyChanging();
					this._PaymentNumber = value;
                    this.SendPropertyChanged("PaymentNumber");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequePaymentDate", DbType="Int NOT NULL")]
		public int ChequePaymentDate
		{
			get
			{
				return this._ChequePaymentDate;
			}
			set
			{
				if ((this._ChequePaymentDate != value))
				{
					this.SendPropertyChanging();
					this._ChequePaymentDate = value;
                    this.SendPropertyChanged("ChequePaymentDate");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_BranchName", DbType="NVarChar(100) NOT NULL")]
		public string BranchName
		{
			get
			{
				return this._BranchName;
			}
			set
			{
				if ((this._BranchName != value))
				{
					this.SendPropertyChanging();
					this._BranchName = value;
                    this.SendPropertyChanged("BranchName");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_ChequePaymentSerial", DbType="NVarChar(100) NOT NULL")]
		public string ChequePaymentSerial
		{
			get
			{
				return this._ChequePaymentSerial;
			}
			set
			{
				if ((this._ChequePaymentSerial != value))
				{
					this.SendPropertyChanging();
					this._ChequePaymentSerial = value;
                    this.SendPropertyChanged("ChequePaymentSerial");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequePaymentSerialNumber", DbType="BigInt NOT NULL")]
		public long ChequePaymentSerialNumber
		{
			get
			{
				return this._ChequePaymentSerialNumber;
			}
			set
			{
				if ((this._ChequePaymentSerialNumber != value))
				{
					this.SendPropertyChanging();
					this._ChequePaymentSerialNumber = value;
                    this.SendPropertyChanged("ChequePaymentSerialNumber");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditCeilings", DbType="BigInt NOT NULL")]
		public long CreditCeilings
		{
			get
			{
				return this._CreditCeilings;
			}
			set
			{
				if ((this._CreditCeilings != value))
				{
					this.SendPropertyChanging();
					this._CreditCeilings = value;
                    this.SendPropertyChanged("CreditCeilings");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateReceivedCategoryOfCheque", DbType="Int NOT NULL")]
		public int DateReceivedCategoryOfCheque
		{
			get
			{
				return this._DateReceivedCategoryOfCheque;
			}
			set
			{
				if ((this._DateReceivedCategoryOfCheque != value))
				{
					this.SendPropertyChanging();
					this._DateReceivedCategoryOfCheque = value;
                    this.SendPropertyChanged("DateReceivedCategoryOfCheque");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArticleStartIndex", DbType="Int NOT NULL")]
		public int ArticleStartIndex
		{
			get
			{
				return this._ArticleStartIndex;
			}
			set
			{
				if ((this._ArticleStartIndex != value))
				{
					this.SendPropertyChanging();
					this._ArticleStartIndex = value;
                    this.SendPropertyChanged("ArticleStartIndex");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArticleEndIndex", DbType="Int NOT NULL")]
		public int ArticleEndIndex
		{
			get
			{
				return this._ArticleEndIndex;
			}
			set
			{
				if ((this._ArticleEndIndex != value))
				{
					this.SendPropertyChanging();
					this._ArticleEndIndex = value;
                    this.SendPropertyChanged("ArticleEndIndex");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_Description", DbType="NVarChar(MAX) NOT NULL")]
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
					this.SendPropertyChanging();
					this._Description = value;
                    this.SendPropertyChanged("Description");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsertedDateTime", DbType="BigInt NOT NULL")]
		public long InsertedDateTime
		{
			get
			{
				return this._InsertedDateTime;
			}
			set
			{
				if ((this._InsertedDateTime != value))
				{
					this.SendPropertyChanging();
					this._InsertedDateTime = value;
                    this.SendPropertyChanged("InsertedDateTime");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedDateTime", DbType="BigInt NOT NULL")]
		public long ModifiedDateTime
		{
			get
			{
				return this._ModifiedDateTime;
			}
			set
			{
				if ((this._ModifiedDateTime != value))
				{
					this.SendPropertyChanging();
					this._ModifiedDateTime = value;
                    this.SendPropertyChanged("ModifiedDateTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequePayment_tblChequePaymentsArticle", Storage="_tblChequePaymentsArticles", ThisKey="ID", OtherKey="ChequePaymentsID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24, EmitDefaultValue=false)]
		public global::System.Data.Linq.EntitySet<tblChequePaymentsArticle> tblChequePaymentsArticles
		{
			get
			{
				if ((this.serializing && (this._tblChequePaymentsArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblChequePaymentsArticles;
			}
			set
			{
				this._tblChequePaymentsArticles.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblChequePayment", Storage="_tblUser", ThisKey="CreatedByUserID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUser
		{
			get
			{
				return this._tblUser.Entity;
			}
			set
			{
				tblUser previousValue = this._tblUser.Entity;
				if (((previousValue != value) 
							|| (this._tblUser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblUser.Entity = null;
						previousValue.tblChequePayments.Remove(this);
					}
					this._tblUser.Entity = value;
					if ((value != null))
					{
						value.tblChequePayments.Add(this);
						this._CreatedByUserID = value.ID;
					}
					else
					{
						this._CreatedByUserID = default(global::System.Guid);
					}
                    this.SendPropertyChanged("tblUser");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblChequePayment1", Storage="_tblUser1", ThisKey="ModifiedByUserID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUser1
		{
			get
			{
				return this._tblUser1.Entity;
			}
			set
			{
				tblUser previousValue = this._tblUser1.Entity;
				if (((previousValue != value) 
							|| (this._tblUser1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblUser1.Entity = null;
						previousValue.tblChequePayments1.Remove(this);
					}
					this._tblUser1.Entity = value;
					if ((value != null))
					{
						value.tblChequePayments1.Add(this);
						this._ModifiedByUserID = value.ID;
					}
					else
					{
						this._ModifiedByUserID = default(global::System.Guid);
					}
                    this.SendPropertyChanged("tblUser1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBank_tblChequePayment", Storage="_tblBank", ThisKey="BankID", OtherKey="ID", IsForeignKey=true)]
		public tblBank tblBank
		{
			get
			{
				return this._tblBank.Entity;
			}
			set
			{
				tblBank previousValue = this._tblBank.Entity;
				if (((previousValue != value) 
							|| (this._tblBank.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblBank.Entity = null;
						bool removed = previousValue.tblChequePayments.Remove(this);
					}
					this._tblBank.Entity = value;
					if ((value != null))
					{
						value.tblChequePayments.Add(this);
						this._BankID = value.ID;
					}
					else
					{
						this._BankID = default(global::System.Guid);
					}
                    this.SendPropertyChanged("tblBank");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBank_tblChequePayment1", Storage="_tblBank1", ThisKey="BankID", OtherKey="ID", IsForeignKey=true)]
		public tblBank tblBank1
		{
			get
			{
				return this._tblBank1.Entity;
			}
			set
			{
				tblBank previousValue = this._tblBank1.Entity;
				if (((previousValue != value) 
							|| (this._tblBank1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblBank1.Entity = null;
						bool removed = previousValue.tblChequePayments1.Remove(this);
					}
					this._tblBank1.Entity = value;
					if ((value != null))
					{
						value.tblChequePayments1.Add(this);
						this._BankID = value.ID;
					}
					else
					{
						this._BankID = default(global::System.Guid);
					}
                    this.SendPropertyChanged("tblBank1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblChequePayment", Storage="_tblCoding", ThisKey="CodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding
		{
			get
			{
				return this._tblCoding.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding.Entity;
				if (((previousValue != value) 
							|| (this._tblCoding.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCoding.Entity = null;
						bool removed = previousValue.tblChequePayments.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblChequePayments.Add(this);
						this._CodingID = value.ID;
					}
					else
					{
						this._CodingID = default(global::System.Guid);
					}
                    this.SendPropertyChanged("tblCoding");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblChequePayment1", Storage="_tblCoding1", ThisKey="DefaultBankCodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding1
		{
			get
			{
				return this._tblCoding1.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding1.Entity;
				if (((previousValue != value) 
							|| (this._tblCoding1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCoding1.Entity = null;
						bool removed = previousValue.tblChequePayments1.Remove(this);
					}
					this._tblCoding1.Entity = value;
					if ((value != null))
					{
						value.tblChequePayments1.Add(this);
						this._DefaultBankCodingID = value.ID;
					}
					else
					{
						this._DefaultBankCodingID = default(global::System.Nullable<global::System.Guid>);
					}
                    this.SendPropertyChanged("tblCoding1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblChequePayment", Storage="_tblCostCenter", ThisKey="CostCenterID", OtherKey="ID", IsForeignKey=true)]
		public tblCostCenter tblCostCenter
		{
			get
			{
				return this._tblCostCenter.Entity;
			}
			set
			{
				tblCostCenter previousValue = this._tblCostCenter.Entity;
				if (((previousValue != value) 
							|| (this._tblCostCenter.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCostCenter.Entity = null;
						bool removed = previousValue.tblChequePayments.Remove(this);
					}
					this._tblCostCenter.Entity = value;
					if ((value != null))
					{
						value.tblChequePayments.Add(this);
						this._CostCenterID = value.ID;
					}
					else
					{
						this._CostCenterID = default(global::System.Nullable<global::System.Guid>);
					}
                    this.SendPropertyChanged("tblCostCenter");
				}
			}
		}

		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    protected virtual void SendPropertyChanging()
    {
      if ((this.PropertyChanging != null))
      {
        this.PropertyChanging(this, emptyChangingEventArgs);
      }
    }

    protected virtual void SendPropertyChanged(string propertyName)
    {
      if ((this.PropertyChanged != null))
      {
        this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
      }
    }

		private void attach_tblChequePaymentsArticles(tblChequePaymentsArticle entity)
		{
      this.SendPropertyChanging();
      entity.tblChequePayment = this;
		}

		private void detach_tblChequePaymentsArticles(tblChequePaymentsArticle entity)
		{
      this.SendPropertyChanging();
      entity.tblChequePayment = null;
		}

    private void Initialize()
    {
      _tblChequePaymentsArticles = new global::System.Data.Linq.EntitySet<tblChequePaymentsArticle>(new global::System.Action<tblChequePaymentsArticle>(this.attach_tblChequePaymentsArticles), new global::System.Action<tblChequePaymentsArticle>(this.detach_tblChequePaymentsArticles));
      _tblUser = default(global::System.Data.Linq.EntityRef<tblUser>);
      _tblUser1 = default(global::System.Data.Linq.EntityRef<tblUser>);
      _tblBank = default(global::System.Data.Linq.EntityRef<tblBank>);
      _tblBank1 = default(global::System.Data.Linq.EntityRef<tblBank>);
      _tblCoding = default(global::System.Data.Linq.EntityRef<tblCoding>);
      _tblCoding1 = default(global::System.Data.Linq.EntityRef<tblCoding>);
      _tblCostCenter = default(global::System.Data.Linq.EntityRef<tblCostCenter>);
    }
}

}
#pragma warning restore 1591
