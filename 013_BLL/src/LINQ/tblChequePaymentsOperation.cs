using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
	/// <summary>
	/// Maps one row of dbo.tblChequePaymentsOperation. It raises change events for LINQ to SQL
	/// tracking and serializes its columns and loaded child sets in DataMember order.
	/// </summary>
	[Table(Name = "dbo.tblChequePaymentsOperation"), DataContract]
	public class tblChequePaymentsOperation : INotifyPropertyChanging, INotifyPropertyChanged
	{
		#region Class Properties

		private System.Guid _ID;
		private System.Guid _RandomID_WithDocument_WF;
		private System.Guid _CreatedByUserID;
		private System.Guid _ModifiedByUserID;
		/// <summary>
		/// Index and number are separate columns, and this code does not link them.
		/// </summary>
		private int _PaymentOperationIndex;
		private string _PaymentOperationNumber;
		private int _ChequePaymentOperationDate;
		private string _Description;
		private byte _ChequePaymentType;
		private long _InsertedDateTime;
		private long _ModifiedDateTime;
		private bool _IsTransfer;
		private byte _SummaryType;
		private EntitySet<tblSettlementHeader_Rel_SaleFactorReturnFromSale> _tblSettlementHeader_Rel_SaleFactorReturnFromSales;
		private EntitySet<tblFundOperation> _tblFundOperations;
		private EntitySet<tblProductValueReceipt> _tblProductValueReceipts;
		private EntitySet<tblProductValueReturn> _tblProductValueReturns;
		private EntitySet<tblSaleFactorReturnFromSale> _tblSaleFactorReturnFromSales;
		private EntitySet<tblChequePaymentsOperationArticle> _tblChequePaymentsOperationArticles;
		private EntityRef<tblUser> _tblUser;
		private EntityRef<tblUser> _tblUser1;

		#endregion Class Properties

		#region Class Data

		//Do not serialize or deserialize this field.
		private bool serializing;

		#endregion Class Data

		#region Class Construction

		/// <summary>
		/// Builds the child sets and empty user references. OnDeserializing repeats this for
		/// objects created without a constructor.
		/// </summary>
		public tblChequePaymentsOperation()
		{
			Initialize();
		}

		#endregion Class Construction

		#region Events

		/// <summary>
		/// Static and shared by all instances, so no allocation is made per change notification.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;

		#endregion Events

		#region Properties and Indexers

		/// <summary>
		/// Primary key and the ThisKey of every child association, so the children are matched
		/// through this value.
		/// </summary>
		[Column(Storage = "_ID", DbType = "UniqueIdentifier NOT NULL", IsPrimaryKey = true)]
		[global::System.Runtime.Serialization.DataMember(Order = 1)]
		public System.Guid ID
		{
			get => _ID;
			set
			{
				// Assigning an equal value raises no events, so the record is not marked as
				// modified.
				if (_ID != value)
				{
					// Raised before the field changes so the change tracker can capture the
					// original value. Moving it after the assignment would record the new value as
					// the original.
					SendPropertyChanging();
					_ID = value;
					SendPropertyChanged("ID");
				}
			}
		}

		[Column(Storage = "_RandomID_WithDocument_WF", DbType = "UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order = 2)]
		public System.Guid RandomID_WithDocument_WF
		{
			get => _RandomID_WithDocument_WF;
			set
			{
				if (_RandomID_WithDocument_WF != value)
				{
					SendPropertyChanging();
					_RandomID_WithDocument_WF = value;
					SendPropertyChanged("RandomID_WithDocument_WF");
				}
			}
		}

		[Column(Storage = "_CreatedByUserID", DbType = "UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order = 3)]
		public System.Guid CreatedByUserID
		{
			get => _CreatedByUserID;
			set
			{
				if (_CreatedByUserID != value)
				{
					// Once the creating user has been loaded or assigned, the key can only change
					// through the tblUser property. Writing the key directly would leave it
					// disagreeing with the referenced user, so LINQ to SQL throws instead.
					if (_tblUser.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					SendPropertyChanging();
					_CreatedByUserID = value;
					SendPropertyChanged("CreatedByUserID");
				}
			}
		}

		[Column(Storage = "_ModifiedByUserID", DbType = "UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order = 4)]
		public System.Guid ModifiedByUserID
		{
			get => _ModifiedByUserID;
			set
			{
				if (_ModifiedByUserID != value)
				{
					// Same rule as CreatedByUserID, tied to the tblUser1 reference.
					if (_tblUser1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					SendPropertyChanging();
					_ModifiedByUserID = value;
					SendPropertyChanged("ModifiedByUserID");
				}
			}
		}

		[Column(Storage = "_PaymentOperationIndex", DbType = "Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order = 5)]
		public int PaymentOperationIndex
		{
			get => _PaymentOperationIndex;
			set
			{
				if (_PaymentOperationIndex != value)
				{
					SendPropertyChanging();
					_PaymentOperationIndex = value;
					SendPropertyChanged("PaymentOperationIndex");
				}
			}
		}

		/// <summary>
		/// The length is not checked here. The database enforces the 50-character limit when
		/// changes are submitted.
		/// </summary>
		[Column(CanBeNull = false, Storage = "_PaymentOperationNumber", DbType = "NVarChar(50) NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order = 6)]
		public string PaymentOperationNumber
		{
			get => _PaymentOperationNumber;
			set
			{
				if (_PaymentOperationNumber != value)
				{
					SendPropertyChanging();
					_PaymentOperationNumber = value;
					SendPropertyChanged("PaymentOperationNumber");
				}
			}
		}

		[Column(Storage = "_ChequePaymentOperationDate", DbType = "Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order = 7)]
		public int ChequePaymentOperationDate
		{
			get => _ChequePaymentOperationDate;
			set
			{
				if (_ChequePaymentOperationDate != value)
				{
					SendPropertyChanging();
					_ChequePaymentOperationDate = value;
					SendPropertyChanged("ChequePaymentOperationDate");
				}
			}
		}

		[Column(CanBeNull = false, Storage = "_Description", DbType = "NVarChar(MAX) NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order = 8)]
		public string Description
		{
			get => _Description;
			set
			{
				if (_Description != value)
				{
					SendPropertyChanging();
					_Description = value;
					SendPropertyChanged("Description");
				}
			}
		}

		[Column(Storage = "_ChequePaymentType", DbType = "TinyInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order = 9)]
		public byte ChequePaymentType
		{
			get => _ChequePaymentType;
			set
			{
				if (_ChequePaymentType != value)
				{
					SendPropertyChanging();
					_ChequePaymentType = value;
					SendPropertyChanged("ChequePaymentType");
				}
			}
		}

		[Column(Storage = "_InsertedDateTime", DbType = "BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order = 10)]
		public long InsertedDateTime
		{
			get => _InsertedDateTime;
			set
			{
				if (_InsertedDateTime != value)
				{
					SendPropertyChanging();
					_InsertedDateTime = value;
					SendPropertyChanged("InsertedDateTime");
				}
			}
		}

		[Column(Storage = "_ModifiedDateTime", DbType = "BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order = 11)]
		public long ModifiedDateTime
		{
			get => _ModifiedDateTime;
			set
			{
				if (_ModifiedDateTime != value)
				{
					SendPropertyChanging();
					_ModifiedDateTime = value;
					SendPropertyChanged("ModifiedDateTime");
				}
			}
		}

		[Column(Storage = "_IsTransfer", DbType = "Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order = 12)]
		public bool IsTransfer
		{
			get => _IsTransfer;
			set
			{
				if (_IsTransfer != value)
				{
					SendPropertyChanging();
					_IsTransfer = value;
					SendPropertyChanged("IsTransfer");
				}
			}
		}

		[Column(Storage = "_SummaryType", DbType = "TinyInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order = 13)]
		public byte SummaryType
		{
			get => _SummaryType;
			set
			{
				if (_SummaryType != value)
				{
					SendPropertyChanging();
					_SummaryType = value;
					SendPropertyChanged("SummaryType");
				}
			}
		}

		/// <summary>
		/// The related rows match on their ChequePaymentsOperationID against this record's ID.
		/// </summary>
		[Association(Storage = "_tblSettlementHeader_Rel_SaleFactorReturnFromSales", OtherKey = "ChequePaymentsOperationID", ThisKey = "ID", Name = "tblChequePaymentsOperation_tblSettlementHeader_Rel_SaleFactorReturnFromSale")]
		[global::System.Runtime.Serialization.DataMember(Order = 14, EmitDefaultValue = false)]
		public EntitySet<tblSettlementHeader_Rel_SaleFactorReturnFromSale> tblSettlementHeader_Rel_SaleFactorReturnFromSales
		{
			get
			{
				// While serializing, a set that was never loaded or assigned returns null instead
				// of itself. Enumerating it would trigger a deferred database load, and with
				// EmitDefaultValue false the null member is simply left out of the output. The
				// same rule applies to each child set below.
				if ((serializing && !_tblSettlementHeader_Rel_SaleFactorReturnFromSales.HasLoadedOrAssignedValues))
					return null;
				return this._tblSettlementHeader_Rel_SaleFactorReturnFromSales;
			}
			// Assign fills the existing set instance instead of replacing the field, so the
			// callbacks registered in Initialize stay in effect. The same applies to the other set
			// setters.
			set => this._tblSettlementHeader_Rel_SaleFactorReturnFromSales.Assign(value);
		}

		/// <summary>
		/// Here, and in the sets below, the child key is named ChequePaymentOperationID, except for
		/// tblSaleFactorReturnFromSales, which uses ChequePaymentsOperationID.
		/// </summary>
		[Association(Storage = "_tblFundOperations", OtherKey = "ChequePaymentOperationID", ThisKey = "ID", Name = "tblChequePaymentsOperation_tblFundOperation")]
		[global::System.Runtime.Serialization.DataMember(Order = 15, EmitDefaultValue = false)]
		public EntitySet<tblFundOperation> tblFundOperations
		{
			get
			{
				if ((serializing && !_tblFundOperations.HasLoadedOrAssignedValues))
					return null;
				return this._tblFundOperations;
			}
			set => this._tblFundOperations.Assign(value);
		}

		[Association(Storage = "_tblProductValueReceipts", OtherKey = "ChequePaymentOperationID", ThisKey = "ID", Name = "tblChequePaymentsOperation_tblProductValueReceipt")]
		[global::System.Runtime.Serialization.DataMember(Order = 16, EmitDefaultValue = false)]
		public EntitySet<tblProductValueReceipt> tblProductValueReceipts
		{
			get
			{
				if ((serializing && !_tblProductValueReceipts.HasLoadedOrAssignedValues))
					return null;
				return this._tblProductValueReceipts;
			}
			set => this._tblProductValueReceipts.Assign(value);
		}

		[Association(Storage = "_tblProductValueReturns", OtherKey = "ChequePaymentOperationID", ThisKey = "ID", Name = "tblChequePaymentsOperation_tblProductValueReturn")]
		[global::System.Runtime.Serialization.DataMember(Order = 17, EmitDefaultValue = false)]
		public EntitySet<tblProductValueReturn> tblProductValueReturns
		{
			get
			{
				if ((serializing && !_tblProductValueReturns.HasLoadedOrAssignedValues))
					return null;
				return this._tblProductValueReturns;
			}
			set => this._tblProductValueReturns.Assign(value);
		}

		[Association(Storage = "_tblSaleFactorReturnFromSales", OtherKey = "ChequePaymentsOperationID", ThisKey = "ID", Name = "tblChequePaymentsOperation_tblSaleFactorReturnFromSale")]
		[global::System.Runtime.Serialization.DataMember(Order = 18, EmitDefaultValue = false)]
		public EntitySet<tblSaleFactorReturnFromSale> tblSaleFactorReturnFromSales
		{
			get
			{
				if ((serializing && !_tblSaleFactorReturnFromSales.HasLoadedOrAssignedValues))
					return null;
				return this._tblSaleFactorReturnFromSales;
			}
			set => this._tblSaleFactorReturnFromSales.Assign(value);
		}

		[Association(Storage = "_tblChequePaymentsOperationArticles", OtherKey = "ChequePaymentOperationID", ThisKey = "ID", Name = "tblChequePaymentsOperation_tblChequePaymentsOperationArticle")]
		[global::System.Runtime.Serialization.DataMember(Order = 19, EmitDefaultValue = false)]
		public EntitySet<tblChequePaymentsOperationArticle> tblChequePaymentsOperationArticles
		{
			get
			{
				if ((serializing && !_tblChequePaymentsOperationArticles.HasLoadedOrAssignedValues))
					return null;
				return this._tblChequePaymentsOperationArticles;
			}
			set => this._tblChequePaymentsOperationArticles.Assign(value);
		}

		/// <summary>
		/// Not a DataMember, so only CreatedByUserID travels when serialized, not the user object.
		/// </summary>
		[Association(Storage = "_tblUser", OtherKey = "ID", ThisKey = "CreatedByUserID", Name = "tblUser_tblChequePaymentsOperation", IsForeignKey = true)]
		public tblUser tblUser
		{
			get => _tblUser.Entity;
			set
			{
				tblUser previousValue = _tblUser.Entity;
				// The second condition lets the first assignment go through even when it repeats
				// the current value, for example null on a never-loaded reference. That marks the
				// reference as assigned and sets the key.
				if (((previousValue != value) || (_tblUser.HasLoadedOrAssignedValue == false)))
				{
					SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removing this record from the old user's
						// collection. If that removal calls back into this setter, the previous
						// value is already null and the call does nothing more.
						_tblUser.Entity = null;
						bool removedSuccessfully = previousValue.tblChequePaymentsOperations.Remove(this);
					}
					// The reference is set before adding to the new user's collection. Any call
					// back into this setter then sees the same value and stops.
					_tblUser.Entity = value;
					if ((value != null))
					{
						value.tblChequePaymentsOperations.Add(this);
						// The key field is written directly because the CreatedByUserID setter
						// would now throw, since the reference has a value.
						_CreatedByUserID = value.ID;
					}
					else
					{
						// With no user, the key falls back to Guid.Empty because the column is NOT
						// NULL and has no null state.
						_CreatedByUserID = default(System.Guid);
					}
					SendPropertyChanged("tblUser");
				}
			}
		}

		/// <summary>
		/// Pairs ModifiedByUserID with the user's tblChequePaymentsOperations1 collection. It
		/// follows the same ordering rules as tblUser and is also not serialized.
		/// </summary>
		[Association(Storage = "_tblUser1", OtherKey = "ID", ThisKey = "ModifiedByUserID", Name = "tblUser_tblChequePaymentsOperation1", IsForeignKey = true)]
		public tblUser tblUser1
		{
			get => _tblUser1.Entity;
			set
			{
				tblUser previousValue = _tblUser1.Entity;
				if (((previousValue != value) || (_tblUser1.HasLoadedOrAssignedValue == false)))
				{
					SendPropertyChanging();
					if ((previousValue != null))
					{
						_tblUser1.Entity = null;
						bool removedSuccessfully = previousValue.tblChequePaymentsOperations1.Remove(this);
					}
					_tblUser1.Entity = value;
					if ((value != null))
					{
						value.tblChequePaymentsOperations1.Add(this);
						_ModifiedByUserID = value.ID;
					}
					else
					{
						_ModifiedByUserID = default(System.Guid);
					}
					SendPropertyChanged("tblUser1");
				}
			}
		}

		#endregion Properties and Indexers

		#region Methods

		#region SendPropertyChanging() / SendPropertyChanged(string propertyName)

		protected virtual void SendPropertyChanging()
		{
			if ((PropertyChanging != null))
			{
				// Uses one shared argument with no property name. Listeners only learn that some
				// member is about to change.
				PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((PropertyChanged != null))
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		#endregion SendPropertyChanging() / SendPropertyChanged(string propertyName)

		#region Attach/Detach for any child collections

		///<summary>
		///Attach an entity to the child object for the specified Foreign Key
		///</summary>
		///<param name="entity">An object of type "tblSettlementHeader_Rel_SaleFactorReturnFromSale" that is expected to be configured as the 'child' object for the specified Foreign Key</param>
		private void attach_tblSettlementHeader_Rel_SaleFactorReturnFromSales(tblSettlementHeader_Rel_SaleFactorReturnFromSale entity)
		{
			// Notifies before the child is linked, then sets the child's back reference through
			// its tblChequePaymentsOperation property. The child side of the relation is therefore
			// updated from here whenever an item is added to the set.
			SendPropertyChanging();
			entity.tblChequePaymentsOperation = this;
		}

		///<summary>
		///Dettach an entity from the child collection for the specified Foreign Key
		///</summary>
		///<param name="entity">An object of type "tblSettlementHeader_Rel_SaleFactorReturnFromSale" that was expected to be a 'child' of the current object (this)</param>
		private void detach_tblSettlementHeader_Rel_SaleFactorReturnFromSales(tblSettlementHeader_Rel_SaleFactorReturnFromSale entity)
		{
			// Runs when an item leaves the set and clears the child's back reference to this
			// record.
			SendPropertyChanging();
			entity.tblChequePaymentsOperation = null;
		}

		///<summary>
		///Attach an entity to the child object for the specified Foreign Key
		///</summary>
		///<param name="entity">An object of type "tblFundOperation" that is expected to be configured as the 'child' object for the specified Foreign Key</param>
		private void attach_tblFundOperations(tblFundOperation entity)
		{
			SendPropertyChanging();
			entity.tblChequePaymentsOperation = this;
		}

		///<summary>
		///Dettach an entity from the child collection for the specified Foreign Key
		///</summary>
		///<param name="entity">An object of type "tblFundOperation" that was expected to be a 'child' of the current object (this)</param>
		private void detach_tblFundOperations(tblFundOperation entity)
		{
			SendPropertyChanging();
			entity.tblChequePaymentsOperation = null;
		}

		///<summary>
		///Attach an entity to the child object for the specified Foreign Key
		///</summary>
		///<param name="entity">An object of type "tblProductValueReceipt" that is expected to be configured as the 'child' object for the specified Foreign Key</param>
		private void attach_tblProductValueReceipts(tblProductValueReceipt entity)
		{
			SendPropertyChanging();
			entity.tblChequePaymentsOperation = this;
		}

		///<summary>
		///Dettach an entity from the child collection for the specified Foreign Key
		///</summary>
		///<param name="entity">An object of type "tblProductValueReceipt" that was expected to be a 'child' of the current object (this)</param>
		private void detach_tblProductValueReceipts(tblProductValueReceipt entity)
		{
			SendPropertyChanging();
			entity.tblChequePaymentsOperation = null;
		}

		///<summary>
		///Attach an entity to the child object for the specified Foreign Key
		///</summary>
		///<param name="entity">An object of type "tblProductValueReturn" that is expected to be configured as the 'child' object for the specified Foreign Key</param>
		private void attach_tblProductValueReturns(tblProductValueReturn entity)
		{
			SendPropertyChanging();
			entity.tblChequePaymentsOperation = this;
		}

		///<summary>
		///Dettach an entity from the child collection for the specified Foreign Key
		///</summary>
		///<param name="entity">An object of type "tblProductValueReturn" that was expected to be a 'child' of the current object (this)</param>
		private void detach_tblProductValueReturns(tblProductValueReturn entity)
		{
			SendPropertyChanging();
			entity.tblChequePaymentsOperation = null;
		}

		///<summary>
		///Attach an entity to the child object for the specified Foreign Key
		///</summary>
		///<param name="entity">An object of type "tblSaleFactorReturnFromSale" that is expected to be configured as the 'child' object for the specified Foreign Key</param>
		private void attach_tblSaleFactorReturnFromSales(tblSaleFactorReturnFromSale entity)
		{
			SendPropertyChanging();
			entity.tblChequePaymentsOperation = this;
		}

		///<summary>
		///Dettach an entity from the child collection for the specified Foreign Key
		///</summary>
		///<param name="entity">An object of type "tblSaleFactorReturnFromSale" that was expected to be a 'child' of the current object (this)</param>
		private void detach_tblSaleFactorReturnFromSales(tblSaleFactorReturnFromSale entity)
		{
			SendPropertyChanging();
			entity.tblChequePaymentsOperation = null;
		}

		///<summary>
		///Attach an entity to the child object for the specified Foreign Key
		///</summary>
		///<param name="entity">An object of type "tblChequePaymentsOperationArticle" that is expected to be configured as the 'child' object for the specified Foreign Key</param>
		private void attach_tblChequePaymentsOperationArticles(tblChequePaymentsOperationArticle entity)
		{
			SendPropertyChanging();
			entity.tblChequePaymentsOperation = this;
		}

		///<summary>
		///Dettach an entity from the child collection for the specified Foreign Key
		///</summary>
		///<param name="entity">An object of type "tblChequePaymentsOperationArticle" that was expected to be a 'child' of the current object (this)</param>
		private void detach_tblChequePaymentsOperationArticles(tblChequePaymentsOperationArticle entity)
		{
			SendPropertyChanging();
			entity.tblChequePaymentsOperation = null;
		}

		#endregion Attach/Detach for any child collections

		#region class Initialize

		private void Initialize()
		{
			// Each set gets its attach and detach callbacks, so Add and Remove on the collection
			// keep the child's reference in step. The same pattern follows for the other sets.
			_tblSettlementHeader_Rel_SaleFactorReturnFromSales = new EntitySet<tblSettlementHeader_Rel_SaleFactorReturnFromSale>(attach_tblSettlementHeader_Rel_SaleFactorReturnFromSales, detach_tblSettlementHeader_Rel_SaleFactorReturnFromSales);
			_tblFundOperations = new EntitySet<tblFundOperation>(attach_tblFundOperations, detach_tblFundOperations);
			_tblProductValueReceipts = new EntitySet<tblProductValueReceipt>(attach_tblProductValueReceipts, detach_tblProductValueReceipts);
			_tblProductValueReturns = new EntitySet<tblProductValueReturn>(attach_tblProductValueReturns, detach_tblProductValueReturns);
			_tblSaleFactorReturnFromSales = new EntitySet<tblSaleFactorReturnFromSale>(attach_tblSaleFactorReturnFromSales, detach_tblSaleFactorReturnFromSales);
			_tblChequePaymentsOperationArticles = new EntitySet<tblChequePaymentsOperationArticle>(attach_tblChequePaymentsOperationArticles, detach_tblChequePaymentsOperationArticles);
			// A default EntityRef holds no loaded or assigned value. Until a user is set, the user
			// ID setters may change the keys freely.
			_tblUser = default(EntityRef<tblUser>);
			_tblUser1 = default(EntityRef<tblUser>);
		}

		#endregion class Initialize

		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializing]
		public void OnDeserializing(StreamingContext context)
		{
			// DataContract deserialization does not run the constructor, so without this call
			// every EntitySet field would be null and the attach and detach callbacks would be
			// missing on the deserialized object.
			Initialize();
		}

		[global::System.Runtime.Serialization.OnSerializing]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// Opens the window in which the child set getters hide unloaded collections;
			// OnSerialized closes it again.
			serializing = true;
		}

		[global::System.Runtime.Serialization.OnSerialized]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			serializing = false;
		}

		#endregion Methods
	}
}
