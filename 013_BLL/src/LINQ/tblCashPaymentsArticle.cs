/*
 * Maps one row of dbo.tblCashPaymentsArticle as a LINQ to SQL entity that can also be sent through
 * data contract serialization. Each column property raises PropertyChanging before a real change
 * and PropertyChanged after it. The four foreign-key scalar setters refuse a new value once the
 * matching EntityRef has been loaded or assigned, so keys change only through the reference
 * properties. Those reference setters keep both sides in step by moving this row between the
 * parents' tblCashPaymentsArticles collections and copying the parent's ID into the key field.
 * Child EntitySets call attach/detach handlers that set each child's back-reference, and a
 * serializing flag makes unloaded child sets serialize as absent.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblCashPaymentsArticle")]
	public class tblCashPaymentsArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared argument object with an empty property name is reused for every
		/// PropertyChanging event, so listeners learn that something will change but not which
		/// property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _CashPaymentID;
		
		private System.Guid _Bed_CodingID;
		
		private System.Guid _DocumentCashTypeID;
		
		private System.Nullable<System.Guid> _CostCenterID;
		
		private int _RowIndex;
		
		private string _Recivier;
		
		private string _DocumentCashNumber;
		
		private int _DocumentCashDate;
		
		private long _Bed_Price;

		private string _Description;

        #region WF

       
        /// <summary>
        /// Child collections are built in Initialize with attach/detach callbacks; they are not
        /// created inline, so deserialization can rebuild them too.
        /// </summary>
        private System.Data.Linq.EntitySet<tblDocument_Rel_CashPayment> _tblDocument_Rel_CashPayments;

		private System.Data.Linq.EntitySet<tblProductValueReceipt_Rel_CashPayment> _tblProductValueReceipt_Rel_CashPayments;
        #endregion
		
		private System.Data.Linq.EntitySet<tblExpenseArticle> _tblExpenseArticles;
		
		/// <summary>
		/// The references start as default structs, meaning nothing is loaded or assigned, which is
		/// what lets the foreign-key scalar setters accept values.
		/// </summary>
		private System.Data.Linq.EntityRef<tblDocumentCashType> _tblDocumentCashType;
		
		private System.Data.Linq.EntityRef<tblCostCenter> _tblCostCenter;
		
		private System.Data.Linq.EntityRef<tblCoding> _tblCoding;

		private EntityRef<tblCashPayment> _tblCashPayment;

        /// <summary>
        /// True only between OnSerializing and OnSerialized; the three collection getters read it.
        /// </summary>
        private bool serializing;

        /// <summary>
        /// Initialize must run before any collection is touched, and the same routine is reused by
        /// OnDeserializing.
        /// </summary>
        public tblCashPaymentsArticle()
		{
			Initialize();
		}
		
		/// <summary>
		/// Primary key; unlike the foreign-key columns its setter has no reference guard.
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
				// Comparing first means assigning the current value raises neither event.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashPaymentID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CashPaymentID
		{
			get
			{
				return this._CashPaymentID;
			}
			set
			{
				if ((this._CashPaymentID != value))
				{
					// Once tblCashPayment is loaded or assigned, changing the raw key would let it
					// disagree with the reference, so it throws; change the parent through the
					// tblCashPayment property instead, which writes this field directly.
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bed_CodingID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid Bed_CodingID
		{
			get
			{
				return this._Bed_CodingID;
			}
			set
			{
				if ((this._Bed_CodingID != value))
				{
					// Same guard as CashPaymentID, tied to the tblCoding reference rather than a
					// reference of the same name.
					if (this._tblCoding.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Bed_CodingID = value;
					this.SendPropertyChanged("Bed_CodingID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentCashTypeID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid DocumentCashTypeID
		{
			get
			{
				return this._DocumentCashTypeID;
			}
			set
			{
				if ((this._DocumentCashTypeID != value))
				{
					// Guarded by the tblDocumentCashType reference in the same way.
					if (this._tblDocumentCashType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DocumentCashTypeID = value;
					this.SendPropertyChanged("DocumentCashTypeID");
				}
			}
		}
		
		/// <summary>
		/// The only nullable key; null means no cost center, and clearing tblCostCenter writes null
		/// here.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CostCenterID
		{
			get
			{
				return this._CostCenterID;
			}
			set
			{
				// Nullable comparison: null against a Guid counts as different, two nulls as
				// equal, so null-to-null raises nothing.
				if ((this._CostCenterID != value))
				{
					// Throws even when moving to or from null if the cost-center reference is
					// already loaded or assigned.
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
		public int RowIndex
		{
			get
			{
				return this._RowIndex;
			}
			set
			{
				if ((this._RowIndex != value))
				{
					this.SendPropertyChanging();
					this._RowIndex = value;
					this.SendPropertyChanged("RowIndex");
				}
			}
		}
		
		/// <summary>
		/// Mapped as NVarChar(100) NOT NULL; the setter does no null or length check of its own.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Recivier", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string Recivier
		{
			get
			{
				return this._Recivier;
			}
			set
			{
				if ((this._Recivier != value))
				{
					this.SendPropertyChanging();
					this._Recivier = value;
					this.SendPropertyChanged("Recivier");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentCashNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string DocumentCashNumber
		{
			get
			{
				return this._DocumentCashNumber;
			}
			set
			{
				if ((this._DocumentCashNumber != value))
				{
					this.SendPropertyChanging();
					this._DocumentCashNumber = value;
					this.SendPropertyChanged("DocumentCashNumber");
				}
			}
		}


        /// <summary>
        /// Stored as a plain Int column; the setter applies no range or format rule.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentCashDate", DbType="Int NOT NULL")]
		public int DocumentCashDate
		{
			get
			{
				return this._DocumentCashDate;
			}
			set
			{
				if ((this._DocumentCashDate != value))
				{
					this.SendPropertyChanging();
					this._DocumentCashDate = value;
					this.SendPropertyChanged("DocumentCashDate");
				}
			}
		}
		
		/// <summary>
		/// Held as a 64-bit integer to match the BigInt column.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bed_Price", DbType="BigInt NOT NULL")]
		public long Bed_Price
		{
			get
			{
				return this._Bed_Price;
			}
			set
			{
				if ((this._Bed_Price != value))
				{
					this.SendPropertyChanging();
					this._Bed_Price = value;
					this.SendPropertyChanged("Bed_Price");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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

        #region WF
       
        /// <summary>
        /// Holds tblDocument_Rel_CashPayment rows whose CashPaymentArticleID equals this ID;
        /// EmitDefaultValue=false lets a null getter result drop the member from the output.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCashPaymentsArticle_tblDocument_Rel_CashPayment", Storage="_tblDocument_Rel_CashPayments", ThisKey="ID", OtherKey="CashPaymentArticleID")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12, EmitDefaultValue=false)]
		public EntitySet<tblDocument_Rel_CashPayment> tblDocument_Rel_CashPayments
		{
			get
			{
				// While serializing, an unloaded set is reported as null so the serializer omits
				// it rather than enumerating it, which could load it from the database.
				if ((this.serializing && (this._tblDocument_Rel_CashPayments.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblDocument_Rel_CashPayments;
			}
			set
			{
				// Assign replaces the set's contents; the attach and detach handlers run for the
				// entities added and removed.
				this._tblDocument_Rel_CashPayments.Assign(value);
			}
		}
		
		/// <summary>
		/// The child's CashPaymentID column is the key matched against this row's ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCashPaymentsArticle_tblProductValueReceipt_Rel_CashPayment", Storage="_tblProductValueReceipt_Rel_CashPayments", ThisKey="ID", OtherKey="CashPaymentID")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13, EmitDefaultValue=false)]
		public EntitySet<tblProductValueReceipt_Rel_CashPayment> tblProductValueReceipt_Rel_CashPayments
		{
			get
			{
				if ((this.serializing && (this._tblProductValueReceipt_Rel_CashPayments.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductValueReceipt_Rel_CashPayments;
			}
			set
			{
				this._tblProductValueReceipt_Rel_CashPayments.Assign(value);
			}
		}
		#endregion

        /// <summary>
        /// Expense articles whose CashPaymentsArticleID equals this ID, serialized under the same
        /// null-when-unloaded rule.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCashPaymentsArticle_tblExpenseArticle", Storage="_tblExpenseArticles", ThisKey="ID", OtherKey="CashPaymentsArticleID")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14, EmitDefaultValue=false)]
		public EntitySet<tblExpenseArticle> tblExpenseArticles
		{
			get
			{
				if ((this.serializing && (this._tblExpenseArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblExpenseArticles;
			}
			set
			{
				this._tblExpenseArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// Not a data member, so the parent object itself is never serialized; only
		/// DocumentCashTypeID travels.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentCashType_tblCashPaymentsArticle", Storage="_tblDocumentCashType", ThisKey="DocumentCashTypeID", OtherKey="ID", IsForeignKey=true)]
		public tblDocumentCashType tblDocumentCashType
		{
			get
			{
				return this._tblDocumentCashType.Entity;
			}
			set
			{
				tblDocumentCashType previousValue = this._tblDocumentCashType.Entity;
				// The second test lets the first assignment run even when both old and new are
				// null, so the reference becomes marked as assigned.
				if (((previousValue != value) 
							|| (this._tblDocumentCashType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so if removal calls back into
						// this setter it finds nothing left to change.
						this._tblDocumentCashType.Entity = null;
						previousValue.tblCashPaymentsArticles.Remove(this);
					}
					this._tblDocumentCashType.Entity = value;
					if ((value != null))
					{
						value.tblCashPaymentsArticles.Add(this);
						// Writes the field directly, skipping the guarded DocumentCashTypeID
						// setter that would throw now that a value is assigned; a type with ID X
						// leaves DocumentCashTypeID equal to X.
						this._DocumentCashTypeID = value.ID;
					}
					else
					{
						// Clearing the reference leaves Guid.Empty in a NOT NULL key column.
						this._DocumentCashTypeID = default(System.Guid);
					}
					this.SendPropertyChanged("tblDocumentCashType");
				}
			}
		}
		
		/// <summary>
		/// Same synchronisation pattern as tblDocumentCashType, keyed on CostCenterID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblCashPaymentsArticle", Storage="_tblCostCenter", ThisKey="CostCenterID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblCashPaymentsArticles.Remove(this);
					}
					this._tblCostCenter.Entity = value;
					if ((value != null))
					{
						value.tblCashPaymentsArticles.Add(this);
						this._CostCenterID = value.ID;
					}
					else
					{
						// Here clearing yields a null key rather than Guid.Empty, because the
						// column is nullable.
						this._CostCenterID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenter");
				}
			}
		}
		
		/// <summary>
		/// The Bed_CodingID column is the key this reference keeps in step.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblCashPaymentsArticle", Storage="_tblCoding", ThisKey="Bed_CodingID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblCashPaymentsArticles.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblCashPaymentsArticles.Add(this);
						this._Bed_CodingID = value.ID;
					}
					else
					{
						this._Bed_CodingID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCoding");
				}
			}
		}

        /// <summary>
        /// DeleteOnNull=true means setting this reference to null marks the row for deletion when
        /// changes are submitted, not merely detached; CASCADE records the database delete rule.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCashPayment_tblCashPaymentsArticle", Storage="_tblCashPayment", ThisKey="CashPaymentID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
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
						previousValue.tblCashPaymentsArticles.Remove(this);
					}
					this._tblCashPayment.Entity = value;
					if ((value != null))
					{
						value.tblCashPaymentsArticles.Add(this);
						this._CashPaymentID = value.ID;
					}
					else
					{
						// Guid.Empty is left in CashPaymentID when the parent is cleared,
						// alongside the pending delete.
						this._CashPaymentID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCashPayment");
				}
			}
		}
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before any field is written so a change tracker can note this entity's old state
		/// first.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike SendPropertyChanging, this allocates new arguments carrying the property name on
		/// each call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}


        #region WF

       
        /// <summary>
        /// Called by the EntitySet when a child is added; setting the child's back-reference lets
        /// the child's own setter record its key.
        /// </summary>
        private void attach_tblDocument_Rel_CashPayments(tblDocument_Rel_CashPayment entity)
		{
			this.SendPropertyChanging();
			entity.tblCashPaymentsArticle = this;
		}
		
		/// <summary>
		/// Called when a child is removed from the set; clearing the child's back-reference
		/// detaches it from this row.
		/// </summary>
		private void detach_tblDocument_Rel_CashPayments(tblDocument_Rel_CashPayment entity)
		{
			this.SendPropertyChanging();
			entity.tblCashPaymentsArticle = null;
		}

		/// <summary>
		/// Same attach step for product value receipt links.
		/// </summary>
		private void attach_tblProductValueReceipt_Rel_CashPayments(tblProductValueReceipt_Rel_CashPayment entity)
		{
			this.SendPropertyChanging();
			entity.tblCashPaymentsArticle = this;
		}
		
		/// <summary>
		/// Detach counterpart for product value receipt links.
		/// </summary>
		private void detach_tblProductValueReceipt_Rel_CashPayments(tblProductValueReceipt_Rel_CashPayment entity)
		{
			this.SendPropertyChanging();
			entity.tblCashPaymentsArticle = null;
		}
		#endregion
		
		/// <summary>
		/// Same attach step for expense articles, so adding one to tblExpenseArticles points it at
		/// this row.
		/// </summary>
		private void attach_tblExpenseArticles(tblExpenseArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCashPaymentsArticle = this;
		}
		
		/// <summary>
		/// Detach counterpart for expense articles.
		/// </summary>
		private void detach_tblExpenseArticles(tblExpenseArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCashPaymentsArticle = null;
		}
        /// <summary>
        /// Data contract deserialization does not run constructors, so without this the EntitySet
        /// fields stay null and the collection setters' Assign calls would fail.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            Initialize();
        }

        /// <summary>
        /// Turns on null-for-unloaded behaviour in the collection getters for the duration of
        /// serialization.
        /// </summary>
        [global::System.Runtime.Serialization.OnSerializingAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            serializing = true;
        }

        /// <summary>
        /// Restores normal getters so later code sees the real, lazily loadable sets.
        /// </summary>
        [global::System.Runtime.Serialization.OnSerializedAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            serializing = false;
        }
        /// <summary>
        /// Rebuilds all three collections with their handlers and resets all four references to
        /// unloaded, which also re-enables the foreign-key scalar setters.
        /// </summary>
        private void Initialize()
        {
            _tblDocument_Rel_CashPayments = new EntitySet<tblDocument_Rel_CashPayment>(new Action<tblDocument_Rel_CashPayment>(this.attach_tblDocument_Rel_CashPayments), new Action<tblDocument_Rel_CashPayment>(this.detach_tblDocument_Rel_CashPayments));
            _tblProductValueReceipt_Rel_CashPayments = new EntitySet<tblProductValueReceipt_Rel_CashPayment>(new Action<tblProductValueReceipt_Rel_CashPayment>(this.attach_tblProductValueReceipt_Rel_CashPayments), new Action<tblProductValueReceipt_Rel_CashPayment>(this.detach_tblProductValueReceipt_Rel_CashPayments));
            _tblExpenseArticles = new EntitySet<tblExpenseArticle>(new Action<tblExpenseArticle>(this.attach_tblExpenseArticles), new Action<tblExpenseArticle>(this.detach_tblExpenseArticles));
            _tblDocumentCashType = default(EntityRef<tblDocumentCashType>);
            _tblCostCenter = default(EntityRef<tblCostCenter>);
            _tblCoding = default(EntityRef<tblCoding>);
            _tblCashPayment = default(EntityRef<tblCashPayment>);
        }
    }
}
