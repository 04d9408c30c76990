/*
 * Maps one row of the dbo.tblProductReceivedLoan table to a LINQ to SQL entity that can also be
 * sent through DataContract serialization. Each column setter does nothing if the value is
 * unchanged; otherwise it raises PropertyChanging, stores the value, then raises PropertyChanged.
 * The four reference properties keep both sides of a relation in step: they leave the old parent's
 * collection, join the new one and copy its key into the matching ID column. The two child sets
 * call back into attach/detach methods that point each child at this object. Initialize builds
 * that state and is run both by the constructor and before deserialization.
 */
namespace BLL.LINQ {
    using System.ComponentModel;
    using System.Data;
    using System.Data.Linq;
    using System;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;
    using System.Data.Common;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
	
	
	/// <summary>
	/// Only members marked DataMember are serialized, so the four parent references below travel
	/// only as their key columns, while the two child sets are included in order 14 and 15.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductReceivedLoan")]
	[DataContract]
	public class tblProductReceivedLoan : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging raise, so
		/// listeners learn that something is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key column; the child sets below join on it through their ProductReceivedLoanID.
		/// </summary>
		private System.Guid _ID;
		
		private System.Guid _UserID;
		
		private System.Nullable<System.Guid> _CodingID;
		
		private System.Nullable<System.Guid> _CodingForAccountID;
		
		private System.Nullable<System.Guid> _WareHouseDocumentCaptionID;
		
		private int _ProductReceivedLoanIndex;
		
		private string _ProductReceivedLoanNumber;
		
		private int _ProductReceivedLoanDate;
		
		private long _Sum_TotalStimate;
		
		private string _Description;
		
		private long _InsertedDateTime;
		
		private long _ModifiedDateTime;
		
		private byte _SummaryType;
		
		/// <summary>
		/// Child collections created in Initialize with attach/detach callbacks; they are not
		/// created at declaration, so they exist only after Initialize has run.
		/// </summary>
		private EntitySet<tblProductReturnFromReceivedLoan> _tblProductReturnFromReceivedLoans;
		
		private EntitySet<tblProductReceivedLoanArticle> _tblProductReceivedLoanArticles;
		
		/// <summary>
		/// Parent references start as default EntityRef values, meaning neither loaded nor
		/// assigned, which is what lets the matching ID setters change the key freely until a
		/// parent is touched.
		/// </summary>
		private EntityRef<tblUser> _tblUser;
		
		private EntityRef<tblCoding> _tblCoding;
		
		/// <summary>
		/// _tblCoding1 backs the CodingID column, while _tblCoding backs CodingForAccountID; both
		/// point at tblCoding rows through two separate associations.
		/// </summary>
		private EntityRef<tblCoding> _tblCoding1;
		
		private EntityRef<tblWareHouseDocumentCaption> _tblWareHouseDocumentCaption;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized, when the child-set getters may hide
		/// sets that were never loaded.
		/// </summary>
		private bool serializing;
		
		public tblProductReceivedLoan()
		{
			this.Initialize();
		}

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
				// The inequality check means assigning the current value raises no events and
				// marks nothing as changed.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=2)]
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
					// Once the tblUser reference has been loaded or assigned, changing the raw key
					// would leave it disagreeing with that object, so the setter throws; change
					// the user through the tblUser property instead, which updates both.
					if (this._tblUser.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged("UserID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingID", DbType="UniqueIdentifier")]
		[DataMember(Order=3)]
		public System.Nullable<System.Guid> CodingID
		{
			get
			{
				return this._CodingID;
			}
			set
			{
				if ((this._CodingID != value))
				{
					// CodingID is guarded by _tblCoding1, not _tblCoding, because tblCoding1 is
					// the association whose ThisKey is CodingID.
					if (this._tblCoding1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CodingID = value;
					this.SendPropertyChanged("CodingID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingForAccountID", DbType="UniqueIdentifier")]
		[DataMember(Order=4)]
		public System.Nullable<System.Guid> CodingForAccountID
		{
			get
			{
				return this._CodingForAccountID;
			}
			set
			{
				if ((this._CodingForAccountID != value))
				{
					// CodingForAccountID is guarded by _tblCoding, the association whose ThisKey
					// is CodingForAccountID.
					if (this._tblCoding.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CodingForAccountID = value;
					this.SendPropertyChanged("CodingForAccountID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseDocumentCaptionID", DbType="UniqueIdentifier")]
		[DataMember(Order=5)]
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
					if (this._tblWareHouseDocumentCaption.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WareHouseDocumentCaptionID = value;
					this.SendPropertyChanged("WareHouseDocumentCaptionID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductReceivedLoanIndex", DbType="Int NOT NULL")]
		[DataMember(Order=6)]
		public int ProductReceivedLoanIndex
		{
			get
			{
				return this._ProductReceivedLoanIndex;
			}
			set
			{
				if ((this._ProductReceivedLoanIndex != value))
				{
					this.SendPropertyChanging();
					this._ProductReceivedLoanIndex = value;
					this.SendPropertyChanged("ProductReceivedLoanIndex");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductReceivedLoanNumber", CanBeNull=false, DbType="NVarChar(50) NOT NULL")]
		[DataMember(Order=7)]
		public string ProductReceivedLoanNumber
		{
			get
			{
				return this._ProductReceivedLoanNumber;
			}
			set
			{
				// String != compares by value, so assigning an equal string held in a different
				// instance raises no events.
				if ((this._ProductReceivedLoanNumber != value))
				{
					this.SendPropertyChanging();
					this._ProductReceivedLoanNumber = value;
					this.SendPropertyChanged("ProductReceivedLoanNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductReceivedLoanDate", DbType="Int NOT NULL")]
		[DataMember(Order=8)]
		public int ProductReceivedLoanDate
		{
			get
			{
				return this._ProductReceivedLoanDate;
			}
			set
			{
				if ((this._ProductReceivedLoanDate != value))
				{
					this.SendPropertyChanging();
					this._ProductReceivedLoanDate = value;
					this.SendPropertyChanged("ProductReceivedLoanDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sum_TotalStimate", DbType="BigInt NOT NULL")]
		[DataMember(Order=9)]
		public long Sum_TotalStimate
		{
			get
			{
				return this._Sum_TotalStimate;
			}
			set
			{
				if ((this._Sum_TotalStimate != value))
				{
					this.SendPropertyChanging();
					this._Sum_TotalStimate = value;
					this.SendPropertyChanged("Sum_TotalStimate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", CanBeNull=false, DbType="NVarChar(MAX) NOT NULL")]
		[DataMember(Order=10)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsertedDateTime", DbType="BigInt NOT NULL")]
		[DataMember(Order=11)]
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
					this.SendPropertyChanging();
					this._InsertedDateTime = value;
					this.SendPropertyChanged("InsertedDateTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedDateTime", DbType="BigInt NOT NULL")]
		[DataMember(Order=12)]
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
					this.SendPropertyChanging();
					this._ModifiedDateTime = value;
					this.SendPropertyChanged("ModifiedDateTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SummaryType", DbType="TinyInt NOT NULL")]
		[DataMember(Order=13)]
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
					this.SendPropertyChanged("SummaryType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductReceivedLoan_tblProductReturnFromReceivedLoan", Storage="_tblProductReturnFromReceivedLoans", ThisKey="ID", OtherKey="ProductReceivedLoanID")]
		[DataMember(Order=14, EmitDefaultValue=false)]
		public EntitySet<tblProductReturnFromReceivedLoan> tblProductReturnFromReceivedLoans
		{
			get
			{
				// While serializing, a set that was never loaded or assigned returns null, and
				// with EmitDefaultValue=false the member is then left out, so serialization does
				// not force the children to be fetched.
				if ((this.serializing && (this._tblProductReturnFromReceivedLoans.HasLoadedOrAssignedValues == false)))
					return null;
				return this._tblProductReturnFromReceivedLoans;
			}
			set
			{
				// Assign replaces the set's contents; each child added or removed goes through
				// attach_ or detach_tblProductReturnFromReceivedLoans, which rewrites that child's
				// back reference.
				this._tblProductReturnFromReceivedLoans.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductReceivedLoan_tblProductReceivedLoanArticle", Storage="_tblProductReceivedLoanArticles", ThisKey="ID", OtherKey="ProductReceivedLoanID")]
		[DataMember(Order=15, EmitDefaultValue=false)]
		public EntitySet<tblProductReceivedLoanArticle> tblProductReceivedLoanArticles
		{
			get
			{
				if ((this.serializing && (this._tblProductReceivedLoanArticles.HasLoadedOrAssignedValues == false)))
					return null;
				return this._tblProductReceivedLoanArticles;
			}
			set
			{
				// Replacing the articles goes through attach_ and
				// detach_tblProductReceivedLoanArticles for each article, just as with the return
				// set above.
				this._tblProductReceivedLoanArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblProductReceivedLoan", Storage="_tblUser", ThisKey="UserID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUser
		{
			get
			{
				return this._tblUser.Entity;
			}
			set
			{
				tblUser previousValue = this._tblUser.Entity;
				// The second test lets the first assignment run even when the value equals the
				// current one (for example null on a fresh object), so the reference becomes
				// marked as assigned.
				if (((previousValue != value) 
							|| (this._tblUser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before the old parent's collection is changed, so if
						// that change leads back into this setter with null, previous and new
						// values are both null and the reference is already assigned, and the
						// guard stops the re-entry.
						this._tblUser.Entity = null;
						previousValue.tblProductReceivedLoans.Remove(this);
					}
					this._tblUser.Entity = value;
					if ((value != null))
					{
						value.tblProductReceivedLoans.Add(this);
						// The key is copied from the new parent so UserID matches it; clearing the
						// parent sets UserID to Guid.Empty, since the column cannot hold null.
						this._UserID = value.ID;
					}
					else
					{
						this._UserID = default(System.Guid);
					}
					this.SendPropertyChanged("tblUser");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProductReceivedLoan", Storage="_tblCoding", ThisKey="CodingForAccountID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblProductReceivedLoans.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblProductReceivedLoans.Add(this);
						// Here the copied key goes into CodingForAccountID, matching the ThisKey
						// of this association.
						this._CodingForAccountID = value.ID;
					}
					else
					{
						// For the nullable key, clearing the parent sets CodingForAccountID to
						// null.
						this._CodingForAccountID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCoding");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProductReceivedLoan1", Storage="_tblCoding1", ThisKey="CodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding1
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
						// This association uses the parent's tblProductReceivedLoans1 collection,
						// kept apart from the tblProductReceivedLoans collection that tblCoding
						// uses, because one tblCoding row can be linked through either column.
						previousValue.tblProductReceivedLoans1.Remove(this);
					}
					this._tblCoding1.Entity = value;
					if ((value != null))
					{
						value.tblProductReceivedLoans1.Add(this);
						this._CodingID = value.ID;
					}
					else
					{
						this._CodingID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCoding1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseDocumentCaption_tblProductReceivedLoan", Storage="_tblWareHouseDocumentCaption", ThisKey="WareHouseDocumentCaptionID", OtherKey="ID", IsForeignKey=true)]
		public tblWareHouseDocumentCaption tblWareHouseDocumentCaption
		{
			get
			{
				return this._tblWareHouseDocumentCaption.Entity;
			}
			set
			{
				tblWareHouseDocumentCaption previousValue = this._tblWareHouseDocumentCaption.Entity;
				if (((previousValue != value) 
							|| (this._tblWareHouseDocumentCaption.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblWareHouseDocumentCaption.Entity = null;
						previousValue.tblProductReceivedLoans.Remove(this);
					}
					this._tblWareHouseDocumentCaption.Entity = value;
					if ((value != null))
					{
						value.tblProductReceivedLoans.Add(this);
						// Linking a caption copies its ID into WareHouseDocumentCaptionID;
						// unlinking sets that column to null.
						this._WareHouseDocumentCaptionID = value.ID;
					}
					else
					{
						this._WareHouseDocumentCaptionID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblWareHouseDocumentCaption");
				}
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[System.Runtime.Serialization.OnDeserializing()]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			// DataContractSerializer does not run constructors, so without this call the EntitySet
			// fields would be null and the collection getters and setters would fail on the
			// deserialized object.
			this.Initialize();
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[System.Runtime.Serialization.OnSerializing()]
		public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
		{
			// Set before members are read, so the child-set getters can return null for unloaded
			// sets.
			this.serializing = true;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[System.Runtime.Serialization.OnSerialized()]
		public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
		{
			// Cleared afterwards so normal callers always get the real set, loaded or not.
			this.serializing = false;
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			// The null check skips raising when nobody is subscribed.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			// Unlike PropertyChanging, a new args object carries the property name, so listeners
			// can tell which property changed.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_tblProductReturnFromReceivedLoans(tblProductReturnFromReceivedLoan entity)
		{
			// Called by the EntitySet when a child is added; PropertyChanging is raised before the
			// child is changed, and assigning the child's back reference is what sets its
			// ProductReceivedLoanID.
			this.SendPropertyChanging();
			entity.tblProductReceivedLoan = this;
		}
		
		private void detach_tblProductReturnFromReceivedLoans(tblProductReturnFromReceivedLoan entity)
		{
			this.SendPropertyChanging();
			// Called when a child is removed; nulling the back reference unlinks the child from
			// this loan.
			entity.tblProductReceivedLoan = null;
		}
		
		private void attach_tblProductReceivedLoanArticles(tblProductReceivedLoanArticle entity)
		{
			this.SendPropertyChanging();
			// Same pattern for article rows: raise PropertyChanging, then point the article at
			// this loan.
			entity.tblProductReceivedLoan = this;
		}
		
		private void detach_tblProductReceivedLoanArticles(tblProductReceivedLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductReceivedLoan = null;
		}
		/// <summary>
		/// Builds the child sets with their callbacks and resets the four parent references to not
		/// loaded; it runs from the constructor and OnDeserializing, so any new relation field
		/// needs setting up here as well.
		/// </summary>
		private void Initialize() {
			this._tblProductReturnFromReceivedLoans = new EntitySet<tblProductReturnFromReceivedLoan>(new Action<tblProductReturnFromReceivedLoan>(this.attach_tblProductReturnFromReceivedLoans), new Action<tblProductReturnFromReceivedLoan>(this.detach_tblProductReturnFromReceivedLoans));
			this._tblProductReceivedLoanArticles = new EntitySet<tblProductReceivedLoanArticle>(new Action<tblProductReceivedLoanArticle>(this.attach_tblProductReceivedLoanArticles), new Action<tblProductReceivedLoanArticle>(this.detach_tblProductReceivedLoanArticles));
			this._tblUser = default(EntityRef<tblUser>);
			this._tblCoding = default(EntityRef<tblCoding>);
			this._tblCoding1 = default(EntityRef<tblCoding>);
			this._tblWareHouseDocumentCaption = default(EntityRef<tblWareHouseDocumentCaption>);
		}
	}
}
