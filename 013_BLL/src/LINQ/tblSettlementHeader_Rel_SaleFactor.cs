/*
 * Maps one row of dbo.tblSettlementHeader_Rel_SaleFactor for LINQ to SQL and DataContract
 * serialization, tying a settlement header to a sale factor and holding cheque, cash, bank,
 * point-of-sale and ignored amounts, most of them beside an optional key of a related row. Scalar
 * setters skip unchanged values and otherwise raise PropertyChanging, store, then raise
 * PropertyChanged. Seven EntityRef fields back association properties whose setters keep each key
 * field and the related row's tblSettlementHeader_Rel_SaleFactors collection in step, while each
 * key setter rejects a change once its reference is loaded or assigned. Initialize empties the
 * references on construction and before deserialization.
 */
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
	using System.Runtime.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSettlementHeader_Rel_SaleFactor")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class tblSettlementHeader_Rel_SaleFactor : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every PropertyChanging event; the changing event carries an empty property
		/// name, while PropertyChanged names the property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		/// <summary>
		/// Required key of the settlement header; backed by a NOT NULL column, so it is never null,
		/// only Guid.Empty when unset.
		/// </summary>
		private System.Guid _SettlementHeaderID;
		
		private System.Guid _SaleFactorID;
		
		/// <summary>
		/// Optional keys such as this one are nullable Guids matching nullable columns; each pairs
		/// with a NOT NULL BigInt amount that stays 0 unless set.
		/// </summary>
		private System.Nullable<System.Guid> _ChequeReceivedID;
		
		private long _ChequeReceivedPrice;
		
		private System.Nullable<System.Guid> _CashReceivedID;
		
		private long _CashReceivedPrice;
		
		private System.Nullable<System.Guid> _BankReceivedID;
		
		private long _BankReceivedPrice;
		
		/// <summary>
		/// Amount column with no related key or association, unlike the other BigInt amounts in
		/// this row.
		/// </summary>
		private long _Creadit;
		
		/// <summary>
		/// Serves as ThisKey of the tblCoding association property, so the coding link is stored
		/// under this name.
		/// </summary>
		private System.Nullable<System.Guid> _IgnorePriceCodingID;
		
		private long _IgnorePrice;
		
		private System.Nullable<System.Guid> _PointOfSaleID;
		
		private long _PointOfSalePrice;

		/// <summary>
		/// Each EntityRef holds one related row; a default EntityRef has no entity and reports
		/// HasLoadedOrAssignedValue as false until it is loaded or assigned, which the key setters
		/// check.
		/// </summary>
		private EntityRef<tblSettlementHeader> _tblSettlementHeader;

		private EntityRef<tblCoding> _tblCoding;

		private EntityRef<tblPointOfSale> _tblPointOfSale;

		private EntityRef<tblCashReceived> _tblCashReceived;

		private EntityRef<tblChequeReceived> _tblChequeReceived;

		private EntityRef<tblBankReceived> _tblBankReceived;

		private EntityRef<tblSaleFactor> _tblSaleFactor;

		public tblSettlementHeader_Rel_SaleFactor()
		{
			this.Initialize();
		}

		/// <summary>
		/// Primary key; no association is keyed on it here, so its setter has no reference guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
				// The equality test comes first, so writing the current key again succeeds even
				// when the header reference is loaded.
				if ((this._SettlementHeaderID != value))
				{
					// Once the header reference has been loaded or assigned, the key may only
					// change through the tblSettlementHeader property; a direct change throws
					// ForeignKeyReferenceAlreadyHasValueException, keeping key and reference in
					// agreement.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Guid SaleFactorID
		{
			get
			{
				return this._SaleFactorID;
			}
			set
			{
				if ((this._SaleFactorID != value))
				{
					// Same guard as SettlementHeaderID, tied to the tblSaleFactor reference.
					if (this._tblSaleFactor.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SaleFactorID = value;
					this.SendPropertyChanged("SaleFactorID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceivedID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Nullable<System.Guid> ChequeReceivedID
		{
			get
			{
				return this._ChequeReceivedID;
			}
			set
			{
				// Nullable comparison: null against null counts as equal and sends nothing, while
				// null against any Guid counts as a change.
				if ((this._ChequeReceivedID != value))
				{
					// Each nullable key is guarded by its own reference the same way, here
					// tblChequeReceived.
					if (this._tblChequeReceived.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ChequeReceivedID = value;
					this.SendPropertyChanged("ChequeReceivedID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceivedPrice", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public long ChequeReceivedPrice
		{
			get
			{
				return this._ChequeReceivedPrice;
			}
			set
			{
				// Amounts carry no reference check and can be changed at any time, whatever the
				// related references hold.
				if ((this._ChequeReceivedPrice != value))
				{
					this.SendPropertyChanging();
					this._ChequeReceivedPrice = value;
					this.SendPropertyChanged("ChequeReceivedPrice");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashReceivedID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Nullable<System.Guid> CashReceivedID
		{
			get
			{
				return this._CashReceivedID;
			}
			set
			{
				if ((this._CashReceivedID != value))
				{
					if (this._tblCashReceived.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CashReceivedID = value;
					this.SendPropertyChanged("CashReceivedID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashReceivedPrice", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public long CashReceivedPrice
		{
			get
			{
				return this._CashReceivedPrice;
			}
			set
			{
				if ((this._CashReceivedPrice != value))
				{
					this.SendPropertyChanging();
					this._CashReceivedPrice = value;
					this.SendPropertyChanged("CashReceivedPrice");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankReceivedID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public System.Nullable<System.Guid> BankReceivedID
		{
			get
			{
				return this._BankReceivedID;
			}
			set
			{
				if ((this._BankReceivedID != value))
				{
					if (this._tblBankReceived.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BankReceivedID = value;
					this.SendPropertyChanged("BankReceivedID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankReceivedPrice", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public long BankReceivedPrice
		{
			get
			{
				return this._BankReceivedPrice;
			}
			set
			{
				if ((this._BankReceivedPrice != value))
				{
					this.SendPropertyChanging();
					this._BankReceivedPrice = value;
					this.SendPropertyChanged("BankReceivedPrice");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Creadit", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
					// The guard uses the tblCoding reference, since that association is keyed on
					// IgnorePriceCodingID.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IgnorePrice", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PointOfSaleID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public System.Nullable<System.Guid> PointOfSaleID
		{
			get
			{
				return this._PointOfSaleID;
			}
			set
			{
				if ((this._PointOfSaleID != value))
				{
					if (this._tblPointOfSale.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PointOfSaleID = value;
					this.SendPropertyChanged("PointOfSaleID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PointOfSalePrice", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public long PointOfSalePrice
		{
			get
			{
				return this._PointOfSalePrice;
			}
			set
			{
				if ((this._PointOfSalePrice != value))
				{
					this.SendPropertyChanging();
					this._PointOfSalePrice = value;
					this.SendPropertyChanged("PointOfSalePrice");
				}
			}
		}

		/// <summary>
		/// Joins SettlementHeaderID here to ID on tblSettlementHeader, and IsForeignKey marks this
		/// row as the child side.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSettlementHeader_tblSettlementHeader_Rel_SaleFactor", Storage="_tblSettlementHeader", ThisKey="SettlementHeaderID", OtherKey="ID", IsForeignKey=true)]
		public tblSettlementHeader tblSettlementHeader
		{
			get
			{
				return this._tblSettlementHeader.Entity;
			}
			set
			{
				tblSettlementHeader previousValue = this._tblSettlementHeader.Entity;
				// Proceeds when the reference differs, or when it has never been loaded or
				// assigned: on a new row, assigning null still runs the body, marks the reference
				// assigned and sets the key to Guid.Empty.
				if (((previousValue != value) 
							|| (this._tblSettlementHeader.HasLoadedOrAssignedValue == false)))
				{
					// Changing is raised before any field or collection is touched, so listeners
					// see the old state.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the row is removed from the old header's
						// collection, so during Remove this row no longer points at that header.
						this._tblSettlementHeader.Entity = null;
						previousValue.tblSettlementHeader_Rel_SaleFactors.Remove(this);
					}
					this._tblSettlementHeader.Entity = value;
					if ((value != null))
					{
						value.tblSettlementHeader_Rel_SaleFactors.Add(this);
						// The key is written to the backing field, not the property, so the
						// throwing guard is bypassed and no SettlementHeaderID event is sent; for
						// example, assigning a header whose ID is G leaves SettlementHeaderID
						// equal to G and raises only the tblSettlementHeader change.
						this._SettlementHeaderID = value.ID;
					}
					else
					{
						// A non-nullable key cannot be null, so detaching resets it to Guid.Empty.
						this._SettlementHeaderID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSettlementHeader");
				}
			}
		}

		/// <summary>
		/// Same pattern as tblSettlementHeader, but keyed on IgnorePriceCodingID, so linking a
		/// coding row sets that nullable key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblSettlementHeader_Rel_SaleFactor", Storage="_tblCoding", ThisKey="IgnorePriceCodingID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSettlementHeader_Rel_SaleFactors.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblSettlementHeader_Rel_SaleFactors.Add(this);
						this._IgnorePriceCodingID = value.ID;
					}
					else
					{
						// Detaching a nullable reference sets the key back to null rather than to
						// an empty Guid.
						this._IgnorePriceCodingID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCoding");
				}
			}
		}

		/// <summary>
		/// The other side's key is named Id here, and the key is read from value.Id accordingly.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPointOfSale_tblSettlementHeader_Rel_SaleFactor", Storage="_tblPointOfSale", ThisKey="PointOfSaleID", OtherKey="Id", IsForeignKey=true)]
		public tblPointOfSale tblPointOfSale
		{
			get
			{
				return this._tblPointOfSale.Entity;
			}
			set
			{
				tblPointOfSale previousValue = this._tblPointOfSale.Entity;
				if (((previousValue != value) 
							|| (this._tblPointOfSale.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblPointOfSale.Entity = null;
						previousValue.tblSettlementHeader_Rel_SaleFactors.Remove(this);
					}
					this._tblPointOfSale.Entity = value;
					if ((value != null))
					{
						value.tblSettlementHeader_Rel_SaleFactors.Add(this);
						this._PointOfSaleID = value.Id;
					}
					else
					{
						this._PointOfSaleID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblPointOfSale");
				}
			}
		}

		/// <summary>
		/// Same pattern again for the cash, cheque and bank sources: each sets or nulls its own
		/// nullable key and updates the linked row's tblSettlementHeader_Rel_SaleFactors
		/// collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCashReceived_tblSettlementHeader_Rel_SaleFactor", Storage="_tblCashReceived", ThisKey="CashReceivedID", OtherKey="ID", IsForeignKey=true)]
		public tblCashReceived tblCashReceived
		{
			get
			{
				return this._tblCashReceived.Entity;
			}
			set
			{
				tblCashReceived previousValue = this._tblCashReceived.Entity;
				if (((previousValue != value) 
							|| (this._tblCashReceived.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCashReceived.Entity = null;
						previousValue.tblSettlementHeader_Rel_SaleFactors.Remove(this);
					}
					this._tblCashReceived.Entity = value;
					if ((value != null))
					{
						value.tblSettlementHeader_Rel_SaleFactors.Add(this);
						this._CashReceivedID = value.ID;
					}
					else
					{
						this._CashReceivedID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCashReceived");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequeReceived_tblSettlementHeader_Rel_SaleFactor", Storage="_tblChequeReceived", ThisKey="ChequeReceivedID", OtherKey="ID", IsForeignKey=true)]
		public tblChequeReceived tblChequeReceived
		{
			get
			{
				return this._tblChequeReceived.Entity;
			}
			set
			{
				tblChequeReceived previousValue = this._tblChequeReceived.Entity;
				if (((previousValue != value) 
							|| (this._tblChequeReceived.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblChequeReceived.Entity = null;
						previousValue.tblSettlementHeader_Rel_SaleFactors.Remove(this);
					}
					this._tblChequeReceived.Entity = value;
					if ((value != null))
					{
						// Adding this row to the new cheque row's collection comes after the
						// reference is set, so the link already holds on this side when Add runs.
						value.tblSettlementHeader_Rel_SaleFactors.Add(this);
						this._ChequeReceivedID = value.ID;
					}
					else
					{
						this._ChequeReceivedID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblChequeReceived");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBankReceived_tblSettlementHeader_Rel_SaleFactor", Storage="_tblBankReceived", ThisKey="BankReceivedID", OtherKey="ID", IsForeignKey=true)]
		public tblBankReceived tblBankReceived
		{
			get
			{
				return this._tblBankReceived.Entity;
			}
			set
			{
				tblBankReceived previousValue = this._tblBankReceived.Entity;
				if (((previousValue != value) 
							|| (this._tblBankReceived.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblBankReceived.Entity = null;
						previousValue.tblSettlementHeader_Rel_SaleFactors.Remove(this);
					}
					this._tblBankReceived.Entity = value;
					if ((value != null))
					{
						value.tblSettlementHeader_Rel_SaleFactors.Add(this);
						this._BankReceivedID = value.ID;
					}
					else
					{
						this._BankReceivedID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblBankReceived");
				}
			}
		}

		/// <summary>
		/// Required link to the sale factor: like tblSettlementHeader it resets the non-nullable
		/// SaleFactorID to Guid.Empty on null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactor_tblSettlementHeader_Rel_SaleFactor", Storage="_tblSaleFactor", ThisKey="SaleFactorID", OtherKey="ID", IsForeignKey=true)]
		public tblSaleFactor tblSaleFactor
		{
			get
			{
				return this._tblSaleFactor.Entity;
			}
			set
			{
				tblSaleFactor previousValue = this._tblSaleFactor.Entity;
				if (((previousValue != value) 
							|| (this._tblSaleFactor.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSaleFactor.Entity = null;
						previousValue.tblSettlementHeader_Rel_SaleFactors.Remove(this);
					}
					this._tblSaleFactor.Entity = value;
					if ((value != null))
					{
						// As in every association here, the row joins the new parent's collection
						// before its key is copied from value.ID.
						value.tblSettlementHeader_Rel_SaleFactors.Add(this);
						this._SaleFactorID = value.ID;
					}
					else
					{
						this._SaleFactorID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSaleFactor");
				}
			}
		}
		
		/// <summary>
		/// Both events are raised by scalar and association setters alike, and only when a setter's
		/// body runs.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Sends the shared empty-name arguments, so a PropertyChanging handler learns that this
		/// row is about to change, not which property.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new arguments per call carrying the property name, such as SettlementHeaderID
		/// or tblSaleFactor.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Resets all seven references to empty EntityRefs, so afterwards every key setter accepts
		/// changes until a reference is loaded or assigned again.
		/// </summary>
		private void Initialize()
		{
			this._tblSettlementHeader = default(EntityRef<tblSettlementHeader>);
			this._tblCoding = default(EntityRef<tblCoding>);
			this._tblPointOfSale = default(EntityRef<tblPointOfSale>);
			this._tblCashReceived = default(EntityRef<tblCashReceived>);
			this._tblChequeReceived = default(EntityRef<tblChequeReceived>);
			this._tblBankReceived = default(EntityRef<tblBankReceived>);
			this._tblSaleFactor = default(EntityRef<tblSaleFactor>);
		}
		
		/// <summary>
		/// DataContractSerializer skips constructors, so Initialize runs here; the association
		/// properties carry no DataMember attribute, so only the fourteen scalar members are
		/// serialized and the references start empty.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
