/*
 * Maps one row of dbo.tblProductReturnFromPaymentLoan for LINQ to SQL and makes it serializable as
 * a data contract. Column setters raise PropertyChanging before the write and PropertyChanged
 * after it, and only when the value really changes. The foreign-key ID setters refuse a change
 * once the matching related entity is loaded or assigned. The association setters keep both sides
 * of each link in step: they leave the old parent's collection, join the new one and copy the new
 * parent's ID into the key field. Initialize builds the child collection and the empty references;
 * both the constructor and OnDeserializing call it, and the serializing flag set around
 * serialization hides a child collection that was never loaded.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductReturnFromPaymentLoan")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class tblProductReturnFromPaymentLoan : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Builds the child collection and empty references before any property is used, because
		/// the association members dereference them.
		/// </summary>
		public tblProductReturnFromPaymentLoan()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Shared by every instance, so every PropertyChanging event carries an empty property name
		/// and a handler cannot tell which member is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _UserID;
		
		/// <summary>
		/// The nullable keys match nullable columns; null means the row has no link of that kind.
		/// </summary>
		private System.Nullable<System.Guid> _ProductPaymentLoanID;
		
		private System.Nullable<System.Guid> _ProductID;
		
		private System.Nullable<System.Guid> _CodingID;
		
		private System.Nullable<System.Guid> _CodingForAccountID;
		
		private System.Nullable<System.Guid> _WareHouseDocumentCaptionID;
		
		private int _ProductReturnFromPaymentLoanIndex;
		
		private string _ProductReturnFromPaymentLoanNumber;
		
		/// <summary>
		/// The date and the two time stamps are kept as plain integers; nothing in this type
		/// converts them to or from date values.
		/// </summary>
		private int _ProductReturnFromPaymentLoanDate;
		
		private long _Sum_TotalStimate;
		
		private string _Description;
		
		private long _InsertedDateTime;
		
		private long _ModifiedDateTime;
		
		private byte _SummaryType;
		
		/// <summary>
		/// Child rows whose ProductReturnFromPaymentLoanID equals this row's ID; Initialize fills
		/// it in, wired to the attach and detach callbacks.
		/// </summary>
		private EntitySet<tblProductReturnFromPaymentLoanArticle> _tblProductReturnFromPaymentLoanArticles;
		
		private EntityRef<tblUser> _tblUser;
		
		private EntityRef<tblCoding> _tblCoding;
		
		/// <summary>
		/// A second reference to tblCoding, reached through CodingForAccountID rather than
		/// CodingID, so the two links to the same table stay separate.
		/// </summary>
		private EntityRef<tblCoding> _tblCoding1;
		
		private EntityRef<tblProductPaymentLoan> _tblProductPaymentLoan;
		
		private EntityRef<tblWareHouseDocumentCaption> _tblWareHouseDocumentCaption;
		
		private EntityRef<tblProduct> _tblProduct;

		/// <summary>
		/// True only between OnSerializing and OnSerialized; the child collection getter reads it.
		/// </summary>
		private bool serializing;

		/// <summary>
		/// Primary key; unlike the foreign keys its setter has no reference to check, so it only
		/// compares and raises the events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Assigning the value already held raises no events, so the row is not reported as
				// changed.
				if ((this._ID != value))
				{
					// Raised before the field is written, so a listener still sees the old value.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
					// Once tblUser is loaded or assigned, the key and the reference would disagree
					// if only the key changed, so the change must go through the tblUser property
					// instead.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductPaymentLoanID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Nullable<System.Guid> ProductPaymentLoanID
		{
			get
			{
				return this._ProductPaymentLoanID;
			}
			set
			{
				// Nullable comparison: null against a Guid counts as a change, while null against
				// null does not.
				if ((this._ProductPaymentLoanID != value))
				{
					if (this._tblProductPaymentLoan.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductPaymentLoanID = value;
					this.SendPropertyChanged("ProductPaymentLoanID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Nullable<System.Guid> ProductID
		{
			get
			{
				return this._ProductID;
			}
			set
			{
				if ((this._ProductID != value))
				{
					if (this._tblProduct.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductID = value;
					this.SendPropertyChanged("ProductID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductReturnFromPaymentLoanIndex", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public int ProductReturnFromPaymentLoanIndex
		{
			get
			{
				return this._ProductReturnFromPaymentLoanIndex;
			}
			set
			{
				if ((this._ProductReturnFromPaymentLoanIndex != value))
				{
					this.SendPropertyChanging();
					this._ProductReturnFromPaymentLoanIndex = value;
					this.SendPropertyChanged("ProductReturnFromPaymentLoanIndex");
				}
			}
		}
		
		/// <summary>
		/// The column is declared NVarChar(50) NOT NULL, but nothing here checks the length or
		/// rejects null; those limits are those of the column as declared.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductReturnFromPaymentLoanNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public string ProductReturnFromPaymentLoanNumber
		{
			get
			{
				return this._ProductReturnFromPaymentLoanNumber;
			}
			set
			{
				// String inequality compares contents, so an equal but separate string raises no
				// events.
				if ((this._ProductReturnFromPaymentLoanNumber != value))
				{
					this.SendPropertyChanging();
					this._ProductReturnFromPaymentLoanNumber = value;
					this.SendPropertyChanged("ProductReturnFromPaymentLoanNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductReturnFromPaymentLoanDate", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public int ProductReturnFromPaymentLoanDate
		{
			get
			{
				return this._ProductReturnFromPaymentLoanDate;
			}
			set
			{
				if ((this._ProductReturnFromPaymentLoanDate != value))
				{
					this.SendPropertyChanging();
					this._ProductReturnFromPaymentLoanDate = value;
					this.SendPropertyChanged("ProductReturnFromPaymentLoanDate");
				}
			}
		}
		
		/// <summary>
		/// Held as a long to match the BigInt column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sum_TotalStimate", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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
		/// A byte, matching TinyInt, so only 0 through 255 fit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SummaryType", DbType="TinyInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
		
		/// <summary>
		/// One-to-many link from this row's ID to each article's ProductReturnFromPaymentLoanID;
		/// EmitDefaultValue=false drops the member when the getter returns null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductReturnFromPaymentLoan_tblProductReturnFromPaymentLoanArticle", Storage="_tblProductReturnFromPaymentLoanArticles", ThisKey="ID", OtherKey="ProductReturnFromPaymentLoanID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16, EmitDefaultValue=false)]
		public EntitySet<tblProductReturnFromPaymentLoanArticle> tblProductReturnFromPaymentLoanArticles
		{
			get
			{
				// While serializing, a collection never loaded or assigned is reported as null, so
				// it is left out of the output instead of being enumerated, which would load it
				// from the database.
				if ((serializing && (this._tblProductReturnFromPaymentLoanArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductReturnFromPaymentLoanArticles;
			}
			set
			{
				// Assign replaces the contents, and each article added or removed goes through the
				// attach or detach callback below.
				this._tblProductReturnFromPaymentLoanArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// Not a data member, so the related user is never serialized; only UserID travels.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblProductReturnFromPaymentLoan", Storage="_tblUser", ThisKey="UserID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUser
		{
			get
			{
				return this._tblUser.Entity;
			}
			set
			{
				tblUser previousValue = this._tblUser.Entity;
				// The second test lets an assignment through even when it matches the current
				// entity, as long as the reference was never loaded or assigned, so that first
				// assignment still sets the key.
				if (((previousValue != value) 
							|| (this._tblUser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so if the removal calls back
						// into this setter with null, the values already match and the call does
						// nothing.
						this._tblUser.Entity = null;
						previousValue.tblProductReturnFromPaymentLoans.Remove(this);
					}
					this._tblUser.Entity = value;
					if ((value != null))
					{
						// Entity is set before Add, so a callback from the user's collection that
						// assigns this same user back finds no change.
						value.tblProductReturnFromPaymentLoans.Add(this);
						// Writes the field directly, because the UserID setter would now throw
						// with the reference assigned.
						this._UserID = value.ID;
					}
					else
					{
						// UserID cannot be null, so clearing the link leaves default(Guid) in the
						// key.
						this._UserID = default(System.Guid);
					}
					// Only the association name is reported, although UserID changed too.
					this.SendPropertyChanged("tblUser");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProductReturnFromPaymentLoan", Storage="_tblCoding", ThisKey="CodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding
		{
			get
			{
				return this._tblCoding.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding.Entity;
				// Same synchronisation as tblUser, but clearing the link sets CodingID to null.
				if (((previousValue != value) 
							|| (this._tblCoding.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCoding.Entity = null;
						previousValue.tblProductReturnFromPaymentLoans.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblProductReturnFromPaymentLoans.Add(this);
						this._CodingID = value.ID;
					}
					else
					{
						this._CodingID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCoding");
				}
			}
		}
		
		/// <summary>
		/// Works like tblCoding, but uses the parent's second collection,
		/// tblProductReturnFromPaymentLoans1, and the CodingForAccountID key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProductReturnFromPaymentLoan1", Storage="_tblCoding1", ThisKey="CodingForAccountID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblProductReturnFromPaymentLoans1.Remove(this);
					}
					this._tblCoding1.Entity = value;
					if ((value != null))
					{
						value.tblProductReturnFromPaymentLoans1.Add(this);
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
		
		/// <summary>
		/// Same pattern for the payment-loan link; clearing it sets ProductPaymentLoanID to null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductPaymentLoan_tblProductReturnFromPaymentLoan", Storage="_tblProductPaymentLoan", ThisKey="ProductPaymentLoanID", OtherKey="ID", IsForeignKey=true)]
		public tblProductPaymentLoan tblProductPaymentLoan
		{
			get
			{
				return this._tblProductPaymentLoan.Entity;
			}
			set
			{
				tblProductPaymentLoan previousValue = this._tblProductPaymentLoan.Entity;
				if (((previousValue != value) 
							|| (this._tblProductPaymentLoan.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductPaymentLoan.Entity = null;
						previousValue.tblProductReturnFromPaymentLoans.Remove(this);
					}
					this._tblProductPaymentLoan.Entity = value;
					if ((value != null))
					{
						value.tblProductReturnFromPaymentLoans.Add(this);
						this._ProductPaymentLoanID = value.ID;
					}
					else
					{
						this._ProductPaymentLoanID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblProductPaymentLoan");
				}
			}
		}
		
		/// <summary>
		/// Same pattern for the warehouse document caption link and its nullable key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseDocumentCaption_tblProductReturnFromPaymentLoan", Storage="_tblWareHouseDocumentCaption", ThisKey="WareHouseDocumentCaptionID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblProductReturnFromPaymentLoans.Remove(this);
					}
					this._tblWareHouseDocumentCaption.Entity = value;
					if ((value != null))
					{
						value.tblProductReturnFromPaymentLoans.Add(this);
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
		
		/// <summary>
		/// Same pattern for the product link; clearing it sets ProductID to null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProductReturnFromPaymentLoan", Storage="_tblProduct", ThisKey="ProductID", OtherKey="ID", IsForeignKey=true)]
		public tblProduct tblProduct
		{
			get
			{
				return this._tblProduct.Entity;
			}
			set
			{
				tblProduct previousValue = this._tblProduct.Entity;
				if (((previousValue != value) 
							|| (this._tblProduct.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProduct.Entity = null;
						previousValue.tblProductReturnFromPaymentLoans.Remove(this);
					}
					this._tblProduct.Entity = value;
					if ((value != null))
					{
						value.tblProductReturnFromPaymentLoans.Add(this);
						this._ProductID = value.ID;
					}
					else
					{
						this._ProductID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblProduct");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Always sends the shared empty-name arguments, whichever property is changing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this one creates new arguments naming the changed member.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when an article is added to the collection: it reports this row as changing, then
		/// points the article's back-reference at this row.
		/// </summary>
		private void attach_tblProductReturnFromPaymentLoanArticles(tblProductReturnFromPaymentLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductReturnFromPaymentLoan = this;
		}
		
		/// <summary>
		/// Runs when an article leaves the collection and clears the article's back-reference, so
		/// both sides agree.
		/// </summary>
		private void detach_tblProductReturnFromPaymentLoanArticles(tblProductReturnFromPaymentLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductReturnFromPaymentLoan = null;
		}
		/// <summary>
		/// Shared by the constructor and deserialization, so both start from the same state.
		/// </summary>
		private void Initialize()
		{
			this._tblProductReturnFromPaymentLoanArticles = new EntitySet<tblProductReturnFromPaymentLoanArticle>(new Action<tblProductReturnFromPaymentLoanArticle>(this.attach_tblProductReturnFromPaymentLoanArticles), new Action<tblProductReturnFromPaymentLoanArticle>(this.detach_tblProductReturnFromPaymentLoanArticles));
			// A default EntityRef holds no entity and no loader, so its HasLoadedOrAssignedValue
			// is false and the key setters accept changes.
			this._tblUser = default(EntityRef<tblUser>);
			this._tblCoding = default(EntityRef<tblCoding>);
			this._tblCoding1 = default(EntityRef<tblCoding>);
			this._tblProductPaymentLoan = default(EntityRef<tblProductPaymentLoan>);
			this._tblWareHouseDocumentCaption = default(EntityRef<tblWareHouseDocumentCaption>);
			this._tblProduct = default(EntityRef<tblProduct>);
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this call the child
		/// collection would be null and its getter would fail on first use.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Turns on the check in the child collection getter for the duration of serialization.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializing()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}
		
		/// <summary>
		/// Turns the check off again, so later reads return the collection and load it as usual.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerialized()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
