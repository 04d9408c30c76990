/*
 * Maps one row of the dbo.tblBankPayments table to a LINQ to SQL entity that can also travel
 * through a DataContractSerializer. Each column property compares the new value with the old one
 * and raises PropertyChanging and then PropertyChanged around the write, which lets the change
 * tracker notice edits. Four foreign-key columns are tied to single-entity references, and their
 * setters keep the key, the reference and the parent's child collection in step. Four child
 * collections are built in Initialize, from both the constructor and OnDeserializing, and their
 * attach and detach callbacks set each child's back-reference. While serializing is true between
 * OnSerializing and OnSerialized, child collections that were never loaded read as null, so they
 * are left out of the output.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.ComponentModel;
	using System;


#region بانک های پرداختی
	
	/// <summary>
	/// Only properties marked DataMember are serialized, so the four single-entity references below
	/// never leave this object through the serializer; the Table attribute ties every Column-marked
	/// property to dbo.tblBankPayments.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblBankPayments")]
	public class tblBankPayment : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
        #region 0
		/// <summary>
		/// Primary key value, and the ThisKey that all four child collections match against their
		/// own foreign-key columns.
		/// </summary>
		private global::System.Guid _ID;
		
		/// <summary>
		/// Foreign key to tblCoding; it is rewritten directly by the tblCoding setter so it always
		/// matches the ID of the assigned reference.
		/// </summary>
		private global::System.Guid _Bes_CodingID;
		
		private global::System.Guid _RandomID_WithDocument_WF;
		
		/// <summary>
		/// Backs CreatedByUserID, which is paired with _tblUser, while _ModifiedByUserID below is
		/// paired with _tblUser1.
		/// </summary>
		private global::System.Guid _CreatedByUserID;
		
		private global::System.Guid _ModifiedByUserID;
		
		/// <summary>
		/// The only nullable foreign key here, so a payment may have no cost center; the
		/// tblCostCenter setter writes null into it when the reference is cleared.
		/// </summary>
		private global::System.Nullable<global::System.Guid> _CostCenterID;
		
		private int _PaymentIndex;
		
		private string _PaymentNumber;

		/// <summary>
		/// Stored as a plain Int column; this class applies no date conversion or range check to
		/// it.
		/// </summary>
		private int _BankPaymentDate;

		/// <summary>
		/// Stored as BigInt, so any amount that fits in a long round-trips unchanged.
		/// </summary>
		private long _SumBes;
		
		private string _Description;

		/// <summary>
		/// Both timestamp fields are BigInt columns held as long; nothing in this class fills them
		/// in, so callers must set them.
		/// </summary>
		private long _InsertedDateTime;

		private long _ModifiedDateTime;

		/// <summary>
		/// TinyInt column; the meaning of each byte value is not defined in this class.
		/// </summary>
		private byte _SummaryType;
		
		/// <summary>
		/// Child collections are not built here but in Initialize, because each needs attach and
		/// detach delegates bound to this instance.
		/// </summary>
		private global::System.Data.Linq.EntitySet<tblSettlementHeader_Rel_SaleFactorReturnFromSale> _tblSettlementHeader_Rel_SaleFactorReturnFromSales;
		
		private global::System.Data.Linq.EntitySet<tblProductValueReceipt> _tblProductValueReceipts;
		
		private global::System.Data.Linq.EntitySet<tblSaleFactorReturnFromSale> _tblSaleFactorReturnFromSales;
		
		private global::System.Data.Linq.EntitySet<tblBankPaymentsArticle> _tblBankPaymentsArticles;
		
		/// <summary>
		/// Two references to the same user type: _tblUser follows CreatedByUserID and _tblUser1
		/// follows ModifiedByUserID, each with its own collection on the user side.
		/// </summary>
		private global::System.Data.Linq.EntityRef<tblUser> _tblUser;
		
		private global::System.Data.Linq.EntityRef<tblUser> _tblUser1;
		
		private global::System.Data.Linq.EntityRef<tblCoding> _tblCoding;
		
		private global::System.Data.Linq.EntityRef<tblCostCenter> _tblCostCenter;
		/// <summary>
		/// True only between the OnSerializing and OnSerialized callbacks; the collection getters
		/// read it to avoid lazy loading during serialization.
		/// </summary>
		private bool serializing;

    #endregion

        public tblBankPayment()
		{
			// Without this call the EntitySet fields stay null and the first use of any child
			// collection throws NullReferenceException.
			this.Initialize();
		}
		

		
		/// <summary>
		/// One shared instance with an empty property name, so a PropertyChanging listener learns
		/// that the entity is about to change but not which property.
		/// </summary>
		private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(string.Empty);
		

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
				// A setter call with the same value returns without raising events, so the change
				// tracker records nothing.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bes_CodingID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public global::System.Guid Bes_CodingID
		{
			get
			{
				return this._Bes_CodingID;
			}
			set
			{
				if ((this._Bes_CodingID != value))
				{
					// Once the tblCoding reference has been loaded or assigned, the raw key can no
					// longer be changed and this throws; to repoint the payment, assign tblCoding,
					// which rewrites _Bes_CodingID itself.
					if (this._tblCoding.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Bes_CodingID = value;
					this.SendPropertyChanged("Bes_CodingID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RandomID_WithDocument_WF", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedByUserID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
					// Same guard as Bes_CodingID, but tied to the creator reference _tblUser.
					if (this._tblUser.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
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
					// Guarded by _tblUser1, the modifier reference, not by _tblUser.
					if (this._tblUser1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ModifiedByUserID = value;
					this.SendPropertyChanged("ModifiedByUserID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public global::System.Nullable<global::System.Guid> CostCenterID
		{
			get
			{
				return this._CostCenterID;
			}
			set
			{
				// Lifted Guid? comparison: changing from null to a Guid, or from a Guid to null,
				// counts as a change and raises both events.
				if ((this._CostCenterID != value))
				{
					if (this._tblCostCenter.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CostCenterID = value;
					this.SendPropertyChanged("CostCenterID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentIndex", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
		
		/// <summary>
		/// CanBeNull=false and NVarChar(50) are mapping metadata only; this setter accepts null or
		/// longer strings, and the database rejects them when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_PaymentNumber", DbType="NVarChar(50) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public string PaymentNumber
		{
			get
			{
				return this._PaymentNumber;
			}
			set
			{
				// String != compares contents, so assigning an equal but different string instance
				// raises no events.
				if ((this._PaymentNumber != value))
				{
					this.SendPropertyChanging();
					this._PaymentNumber = value;
					this.SendPropertyChanged("PaymentNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankPaymentDate", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public int BankPaymentDate
		{
			get
			{
				return this._BankPaymentDate;
			}
			set
			{
				if ((this._BankPaymentDate != value))
				{
					this.SendPropertyChanging();
					this._BankPaymentDate = value;
					this.SendPropertyChanged("BankPaymentDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumBes", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public long SumBes
		{
			get
			{
				return this._SumBes;
			}
			set
			{
				if ((this._SumBes != value))
				{
					this.SendPropertyChanging();
					this._SumBes = value;
					this.SendPropertyChanged("SumBes");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_Description", DbType="NVarChar(MAX) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsertedDateTime", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedDateTime", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SummaryType", DbType="TinyInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public byte SummaryType
		{
			get
			{
				return this._SummaryType;
			}
			set
			{
				if ((this._SummaryType != value))
				{
					this.SendPropertyChanging();
					this._SummaryType = value;
					this.SendPropertyChanged("SummaryType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBankPayment_tblSettlementHeader_Rel_SaleFactorReturnFromSale", Storage="_tblSettlementHeader_Rel_SaleFactorReturnFromSales", ThisKey="ID", OtherKey="BankPaymentID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15, EmitDefaultValue=false)]
		public global::System.Data.Linq.EntitySet<tblSettlementHeader_Rel_SaleFactorReturnFromSale> tblSettlementHeader_Rel_SaleFactorReturnFromSales
		{
			get
			{
				// HasLoadedOrAssignedValues does not trigger a load; returning null here, together
				// with EmitDefaultValue=false, drops an unloaded collection from the output
				// instead of querying the database mid-serialization.
				if (serializing)
				{
					if (!this._tblSettlementHeader_Rel_SaleFactorReturnFromSales.HasLoadedOrAssignedValues)
						return null;
				}
				return this._tblSettlementHeader_Rel_SaleFactorReturnFromSales;
			}
			set
			{
				// Assign replaces the contents of the existing set, so the attach and detach
				// callbacks run for each entity added or removed rather than the field being
				// swapped.
				this._tblSettlementHeader_Rel_SaleFactorReturnFromSales.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBankPayment_tblProductValueReceipt", Storage="_tblProductValueReceipts", ThisKey="ID", OtherKey="BankPaymentsID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16, EmitDefaultValue=false)]
		public global::System.Data.Linq.EntitySet<tblProductValueReceipt> tblProductValueReceipts
		{
			get
			{
				if (serializing)
				{
					if (!this._tblProductValueReceipts.HasLoadedOrAssignedValues)
						return null;
				}
				return this._tblProductValueReceipts;
			}
			set
			{
				this._tblProductValueReceipts.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBankPayment_tblSaleFactorReturnFromSale", Storage="_tblSaleFactorReturnFromSales", ThisKey="ID", OtherKey="BankPaymentID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17, EmitDefaultValue=false)]
		public global::System.Data.Linq.EntitySet<tblSaleFactorReturnFromSale> tblSaleFactorReturnFromSales
		{
			get
			{
				if (serializing)
				{
					if (!this._tblSaleFactorReturnFromSales.HasLoadedOrAssignedValues)
						return null;
				}
				return this._tblSaleFactorReturnFromSales;
			}
			set
			{
				this._tblSaleFactorReturnFromSales.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBankPayment_tblBankPaymentsArticle", Storage="_tblBankPaymentsArticles", ThisKey="ID", OtherKey="BankPaymentID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18, EmitDefaultValue=false)]
		public global::System.Data.Linq.EntitySet<tblBankPaymentsArticle> tblBankPaymentsArticles
		{
			get
			{
				// Outside serialization the set is returned even when not yet loaded, so
				// enumerating it can load the children lazily.
				if(serializing)
				{
					if(!_tblBankPaymentsArticles.HasLoadedOrAssignedValues )
					{
							return null;
					}
				}
				return this._tblBankPaymentsArticles;
			}
			set
			{
				this._tblBankPaymentsArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// Reference for the creator; its key is CreatedByUserID and the matching collection on the
		/// user side is tblBankPayments.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblBankPayment", Storage="_tblUser", ThisKey="CreatedByUserID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUser
		{
			get
			{
				return this._tblUser.Entity;
			}
			set
			{
				global::BLL.LINQ.tblUser previousValue = this._tblUser.Entity;
				// The second test lets the first assignment go through even when it equals the
				// current value (for example null on a fresh object), so the reference becomes
				// marked as assigned.
				if (((previousValue != value) 
							|| (this._tblUser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so if the user's detach callback
						// sets this property back to null, the guard above finds nothing to change
						// and the calls do not loop.
						this._tblUser.Entity = null;
                        bool _ = previousValue.tblBankPayments.Remove(this);
					}
					this._tblUser.Entity = value;
					if ((value != null))
					{
                        // Add can likewise call back into this setter; by then the reference
                        // already equals value, so that nested call does nothing.
                        value.tblBankPayments.Add(this);
						// The field is written directly because the CreatedByUserID setter would
						// throw now that the reference is assigned.
						this._CreatedByUserID = value.ID;
					}
					else
					{
						// Clearing the user leaves Guid.Empty in a NOT NULL column, so the row
						// cannot be saved with a real user link until a user is assigned again.
						this._CreatedByUserID = default(global::System.Guid);

					}
					this.SendPropertyChanged("tblUser");
				}
			}
		}
		
		/// <summary>
		/// Reference for the last modifier; it mirrors tblUser but uses ModifiedByUserID and the
		/// user's tblBankPayments1 collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblBankPayment1", Storage="_tblUser1", ThisKey="ModifiedByUserID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUser1
		{
			get
			{
				return this._tblUser1.Entity;
			}
			set
			{
				global::BLL.LINQ.tblUser previousValue = this._tblUser1.Entity;
				if (((previousValue != value) 
							|| (this._tblUser1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblUser1.Entity = null;
                        // The separate tblBankPayments1 collection keeps the modifier role apart
                        // from the creator role on the same user, so one user can hold both
                        // without clashing.
                        bool _ = previousValue.tblBankPayments1.Remove(this);
					}
					this._tblUser1.Entity = value;
					if ((value != null))
					{
                        value.tblBankPayments1.Add(this);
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
		
		/// <summary>
		/// Reference to the tblCoding row whose ID is stored in Bes_CodingID; same update order as
		/// tblUser.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblBankPayment", Storage="_tblCoding", ThisKey="Bes_CodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding
		{
			get
			{
				return this._tblCoding.Entity;
			}
			set
			{
				global::BLL.LINQ.tblCoding previousValue = this._tblCoding.Entity;
				if (((previousValue != value) 
							|| (this._tblCoding.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCoding.Entity = null;
                        bool _ = previousValue.tblBankPayments.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
                        value.tblBankPayments.Add(this);
						this._Bes_CodingID = value.ID;
					}
					else
					{
						this._Bes_CodingID = default(global::System.Guid);
					}
					this.SendPropertyChanged("tblCoding");
				}
			}
		}
		
		/// <summary>
		/// Reference to the optional cost center; unlike the other three, clearing it stores null
		/// rather than Guid.Empty.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblBankPayment", Storage="_tblCostCenter", ThisKey="CostCenterID", OtherKey="ID", IsForeignKey=true)]
		public tblCostCenter tblCostCenter
		{
			get
			{
				return this._tblCostCenter.Entity;
			}
			set
			{
				global::BLL.LINQ.tblCostCenter previousValue = this._tblCostCenter.Entity;
				if (((previousValue != value) 
							|| (this._tblCostCenter.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCostCenter.Entity = null;
                        bool _ = previousValue.tblBankPayments.Remove(this);
					}
					this._tblCostCenter.Entity = value;
					if ((value != null))
					{
                        value.tblBankPayments.Add(this);
						this._CostCenterID = value.ID;
					}
					else
					{
						// default(Guid?) is null, so assigning null here makes CostCenterID null
						// as well.
						this._CostCenterID = default(global::System.Nullable<global::System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenter");
				}
			}
		}
		
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before a field is written, so a listener can still read the old values at that
		/// moment.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, a new args object carrying the property name is created on
		/// every call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
        #region 2

        /// <summary>
        /// Called by the EntitySet when a child is added; setting the child's back-reference moves
        /// it to this payment and updates its foreign key through the child's own setter.
        /// </summary>
        private void attach_tblSettlementHeader_Rel_SaleFactorReturnFromSales(tblSettlementHeader_Rel_SaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblBankPayment = this;
		}
		
		/// <summary>
		/// Called when a child is removed from the set; clearing the child's reference leaves it
		/// without a payment.
		/// </summary>
		private void detach_tblSettlementHeader_Rel_SaleFactorReturnFromSales(tblSettlementHeader_Rel_SaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblBankPayment = null;
		}

		private void attach_tblProductValueReceipts(tblProductValueReceipt entity)
		{
			this.SendPropertyChanging();
			entity.tblBankPayment = this;
		}

		private void detach_tblProductValueReceipts(tblProductValueReceipt entity)
		{
			this.SendPropertyChanging();
			entity.tblBankPayment = null;
		}
		
		private void attach_tblSaleFactorReturnFromSales(tblSaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblBankPayment = this;
		}
		
		private void detach_tblSaleFactorReturnFromSales(tblSaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblBankPayment = null;
		}	
		

		private void attach_tblBankPaymentsArticles(tblBankPaymentsArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblBankPayment = this;
		}
		
		private void detach_tblBankPaymentsArticles(tblBankPaymentsArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblBankPayment = null;
		}
		
		/// <summary>
		/// Shared by the constructor and OnDeserializing, so both paths start from empty
		/// collections wired to this instance and from unloaded references.
		/// </summary>
		private void Initialize()
		{
			this._tblSettlementHeader_Rel_SaleFactorReturnFromSales = new global::System.Data.Linq.EntitySet<tblSettlementHeader_Rel_SaleFactorReturnFromSale>(new global::System.Action<tblSettlementHeader_Rel_SaleFactorReturnFromSale>(this.attach_tblSettlementHeader_Rel_SaleFactorReturnFromSales), new global::System.Action<tblSettlementHeader_Rel_SaleFactorReturnFromSale>(this.detach_tblSettlementHeader_Rel_SaleFactorReturnFromSales));
			this._tblProductValueReceipts = new global::System.Data.Linq.EntitySet<tblProductValueReceipt>(new global::System.Action<tblProductValueReceipt>(this.attach_tblProductValueReceipts), new global::System.Action<tblProductValueReceipt>(this.detach_tblProductValueReceipts));
			this._tblSaleFactorReturnFromSales = new global::System.Data.Linq.EntitySet<tblSaleFactorReturnFromSale>(new global::System.Action<tblSaleFactorReturnFromSale>(this.attach_tblSaleFactorReturnFromSales), new global::System.Action<tblSaleFactorReturnFromSale>(this.detach_tblSaleFactorReturnFromSales));
			this._tblBankPaymentsArticles = new global::System.Data.Linq.EntitySet<tblBankPaymentsArticle>(new global::System.Action<tblBankPaymentsArticle>(this.attach_tblBankPaymentsArticles), new global::System.Action<tblBankPaymentsArticle>(this.detach_tblBankPaymentsArticles));
			// A default EntityRef holds no entity and reports HasLoadedOrAssignedValue as false,
			// which lets the raw key setters be used until a reference is loaded or assigned.
			this._tblUser = default(global::System.Data.Linq.EntityRef<tblUser>);
			this._tblUser1 = default(global::System.Data.Linq.EntityRef<tblUser>);
			this._tblCoding = default(global::System.Data.Linq.EntityRef<tblCoding>);
			this._tblCostCenter = default(global::System.Data.Linq.EntityRef<tblCostCenter>);
		}

        #endregion

        #region I

        /// <summary>
        /// The DataContractSerializer does not run constructors, so this callback builds the
        /// collections before the collection setters call Assign on them; without it those setters
        /// throw on null.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        public void OnDeserializing(StreamingContext context)
        {
            Initialize();
        }

        [global::System.Runtime.Serialization.OnSerializingAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            // Set before any DataMember getter runs, so the collection getters return null for
            // unloaded sets for the rest of this object's serialization.
            serializing = true;
        }

        [global::System.Runtime.Serialization.OnSerializedAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            // Restores normal getter behaviour, so unloaded collections can load lazily again once
            // serialization ends.
            serializing = false;
        }


        #endregion

	}
	#endregion

}
