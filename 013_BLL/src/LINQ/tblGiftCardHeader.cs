/*
 * Maps one row of dbo.tblGiftCardHeader to a LINQ to SQL entity that tracks its own changes and
 * can also be written by data contract serialization. Each scalar setter ignores a value equal to
 * the current one; otherwise it raises PropertyChanging, stores the field and raises
 * PropertyChanged, which is how the data context learns the row has changed. Four nullable key
 * columns point at tblCoding rows. Each is paired with an EntityRef and a navigation property that
 * keep the key, the reference and the coding's reverse collection in step. Two EntitySet
 * collections hold child gift cards and document links, wired to attach and detach callbacks in
 * Initialize. A serializing flag, set and cleared around serialization, lets the collection
 * getters hide children that were never loaded.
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

	/// <summary>
	/// The DataMember Order values fix the serialized member order. Only the scalar columns and the
	/// two child collections carry DataMember, so the four tblCoding references are not serialized.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblGiftCardHeader")]
	public class tblGiftCardHeader : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every entity and every change, so PropertyChanging always
		/// reports an empty property name: a listener learns that something is about to change, not
		/// what.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Nullable<System.Guid> _GiftCardBedCodingID;

		private System.Nullable<System.Guid> _GiftCardBesCodingID;

		private System.Nullable<System.Guid> _BedCodingForClearingID;
		
		private string _Name;
		
		/// <summary>
		/// Plain Int columns. The setters accept any int and do not compare FromDate with ToDate.
		/// </summary>
		private int _FromDate;
		
		private int _ToDate;
		
		private bool _IsActive;
		
		private long _TotalPrice;

		private string _Description;

		private bool _IsInternal;

		private System.Nullable<System.Guid> _PaymentCodingID;

		private byte _SummaryType;

		private byte _SummaryTypeForAllocation;

		private long _CreateDateTime;

		private bool _IsMannualGiftCard;

		private bool _IsGiftCardNumberOptional;

		/// <summary>
		/// Created with attach and detach callbacks in Initialize. The public setters replace the
		/// contents through Assign rather than replacing these objects.
		/// </summary>
		private EntitySet<tblGiftCard> _tblGiftCards;

		private EntitySet<tblDocument_Rel_GiftCardHeader> _tblDocument_Rel_GiftCardHeaders;

		/// <summary>
		/// The four references differ only by field suffix: _tblCoding backs
		/// BedCodingForClearingID, _tblCoding1 GiftCardBedCodingID, _tblCoding2 GiftCardBesCodingID
		/// and _tblCoding3 PaymentCodingID.
		/// </summary>
		private EntityRef<tblCoding> _tblCoding;

		private EntityRef<tblCoding> _tblCoding1;

		private EntityRef<tblCoding> _tblCoding2;

		private EntityRef<tblCoding> _tblCoding3;

		/// <summary>
		/// True only between OnSerializing and OnSerialized; read by the two collection getters.
		/// </summary>
		private bool serializing;

		/// <summary>
		/// Initialize must run before any property is used, since the collection setters call
		/// Assign on the EntitySets it creates.
		/// </summary>
		public tblGiftCardHeader()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Primary key. The setter does not block changing it; it only raises the change events
		/// like any other column.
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
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(44993));
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiftCardBedCodingID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> GiftCardBedCodingID
		{
			get
			{
				return this._GiftCardBedCodingID;
			}
			set
			{
				// Lifted comparison on Nullable<Guid>: null against null counts as equal, null
				// against a value as different.
				if ((this._GiftCardBedCodingID != value))
				{
					// Once _tblCoding1 is loaded or assigned, the key may only change through
					// tblCodingGiftCardBed, so key and reference cannot disagree. Example: after
					// tblCodingGiftCardBed = c, setting any other Guid here throws, while setting
					// c.ID is skipped by the equality check above.
					if (this._tblCoding1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Changing must fire before the field is written so the change tracker can
					// capture the original values.
					this.SendPropertyChanging();
					this._GiftCardBedCodingID = value;
					this.SendPropertyChanged(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(308349));
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiftCardBesCodingID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> GiftCardBesCodingID
		{
			get
			{
				return this._GiftCardBesCodingID;
			}
			set
			{
				if ((this._GiftCardBesCodingID != value))
				{
					// Same rule as GiftCardBedCodingID, guarded by _tblCoding2 and
					// tblCodingGiftCardBes.
					if (this._tblCoding2.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._GiftCardBesCodingID = value;
					this.SendPropertyChanged(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(308388));
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BedCodingForClearingID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> BedCodingForClearingID
		{
			get
			{
				return this._BedCodingForClearingID;
			}
			set
			{
				if ((this._BedCodingForClearingID != value))
				{
					// Same rule, guarded by _tblCoding and tblCodingBedClearing.
					if (this._tblCoding.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BedCodingForClearingID = value;
					this.SendPropertyChanged(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(308427));
				}
			}
		}
		
		/// <summary>
		/// The column is NOT NULL and mapped with CanBeNull=false, but the setter itself accepts
		/// null.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				// String != compares contents, so assigning an equal string held in another
				// instance raises no events.
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(57390));
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromDate", DbType="Int NOT NULL")]
		public int FromDate
		{
			get
			{
				return this._FromDate;
			}
			set
			{
				if ((this._FromDate != value))
				{
					this.SendPropertyChanging();
					this._FromDate = value;
					this.SendPropertyChanged(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(294641));
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToDate", DbType="Int NOT NULL")]
		public int ToDate
		{
			get
			{
				return this._ToDate;
			}
			set
			{
				if ((this._ToDate != value))
				{
					this.SendPropertyChanging();
					this._ToDate = value;
					this.SendPropertyChanged(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(294628));
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL")]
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
					this.SendPropertyChanged(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(171367));
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalPrice", DbType="BigInt NOT NULL")]
		public long TotalPrice
		{
			get
			{
				return this._TotalPrice;
			}
			set
			{
				if ((this._TotalPrice != value))
				{
					this.SendPropertyChanging();
					this._TotalPrice = value;
					this.SendPropertyChanged(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(208953));
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX)")]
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
					this.SendPropertyChanged(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(50291));
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsInternal", DbType="Bit NOT NULL")]
		public bool IsInternal
		{
			get
			{
				return this._IsInternal;
			}
			set
			{
				if ((this._IsInternal != value))
				{
					this.SendPropertyChanging();
					this._IsInternal = value;
					this.SendPropertyChanged(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(308472));
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentCodingID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> PaymentCodingID
		{
			get
			{
				return this._PaymentCodingID;
			}
			set
			{
				if ((this._PaymentCodingID != value))
				{
					// Same rule, guarded by _tblCoding3 and tblCodingPayment.
					if (this._tblCoding3.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PaymentCodingID = value;
					this.SendPropertyChanged(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(308493));
				}
			}
		}
		
		/// <summary>
		/// TinyInt maps to byte, so values run from 0 to 255. The setter stores any byte.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SummaryType", DbType="TinyInt NOT NULL")]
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
					this.SendPropertyChanged(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(171417));
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SummaryTypeForAllocation", DbType="TinyInt NOT NULL")]
		public byte SummaryTypeForAllocation
		{
			get
			{
				return this._SummaryTypeForAllocation;
			}
			set
			{
				if ((this._SummaryTypeForAllocation != value))
				{
					this.SendPropertyChanging();
					this._SummaryTypeForAllocation = value;
					this.SendPropertyChanged(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(308524));
				}
			}
		}

		/// <summary>
		/// Held as a BigInt number rather than a date type; the setter stores whatever long it is
		/// given.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDateTime", DbType="BigInt NOT NULL")]
		public long CreateDateTime
		{
			get
			{
				return this._CreateDateTime;
			}
			set
			{
				if ((this._CreateDateTime != value))
				{
					this.SendPropertyChanging();
					this._CreateDateTime = value;
					this.SendPropertyChanged(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(300766));
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsMannualGiftCard", DbType="Bit NOT NULL")]
		public bool IsMannualGiftCard
		{
			get
			{
				return this._IsMannualGiftCard;
			}
			set
			{
				if ((this._IsMannualGiftCard != value))
				{
					this.SendPropertyChanging();
					this._IsMannualGiftCard = value;
					this.SendPropertyChanged(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(308573));
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsGiftCardNumberOptional", DbType="Bit NOT NULL")]
		public bool IsGiftCardNumberOptional
		{
			get
			{
				return this._IsGiftCardNumberOptional;
			}
			set
			{
				if ((this._IsGiftCardNumberOptional != value))
				{
					this.SendPropertyChanging();
					this._IsGiftCardNumberOptional = value;
					this.SendPropertyChanged(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(308608));
				}
			}
		}
		
		/// <summary>
		/// EmitDefaultValue=false, together with the null the getter returns while serializing,
		/// leaves unloaded children out of the output.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblGiftCardHeader_tblGiftCard", Storage="_tblGiftCards", ThisKey="ID", OtherKey="GiftCardHeaderID")]
		public EntitySet<tblGiftCard> tblGiftCards
		{
			get
			{
				// During serialization an unloaded set is reported as null instead of being
				// enumerated, which for an EntitySet bound to a data context would run a query.
				// Outside serialization the set is always returned.
				if ((this.serializing && (this._tblGiftCards.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblGiftCards;
			}
			set
			{
				// Assign replaces the set's contents. The field keeps the object built in
				// Initialize, so its attach and detach callbacks stay in place.
				this._tblGiftCards.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblGiftCardHeader_tblDocument_Rel_GiftCardHeader", Storage="_tblDocument_Rel_GiftCardHeaders", ThisKey="ID", OtherKey="GiftCardHeaderID")]
		public EntitySet<tblDocument_Rel_GiftCardHeader> tblDocument_Rel_GiftCardHeaders
		{
			get
			{
				// Same null-while-serializing rule as tblGiftCards.
				if ((this.serializing && (this._tblDocument_Rel_GiftCardHeaders.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblDocument_Rel_GiftCardHeaders;
			}
			set
			{
				this._tblDocument_Rel_GiftCardHeaders.Assign(value);
			}
		}
		
		/// <summary>
		/// Navigation for BedCodingForClearingID. It has no DataMember, so it is not serialized.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblGiftCardHeader", Storage="_tblCoding", ThisKey="BedCodingForClearingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCodingBedClearing
		{
			get
			{
				return this._tblCoding.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding.Entity;
				// Runs on a real change, and also when the reference was never loaded or assigned.
				// So assigning null to a fresh entity still marks the reference as assigned and
				// sets the key to null.
				if (((previousValue != value) 
							|| (this._tblCoding.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old coding's collection is updated,
						// so during Remove this entity no longer points at the old coding.
						this._tblCoding.Entity = null;
						previousValue.tblGiftCardHeaders.Remove(this);
					}
					// From here HasLoadedOrAssignedValue is true, so the key below is written to
					// the field directly. Going through BedCodingForClearingID would throw
					// ForeignKeyReferenceAlreadyHasValueException.
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						// Adding to the coding's reverse collection keeps both sides in step. The
						// key then takes value.ID, so a coding whose ID is K leaves
						// BedCodingForClearingID equal to K.
						value.tblGiftCardHeaders.Add(this);
						this._BedCodingForClearingID = value.ID;
					}
					else
					{
						// Assigning null clears the key to a null Guid?, not Guid.Empty.
						this._BedCodingForClearingID = default(Nullable<System.Guid>);
					}
					// PropertyChanged is raised for the navigation property only; no separate
					// notice goes out for the key field it also changed.
					this.SendPropertyChanged(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(308657));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblGiftCardHeader1", Storage="_tblCoding1", ThisKey="GiftCardBedCodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCodingGiftCardBed
		{
			get
			{
				return this._tblCoding1.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding1.Entity;
				// Same steps as tblCodingBedClearing, using _tblCoding1, the coding's
				// tblGiftCardHeaders1 collection and GiftCardBedCodingID.
				if (((previousValue != value) 
							|| (this._tblCoding1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCoding1.Entity = null;
						previousValue.tblGiftCardHeaders1.Remove(this);
					}
					this._tblCoding1.Entity = value;
					if ((value != null))
					{
						value.tblGiftCardHeaders1.Add(this);
						this._GiftCardBedCodingID = value.ID;
					}
					else
					{
						this._GiftCardBedCodingID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(308698));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblGiftCardHeader2", Storage="_tblCoding2", ThisKey="GiftCardBesCodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCodingGiftCardBes
		{
			get
			{
				return this._tblCoding2.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding2.Entity;
				// Same steps as tblCodingBedClearing, using _tblCoding2, the coding's
				// tblGiftCardHeaders2 collection and GiftCardBesCodingID.
				if (((previousValue != value) 
							|| (this._tblCoding2.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCoding2.Entity = null;
						previousValue.tblGiftCardHeaders2.Remove(this);
					}
					this._tblCoding2.Entity = value;
					if ((value != null))
					{
						value.tblGiftCardHeaders2.Add(this);
						this._GiftCardBesCodingID = value.ID;
					}
					else
					{
						this._GiftCardBesCodingID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(308739));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblGiftCardHeader3", Storage="_tblCoding3", ThisKey="PaymentCodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCodingPayment
		{
			get
			{
				return this._tblCoding3.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding3.Entity;
				// Same steps as tblCodingBedClearing, using _tblCoding3, the coding's
				// tblGiftCardHeaders3 collection and PaymentCodingID.
				if (((previousValue != value) 
							|| (this._tblCoding3.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCoding3.Entity = null;
						previousValue.tblGiftCardHeaders3.Remove(this);
					}
					this._tblCoding3.Entity = value;
					if ((value != null))
					{
						value.tblGiftCardHeaders3.Add(this);
						this._PaymentCodingID = value.ID;
					}
					else
					{
						this._PaymentCodingID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(308780));
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised with the shared empty-name args; does nothing when nobody is subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Each notice gets a new args object carrying the name the caller passes; does nothing
		/// when nobody is subscribed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Called by _tblGiftCards when a card is added. Changing is raised first so this header is
		/// reported as changing, then the card's tblGiftCardHeader is pointed back at this header.
		/// </summary>
		private void attach_tblGiftCards(tblGiftCard entity)
		{
			this.SendPropertyChanging();
			entity.tblGiftCardHeader = this;
		}
		
		/// <summary>
		/// Called when a card is removed from the set; it clears the card's back-reference to null.
		/// </summary>
		private void detach_tblGiftCards(tblGiftCard entity)
		{
			this.SendPropertyChanging();
			entity.tblGiftCardHeader = null;
		}
		
		/// <summary>
		/// Same attach and detach pair for the document links held in
		/// _tblDocument_Rel_GiftCardHeaders.
		/// </summary>
		private void attach_tblDocument_Rel_GiftCardHeaders(tblDocument_Rel_GiftCardHeader entity)
		{
			this.SendPropertyChanging();
			entity.tblGiftCardHeader = this;
		}
		
		private void detach_tblDocument_Rel_GiftCardHeaders(tblDocument_Rel_GiftCardHeader entity)
		{
			this.SendPropertyChanging();
			entity.tblGiftCardHeader = null;
		}

		/// <summary>
		/// Builds both collections with their callbacks and resets the four references. It runs
		/// from the constructor and from OnDeserializing, because the data contract serializer does
		/// not run constructors. Without it the EntitySet fields would be null when the
		/// deserializer calls the collection setters.
		/// </summary>
		private void Initialize()
		{
			this._tblGiftCards = new EntitySet<tblGiftCard>(new Action<tblGiftCard>(this.attach_tblGiftCards), new Action<tblGiftCard>(this.detach_tblGiftCards));
			this._tblDocument_Rel_GiftCardHeaders = new EntitySet<tblDocument_Rel_GiftCardHeader>(new Action<tblDocument_Rel_GiftCardHeader>(this.attach_tblDocument_Rel_GiftCardHeaders), new Action<tblDocument_Rel_GiftCardHeader>(this.detach_tblDocument_Rel_GiftCardHeaders));
			// default(EntityRef) holds no entity and has HasLoadedOrAssignedValue false, so the
			// key setters accept changes until a reference is set.
			this._tblCoding = default(EntityRef<tblCoding>);
			this._tblCoding1 = default(EntityRef<tblCoding>);
			this._tblCoding2 = default(EntityRef<tblCoding>);
			this._tblCoding3 = default(EntityRef<tblCoding>);
		}

		/// <summary>
		/// Runs before any member is read in, so the collection setters find initialized
		/// EntitySets.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}

		/// <summary>
		/// Sets the serializing flag before members are written, so the collection getters can
		/// report unloaded sets as null.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializing()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
		{
            this.serializing = true;
        }

		/// <summary>
		/// Clears the flag after writing, so later reads return the sets again.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerialized()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
