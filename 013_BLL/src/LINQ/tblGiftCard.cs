/*
 * Maps one row of dbo.tblGiftCard to a LINQ to SQL entity that can also be serialized as a data
 * contract. Each scalar setter does nothing when the value is unchanged; otherwise it raises
 * PropertyChanging, stores the value, then raises PropertyChanged. Two child collections and one
 * parent reference are kept consistent in both directions: the collections' attach and detach
 * callbacks set each child's back-reference, and the parent setter updates the header's
 * tblGiftCards and the GiftCardHeaderID key. Initialize must run before any association is
 * touched, so both the constructor and OnDeserializing call it. The serializing flag, set by
 * OnSerializing and cleared by OnSerialized, lets the child-collection getters return null for
 * sets that were never loaded.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Runtime.Serialization;
using System;


namespace BLL.LINQ
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblGiftCard")]
	[global::System.Runtime.Serialization.DataContract()]
	public class tblGiftCard : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Primary key column; it is also the key that both child associations match against their
		/// GiftCardID.
		/// </summary>
		private System.Guid _ID;

		private System.Guid _GiftCardHeaderID;

		private int _Count;

		private long _Price;

		private int _FromNumber;

		private int _ToNumber;

		private bool _Active;

		private int _ExpireDate;

		/// <summary>
		/// Both child sets are created in Initialize with this class's attach and detach callbacks,
		/// so adding or removing a child also sets or clears that child's tblGiftCard.
		/// </summary>
		private EntitySet<tblGiftCardAllocation> _tblGiftCardAllocations;

		private EntitySet<tblGiftCardOperationArticle> _tblGiftCardOperationArticles;

		/// <summary>
		/// Starts as default; HasLoadedOrAssignedValue stays false until the header is loaded or
		/// assigned. That flag controls whether GiftCardHeaderID may still be set directly.
		/// </summary>
		private EntityRef<tblGiftCardHeader> _tblGiftCardHeader;

		/// <summary>
		/// True only between the OnSerializing and OnSerialized callbacks.
		/// </summary>
		private bool serializing;

        /// <summary>
        /// Backing delegates for the two events. The custom add and remove accessors update them
        /// with compare-and-swap loops.
        /// </summary>
        private PropertyChangingEventHandler propertyChanging;

        private PropertyChangedEventHandler propertyChanged;

		public tblGiftCard()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// A single shared instance with an empty property name, so every PropertyChanging
		/// notification from this class carries no property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMember(Order=1)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// The inequality test means that assigning the current value raises no events and
				// marks nothing as changed.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(44993));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiftCardHeaderID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order=2)]
		public System.Guid GiftCardHeaderID
		{
			get
			{
				return this._GiftCardHeaderID;
			}
			set
			{
				if ((this._GiftCardHeaderID != value))
				{
					// Once the header reference has been loaded or assigned, setting the key
					// directly throws. To change the header after that, assign tblGiftCardHeader,
					// which rewrites this key itself.
					if (this._tblGiftCardHeader.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._GiftCardHeaderID = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(202828));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Count", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order=3)]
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
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(298284));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order=4)]
		public long Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				if ((this._Price != value))
				{
					this.SendPropertyChanging();
					this._Price = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(55781));
				}
			}
		}
		
		/// <summary>
		/// The setter accepts any int. Nothing in this class compares FromNumber with ToNumber or
		/// Count.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromNumber", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order=5)]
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
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(302019));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToNumber", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order=6)]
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
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(302040));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Active", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order=7)]
		public bool Active
		{
			get
			{
				return this._Active;
			}
			set
			{
				if ((this._Active != value))
				{
					this.SendPropertyChanging();
					this._Active = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(302057));
				}
			}
		}
		
		/// <summary>
		/// Stored as an Int column rather than a date type; this class does not interpret the
		/// number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpireDate", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order=8)]
		public int ExpireDate
		{
			get
			{
				return this._ExpireDate;
			}
			set
			{
				if ((this._ExpireDate != value))
				{
					this.SendPropertyChanging();
					this._ExpireDate = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(302070));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID", OtherKey="GiftCardID", Storage="_tblGiftCardAllocations", Name="tblGiftCard_tblGiftCardAllocation")]
		[global::System.Runtime.Serialization.DataMember(Order=9, EmitDefaultValue=false)]
		public EntitySet<tblGiftCardAllocation> tblGiftCardAllocations
		{
			get
			{
				// While serializing, a set that was never loaded or assigned returns null. With
				// EmitDefaultValue=false the member is then left out, so the serializer does not
				// enumerate it and trigger a load.
				if ((this.serializing && (this._tblGiftCardAllocations.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblGiftCardAllocations;
			}
			set
			{
				// Assign replaces the set's contents, and the attach and detach callbacks run for
				// the affected children.
				this._tblGiftCardAllocations.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID", OtherKey="GiftCardID", Storage="_tblGiftCardOperationArticles", Name="tblGiftCard_tblGiftCardOperationArticle")]
		[global::System.Runtime.Serialization.DataMember(Order=10, EmitDefaultValue=false)]
		public EntitySet<tblGiftCardOperationArticle> tblGiftCardOperationArticles
		{
			get
			{
				if ((this.serializing && (this._tblGiftCardOperationArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblGiftCardOperationArticles;
			}
			set
			{
				this._tblGiftCardOperationArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// Not a DataMember, so the header is never serialized with the card. DeleteOnNull=true
		/// means that setting this to null marks the card for deletion on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID", IsForeignKey=true, Storage="_tblGiftCardHeader", ThisKey="GiftCardHeaderID", Name="tblGiftCardHeader_tblGiftCard", DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblGiftCardHeader tblGiftCardHeader
		{
			get
			{
				return this._tblGiftCardHeader.Entity;
			}
			set
			{
				tblGiftCardHeader previousValue = this._tblGiftCardHeader.Entity;
				// The change also proceeds when the reference was never loaded or assigned, so a
				// first assignment of null still runs and marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._tblGiftCardHeader.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. When the header's detach
						// callback sets this property back to null, previousValue is already null
						// and the reference counts as assigned, so that nested call does nothing
						// and the recursion stops.
						this._tblGiftCardHeader.Entity = null;
						bool _tmp0 = previousValue.tblGiftCards.Remove(this);
					}
					this._tblGiftCardHeader.Entity = value;
					if ((value != null))
					{
						// Add runs the header's attach callback, which assigns this property
						// again. The entity already equals value, so that nested set is a no-op.
						value.tblGiftCards.Add(this);
						// The key is copied from the new header; assigning null resets it to
						// Guid.Empty.
						this._GiftCardHeaderID = value.ID;
					}
					else
					{
						this._GiftCardHeaderID = default(System.Guid);
					}
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(302091));
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging
		{
			add
			{
				PropertyChangingEventHandler current;
                PropertyChangingEventHandler previous;
				// Lock-free subscribe: combine with the current delegate and publish with
				// CompareExchange. If another thread swapped the field in between, the loop
				// retries with the newer value.
				current = this.propertyChanging;
				do
				{
					previous = current;
					PropertyChangingEventHandler handler2 = ((PropertyChangingEventHandler)(System.Delegate.Combine(previous, value)));
					current = System.Threading.Interlocked.CompareExchange<PropertyChangingEventHandler>(ref this.propertyChanging, handler2, previous);
				}
				while ((current != previous));
			}
			remove
			{
				PropertyChangingEventHandler current;
				PropertyChangingEventHandler previous;
				current = this.propertyChanging;
				do
				{
					previous = current;
					PropertyChangingEventHandler handler2 = ((PropertyChangingEventHandler)(System.Delegate.Remove(previous, value)));
					current = System.Threading.Interlocked.CompareExchange<PropertyChangingEventHandler>(ref this.propertyChanging, handler2, previous);
				}
				while ((current != previous));
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged
		{
			add
			{
				PropertyChangedEventHandler current;
				PropertyChangedEventHandler previous;
				current = this.propertyChanged;
				do
				{
					previous = current;
					PropertyChangedEventHandler handler2 = ((PropertyChangedEventHandler)(System.Delegate.Combine(previous, value)));
					current = System.Threading.Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.propertyChanged, handler2, previous);
				}
				while ((current != previous));
			}
			remove
			{
				PropertyChangedEventHandler current;
				PropertyChangedEventHandler previous;
				current = this.propertyChanged;
				do
				{
					previous = current;
					PropertyChangedEventHandler handler2 = ((PropertyChangedEventHandler)(System.Delegate.Remove(previous, value)));
					current = System.Threading.Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.propertyChanged, handler2, previous);
				}
				while ((current != previous));
			}
		}
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.propertyChanging != null))
			{
				// Runs before the setter stores its field. If a handler throws, the property keeps
				// its old value.
				this.propertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.propertyChanged != null))
			{
				// A new args object carries the name passed by the setter for each notification.
				this.propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_tblGiftCardAllocations(tblGiftCardAllocation entity)
		{
			// Raises this card's changing notification, then points the child at this card so that
			// both sides of the link agree.
			this.SendPropertyChanging();
			entity.tblGiftCard = this;
		}
		
		private void detach_tblGiftCardAllocations(tblGiftCardAllocation entity)
		{
			// Clearing the child's reference is how removal from the set is reflected on the
			// child.
			this.SendPropertyChanging();
			entity.tblGiftCard = null;
		}
		
		private void attach_tblGiftCardOperationArticles(tblGiftCardOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblGiftCard = this;
		}
		
		private void detach_tblGiftCardOperationArticles(tblGiftCardOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblGiftCard = null;
		}
		
		private void Initialize()
		{
			// Creates the child sets with their callbacks and resets the header reference to
			// unloaded. Serialization and association logic depend on these fields being set.
			this._tblGiftCardAllocations = new EntitySet<tblGiftCardAllocation>(new Action<tblGiftCardAllocation>(this.attach_tblGiftCardAllocations), new Action<tblGiftCardAllocation>(this.detach_tblGiftCardAllocations));
			this._tblGiftCardOperationArticles = new EntitySet<tblGiftCardOperationArticle>(new Action<tblGiftCardOperationArticle>(this.attach_tblGiftCardOperationArticles), new Action<tblGiftCardOperationArticle>(this.detach_tblGiftCardOperationArticles));
			this._tblGiftCardHeader = default(EntityRef<tblGiftCardHeader>);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializing()]
		public void OnDeserializing(StreamingContext context)
		{
			// Data-contract deserialization does not run the constructor, so the association
			// fields are built here before the members are filled in.
			this.Initialize();
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerializing()]
		public void OnSerializing(StreamingContext context)
		{
			// Makes the child-collection getters hide unloaded sets for the duration of
			// serialization.
			this.serializing = true;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerialized()]
		public void OnSerialized(StreamingContext context)
		{
			// Restores normal getter behaviour, in which the live EntitySet is always returned.
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
