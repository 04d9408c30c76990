/*
 * Maps one row of dbo.tblProductPaymentLoan to a LINQ to SQL entity that can also be sent through
 * data-contract serialization. Each scalar column property raises PropertyChanging before a write
 * and PropertyChanged after it, so a DataContext can track edits. Foreign-key ID setters refuse a
 * change once the matching related object is loaded or assigned. The association setters keep both
 * sides linked: they take this row out of the old parent's collection, add it to the new parent's
 * collection, and copy the parent's key. The two child collections use attach/detach callbacks to
 * point each child back at this row, and a serializing flag makes unloaded child collections come
 * out as null.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Runtime.Serialization;
    using System.ComponentModel;
    using System.Collections.Generic;

	/// <summary>
	/// Only the thirteen columns and the two child collections carry DataMember, in orders 1 to 15.
	/// The four parent references are not serialized, so a serialized copy keeps only the
	/// foreign-key IDs.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductPaymentLoan")]
	[DataContract]
	public class tblProductPaymentLoan : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private System.Guid _ID;
		
		private System.Guid _UserID;
		
		/// <summary>
		/// Nullable foreign key, so a row may have no coding. The same holds for CodingForAccountID
		/// and WareHouseDocumentCaptionID.
		/// </summary>
		private System.Nullable<System.Guid> _CodingID;
		
		private System.Nullable<System.Guid> _CodingForAccountID;
		
		private System.Nullable<System.Guid> _WareHouseDocumentCaptionID;
		
		private int _ProductPaymentLoanIndex;
		
		private string _ProductPaymentLoanNumber;
		
		private int _ProductPaymentLoanDate;
		
		private long _Sum_TotalStimate;
		
		private string _Description;
		
		private long _InsertedDateTime;
		
		private long _ModifiedDateTime;
		
		private byte _SummaryType;
		
		private EntitySet<tblProductReturnFromPaymentLoan> _tblProductReturnFromPaymentLoans;
		
		private EntitySet<tblProductPaymentLoanArticle> _tblProductPaymentLoanArticles;

		private EntityRef<tblUser> _tblUser;

		private EntityRef<tblCoding> _tblCoding;

		private EntityRef<tblCoding> _tblCoding1;

		private EntityRef<tblWareHouseDocumentCaption> _tblWareHouseDocumentCaption;

		/// <summary>
		/// Set to true only between OnSerializing and OnSerialized; the two child-collection
		/// getters read it.
		/// </summary>
		private bool serializing;

		/// <summary>
		/// Backing delegates for the two events. They are updated through
		/// Interlocked.CompareExchange in the event accessors and read by
		/// SendPropertyChanging/SendPropertyChanged.
		/// </summary>
		private PropertyChangingEventHandler propertyChangingHandler;
		
		private PropertyChangedEventHandler propertyChangedHandler;
        
        /// <summary>
        /// Initialize is also run by OnDeserializing, so both creation paths end with the same
        /// empty collections and unassigned references.
        /// </summary>
        public tblProductPaymentLoan()
		{
			this.Initialize();
		}
		/// <summary>
		/// Every SendPropertyChanging call reuses this one args object, so changing notices don't
		/// name the property, unlike the named PropertyChanged notices.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		
		/// <summary>
		/// Primary key. As in every scalar setter, assigning the current value returns at once and
		/// raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=1)]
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
					// Once tblUser holds a loaded or assigned object, the key can change only
					// through the tblUser setter. That setter writes _UserID directly and so skips
					// this check.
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
				// Nullable comparison, so going from null to a Guid (or back) counts as a change.
				if ((this._CodingID != value))
				{
					if (this._tblCoding.HasLoadedOrAssignedValue)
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
					// This key is guarded by _tblCoding1, not _tblCoding, because it belongs to
					// the second association to tblCoding.
					if (this._tblCoding1.HasLoadedOrAssignedValue)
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductPaymentLoanIndex", DbType="Int NOT NULL")]
		[DataMember(Order=6)]
		public int ProductPaymentLoanIndex
		{
			get
			{
				return this._ProductPaymentLoanIndex;
			}
			set
			{
				if ((this._ProductPaymentLoanIndex != value))
				{
					this.SendPropertyChanging();
					this._ProductPaymentLoanIndex = value;
					this.SendPropertyChanged("ProductPaymentLoanIndex");
				}
			}
		}
		
		/// <summary>
		/// Mapped as NOT NULL with a maximum length of 50; the setter itself only compares and
		/// stores.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductPaymentLoanNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=7)]
		public string ProductPaymentLoanNumber
		{
			get
			{
				return this._ProductPaymentLoanNumber;
			}
			set
			{
				if ((this._ProductPaymentLoanNumber != value))
				{
					this.SendPropertyChanging();
					this._ProductPaymentLoanNumber = value;
					this.SendPropertyChanged("ProductPaymentLoanNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductPaymentLoanDate", DbType="Int NOT NULL")]
		[DataMember(Order=8)]
		public int ProductPaymentLoanDate
		{
			get
			{
				return this._ProductPaymentLoanDate;
			}
			set
			{
				if ((this._ProductPaymentLoanDate != value))
				{
					this.SendPropertyChanging();
					this._ProductPaymentLoanDate = value;
					this.SendPropertyChanged("ProductPaymentLoanDate");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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
		
		/// <summary>
		/// Stored as TinyInt, so only values 0 to 255 fit.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductPaymentLoan_tblProductReturnFromPaymentLoan", Storage="_tblProductReturnFromPaymentLoans", ThisKey="ID", OtherKey="ProductPaymentLoanID")]
		[DataMember(EmitDefaultValue=false, Order=14)]
		public EntitySet<tblProductReturnFromPaymentLoan> tblProductReturnFromPaymentLoans
		{
			get
			{
				// While serializing, a collection that was never loaded or assigned is returned as
				// null. With EmitDefaultValue=false it is then left out, and the serializer never
				// enumerates it, which would load it.
				if ((this.serializing && (this._tblProductReturnFromPaymentLoans.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductReturnFromPaymentLoans;
			}
			set
			{
				// Assign replaces the contents, and the attach/detach callbacks registered in
				// Initialize run for the added and removed children.
				this._tblProductReturnFromPaymentLoans.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductPaymentLoan_tblProductPaymentLoanArticle", Storage="_tblProductPaymentLoanArticles", ThisKey="ID", OtherKey="ProductPaymentLoanID")]
		[DataMember(EmitDefaultValue=false, Order=15)]
		public EntitySet<tblProductPaymentLoanArticle> tblProductPaymentLoanArticles
		{
			get
			{
				if ((this.serializing && (this._tblProductPaymentLoanArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductPaymentLoanArticles;
			}
			set
			{
				this._tblProductPaymentLoanArticles.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "tblUser_tblProductPaymentLoan", Storage = "_tblUser", ThisKey = "UserID", OtherKey = "ID", IsForeignKey = true)]
		public tblUser tblUser
		{
			get
			{
				return this._tblUser.Entity;
			}
			set
			{
				// The setter also runs when the value is unchanged but the reference was never
				// loaded or assigned. For example, a first assignment of null still marks the
				// reference as assigned and sets _UserID to Guid.Empty.
				tblUser previousValue = this._tblUser.Entity;
				if (((previousValue != value) 
							|| (this._tblUser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. A callback that comes back into
						// this setter with null then finds previousValue null and the reference
						// already assigned, so it returns without looping.
						this._tblUser.Entity = null;
						bool c;
						c = previousValue.tblProductPaymentLoans.Remove(this);
					}
					this._tblUser.Entity = value;
					if ((value != null))
					{
						value.tblProductPaymentLoans.Add(this);
						// The key is written to the field, not through UserID, because the
						// reference now holds a value and the UserID setter would throw.
						this._UserID = value.ID;
					}
					else
					{
						// With no user, the key falls to Guid.Empty, since the column is NOT NULL
						// and can't hold null.
						this._UserID = default(System.Guid);
					}
					this.SendPropertyChanged("tblUser");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "tblCoding_tblProductPaymentLoan", Storage = "_tblCoding", ThisKey = "CodingID", OtherKey = "ID", IsForeignKey = true)]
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
						bool c;
						c = previousValue.tblProductPaymentLoans.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblProductPaymentLoans.Add(this);
						this._CodingID = value.ID;
					}
					else
					{
						// A nullable key can go back to null when the coding is removed.
						this._CodingID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCoding");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "tblCoding_tblProductPaymentLoan1", Storage = "_tblCoding1", ThisKey = "CodingForAccountID", OtherKey = "ID", IsForeignKey = true)]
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
						bool c;
						// This association uses tblCoding's second collection,
						// tblProductPaymentLoans1. Each link to tblCoding then has its own
						// collection on the parent.
						c = previousValue.tblProductPaymentLoans1.Remove(this);
					}
					this._tblCoding1.Entity = value;
					if ((value != null))
					{
						value.tblProductPaymentLoans1.Add(this);
						this._CodingForAccountID = value.ID;
					}
					else
					{
						this._CodingForAccountID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCoding1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "tblWareHouseDocumentCaption_tblProductPaymentLoan", Storage = "_tblWareHouseDocumentCaption", ThisKey = "WareHouseDocumentCaptionID", OtherKey = "ID", IsForeignKey = true)]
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
						// Same order as the other association setters: clear the reference, leave
						// the old caption's collection, then join the new one.
						previousValue.tblProductPaymentLoans.Remove(this);
					}
					this._tblWareHouseDocumentCaption.Entity = value;
					if ((value != null))
					{
						value.tblProductPaymentLoans.Add(this);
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
		
		public event PropertyChangingEventHandler PropertyChanging
        {
			// Lock-free subscribe. Read the current delegate, combine it with the new handler, and
			// publish only if the field still holds what was read. If another thread changed it in
			// between, CompareExchange returns that newer delegate, and the loop combines again
			// from it.
			add
            {
				PropertyChangingEventHandler expected;
				PropertyChangingEventHandler current = this.propertyChangingHandler;
				do
				{
					expected = current;
					PropertyChangingEventHandler combined = ((PropertyChangingEventHandler)(System.Delegate.Combine(expected, value)));
					current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangingHandler, combined, expected);
				}
				while ((expected != current));
			}
			// Same compare-and-retry loop, using Delegate.Remove so that a handler removed at the
			// same time as another change is not lost.
			remove
            {
				PropertyChangingEventHandler expected;
				PropertyChangingEventHandler current = this.propertyChangingHandler;
				do
				{
					expected = current;
					PropertyChangingEventHandler combined = ((PropertyChangingEventHandler)(System.Delegate.Remove(expected, value)));
					current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangingHandler, combined, expected);
				}
				while ((expected != current));
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged
        {
			add
            {
				PropertyChangedEventHandler expected;
				PropertyChangedEventHandler current = this.propertyChangedHandler;
				do
				{
					expected = current;
					PropertyChangedEventHandler combined = ((PropertyChangedEventHandler)(System.Delegate.Combine(expected, value)));
					current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, expected);
				}
				while ((expected != current));
			}
			remove
            {
				PropertyChangedEventHandler expected;
				PropertyChangedEventHandler current = this.propertyChangedHandler;
				do
				{
					expected = current;
					PropertyChangedEventHandler combined = ((PropertyChangedEventHandler)(System.Delegate.Remove(expected, value)));
					current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, expected);
				}
				while ((expected != current));
			}
		}
		
		/// <summary>
		/// Called before the field is written, so listeners see the old value while the notice is
		/// raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
        {
			if ((this.propertyChangingHandler != null))
            {
				this.propertyChangingHandler(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is made for each call and carries the name of the changed property.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
        {
			if ((this.propertyChangedHandler != null))
            {
				this.propertyChangedHandler(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// The EntitySet runs this when a child is added. It sets the child's back-reference to
		/// this row, so the child's side matches the collection.
		/// </summary>
		private void attach_tblProductReturnFromPaymentLoans(tblProductReturnFromPaymentLoan entity)
		{
			this.SendPropertyChanging();
			entity.tblProductPaymentLoan = this;
		}
		
		/// <summary>
		/// The EntitySet runs this when a child is removed. It clears the child's back-reference.
		/// </summary>
		private void detach_tblProductReturnFromPaymentLoans(tblProductReturnFromPaymentLoan entity)
		{
			this.SendPropertyChanging();
			entity.tblProductPaymentLoan = null;
		}
		
		private void attach_tblProductPaymentLoanArticles(tblProductPaymentLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductPaymentLoan = this;
		}
		
		private void detach_tblProductPaymentLoanArticles(tblProductPaymentLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductPaymentLoan = null;
		}


		/// <summary>
		/// Builds the two EntitySets with their attach/detach callbacks. It resets the four
		/// EntityRefs to default, which leaves HasLoadedOrAssignedValue false, so the foreign-key
		/// setters may change IDs until a related object is set.
		/// </summary>
		private void Initialize()
		{
			this._tblProductReturnFromPaymentLoans = new EntitySet<tblProductReturnFromPaymentLoan>(new Action<tblProductReturnFromPaymentLoan>(this.attach_tblProductReturnFromPaymentLoans), new Action<tblProductReturnFromPaymentLoan>(this.detach_tblProductReturnFromPaymentLoans));
			this._tblProductPaymentLoanArticles = new EntitySet<tblProductPaymentLoanArticle>(new Action<tblProductPaymentLoanArticle>(this.attach_tblProductPaymentLoanArticles), new Action<tblProductPaymentLoanArticle>(this.detach_tblProductPaymentLoanArticles));
			this._tblUser = default(EntityRef<tblUser>);
			this._tblCoding = default(EntityRef<tblCoding>);
			this._tblCoding1 = default(EntityRef<tblCoding>);
			this._tblWareHouseDocumentCaption = default(EntityRef<tblWareHouseDocumentCaption>);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2228:ProvideObsoleteAttributeMessage")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[OnDeserializing]
		public void OnDeserializing(StreamingContext context)
		{
			// DataContractSerializer doesn't run constructors. Without this call the EntitySet
			// fields stay null, and the collection getters and setters would throw
			// NullReferenceException.
			Initialize();
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2228:ProvideObsoleteAttributeMessage")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[OnSerializing]
		public void OnSerializing(StreamingContext context)
		{
			// Set before members are read, so child collections that were never loaded serialize
			// as null.
			this.serializing = true;
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2228:ProvideObsoleteAttributeMessage")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[OnSerialized]
		public void OnSerialized(StreamingContext context)
		{
			// Cleared after serialization, so normal reads get the EntitySet again even when it is
			// unloaded.
			this.serializing = false;
		}
	}
}
