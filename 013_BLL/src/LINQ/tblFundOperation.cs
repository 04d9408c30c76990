/*
 * Maps one row of the dbo.tblFundOperation table to a LINQ to SQL entity and exposes each column
 * as a property. Every scalar setter runs the same sequence: skip if the value is unchanged, call
 * the partial Changing hook, raise PropertyChanging, write the field, raise PropertyChanged, then
 * call the partial Changed hook. Association properties keep each foreign key field in step with
 * its EntityRef and with the parent's tblFundOperations collection. Initialize is shared by the
 * constructor and OnDeserializing. The serializing flag, set between OnSerializing and
 * OnSerialized, makes the child-set getter return null while unloaded.
 */
#pragma warning disable 1591

namespace BLL.LINQ
{
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System.ComponentModel.DataAnnotations;


	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblFundOperation")]
	public partial class tblFundOperation : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name, passed by SendPropertyChanging for
		/// every change, so PropertyChanging subscribers learn only that the entity is about to
		/// change, not which member; reusing it avoids an allocation per setter call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the primary key; it is written only through the ID setter.
		/// </summary>
		private System.Guid _ID;
		
		/// <summary>
		/// Foreign key to tblFund; it is written directly by the tblFund association setter, which
		/// bypasses the FundID setter's checks and hooks.
		/// </summary>
		private System.Guid _FundID;
		
		/// <summary>
		/// Foreign key to tblUser; it is kept in step with _tblUser by the tblUser setter.
		/// </summary>
		private System.Guid _UserID;
		
		/// <summary>
		/// Nullable foreign keys in this group map to nullable UniqueIdentifier columns, so null
		/// means no related row.
		/// </summary>
		private System.Nullable<System.Guid> _CodingID;
		
		private System.Nullable<System.Guid> _CostCenterID;
		
		private System.Nullable<System.Guid> _CashPaymentsID;
		
		private System.Nullable<System.Guid> _ChequePaymentOperationID;
		
		private System.Nullable<System.Guid> _ChequeReceivedOperationID;
		
		/// <summary>
		/// Maps a BigInt NOT NULL column, so the full signed 64-bit range round-trips without loss.
		/// </summary>
		private long _ChargeAmountFromCoding;
		
		/// <summary>
		/// Int NOT NULL column; no conversion is applied here, so the stored integer is exposed as
		/// is.
		/// </summary>
		private int _FundOperationDate;
		
		private int _FundOperationIndex;
		
		private string _FundOperationNumber;
		
		private long _ChargeAmount;
		
		private string _Description;
		
		/// <summary>
		/// Both timestamp fields are plain longs written through their setters; nothing in this
		/// class fills them in automatically.
		/// </summary>
		private long _InsertedDateTime;
		
		private long _ModifiedDateTime;
		
		/// <summary>
		/// TinyInt maps to byte, so values are limited to 0–255.
		/// </summary>
		private byte _SummaryType;

		/// <summary>
		/// Child rows whose FundOperationID equals this ID; Initialize creates the set with
		/// attach/detach callbacks that maintain each child's back-reference.
		/// </summary>
		private EntitySet<tblFundOperationArticle> _tblFundOperationArticles;

		/// <summary>
		/// EntityRef fields start as default structs, meaning nothing loaded or assigned; the
		/// foreign key setters test HasLoadedOrAssignedValue on them.
		/// </summary>
		private EntityRef<tblUser> _tblUser;

		private EntityRef<tblCashPayment> _tblCashPayment;

		private EntityRef<tblChequePaymentsOperation> _tblChequePaymentsOperation;

		private EntityRef<tblChequeReceivedOperation> _tblChequeReceivedOperation;

		private EntityRef<tblCoding> _tblCoding;

		private EntityRef<tblCostCenter> _tblCostCenter;

		private EntityRef<tblFund> _tblFund;

		/// <summary>
		/// True only while a DataContract serializer is writing this object; the
		/// tblFundOperationArticles getter reads it.
		/// </summary>
		private bool serializing;

		/// <summary>
		/// Runs Initialize so the child set and entity references are ready before any property is
		/// touched.
		/// </summary>
		public tblFundOperation()
		{
			this.Initialize();
		}

		/// <summary>
		/// Order values fix the sequence of DataContract members, and IsPrimaryKey makes LINQ to
		/// SQL use this column for identity and for update/delete matching.
		/// </summary>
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
				// Unchanged assignments return early, so setting ID to its current value raises no
				// events and calls no hooks.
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

		/// <summary>
		/// Setting FundID to a new value throws ForeignKeyReferenceAlreadyHasValueException once
		/// tblFund has been loaded or assigned; at that point the key must be changed through the
		/// tblFund property instead.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FundID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Guid FundID
		{
			get
			{
				return this._FundID;
			}
			set
			{
				if ((this._FundID != value))
				{
					// This guard keeps the scalar key from disagreeing with the loaded tblFund
					// entity.
					if (this._tblFund.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnFundIDChanging(value);
					this.SendPropertyChanging();
					this._FundID = value;
					this.SendPropertyChanged("FundID");
					this.OnFundIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Same rule as FundID: after tblUser is loaded or assigned, only the tblUser property may
		/// change this key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Guid UserID
		{
			get
			{
				return this._UserID;
			}
			set
			{
				if ((this._UserID != value))
				{
					if (this._tblUser.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnUserIDChanging(value);
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged("UserID");
					this.OnUserIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Optional link to tblCoding; null clears the relation.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Nullable<System.Guid> CodingID
		{
			get
			{
				return this._CodingID;
			}
			set
			{
				// Lifted Nullable comparison: null vs null counts as equal and null vs a Guid
				// counts as different, so clearing an already null key does nothing.
				if ((this._CodingID != value))
				{
					if (this._tblCoding.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCodingIDChanging(value);
					this.SendPropertyChanging();
					this._CodingID = value;
					this.SendPropertyChanged("CodingID");
					this.OnCodingIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Optional link to tblCostCenter, guarded against change once _tblCostCenter is loaded or
		/// assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Nullable<System.Guid> CostCenterID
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
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCostCenterIDChanging(value);
					this.SendPropertyChanging();
					this._CostCenterID = value;
					this.SendPropertyChanged("CostCenterID");
					this.OnCostCenterIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Optional link to tblCashPayment; the key name and the association property name differ,
		/// and the association's ThisKey names this property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashPaymentsID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Nullable<System.Guid> CashPaymentsID
		{
			get
			{
				return this._CashPaymentsID;
			}
			set
			{
				if ((this._CashPaymentsID != value))
				{
					if (this._tblCashPayment.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCashPaymentsIDChanging(value);
					this.SendPropertyChanging();
					this._CashPaymentsID = value;
					this.SendPropertyChanged("CashPaymentsID");
					this.OnCashPaymentsIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Optional link to tblChequePaymentsOperation, guarded like the other foreign keys.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequePaymentOperationID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public System.Nullable<System.Guid> ChequePaymentOperationID
		{
			get
			{
				return this._ChequePaymentOperationID;
			}
			set
			{
				if ((this._ChequePaymentOperationID != value))
				{
					if (this._tblChequePaymentsOperation.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnChequePaymentOperationIDChanging(value);
					this.SendPropertyChanging();
					this._ChequePaymentOperationID = value;
					this.SendPropertyChanged("ChequePaymentOperationID");
					this.OnChequePaymentOperationIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Optional link to tblChequeReceivedOperation, guarded like the other foreign keys.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceivedOperationID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
					if (this._tblChequeReceivedOperation.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnChequeReceivedOperationIDChanging(value);
					this.SendPropertyChanging();
					this._ChequeReceivedOperationID = value;
					this.SendPropertyChanged("ChequeReceivedOperationID");
					this.OnChequeReceivedOperationIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Plain value column with no foreign key guard; any long is accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChargeAmountFromCoding", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public long ChargeAmountFromCoding
		{
			get
			{
				return this._ChargeAmountFromCoding;
			}
			set
			{
				if ((this._ChargeAmountFromCoding != value))
				{
					this.OnChargeAmountFromCodingChanging(value);
					this.SendPropertyChanging();
					this._ChargeAmountFromCoding = value;
					this.SendPropertyChanged("ChargeAmountFromCoding");
					this.OnChargeAmountFromCodingChanged();
				}
			}
		}
		
		/// <summary>
		/// No range check is made, so any int reaches the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FundOperationDate", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public int FundOperationDate
		{
			get
			{
				return this._FundOperationDate;
			}
			set
			{
				if ((this._FundOperationDate != value))
				{
					this.OnFundOperationDateChanging(value);
					this.SendPropertyChanging();
					this._FundOperationDate = value;
					this.SendPropertyChanged("FundOperationDate");
					this.OnFundOperationDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored and compared as a plain int; this class applies no uniqueness or ordering rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FundOperationIndex", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public int FundOperationIndex
		{
			get
			{
				return this._FundOperationIndex;
			}
			set
			{
				if ((this._FundOperationIndex != value))
				{
					this.OnFundOperationIndexChanging(value);
					this.SendPropertyChanging();
					this._FundOperationIndex = value;
					this.SendPropertyChanged("FundOperationIndex");
					this.OnFundOperationIndexChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks the column as required for LINQ to SQL, but the setter itself
		/// accepts null; string != compares contents, so assigning an equal string raises no
		/// events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FundOperationNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string FundOperationNumber
		{
			get
			{
				return this._FundOperationNumber;
			}
			set
			{
				if ((this._FundOperationNumber != value))
				{
					this.OnFundOperationNumberChanging(value);
					this.SendPropertyChanging();
					this._FundOperationNumber = value;
					this.SendPropertyChanged("FundOperationNumber");
					this.OnFundOperationNumberChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as a long with no sign or range check in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChargeAmount", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public long ChargeAmount
		{
			get
			{
				return this._ChargeAmount;
			}
			set
			{
				if ((this._ChargeAmount != value))
				{
					this.OnChargeAmountChanging(value);
					this.SendPropertyChanging();
					this._ChargeAmount = value;
					this.SendPropertyChanged("ChargeAmount");
					this.OnChargeAmountChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) imposes no length limit in the mapping; like FundOperationNumber, the
		/// column is marked non-null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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
		
		/// <summary>
		/// Setting this raises change events like any other column; ModifiedDateTime below is
		/// independent and not updated by this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsertedDateTime", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
					this.OnInsertedDateTimeChanging(value);
					this.SendPropertyChanging();
					this._InsertedDateTime = value;
					this.SendPropertyChanged("InsertedDateTime");
					this.OnInsertedDateTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedDateTime", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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
					this.OnModifiedDateTimeChanging(value);
					this.SendPropertyChanging();
					this._ModifiedDateTime = value;
					this.SendPropertyChanged("ModifiedDateTime");
					this.OnModifiedDateTimeChanged();
				}
			}
		}
		
		/// <summary>
		/// Values outside 0–255 cannot be assigned because the property type is byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SummaryType", DbType="TinyInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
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
					this.OnSummaryTypeChanging(value);
					this.SendPropertyChanging();
					this._SummaryType = value;
					this.SendPropertyChanged("SummaryType");
					this.OnSummaryTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// One-to-many association: ThisKey ID is matched against each article's FundOperationID,
		/// and EmitDefaultValue=false lets the serializer omit the member when the getter returns
		/// null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_tblFundOperationArticles", ThisKey="ID", OtherKey="FundOperationID", Name="tblFundOperation_tblFundOperationArticle")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
		public EntitySet<tblFundOperationArticle> tblFundOperationArticles
		{
			get
			{
				// During serialization, an unloaded set returns null, so the serializer skips it
				// instead of enumerating it and triggering a lazy load of every child row.
				if ((this.serializing && (this._tblFundOperationArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblFundOperationArticles;
			}
			set
			{
				// Assign replaces the set's contents, so the attach and detach callbacks run for
				// the articles added and removed.
				this._tblFundOperationArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// Has no DataMember attribute, so the parent entity is not serialized with this object;
		/// only UserID travels.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_tblUser", ThisKey="UserID", OtherKey="ID", IsForeignKey=true, Name="tblUser_tblFundOperation")]
		public tblUser tblUser
		{
			get
			{
				return this._tblUser.Entity;
			}
			set
			{
				tblUser previousValue = this._tblUser.Entity;
				// The second condition makes the first assignment go through even when it equals
				// the current value, such as null on a never-loaded reference, which marks the
				// reference as assigned.
				if (((previousValue != value) 
							|| (this._tblUser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removal, so if removal from the old
						// parent's collection calls back into this setter with null, the callback
						// finds no change on an assigned reference and stops instead of recursing.
						this._tblUser.Entity = null;
						previousValue.tblFundOperations.Remove(this);
					}
					this._tblUser.Entity = value;
					if ((value != null))
					{
						// Entity is set before Add, so a callback from the parent that assigns
						// this same user back finds previousValue equal to value and does nothing.
						value.tblFundOperations.Add(this);
						// Writes the field directly, because calling UserID's setter here would
						// throw: the reference now has an assigned value.
						this._UserID = value.ID;
					}
					else
					{
						// The key column is not nullable, so clearing the user resets the Guid to
						// its default instead of null.
						this._UserID = default(System.Guid);
					}
					this.SendPropertyChanged("tblUser");
				}
			}
		}
		
		/// <summary>
		/// DeleteRule SET NULL is mapping metadata for the database relation; the setter logic
		/// itself matches the other associations.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_tblCashPayment", ThisKey="CashPaymentsID", OtherKey="ID", IsForeignKey=true, DeleteRule="SET NULL", Name="tblCashPayment_tblFundOperation")]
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
						previousValue.tblFundOperations.Remove(this);
					}
					this._tblCashPayment.Entity = value;
					if ((value != null))
					{
						value.tblFundOperations.Add(this);
						this._CashPaymentsID = value.ID;
					}
					else
					{
						// default(Nullable<Guid>) is null, so clearing the cash payment leaves
						// CashPaymentsID without a value.
						this._CashPaymentsID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCashPayment");
				}
			}
		}
		
		/// <summary>
		/// Same unlink-then-link sequence as tblUser; the matching key is ChequePaymentOperationID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_tblChequePaymentsOperation", ThisKey="ChequePaymentOperationID", OtherKey="ID", IsForeignKey=true, DeleteRule="SET NULL", Name="tblChequePaymentsOperation_tblFundOperation")]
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
						previousValue.tblFundOperations.Remove(this);
					}
					this._tblChequePaymentsOperation.Entity = value;
					if ((value != null))
					{
						value.tblFundOperations.Add(this);
						this._ChequePaymentOperationID = value.ID;
					}
					else
					{
						this._ChequePaymentOperationID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblChequePaymentsOperation");
				}
			}
		}
		
		/// <summary>
		/// Same pattern; assigning an entity copies its ID into _ChequeReceivedOperationID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_tblChequeReceivedOperation", ThisKey="ChequeReceivedOperationID", OtherKey="ID", IsForeignKey=true, DeleteRule="SET NULL", Name="tblChequeReceivedOperation_tblFundOperation")]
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
						previousValue.tblFundOperations.Remove(this);
					}
					this._tblChequeReceivedOperation.Entity = value;
					if ((value != null))
					{
						value.tblFundOperations.Add(this);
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
		/// Same pattern; assigning null sets CodingID to null because that key is nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_tblCoding", ThisKey="CodingID", OtherKey="ID", IsForeignKey=true, Name="tblCoding_tblFundOperation")]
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
						previousValue.tblFundOperations.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblFundOperations.Add(this);
						this._CodingID = value.ID;
					}
					else
					{
						this._CodingID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCoding");
				}
			}
		}
		
		/// <summary>
		/// Same pattern, keeping _CostCenterID and the parent's tblFundOperations set consistent.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_tblCostCenter", ThisKey="CostCenterID", OtherKey="ID", IsForeignKey=true, Name="tblCostCenter_tblFundOperation")]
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
						previousValue.tblFundOperations.Remove(this);
					}
					this._tblCostCenter.Entity = value;
					if ((value != null))
					{
						value.tblFundOperations.Add(this);
						this._CostCenterID = value.ID;
					}
					else
					{
						this._CostCenterID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenter");
				}
			}
		}
		
		/// <summary>
		/// Required relation, since FundID is not nullable; clearing it writes default(Guid) rather
		/// than null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_tblFund", ThisKey="FundID", OtherKey="ID", IsForeignKey=true, Name="tblFund_tblFundOperation")]
		public tblFund tblFund
		{
			get
			{
				return this._tblFund.Entity;
			}
			set
			{
				tblFund previousValue = this._tblFund.Entity;
				if (((previousValue != value) 
							|| (this._tblFund.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblFund.Entity = null;
						previousValue.tblFundOperations.Remove(this);
					}
					this._tblFund.Entity = value;
					if ((value != null))
					{
						value.tblFundOperations.Add(this);
						this._FundID = value.ID;
					}
					else
					{
						this._FundID = default(System.Guid);
					}
					this.SendPropertyChanged("tblFund");
				}
			}
		}

		/// <summary>
		/// Raised before any change, always with the shared empty-name args.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Raised after each change, carrying the name of the property that changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Called before the field is written, so listeners observe the old state; association
		/// setters and the attach/detach callbacks call it too.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new args on every call because each notification carries a different property
		/// name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Invoked by the EntitySet when an article is added; it sets the article's back-reference,
		/// whose own setter then fills the article's foreign key.
		/// </summary>
		private void attach_tblFundOperationArticles(tblFundOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblFundOperation = this;
		}
		
		/// <summary>
		/// Invoked when an article leaves the set; it nulls the article's back-reference so the
		/// child no longer points here.
		/// </summary>
		private void detach_tblFundOperationArticles(tblFundOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblFundOperation = null;
		}

		/// <summary>
		/// Resets every relation field to a fresh state; it must run before any property use, so
		/// both the constructor and OnDeserializing call it.
		/// </summary>
		private void Initialize()
		{
			// Binds the callbacks to this instance, so adding an article to this set always points
			// that article at this object.
			this._tblFundOperationArticles = new EntitySet<tblFundOperationArticle>(new Action<tblFundOperationArticle>(this.attach_tblFundOperationArticles), new Action<tblFundOperationArticle>(this.detach_tblFundOperationArticles));
			this._tblUser = default(EntityRef<tblUser>);
			this._tblCashPayment = default(EntityRef<tblCashPayment>);
			this._tblChequePaymentsOperation = default(EntityRef<tblChequePaymentsOperation>);
			this._tblChequeReceivedOperation = default(EntityRef<tblChequeReceivedOperation>);
			this._tblCoding = default(EntityRef<tblCoding>);
			this._tblCostCenter = default(EntityRef<tblCostCenter>);
			this._tblFund = default(EntityRef<tblFund>);
			// The partial hook runs last so an implementation sees fully initialized relation
			// fields.
			OnCreated();
		}
		
		/// <summary>
		/// DataContract deserialization does not run the constructor, so without this call
		/// _tblFundOperationArticles would be null and its getter would throw.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Sets the flag that makes tblFundOperationArticles return null when unloaded while this
		/// object is written.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}
		
		/// <summary>
		/// Clears the flag once writing ends, so normal access to the child set resumes.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
		
		/// <summary>
		/// Partial method declarations with no implementation are removed together with their
		/// calls, so each hook costs nothing unless another part of this class defines it.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// Each Changing hook receives the new value before the field is written; each Changed hook
		/// runs after PropertyChanged is raised.
		/// </summary>
		partial void OnIDChanging(System.Guid value);
		partial void OnIDChanged();
		partial void OnFundIDChanging(System.Guid value);
		partial void OnFundIDChanged();
		partial void OnUserIDChanging(System.Guid value);
		partial void OnUserIDChanged();
		partial void OnCodingIDChanging(System.Nullable<System.Guid> value);
		partial void OnCodingIDChanged();
		partial void OnCostCenterIDChanging(System.Nullable<System.Guid> value);
		partial void OnCostCenterIDChanged();
		partial void OnCashPaymentsIDChanging(System.Nullable<System.Guid> value);
		partial void OnCashPaymentsIDChanged();
		partial void OnChequePaymentOperationIDChanging(System.Nullable<System.Guid> value);
		partial void OnChequePaymentOperationIDChanged();
		partial void OnChequeReceivedOperationIDChanging(System.Nullable<System.Guid> value);
		partial void OnChequeReceivedOperationIDChanged();
		partial void OnChargeAmountFromCodingChanging(long value);
		partial void OnChargeAmountFromCodingChanged();
		partial void OnFundOperationDateChanging(int value);
		partial void OnFundOperationDateChanged();
		partial void OnFundOperationIndexChanging(int value);
		partial void OnFundOperationIndexChanged();
		partial void OnFundOperationNumberChanging(string value);
		partial void OnFundOperationNumberChanged();
		partial void OnChargeAmountChanging(long value);
		partial void OnChargeAmountChanged();
		partial void OnDescriptionChanging(string value);
		partial void OnDescriptionChanged();
		partial void OnInsertedDateTimeChanging(long value);
		partial void OnInsertedDateTimeChanged();
		partial void OnModifiedDateTimeChanging(long value);
		partial void OnModifiedDateTimeChanged();
		partial void OnSummaryTypeChanging(byte value);
		partial void OnSummaryTypeChanged();
	}
}
#pragma warning restore 1591
