/*
 * Maps one row of dbo.tblSaleMarketing to an object that a LINQ to SQL DataContext can track and
 * that DataContractSerializer can send. Scalar properties wrap private fields and raise
 * PropertyChanging before and PropertyChanged after each real change, which is how the DataContext
 * learns the row is dirty. Each foreign-key ID has a matching EntityRef property, and the two are
 * kept in step: once the reference is loaded or assigned, the raw ID can only change through the
 * reference. Child collections are EntitySets whose attach and detach callbacks, wired up in
 * Initialize, point each child back at this row. A serializing flag, set and cleared by the
 * serialization callbacks, makes unloaded collections read as null so the serializer skips them.
 */
namespace BLL.LINQ
{
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// Under DataContract only members marked DataMember are serialized, so the IsForeignKey
	/// reference properties further down, which carry no DataMember, never appear in serialized
	/// output; Table binds the class to dbo.tblSaleMarketing.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSaleMarketing")]
	public class tblSaleMarketing : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Primary key, and also the key of the self-association through _tblSaleMarketing1, whose
		/// ThisKey and OtherKey are both ID, so the tblSaleMarketing1 setter can overwrite it.
		/// </summary>
		private System.Guid _ID;

		/// <summary>
		/// Besides the CodingID setter, the tblCoding setter writes this field directly, without
		/// the foreign-key check and without a "CodingID" change notification.
		/// </summary>
		private System.Guid _CodingID;
		
		private System.Guid _SaleMarketingGroupID;
		
		/// <summary>
		/// Null means no cost center; the tblCostCenter setter resets it to null when the reference
		/// is cleared.
		/// </summary>
		private System.Nullable<System.Guid> _CostCenterID;
		
		private System.Nullable<System.Guid> _PoliceDocumentID;

		private string _Name;

		private string _LastName;
		
		private string _LatinName;

		private string _Code;

		private string _Mobile;

		private string _Tel;

		private bool _IsActive;
		
		private int _CreaditCeilingsDate;
		
		private long _CreaditCeilings;

		private string _ZipCode;

		private string _Email;

		private string _Fax;

		/// <summary>
		/// Picture bytes held as a LINQ Binary; the column is excluded from update conflict checks
		/// (see the Picture property).
		/// </summary>
		private System.Data.Linq.Binary _Picture;

		private string _Address;

		private string _MeliCode;

		private string _Description;
		
		/// <summary>
		/// Nullable like CostCenterID; cleared to null by the tblPerson setter when that reference
		/// is set to null.
		/// </summary>
		private System.Nullable<System.Guid> _PersonID;
		
		/// <summary>
		/// Second key into tblCoding, paired with _tblCoding1 and exposed through
		/// tblCodingCommission.
		/// </summary>
		private System.Guid _CommissionCodingID;
		
		/// <summary>
		/// Each EntitySet field is created in Initialize with this row's attach and detach
		/// callbacks; it is null until Initialize runs, and every collection getter dereferences
		/// it.
		/// </summary>
		private EntitySet<tblSaleMarketingRelSaleCommission> _tblSaleMarketingRelSaleCommissions;
		
		private EntitySet<tblSaleCommissionOperationArticle> _tblSaleCommissionOperationArticles;
		
		private EntitySet<tblSaleMarketing_Rel_ProductBuyer> _tblSaleMarketing_Rel_ProductBuyers;
		
		private EntitySet<tblSaleMarketing_Rel_Product> _tblSaleMarketing_Rel_Products;
		
		private EntitySet<tblSaleCommissionOperation> _tblSaleCommissionOperations;
		
		private EntitySet<tblSaleFactor> _tblSaleFactors;
		
		private EntitySet<tblSaleFactorReturnFromSale> _tblSaleFactorReturnFromSales;
		
		private EntitySet<tblSalePreFactor> _tblSalePreFactors;
		
		/// <summary>
		/// EntityRef is a struct, so default(EntityRef&lt;T&gt;) reports HasLoadedOrAssignedValue
		/// false until a value is loaded or assigned; the ID setters and reference setters all
		/// branch on that flag.
		/// </summary>
		private EntityRef<tblSaleMarketing> _tblSaleMarketing2;
		
		private EntityRef<tblCoding> _tblCoding;
		
		private EntityRef<tblCoding> _tblCoding1;
		
		private EntityRef<tblCostCenter> _tblCostCenter;
		
		private EntityRef<tblPerson> _tblPerson;
		
		private EntityRef<tblPoliceDocument> _tblPoliceDocument;
		
		private EntityRef<tblSaleMarketing> _tblSaleMarketing1;
		
		private EntityRef<tblSaleMarketingGroup> _tblSaleMarketingGroup;

		/// <summary>
		/// Builds the child collections and clears the references; deserialization skips this
		/// constructor, which is why OnDeserializing calls Initialize too.
		/// </summary>
		public tblSaleMarketing()
		{
			Initialize();
		}

		/// <summary>
		/// True only between OnSerializing and OnSerialized; while true, association getters return
		/// null instead of unloaded collections or references.
		/// </summary>
		private bool serializing;

		/// <summary>
		/// One shared instance with an empty property name is passed to every PropertyChanging
		/// handler, so raising the event allocates nothing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Order fixes this member's position in the serialized data contract; the other DataMember
		/// orders follow in sequence.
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
					// Once the self-reference tblSaleMarketing1 is loaded or assigned, ID is owned
					// by that reference and changing it here throws; set tblSaleMarketing1
					// instead, which copies the other row's ID into this field.
					if (this._tblSaleMarketing1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Changing is raised before the field is written so a tracking DataContext can
					// record the original values first; Changed is raised afterwards with the
					// property name.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CodingID
		{
			get
			{
				return this._CodingID;
			}
			set
			{
				if ((this._CodingID != value))
				{
					// If the tblCoding reference is loaded or assigned, the ID cannot be changed
					// here; assigning the tblCoding property updates both sides, so a bare ID
					// change cannot contradict a live reference.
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleMarketingGroupID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid SaleMarketingGroupID
		{
			get
			{
				return this._SaleMarketingGroupID;
			}
			set
			{
				if ((this._SaleMarketingGroupID != value))
				{
					// Same rule as CodingID, keyed to the tblSaleMarketingGroup reference.
					if (this._tblSaleMarketingGroup.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SaleMarketingGroupID = value;
					this.SendPropertyChanged("SaleMarketingGroupID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CostCenterID
		{
			get
			{
				return this._CostCenterID;
			}
			set
			{
				// Nullable comparison: null against null counts as equal, so assigning null to an
				// already null ID raises no events.
				if ((this._CostCenterID != value))
				{
					// Throws when tblCostCenter is already loaded or assigned; change the
					// reference instead.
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PoliceDocumentID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> PoliceDocumentID
		{
			get
			{
				return this._PoliceDocumentID;
			}
			set
			{
				if ((this._PoliceDocumentID != value))
				{
					// Throws when tblPoliceDocument is already loaded or assigned; the reference
					// setter is the way to move this key.
					if (this._tblPoliceDocument.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PoliceDocumentID = value;
					this.SendPropertyChanged("PoliceDocumentID");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks the column as non-nullable for LINQ to SQL; this setter does not
		/// reject null or enforce the 50-character column width itself.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string raises no
				// events and leaves the row unchanged.
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string LastName
		{
			get
			{
				return this._LastName;
			}
			set
			{
				if ((this._LastName != value))
				{
					this.SendPropertyChanging();
					this._LastName = value;
					this.SendPropertyChanged("LastName");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LatinName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string LatinName
		{
			get
			{
				return this._LatinName;
			}
			set
			{
				if ((this._LatinName != value))
				{
					this.SendPropertyChanging();
					this._LatinName = value;
					this.SendPropertyChanged("LatinName");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Code
		{
			get
			{
				return this._Code;
			}
			set
			{
				if ((this._Code != value))
				{
					this.SendPropertyChanging();
					this._Code = value;
					this.SendPropertyChanged("Code");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mobile", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Mobile
		{
			get
			{
				return this._Mobile;
			}
			set
			{
				if ((this._Mobile != value))
				{
					this.SendPropertyChanging();
					this._Mobile = value;
					this.SendPropertyChanged("Mobile");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tel", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Tel
		{
			get
			{
				return this._Tel;
			}
			set
			{
				if ((this._Tel != value))
				{
					this.SendPropertyChanging();
					this._Tel = value;
					this.SendPropertyChanged("Tel");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL")]
		public bool IsActive
		{
			get
			{
				return this._IsActive;
			}
			set
			{
				// Plain scalar with no foreign key, so only the equality check guards the
				// notifications.
				if ((this._IsActive != value))
				{
					this.SendPropertyChanging();
					this._IsActive = value;
					this.SendPropertyChanged("IsActive");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreaditCeilingsDate", DbType="Int NOT NULL")]
		public int CreaditCeilingsDate
		{
			get
			{
				return this._CreaditCeilingsDate;
			}
			set
			{
				if ((this._CreaditCeilingsDate != value))
				{
					this.SendPropertyChanging();
					this._CreaditCeilingsDate = value;
					this.SendPropertyChanged("CreaditCeilingsDate");
				}
			}
		}
		
		/// <summary>
		/// Stored as BigInt, mapped to long.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreaditCeilings", DbType="BigInt NOT NULL")]
		public long CreaditCeilings
		{
			get
			{
				return this._CreaditCeilings;
			}
			set
			{
				if ((this._CreaditCeilings != value))
				{
					this.SendPropertyChanging();
					this._CreaditCeilings = value;
					this.SendPropertyChanged("CreaditCeilings");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZipCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string ZipCode
		{
			get
			{
				return this._ZipCode;
			}
			set
			{
				if ((this._ZipCode != value))
				{
					this.SendPropertyChanging();
					this._ZipCode = value;
					this.SendPropertyChanged("ZipCode");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this.SendPropertyChanging();
					this._Email = value;
					this.SendPropertyChanged("Email");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fax", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Fax
		{
			get
			{
				return this._Fax;
			}
			set
			{
				if ((this._Fax != value))
				{
					this.SendPropertyChanging();
					this._Fax = value;
					this.SendPropertyChanged("Fax");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this column out of the optimistic concurrency comparison on
		/// update, so a changed picture in the database does not cause a conflict on its own.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Picture", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary Picture
		{
			get
			{
				return this._Picture;
			}
			set
			{
				if ((this._Picture != value))
				{
					this.SendPropertyChanging();
					this._Picture = value;
					this.SendPropertyChanged("Picture");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string Address
		{
			get
			{
				return this._Address;
			}
			set
			{
				if ((this._Address != value))
				{
					this.SendPropertyChanging();
					this._Address = value;
					this.SendPropertyChanged("Address");
				}
			}
		}
		
		/// <summary>
		/// Unlike most string columns here, this one is declared nullable and has no
		/// CanBeNull=false, so null is a valid stored value.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeliCode", DbType="NVarChar(50)")]
		public string MeliCode
		{
			get
			{
				return this._MeliCode;
			}
			set
			{
				if ((this._MeliCode != value))
				{
					this.SendPropertyChanging();
					this._MeliCode = value;
					this.SendPropertyChanged("MeliCode");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) with NOT NULL, so the length is unbounded but null is not a valid value
		/// for the column.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> PersonID
		{
			get
			{
				return this._PersonID;
			}
			set
			{
				if ((this._PersonID != value))
				{
					// Throws when the tblPerson reference is already loaded or assigned; assign
					// tblPerson to change or clear this key.
					if (this._tblPerson.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PersonID = value;
					this.SendPropertyChanged("PersonID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommissionCodingID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CommissionCodingID
		{
			get
			{
				return this._CommissionCodingID;
			}
			set
			{
				if ((this._CommissionCodingID != value))
				{
					// Guarded by _tblCoding1, the reference exposed as tblCodingCommission, not by
					// _tblCoding.
					if (this._tblCoding1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CommissionCodingID = value;
					this.SendPropertyChanged("CommissionCodingID");
				}
			}
		}
		
		/// <summary>
		/// One-to-many from this row's ID to SaleMarketingID on each child; EmitDefaultValue=false
		/// lets the serializer omit the member when the getter returns null.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleMarketing_tblSaleMarketingRelSaleCommission", Storage="_tblSaleMarketingRelSaleCommissions", ThisKey="ID", OtherKey="SaleMarketingID")]
		public EntitySet<tblSaleMarketingRelSaleCommission> tblSaleMarketingRelSaleCommissions
		{
			get
			{
				// During serialization an unloaded set reads as null, so the serializer omits it
				// rather than enumerating it, which on an attached entity would run a deferred
				// load from the database.
				if ((this.serializing && (this._tblSaleMarketingRelSaleCommissions.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleMarketingRelSaleCommissions;
			}
			set
			{
				// Assign replaces the set's contents with the given entities; the attach and
				// detach callbacks fire for the entities added and removed, so each child's
				// back-reference follows.
				this._tblSaleMarketingRelSaleCommissions.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleMarketing_tblSaleCommissionOperationArticle", Storage="_tblSaleCommissionOperationArticles", ThisKey="ID", OtherKey="SaleMarketingID")]
		public EntitySet<tblSaleCommissionOperationArticle> tblSaleCommissionOperationArticles
		{
			get
			{
				if ((this.serializing && (this._tblSaleCommissionOperationArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleCommissionOperationArticles;
			}
			set
			{
				this._tblSaleCommissionOperationArticles.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleMarketing_tblSaleMarketing_Rel_ProductBuyer", Storage="_tblSaleMarketing_Rel_ProductBuyers", ThisKey="ID", OtherKey="SaleMarketingID")]
		public EntitySet<tblSaleMarketing_Rel_ProductBuyer> tblSaleMarketing_Rel_ProductBuyers
		{
			get
			{
				// Same serializing rule as the other collection getters.
				if ((this.serializing && (this._tblSaleMarketing_Rel_ProductBuyers.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleMarketing_Rel_ProductBuyers;
			}
			set
			{
				this._tblSaleMarketing_Rel_ProductBuyers.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleMarketing_tblSaleMarketing_Rel_Product", Storage="_tblSaleMarketing_Rel_Products", ThisKey="ID", OtherKey="SaleMarketingID")]
		public EntitySet<tblSaleMarketing_Rel_Product> tblSaleMarketing_Rel_Products
		{
			get
			{
				if ((this.serializing && (this._tblSaleMarketing_Rel_Products.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleMarketing_Rel_Products;
			}
			set
			{
				this._tblSaleMarketing_Rel_Products.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleMarketing_tblSaleCommissionOperation", Storage="_tblSaleCommissionOperations", ThisKey="ID", OtherKey="SaleMarketingID")]
		public EntitySet<tblSaleCommissionOperation> tblSaleCommissionOperations
		{
			get
			{
				if ((this.serializing && (this._tblSaleCommissionOperations.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleCommissionOperations;
			}
			set
			{
				this._tblSaleCommissionOperations.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleMarketing_tblSaleFactor", Storage="_tblSaleFactors", ThisKey="ID", OtherKey="SaleMarketingID")]
		public EntitySet<tblSaleFactor> tblSaleFactors
		{
			get
			{
				// Returns the live set outside serialization, even when it has not been loaded
				// yet.
				if ((this.serializing && (this._tblSaleFactors.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleFactors;
			}
			set
			{
				this._tblSaleFactors.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=30, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleMarketing_tblSaleFactorReturnFromSale", Storage="_tblSaleFactorReturnFromSales", ThisKey="ID", OtherKey="SaleMarketingID")]
		public EntitySet<tblSaleFactorReturnFromSale> tblSaleFactorReturnFromSales
		{
			get
			{
				if ((this.serializing && (this._tblSaleFactorReturnFromSales.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleFactorReturnFromSales;
			}
			set
			{
				this._tblSaleFactorReturnFromSales.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=31, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleMarketing_tblSalePreFactor", Storage="_tblSalePreFactors", ThisKey="ID", OtherKey="SaleMarketingID")]
		public EntitySet<tblSalePreFactor> tblSalePreFactors
		{
			get
			{
				if ((this.serializing && (this._tblSalePreFactors.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSalePreFactors;
			}
			set
			{
				this._tblSalePreFactors.Assign(value);
			}
		}
		
		/// <summary>
		/// Reverse side of the one-to-one self-association on ID; IsUnique and IsForeignKey=false
		/// mean this row is referenced by at most one row, whose tblSaleMarketing1 points back
		/// here.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=32, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleMarketing_tblSaleMarketing", Storage="_tblSaleMarketing2", ThisKey="ID", OtherKey="ID", IsUnique=true, IsForeignKey=false)]
		public tblSaleMarketing tblSaleMarketing2
		{
			get
			{
				// Serialized unlike the IsForeignKey references, but returns null while
				// serializing if nothing was loaded or assigned.
				if ((this.serializing && (this._tblSaleMarketing2.HasLoadedOrAssignedValue == false)))
				{
					return null;
				}
				return this._tblSaleMarketing2.Entity;
			}
			set
			{
				tblSaleMarketing previousValue = this._tblSaleMarketing2.Entity;
				// The second test forces a first assignment even when the value equals the current
				// one, for example null on a never loaded reference, so the reference becomes
				// assigned.
				if (((previousValue != value) 
							|| (this._tblSaleMarketing2.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// This side is cleared before the old partner's tblSaleMarketing1 is
						// nulled; that call reaches back into this setter, finds null equal to
						// null and an assigned reference, and stops instead of looping.
						this._tblSaleMarketing2.Entity = null;
						previousValue.tblSaleMarketing1 = null;
					}
					this._tblSaleMarketing2.Entity = value;
					if ((value != null))
					{
						// Completes the pair: if a.tblSaleMarketing2 = b, then b.tblSaleMarketing1
						// = a, which sets b's ID to a's ID and calls a.tblSaleMarketing2 = b
						// again, now equal and assigned, so the recursion ends.
						value.tblSaleMarketing1 = this;
					}
					this.SendPropertyChanged("tblSaleMarketing2");
				}
			}
		}
		
		/// <summary>
		/// Many-to-one on CodingID; carries no DataMember, so it is not serialized.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblSaleMarketing", Storage="_tblCoding", ThisKey="CodingID", OtherKey="ID", IsForeignKey=true)]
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
						// Removing this row from the old parent's collection keeps both sides
						// consistent before the new parent is set.
						previousValue.tblSaleMarketings.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblSaleMarketings.Add(this);
						// Copies the parent's key straight into the field, bypassing the CodingID
						// setter and its foreign-key check, which would throw now that the
						// reference is assigned.
						this._CodingID = value.ID;
					}
					else
					{
						// Clearing a non-nullable key leaves Guid.Empty in CodingID.
						this._CodingID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCoding");
				}
			}
		}
		
		/// <summary>
		/// Second association to tblCoding, on CommissionCodingID; its collection on tblCoding is
		/// tblSaleMarketings1, not tblSaleMarketings.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblSaleMarketing1", Storage="_tblCoding1", ThisKey="CommissionCodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCodingCommission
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
						previousValue.tblSaleMarketings1.Remove(this);
					}
					this._tblCoding1.Entity = value;
					if ((value != null))
					{
						// Adds this row to the commission-side collection of the new tblCoding,
						// then copies that row's ID into CommissionCodingID.
						value.tblSaleMarketings1.Add(this);
						this._CommissionCodingID = value.ID;
					}
					else
					{
						// Clearing gives Guid.Empty.
						this._CommissionCodingID = default(System.Guid);
					}
					// The notification uses the property name tblCodingCommission rather than the
					// storage name.
					this.SendPropertyChanged("tblCodingCommission");
				}
			}
		}
		
		/// <summary>
		/// Optional parent: because CostCenterID is nullable, clearing this reference stores null
		/// rather than an empty Guid.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblSaleMarketing", Storage="_tblCostCenter", ThisKey="CostCenterID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSaleMarketings.Remove(this);
					}
					this._tblCostCenter.Entity = value;
					if ((value != null))
					{
						value.tblSaleMarketings.Add(this);
						this._CostCenterID = value.ID;
					}
					else
					{
						// Example: setting tblCostCenter = null on a row linked to center C
						// removes the row from C.tblSaleMarketings and leaves CostCenterID null.
						this._CostCenterID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenter");
				}
			}
		}
		
		/// <summary>
		/// Optional parent keyed by the nullable PersonID; set and clear follow the same steps as
		/// tblCostCenter.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPerson_tblSaleMarketing", Storage="_tblPerson", ThisKey="PersonID", OtherKey="ID", IsForeignKey=true)]
		public tblPerson tblPerson
		{
			get
			{
				return this._tblPerson.Entity;
			}
			set
			{
				tblPerson previousValue = this._tblPerson.Entity;
				if (((previousValue != value) 
							|| (this._tblPerson.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblPerson.Entity = null;
						previousValue.tblSaleMarketings.Remove(this);
					}
					this._tblPerson.Entity = value;
					if ((value != null))
					{
						value.tblSaleMarketings.Add(this);
						this._PersonID = value.ID;
					}
					else
					{
						this._PersonID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblPerson");
				}
			}
		}
		
		/// <summary>
		/// Optional parent keyed by PoliceDocumentID; clearing stores null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocument_tblSaleMarketing", Storage="_tblPoliceDocument", ThisKey="PoliceDocumentID", OtherKey="ID", IsForeignKey=true)]
		public tblPoliceDocument tblPoliceDocument
		{
			get
			{
				return this._tblPoliceDocument.Entity;
			}
			set
			{
				tblPoliceDocument previousValue = this._tblPoliceDocument.Entity;
				if (((previousValue != value) 
							|| (this._tblPoliceDocument.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblPoliceDocument.Entity = null;
						previousValue.tblSaleMarketings.Remove(this);
					}
					this._tblPoliceDocument.Entity = value;
					if ((value != null))
					{
						value.tblSaleMarketings.Add(this);
						this._PoliceDocumentID = value.ID;
					}
					else
					{
						this._PoliceDocumentID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblPoliceDocument");
				}
			}
		}
		
		/// <summary>
		/// Forward side of the self-association: ThisKey and OtherKey are both ID, so assigning a
		/// row here makes this row's ID equal to that row's ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleMarketing_tblSaleMarketing", Storage="_tblSaleMarketing1", ThisKey="ID", OtherKey="ID", IsForeignKey=true)]
		public tblSaleMarketing tblSaleMarketing1
		{
			get
			{
				return this._tblSaleMarketing1.Entity;
			}
			set
			{
				tblSaleMarketing previousValue = this._tblSaleMarketing1.Entity;
				if (((previousValue != value) 
							|| (this._tblSaleMarketing1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSaleMarketing1.Entity = null;
						// Detaches the old partner's reverse link first, so that partner no longer
						// claims this row.
						previousValue.tblSaleMarketing2 = null;
					}
					this._tblSaleMarketing1.Entity = value;
					if ((value != null))
					{
						// Setting the partner's tblSaleMarketing2 calls back into this setter; the
						// previousValue check then sees an equal, assigned value and makes no
						// second change.
						value.tblSaleMarketing2 = this;
						// Writes _ID directly because the ID setter would throw once this
						// reference is assigned.
						this._ID = value.ID;
					}
					else
					{
						// Clearing the self-reference sets this row's primary key to Guid.Empty.
						this._ID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSaleMarketing1");
				}
			}
		}
		
		/// <summary>
		/// Required parent: SaleMarketingGroupID is not nullable, so clearing the reference leaves
		/// Guid.Empty in that key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleMarketingGroup_tblSaleMarketing", Storage="_tblSaleMarketingGroup", ThisKey="SaleMarketingGroupID", OtherKey="ID", IsForeignKey=true)]
		public tblSaleMarketingGroup tblSaleMarketingGroup
		{
			get
			{
				return this._tblSaleMarketingGroup.Entity;
			}
			set
			{
				tblSaleMarketingGroup previousValue = this._tblSaleMarketingGroup.Entity;
				if (((previousValue != value) 
							|| (this._tblSaleMarketingGroup.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSaleMarketingGroup.Entity = null;
						previousValue.tblSaleMarketings.Remove(this);
					}
					this._tblSaleMarketingGroup.Entity = value;
					if ((value != null))
					{
						value.tblSaleMarketings.Add(this);
						this._SaleMarketingGroupID = value.ID;
					}
					else
					{
						this._SaleMarketingGroupID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSaleMarketingGroup");
				}
			}
		}
		
		/// <summary>
		/// Subscribers get the shared empty-name args, so a handler cannot tell which property is
		/// about to change.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can change or add to the notification; every setter, attach and
		/// detach method calls it before writing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new PropertyChangedEventArgs is allocated for each call, carrying the property name
		/// the setter passes.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when an entity is added to the tblSaleMarketingRelSaleCommissions set; it raises
		/// PropertyChanging on this row, then points the child's tblSaleMarketing reference at this
		/// row.
		/// </summary>
		private void attach_tblSaleMarketingRelSaleCommissions(tblSaleMarketingRelSaleCommission entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleMarketing = this;
		}
		
		/// <summary>
		/// Runs on removal from the set and clears the child's tblSaleMarketing reference.
		/// </summary>
		private void detach_tblSaleMarketingRelSaleCommissions(tblSaleMarketingRelSaleCommission entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleMarketing = null;
		}
		
		/// <summary>
		/// Attach and detach callbacks for the commission operation article set, with the same
		/// steps as the pair above.
		/// </summary>
		private void attach_tblSaleCommissionOperationArticles(tblSaleCommissionOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleMarketing = this;
		}
		
		private void detach_tblSaleCommissionOperationArticles(tblSaleCommissionOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleMarketing = null;
		}
		
		/// <summary>
		/// Callback pair for the product-buyer link set.
		/// </summary>
		private void attach_tblSaleMarketing_Rel_ProductBuyers(tblSaleMarketing_Rel_ProductBuyer entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleMarketing = this;
		}
		
		private void detach_tblSaleMarketing_Rel_ProductBuyers(tblSaleMarketing_Rel_ProductBuyer entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleMarketing = null;
		}
		
		/// <summary>
		/// Callback pair for the product link set.
		/// </summary>
		private void attach_tblSaleMarketing_Rel_Products(tblSaleMarketing_Rel_Product entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleMarketing = this;
		}
		
		private void detach_tblSaleMarketing_Rel_Products(tblSaleMarketing_Rel_Product entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleMarketing = null;
		}
		
		/// <summary>
		/// Callback pair for commission operations.
		/// </summary>
		private void attach_tblSaleCommissionOperations(tblSaleCommissionOperation entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleMarketing = this;
		}
		
		private void detach_tblSaleCommissionOperations(tblSaleCommissionOperation entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleMarketing = null;
		}
		
		/// <summary>
		/// Callback pair for tblSaleFactors.
		/// </summary>
		private void attach_tblSaleFactors(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleMarketing = this;
		}
		
		private void detach_tblSaleFactors(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleMarketing = null;
		}
		
		/// <summary>
		/// Callback pair for returns-from-sale.
		/// </summary>
		private void attach_tblSaleFactorReturnFromSales(tblSaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleMarketing = this;
		}
		
		private void detach_tblSaleFactorReturnFromSales(tblSaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleMarketing = null;
		}
		
		/// <summary>
		/// Callback pair for pre-factors; the last of the eight collections.
		/// </summary>
		private void attach_tblSalePreFactors(tblSalePreFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleMarketing = this;
		}
		
		private void detach_tblSalePreFactors(tblSalePreFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleMarketing = null;
		}
		
		/// <summary>
		/// Shared by the constructor and OnDeserializing: builds all eight EntitySets with their
		/// callbacks and resets all eight EntityRefs to unloaded, so the getters and setters find
		/// non-null sets and the foreign-key checks start from false.
		/// </summary>
		private void Initialize()
		{
			// Each set is bound to this instance's attach and detach methods, so a set created for
			// one row never updates another row's children.
			this._tblSaleMarketingRelSaleCommissions = new EntitySet<tblSaleMarketingRelSaleCommission>(new Action<tblSaleMarketingRelSaleCommission>(this.attach_tblSaleMarketingRelSaleCommissions), new Action<tblSaleMarketingRelSaleCommission>(this.detach_tblSaleMarketingRelSaleCommissions));
			this._tblSaleCommissionOperationArticles = new EntitySet<tblSaleCommissionOperationArticle>(new Action<tblSaleCommissionOperationArticle>(this.attach_tblSaleCommissionOperationArticles), new Action<tblSaleCommissionOperationArticle>(this.detach_tblSaleCommissionOperationArticles));
			this._tblSaleMarketing_Rel_ProductBuyers = new EntitySet<tblSaleMarketing_Rel_ProductBuyer>(new Action<tblSaleMarketing_Rel_ProductBuyer>(this.attach_tblSaleMarketing_Rel_ProductBuyers), new Action<tblSaleMarketing_Rel_ProductBuyer>(this.detach_tblSaleMarketing_Rel_ProductBuyers));
			this._tblSaleMarketing_Rel_Products = new EntitySet<tblSaleMarketing_Rel_Product>(new Action<tblSaleMarketing_Rel_Product>(this.attach_tblSaleMarketing_Rel_Products), new Action<tblSaleMarketing_Rel_Product>(this.detach_tblSaleMarketing_Rel_Products));
			this._tblSaleCommissionOperations = new EntitySet<tblSaleCommissionOperation>(new Action<tblSaleCommissionOperation>(this.attach_tblSaleCommissionOperations), new Action<tblSaleCommissionOperation>(this.detach_tblSaleCommissionOperations));
			this._tblSaleFactors = new EntitySet<tblSaleFactor>(new Action<tblSaleFactor>(this.attach_tblSaleFactors), new Action<tblSaleFactor>(this.detach_tblSaleFactors));
			this._tblSaleFactorReturnFromSales = new EntitySet<tblSaleFactorReturnFromSale>(new Action<tblSaleFactorReturnFromSale>(this.attach_tblSaleFactorReturnFromSales), new Action<tblSaleFactorReturnFromSale>(this.detach_tblSaleFactorReturnFromSales));
			this._tblSalePreFactors = new EntitySet<tblSalePreFactor>(new Action<tblSalePreFactor>(this.attach_tblSalePreFactors), new Action<tblSalePreFactor>(this.detach_tblSalePreFactors));
			// Resetting to default makes every reference report HasLoadedOrAssignedValue false, so
			// the ID setters accept changes again.
			this._tblSaleMarketing2 = default(EntityRef<tblSaleMarketing>);
			this._tblCoding = default(EntityRef<tblCoding>);
			this._tblCoding1 = default(EntityRef<tblCoding>);
			this._tblCostCenter = default(EntityRef<tblCostCenter>);
			this._tblPerson = default(EntityRef<tblPerson>);
			this._tblPoliceDocument = default(EntityRef<tblPoliceDocument>);
			this._tblSaleMarketing1 = default(EntityRef<tblSaleMarketing>);
			this._tblSaleMarketingGroup = default(EntityRef<tblSaleMarketingGroup>);
		}

		/// <summary>
		/// DataContractSerializer does not run the constructor, so without this call the EntitySet
		/// fields would stay null and the collection getters and setters would throw
		/// NullReferenceException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OnDeserializing]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}

		/// <summary>
		/// Turns on the null-for-unloaded rule in the association getters before the serializer
		/// reads any member.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OnSerializing]
		public void OnSerializing(StreamingContext context)
		{
			serializing = true;
		}

		/// <summary>
		/// Turns the rule off again so normal code gets the live collections and references, which
		/// load on demand.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OnSerialized]
		public void OnSerialized(StreamingContext context)
		{
			serializing = false;
		}
	}
}
#pragma warning restore 1591
