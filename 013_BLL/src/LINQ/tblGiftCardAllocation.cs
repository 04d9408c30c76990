/*
 * LINQ to SQL entity for one row of dbo.tblGiftCardAllocation, holding a count, a from and to
 * number, and foreign keys to a gift card and a coding row, and also serializable as a data
 * contract. Every column setter raises PropertyChanging before and PropertyChanged after the
 * write, so a DataContext can track edits. The association setters keep both sides of each
 * relation in step and copy the parent's ID into the key column. Initialize builds the child
 * EntitySet with attach and detach callbacks and runs both at construction and before
 * deserialization, while the serializing flag lets the child set be left out when it was never
 * loaded.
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

	/// <summary>
	/// DataMember Order fixes the serialized order of the six columns and the child set; the
	/// tblGiftCard and tblCodingBed references carry no DataMember, so parent entities are not
	/// serialized.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblGiftCardAllocation")]
	public class tblGiftCardAllocation : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private System.Guid _ID;
		
		private System.Guid _GiftCardID;
		
		private int _Count;
		
		private int _FromNumber;
		
		private int _ToNumber;
		
		private System.Guid _BedCodingID;
		
		/// <summary>
		/// Document links whose GiftCardAllocationID equals this ID; the EntitySet is created in
		/// Initialize so its callbacks can set each link's back-reference.
		/// </summary>
		private EntitySet<tblDocument_Rel_GiftCardAllocation> _tblDocument_Rel_GiftCardAllocations;

		/// <summary>
		/// A default EntityRef is neither loaded nor assigned, which is the state in which
		/// GiftCardID may still be written directly.
		/// </summary>
		private EntityRef<tblGiftCard> _tblGiftCard;
		
		private EntityRef<tblCoding> _tblCoding;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized; the child-set getter reads it.
		/// </summary>
		private bool serializing;

		/// <summary>
		/// One shared instance with an empty property name, so PropertyChanging listeners learn
		/// only that some member is about to change.
		/// </summary>
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(string.Empty);
		
		public tblGiftCardAllocation()
		{
			Initialize();
		}
		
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
				// An equal value raises no events, so rewriting a column with its current value
				// does not mark the entity as changed.
				if ((this._ID != value))
				{
					// Changing must fire before the field is written so a tracker listening to it
					// can still record the old value.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiftCardID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Guid GiftCardID
		{
			get
			{
				return this._GiftCardID;
			}
			set
			{
				if ((this._GiftCardID != value))
				{
					// Once the parent has been loaded or assigned, the key can change only through
					// tblGiftCard; setting it here throws so the key cannot disagree with the
					// reference.
					if (this._tblGiftCard.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._GiftCardID = value;
					this.SendPropertyChanged("GiftCardID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Count", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public int Count
		{
			get
			{
				return this._Count;
			}
			set
			{
				if ((this._Count != value))
				{
					this.SendPropertyChanging();
					this._Count = value;
					this.SendPropertyChanged("Count");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromNumber", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public int FromNumber
		{
			get
			{
				return this._FromNumber;
			}
			set
			{
				if ((this._FromNumber != value))
				{
					this.SendPropertyChanging();
					this._FromNumber = value;
					this.SendPropertyChanged("FromNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToNumber", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public int ToNumber
		{
			get
			{
				return this._ToNumber;
			}
			set
			{
				if ((this._ToNumber != value))
				{
					this.SendPropertyChanging();
					this._ToNumber = value;
					this.SendPropertyChanged("ToNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BedCodingID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Guid BedCodingID
		{
			get
			{
				return this._BedCodingID;
			}
			set
			{
				if ((this._BedCodingID != value))
				{
					// Same rule as GiftCardID: once tblCodingBed is loaded or assigned, this key
					// is changed only through that property.
					if (this._tblCoding.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BedCodingID = value;
					this.SendPropertyChanged("BedCodingID");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7, EmitDefaultValue=false)]
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblGiftCardAllocation_tblDocument_Rel_GiftCardAllocation", Storage="_tblDocument_Rel_GiftCardAllocations", ThisKey="ID", OtherKey="GiftCardAllocationID")]
		public EntitySet<tblDocument_Rel_GiftCardAllocation> tblDocument_Rel_GiftCardAllocations
		{
			get
			{
				// During serialization an unloaded set returns null, and EmitDefaultValue=false
				// then omits it instead of loading the rows.
				if ((this.serializing && (this._tblDocument_Rel_GiftCardAllocations.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblDocument_Rel_GiftCardAllocations;
			}
			set
			{
				// Assign replaces the set's contents, and the attach and detach callbacks run for
				// the entities that are added or removed.
				this._tblDocument_Rel_GiftCardAllocations.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblGiftCard_tblGiftCardAllocation", Storage="_tblGiftCard", ThisKey="GiftCardID", OtherKey="ID", IsForeignKey=true)]
		public tblGiftCard tblGiftCard
		{
			get
			{
				return this._tblGiftCard.Entity;
			}
			set
			{
				tblGiftCard previousValue = this._tblGiftCard.Entity;
				// The second test lets the first assignment go through even when the value is the
				// same, such as null, so the reference becomes marked as assigned.
				if (((previousValue != value) 
							|| (this._tblGiftCard.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The reference is cleared before Remove, so if that call sets this property
					// again it finds previousValue equal to null and changes nothing.
					if ((previousValue != null))
					{
						this._tblGiftCard.Entity = null;
						previousValue.tblGiftCardAllocations.Remove(this);
					}
					this._tblGiftCard.Entity = value;
					if ((value != null))
					{
						value.tblGiftCardAllocations.Add(this);
						// Example: moving from card A to card B removes this from A's list, adds
						// it to B's, and sets GiftCardID to B.ID; assigning null leaves
						// Guid.Empty.
						this._GiftCardID = value.ID;
					}
					else
					{
						this._GiftCardID = default(System.Guid);
					}
					this.SendPropertyChanged("tblGiftCard");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblGiftCardAllocation", Storage="_tblCoding", ThisKey="BedCodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCodingBed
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
						previousValue.tblGiftCardAllocations.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblGiftCardAllocations.Add(this);
						// BedCodingID follows the assigned coding row's ID, or becomes Guid.Empty
						// when null is assigned.
						this._BedCodingID = value.ID;
					}
					else
					{
						this._BedCodingID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCoding");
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

		/// <summary>
		/// Runs when a link is added to the child set; setting its back-reference to this is what
		/// gives the link this allocation's key.
		/// </summary>
		private void attach_tblDocument_Rel_GiftCardAllocations(tblDocument_Rel_GiftCardAllocation entity)
		{
			this.SendPropertyChanging();
			entity.tblGiftCardAllocation = this;
		}
		
		/// <summary>
		/// Runs when a link leaves the set and clears its back-reference.
		/// </summary>
		private void detach_tblDocument_Rel_GiftCardAllocations(tblDocument_Rel_GiftCardAllocation entity)
		{
			this.SendPropertyChanging();
			entity.tblGiftCardAllocation = null;
		}
		
		/// <summary>
		/// Also runs from OnDeserializing, because DataContractSerializer does not call the
		/// constructor, and without this the EntitySet would be missing after deserialization.
		/// </summary>
		private void Initialize()
		{
			this._tblDocument_Rel_GiftCardAllocations = new EntitySet<tblDocument_Rel_GiftCardAllocation>(new Action<tblDocument_Rel_GiftCardAllocation>(this.attach_tblDocument_Rel_GiftCardAllocations), new Action<tblDocument_Rel_GiftCardAllocation>(this.detach_tblDocument_Rel_GiftCardAllocations));
			this._tblGiftCard = default(EntityRef<tblGiftCard>);
			this._tblCoding = default(EntityRef<tblCoding>);
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
		
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
