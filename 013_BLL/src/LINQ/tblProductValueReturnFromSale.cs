/*
 * Maps one row of dbo.tblProductValueReturnFromSale as a LINQ to SQL entity that is also a WCF
 * data contract. Each column property raises PropertyChanging before it writes and PropertyChanged
 * after, which lets a DataContext track edits. A foreign-key ID refuses to change once its
 * EntityRef has been loaded or assigned. Each reference setter keeps both sides in step: it
 * unlinks this row from the old parent's collection, links it to the new one, and copies the
 * parent's ID into the key field. Initialize sets up the child article set and the references,
 * both on construction and before deserialization, and a serializing flag stops the serializer
 * from reading an unloaded child set.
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
	/// DataMember orders 1 to 16 follow the column order. The child set is order 17, and the four
	/// parent references have no DataMember, so they are never serialized.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductValueReturnFromSale")]
	public class tblProductValueReturnFromSale : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// event, so handlers of that event cannot tell which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key. Its setter has no foreign-key guard, so it can be changed at any time.
		/// </summary>
		private System.Guid _ID;
		
		private System.Guid _UserID;
		
		/// <summary>
		/// The three nullable keys use null for "no related row". Their reference setters store
		/// null, not Guid.Empty, when given a null entity.
		/// </summary>
		private System.Nullable<System.Guid> _WareHouseDocumentCaptionID;
		
		private System.Nullable<System.Guid> _ProductBuyerID;
		
		private System.Nullable<System.Guid> _SaleFactorReturnFromSaleID;
		
		private int _ProductValueReturnFromSaleIndex;
		
		private string _ProductValueReturnFromSaleNumber;
		
		private int _ProductValueReturnFromSaleDate;
		
		private long _CostAmount;
		
		private string _Description;
		
		private long _InsertedDateTime;
		
		private long _ModifiedDateTime;
		
		private byte _SummaryType;
		
		private decimal _CostAmountWithUsingParameters;
		
		private decimal _CostAmountForSurplusage;
		
		private decimal _CostamountForDeductions;
		
		/// <summary>
		/// Child rows whose ProductValueReturnFromSaleID equals this ID. The set is created in
		/// Initialize with attach and detach callbacks.
		/// </summary>
		private EntitySet<tblProductValueReturnFromSaleArticle> _tblProductValueReturnFromSaleArticles;
		
		/// <summary>
		/// The four EntityRefs start as default, meaning not loaded. HasLoadedOrAssignedValue stays
		/// false until the entity is fetched or assigned, and the key setters read that flag.
		/// </summary>
		private EntityRef<tblUser> _tblUser;
		
		private EntityRef<tblProductBuyer> _tblProductBuyer;
		
		private EntityRef<tblWareHouseDocumentCaption> _tblWareHouseDocumentCaption;
		
		private EntityRef<tblSaleFactorReturnFromSale> _tblSaleFactorReturnFromSale;

        /// <summary>
        /// True only between OnSerializing and OnSerialized. Only the child-set getter reads it.
        /// </summary>
        private bool serializing;
		
		public tblProductValueReturnFromSale()
		{
			// Kept in Initialize because OnDeserializing must run the same setup when no
			// constructor is called.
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
				// Assigning an equal value returns early, so no change events fire and the tracker
				// sees no edit.
				if ((this._ID != value))
				{
					// The changing event fires before the field is written, so a tracker listening
					// to it can still read the old value.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="UniqueIdentifier NOT NULL")]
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
					// Once tblUser is loaded or assigned, the key can only change through the
					// tblUser property, which keeps UserID and the referenced user's ID equal.
					// Writing the key directly then throws.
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseDocumentCaptionID", DbType="UniqueIdentifier")]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ProductBuyerID
		{
			get
			{
				return this._ProductBuyerID;
			}
			set
			{
				if ((this._ProductBuyerID != value))
				{
					if (this._tblProductBuyer.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductBuyerID = value;
					this.SendPropertyChanged("ProductBuyerID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorReturnFromSaleID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> SaleFactorReturnFromSaleID
		{
			get
			{
				return this._SaleFactorReturnFromSaleID;
			}
			set
			{
				if ((this._SaleFactorReturnFromSaleID != value))
				{
					if (this._tblSaleFactorReturnFromSale.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SaleFactorReturnFromSaleID = value;
					this.SendPropertyChanged("SaleFactorReturnFromSaleID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReturnFromSaleIndex", DbType="Int NOT NULL")]
		public int ProductValueReturnFromSaleIndex
		{
			get
			{
				return this._ProductValueReturnFromSaleIndex;
			}
			set
			{
				if ((this._ProductValueReturnFromSaleIndex != value))
				{
					this.SendPropertyChanging();
					this._ProductValueReturnFromSaleIndex = value;
					this.SendPropertyChanged("ProductValueReturnFromSaleIndex");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50) NOT NULL, mapped with CanBeNull=false. The != test compares string
		/// contents, not references.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReturnFromSaleNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string ProductValueReturnFromSaleNumber
		{
			get
			{
				return this._ProductValueReturnFromSaleNumber;
			}
			set
			{
				if ((this._ProductValueReturnFromSaleNumber != value))
				{
					this.SendPropertyChanging();
					this._ProductValueReturnFromSaleNumber = value;
					this.SendPropertyChanged("ProductValueReturnFromSaleNumber");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReturnFromSaleDate", DbType="Int NOT NULL")]
		public int ProductValueReturnFromSaleDate
		{
			get
			{
				return this._ProductValueReturnFromSaleDate;
			}
			set
			{
				if ((this._ProductValueReturnFromSaleDate != value))
				{
					this.SendPropertyChanging();
					this._ProductValueReturnFromSaleDate = value;
					this.SendPropertyChanged("ProductValueReturnFromSaleDate");
				}
			}
		}
		
		/// <summary>
		/// CostAmount is a whole-number BigInt, while the three cost columns below are
		/// Decimal(26,8), with up to 8 digits after the point.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt NOT NULL")]
		public long CostAmount
		{
			get
			{
				return this._CostAmount;
			}
			set
			{
				if ((this._CostAmount != value))
				{
					this.SendPropertyChanging();
					this._CostAmount = value;
					this.SendPropertyChanged("CostAmount");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsertedDateTime", DbType="BigInt NOT NULL")]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedDateTime", DbType="BigInt NOT NULL")]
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
					this.SendPropertyChanged("SummaryType");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountWithUsingParameters", DbType="Decimal(26,8) NOT NULL")]
		public decimal CostAmountWithUsingParameters
		{
			get
			{
				return this._CostAmountWithUsingParameters;
			}
			set
			{
				if ((this._CostAmountWithUsingParameters != value))
				{
					this.SendPropertyChanging();
					this._CostAmountWithUsingParameters = value;
					this.SendPropertyChanged("CostAmountWithUsingParameters");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountForSurplusage", DbType="Decimal(26,8) NOT NULL")]
		public decimal CostAmountForSurplusage
		{
			get
			{
				return this._CostAmountForSurplusage;
			}
			set
			{
				if ((this._CostAmountForSurplusage != value))
				{
					this.SendPropertyChanging();
					this._CostAmountForSurplusage = value;
					this.SendPropertyChanged("CostAmountForSurplusage");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostamountForDeductions", DbType="Decimal(26,8) NOT NULL")]
		public decimal CostamountForDeductions
		{
			get
			{
				return this._CostamountForDeductions;
			}
			set
			{
				if ((this._CostamountForDeductions != value))
				{
					this.SendPropertyChanging();
					this._CostamountForDeductions = value;
					this.SendPropertyChanged("CostamountForDeductions");
				}
			}
		}
		
		/// <summary>
		/// EmitDefaultValue=false means a null returned by the getter leaves this member out of the
		/// serialized output.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductValueReturnFromSale_tblProductValueReturnFromSaleArticle", Storage="_tblProductValueReturnFromSaleArticles", ThisKey="ID", OtherKey="ProductValueReturnFromSaleID")]
		public EntitySet<tblProductValueReturnFromSaleArticle> tblProductValueReturnFromSaleArticles
		{
			get
			{
                // While serializing, an unloaded set is reported as null instead of being handed
                // to the serializer, so the serializer never enumerates it and the children are
                // not loaded. Outside serialization the set itself is returned, loaded or not.
                if (serializing && !_tblProductValueReturnFromSaleArticles.HasLoadedOrAssignedValues)
                    return null;
                return this._tblProductValueReturnFromSaleArticles;
			}
			set
			{
				// Replaces the set's contents with the items of value. It does not swap in a new
				// set object, so the attach and detach callbacks stay wired.
				this._tblProductValueReturnFromSaleArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblProductValueReturnFromSale", Storage="_tblUser", ThisKey="UserID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUser
		{
			get
			{
				return this._tblUser.Entity;
			}
			set
			{
				tblUser previousValue = this._tblUser.Entity;
				// The body also runs when the reference was never loaded, even if value equals the
				// current Entity (for example, null assigned to an unloaded reference). That marks
				// the reference as assigned, after which UserID can no longer be set directly.
				if (((previousValue != value) 
							|| (this._tblUser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before Remove, so if removing from the old user's
						// collection leads back into this setter, previousValue is already
						// detached and the check at the top stops further work.
						this._tblUser.Entity = null;
						previousValue.tblProductValueReturnFromSales.Remove(this);
					}
					this._tblUser.Entity = value;
					if ((value != null))
					{
						value.tblProductValueReturnFromSales.Add(this);
						// The key is copied from the new parent, so the UserID column saved
						// matches the assigned user's ID.
						this._UserID = value.ID;
					}
					else
					{
						// UserID is not nullable, so clearing the user leaves Guid.Empty (all
						// zeros) in the key rather than null.
						this._UserID = default(System.Guid);
					}
					this.SendPropertyChanged("tblUser");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductBuyer_tblProductValueReturnFromSale", Storage="_tblProductBuyer", ThisKey="ProductBuyerID", OtherKey="ID", IsForeignKey=true)]
		public tblProductBuyer tblProductBuyer
		{
			get
			{
				return this._tblProductBuyer.Entity;
			}
			set
			{
				tblProductBuyer previousValue = this._tblProductBuyer.Entity;
				// Same rule as the tblUser setter: it runs when the buyer differs or the reference
				// was never loaded.
				if (((previousValue != value) 
							|| (this._tblProductBuyer.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductBuyer.Entity = null;
						previousValue.tblProductValueReturnFromSales.Remove(this);
					}
					this._tblProductBuyer.Entity = value;
					if ((value != null))
					{
						value.tblProductValueReturnFromSales.Add(this);
						this._ProductBuyerID = value.ID;
					}
					else
					{
						// ProductBuyerID is nullable, so a null buyer gives a null key. Example:
						// tblProductBuyer = null leaves ProductBuyerID.HasValue false.
						this._ProductBuyerID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblProductBuyer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseDocumentCaption_tblProductValueReturnFromSale", Storage="_tblWareHouseDocumentCaption", ThisKey="WareHouseDocumentCaptionID", OtherKey="ID", IsForeignKey=true)]
		public tblWareHouseDocumentCaption tblWareHouseDocumentCaption
		{
			get
			{
				return this._tblWareHouseDocumentCaption.Entity;
			}
			set
			{
				tblWareHouseDocumentCaption previousValue = this._tblWareHouseDocumentCaption.Entity;
				// Same unlink, link and key-copy steps as the user setter, applied to the
				// warehouse document caption.
				if (((previousValue != value) 
							|| (this._tblWareHouseDocumentCaption.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblWareHouseDocumentCaption.Entity = null;
						previousValue.tblProductValueReturnFromSales.Remove(this);
					}
					this._tblWareHouseDocumentCaption.Entity = value;
					if ((value != null))
					{
						value.tblProductValueReturnFromSales.Add(this);
						this._WareHouseDocumentCaptionID = value.ID;
					}
					else
					{
						// A null caption clears the nullable key to null.
						this._WareHouseDocumentCaptionID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblWareHouseDocumentCaption");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactorReturnFromSale_tblProductValueReturnFromSale", Storage="_tblSaleFactorReturnFromSale", ThisKey="SaleFactorReturnFromSaleID", OtherKey="ID", IsForeignKey=true)]
		public tblSaleFactorReturnFromSale tblSaleFactorReturnFromSale
		{
			get
			{
				return this._tblSaleFactorReturnFromSale.Entity;
			}
			set
			{
				tblSaleFactorReturnFromSale previousValue = this._tblSaleFactorReturnFromSale.Entity;
				// Same unlink, link and key-copy steps, applied to the sale-factor return.
				if (((previousValue != value) 
							|| (this._tblSaleFactorReturnFromSale.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSaleFactorReturnFromSale.Entity = null;
						previousValue.tblProductValueReturnFromSales.Remove(this);
					}
					this._tblSaleFactorReturnFromSale.Entity = value;
					if ((value != null))
					{
						value.tblProductValueReturnFromSales.Add(this);
						this._SaleFactorReturnFromSaleID = value.ID;
					}
					else
					{
						// A null sale-factor return clears the nullable key to null.
						this._SaleFactorReturnFromSaleID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblSaleFactorReturnFromSale");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called by every setter, including the association setters and the child attach and
		/// detach callbacks, before state changes.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Handlers always receive the shared empty-name args, whichever property is
				// changing.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after a write, with the property's name. For the references that name is the
		/// reference property (for example "tblUser"), not the key column.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object is made on each call to carry the specific name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The EntitySet calls this when an article is added. It sets the article's back-reference
		/// to this row, and the article's own setter is expected to update its key.
		/// </summary>
		private void attach_tblProductValueReturnFromSaleArticles(tblProductValueReturnFromSaleArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductValueReturnFromSale = this;
		}
		
		/// <summary>
		/// The EntitySet calls this when an article is removed. It clears the article's
		/// back-reference to this row.
		/// </summary>
		private void detach_tblProductValueReturnFromSaleArticles(tblProductValueReturnFromSaleArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductValueReturnFromSale = null;
		}

        /// <summary>
        /// Shared by the constructor and OnDeserializing, so both start with an empty,
        /// callback-wired child set and four unloaded references.
        /// </summary>
        private void Initialize()
        {
            // Without this, the field would be null after deserialization, and the child-set
            // getter would throw when it reads HasLoadedOrAssignedValues.
            this._tblProductValueReturnFromSaleArticles = new EntitySet<tblProductValueReturnFromSaleArticle>(new Action<tblProductValueReturnFromSaleArticle>(this.attach_tblProductValueReturnFromSaleArticles), new Action<tblProductValueReturnFromSaleArticle>(this.detach_tblProductValueReturnFromSaleArticles));
            this._tblUser = default(EntityRef<tblUser>);
            this._tblProductBuyer = default(EntityRef<tblProductBuyer>);
            this._tblWareHouseDocumentCaption = default(EntityRef<tblWareHouseDocumentCaption>);
            this._tblSaleFactorReturnFromSale = default(EntityRef<tblSaleFactorReturnFromSale>);
        }

        [global::System.Runtime.Serialization.OnDeserializing()]
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            // DataContractSerializer does not run the constructor, so this hook alone creates the
            // child set and resets the references before member values are read.
            Initialize();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.Serialization.OnSerializing]
        public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
        {
            // Set before serialization starts, so the child-set getter returns null for an
            // unloaded set.
            serializing = true;
        }

        [global::System.Runtime.Serialization.OnSerialized()]
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
        {
            // Cleared after serialization, so normal reads of the child set return the set again,
            // with lazy loading.
            serializing = false;
        }
	}
}
