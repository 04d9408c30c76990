/*
 * Maps one row of dbo.tblChequeReceivedOperationArticle to a LINQ to SQL entity that is also a
 * data contract for DataContractSerializer. Each scalar column property raises PropertyChanging
 * before and PropertyChanged after a real change, which is how a DataContext notices edits. Each
 * foreign key ID property has a matching EntityRef navigation property, and the two are kept in
 * step. Setting the navigation property rewrites the key and updates the other side's collection.
 * Setting the raw key throws once the reference has been loaded or assigned. Three EntitySet
 * collections hold rows that point back at this row's ID, one of them being child rows of this
 * same table through ParentID.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblChequeReceivedOperationArticle")]
	[DataContract]
	public class tblChequeReceivedOperationArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging call, so
		/// no allocation happens per change, but listeners are never told which property is about
		/// to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		/// <summary>
		/// Null means the row has no parent row in this table; the value must agree with
		/// _tblChequeReceivedOperationArticle1 once that reference is loaded or assigned.
		/// </summary>
		private System.Nullable<System.Guid> _ParentID;
		
		private System.Guid _ChequeReceivedOperationID;
		
		private System.Guid _ChequeReceivedArticleID;
		
		private System.Guid _ChequeOperationID;
		
		private System.Guid _Bed_CodingID;
		
		private System.Guid _Bes_CodingID;
		
		private System.Nullable<System.Guid> _Bed_CostCenterID;
		
		private System.Nullable<System.Guid> _Bes_CostCenterID;
		
		private int _PassDate;
		
		private int _RowIndex;
		
		private string _BedCodingName;
		
		private string _BesCodingName;
		
		private int _OperationNumber;
		
		private long _AutoSequence;
		
		private string _DocumentNumber;
		
		private bool _IsLastOperation;
		
		private string _Description;
		
		private long _Price;
		
		private bool _IsChild;
		
		private int _ChequeReceivedRowIndex;
		
		/// <summary>
		/// The three EntitySet fields are created in Initialize with attach and detach callbacks;
		/// until Initialize runs they are default structs without those callbacks.
		/// </summary>
		private EntitySet<tblDocument_Rel_ChequeReceivedOperation> _tblDocument_Rel_ChequeReceivedOperations;
		
		private EntitySet<tblChequeReceivedOperationArticle> _tblChequeReceivedOperationArticles;
		
		private EntitySet<tblProductValueReceipt_Rel_ChequeReceivedOperation> _tblProductValueReceipt_Rel_ChequeReceivedOperations;
		
		/// <summary>
		/// Each EntityRef below pairs with one key field, and that reference's
		/// HasLoadedOrAssignedValue decides whether the key's setter may still change the key
		/// directly.
		/// </summary>
		private EntityRef<tblChequeOperation> _tblChequeOperation;
		
		private EntityRef<tblChequeReceivedOperationArticle> _tblChequeReceivedOperationArticle1;
		
		private EntityRef<tblCostCenter> _tblCostCenterBed;
		
		private EntityRef<tblCostCenter> _tblCostCenterBes;
		
		/// <summary>
		/// _tblCoding backs tblCodingBed and pairs with Bed_CodingID, while _tblCoding1 backs
		/// tblCodingBes and pairs with Bes_CodingID.
		/// </summary>
		private EntityRef<tblCoding> _tblCoding;
		
		private EntityRef<tblCoding> _tblCoding1;
		
		private EntityRef<tblChequeReceivedOperation> _tblChequeReceivedOperation;

		private EntityRef<tblChequeReceivedArticle> _tblChequeReceivedArticle;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized; the collection getters read it to hide
		/// unloaded sets from the serializer.
		/// </summary>
		private bool serializing;

		/// <summary>
		/// Initialize must run before any association is touched, because the key setters and
		/// navigation setters all read the EntityRef and EntitySet fields it prepares.
		/// </summary>
		public tblChequeReceivedOperationArticle()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// The primary key setter has no guard, and changing it does not update ParentID on
		/// children already linked, because a child copies its parent's ID only at the moment the
		/// link is made.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Assigning the current value returns early, so no change events fire and the
				// entity is not marked as changed.
				if ((this._ID != value))
				{
					// PropertyChanging fires before the write so a change tracker can still
					// capture the original values.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentID", DbType="UniqueIdentifier")]
		[DataMember(Order=2)]
		public System.Nullable<System.Guid> ParentID
		{
			get
			{
				return this._ParentID;
			}
			set
			{
				if ((this._ParentID != value))
				{
					// Once the parent reference is loaded or assigned, the key can only change
					// through tblChequeReceivedOperationArticle1, which writes _ParentID itself;
					// for example, setting ParentID to a different Guid after the parent was
					// loaded throws, while setting it to the same Guid returns at the equality
					// check above without throwing.
					if (this._tblChequeReceivedOperationArticle1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ParentID = value;
					this.SendPropertyChanged("ParentID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceivedOperationID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=3)]
		public System.Guid ChequeReceivedOperationID
		{
			get
			{
				return this._ChequeReceivedOperationID;
			}
			set
			{
				if ((this._ChequeReceivedOperationID != value))
				{
					// Same lock as ParentID, tied to the tblChequeReceivedOperation reference;
					// change the key by assigning that property instead.
					if (this._tblChequeReceivedOperation.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ChequeReceivedOperationID = value;
					this.SendPropertyChanged("ChequeReceivedOperationID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceivedArticleID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=4)]
		public System.Guid ChequeReceivedArticleID
		{
			get
			{
				return this._ChequeReceivedArticleID;
			}
			set
			{
				if ((this._ChequeReceivedArticleID != value))
				{
					// Locked by the tblChequeReceivedArticle reference once it has been loaded or
					// assigned.
					if (this._tblChequeReceivedArticle.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ChequeReceivedArticleID = value;
					this.SendPropertyChanged("ChequeReceivedArticleID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeOperationID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=5)]
		public System.Guid ChequeOperationID
		{
			get
			{
				return this._ChequeOperationID;
			}
			set
			{
				if ((this._ChequeOperationID != value))
				{
					// Locked by the tblChequeOperation reference once it has been loaded or
					// assigned.
					if (this._tblChequeOperation.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ChequeOperationID = value;
					this.SendPropertyChanged("ChequeOperationID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bed_CodingID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=6)]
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
					// The guarding reference is _tblCoding, the store behind tblCodingBed.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bes_CodingID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=7)]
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
					// The guarding reference is _tblCoding1, the store behind tblCodingBes.
					if (this._tblCoding1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Bes_CodingID = value;
					this.SendPropertyChanged("Bes_CodingID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bed_CostCenterID", DbType="UniqueIdentifier")]
		[DataMember(Order=8)]
		public System.Nullable<System.Guid> Bed_CostCenterID
		{
			get
			{
				return this._Bed_CostCenterID;
			}
			set
			{
				if ((this._Bed_CostCenterID != value))
				{
					// Nullable key guarded by the tblCostCenterBed reference.
					if (this._tblCostCenterBed.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Bed_CostCenterID = value;
					this.SendPropertyChanged("Bed_CostCenterID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bes_CostCenterID", DbType="UniqueIdentifier")]
		[DataMember(Order=9)]
		public System.Nullable<System.Guid> Bes_CostCenterID
		{
			get
			{
				return this._Bes_CostCenterID;
			}
			set
			{
				if ((this._Bes_CostCenterID != value))
				{
					// Nullable key guarded by the tblCostCenterBes reference.
					if (this._tblCostCenterBes.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Bes_CostCenterID = value;
					this.SendPropertyChanged("Bes_CostCenterID");
				}
			}
		}
		
		/// <summary>
		/// Held as a plain int; the setter does no range or format checking.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PassDate", DbType="Int NOT NULL")]
		[DataMember(Order=10)]
		public int PassDate
		{
			get
			{
				return this._PassDate;
			}
			set
			{
				if ((this._PassDate != value))
				{
					this.SendPropertyChanging();
					this._PassDate = value;
					this.SendPropertyChanged("PassDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
		[DataMember(Order=11)]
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
		/// CanBeNull=false is only mapping metadata; this setter accepts null, and string !=
		/// compares by value, so assigning an equal string raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BedCodingName", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		[DataMember(Order=12)]
		public string BedCodingName
		{
			get
			{
				return this._BedCodingName;
			}
			set
			{
				if ((this._BedCodingName != value))
				{
					this.SendPropertyChanging();
					this._BedCodingName = value;
					this.SendPropertyChanged("BedCodingName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BesCodingName", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		[DataMember(Order=13)]
		public string BesCodingName
		{
			get
			{
				return this._BesCodingName;
			}
			set
			{
				if ((this._BesCodingName != value))
				{
					this.SendPropertyChanging();
					this._BesCodingName = value;
					this.SendPropertyChanged("BesCodingName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OperationNumber", DbType="Int NOT NULL")]
		[DataMember(Order=14)]
		public int OperationNumber
		{
			get
			{
				return this._OperationNumber;
			}
			set
			{
				if ((this._OperationNumber != value))
				{
					this.SendPropertyChanging();
					this._OperationNumber = value;
					this.SendPropertyChanged("OperationNumber");
				}
			}
		}
		
		/// <summary>
		/// IsDbGenerated with AutoSync.Always makes LINQ to SQL read this identity value back from
		/// the database after insert and update, overwriting whatever was set here, so assigning it
		/// on a new row does not choose the stored number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutoSequence", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
		[DataMember(Order=15)]
		public long AutoSequence
		{
			get
			{
				return this._AutoSequence;
			}
			set
			{
				if ((this._AutoSequence != value))
				{
					this.SendPropertyChanging();
					this._AutoSequence = value;
					this.SendPropertyChanged("AutoSequence");
				}
			}
		}
		
		/// <summary>
		/// The 50-character limit is enforced only by the column type, not by this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=16)]
		public string DocumentNumber
		{
			get
			{
				return this._DocumentNumber;
			}
			set
			{
				if ((this._DocumentNumber != value))
				{
					this.SendPropertyChanging();
					this._DocumentNumber = value;
					this.SendPropertyChanged("DocumentNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsLastOperation", DbType="Bit NOT NULL")]
		[DataMember(Order=17)]
		public bool IsLastOperation
		{
			get
			{
				return this._IsLastOperation;
			}
			set
			{
				if ((this._IsLastOperation != value))
				{
					this.SendPropertyChanging();
					this._IsLastOperation = value;
					this.SendPropertyChanged("IsLastOperation");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[DataMember(Order=18)]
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
		/// Stored as a whole number in a long; the setter applies no sign or range check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="BigInt NOT NULL")]
		[DataMember(Order=19)]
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
					this.SendPropertyChanged("Price");
				}
			}
		}
		
		/// <summary>
		/// Nothing in this class keeps IsChild in step with ParentID; the two are set
		/// independently.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsChild", DbType="Bit NOT NULL")]
		[DataMember(Order=20)]
		public bool IsChild
		{
			get
			{
				return this._IsChild;
			}
			set
			{
				if ((this._IsChild != value))
				{
					this.SendPropertyChanging();
					this._IsChild = value;
					this.SendPropertyChanged("IsChild");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceivedRowIndex", DbType="Int NOT NULL")]
		[DataMember(Order=21)]
		public int ChequeReceivedRowIndex
		{
			get
			{
				return this._ChequeReceivedRowIndex;
			}
			set
			{
				if ((this._ChequeReceivedRowIndex != value))
				{
					this.SendPropertyChanging();
					this._ChequeReceivedRowIndex = value;
					this.SendPropertyChanged("ChequeReceivedRowIndex");
				}
			}
		}
		
		/// <summary>
		/// Rows of tblDocument_Rel_ChequeReceivedOperation whose ChequeReceivedOperationArticleID
		/// equals this ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequeReceivedOperationArticle_tblDocument_Rel_ChequeReceivedOperation", Storage="_tblDocument_Rel_ChequeReceivedOperations", ThisKey="ID", OtherKey="ChequeReceivedOperationArticleID")]
		[DataMember(Order=22, EmitDefaultValue=false)]
		public EntitySet<tblDocument_Rel_ChequeReceivedOperation> tblDocument_Rel_ChequeReceivedOperations
		{
			get
			{
				// While serializing, an unloaded set is reported as null so EmitDefaultValue=false
				// leaves it out and reading it does not force a lazy load; outside serialization
				// the set itself is returned even when empty.
				if ((this.serializing && (this._tblDocument_Rel_ChequeReceivedOperations.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblDocument_Rel_ChequeReceivedOperations;
			}
			set
			{
				// Assign replaces the set's contents, and each item added or removed passes
				// through the attach or detach callbacks set up in Initialize.
				this._tblDocument_Rel_ChequeReceivedOperations.Assign(value);
			}
		}
		
		/// <summary>
		/// Self-referencing collection of child rows whose ParentID equals this ID; it is the
		/// inverse of tblChequeReceivedOperationArticle1 on each child.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequeReceivedOperationArticle_tblChequeReceivedOperationArticle", Storage="_tblChequeReceivedOperationArticles", ThisKey="ID", OtherKey="ParentID")]
		[DataMember(Order=23, EmitDefaultValue=false)]
		public EntitySet<tblChequeReceivedOperationArticle> tblChequeReceivedOperationArticles
		{
			get
			{
				if ((this.serializing && (this._tblChequeReceivedOperationArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblChequeReceivedOperationArticles;
			}
			set
			{
				this._tblChequeReceivedOperationArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// The other table's key column is named ChequeReceivedOperationID but is matched against
		/// this row's ID, not against this row's ChequeReceivedOperationID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequeReceivedOperationArticle_tblProductValueReceipt_Rel_ChequeReceivedOperation", Storage="_tblProductValueReceipt_Rel_ChequeReceivedOperations", ThisKey="ID", OtherKey="ChequeReceivedOperationID")]
		[DataMember(Order=24, EmitDefaultValue=false)]
		public EntitySet<tblProductValueReceipt_Rel_ChequeReceivedOperation> tblProductValueReceipt_Rel_ChequeReceivedOperations
		{
			get
			{
				if ((this.serializing && (this._tblProductValueReceipt_Rel_ChequeReceivedOperations.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductValueReceipt_Rel_ChequeReceivedOperations;
			}
			set
			{
				this._tblProductValueReceipt_Rel_ChequeReceivedOperations.Assign(value);
			}
		}
		
		/// <summary>
		/// Navigation properties carry no DataMember attribute, so only the ChequeOperationID key
		/// travels when the entity is serialized.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequeOperation_tblChequeReceivedOperationArticle", Storage="_tblChequeOperation", ThisKey="ChequeOperationID", OtherKey="ID", IsForeignKey=true)]
		public tblChequeOperation tblChequeOperation
		{
			get
			{
				return this._tblChequeOperation.Entity;
			}
			set
			{
				tblChequeOperation previousValue = this._tblChequeOperation.Entity;
				// The second test lets the first assignment through even when it equals the
				// current value, for example null onto a never-loaded reference, which marks the
				// reference as assigned and from then on locks the ChequeOperationID setter.
				if (((previousValue != value) 
							|| (this._tblChequeOperation.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection is told, so
						// a callback that sets this property back to null finds nothing left to
						// change and stops.
						this._tblChequeOperation.Entity = null;
						previousValue.tblChequeReceivedOperationArticles.Remove(this);
					}
					this._tblChequeOperation.Entity = value;
					if ((value != null))
					{
						value.tblChequeReceivedOperationArticles.Add(this);
						// The key is copied from the new parent's ID, which keeps
						// ChequeOperationID correct without touching the locked key setter.
						this._ChequeOperationID = value.ID;
					}
					else
					{
						// Clearing the reference resets the NOT NULL key to default(Guid) rather
						// than leaving the old parent's ID behind.
						this._ChequeOperationID = default(System.Guid);
					}
					this.SendPropertyChanged("tblChequeOperation");
				}
			}
		}
		
		/// <summary>
		/// Parent row in this same table, matched through ParentID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequeReceivedOperationArticle_tblChequeReceivedOperationArticle", Storage="_tblChequeReceivedOperationArticle1", ThisKey="ParentID", OtherKey="ID", IsForeignKey=true)]
		public tblChequeReceivedOperationArticle tblChequeReceivedOperationArticle1
		{
			get
			{
				return this._tblChequeReceivedOperationArticle1.Entity;
			}
			set
			{
				tblChequeReceivedOperationArticle previousValue = this._tblChequeReceivedOperationArticle1.Entity;
				if (((previousValue != value) 
							|| (this._tblChequeReceivedOperationArticle1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Clearing Entity first matters here: Remove calls the old parent's
					// detach_tblChequeReceivedOperationArticles, which sets this property to null,
					// and since Entity is already null and marked assigned, that nested call does
					// nothing.
					if ((previousValue != null))
					{
						this._tblChequeReceivedOperationArticle1.Entity = null;
						previousValue.tblChequeReceivedOperationArticles.Remove(this);
					}
					// Entity is set before Add so that the new parent's
					// attach_tblChequeReceivedOperationArticles, which assigns this property to
					// the same parent, finds the value unchanged and does not recurse.
					this._tblChequeReceivedOperationArticle1.Entity = value;
					if ((value != null))
					{
						value.tblChequeReceivedOperationArticles.Add(this);
						this._ParentID = value.ID;
					}
					else
					{
						// A null parent writes null into the nullable key, so the row becomes a
						// row without a parent.
						this._ParentID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblChequeReceivedOperationArticle1");
				}
			}
		}
		
		/// <summary>
		/// tblCostCenter is linked twice; this Bed link uses the cost center's
		/// tblChequeReceivedOperationArticlesBed collection and the Bed_CostCenterID key, so the
		/// two links never share a collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblChequeReceivedOperationArticle", Storage="_tblCostCenterBed", ThisKey="Bed_CostCenterID", OtherKey="ID", IsForeignKey=true)]
		public tblCostCenter tblCostCenterBed
		{
			get
			{
				return this._tblCostCenterBed.Entity;
			}
			set
			{
				tblCostCenter previousValue = this._tblCostCenterBed.Entity;
				if (((previousValue != value) 
							|| (this._tblCostCenterBed.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCostCenterBed.Entity = null;
						// The row is removed from the old cost center's Bed collection only,
						// leaving any Bes link to the same cost center untouched.
						previousValue.tblChequeReceivedOperationArticlesBed.Remove(this);
					}
					this._tblCostCenterBed.Entity = value;
					if ((value != null))
					{
						value.tblChequeReceivedOperationArticlesBed.Add(this);
						this._Bed_CostCenterID = value.ID;
					}
					else
					{
						this._Bed_CostCenterID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenterBed");
				}
			}
		}
		
		/// <summary>
		/// The Bes link to tblCostCenter uses the cost center's
		/// tblChequeReceivedOperationArticlesBes collection and the Bes_CostCenterID key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblChequeReceivedOperationArticle1", Storage="_tblCostCenterBes", ThisKey="Bes_CostCenterID", OtherKey="ID", IsForeignKey=true)]
		public tblCostCenter tblCostCenterBes
		{
			get
			{
				return this._tblCostCenterBes.Entity;
			}
			set
			{
				tblCostCenter previousValue = this._tblCostCenterBes.Entity;
				if (((previousValue != value) 
							|| (this._tblCostCenterBes.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCostCenterBes.Entity = null;
						previousValue.tblChequeReceivedOperationArticlesBes.Remove(this);
					}
					this._tblCostCenterBes.Entity = value;
					if ((value != null))
					{
						value.tblChequeReceivedOperationArticlesBes.Add(this);
						this._Bes_CostCenterID = value.ID;
					}
					else
					{
						this._Bes_CostCenterID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenterBes");
				}
			}
		}
		
		/// <summary>
		/// Backed by _tblCoding and keyed by Bed_CodingID; the change event names tblCodingBed, not
		/// the field or the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblChequeReceivedOperationArticle", Storage="_tblCoding", ThisKey="Bed_CodingID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblChequeReceivedOperationArticlesBed.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblChequeReceivedOperationArticlesBed.Add(this);
						this._Bed_CodingID = value.ID;
					}
					else
					{
						this._Bed_CodingID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCodingBed");
				}
			}
		}
		
		/// <summary>
		/// Backed by _tblCoding1 and keyed by Bes_CodingID, and joined to the coding row's
		/// tblChequeReceivedOperationArticlesBes collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblChequeReceivedOperationArticle1", Storage="_tblCoding1", ThisKey="Bes_CodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCodingBes
		{
			get
			{
				return this._tblCoding1.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding1.Entity;
				if (((previousValue != value) 
							|| (this._tblCoding1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCoding1.Entity = null;
						previousValue.tblChequeReceivedOperationArticlesBes.Remove(this);
					}
					this._tblCoding1.Entity = value;
					if ((value != null))
					{
						value.tblChequeReceivedOperationArticlesBes.Add(this);
						this._Bes_CodingID = value.ID;
					}
					else
					{
						this._Bes_CodingID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCodingBes");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull=true makes LINQ to SQL delete this row at SubmitChanges when the reference
		/// is set to null, rather than saving it with a reset key; DeleteRule records the
		/// database's cascade from the parent operation.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequeReceivedOperation_tblChequeReceivedOperationArticle", Storage="_tblChequeReceivedOperation", ThisKey="ChequeReceivedOperationID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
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
						previousValue.tblChequeReceivedOperationArticles.Remove(this);
					}
					this._tblChequeReceivedOperation.Entity = value;
					if ((value != null))
					{
						value.tblChequeReceivedOperationArticles.Add(this);
						this._ChequeReceivedOperationID = value.ID;
					}
					else
					{
						// With DeleteOnNull this reset key is normally not written, because the
						// row is scheduled for deletion instead.
						this._ChequeReceivedOperationID = default(System.Guid);
					}
					this.SendPropertyChanged("tblChequeReceivedOperation");
				}
			}
		}

		/// <summary>
		/// Link to the tblChequeReceivedArticle row named by ChequeReceivedArticleID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequeReceivedArticle_tblChequeReceivedOperationArticle", Storage="_tblChequeReceivedArticle", ThisKey="ChequeReceivedArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblChequeReceivedArticle tblChequeReceivedArticle
		{
			get
			{
				return this._tblChequeReceivedArticle.Entity;
			}
			set
			{
				tblChequeReceivedArticle previousValue = this._tblChequeReceivedArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblChequeReceivedArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblChequeReceivedArticle.Entity = null;
						previousValue.tblChequeReceivedOperationArticles.Remove(this);
					}
					this._tblChequeReceivedArticle.Entity = value;
					if ((value != null))
					{
						value.tblChequeReceivedOperationArticles.Add(this);
						// The key follows the new article's ID; the ChequeReceivedArticleID setter
						// stays locked while this reference is loaded or assigned.
						this._ChequeReceivedArticleID = value.ID;
					}
					else
					{
						this._ChequeReceivedArticleID = default(System.Guid);
					}
					this.SendPropertyChanged("tblChequeReceivedArticle");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every property shares the same empty-name event args here, so a handler learns only that
		/// some value of this entity is about to change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is built per call; navigation setters pass the navigation property's
		/// name, so a key changed through them raises no event naming the key itself.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when an item is added; it raises PropertyChanging on this
		/// entity, then points the item's back reference here so both sides agree.
		/// </summary>
		private void attach_tblDocument_Rel_ChequeReceivedOperations(tblDocument_Rel_ChequeReceivedOperation entity)
		{
			this.SendPropertyChanging();
			entity.tblChequeReceivedOperationArticle = this;
		}
		
		/// <summary>
		/// Called when an item leaves the set; clearing the item's back reference is what changes
		/// that item's link to this row.
		/// </summary>
		private void detach_tblDocument_Rel_ChequeReceivedOperations(tblDocument_Rel_ChequeReceivedOperation entity)
		{
			this.SendPropertyChanging();
			entity.tblChequeReceivedOperationArticle = null;
		}
		
		/// <summary>
		/// Through the child's tblChequeReceivedOperationArticle1 setter this ends with the child's
		/// _ParentID equal to this ID.
		/// </summary>
		private void attach_tblChequeReceivedOperationArticles(tblChequeReceivedOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblChequeReceivedOperationArticle1 = this;
		}
		
		/// <summary>
		/// Through the same setter the child's _ParentID becomes null, turning it into a row
		/// without a parent.
		/// </summary>
		private void detach_tblChequeReceivedOperationArticles(tblChequeReceivedOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblChequeReceivedOperationArticle1 = null;
		}
		
		/// <summary>
		/// Points the added tblProductValueReceipt_Rel_ChequeReceivedOperation row back at this
		/// entity.
		/// </summary>
		private void attach_tblProductValueReceipt_Rel_ChequeReceivedOperations(tblProductValueReceipt_Rel_ChequeReceivedOperation entity)
		{
			this.SendPropertyChanging();
			entity.tblChequeReceivedOperationArticle = this;
		}
		
		/// <summary>
		/// Clears the removed row's back reference to this entity.
		/// </summary>
		private void detach_tblProductValueReceipt_Rel_ChequeReceivedOperations(tblProductValueReceipt_Rel_ChequeReceivedOperation entity)
		{
			this.SendPropertyChanging();
			entity.tblChequeReceivedOperationArticle = null;
		}

		/// <summary>
		/// Builds the three EntitySets with their callbacks and resets all EntityRefs to an empty,
		/// not loaded state, which also unlocks every key setter.
		/// </summary>
		private void Initialize()
		{
			// Without these callbacks, adding to or removing from a set would not update the
			// item's back reference or key.
			this._tblDocument_Rel_ChequeReceivedOperations = new EntitySet<tblDocument_Rel_ChequeReceivedOperation>(new Action<tblDocument_Rel_ChequeReceivedOperation>(this.attach_tblDocument_Rel_ChequeReceivedOperations), new Action<tblDocument_Rel_ChequeReceivedOperation>(this.detach_tblDocument_Rel_ChequeReceivedOperations));
			this._tblChequeReceivedOperationArticles = new EntitySet<tblChequeReceivedOperationArticle>(new Action<tblChequeReceivedOperationArticle>(this.attach_tblChequeReceivedOperationArticles), new Action<tblChequeReceivedOperationArticle>(this.detach_tblChequeReceivedOperationArticles));
			this._tblProductValueReceipt_Rel_ChequeReceivedOperations = new EntitySet<tblProductValueReceipt_Rel_ChequeReceivedOperation>(new Action<tblProductValueReceipt_Rel_ChequeReceivedOperation>(this.attach_tblProductValueReceipt_Rel_ChequeReceivedOperations), new Action<tblProductValueReceipt_Rel_ChequeReceivedOperation>(this.detach_tblProductValueReceipt_Rel_ChequeReceivedOperations));
			this._tblChequeOperation = default(EntityRef<tblChequeOperation>);
			this._tblChequeReceivedOperationArticle1 = default(EntityRef<tblChequeReceivedOperationArticle>);
			this._tblCostCenterBed = default(EntityRef<tblCostCenter>);
			this._tblCostCenterBes = default(EntityRef<tblCostCenter>);
			this._tblCoding = default(EntityRef<tblCoding>);
			this._tblCoding1 = default(EntityRef<tblCoding>);
			this._tblChequeReceivedOperation = default(EntityRef<tblChequeReceivedOperation>);
			this._tblChequeReceivedArticle = default(EntityRef<tblChequeReceivedArticle>);
		}
		
		/// <summary>
		/// DataContractSerializer does not run the constructor, so this rebuilds the association
		/// fields before member values are written in.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Turns on null reporting for unloaded collections while the serializer reads the members.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}
		
		/// <summary>
		/// Clears the flag so later reads get the real EntitySet objects again.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerialized()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
