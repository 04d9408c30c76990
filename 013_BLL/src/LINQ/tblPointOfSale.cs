/*
 * Maps one row of the dbo.tblPointOfSale table to an object for LINQ to SQL and for DataContract
 * serialization. Each column property raises PropertyChanging before it stores a new value and
 * PropertyChanged after, so a DataContext can track edits. Four EntitySet collections hold child
 * rows whose PointOfSaleID matches Id, and two EntityRef fields hold the bank and coding rows
 * named by BankId and CodingId. The reference setters keep both ends of a link and the foreign-key
 * field in step. A serializing flag is set only between OnSerializing and OnSerialized, and during
 * that time the collection getters hide sets that were never loaded.
 */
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

	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblPointOfSale")]
	public partial class tblPointOfSale : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed to every PropertyChanging
		/// event, so no object is allocated per change and listeners are never told which property
		/// is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Id;
		
		/// <summary>
		/// Besides the CodingId setter, the tblCoding setter also writes this field directly,
		/// without raising any event of its own.
		/// </summary>
		private System.Guid _CodingId;
		
		private string _AccountNumber;
		
		private string _AccountOwner;
		
		private long _MaxCapacity;
		
		private string _DeviceSerial;
		
		private bool _IsActive;
		
		private System.DateTime _StartDate;
		
		private bool _UseAfterAlarm;
		
		/// <summary>
		/// Null here means the row has no bank, which matches the nullable UniqueIdentifier column.
		/// </summary>
		private System.Nullable<System.Guid> _BankId;
		
		private string _BranchName;
		
		private string _BranchCode;
		
		private long _CapacityResetPeriod;
		
		private System.DateTime _LastResetDateTime;
		
		private long _CapacityUsed;
		
		private System.Nullable<int> _PosType;
		
		private bool _IsExhibition;
		
		private bool _UseTcpIP;
		
		private string _IP_PortName;
		
		private string _BoundRate_Port;
		
		private System.Nullable<byte> _ShortcutKey;
		
		private string _InvoiceTerminalNumber;
		
		private string _InvoiceAcceptorNumber;
		
		private string _InvoicePaymentSwitchNumber;

        /// <summary>
        /// The four sets are created in Initialize with attach and detach callbacks, and the
        /// association setters below only call Assign on them, so they must exist before any
        /// property is used.
        /// </summary>
        private EntitySet<tblSettlementHeader_Rel_SaleFactor> _tblSettlementHeader_Rel_SaleFactors;
		
		private EntitySet<tblSettlementArticle> _tblSettlementArticles;
		
		private EntitySet<tblSaleFactor_Rel_PointOfSale> _tblSaleFactor_Rel_PointOfSales;
		
		private EntitySet<tblCashier_Rel_PointOfSale> _tblCashier_Rel_PointOfSales;
		
		/// <summary>
		/// A default EntityRef starts empty, and HasLoadedOrAssignedValue stays false until the
		/// bank is loaded or assigned. The BankId setter relies on that flag.
		/// </summary>
		private EntityRef<tblBank> _tblBank;
		
		private EntityRef<tblCoding> _tblCoding;
		
		/// <summary>
		/// This flag is true only between OnSerializing and OnSerialized. The collection getters
		/// read it to decide whether to return null.
		/// </summary>
		private bool serializing;

        /// <summary>
        /// The constructor runs Initialize so that the collections and references are ready before
        /// a caller or the DataContext touches them.
        /// </summary>
        public tblPointOfSale()
		{
			this.Initialize();
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey = true, Storage = "_Id", DbType = "UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public System.Guid Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// Assigning the value the field already holds does nothing: no events fire and the
				// tracker sees no change.
				if ((this._Id != value))
				{
					// The changing event is raised before the field is written so a change tracker
					// listening to it can record the object while it still has its old value.
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CodingId", DbType = "UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
		public System.Guid CodingId
		{
			get
			{
				return this._CodingId;
			}
			set
			{
				if ((this._CodingId != value))
				{
					// Once tblCoding has been loaded or assigned, changing the key alone would
					// leave it pointing at a different row than the reference. So the setter
					// throws, and the change must go through the tblCoding property, which updates
					// both.
					if (this._tblCoding.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CodingId = value;
					this.SendPropertyChanged("CodingId");
				}
			}
		}
		
		/// <summary>
		/// The setter does not check for null or for the 50-character limit. Both rules come only
		/// from the column definition.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_AccountNumber", DbType="NVarChar(50) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull = false, Storage = "_AccountOwner", DbType = "NVarChar(50) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
		public string AccountOwner
		{
			get
			{
				return this._AccountOwner;
			}
			set
			{
				if ((this._AccountOwner != value))
				{
					this.SendPropertyChanging();
					this._AccountOwner = value;
					this.SendPropertyChanged("AccountOwner");
				}
			}
		}

        /// <summary>
        /// The value is stored as given. Nothing in this class compares it with CapacityUsed or
        /// resets it after CapacityResetPeriod.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MaxCapacity", DbType = "BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
		public long MaxCapacity
		{
			get
			{
				return this._MaxCapacity;
			}
			set
			{
				if ((this._MaxCapacity != value))
				{
					this.SendPropertyChanging();
					this._MaxCapacity = value;
					this.SendPropertyChanged("MaxCapacity");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull = false, Storage = "_DeviceSerial", DbType = "NVarChar(100) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
		public string DeviceSerial
		{
			get
			{
				return this._DeviceSerial;
			}
			set
			{
				if ((this._DeviceSerial != value))
				{
					this.SendPropertyChanging();
					this._DeviceSerial = value;
					this.SendPropertyChanged("DeviceSerial");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public bool IsActive
		{
			get
			{
				return this._IsActive;
			}
			set
			{
				if ((this._IsActive != value))
				{
					this.SendPropertyChanging();
					this._IsActive = value;
					this.SendPropertyChanged("IsActive");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_StartDate", DbType = "DateTime NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
		public System.DateTime StartDate
		{
			get
			{
				return this._StartDate;
			}
			set
			{
				if ((this._StartDate != value))
				{
					this.SendPropertyChanging();
					this._StartDate = value;
					this.SendPropertyChanged("StartDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseAfterAlarm", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public bool UseAfterAlarm
		{
			get
			{
				return this._UseAfterAlarm;
			}
			set
			{
				if ((this._UseAfterAlarm != value))
				{
					this.SendPropertyChanging();
					this._UseAfterAlarm = value;
					this.SendPropertyChanged("UseAfterAlarm");
				}
			}
		}

        /// <summary>
        /// The key is nullable, and the same guard as CodingId applies: if tblBank has been loaded
        /// or assigned, set the bank through the tblBank property instead.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BankId", DbType = "UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
		public System.Nullable<System.Guid> BankId
		{
			get
			{
				return this._BankId;
			}
			set
			{
				// The != on two Nullable<Guid> values treats two nulls as equal, so setting null
				// on a row that already has no bank raises no events.
				if ((this._BankId != value))
				{
					if (this._tblBank.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BankId = value;
					this.SendPropertyChanged("BankId");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BranchName", DbType = "NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchCode", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string BranchCode
		{
			get
			{
				return this._BranchCode;
			}
			set
			{
				if ((this._BranchCode != value))
				{
					this.SendPropertyChanging();
					this._BranchCode = value;
					this.SendPropertyChanged("BranchCode");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CapacityResetPeriod", DbType = "BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
		public long CapacityResetPeriod
		{
			get
			{
				return this._CapacityResetPeriod;
			}
			set
			{
				if ((this._CapacityResetPeriod != value))
				{
					this.SendPropertyChanging();
					this._CapacityResetPeriod = value;
					this.SendPropertyChanged("CapacityResetPeriod");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastResetDateTime", DbType="DateTime NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public System.DateTime LastResetDateTime
		{
			get
			{
				return this._LastResetDateTime;
			}
			set
			{
				if ((this._LastResetDateTime != value))
				{
					this.SendPropertyChanging();
					this._LastResetDateTime = value;
					this.SendPropertyChanged("LastResetDateTime");
				}
			}
		}

        /// <summary>
        /// Like MaxCapacity, this is a plain stored value. No code in this class increments it or
        /// checks it against the maximum.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CapacityUsed", DbType = "BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
		public long CapacityUsed
		{
			get
			{
				return this._CapacityUsed;
			}
			set
			{
				if ((this._CapacityUsed != value))
				{
					this.SendPropertyChanging();
					this._CapacityUsed = value;
					this.SendPropertyChanged("CapacityUsed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PosType", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public System.Nullable<int> PosType
		{
			get
			{
				return this._PosType;
			}
			set
			{
				if ((this._PosType != value))
				{
					this.SendPropertyChanging();
					this._PosType = value;
					this.SendPropertyChanged("PosType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsExhibition", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public bool IsExhibition
		{
			get
			{
				return this._IsExhibition;
			}
			set
			{
				if ((this._IsExhibition != value))
				{
					this.SendPropertyChanging();
					this._IsExhibition = value;
					this.SendPropertyChanged("IsExhibition");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UseTcpIP", DbType = "Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
		public bool UseTcpIP
		{
			get
			{
				return this._UseTcpIP;
			}
			set
			{
				if ((this._UseTcpIP != value))
				{
					this.SendPropertyChanging();
					this._UseTcpIP = value;
					this.SendPropertyChanged("UseTcpIP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IP_PortName", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public string IP_PortName
		{
			get
			{
				return this._IP_PortName;
			}
			set
			{
				if ((this._IP_PortName != value))
				{
					this.SendPropertyChanging();
					this._IP_PortName = value;
					this.SendPropertyChanged("IP_PortName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoundRate_Port", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public string BoundRate_Port
		{
			get
			{
				return this._BoundRate_Port;
			}
			set
			{
				if ((this._BoundRate_Port != value))
				{
					this.SendPropertyChanging();
					this._BoundRate_Port = value;
					this.SendPropertyChanged("BoundRate_Port");
				}
			}
		}
		
		/// <summary>
		/// Nullable byte on a TinyInt column, so a value is limited to 0 to 255 by its type, and
		/// null means no key is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShortcutKey", DbType="TinyInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public System.Nullable<byte> ShortcutKey
		{
			get
			{
				return this._ShortcutKey;
			}
			set
			{
				if ((this._ShortcutKey != value))
				{
					this.SendPropertyChanging();
					this._ShortcutKey = value;
					this.SendPropertyChanged("ShortcutKey");
				}
			}
		}

        /// <summary>
        /// The setter does not enforce the 8-character column limit. The same holds for the 14- and
        /// 9-character invoice columns below.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_InvoiceTerminalNumber", DbType = "NVarChar(8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
		public string InvoiceTerminalNumber
		{
			get
			{
				return this._InvoiceTerminalNumber;
			}
			set
			{
				if ((this._InvoiceTerminalNumber != value))
				{
					this.SendPropertyChanging();
					this._InvoiceTerminalNumber = value;
					this.SendPropertyChanged("InvoiceTerminalNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceAcceptorNumber", DbType="NVarChar(14)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public string InvoiceAcceptorNumber
		{
			get
			{
				return this._InvoiceAcceptorNumber;
			}
			set
			{
				if ((this._InvoiceAcceptorNumber != value))
				{
					this.SendPropertyChanging();
					this._InvoiceAcceptorNumber = value;
					this.SendPropertyChanged("InvoiceAcceptorNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoicePaymentSwitchNumber", DbType="NVarChar(9)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		public string InvoicePaymentSwitchNumber
		{
			get
			{
				return this._InvoicePaymentSwitchNumber;
			}
			set
			{
				if ((this._InvoicePaymentSwitchNumber != value))
				{
					this.SendPropertyChanging();
					this._InvoicePaymentSwitchNumber = value;
					this.SendPropertyChanged("InvoicePaymentSwitchNumber");
				}
			}
		}
		
		/// <summary>
		/// Holds the child rows whose PointOfSaleID equals this row's Id. EmitDefaultValue=false
		/// works with the null the getter returns during serialization, so an unloaded set is left
		/// out of the output.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPointOfSale_tblSettlementHeader_Rel_SaleFactor", Storage="_tblSettlementHeader_Rel_SaleFactors", ThisKey="Id", OtherKey="PointOfSaleID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25, EmitDefaultValue=false)]
		public EntitySet<tblSettlementHeader_Rel_SaleFactor> tblSettlementHeader_Rel_SaleFactors
		{
			get
			{
				// While serializing, a set that was never loaded or assigned is reported as null
				// instead of being returned. Enumerating it would make the DataContext run a
				// deferred query just to write it out.
				if ((this.serializing && (this._tblSettlementHeader_Rel_SaleFactors.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSettlementHeader_Rel_SaleFactors;
			}
			set
			{
				// Assign replaces the set's contents rather than the set object. Each item added
				// or removed goes through the attach or detach callback registered in Initialize.
				this._tblSettlementHeader_Rel_SaleFactors.Assign(value);
			}
		}

        /// <summary>
        /// Same pattern as the set above: child rows keyed by PointOfSaleID, hidden while
        /// serializing if not yet loaded.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "tblPointOfSale_tblSettlementArticle", Storage = "_tblSettlementArticles", ThisKey = "Id", OtherKey = "PointOfSaleID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 26, EmitDefaultValue = false)]
		public EntitySet<tblSettlementArticle> tblSettlementArticles
		{
			get
			{
				if ((this.serializing && (this._tblSettlementArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSettlementArticles;
			}
			set
			{
				this._tblSettlementArticles.Assign(value);
			}
		}

        /// <summary>
        /// Same pattern again, for the sale-factor link rows that point at this point of sale.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "tblPointOfSale_tblSaleFactor_Rel_PointOfSale", Storage = "_tblSaleFactor_Rel_PointOfSales", ThisKey = "Id", OtherKey = "PointOfSaleID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 27, EmitDefaultValue = false)]
		public EntitySet<tblSaleFactor_Rel_PointOfSale> tblSaleFactor_Rel_PointOfSales
		{
			get
			{
				if ((this.serializing && (this._tblSaleFactor_Rel_PointOfSales.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleFactor_Rel_PointOfSales;
			}
			set
			{
				this._tblSaleFactor_Rel_PointOfSales.Assign(value);
			}
		}

        /// <summary>
        /// Same pattern, for the cashier link rows, whose attach and detach callbacks set or clear
        /// their tblPointOfSale reference.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "tblPointOfSale_tblCashier_Rel_PointOfSale", Storage = "_tblCashier_Rel_PointOfSales", ThisKey = "Id", OtherKey = "PointOfSaleID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 28, EmitDefaultValue = false)]
		public EntitySet<tblCashier_Rel_PointOfSale> tblCashier_Rel_PointOfSales
		{
			get
			{
				if ((this.serializing && (this._tblCashier_Rel_PointOfSales.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblCashier_Rel_PointOfSales;
			}
			set
			{
				this._tblCashier_Rel_PointOfSales.Assign(value);
			}
		}
		
		/// <summary>
		/// Unlike the collections, this reference has no DataMember attribute, so the related bank
		/// object is never serialized, only BankId is.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBank_tblPointOfSale", Storage="_tblBank", ThisKey="BankId", OtherKey="ID", IsForeignKey=true)]
		public tblBank tblBank
		{
			get
			{
				return this._tblBank.Entity;
			}
			set
			{
				tblBank previousValue = this._tblBank.Entity;
				// The second condition lets the first assignment go through even when it equals
				// the current empty value. For example, setting null on a fresh object still marks
				// the reference as assigned.
				if (((previousValue != value) 
							|| (this._tblBank.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// When a previous bank is set, the link is first taken out of both sides
					// before the new one is made.
					if ((previousValue != null))
					{
						// The reference is cleared before Remove is called. If the bank's
						// collection callback then sets tblBank to null, this setter sees no
						// change and stops instead of looping.
						this._tblBank.Entity = null;
						previousValue.tblPointOfSales.Remove(this);
					}
					this._tblBank.Entity = value;
					if ((value != null))
					{
						// The reference is already set when Add runs, so a callback on the bank's
						// side that assigns tblBank back to this same bank finds nothing to
						// change.
						value.tblPointOfSales.Add(this);
						// The key field is written directly because the BankId setter would now
						// throw, since the reference has an assigned value.
						this._BankId = value.ID;
					}
					else
					{
						// Clearing the reference also clears the key, so BankId becomes null and
						// the row points at no bank.
						this._BankId = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblBank");
				}
			}
		}

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "tblCoding_tblPointOfSale", Storage = "_tblCoding", ThisKey = "CodingId", OtherKey = "ID", IsForeignKey = true)]
		public tblCoding tblCoding
		{
			get
			{
				return this._tblCoding.Entity;
			}
			set
			{
				// Same steps as the tblBank setter, applied to the coding reference and the
				// CodingId key.
				tblCoding previousValue = this._tblCoding.Entity;
				if (((previousValue != value) 
							|| (this._tblCoding.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCoding.Entity = null;
						previousValue.tblPointOfSales.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblPointOfSales.Add(this);
						// The key is copied straight into the field, bypassing the CodingId setter
						// and its guard, which would throw at this point.
						this._CodingId = value.ID;
					}
					else
					{
						// CodingId is a non-nullable Guid on a NOT NULL column, so removing the
						// coding leaves the Guid default instead of null.
						this._CodingId = default(System.Guid);
					}
					this.SendPropertyChanged("tblCoding");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised by every column and reference setter, and by each attach and detach callback,
		/// before anything changes. It is protected and virtual so a partial or derived class can
		/// add to it.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this one names the property, creating new event args on each
		/// call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when an item is added to the settlement-header set. It sets the child's
		/// back-reference to this row, which in turn updates the child's PointOfSaleID through its
		/// own setter.
		/// </summary>
		private void attach_tblSettlementHeader_Rel_SaleFactors(tblSettlementHeader_Rel_SaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblPointOfSale = this;
		}
		
		/// <summary>
		/// Runs when an item is removed from the set. It clears the child's back-reference, and the
		/// changing event marks this row as touched.
		/// </summary>
		private void detach_tblSettlementHeader_Rel_SaleFactors(tblSettlementHeader_Rel_SaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblPointOfSale = null;
		}
		
		/// <summary>
		/// Same attach pattern for settlement articles: the added article's tblPointOfSale becomes
		/// this row.
		/// </summary>
		private void attach_tblSettlementArticles(tblSettlementArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPointOfSale = this;
		}
		
		/// <summary>
		/// Same detach pattern: the removed article's tblPointOfSale is set to null.
		/// </summary>
		private void detach_tblSettlementArticles(tblSettlementArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPointOfSale = null;
		}
		
		/// <summary>
		/// Attach callback for the sale-factor link set, pointing the added link row back at this
		/// row.
		/// </summary>
		private void attach_tblSaleFactor_Rel_PointOfSales(tblSaleFactor_Rel_PointOfSale entity)
		{
			this.SendPropertyChanging();
			entity.tblPointOfSale = this;
		}
		
		/// <summary>
		/// Detach callback for the sale-factor link set, clearing the removed link row's reference.
		/// </summary>
		private void detach_tblSaleFactor_Rel_PointOfSales(tblSaleFactor_Rel_PointOfSale entity)
		{
			this.SendPropertyChanging();
			entity.tblPointOfSale = null;
		}
		
		/// <summary>
		/// Attach callback for the cashier link set, pointing the added link row at this row.
		/// </summary>
		private void attach_tblCashier_Rel_PointOfSales(tblCashier_Rel_PointOfSale entity)
		{
			this.SendPropertyChanging();
			entity.tblPointOfSale = this;
		}
		
		/// <summary>
		/// Detach callback for the cashier link set, clearing the removed link row's reference.
		/// </summary>
		private void detach_tblCashier_Rel_PointOfSales(tblCashier_Rel_PointOfSale entity)
		{
			this.SendPropertyChanging();
			entity.tblPointOfSale = null;
		}
		
		/// <summary>
		/// Builds empty collections wired to this object's callbacks and resets both references to
		/// empty. It is shared by the constructor and OnDeserializing, because
		/// DataContractSerializer creates objects without running their constructors.
		/// </summary>
		private void Initialize()
		{
            this._tblSettlementHeader_Rel_SaleFactors = new EntitySet<tblSettlementHeader_Rel_SaleFactor>(new Action<tblSettlementHeader_Rel_SaleFactor>(this.attach_tblSettlementHeader_Rel_SaleFactors), new Action<tblSettlementHeader_Rel_SaleFactor>(this.detach_tblSettlementHeader_Rel_SaleFactors));
			this._tblSettlementArticles = new EntitySet<tblSettlementArticle>(new Action<tblSettlementArticle>(this.attach_tblSettlementArticles), new Action<tblSettlementArticle>(this.detach_tblSettlementArticles));
			this._tblSaleFactor_Rel_PointOfSales = new EntitySet<tblSaleFactor_Rel_PointOfSale>(new Action<tblSaleFactor_Rel_PointOfSale>(this.attach_tblSaleFactor_Rel_PointOfSales), new Action<tblSaleFactor_Rel_PointOfSale>(this.detach_tblSaleFactor_Rel_PointOfSales));
			this._tblCashier_Rel_PointOfSales = new EntitySet<tblCashier_Rel_PointOfSale>(new Action<tblCashier_Rel_PointOfSale>(this.attach_tblCashier_Rel_PointOfSales), new Action<tblCashier_Rel_PointOfSale>(this.detach_tblCashier_Rel_PointOfSales));
			// Resetting to the default leaves HasLoadedOrAssignedValue false, so BankId and
			// CodingId can be set directly until a reference is attached.
			this._tblBank = default(EntityRef<tblBank>);
			this._tblCoding = default(EntityRef<tblCoding>);
		}

		/// <summary>
		/// Runs before the serializer fills in any members, so the collections exist when the
		/// deserialized values are passed to their setters and Assign.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}

		/// <summary>
		/// Sets the flag before any member is read, so the collection getters can hide sets that
		/// were never loaded.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}

		/// <summary>
		/// Clears the flag after serialization ends, so later reads of the collections return the
		/// sets again and may trigger loading.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
