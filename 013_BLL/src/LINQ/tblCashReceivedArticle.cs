/*
 * Maps one row of dbo.tblCashReceivedArticle as a LINQ to SQL entity that can also be sent through
 * the DataContract serializer. Each scalar column setter raises PropertyChanging before the write
 * and PropertyChanged after it, so a tracking DataContext sees the edit. The four foreign-key ID
 * setters refuse a new value once their matching entity reference is loaded or assigned. The
 * reference setters keep both sides in step by moving this row between the parents'
 * tblCashReceivedArticles collections and copying the parent's ID into the key field. The three
 * child EntitySets are built in Initialize with attach and detach callbacks that set each child's
 * back-reference, and the serialization hooks switch a flag that lets unloaded child sets
 * serialize as absent.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
	/// <summary>
	/// Entity for the cash-received article table; the DataMember Order values fix the element
	/// order of the eleven columns and three child sets in serialized output.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblCashReceivedArticle")]
	public class tblCashReceivedArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// event, so listeners learn that the entity is changing but not which member.
		/// </summary>
		static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _CashReceivedID;
		
		private System.Guid _Bes_CodingID;
		
		private System.Guid _DocumentCashTypeID;
		
		private System.Nullable<System.Guid> _CostCenterID;
		
		private int _RowIndex;
		
		private string _Payer;
		
		private string _DocumentCashNumber;
		
		private int _DocumentCashDate;
		
		private long _Bes_Price;
		
		private string _Description;
		
		/// <summary>
		/// The EntitySet fields are created in Initialize rather than here, so the same setup runs
		/// after deserialization, where no constructor is called.
		/// </summary>
		private EntitySet<tblDocument_Rel_CashReceived> _tblDocument_Rel_CashReceiveds;
		
		private EntitySet<tblSettlementFree> _tblSettlementFrees;
		
		private EntitySet<tblExpenseArticle> _tblExpenseArticles;
		
		/// <summary>
		/// A default EntityRef holds no value and reports HasLoadedOrAssignedValue as false; the
		/// key setters and reference setters below both depend on that flag.
		/// </summary>
		private EntityRef<tblDocumentCashType> _tblDocumentCashType;
		
		private EntityRef<tblCostCenter> _tblCostCenter;
		
		private EntityRef<tblCoding> _tblCoding;

		private EntityRef<tblCashReceived> _tblCashReceived;

		/// <summary>
		/// True only between OnSerializing and OnSerialized; the child-set getters read it to
		/// decide whether to return null.
		/// </summary>
		private bool serializing;

		/// <summary>
		/// Initialize must run before any child set or reference property is touched, because the
		/// EntitySet fields start out null.
		/// </summary>
		public tblCashReceivedArticle()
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
				// The setter does nothing when the value is unchanged, so no events fire. Every
				// scalar setter below follows this compare, notify-changing, write, notify-changed
				// pattern.
				if ((this._ID != value))
				{
					// Raised before the write so a listening change tracker can capture the
					// original values while they still hold the old state.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashReceivedID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Guid CashReceivedID
		{
			get
			{
				return this._CashReceivedID;
			}
			set
			{
				if ((this._CashReceivedID != value))
				{
					// Once the tblCashReceived reference is loaded or assigned, the key may only
					// change through that reference. Writing the ID directly throws, so the key
					// and the referenced entity cannot disagree.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bes_CodingID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Guid Bes_CodingID
		{
			get
			{
				return this._Bes_CodingID;
			}
			set
			{
				if ((this._Bes_CodingID != value))
				{
					// Same guard as CashReceivedID, here tied to the tblCoding reference.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentCashTypeID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
					// Same guard, tied to the tblDocumentCashType reference.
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
				// Nullable comparison: null to null counts as equal and raises no events, while
				// null to any Guid counts as a change.
				if ((this._CostCenterID != value))
				{
					// Same guard, tied to tblCostCenter. Clearing the key to null is also blocked
					// while that reference holds a value.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
		/// The 100-character limit and NOT NULL come from the column mapping. The setter itself
		/// accepts any string, including null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Payer", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string Payer
		{
			get
			{
				return this._Payer;
			}
			set
			{
				// String != compares by value, so assigning an equal string held in a different
				// instance raises no events.
				if ((this._Payer != value))
				{
					this.SendPropertyChanging();
					this._Payer = value;
					this.SendPropertyChanged("Payer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentCashNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentCashDate", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bes_Price", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public long Bes_Price
		{
			get
			{
				return this._Bes_Price;
			}
			set
			{
				if ((this._Bes_Price != value))
				{
					this.SendPropertyChanging();
					this._Bes_Price = value;
					this.SendPropertyChanged("Bes_Price");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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
		
		/// <summary>
		/// Links this row's ID to CashReceivedArticleID on each tblDocument_Rel_CashReceived child.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCashReceivedArticle_tblDocument_Rel_CashReceived", Storage="_tblDocument_Rel_CashReceiveds", ThisKey="ID", OtherKey="CashReceivedArticleID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12, EmitDefaultValue=false)]
		public EntitySet<tblDocument_Rel_CashReceived> tblDocument_Rel_CashReceiveds
		{
			get
			{
				// While serializing, a set that was never loaded or assigned is returned as null.
				// With EmitDefaultValue=false the member is then left out, and the serializer does
				// not enumerate the set, which would force a deferred load.
				if ((this.serializing && (this._tblDocument_Rel_CashReceiveds.HasLoadedOrAssignedValues == false)))
					return null;
				return this._tblDocument_Rel_CashReceiveds;
			}
			set
			{
				// Assign replaces the contents of the existing set instead of swapping in a new
				// instance. The attach and detach callbacks wired in Initialize therefore stay in
				// place and run for the entities involved.
				this._tblDocument_Rel_CashReceiveds.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCashReceivedArticle_tblSettlementFree", Storage="_tblSettlementFrees", ThisKey="ID", OtherKey="CashReceivedArticleID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13, EmitDefaultValue=false)]
		public EntitySet<tblSettlementFree> tblSettlementFrees
		{
			get
			{
				if ((this.serializing && (this._tblSettlementFrees.HasLoadedOrAssignedValues == false)))
					return null;
				return this._tblSettlementFrees;
			}
			set
			{
				this._tblSettlementFrees.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCashReceivedArticle_tblExpenseArticle", Storage="_tblExpenseArticles", ThisKey="ID", OtherKey="CashReceivedArticleID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14, EmitDefaultValue=false)]
		public EntitySet<tblExpenseArticle> tblExpenseArticles
		{
			get
			{
				if ((this.serializing && (this._tblExpenseArticles.HasLoadedOrAssignedValues == false)))
					return null;
				return this._tblExpenseArticles;
			}
			set
			{
				this._tblExpenseArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// It carries no DataMember, so only the DocumentCashTypeID key is serialized, not the
		/// referenced entity.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentCashType_tblCashReceivedArticle", Storage="_tblDocumentCashType", ThisKey="DocumentCashTypeID", OtherKey="ID", IsForeignKey=true)]
		public tblDocumentCashType tblDocumentCashType
		{
			get
			{
				return this._tblDocumentCashType.Entity;
			}
			set
			{
				tblDocumentCashType previousValue = this._tblDocumentCashType.Entity;
				// The setter also runs when the reference was never loaded or assigned, even if
				// both sides are null. For example, on a new entity, setting this to null still
				// records the reference as assigned and writes Guid.Empty into the key.
				if (((previousValue != value) 
							|| (this._tblDocumentCashType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this row is removed from the old
						// parent's collection, so any call that comes back into this setter during
						// the removal sees null as the current value.
						this._tblDocumentCashType.Entity = null;
						previousValue.tblCashReceivedArticles.Remove(this);
					}
					this._tblDocumentCashType.Entity = value;
					if ((value != null))
					{
						value.tblCashReceivedArticles.Add(this);
						// The backing field is written directly because the DocumentCashTypeID
						// property would now throw, since the reference has just been assigned.
						this._DocumentCashTypeID = value.ID;
					}
					else
					{
						// A null reference leaves the non-nullable key at Guid.Empty. Only the
						// tblCostCenter setter can store a real null key.
						this._DocumentCashTypeID = default(System.Guid);
					}
					this.SendPropertyChanged("tblDocumentCashType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblCashReceivedArticle", Storage="_tblCostCenter", ThisKey="CostCenterID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblCashReceivedArticles.Remove(this);
					}
					this._tblCostCenter.Entity = value;
					if ((value != null))
					{
						value.tblCashReceivedArticles.Add(this);
						this._CostCenterID = value.ID;
					}
					else
					{
						// Because CostCenterID is nullable, clearing the cost center stores null
						// rather than an empty Guid.
						this._CostCenterID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenter");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblCashReceivedArticle", Storage="_tblCoding", ThisKey="Bes_CodingID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblCashReceivedArticles.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblCashReceivedArticles.Add(this);
						// As with the other references, the key is copied into the field,
						// bypassing the Bes_CodingID setter and its guard.
						this._Bes_CodingID = value.ID;
					}
					else
					{
						this._Bes_CodingID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCoding");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull tells LINQ to SQL to delete this row on submit when the reference is set to
		/// null. Detaching an article from its cash receipt therefore removes it rather than
		/// orphaning it.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCashReceived_tblCashReceivedArticle", Storage="_tblCashReceived", ThisKey="CashReceivedID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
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
						previousValue.tblCashReceivedArticles.Remove(this);
					}
					this._tblCashReceived.Entity = value;
					if ((value != null))
					{
						value.tblCashReceivedArticles.Add(this);
						this._CashReceivedID = value.ID;
					}
					else
					{
						// Only the parent's own Remove, the null reference, and the Guid.Empty key
						// are handled here. The deletion that DeleteOnNull triggers happens when
						// the DataContext submits.
						this._CashReceivedID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCashReceived");
				}
			}
		}


		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Fires on every tracked change with the shared empty-name args. It is virtual so a
		/// subclass can intercept notifications.
		/// </summary>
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
				// A new args object carries the property name. Reference setters pass the
				// reference name, such as tblCoding, so no separate event is raised for the key
				// field they also change.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when a child is added. It marks this entity as changing, then
		/// points the child's back-reference at this row.
		/// </summary>
		private void attach_tblDocument_Rel_CashReceiveds(tblDocument_Rel_CashReceived entity)
		{
			this.SendPropertyChanging();
			entity.tblCashReceivedArticle = this;
		}
		
		/// <summary>
		/// Called when a child is removed from the set; it clears the child's back-reference.
		/// </summary>
		private void detach_tblDocument_Rel_CashReceiveds(tblDocument_Rel_CashReceived entity)
		{
			this.SendPropertyChanging();
			entity.tblCashReceivedArticle = null;
		}
		
		private void attach_tblSettlementFrees(tblSettlementFree entity)
		{
			this.SendPropertyChanging();
			entity.tblCashReceivedArticle = this;
		}
		
		private void detach_tblSettlementFrees(tblSettlementFree entity)
		{
			this.SendPropertyChanging();
			entity.tblCashReceivedArticle = null;
		}
		
		private void attach_tblExpenseArticles(tblExpenseArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCashReceivedArticle = this;
		}
		
		private void detach_tblExpenseArticles(tblExpenseArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCashReceivedArticle = null;
		}

		/// <summary>
		/// Shared by the constructor and OnDeserializing. It builds each child set with its attach
		/// and detach callbacks, and resets every reference to the empty default so the foreign-key
		/// guards start unlocked.
		/// </summary>
		private void Initialize()
		{
			this._tblDocument_Rel_CashReceiveds = new EntitySet<tblDocument_Rel_CashReceived>(new Action<tblDocument_Rel_CashReceived>(this.attach_tblDocument_Rel_CashReceiveds), new Action<tblDocument_Rel_CashReceived>(this.detach_tblDocument_Rel_CashReceiveds));
			this._tblSettlementFrees = new EntitySet<tblSettlementFree>(new Action<tblSettlementFree>(this.attach_tblSettlementFrees), new Action<tblSettlementFree>(this.detach_tblSettlementFrees));
			this._tblExpenseArticles = new EntitySet<tblExpenseArticle>(new Action<tblExpenseArticle>(this.attach_tblExpenseArticles), new Action<tblExpenseArticle>(this.detach_tblExpenseArticles));
			this._tblDocumentCashType = default(EntityRef<tblDocumentCashType>);
			this._tblCostCenter = default(EntityRef<tblCostCenter>);
			this._tblCoding = default(EntityRef<tblCoding>);
			this._tblCashReceived = default(EntityRef<tblCashReceived>);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		public void OnDeserializing(StreamingContext context)
		{
			// DataContract deserialization does not call the constructor, so this rebuilds the
			// sets and references before member values are written.
			this.Initialize();
		}
		
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// Turns on the null-for-unloaded behaviour of the child-set getters for the duration
			// of serialization.
			this.serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// Restores normal getters, so after serialization the child sets are returned, and
			// load, as usual.
			this.serializing = false;
		}
	}
}
