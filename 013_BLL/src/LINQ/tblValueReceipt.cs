/*
 * Maps one row of dbo.tblValueReceipt to an object for LINQ to SQL and for data-contract
 * serialization. Each column property raises PropertyChanging before and PropertyChanged after a
 * real change, so a DataContext tracking the object learns of edits. Foreign-key columns pair with
 * EntityRef navigation properties that keep the key and the parent's child collection in step, and
 * five EntitySet collections hold child rows whose attach and detach callbacks point each child
 * back at this receipt. Initialize must run before any association is used, so both the
 * constructor and the deserializing hook call it.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblValueReceipt")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class tblValueReceipt : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Primary key. The mapping sets no IsDbGenerated, so the key is whatever is assigned here,
		/// and a new instance holds Guid.Empty until it is set.
		/// </summary>
		private System.Guid _ID;
		
		private int _ValueReceiptIndex;
		
		private string _ValueReceiptNumber;
		
		/// <summary>
		/// Stored as a plain Int column, not as a date type; nothing in this class converts it.
		/// </summary>
		private int _ValueReceiptDate;
		
		/// <summary>
		/// Four nullable foreign keys follow. Each can be written directly only while its matching
		/// EntityRef has neither been loaded nor assigned.
		/// </summary>
		private System.Nullable<System.Guid> _ProductSupplierID;
		
		private System.Nullable<System.Guid> _WareHouseID;
		
		private System.Nullable<System.Guid> _WareHouseDocumentCaptionID;
		
		private System.Nullable<System.Guid> _ProductOrderConfirmationID;
		
		/// <summary>
		/// CreateDate is NOT NULL while ModifyDate is nullable, so an unmodified row can carry no
		/// ModifyDate at all.
		/// </summary>
		private long _CreateDate;
		
		private System.Nullable<long> _ModifyDate;
		
		private System.Guid _CreatorUserID;
		
		private System.Nullable<System.Guid> _ModifierUserID;
		
		private string _Description;
		
		private bool _isRialReceipt;
		
		private int _Type;
		
		private byte _SummaryType;
		
		/// <summary>
		/// The five child collections are built in Initialize with attach and detach callbacks.
		/// Until then they are default structs, so touching them before Initialize runs would fail.
		/// </summary>
		private EntitySet<tblWareHouseHandlingNew> _tblWareHouseHandlingNews;
		
		private EntitySet<tblExhibitorContractClearing> _tblExhibitorContractClearings;
		
		/// <summary>
		/// The same child type through a second association, joined on the child's
		/// ReturnValueReceiptID instead of ValueReceiptID.
		/// </summary>
		private EntitySet<tblExhibitorContractClearing> _tblExhibitorContractClearings1;
		
		private EntitySet<tblProductValueReceipt> _tblProductValueReceipts;
		
		private EntitySet<tblValueReceiptArticle> _tblValueReceiptArticles;
		
		/// <summary>
		/// Parent references start as default EntityRefs, meaning nothing loaded or assigned. That
		/// state is what the foreign-key setters test before allowing a direct key change.
		/// </summary>
		private EntityRef<tblProductOrderConfirmation> _tblProductOrderConfirmation;
		
		private EntityRef<tblProductSupplier> _tblProductSupplier;
		
		private EntityRef<tblUser> _tblUser;
		
		private EntityRef<tblUser> _tblUser1;
		
		private EntityRef<tblWareHouse> _tblWareHouse;
		
		private EntityRef<tblWareHouseDocumentCaption> _tblWareHouseDocumentCaption;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized. While it is set, the collection
		/// getters return null for sets that were never loaded.
		/// </summary>
		private bool serializing;
		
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
				// Events fire only when the value actually differs. PropertyChanging comes before
				// the write so a listener can still read the old value, and PropertyChanged comes
				// after it.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					// The argument passed on is the string StringTable.Get returns for that
					// number; this class uses it as is.
					this.SendPropertyChanged(StringTable.Get(44993));
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValueReceiptIndex", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int ValueReceiptIndex
		{
			get
			{
				return this._ValueReceiptIndex;
			}
			set
			{
				if ((this._ValueReceiptIndex != value))
				{
					this.SendPropertyChanging();
					this._ValueReceiptIndex = value;
					this.SendPropertyChanged(StringTable.Get(328982));
				}
			}
		}
		/// <summary>
		/// NOT NULL with CanBeNull=false, so the mapping expects a non-null string of at most 50
		/// characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValueReceiptNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string ValueReceiptNumber
		{
			get
			{
				return this._ValueReceiptNumber;
			}
			set
			{
				// String inequality in C# compares contents, so assigning an equal but distinct
				// string instance raises no events.
				if ((this._ValueReceiptNumber != value))
				{
					this.SendPropertyChanging();
					this._ValueReceiptNumber = value;
					this.SendPropertyChanged(StringTable.Get(325838));
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValueReceiptDate", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public int ValueReceiptDate
		{
			get
			{
				return this._ValueReceiptDate;
			}
			set
			{
				if ((this._ValueReceiptDate != value))
				{
					this.SendPropertyChanging();
					this._ValueReceiptDate = value;
					this.SendPropertyChanged(StringTable.Get(325805));
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductSupplierID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Nullable<System.Guid> ProductSupplierID
		{
			get
			{
				return this._ProductSupplierID;
			}
			set
			{
				// Nullable comparison treats two nulls as equal and null against a value as
				// different. Clearing an already null key does nothing, while setting a value on a
				// null key proceeds.
				if ((this._ProductSupplierID != value))
				{
					// Once the tblProductSupplier reference has been loaded or assigned, the raw
					// key cannot change here and this exception is thrown. The key must then
					// change through the navigation property, which updates both sides.
					if (this._tblProductSupplier.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductSupplierID = value;
					this.SendPropertyChanged(StringTable.Get(283734));
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Nullable<System.Guid> WareHouseID
		{
			get
			{
				return this._WareHouseID;
			}
			set
			{
				if ((this._WareHouseID != value))
				{
					// Same guard as above, tied to the tblWareHouse reference.
					if (this._tblWareHouse.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WareHouseID = value;
					this.SendPropertyChanged(StringTable.Get(170607));
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseDocumentCaptionID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public System.Nullable<System.Guid> WareHouseDocumentCaptionID
		{
			get
			{
				return this._WareHouseDocumentCaptionID;
			}
			set
			{
				if ((this._WareHouseDocumentCaptionID != value))
				{
					// Same guard, tied to the tblWareHouseDocumentCaption reference.
					if (this._tblWareHouseDocumentCaption.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WareHouseDocumentCaptionID = value;
					this.SendPropertyChanged(StringTable.Get(323320));
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductOrderConfirmationID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public System.Nullable<System.Guid> ProductOrderConfirmationID
		{
			get
			{
				return this._ProductOrderConfirmationID;
			}
			set
			{
				if ((this._ProductOrderConfirmationID != value))
				{
					// Same guard, tied to the tblProductOrderConfirmation reference.
					if (this._tblProductOrderConfirmation.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductOrderConfirmationID = value;
					this.SendPropertyChanged(StringTable.Get(283383));
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public long CreateDate
		{
			get
			{
				return this._CreateDate;
			}
			set
			{
				if ((this._CreateDate != value))
				{
					// A plain value column with no associated reference, so no foreign-key guard
					// is needed before the write.
					this.SendPropertyChanging();
					this._CreateDate = value;
					this.SendPropertyChanged(StringTable.Get(297006));
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifyDate", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public System.Nullable<long> ModifyDate
		{
			get
			{
				return this._ModifyDate;
			}
			set
			{
				// Nullable<long> comparison: changing from null to 0 counts as a change, while
				// null to null does not.
				if ((this._ModifyDate != value))
				{
					this.SendPropertyChanging();
					this._ModifyDate = value;
					this.SendPropertyChanged(StringTable.Get(329017));
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatorUserID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public System.Guid CreatorUserID
		{
			get
			{
				return this._CreatorUserID;
			}
			set
			{
				if ((this._CreatorUserID != value))
				{
					// CreatorUserID is guarded by _tblUser, the association whose ThisKey is
					// CreatorUserID.
					if (this._tblUser.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CreatorUserID = value;
					this.SendPropertyChanged(StringTable.Get(313872));
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifierUserID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public System.Nullable<System.Guid> ModifierUserID
		{
			get
			{
				return this._ModifierUserID;
			}
			set
			{
				if ((this._ModifierUserID != value))
				{
					// ModifierUserID is guarded by _tblUser1, the second association to tblUser,
					// whose ThisKey is ModifierUserID.
					if (this._tblUser1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ModifierUserID = value;
					this.SendPropertyChanged(StringTable.Get(313899));
				}
			}
		}
		/// <summary>
		/// Nullable NVarChar(500) column; null and empty strings compare as different, so switching
		/// between them raises events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(500)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
					this.SendPropertyChanged(StringTable.Get(50291));
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isRialReceipt", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public bool isRialReceipt
		{
			get
			{
				return this._isRialReceipt;
			}
			set
			{
				if ((this._isRialReceipt != value))
				{
					// Both flag columns below are NOT NULL, so default values such as false and 0
					// are what an unset instance would hold.
					this.SendPropertyChanging();
					this._isRialReceipt = value;
					this.SendPropertyChanged(StringTable.Get(329038));
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public int Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this.SendPropertyChanging();
					this._Type = value;
					this.SendPropertyChanged(StringTable.Get(299358));
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SummaryType", DbType="TinyInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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
					this.SendPropertyChanged(StringTable.Get(171417));
				}
			}
		}
		
		/// <summary>
		/// Child rows whose ValueReceiptID equals this ID. EmitDefaultValue=false lets the
		/// serializer omit the member when the getter returns null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblValueReceipt_tblWareHouseHandlingNew", Storage="_tblWareHouseHandlingNews", ThisKey="ID", OtherKey="ValueReceiptID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
		public EntitySet<tblWareHouseHandlingNew> tblWareHouseHandlingNews
		{
			get
			{
				// While serializing, a set never loaded or assigned returns null instead of
				// itself. Enumerating it would trigger a deferred load, and the null is then
				// skipped through EmitDefaultValue=false.
				if ((this.serializing && (this._tblWareHouseHandlingNews.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblWareHouseHandlingNews;
			}
			set
			{
				// Assign replaces the set's contents with the given items. The set's attach and
				// detach callbacks then run for the children added and removed.
				this._tblWareHouseHandlingNews.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblValueReceipt_tblExhibitorContractClearing", Storage="_tblExhibitorContractClearings", ThisKey="ID", OtherKey="ValueReceiptID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
		public EntitySet<tblExhibitorContractClearing> tblExhibitorContractClearings
		{
			get
			{
				if ((this.serializing && (this._tblExhibitorContractClearings.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblExhibitorContractClearings;
			}
			set
			{
				this._tblExhibitorContractClearings.Assign(value);
			}
		}
		
		/// <summary>
		/// The public name differs from the storage field and association name. It is the set
		/// joined on ReturnValueReceiptID, and its children point back through
		/// tblValueReceiptForReturn.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblValueReceipt_tblExhibitorContractClearing1", Storage="_tblExhibitorContractClearings1", ThisKey="ID", OtherKey="ReturnValueReceiptID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
		public EntitySet<tblExhibitorContractClearing> tblExhibitorContractClearingsForReturn
		{
			get
			{
				if ((this.serializing && (this._tblExhibitorContractClearings1.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblExhibitorContractClearings1;
			}
			set
			{
				this._tblExhibitorContractClearings1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblValueReceipt_tblProductValueReceipt", Storage="_tblProductValueReceipts", ThisKey="ID", OtherKey="ValueReceiptID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
		public EntitySet<tblProductValueReceipt> tblProductValueReceipts
		{
			get
			{
				if ((this.serializing && (this._tblProductValueReceipts.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductValueReceipts;
			}
			set
			{
				// As with the other sets, the setter does not swap the EntitySet instance, so the
				// callbacks wired in Initialize stay in place.
				this._tblProductValueReceipts.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblValueReceipt_tblValueReceiptArticle", Storage="_tblValueReceiptArticles", ThisKey="ID", OtherKey="ValueReceiptID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
		public EntitySet<tblValueReceiptArticle> tblValueReceiptArticles
		{
			get
			{
				if ((this.serializing && (this._tblValueReceiptArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblValueReceiptArticles;
			}
			set
			{
				this._tblValueReceiptArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// Foreign-key side of the link to tblProductOrderConfirmation, joined on
		/// ProductOrderConfirmationID. No DataMember attribute is present, so parents are left out
		/// of serialization.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductOrderConfirmation_tblValueReceipt", Storage="_tblProductOrderConfirmation", ThisKey="ProductOrderConfirmationID", OtherKey="ID", IsForeignKey=true)]
		public tblProductOrderConfirmation tblProductOrderConfirmation
		{
			get
			{
				return this._tblProductOrderConfirmation.Entity;
			}
			set
			{
				tblProductOrderConfirmation previousValue = this._tblProductOrderConfirmation.Entity;
				// The second condition forces the body to run on the first assignment even if the
				// value is null. Setting Entity then marks the reference as assigned, which later
				// blocks direct key writes.
				if (((previousValue != value) 
							|| (this._tblProductOrderConfirmation.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The old parent is detached first, and Entity is nulled before the Remove
					// call. Otherwise any callback triggered by Remove would still see the old
					// parent set.
					if ((previousValue != null))
					{
						this._tblProductOrderConfirmation.Entity = null;
						previousValue.tblValueReceipts.Remove(this);
					}
					this._tblProductOrderConfirmation.Entity = value;
					if ((value != null))
					{
						// Adding to the new parent's collection keeps the reverse side in step,
						// and the key is copied from the parent's ID so the column matches the
						// reference.
						value.tblValueReceipts.Add(this);
						this._ProductOrderConfirmationID = value.ID;
					}
					else
					{
						// A null parent clears the nullable key to null.
						this._ProductOrderConfirmationID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged(StringTable.Get(283679));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductSupplier_tblValueReceipt", Storage="_tblProductSupplier", ThisKey="ProductSupplierID", OtherKey="ID", IsForeignKey=true)]
		public tblProductSupplier tblProductSupplier
		{
			get
			{
				return this._tblProductSupplier.Entity;
			}
			set
			{
				tblProductSupplier previousValue = this._tblProductSupplier.Entity;
				// Same pattern as tblProductOrderConfirmation, keeping ProductSupplierID and the
				// supplier's tblValueReceipts in step.
				if (((previousValue != value) 
							|| (this._tblProductSupplier.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductSupplier.Entity = null;
						previousValue.tblValueReceipts.Remove(this);
					}
					this._tblProductSupplier.Entity = value;
					if ((value != null))
					{
						value.tblValueReceipts.Add(this);
						this._ProductSupplierID = value.ID;
					}
					else
					{
						this._ProductSupplierID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged(StringTable.Get(283769));
				}
			}
		}
		
		/// <summary>
		/// Link to the creating user through CreatorUserID, whose reverse side on tblUser is
		/// tblValueReceipts.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblValueReceipt", Storage="_tblUser", ThisKey="CreatorUserID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUser
		{
			get
			{
				return this._tblUser.Entity;
			}
			set
			{
				tblUser previousValue = this._tblUser.Entity;
				if (((previousValue != value) 
							|| (this._tblUser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblUser.Entity = null;
						previousValue.tblValueReceipts.Remove(this);
					}
					this._tblUser.Entity = value;
					if ((value != null))
					{
						value.tblValueReceipts.Add(this);
						this._CreatorUserID = value.ID;
					}
					else
					{
						// CreatorUserID is a non-nullable Guid, so clearing the user writes
						// Guid.Empty instead of null.
						this._CreatorUserID = default(System.Guid);
					}
					this.SendPropertyChanged(StringTable.Get(285340));
				}
			}
		}
		
		/// <summary>
		/// Second link to tblUser through ModifierUserID, whose reverse side is tblValueReceipts1,
		/// kept apart from the creator link.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblValueReceipt1", Storage="_tblUser1", ThisKey="ModifierUserID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUser1
		{
			get
			{
				return this._tblUser1.Entity;
			}
			set
			{
				tblUser previousValue = this._tblUser1.Entity;
				if (((previousValue != value) 
							|| (this._tblUser1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblUser1.Entity = null;
						// Uses tblValueReceipts1 on both removal and addition, so a receipt can
						// sit in the creator collection of one user and the modifier collection of
						// another.
						previousValue.tblValueReceipts1.Remove(this);
					}
					this._tblUser1.Entity = value;
					if ((value != null))
					{
						value.tblValueReceipts1.Add(this);
						this._ModifierUserID = value.ID;
					}
					else
					{
						this._ModifierUserID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged(StringTable.Get(300426));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblValueReceipt", Storage="_tblWareHouse", ThisKey="WareHouseID", OtherKey="ID", IsForeignKey=true)]
		public tblWareHouse tblWareHouse
		{
			get
			{
				return this._tblWareHouse.Entity;
			}
			set
			{
				tblWareHouse previousValue = this._tblWareHouse.Entity;
				// Same pattern, keeping WareHouseID and the warehouse's tblValueReceipts in step.
				if (((previousValue != value) 
							|| (this._tblWareHouse.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblWareHouse.Entity = null;
						previousValue.tblValueReceipts.Remove(this);
					}
					this._tblWareHouse.Entity = value;
					if ((value != null))
					{
						value.tblValueReceipts.Add(this);
						this._WareHouseID = value.ID;
					}
					else
					{
						this._WareHouseID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged(StringTable.Get(283214));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseDocumentCaption_tblValueReceipt", Storage="_tblWareHouseDocumentCaption", ThisKey="WareHouseDocumentCaptionID", OtherKey="ID", IsForeignKey=true)]
		public tblWareHouseDocumentCaption tblWareHouseDocumentCaption
		{
			get
			{
				return this._tblWareHouseDocumentCaption.Entity;
			}
			set
			{
				tblWareHouseDocumentCaption previousValue = this._tblWareHouseDocumentCaption.Entity;
				// Same pattern, keeping WareHouseDocumentCaptionID and the caption's
				// tblValueReceipts in step.
				if (((previousValue != value) 
							|| (this._tblWareHouseDocumentCaption.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblWareHouseDocumentCaption.Entity = null;
						previousValue.tblValueReceipts.Remove(this);
					}
					this._tblWareHouseDocumentCaption.Entity = value;
					if ((value != null))
					{
						value.tblValueReceipts.Add(this);
						this._WareHouseDocumentCaptionID = value.ID;
					}
					else
					{
						this._WareHouseDocumentCaptionID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged(StringTable.Get(323547));
				}
			}
		}

		#region PropertyChanging and PropertyChanged Methods

		/// <summary>
		/// Backing delegate for PropertyChanging. It is updated only through the compare-exchange
		/// loops in the event accessors and read by SendPropertyChanging.
		/// </summary>
		private PropertyChangingEventHandler hbi;

		/// <summary>
		/// Backing delegate for PropertyChanged, handled the same way and read by
		/// SendPropertyChanged.
		/// </summary>
		private PropertyChangedEventHandler hbj;
		
		#region Constructor
		/// <summary>
		/// Initialize builds the child sets and resets the parent references before any property
		/// can be used.
		/// </summary>
		public tblValueReceipt()
		{
			this.Initialize();
		}
		#endregion

		/// <summary>
		/// One shared instance with an empty name serves every PropertyChanging raise, so listeners
		/// are not told which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

		public event PropertyChangingEventHandler PropertyChanging
		{
			add
			{
				// Lock-free subscribe. Read the current chain, build a combined chain, and store
				// it only if the field still holds what was read. If another thread changed it in
				// between, CompareExchange returns the newer chain and the loop retries with it.
				PropertyChangingEventHandler propertyChangingEventHandler = this.hbi;
				PropertyChangingEventHandler propertyChangingEventHandler2;
				do
				{
					propertyChangingEventHandler2 = propertyChangingEventHandler;
					PropertyChangingEventHandler value2 = (PropertyChangingEventHandler)global::System.Delegate.Combine(propertyChangingEventHandler2, value);
					propertyChangingEventHandler = global::System.Threading.Interlocked.CompareExchange<PropertyChangingEventHandler>(ref this.hbi, value2, propertyChangingEventHandler2);
				}
				while (propertyChangingEventHandler != propertyChangingEventHandler2);
			}
			remove
			{
				PropertyChangingEventHandler propertyChangingEventHandler = this.hbi;
				PropertyChangingEventHandler propertyChangingEventHandler2;
				do
				{
					propertyChangingEventHandler2 = propertyChangingEventHandler;
					// Delegate.Remove drops the last matching occurrence of the handler. If the
					// handler is not in the chain, the same chain comes back and the swap succeeds
					// unchanged.
					PropertyChangingEventHandler value2 = (PropertyChangingEventHandler)global::System.Delegate.Remove(propertyChangingEventHandler2, value);
					propertyChangingEventHandler = global::System.Threading.Interlocked.CompareExchange<PropertyChangingEventHandler>(ref this.hbi, value2, propertyChangingEventHandler2);
				}
				while (propertyChangingEventHandler != propertyChangingEventHandler2);
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged
		{
			add
			{
				PropertyChangedEventHandler propertyChangedEventHandler = this.hbj;
				PropertyChangedEventHandler propertyChangedEventHandler2;
				do
				{
					propertyChangedEventHandler2 = propertyChangedEventHandler;
					PropertyChangedEventHandler value2 = (PropertyChangedEventHandler)global::System.Delegate.Combine(propertyChangedEventHandler2, value);
					propertyChangedEventHandler = global::System.Threading.Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.hbj, value2, propertyChangedEventHandler2);
				}
				while (propertyChangedEventHandler != propertyChangedEventHandler2);
			}
			remove
			{
				PropertyChangedEventHandler propertyChangedEventHandler = this.hbj;
				PropertyChangedEventHandler propertyChangedEventHandler2;
				do
				{
					propertyChangedEventHandler2 = propertyChangedEventHandler;
					PropertyChangedEventHandler value2 = (PropertyChangedEventHandler)global::System.Delegate.Remove(propertyChangedEventHandler2, value);
					propertyChangedEventHandler = global::System.Threading.Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.hbj, value2, propertyChangedEventHandler2);
				}
				while (propertyChangedEventHandler != propertyChangedEventHandler2);
			}
		}
		
		/// <summary>
		/// Raised by every column and reference setter before a write, and by the attach and detach
		/// callbacks, so a tracking context sees the receipt as changing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscribers the field is null and nothing is raised.
			if ((this.hbi != null))
			{
				// Reads the field twice, once for the null test and once for the call, so an
				// unsubscribe on another thread in between could leave it null at the call.
				this.hbi(this, tblValueReceipt.emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new PropertyChangedEventArgs is made on each raise, carrying whatever string the
		/// caller passed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.hbj != null))
			{
				this.hbj(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion

		/// <summary>
		/// Runs when a child is added to the set. It points the child's tblValueReceipt reference
		/// at this receipt so both sides agree.
		/// </summary>
		private void attach_tblWareHouseHandlingNews(tblWareHouseHandlingNew entity)
		{
			this.SendPropertyChanging();
			entity.tblValueReceipt = this;
		}
		
		/// <summary>
		/// Runs when a child is removed from the set and clears the child's reference.
		/// </summary>
		private void detach_tblWareHouseHandlingNews(tblWareHouseHandlingNew entity)
		{
			this.SendPropertyChanging();
			entity.tblValueReceipt = null;
		}
		
		private void attach_tblExhibitorContractClearings(tblExhibitorContractClearing entity)
		{
			this.SendPropertyChanging();
			entity.tblValueReceipt = this;
		}
		
		private void detach_tblExhibitorContractClearings(tblExhibitorContractClearing entity)
		{
			this.SendPropertyChanging();
			entity.tblValueReceipt = null;
		}
		
		/// <summary>
		/// Callbacks for the return association set the child's tblValueReceiptForReturn rather
		/// than its tblValueReceipt, so the two links to the same child type stay separate.
		/// </summary>
		private void attach_tblExhibitorContractClearings1(tblExhibitorContractClearing entity)
		{
			this.SendPropertyChanging();
			entity.tblValueReceiptForReturn = this;
		}
		
		private void detach_tblExhibitorContractClearings1(tblExhibitorContractClearing entity)
		{
			this.SendPropertyChanging();
			entity.tblValueReceiptForReturn = null;
		}
		
		/// <summary>
		/// Same attach and detach pattern for tblProductValueReceipt children.
		/// </summary>
		private void attach_tblProductValueReceipts(tblProductValueReceipt entity)
		{
			this.SendPropertyChanging();
			entity.tblValueReceipt = this;
		}
		
		private void detach_tblProductValueReceipts(tblProductValueReceipt entity)
		{
			this.SendPropertyChanging();
			entity.tblValueReceipt = null;
		}
		
		/// <summary>
		/// Same attach and detach pattern for tblValueReceiptArticle children.
		/// </summary>
		private void attach_tblValueReceiptArticles(tblValueReceiptArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblValueReceipt = this;
		}
		
		private void detach_tblValueReceiptArticles(tblValueReceiptArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblValueReceipt = null;
		}

		/// <summary>
		/// Builds each EntitySet with its attach and detach callbacks and resets every EntityRef to
		/// unloaded. Any previous association contents are discarded.
		/// </summary>
		private void Initialize()
		{
			this._tblWareHouseHandlingNews = new EntitySet<tblWareHouseHandlingNew>(new Action<tblWareHouseHandlingNew>(this.attach_tblWareHouseHandlingNews), new Action<tblWareHouseHandlingNew>(this.detach_tblWareHouseHandlingNews));
			this._tblExhibitorContractClearings = new EntitySet<tblExhibitorContractClearing>(new Action<tblExhibitorContractClearing>(this.attach_tblExhibitorContractClearings), new Action<tblExhibitorContractClearing>(this.detach_tblExhibitorContractClearings));
			this._tblExhibitorContractClearings1 = new EntitySet<tblExhibitorContractClearing>(new Action<tblExhibitorContractClearing>(this.attach_tblExhibitorContractClearings1), new Action<tblExhibitorContractClearing>(this.detach_tblExhibitorContractClearings1));
			this._tblProductValueReceipts = new EntitySet<tblProductValueReceipt>(new Action<tblProductValueReceipt>(this.attach_tblProductValueReceipts), new Action<tblProductValueReceipt>(this.detach_tblProductValueReceipts));
			this._tblValueReceiptArticles = new EntitySet<tblValueReceiptArticle>(new Action<tblValueReceiptArticle>(this.attach_tblValueReceiptArticles), new Action<tblValueReceiptArticle>(this.detach_tblValueReceiptArticles));

			// default(EntityRef) has no value loaded or assigned, so the foreign-key setters allow
			// direct key writes until a parent is set or loaded.
			this._tblProductOrderConfirmation = default(EntityRef<tblProductOrderConfirmation>);
			this._tblProductSupplier = default(EntityRef<tblProductSupplier>);
			this._tblUser = default(EntityRef<tblUser>);
			this._tblUser1 = default(EntityRef<tblUser>);
			this._tblWareHouse = default(EntityRef<tblWareHouse>);
			this._tblWareHouseDocumentCaption = default(EntityRef<tblWareHouseDocumentCaption>);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Data-contract deserialization does not run the constructor, so this hook must build
			// the sets and references before members are filled in; otherwise the collection
			// setters would act on default EntitySet structs.
			this.Initialize();
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Turns on the null-for-unloaded behaviour of the collection getters for the length of
			// the serialization pass.
			this.serializing = true;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Turns the flag off again, so normal access returns the real sets and deferred
			// loading works as usual.
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
