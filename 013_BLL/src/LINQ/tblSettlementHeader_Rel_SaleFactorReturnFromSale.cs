/*
 * Maps one row of dbo.tblSettlementHeader_Rel_SaleFactorReturnFromSale for LINQ to SQL and WCF
 * data contracts. Each row links a settlement header to a sale factor return and can point at
 * optional cash, bank, cheque, gift card and coding rows, with an amount stored next to most of
 * them. Column setters raise PropertyChanging before the write and PropertyChanged after it, so
 * the DataContext can track the edit. Association setters keep both sides in step: they detach
 * this row from the old parent's collection, attach it to the new one, and copy the parent's ID
 * into the foreign key field. Initialize resets every EntityRef, and it runs both from the
 * constructor and before deserialization.
 */
namespace BLL.LINQ {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Runtime.Serialization;


	/// <summary>
	/// Only the fifteen column properties carry DataMember, in Order 1 to 15. The eight association
	/// properties carry no DataMember, so serializing a row sends only key and amount values and
	/// never the related entities.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSettlementHeader_Rel_SaleFactorReturnFromSale")]
	public class tblSettlementHeader_Rel_SaleFactorReturnFromSale : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Primary key of the row. It is a Guid, so the database does not generate it; it must be
		/// set before insert.
		/// </summary>
		private System.Guid _ID;
		
		/// <summary>
		/// Required foreign key to the settlement header. It is kept in step with
		/// _tblSettlementHeader by the association setter further down.
		/// </summary>
		private System.Guid _SettlementHeaderID;
		
		/// <summary>
		/// Required foreign key to the sale factor return row. The tblSaleFactorReturnFromSale
		/// association writes it directly.
		/// </summary>
		private System.Guid _SaleFactorReturnFromSaleID;
		
		/// <summary>
		/// Nullable foreign key; null means no cash payment is linked. CashPaymentPrice is a
		/// separate NOT NULL column, so it holds a value even when this is null.
		/// </summary>
		private System.Nullable<System.Guid> _CashPaymentID;
		
		/// <summary>
		/// Amounts are stored as long (BigInt), so they carry no fractional part.
		/// </summary>
		private long _CashPaymentPrice;
		
		private System.Nullable<System.Guid> _BankPaymentID;
		
		private long _BankPaymentPrice;
		
		/// <summary>
		/// BigInt NOT NULL column under this name; unlike the other amounts, it has no foreign key
		/// paired with it.
		/// </summary>
		private long _Creadit;
		
		/// <summary>
		/// Nullable foreign key into tblCoding, exposed through the tblCoding association.
		/// </summary>
		private System.Nullable<System.Guid> _IgnorePriceCodingID;
		
		private long _IgnorePrice;
		
		private System.Nullable<System.Guid> _GiftCardOperationID;
		
		private System.Nullable<System.Guid> _ChequeReceivedOperationID;
		
		private long _ChequeReceivedOperationPrice;
		
		private System.Nullable<System.Guid> _ChequePaymentsOperationID;
		
		private long _ChequePaymentsOperationPrice;
		
		/// <summary>
		/// Each EntityRef holds the loaded or assigned related entity for one foreign key. The
		/// matching ID setter reads HasLoadedOrAssignedValue to decide whether the key may still be
		/// changed directly.
		/// </summary>
		private EntityRef<tblCoding> _tblCoding;
		
		private EntityRef<tblGiftCardOperation> _tblGiftCardOperation;
		
		private EntityRef<tblSettlementHeader> _tblSettlementHeader;
		
		private EntityRef<tblBankPayment> _tblBankPayment;
		
		private EntityRef<tblCashPayment> _tblCashPayment;
		
		private EntityRef<tblChequePaymentsOperation> _tblChequePaymentsOperation;
		
		private EntityRef<tblChequeReceivedOperation> _tblChequeReceivedOperation;
		
		private EntityRef<tblSaleFactorReturnFromSale> _tblSaleFactorReturnFromSale;
		
		/// <summary>
		/// Resets the EntityRef fields through Initialize. This is the same work OnDeserializing
		/// does.
		/// </summary>
		public tblSettlementHeader_Rel_SaleFactorReturnFromSale()
		{
			Initialize();
		}

		/// <summary>
		/// One shared instance is sent with every PropertyChanging event. Its property name is
		/// empty, so listeners learn that the entity is about to change but not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// IsPrimaryKey marks the identity LINQ to SQL uses to track the row. The setter has no
		/// foreign key guard because ID refers to no other table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Assigning the current value raises no events, so tracking does not mark the row
				// as modified.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SettlementHeaderID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Guid SettlementHeaderID
		{
			get
			{
				return this._SettlementHeaderID;
			}
			set
			{
				if ((this._SettlementHeaderID != value))
				{
					// Once the header entity is loaded or assigned, the key can only change
					// through the tblSettlementHeader property. A direct write here would throw,
					// because the key and the entity reference would disagree.
					if (this._tblSettlementHeader.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SettlementHeaderID = value;
					this.SendPropertyChanged("SettlementHeaderID");
				}
			}
		}
		
		/// <summary>
		/// Same guard as SettlementHeaderID, tied to _tblSaleFactorReturnFromSale.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorReturnFromSaleID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Guid SaleFactorReturnFromSaleID
		{
			get
			{
				return this._SaleFactorReturnFromSaleID;
			}
			set
			{
				if ((this._SaleFactorReturnFromSaleID != value))
				{
					if (this._tblSaleFactorReturnFromSale.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SaleFactorReturnFromSaleID = value;
					this.SendPropertyChanged("SaleFactorReturnFromSaleID");
				}
			}
		}
		
		/// <summary>
		/// For Nullable&lt;Guid&gt;, the != at the next step is lifted: null compared with null
		/// counts as equal and sends no notification, while null compared with a value counts as a
		/// change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashPaymentID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Nullable<System.Guid> CashPaymentID
		{
			get
			{
				return this._CashPaymentID;
			}
			set
			{
				if ((this._CashPaymentID != value))
				{
					// The guard is checked after the equality test, so assigning the same ID while
					// the entity is loaded does not throw.
					if (this._tblCashPayment.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CashPaymentID = value;
					this.SendPropertyChanged("CashPaymentID");
				}
			}
		}
		
		/// <summary>
		/// Notification-only setter. It has no foreign key guard and does no range check, so
		/// negative amounts are accepted as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashPaymentPrice", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public long CashPaymentPrice
		{
			get
			{
				return this._CashPaymentPrice;
			}
			set
			{
				if ((this._CashPaymentPrice != value))
				{
					this.SendPropertyChanging();
					this._CashPaymentPrice = value;
					this.SendPropertyChanged("CashPaymentPrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankPaymentID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Nullable<System.Guid> BankPaymentID
		{
			get
			{
				return this._BankPaymentID;
			}
			set
			{
				if ((this._BankPaymentID != value))
				{
					// Blocks the edit once _tblBankPayment has a value, as the other foreign key
					// setters do.
					if (this._tblBankPayment.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BankPaymentID = value;
					this.SendPropertyChanged("BankPaymentID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankPaymentPrice", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public long BankPaymentPrice
		{
			get
			{
				return this._BankPaymentPrice;
			}
			set
			{
				if ((this._BankPaymentPrice != value))
				{
					this.SendPropertyChanging();
					this._BankPaymentPrice = value;
					this.SendPropertyChanged("BankPaymentPrice");
				}
			}
		}
		
		/// <summary>
		/// Plain amount column; only the change notification pattern applies.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Creadit", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public long Creadit
		{
			get
			{
				return this._Creadit;
			}
			set
			{
				if ((this._Creadit != value))
				{
					this.SendPropertyChanging();
					this._Creadit = value;
					this.SendPropertyChanged("Creadit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IgnorePriceCodingID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public System.Nullable<System.Guid> IgnorePriceCodingID
		{
			get
			{
				return this._IgnorePriceCodingID;
			}
			set
			{
				if ((this._IgnorePriceCodingID != value))
				{
					// The key-to-entity pairing here is IgnorePriceCodingID with _tblCoding. The
					// property names do not make that obvious, but the association attribute on
					// tblCoding confirms it.
					if (this._tblCoding.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IgnorePriceCodingID = value;
					this.SendPropertyChanged("IgnorePriceCodingID");
				}
			}
		}
		
		/// <summary>
		/// Amount column next to IgnorePriceCodingID; no code here ties the two together.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IgnorePrice", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
					this.SendPropertyChanging();
					this._IgnorePrice = value;
					this.SendPropertyChanged("IgnorePrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiftCardOperationID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public System.Nullable<System.Guid> GiftCardOperationID
		{
			get
			{
				return this._GiftCardOperationID;
			}
			set
			{
				if ((this._GiftCardOperationID != value))
				{
					// Guarded by _tblGiftCardOperation. No price column exists for gift card
					// operations.
					if (this._tblGiftCardOperation.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._GiftCardOperationID = value;
					this.SendPropertyChanged("GiftCardOperationID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceivedOperationID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public System.Nullable<System.Guid> ChequeReceivedOperationID
		{
			get
			{
				return this._ChequeReceivedOperationID;
			}
			set
			{
				if ((this._ChequeReceivedOperationID != value))
				{
					// Guarded by _tblChequeReceivedOperation.
					if (this._tblChequeReceivedOperation.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ChequeReceivedOperationID = value;
					this.SendPropertyChanged("ChequeReceivedOperationID");
				}
			}
		}
		
		/// <summary>
		/// The amount paired with ChequeReceivedOperationID is not checked against that key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceivedOperationPrice", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public long ChequeReceivedOperationPrice
		{
			get
			{
				return this._ChequeReceivedOperationPrice;
			}
			set
			{
				if ((this._ChequeReceivedOperationPrice != value))
				{
					this.SendPropertyChanging();
					this._ChequeReceivedOperationPrice = value;
					this.SendPropertyChanged("ChequeReceivedOperationPrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequePaymentsOperationID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public System.Nullable<System.Guid> ChequePaymentsOperationID
		{
			get
			{
				return this._ChequePaymentsOperationID;
			}
			set
			{
				if ((this._ChequePaymentsOperationID != value))
				{
					// Guarded by _tblChequePaymentsOperation.
					if (this._tblChequePaymentsOperation.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ChequePaymentsOperationID = value;
					this.SendPropertyChanged("ChequePaymentsOperationID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequePaymentsOperationPrice", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public long ChequePaymentsOperationPrice
		{
			get
			{
				return this._ChequePaymentsOperationPrice;
			}
			set
			{
				if ((this._ChequePaymentsOperationPrice != value))
				{
					this.SendPropertyChanging();
					this._ChequePaymentsOperationPrice = value;
					this.SendPropertyChanged("ChequePaymentsOperationPrice");
				}
			}
		}

		/// <summary>
		/// ThisKey IgnorePriceCodingID maps to tblCoding.ID. IsForeignKey marks this side as the
		/// child, so this row stores the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblSettlementHeader_Rel_SaleFactorReturnFromSale", Storage="_tblCoding", ThisKey="IgnorePriceCodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding
		{
			get
			{
				return this._tblCoding.Entity;
			}
			set
			{
				// Reading Entity returns the current parent, or null when none is set. The ref is
				// cleared further down, so the old parent is saved here first.
				tblCoding previousValue = this._tblCoding.Entity;
				// The setter also runs when nothing is loaded or assigned yet, even if the new
				// value matches the current one. Assigning null to a fresh row then still clears
				// the key and marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._tblCoding.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove is called, so the row no longer
						// points at the old parent while that parent's collection is updated.
						this._tblCoding.Entity = null;
						previousValue.tblSettlementHeader_Rel_SaleFactorReturnFromSales.Remove(this);
					}
					// After this assignment HasLoadedOrAssignedValue is true. The
					// IgnorePriceCodingID property setter would now throw, so the next steps write
					// the backing field directly.
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						// Adding to the new parent's collection keeps the reverse side in step.
						// Example: moving from coding B to coding A removes this row from B's
						// collection, adds it to A's, and sets the key to A.ID.
						value.tblSettlementHeader_Rel_SaleFactorReturnFromSales.Add(this);
						// The key comes from the parent's current ID. If that parent's ID is later
						// changed in memory, this copied key does not follow.
						this._IgnorePriceCodingID = value.ID;
					}
					else
					{
						// Clearing the association sets the nullable key to null, which leaves no
						// coding linked.
						this._IgnorePriceCodingID = default(Nullable<System.Guid>);
					}
					// Only the association name is announced. The key field changed too, but no
					// PropertyChanged event is raised for IgnorePriceCodingID.
					this.SendPropertyChanged("tblCoding");
				}
			}
		}
		
		/// <summary>
		/// Same sync pattern as tblCoding, keyed by GiftCardOperationID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblGiftCardOperation_tblSettlementHeader_Rel_SaleFactorReturnFromSale", Storage="_tblGiftCardOperation", ThisKey="GiftCardOperationID", OtherKey="ID", IsForeignKey=true)]
		public tblGiftCardOperation tblGiftCardOperation
		{
			get
			{
				return this._tblGiftCardOperation.Entity;
			}
			set
			{
				tblGiftCardOperation previousValue = this._tblGiftCardOperation.Entity;
				if (((previousValue != value) 
							|| (this._tblGiftCardOperation.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblGiftCardOperation.Entity = null;
						previousValue.tblSettlementHeader_Rel_SaleFactorReturnFromSales.Remove(this);
					}
					this._tblGiftCardOperation.Entity = value;
					if ((value != null))
					{
						value.tblSettlementHeader_Rel_SaleFactorReturnFromSales.Add(this);
						this._GiftCardOperationID = value.ID;
					}
					else
					{
						// Setting the gift card association to null makes GiftCardOperationID
						// null.
						this._GiftCardOperationID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblGiftCardOperation");
				}
			}
		}
		
		/// <summary>
		/// Association for the required header key. Unlike the nullable keys, clearing it cannot
		/// produce null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSettlementHeader_tblSettlementHeader_Rel_SaleFactorReturnFromSale", Storage="_tblSettlementHeader", ThisKey="SettlementHeaderID", OtherKey="ID", IsForeignKey=true)]
		public tblSettlementHeader tblSettlementHeader
		{
			get
			{
				return this._tblSettlementHeader.Entity;
			}
			set
			{
				tblSettlementHeader previousValue = this._tblSettlementHeader.Entity;
				if (((previousValue != value) 
							|| (this._tblSettlementHeader.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSettlementHeader.Entity = null;
						previousValue.tblSettlementHeader_Rel_SaleFactorReturnFromSales.Remove(this);
					}
					this._tblSettlementHeader.Entity = value;
					if ((value != null))
					{
						value.tblSettlementHeader_Rel_SaleFactorReturnFromSales.Add(this);
						this._SettlementHeaderID = value.ID;
					}
					else
					{
						// SettlementHeaderID is a non-nullable Guid, so clearing the header writes
						// default(Guid) rather than null. The row then fails the NOT NULL foreign
						// key unless a header is assigned again before submit.
						this._SettlementHeaderID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSettlementHeader");
				}
			}
		}
		
		/// <summary>
		/// Same sync pattern, keyed by BankPaymentID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBankPayment_tblSettlementHeader_Rel_SaleFactorReturnFromSale", Storage="_tblBankPayment", ThisKey="BankPaymentID", OtherKey="ID", IsForeignKey=true)]
		public tblBankPayment tblBankPayment
		{
			get
			{
				return this._tblBankPayment.Entity;
			}
			set
			{
				tblBankPayment previousValue = this._tblBankPayment.Entity;
				if (((previousValue != value) 
							|| (this._tblBankPayment.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblBankPayment.Entity = null;
						previousValue.tblSettlementHeader_Rel_SaleFactorReturnFromSales.Remove(this);
					}
					this._tblBankPayment.Entity = value;
					if ((value != null))
					{
						value.tblSettlementHeader_Rel_SaleFactorReturnFromSales.Add(this);
						this._BankPaymentID = value.ID;
					}
					else
					{
						this._BankPaymentID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblBankPayment");
				}
			}
		}
		
		/// <summary>
		/// Same sync pattern, keyed by CashPaymentID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCashPayment_tblSettlementHeader_Rel_SaleFactorReturnFromSale", Storage="_tblCashPayment", ThisKey="CashPaymentID", OtherKey="ID", IsForeignKey=true)]
		public tblCashPayment tblCashPayment
		{
			get
			{
				return this._tblCashPayment.Entity;
			}
			set
			{
				tblCashPayment previousValue = this._tblCashPayment.Entity;
				if (((previousValue != value) 
							|| (this._tblCashPayment.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCashPayment.Entity = null;
						previousValue.tblSettlementHeader_Rel_SaleFactorReturnFromSales.Remove(this);
					}
					this._tblCashPayment.Entity = value;
					if ((value != null))
					{
						value.tblSettlementHeader_Rel_SaleFactorReturnFromSales.Add(this);
						this._CashPaymentID = value.ID;
					}
					else
					{
						this._CashPaymentID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCashPayment");
				}
			}
		}
		
		/// <summary>
		/// Same sync pattern, keyed by ChequePaymentsOperationID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequePaymentsOperation_tblSettlementHeader_Rel_SaleFactorReturnFromSale", Storage="_tblChequePaymentsOperation", ThisKey="ChequePaymentsOperationID", OtherKey="ID", IsForeignKey=true)]
		public tblChequePaymentsOperation tblChequePaymentsOperation
		{
			get
			{
				return this._tblChequePaymentsOperation.Entity;
			}
			set
			{
				tblChequePaymentsOperation previousValue = this._tblChequePaymentsOperation.Entity;
				if (((previousValue != value) 
							|| (this._tblChequePaymentsOperation.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblChequePaymentsOperation.Entity = null;
						previousValue.tblSettlementHeader_Rel_SaleFactorReturnFromSales.Remove(this);
					}
					this._tblChequePaymentsOperation.Entity = value;
					if ((value != null))
					{
						value.tblSettlementHeader_Rel_SaleFactorReturnFromSales.Add(this);
						this._ChequePaymentsOperationID = value.ID;
					}
					else
					{
						this._ChequePaymentsOperationID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblChequePaymentsOperation");
				}
			}
		}
		
		/// <summary>
		/// Same sync pattern, keyed by ChequeReceivedOperationID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequeReceivedOperation_tblSettlementHeader_Rel_SaleFactorReturnFromSale", Storage="_tblChequeReceivedOperation", ThisKey="ChequeReceivedOperationID", OtherKey="ID", IsForeignKey=true)]
		public tblChequeReceivedOperation tblChequeReceivedOperation
		{
			get
			{
				return this._tblChequeReceivedOperation.Entity;
			}
			set
			{
				tblChequeReceivedOperation previousValue = this._tblChequeReceivedOperation.Entity;
				if (((previousValue != value) 
							|| (this._tblChequeReceivedOperation.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblChequeReceivedOperation.Entity = null;
						previousValue.tblSettlementHeader_Rel_SaleFactorReturnFromSales.Remove(this);
					}
					this._tblChequeReceivedOperation.Entity = value;
					if ((value != null))
					{
						value.tblSettlementHeader_Rel_SaleFactorReturnFromSales.Add(this);
						this._ChequeReceivedOperationID = value.ID;
					}
					else
					{
						this._ChequeReceivedOperationID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblChequeReceivedOperation");
				}
			}
		}
		
		/// <summary>
		/// Association for the second required key; it is cleared the same way as the header.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactorReturnFromSale_tblSettlementHeader_Rel_SaleFactorReturnFromSale", Storage="_tblSaleFactorReturnFromSale", ThisKey="SaleFactorReturnFromSaleID", OtherKey="ID", IsForeignKey=true)]
		public tblSaleFactorReturnFromSale tblSaleFactorReturnFromSale
		{
			get
			{
				return this._tblSaleFactorReturnFromSale.Entity;
			}
			set
			{
				tblSaleFactorReturnFromSale previousValue = this._tblSaleFactorReturnFromSale.Entity;
				if (((previousValue != value) 
							|| (this._tblSaleFactorReturnFromSale.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSaleFactorReturnFromSale.Entity = null;
						previousValue.tblSettlementHeader_Rel_SaleFactorReturnFromSales.Remove(this);
					}
					this._tblSaleFactorReturnFromSale.Entity = value;
					if ((value != null))
					{
						value.tblSettlementHeader_Rel_SaleFactorReturnFromSales.Add(this);
						this._SaleFactorReturnFromSaleID = value.ID;
					}
					else
					{
						// As with the header, clearing this association writes default(Guid) into
						// a NOT NULL column.
						this._SaleFactorReturnFromSaleID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSaleFactorReturnFromSale");
				}
			}
		}

		/// <summary>
		/// LINQ to SQL can subscribe here to copy original values before the first write. For this,
		/// SendPropertyChanging must run before a field is modified, as every setter above does.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when there are no subscribers. Every call passes the same empty-name event
		/// args instance.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new PropertyChangedEventArgs is built for each call, carrying the name of the changed
		/// property or association.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Puts each EntityRef back to its default: nothing loaded, nothing assigned. This leaves
		/// every foreign key setter free until an entity is attached or loaded.
		/// </summary>
		private void Initialize()
		{
			this._tblCoding = default(EntityRef<tblCoding>);
			this._tblGiftCardOperation = default(EntityRef<tblGiftCardOperation>);
			this._tblSettlementHeader = default(EntityRef<tblSettlementHeader>);
			this._tblBankPayment = default(EntityRef<tblBankPayment>);
			this._tblCashPayment = default(EntityRef<tblCashPayment>);
			this._tblChequePaymentsOperation = default(EntityRef<tblChequePaymentsOperation>);
			this._tblChequeReceivedOperation = default(EntityRef<tblChequeReceivedOperation>);
			this._tblSaleFactorReturnFromSale = default(EntityRef<tblSaleFactorReturnFromSale>);
		}
		
		/// <summary>
		/// DataContractSerializer does not run constructors, so this hook calls Initialize before
		/// the members are filled in. Without it, deserialized rows would have EntityRef fields
		/// that never passed through Initialize.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
	}
}
