/*
 * Maps one row of the dbo.tblWareHouse table for LINQ to SQL and makes it serializable through
 * DataContract. Scalar columns sit in private fields behind properties that raise PropertyChanging
 * before a real change and PropertyChanged after it, which is how a DataContext tracks edits.
 * Child rows are reached through EntitySet fields whose attach and detach handlers set each
 * child's back-reference to this warehouse. The company and warehouse-type parents are reached
 * through EntityRef fields whose setters also rewrite the matching foreign key. Initialize builds
 * the sets and must run before any of them is touched, so both the constructor and the
 * deserialization hook call it, while the serializing flag makes never-loaded sets read as null
 * during serialization.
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

	[Table(Name="dbo.tblWareHouse")]
	[DataContract]
	public partial class tblWareHouse : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One PropertyChangingEventArgs with an empty property name is shared by every instance
		/// and every property, so raising PropertyChanging allocates nothing. Listeners learn that
		/// this object is about to change, but not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key. Every child set joins on it through ThisKey="ID". The ID setter does not
		/// touch loaded children, so their own foreign-key values keep whatever they held before.
		/// </summary>
		private System.Guid _ID;

		/// <summary>
		/// Foreign key to the company row. It can be written through CompanyID only while no
		/// company object is attached; otherwise the tblCompany setter copies the company's ID
		/// straight into this field.
		/// </summary>
		private System.Guid _CompanyID;

		/// <summary>
		/// Foreign key to the warehouse-type row, kept in step with _tblWareHouseType by the
		/// tblWareHouseType setter in the same way _CompanyID is kept in step with the company.
		/// </summary>
		private System.Guid _WareHouseTypeID;

		/// <summary>
		/// Backing field for Name. The column is NVarChar(50) NOT NULL, but neither length nor null
		/// is checked before a submit.
		/// </summary>
		private string _Name;

		private int _DigitOfProductCode;

		/// <summary>
		/// Held as a 64-bit value to match the BigInt column.
		/// </summary>
		private long _Code;

		private string _Address;

		private string _Description;

		/// <summary>
		/// Logo bytes held as a LINQ Binary, mapped to a non-null Image column.
		/// </summary>
		private System.Data.Linq.Binary _Logo;

		private bool _IsNegativeExistingOfProduct;

		private int _Priority;

		private bool _IsActive;

		/// <summary>
		/// Each EntitySet field holds the rows of one child table whose foreign key equals ID.
		/// Initialize creates it with this class's attach and detach handlers, so the field is null
		/// and unusable until Initialize has run.
		/// </summary>
		private EntitySet<tblProductOrderBuyArticle> _tblProductOrderBuyArticles;

		private EntitySet<tblProductRelWhareHouse> _tblProductRelWhareHouses;

		private EntitySet<tblProductOrderArticle> _tblProductOrderArticles;

		private EntitySet<tblSaleContractArticle> _tblSaleContractArticles;

		private EntitySet<tblWareHouseHandling_Rel_WareHouse> _tblWareHouseHandling_Rel_WareHouses;

		private EntitySet<tblGenerateTagForEnumrationArticle> _tblGenerateTagForEnumrationArticles;

		private EntitySet<tblDocumentOfWareHouseHandlingArticle> _tblDocumentOfWareHouseHandlingArticles;

		private EntitySet<tblProductComponent> _tblProductComponents;

		private EntitySet<tblCostCenterDetail> _tblCostCenterDetails;

		private EntitySet<tblWareHouseHandlingNew_Rel_Warehouse> _tblWareHouseHandlingNew_Rel_Warehouses;

		private EntitySet<tblWareHouseHandlingNewTurnArticle> _tblWareHouseHandlingNewTurnArticles;

		private EntitySet<tblBranch> _tblBranches;

		private EntitySet<tblProductConsumption> _tblProductConsumptions;

		private EntitySet<tblProductOrder> _tblProductOrders;

		private EntitySet<tblProductOrderBuy> _tblProductOrderBuys;

		private EntitySet<tblProductProduction> _tblProductProductions;

		private EntitySet<tblProductTransferBetweenWareHouse> _tblProductTransferBetweenWareHouses;

		/// <summary>
		/// Second set of the same child type. The set above holds transfers whose FromWareHouseID
		/// is this warehouse, and this one holds those whose ToWareHouseID is. Its handlers write
		/// the child's tblWareHouse1 instead of tblWareHouse.
		/// </summary>
		private EntitySet<tblProductTransferBetweenWareHouse> _tblProductTransferBetweenWareHouses1;

		private EntitySet<tblProductValueFirstEnter> _tblProductValueFirstEnters;

		private EntitySet<tblProductValueReceipt> _tblProductValueReceipts;

		private EntitySet<tblSaleFactor> _tblSaleFactors;

		private EntitySet<tblSaleFactorReturnFromSale> _tblSaleFactorReturnFromSales;

		private EntitySet<tblSalePreFactor> _tblSalePreFactors;

		private EntitySet<tblValueReceipt> _tblValueReceipts;

		private EntitySet<tblProductValueReceiptArticle> _tblProductValueReceiptArticles;

		private EntitySet<tblProductValueReturnArticle> _tblProductValueReturnArticles;

		private EntitySet<tblProductValueReturnFromSaleArticle> _tblProductValueReturnFromSaleArticles;

		/// <summary>
		/// Transfer article rows leaving this warehouse, matched on FromWareHouseID.
		/// </summary>
		private EntitySet<tblProductTransferBetweenWareHouseArticle> _tblProductTransferBetweenWareHouseArticlesFrom;

		/// <summary>
		/// Transfer article rows arriving at this warehouse, matched on ToWareHouseID. An article
		/// whose two keys are equal belongs to both sets.
		/// </summary>
		private EntitySet<tblProductTransferBetweenWareHouseArticle> _tblProductTransferBetweenWareHouseArticlesTo;

		private EntitySet<tblProductReceivedLoanArticle> _tblProductReceivedLoanArticles;

		private EntitySet<tblProductReturnFromPaymentLoanArticle> _tblProductReturnFromPaymentLoanArticles;

		private EntitySet<tblValueReceiptArticle> _tblValueReceiptArticles;

		private EntitySet<tblProductValueBuyArticle> _tblProductValueBuyArticles;

		private EntitySet<tblProductReturnFromReceivedLoanArticle> _tblProductReturnFromReceivedLoanArticles;

		private EntitySet<tblProductPaymentLoanArticle> _tblProductPaymentLoanArticles;

		private EntitySet<tblSalePreFactorArticle> _tblSalePreFactorArticles;

		private EntitySet<tblSaleFactorReturnFromSaleArticle> _tblSaleFactorReturnFromSaleArticles;

		private EntitySet<tblProductConsumptionArticle> _tblProductConsumptionArticles;

		private EntitySet<tblProductValueFirstEnterArticle> _tblProductValueFirstEnterArticles;

		private EntitySet<tblProductProductionArticle> _tblProductProductionArticles;

		private EntitySet<tblInventory> _tblInventories;

		private EntitySet<tblSaleFactorArticle> _tblSaleFactorArticles;

		/// <summary>
		/// Single parent references. A default EntityRef reports nothing loaded or assigned, and
		/// that is what lets the WareHouseTypeID and CompanyID setters accept a new key.
		/// </summary>
		private EntityRef<tblWareHouseType> _tblWareHouseType;

		private EntityRef<tblCompany> _tblCompany;

		/// <summary>
		/// True only between OnSerializing and OnSerialized. The collection getters read it to hide
		/// sets holding no loaded rows. A newly constructed or deserialized object starts with it
		/// false.
		/// </summary>
		private bool serializing;

		/// <summary>
		/// Builds the child sets and empty parent references. Without this, every collection
		/// property would dereference a null EntitySet field and throw NullReferenceException.
		/// </summary>
		public tblWareHouse()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Primary-key column. DataMember orders 1 to 12 give the scalar columns a fixed position
		/// in the serialized form, and the collections follow from 13 onward.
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
				// Only a different value raises events and writes the field, so assigning the
				// current key again is silent.
				if ((this._ID != value))
				{
					// PropertyChanging fires before the write, so a tracking listener still sees
					// the old value when it is notified.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// Foreign-key column to tblCompany. The tblCompany property below describes how the two
		/// stay in step.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=2)]
		public System.Guid CompanyID
		{
			get
			{
				return this._CompanyID;
			}
			set
			{
				// An equal value returns before the check below, so setting the same key again
				// never throws, even with a company loaded.
				if ((this._CompanyID != value))
				{
					// Once a company object has been loaded or assigned, the key may no longer be
					// edited directly, because it would disagree with the referenced object.
					// Instead the setter throws ForeignKeyReferenceAlreadyHasValueException and
					// the field is left unchanged. Change tblCompany instead, or set the key
					// before the reference is ever touched.
					if (this._tblCompany.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyID = value;
					this.SendPropertyChanged("CompanyID");
				}
			}
		}
		
		/// <summary>
		/// Foreign-key column to tblWareHouseType, guarded the same way as CompanyID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseTypeID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=3)]
		public System.Guid WareHouseTypeID
		{
			get
			{
				return this._WareHouseTypeID;
			}
			set
			{
				if ((this._WareHouseTypeID != value))
				{
					// Example: with a loaded type whose ID is A, setting WareHouseTypeID to A is a
					// no-op, while setting it to B throws before any event is raised.
					if (this._tblWareHouseType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WareHouseTypeID = value;
					this.SendPropertyChanged("WareHouseTypeID");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false and NVarChar(50) describe the column only. The setter enforces neither,
		/// so a null or over-long name is rejected only when the row reaches the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=4)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				// String inequality compares text, so assigning an equal string held in a
				// different instance raises no events.
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}
		
		/// <summary>
		/// Non-null int column. The setter only notifies and stores, with no range check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DigitOfProductCode", DbType="Int NOT NULL")]
		[DataMember(Order=5)]
		public int DigitOfProductCode
		{
			get
			{
				return this._DigitOfProductCode;
			}
			set
			{
				if ((this._DigitOfProductCode != value))
				{
					this.SendPropertyChanging();
					this._DigitOfProductCode = value;
					this.SendPropertyChanged("DigitOfProductCode");
				}
			}
		}
		
		/// <summary>
		/// BigInt column exposed as long. Like the other scalars, it is stored as given, without
		/// validation.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code", DbType="BigInt NOT NULL")]
		[DataMember(Order=6)]
		public long Code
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
		
		/// <summary>
		/// Address and Description are NVarChar(MAX) NOT NULL: any length is accepted, but null
		/// fails at the database rather than here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[DataMember(Order=7)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[DataMember(Order=8)]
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
		/// UpdateCheck.Never keeps Logo out of optimistic-concurrency conflict detection, so an
		/// update does not fail merely because the stored image changed since it was read.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Logo", DbType="Image NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=9)]
		public System.Data.Linq.Binary Logo
		{
			get
			{
				return this._Logo;
			}
			set
			{
				// Binary compares by content, so reassigning a logo with the same bytes raises no
				// events.
				if ((this._Logo != value))
				{
					this.SendPropertyChanging();
					this._Logo = value;
					this.SendPropertyChanged("Logo");
				}
			}
		}
		
		/// <summary>
		/// Bit column stored as given. Nothing in this class reads the flag.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsNegativeExistingOfProduct", DbType="Bit NOT NULL")]
		[DataMember(Order=10)]
		public bool IsNegativeExistingOfProduct
		{
			get
			{
				return this._IsNegativeExistingOfProduct;
			}
			set
			{
				if ((this._IsNegativeExistingOfProduct != value))
				{
					this.SendPropertyChanging();
					this._IsNegativeExistingOfProduct = value;
					this.SendPropertyChanged("IsNegativeExistingOfProduct");
				}
			}
		}
		
		/// <summary>
		/// Int column stored as given. Nothing in this class orders or compares by Priority.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Priority", DbType="Int NOT NULL")]
		[DataMember(Order=11)]
		public int Priority
		{
			get
			{
				return this._Priority;
			}
			set
			{
				if ((this._Priority != value))
				{
					this.SendPropertyChanging();
					this._Priority = value;
					this.SendPropertyChanged("Priority");
				}
			}
		}
		
		/// <summary>
		/// Bit column stored as given. Changing it leaves the child sets and parent references
		/// untouched.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL")]
		[DataMember(Order=12)]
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
					this.SendPropertyChanged("IsActive");
				}
			}
		}
		
		/// <summary>
		/// One-to-many link to children whose WareHouseID equals this ID. EmitDefaultValue=false
		/// lets the serializer omit the member when the getter returns null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblProductOrderBuyArticle", Storage="_tblProductOrderBuyArticles", ThisKey="ID", OtherKey="WareHouseID")]
		[DataMember(Order=13, EmitDefaultValue=false)]
		public EntitySet<tblProductOrderBuyArticle> tblProductOrderBuyArticles
		{
			get
			{
				// During serialization, a set that was never loaded or assigned reads as null, so
				// the serializer neither walks it nor triggers a deferred load of every child row.
				// At other times the set itself is returned, and enumerating it may load it.
				if (serializing && !this._tblProductOrderBuyArticles.HasLoadedOrAssignedValues)
					return null;
				return this._tblProductOrderBuyArticles;
			}
			set
			{
				// Assign replaces the set's contents with the given entities rather than swapping
				// the EntitySet instance. The attach and detach handlers therefore stay wired and
				// fire for the rows that come and go. Deserialization also writes collections
				// through this setter.
				this._tblProductOrderBuyArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// Product-to-warehouse join rows, keyed on WareHouseID like most of the sets here and
		/// serialized at order 14.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblProductRelWhareHouse", Storage="_tblProductRelWhareHouses", ThisKey="ID", OtherKey="WareHouseID")]
		[DataMember(Order=14, EmitDefaultValue=false)]
		public EntitySet<tblProductRelWhareHouse> tblProductRelWhareHouses
		{
			get
			{
				if (serializing && !this._tblProductRelWhareHouses.HasLoadedOrAssignedValues)
					return null;
				return this._tblProductRelWhareHouses;
			}
			set
			{
				this._tblProductRelWhareHouses.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblProductOrderArticle", Storage="_tblProductOrderArticles", ThisKey="ID", OtherKey="WareHouseID")]
		[DataMember(Order=15, EmitDefaultValue=false)]
		public EntitySet<tblProductOrderArticle> tblProductOrderArticles
		{
			get
			{
				if (serializing && !this._tblProductOrderArticles.HasLoadedOrAssignedValues)
					return null;
				return this._tblProductOrderArticles;
			}
			set
			{
				this._tblProductOrderArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblSaleContractArticle", Storage="_tblSaleContractArticles", ThisKey="ID", OtherKey="WareHouseID")]
		[DataMember(Order=16, EmitDefaultValue=false)]
		public EntitySet<tblSaleContractArticle> tblSaleContractArticles
		{
			get
			{
				if (serializing && !this._tblSaleContractArticles.HasLoadedOrAssignedValues)
					return null;
				return this._tblSaleContractArticles;
			}
			set
			{
				this._tblSaleContractArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// Rows linking warehouse-handling records to this warehouse. The getter and setter follow
		/// the same serializing guard and Assign pattern as the sets above.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblWareHouseHandling_Rel_WareHouse", Storage="_tblWareHouseHandling_Rel_WareHouses", ThisKey="ID", OtherKey="WareHouseID")]
		[DataMember(Order=17, EmitDefaultValue=false)]
		public EntitySet<tblWareHouseHandling_Rel_WareHouse> tblWareHouseHandling_Rel_WareHouses
		{
			get
			{
				if (serializing && !this._tblWareHouseHandling_Rel_WareHouses.HasLoadedOrAssignedValues)
					return null;
				return this._tblWareHouseHandling_Rel_WareHouses;
			}
			set
			{
				this._tblWareHouseHandling_Rel_WareHouses.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblGenerateTagForEnumrationArticle", Storage="_tblGenerateTagForEnumrationArticles", ThisKey="ID", OtherKey="WareHouseID")]
		[DataMember(Order=18, EmitDefaultValue=false)]
		public EntitySet<tblGenerateTagForEnumrationArticle> tblGenerateTagForEnumrationArticles
		{
			get
			{
				if (serializing && !this._tblGenerateTagForEnumrationArticles.HasLoadedOrAssignedValues)
					return null;
				return this._tblGenerateTagForEnumrationArticles;
			}
			set
			{
				this._tblGenerateTagForEnumrationArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblDocumentOfWareHouseHandlingArticle", Storage="_tblDocumentOfWareHouseHandlingArticles", ThisKey="ID", OtherKey="WareHouseID")]
		[DataMember(Order=19, EmitDefaultValue=false)]
		public EntitySet<tblDocumentOfWareHouseHandlingArticle> tblDocumentOfWareHouseHandlingArticles
		{
			get
			{
				if (serializing && !this._tblDocumentOfWareHouseHandlingArticles.HasLoadedOrAssignedValues)
					return null;
				return this._tblDocumentOfWareHouseHandlingArticles;
			}
			set
			{
				this._tblDocumentOfWareHouseHandlingArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblProductComponent", Storage="_tblProductComponents", ThisKey="ID", OtherKey="WareHouseID")]
		[DataMember(Order=20, EmitDefaultValue=false)]
		public EntitySet<tblProductComponent> tblProductComponents
		{
			get
			{
				if (serializing && !this._tblProductComponents.HasLoadedOrAssignedValues)
					return null;
				return this._tblProductComponents;
			}
			set
			{
				this._tblProductComponents.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblCostCenterDetail", Storage="_tblCostCenterDetails", ThisKey="ID", OtherKey="WareHouseID")]
		[DataMember(Order=21, EmitDefaultValue=false)]
		public EntitySet<tblCostCenterDetail> tblCostCenterDetails
		{
			get
			{
				if (serializing && !this._tblCostCenterDetails.HasLoadedOrAssignedValues)
					return null;
				return this._tblCostCenterDetails;
			}
			set
			{
				this._tblCostCenterDetails.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblWareHouseHandlingNew_Rel_Warehouse", Storage="_tblWareHouseHandlingNew_Rel_Warehouses", ThisKey="ID", OtherKey="WareHouseID")]
		[DataMember(Order=22, EmitDefaultValue=false)]
		public EntitySet<tblWareHouseHandlingNew_Rel_Warehouse> tblWareHouseHandlingNew_Rel_Warehouses
		{
			get
			{
				if (serializing && !this._tblWareHouseHandlingNew_Rel_Warehouses.HasLoadedOrAssignedValues)
					return null;
				return this._tblWareHouseHandlingNew_Rel_Warehouses;
			}
			set
			{
				this._tblWareHouseHandlingNew_Rel_Warehouses.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblWareHouseHandlingNewTurnArticle", Storage="_tblWareHouseHandlingNewTurnArticles", ThisKey="ID", OtherKey="WareHouseID")]
		[DataMember(Order=23, EmitDefaultValue=false)]
		public EntitySet<tblWareHouseHandlingNewTurnArticle> tblWareHouseHandlingNewTurnArticles
		{
			get
			{
				if (serializing && !this._tblWareHouseHandlingNewTurnArticles.HasLoadedOrAssignedValues)
					return null;
				return this._tblWareHouseHandlingNewTurnArticles;
			}
			set
			{
				this._tblWareHouseHandlingNewTurnArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// Branches whose WareHouseID is this warehouse. Adding a branch here also makes its
		/// tblWareHouse this object through attach_tblBranches.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblBranch", Storage="_tblBranches", ThisKey="ID", OtherKey="WareHouseID")]
		[DataMember(Order=24, EmitDefaultValue=false)]
		public EntitySet<tblBranch> tblBranches
		{
			get
			{
				if (serializing && !this._tblBranches.HasLoadedOrAssignedValues)
					return null;
				return this._tblBranches;
			}
			set
			{
				this._tblBranches.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblProductConsumption", Storage="_tblProductConsumptions", ThisKey="ID", OtherKey="WareHouseID")]
		[DataMember(Order=25, EmitDefaultValue=false)]
		public EntitySet<tblProductConsumption> tblProductConsumptions
		{
			get
			{
				if (serializing && !this._tblProductConsumptions.HasLoadedOrAssignedValues)
					return null;
				return this._tblProductConsumptions;
			}
			set
			{
				this._tblProductConsumptions.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblProductOrder", Storage="_tblProductOrders", ThisKey="ID", OtherKey="WareHouseID")]
		[DataMember(Order=26, EmitDefaultValue=false)]
		public EntitySet<tblProductOrder> tblProductOrders
		{
			get
			{
				if (serializing && !this._tblProductOrders.HasLoadedOrAssignedValues)
					return null;
				return this._tblProductOrders;
			}
			set
			{
				this._tblProductOrders.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblProductOrderBuy", Storage="_tblProductOrderBuys", ThisKey="ID", OtherKey="WareHouseID")]
		[DataMember(Order=27, EmitDefaultValue=false)]
		public EntitySet<tblProductOrderBuy> tblProductOrderBuys
		{
			get
			{
				if (serializing && !this._tblProductOrderBuys.HasLoadedOrAssignedValues)
					return null;
				return this._tblProductOrderBuys;
			}
			set
			{
				this._tblProductOrderBuys.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblProductProduction", Storage="_tblProductProductions", ThisKey="ID", OtherKey="WareHouseID")]
		[DataMember(Order=28, EmitDefaultValue=false)]
		public EntitySet<tblProductProduction> tblProductProductions
		{
			get
			{
				if (serializing && !this._tblProductProductions.HasLoadedOrAssignedValues)
					return null;
				return this._tblProductProductions;
			}
			set
			{
				this._tblProductProductions.Assign(value);
			}
		}
		
		/// <summary>
		/// Transfers out of this warehouse. The mapping joins FromWareHouseID, and the matching
		/// handlers set the child's tblWareHouse.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblProductTransferBetweenWareHouse", Storage="_tblProductTransferBetweenWareHouses", ThisKey="ID", OtherKey="FromWareHouseID")]
		[DataMember(Order=29, EmitDefaultValue=false)]
		public EntitySet<tblProductTransferBetweenWareHouse> tblProductTransferBetweenWareHouses
		{
			get
			{
				if (serializing && !this._tblProductTransferBetweenWareHouses.HasLoadedOrAssignedValues)
					return null;
				return this._tblProductTransferBetweenWareHouses;
			}
			set
			{
				this._tblProductTransferBetweenWareHouses.Assign(value);
			}
		}
		
		/// <summary>
		/// Transfers into this warehouse, joined on ToWareHouseID. The association name ends in 1
		/// to keep it distinct from the outgoing link over the same child type.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblProductTransferBetweenWareHouse1", Storage="_tblProductTransferBetweenWareHouses1", ThisKey="ID", OtherKey="ToWareHouseID")]
		[DataMember(Order=30, EmitDefaultValue=false)]
		public EntitySet<tblProductTransferBetweenWareHouse> tblProductTransferBetweenWareHouses1
		{
			get
			{
				if (serializing && !this._tblProductTransferBetweenWareHouses1.HasLoadedOrAssignedValues)
					return null;
				return this._tblProductTransferBetweenWareHouses1;
			}
			set
			{
				this._tblProductTransferBetweenWareHouses1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblProductValueFirstEnter", Storage="_tblProductValueFirstEnters", ThisKey="ID", OtherKey="WareHouseID")]
		[DataMember(Order=31, EmitDefaultValue=false)]
		public EntitySet<tblProductValueFirstEnter> tblProductValueFirstEnters
		{
			get
			{
				if (serializing && !this._tblProductValueFirstEnters.HasLoadedOrAssignedValues)
					return null;
				return this._tblProductValueFirstEnters;
			}
			set
			{
				this._tblProductValueFirstEnters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblProductValueReceipt", Storage="_tblProductValueReceipts", ThisKey="ID", OtherKey="WareHouseID")]
		[DataMember(Order=32, EmitDefaultValue=false)]
		public EntitySet<tblProductValueReceipt> tblProductValueReceipts
		{
			get
			{
				if (serializing && !this._tblProductValueReceipts.HasLoadedOrAssignedValues)
					return null;
				return this._tblProductValueReceipts;
			}
			set
			{
				this._tblProductValueReceipts.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblSaleFactor", Storage="_tblSaleFactors", ThisKey="ID", OtherKey="WareHouseID")]
		[DataMember(Order=33, EmitDefaultValue=false)]
		public EntitySet<tblSaleFactor> tblSaleFactors
		{
			get
			{
				if (serializing && !this._tblSaleFactors.HasLoadedOrAssignedValues)
					return null;
				return this._tblSaleFactors;
			}
			set
			{
				this._tblSaleFactors.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblSaleFactorReturnFromSale", Storage="_tblSaleFactorReturnFromSales", ThisKey="ID", OtherKey="WareHouseID")]
		[DataMember(Order=34, EmitDefaultValue=false)]
		public EntitySet<tblSaleFactorReturnFromSale> tblSaleFactorReturnFromSales
		{
			get
			{
				if (serializing && !this._tblSaleFactorReturnFromSales.HasLoadedOrAssignedValues)
					return null;
				return this._tblSaleFactorReturnFromSales;
			}
			set
			{
				this._tblSaleFactorReturnFromSales.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblSalePreFactor", Storage="_tblSalePreFactors", ThisKey="ID", OtherKey="WareHouseID")]
		[DataMember(Order=35, EmitDefaultValue=false)]
		public EntitySet<tblSalePreFactor> tblSalePreFactors
		{
			get
			{
				if (serializing && !this._tblSalePreFactors.HasLoadedOrAssignedValues)
					return null;
				return this._tblSalePreFactors;
			}
			set
			{
				this._tblSalePreFactors.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblValueReceipt", Storage="_tblValueReceipts", ThisKey="ID", OtherKey="WareHouseID")]
		[DataMember(Order=36, EmitDefaultValue=false)]
		public EntitySet<tblValueReceipt> tblValueReceipts
		{
			get
			{
				if (serializing && !this._tblValueReceipts.HasLoadedOrAssignedValues)
					return null;
				return this._tblValueReceipts;
			}
			set
			{
				this._tblValueReceipts.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblProductValueReceiptArticle", Storage="_tblProductValueReceiptArticles", ThisKey="ID", OtherKey="WareHouseID")]
		[DataMember(Order=37, EmitDefaultValue=false)]
		public EntitySet<tblProductValueReceiptArticle> tblProductValueReceiptArticles
		{
			get
			{
				if (serializing && !this._tblProductValueReceiptArticles.HasLoadedOrAssignedValues)
					return null;
				return this._tblProductValueReceiptArticles;
			}
			set
			{
				this._tblProductValueReceiptArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblProductValueReturnArticle", Storage="_tblProductValueReturnArticles", ThisKey="ID", OtherKey="WareHouseID")]
		[DataMember(Order=38, EmitDefaultValue=false)]
		public EntitySet<tblProductValueReturnArticle> tblProductValueReturnArticles
		{
			get
			{
				if (serializing && !this._tblProductValueReturnArticles.HasLoadedOrAssignedValues)
					return null;
				return this._tblProductValueReturnArticles;
			}
			set
			{
				this._tblProductValueReturnArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblProductValueReturnFromSaleArticle", Storage="_tblProductValueReturnFromSaleArticles", ThisKey="ID", OtherKey="WareHouseID")]
		[DataMember(Order=39, EmitDefaultValue=false)]
		public EntitySet<tblProductValueReturnFromSaleArticle> tblProductValueReturnFromSaleArticles
		{
			get
			{
				if (serializing && !this._tblProductValueReturnFromSaleArticles.HasLoadedOrAssignedValues)
					return null;
				return this._tblProductValueReturnFromSaleArticles;
			}
			set
			{
				this._tblProductValueReturnFromSaleArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// Articles of transfers leaving this warehouse. Their handlers set tblWareHouseFrom on the
		/// article.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblProductTransferBetweenWareHouseArticle", Storage="_tblProductTransferBetweenWareHouseArticlesFrom", ThisKey="ID", OtherKey="FromWareHouseID")]
		[DataMember(Order=40, EmitDefaultValue=false)]
		public EntitySet<tblProductTransferBetweenWareHouseArticle> tblProductTransferBetweenWareHouseArticlesFrom
		{
			get
			{
				if (serializing && !this._tblProductTransferBetweenWareHouseArticlesFrom.HasLoadedOrAssignedValues)
					return null;
				return this._tblProductTransferBetweenWareHouseArticlesFrom;
			}
			set
			{
				this._tblProductTransferBetweenWareHouseArticlesFrom.Assign(value);
			}
		}
		
		/// <summary>
		/// Articles of transfers arriving here. Their handlers set tblWareHouseTo, the reference
		/// paired with the ToWareHouseID mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblProductTransferBetweenWareHouseArticle1", Storage="_tblProductTransferBetweenWareHouseArticlesTo", ThisKey="ID", OtherKey="ToWareHouseID")]
		[DataMember(Order=41, EmitDefaultValue=false)]
		public EntitySet<tblProductTransferBetweenWareHouseArticle> tblProductTransferBetweenWareHouseArticlesTo
		{
			get
			{
				if (serializing && !this._tblProductTransferBetweenWareHouseArticlesTo.HasLoadedOrAssignedValues)
					return null;
				return this._tblProductTransferBetweenWareHouseArticlesTo;
			}
			set
			{
				this._tblProductTransferBetweenWareHouseArticlesTo.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblProductReceivedLoanArticle", Storage="_tblProductReceivedLoanArticles", ThisKey="ID", OtherKey="WareHouseID")]
		[DataMember(Order=42, EmitDefaultValue=false)]
		public EntitySet<tblProductReceivedLoanArticle> tblProductReceivedLoanArticles
		{
			get
			{
				if (serializing && !this._tblProductReceivedLoanArticles.HasLoadedOrAssignedValues)
					return null;
				return this._tblProductReceivedLoanArticles;
			}
			set
			{
				this._tblProductReceivedLoanArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblProductReturnFromPaymentLoanArticle", Storage="_tblProductReturnFromPaymentLoanArticles", ThisKey="ID", OtherKey="WareHouseID")]
		[DataMember(Order=43, EmitDefaultValue=false)]
		public EntitySet<tblProductReturnFromPaymentLoanArticle> tblProductReturnFromPaymentLoanArticles
		{
			get
			{
				if (serializing && !this._tblProductReturnFromPaymentLoanArticles.HasLoadedOrAssignedValues)
					return null;
				return this._tblProductReturnFromPaymentLoanArticles;
			}
			set
			{
				this._tblProductReturnFromPaymentLoanArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// The child class spells its key WarehouseID, with a lowercase h, and OtherKey must match
		/// that member name exactly as written.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblValueReceiptArticle", Storage="_tblValueReceiptArticles", ThisKey="ID", OtherKey="WarehouseID")]
		[DataMember(Order=44, EmitDefaultValue=false)]
		public EntitySet<tblValueReceiptArticle> tblValueReceiptArticles
		{
			get
			{
				if (serializing && !this._tblValueReceiptArticles.HasLoadedOrAssignedValues)
					return null;
				return this._tblValueReceiptArticles;
			}
			set
			{
				this._tblValueReceiptArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblProductValueBuyArticle", Storage="_tblProductValueBuyArticles", ThisKey="ID", OtherKey="WareHouseID")]
		[DataMember(Order=45, EmitDefaultValue=false)]
		public EntitySet<tblProductValueBuyArticle> tblProductValueBuyArticles
		{
			get
			{
				if (serializing && !this._tblProductValueBuyArticles.HasLoadedOrAssignedValues)
					return null;
				return this._tblProductValueBuyArticles;
			}
			set
			{
				this._tblProductValueBuyArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblProductReturnFromReceivedLoanArticle", Storage="_tblProductReturnFromReceivedLoanArticles", ThisKey="ID", OtherKey="WareHouseID")]
		[DataMember(Order=46, EmitDefaultValue=false)]
		public EntitySet<tblProductReturnFromReceivedLoanArticle> tblProductReturnFromReceivedLoanArticles
		{
			get
			{
				if (serializing && !this._tblProductReturnFromReceivedLoanArticles.HasLoadedOrAssignedValues)
					return null;
				return this._tblProductReturnFromReceivedLoanArticles;
			}
			set
			{
				this._tblProductReturnFromReceivedLoanArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblProductPaymentLoanArticle", Storage="_tblProductPaymentLoanArticles", ThisKey="ID", OtherKey="WareHouseID")]
		[DataMember(Order=47, EmitDefaultValue=false)]
		public EntitySet<tblProductPaymentLoanArticle> tblProductPaymentLoanArticles
		{
			get
			{
				if (serializing && !this._tblProductPaymentLoanArticles.HasLoadedOrAssignedValues)
					return null;
				return this._tblProductPaymentLoanArticles;
			}
			set
			{
				this._tblProductPaymentLoanArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblSalePreFactorArticle", Storage="_tblSalePreFactorArticles", ThisKey="ID", OtherKey="WareHouseID")]
		[DataMember(Order=48, EmitDefaultValue=false)]
		public EntitySet<tblSalePreFactorArticle> tblSalePreFactorArticles
		{
			get
			{
				if (serializing && !this._tblSalePreFactorArticles.HasLoadedOrAssignedValues)
					return null;
				return this._tblSalePreFactorArticles;
			}
			set
			{
				this._tblSalePreFactorArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblSaleFactorReturnFromSaleArticle", Storage="_tblSaleFactorReturnFromSaleArticles", ThisKey="ID", OtherKey="WareHouseID")]
		[DataMember(Order=49, EmitDefaultValue=false)]
		public EntitySet<tblSaleFactorReturnFromSaleArticle> tblSaleFactorReturnFromSaleArticles
		{
			get
			{
				if (serializing && !this._tblSaleFactorReturnFromSaleArticles.HasLoadedOrAssignedValues)
					return null;
				return this._tblSaleFactorReturnFromSaleArticles;
			}
			set
			{
				this._tblSaleFactorReturnFromSaleArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblProductConsumptionArticle", Storage="_tblProductConsumptionArticles", ThisKey="ID", OtherKey="WareHouseID")]
		[DataMember(Order=50, EmitDefaultValue=false)]
		public EntitySet<tblProductConsumptionArticle> tblProductConsumptionArticles
		{
			get
			{
				if (serializing && !this._tblProductConsumptionArticles.HasLoadedOrAssignedValues)
					return null;
				return this._tblProductConsumptionArticles;
			}
			set
			{
				this._tblProductConsumptionArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblProductValueFirstEnterArticle", Storage="_tblProductValueFirstEnterArticles", ThisKey="ID", OtherKey="WareHouseID")]
		[DataMember(Order=51, EmitDefaultValue=false)]
		public EntitySet<tblProductValueFirstEnterArticle> tblProductValueFirstEnterArticles
		{
			get
			{
				if (serializing && !this._tblProductValueFirstEnterArticles.HasLoadedOrAssignedValues)
					return null;
				return this._tblProductValueFirstEnterArticles;
			}
			set
			{
				this._tblProductValueFirstEnterArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblProductProductionArticle", Storage="_tblProductProductionArticles", ThisKey="ID", OtherKey="WareHouseID")]
		[DataMember(Order=52, EmitDefaultValue=false)]
		public EntitySet<tblProductProductionArticle> tblProductProductionArticles
		{
			get
			{
				if (serializing && !this._tblProductProductionArticles.HasLoadedOrAssignedValues)
					return null;
				return this._tblProductProductionArticles;
			}
			set
			{
				this._tblProductProductionArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// Inventory rows, also joined on the child's WarehouseID member as spelled there.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblInventory", Storage="_tblInventories", ThisKey="ID", OtherKey="WarehouseID")]
		[DataMember(Order=53, EmitDefaultValue=false)]
		public EntitySet<tblInventory> tblInventories
		{
			get
			{
				if (serializing && !this._tblInventories.HasLoadedOrAssignedValues)
					return null;
				return this._tblInventories;
			}
			set
			{
				this._tblInventories.Assign(value);
			}
		}
		
		/// <summary>
		/// Last serialized collection, at order 54. The two parent references below carry no
		/// DataMember and are never serialized.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblSaleFactorArticle", Storage="_tblSaleFactorArticles", ThisKey="ID", OtherKey="WareHouseID")]
		[DataMember(Order=54, EmitDefaultValue=false)]
		public EntitySet<tblSaleFactorArticle> tblSaleFactorArticles
		{
			get
			{
				if (serializing && !this._tblSaleFactorArticles.HasLoadedOrAssignedValues)
					return null;
				return this._tblSaleFactorArticles;
			}
			set
			{
				this._tblSaleFactorArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// Many-to-one link to the warehouse type through WareHouseTypeID. Having no DataMember,
		/// the parent is left out of DataContract output, so the serializer does not follow the
		/// type's own collections back to this warehouse.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseType_tblWareHouse", Storage="_tblWareHouseType", ThisKey="WareHouseTypeID", OtherKey="ID", IsForeignKey=true)]
		public tblWareHouseType tblWareHouseType
		{
			get
			{
				// When the object belongs to a DataContext with deferred loading, reading Entity
				// can fetch the parent row on demand.
				return this._tblWareHouseType.Entity;
			}
			set
			{
				// The old parent is captured first, because the reference is cleared below before
				// this warehouse is removed from that parent's collection.
				tblWareHouseType previousValue = this._tblWareHouseType.Entity;
				// Proceeds on a real change, or when nothing has been loaded yet. The second case
				// means assigning null to an unloaded reference still marks it as assigned and
				// resets the key.
				if (((previousValue != value) 
							|| (this._tblWareHouseType.HasLoadedOrAssignedValue == false)))
				{
					// Raised once, before any field or collection is modified.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. If the parent's detach handler
						// then sets this property to null, the guard above finds no change and the
						// call does not recurse.
						this._tblWareHouseType.Entity = null;
						previousValue.tblWareHouses.Remove(this);
					}
					// The new parent is stored before Add. A handler that reacts to Add by
					// assigning this property again then finds the same object and stops at the
					// guard.
					this._tblWareHouseType.Entity = value;
					if ((value != null))
					{
						value.tblWareHouses.Add(this);
						// The key is written to the field directly, not through WareHouseTypeID,
						// whose setter would throw now that the reference holds a value. Example:
						// assigning a type whose ID is G sets WareHouseTypeID to G and adds this
						// warehouse to that type's tblWareHouses.
						this._WareHouseTypeID = value.ID;
					}
					else
					{
						// With no parent, the key is reset to default(Guid) rather than keeping
						// the previous parent's ID.
						this._WareHouseTypeID = default(System.Guid);
					}
					// The notification names the reference property, not WareHouseTypeID, even
					// though the key moved too.
					this.SendPropertyChanged("tblWareHouseType");
				}
			}
		}
		
		/// <summary>
		/// Many-to-one link to the owning company through CompanyID. It follows the same protocol
		/// as tblWareHouseType and is likewise not serialized.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCompany_tblWareHouse", Storage="_tblCompany", ThisKey="CompanyID", OtherKey="ID", IsForeignKey=true)]
		public tblCompany tblCompany
		{
			get
			{
				return this._tblCompany.Entity;
			}
			set
			{
				tblCompany previousValue = this._tblCompany.Entity;
				// Example: moving from company A to company B removes this warehouse from
				// A.tblWareHouses, adds it to B.tblWareHouses and sets CompanyID to B's ID, all
				// after a single PropertyChanging.
				if (((previousValue != value) 
							|| (this._tblCompany.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove for the same reason as with the warehouse type: a
						// detach handler that writes null back hits the guard.
						this._tblCompany.Entity = null;
						previousValue.tblWareHouses.Remove(this);
					}
					this._tblCompany.Entity = value;
					if ((value != null))
					{
						value.tblWareHouses.Add(this);
						// The direct field write again bypasses the CompanyID setter, which would
						// refuse to edit a key whose reference is set.
						this._CompanyID = value.ID;
					}
					else
					{
						// Clearing the company leaves CompanyID at default(Guid) instead of the
						// old company's ID.
						this._CompanyID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCompany");
				}
			}
		}

		/// <summary>
		/// Raised with the shared empty-name args just before a mapped member or child set changes.
		/// A DataContext subscribes here to keep original values for change tracking.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a scalar or parent reference changes, carrying the name of the member that
		/// changed. The attach and detach handlers raise only PropertyChanging.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can add behaviour. With no subscribers it does nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new args on every call because, unlike PropertyChanging, each notification
		/// carries its own property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the set when a row is added. It raises PropertyChanging on this warehouse,
		/// then sets the child's tblWareHouse to this object so that both ends of the link agree.
		/// </summary>
		private void attach_tblProductOrderBuyArticles(tblProductOrderBuyArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = this;
		}
		
		/// <summary>
		/// Called when a row is removed from the set. It clears the child's back-reference so the
		/// child no longer names this warehouse.
		/// </summary>
		private void detach_tblProductOrderBuyArticles(tblProductOrderBuyArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = null;
		}
		
		/// <summary>
		/// Same pairing for the product-warehouse join rows. Each attach/detach pair below differs
		/// only in the child type and in which reference it writes.
		/// </summary>
		private void attach_tblProductRelWhareHouses(tblProductRelWhareHouse entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = this;
		}
		
		private void detach_tblProductRelWhareHouses(tblProductRelWhareHouse entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = null;
		}
		
		private void attach_tblProductOrderArticles(tblProductOrderArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = this;
		}
		
		private void detach_tblProductOrderArticles(tblProductOrderArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = null;
		}
		
		private void attach_tblSaleContractArticles(tblSaleContractArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = this;
		}
		
		private void detach_tblSaleContractArticles(tblSaleContractArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = null;
		}
		
		private void attach_tblWareHouseHandling_Rel_WareHouses(tblWareHouseHandling_Rel_WareHouse entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = this;
		}
		
		private void detach_tblWareHouseHandling_Rel_WareHouses(tblWareHouseHandling_Rel_WareHouse entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = null;
		}
		
		private void attach_tblGenerateTagForEnumrationArticles(tblGenerateTagForEnumrationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = this;
		}
		
		private void detach_tblGenerateTagForEnumrationArticles(tblGenerateTagForEnumrationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = null;
		}
		
		private void attach_tblDocumentOfWareHouseHandlingArticles(tblDocumentOfWareHouseHandlingArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = this;
		}
		
		private void detach_tblDocumentOfWareHouseHandlingArticles(tblDocumentOfWareHouseHandlingArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = null;
		}
		
		/// <summary>
		/// Product-component rows get their tblWareHouse set or cleared exactly as the pairs above
		/// do.
		/// </summary>
		private void attach_tblProductComponents(tblProductComponent entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = this;
		}
		
		private void detach_tblProductComponents(tblProductComponent entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = null;
		}

		private void attach_tblCostCenterDetails(tblCostCenterDetail entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = this;
		}
		
		private void detach_tblCostCenterDetails(tblCostCenterDetail entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = null;
		}

		private void attach_tblWareHouseHandlingNew_Rel_Warehouses(tblWareHouseHandlingNew_Rel_Warehouse entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = this;
		}
		
		private void detach_tblWareHouseHandlingNew_Rel_Warehouses(tblWareHouseHandlingNew_Rel_Warehouse entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = null;
		}

		private void attach_tblWareHouseHandlingNewTurnArticles(tblWareHouseHandlingNewTurnArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = this;
		}
		
		private void detach_tblWareHouseHandlingNewTurnArticles(tblWareHouseHandlingNewTurnArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = null;
		}
		
		private void attach_tblBranches(tblBranch entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = this;
		}
		
		private void detach_tblBranches(tblBranch entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = null;
		}
		
		private void attach_tblProductConsumptions(tblProductConsumption entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = this;
		}
		
		private void detach_tblProductConsumptions(tblProductConsumption entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = null;
		}
		
		private void attach_tblProductOrders(tblProductOrder entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = this;
		}
		
		private void detach_tblProductOrders(tblProductOrder entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = null;
		}
		
		private void attach_tblProductOrderBuys(tblProductOrderBuy entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = this;
		}
		
		private void detach_tblProductOrderBuys(tblProductOrderBuy entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = null;
		}
		
		private void attach_tblProductProductions(tblProductProduction entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = this;
		}
		
		private void detach_tblProductProductions(tblProductProduction entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = null;
		}
		
		/// <summary>
		/// Outgoing-transfer handlers write the child's tblWareHouse, the reference paired with the
		/// FromWareHouseID association.
		/// </summary>
		private void attach_tblProductTransferBetweenWareHouses(tblProductTransferBetweenWareHouse entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = this;
		}
		
		private void detach_tblProductTransferBetweenWareHouses(tblProductTransferBetweenWareHouse entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = null;
		}
		
		/// <summary>
		/// Incoming-transfer handlers write tblWareHouse1, pairing with the ToWareHouseID
		/// association and leaving the child's tblWareHouse for the source warehouse.
		/// </summary>
		private void attach_tblProductTransferBetweenWareHouses1(tblProductTransferBetweenWareHouse entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse1 = this;
		}
		
		/// <summary>
		/// Removing a transfer from the incoming set clears only tblWareHouse1, so its
		/// source-warehouse reference stays as it was.
		/// </summary>
		private void detach_tblProductTransferBetweenWareHouses1(tblProductTransferBetweenWareHouse entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse1 = null;
		}
		
		private void attach_tblProductValueFirstEnters(tblProductValueFirstEnter entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = this;
		}
		
		private void detach_tblProductValueFirstEnters(tblProductValueFirstEnter entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = null;
		}
		
		private void attach_tblProductValueReceipts(tblProductValueReceipt entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = this;
		}
		
		private void detach_tblProductValueReceipts(tblProductValueReceipt entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = null;
		}
		
		private void attach_tblSaleFactors(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = this;
		}
		
		private void detach_tblSaleFactors(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = null;
		}
		
		private void attach_tblSaleFactorReturnFromSales(tblSaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = this;
		}
		
		private void detach_tblSaleFactorReturnFromSales(tblSaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = null;
		}
		
		private void attach_tblSalePreFactors(tblSalePreFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = this;
		}
		
		private void detach_tblSalePreFactors(tblSalePreFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = null;
		}
		
		private void attach_tblValueReceipts(tblValueReceipt entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = this;
		}
		
		private void detach_tblValueReceipts(tblValueReceipt entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = null;
		}
		
		private void attach_tblProductValueReceiptArticles(tblProductValueReceiptArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = this;
		}
		
		private void detach_tblProductValueReceiptArticles(tblProductValueReceiptArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = null;
		}
		
		private void attach_tblProductValueReturnArticles(tblProductValueReturnArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = this;
		}
		
		private void detach_tblProductValueReturnArticles(tblProductValueReturnArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = null;
		}
		
		private void attach_tblProductValueReturnFromSaleArticles(tblProductValueReturnFromSaleArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = this;
		}
		
		private void detach_tblProductValueReturnFromSaleArticles(tblProductValueReturnFromSaleArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = null;
		}
		
		/// <summary>
		/// Outgoing transfer articles get tblWareHouseFrom set.
		/// </summary>
		private void attach_tblProductTransferBetweenWareHouseArticlesFrom(tblProductTransferBetweenWareHouseArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouseFrom = this;
		}
		
		/// <summary>
		/// Detaching from the outgoing article set clears only tblWareHouseFrom.
		/// </summary>
		private void detach_tblProductTransferBetweenWareHouseArticlesFrom(tblProductTransferBetweenWareHouseArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouseFrom = null;
		}
		
		/// <summary>
		/// Incoming transfer articles get tblWareHouseTo, matching this set's ToWareHouseID
		/// mapping.
		/// </summary>
		private void attach_tblProductTransferBetweenWareHouseArticlesTo(tblProductTransferBetweenWareHouseArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouseTo = this;
		}
		
		/// <summary>
		/// Detaching from the incoming article set clears only tblWareHouseTo.
		/// </summary>
		private void detach_tblProductTransferBetweenWareHouseArticlesTo(tblProductTransferBetweenWareHouseArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouseTo = null;
		}
		
		private void attach_tblProductReceivedLoanArticles(tblProductReceivedLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = this;
		}
		
		private void detach_tblProductReceivedLoanArticles(tblProductReceivedLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = null;
		}
		
		private void attach_tblProductReturnFromPaymentLoanArticles(tblProductReturnFromPaymentLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = this;
		}
		
		private void detach_tblProductReturnFromPaymentLoanArticles(tblProductReturnFromPaymentLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = null;
		}
		
		private void attach_tblValueReceiptArticles(tblValueReceiptArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = this;
		}
		
		private void detach_tblValueReceiptArticles(tblValueReceiptArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = null;
		}
		
		private void attach_tblProductValueBuyArticles(tblProductValueBuyArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = this;
		}
		
		private void detach_tblProductValueBuyArticles(tblProductValueBuyArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = null;
		}
		
		private void attach_tblProductReturnFromReceivedLoanArticles(tblProductReturnFromReceivedLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = this;
		}
		
		private void detach_tblProductReturnFromReceivedLoanArticles(tblProductReturnFromReceivedLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = null;
		}
		
		private void attach_tblProductPaymentLoanArticles(tblProductPaymentLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = this;
		}
		
		private void detach_tblProductPaymentLoanArticles(tblProductPaymentLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = null;
		}
		
		private void attach_tblSalePreFactorArticles(tblSalePreFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = this;
		}
		
		private void detach_tblSalePreFactorArticles(tblSalePreFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = null;
		}
		
		private void attach_tblSaleFactorReturnFromSaleArticles(tblSaleFactorReturnFromSaleArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = this;
		}
		
		private void detach_tblSaleFactorReturnFromSaleArticles(tblSaleFactorReturnFromSaleArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = null;
		}
		
		private void attach_tblProductConsumptionArticles(tblProductConsumptionArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = this;
		}
		
		private void detach_tblProductConsumptionArticles(tblProductConsumptionArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = null;
		}
		
		private void attach_tblProductValueFirstEnterArticles(tblProductValueFirstEnterArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = this;
		}
		
		private void detach_tblProductValueFirstEnterArticles(tblProductValueFirstEnterArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = null;
		}
		
		private void attach_tblProductProductionArticles(tblProductProductionArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = this;
		}
		
		private void detach_tblProductProductionArticles(tblProductProductionArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = null;
		}
		
		/// <summary>
		/// Inventory rows are linked back through the child's tblWareHouse, even though the key
		/// member there is spelled WarehouseID.
		/// </summary>
		private void attach_tblInventories(tblInventory entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = this;
		}
		
		private void detach_tblInventories(tblInventory entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = null;
		}
		
		private void attach_tblSaleFactorArticles(tblSaleFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = this;
		}
		
		private void detach_tblSaleFactorArticles(tblSaleFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouse = null;
		}

		/// <summary>
		/// Creates each child EntitySet with its attach/detach pair and resets both parent
		/// references. The constructor and OnDeserializing both call this, since the deserializer
		/// does not run the constructor.
		/// </summary>
		private void Initialize()
		{
			// Each delegate binds this instance, so a set's callbacks always act on the warehouse
			// that owns the set.
			this._tblProductOrderBuyArticles = new EntitySet<tblProductOrderBuyArticle>(new Action<tblProductOrderBuyArticle>(this.attach_tblProductOrderBuyArticles), new Action<tblProductOrderBuyArticle>(this.detach_tblProductOrderBuyArticles));
			this._tblProductRelWhareHouses = new EntitySet<tblProductRelWhareHouse>(new Action<tblProductRelWhareHouse>(this.attach_tblProductRelWhareHouses), new Action<tblProductRelWhareHouse>(this.detach_tblProductRelWhareHouses));
			this._tblProductOrderArticles = new EntitySet<tblProductOrderArticle>(new Action<tblProductOrderArticle>(this.attach_tblProductOrderArticles), new Action<tblProductOrderArticle>(this.detach_tblProductOrderArticles));
			this._tblSaleContractArticles = new EntitySet<tblSaleContractArticle>(new Action<tblSaleContractArticle>(this.attach_tblSaleContractArticles), new Action<tblSaleContractArticle>(this.detach_tblSaleContractArticles));
			this._tblWareHouseHandling_Rel_WareHouses = new EntitySet<tblWareHouseHandling_Rel_WareHouse>(new Action<tblWareHouseHandling_Rel_WareHouse>(this.attach_tblWareHouseHandling_Rel_WareHouses), new Action<tblWareHouseHandling_Rel_WareHouse>(this.detach_tblWareHouseHandling_Rel_WareHouses));
			this._tblGenerateTagForEnumrationArticles = new EntitySet<tblGenerateTagForEnumrationArticle>(new Action<tblGenerateTagForEnumrationArticle>(this.attach_tblGenerateTagForEnumrationArticles), new Action<tblGenerateTagForEnumrationArticle>(this.detach_tblGenerateTagForEnumrationArticles));
			this._tblDocumentOfWareHouseHandlingArticles = new EntitySet<tblDocumentOfWareHouseHandlingArticle>(new Action<tblDocumentOfWareHouseHandlingArticle>(this.attach_tblDocumentOfWareHouseHandlingArticles), new Action<tblDocumentOfWareHouseHandlingArticle>(this.detach_tblDocumentOfWareHouseHandlingArticles));
			this._tblProductComponents = new EntitySet<tblProductComponent>(new Action<tblProductComponent>(this.attach_tblProductComponents), new Action<tblProductComponent>(this.detach_tblProductComponents));
			this._tblCostCenterDetails = new EntitySet<tblCostCenterDetail>(new Action<tblCostCenterDetail>(this.attach_tblCostCenterDetails), new Action<tblCostCenterDetail>(this.detach_tblCostCenterDetails));
			this._tblWareHouseHandlingNew_Rel_Warehouses = new EntitySet<tblWareHouseHandlingNew_Rel_Warehouse>(new Action<tblWareHouseHandlingNew_Rel_Warehouse>(this.attach_tblWareHouseHandlingNew_Rel_Warehouses), new Action<tblWareHouseHandlingNew_Rel_Warehouse>(this.detach_tblWareHouseHandlingNew_Rel_Warehouses));
			this._tblWareHouseHandlingNewTurnArticles = new EntitySet<tblWareHouseHandlingNewTurnArticle>(new Action<tblWareHouseHandlingNewTurnArticle>(this.attach_tblWareHouseHandlingNewTurnArticles), new Action<tblWareHouseHandlingNewTurnArticle>(this.detach_tblWareHouseHandlingNewTurnArticles));
			this._tblBranches = new EntitySet<tblBranch>(new Action<tblBranch>(this.attach_tblBranches), new Action<tblBranch>(this.detach_tblBranches));
			this._tblProductConsumptions = new EntitySet<tblProductConsumption>(new Action<tblProductConsumption>(this.attach_tblProductConsumptions), new Action<tblProductConsumption>(this.detach_tblProductConsumptions));
			this._tblProductOrders = new EntitySet<tblProductOrder>(new Action<tblProductOrder>(this.attach_tblProductOrders), new Action<tblProductOrder>(this.detach_tblProductOrders));
			this._tblProductOrderBuys = new EntitySet<tblProductOrderBuy>(new Action<tblProductOrderBuy>(this.attach_tblProductOrderBuys), new Action<tblProductOrderBuy>(this.detach_tblProductOrderBuys));
			this._tblProductProductions = new EntitySet<tblProductProduction>(new Action<tblProductProduction>(this.attach_tblProductProductions), new Action<tblProductProduction>(this.detach_tblProductProductions));
			this._tblProductTransferBetweenWareHouses = new EntitySet<tblProductTransferBetweenWareHouse>(new Action<tblProductTransferBetweenWareHouse>(this.attach_tblProductTransferBetweenWareHouses), new Action<tblProductTransferBetweenWareHouse>(this.detach_tblProductTransferBetweenWareHouses));
			// The incoming-transfer set receives the handlers ending in 1, so rows added here
			// update the child's tblWareHouse1 rather than tblWareHouse.
			this._tblProductTransferBetweenWareHouses1 = new EntitySet<tblProductTransferBetweenWareHouse>(new Action<tblProductTransferBetweenWareHouse>(this.attach_tblProductTransferBetweenWareHouses1), new Action<tblProductTransferBetweenWareHouse>(this.detach_tblProductTransferBetweenWareHouses1));
			this._tblProductValueFirstEnters = new EntitySet<tblProductValueFirstEnter>(new Action<tblProductValueFirstEnter>(this.attach_tblProductValueFirstEnters), new Action<tblProductValueFirstEnter>(this.detach_tblProductValueFirstEnters));
			this._tblProductValueReceipts = new EntitySet<tblProductValueReceipt>(new Action<tblProductValueReceipt>(this.attach_tblProductValueReceipts), new Action<tblProductValueReceipt>(this.detach_tblProductValueReceipts));
			this._tblSaleFactors = new EntitySet<tblSaleFactor>(new Action<tblSaleFactor>(this.attach_tblSaleFactors), new Action<tblSaleFactor>(this.detach_tblSaleFactors));
			this._tblSaleFactorReturnFromSales = new EntitySet<tblSaleFactorReturnFromSale>(new Action<tblSaleFactorReturnFromSale>(this.attach_tblSaleFactorReturnFromSales), new Action<tblSaleFactorReturnFromSale>(this.detach_tblSaleFactorReturnFromSales));
			this._tblSalePreFactors = new EntitySet<tblSalePreFactor>(new Action<tblSalePreFactor>(this.attach_tblSalePreFactors), new Action<tblSalePreFactor>(this.detach_tblSalePreFactors));
			this._tblValueReceipts = new EntitySet<tblValueReceipt>(new Action<tblValueReceipt>(this.attach_tblValueReceipts), new Action<tblValueReceipt>(this.detach_tblValueReceipts));
			this._tblProductValueReceiptArticles = new EntitySet<tblProductValueReceiptArticle>(new Action<tblProductValueReceiptArticle>(this.attach_tblProductValueReceiptArticles), new Action<tblProductValueReceiptArticle>(this.detach_tblProductValueReceiptArticles));
			this._tblProductValueReturnArticles = new EntitySet<tblProductValueReturnArticle>(new Action<tblProductValueReturnArticle>(this.attach_tblProductValueReturnArticles), new Action<tblProductValueReturnArticle>(this.detach_tblProductValueReturnArticles));
			this._tblProductValueReturnFromSaleArticles = new EntitySet<tblProductValueReturnFromSaleArticle>(new Action<tblProductValueReturnFromSaleArticle>(this.attach_tblProductValueReturnFromSaleArticles), new Action<tblProductValueReturnFromSaleArticle>(this.detach_tblProductValueReturnFromSaleArticles));
			// The two transfer-article sets share a child type and are told apart only by the From
			// and To handlers passed here.
			this._tblProductTransferBetweenWareHouseArticlesFrom = new EntitySet<tblProductTransferBetweenWareHouseArticle>(new Action<tblProductTransferBetweenWareHouseArticle>(this.attach_tblProductTransferBetweenWareHouseArticlesFrom), new Action<tblProductTransferBetweenWareHouseArticle>(this.detach_tblProductTransferBetweenWareHouseArticlesFrom));
			this._tblProductTransferBetweenWareHouseArticlesTo = new EntitySet<tblProductTransferBetweenWareHouseArticle>(new Action<tblProductTransferBetweenWareHouseArticle>(this.attach_tblProductTransferBetweenWareHouseArticlesTo), new Action<tblProductTransferBetweenWareHouseArticle>(this.detach_tblProductTransferBetweenWareHouseArticlesTo));
			this._tblProductReceivedLoanArticles = new EntitySet<tblProductReceivedLoanArticle>(new Action<tblProductReceivedLoanArticle>(this.attach_tblProductReceivedLoanArticles), new Action<tblProductReceivedLoanArticle>(this.detach_tblProductReceivedLoanArticles));
			this._tblProductReturnFromPaymentLoanArticles = new EntitySet<tblProductReturnFromPaymentLoanArticle>(new Action<tblProductReturnFromPaymentLoanArticle>(this.attach_tblProductReturnFromPaymentLoanArticles), new Action<tblProductReturnFromPaymentLoanArticle>(this.detach_tblProductReturnFromPaymentLoanArticles));
			this._tblValueReceiptArticles = new EntitySet<tblValueReceiptArticle>(new Action<tblValueReceiptArticle>(this.attach_tblValueReceiptArticles), new Action<tblValueReceiptArticle>(this.detach_tblValueReceiptArticles));
			this._tblProductValueBuyArticles = new EntitySet<tblProductValueBuyArticle>(new Action<tblProductValueBuyArticle>(this.attach_tblProductValueBuyArticles), new Action<tblProductValueBuyArticle>(this.detach_tblProductValueBuyArticles));
			this._tblProductReturnFromReceivedLoanArticles = new EntitySet<tblProductReturnFromReceivedLoanArticle>(new Action<tblProductReturnFromReceivedLoanArticle>(this.attach_tblProductReturnFromReceivedLoanArticles), new Action<tblProductReturnFromReceivedLoanArticle>(this.detach_tblProductReturnFromReceivedLoanArticles));
			this._tblProductPaymentLoanArticles = new EntitySet<tblProductPaymentLoanArticle>(new Action<tblProductPaymentLoanArticle>(this.attach_tblProductPaymentLoanArticles), new Action<tblProductPaymentLoanArticle>(this.detach_tblProductPaymentLoanArticles));
			this._tblSalePreFactorArticles = new EntitySet<tblSalePreFactorArticle>(new Action<tblSalePreFactorArticle>(this.attach_tblSalePreFactorArticles), new Action<tblSalePreFactorArticle>(this.detach_tblSalePreFactorArticles));
			this._tblSaleFactorReturnFromSaleArticles = new EntitySet<tblSaleFactorReturnFromSaleArticle>(new Action<tblSaleFactorReturnFromSaleArticle>(this.attach_tblSaleFactorReturnFromSaleArticles), new Action<tblSaleFactorReturnFromSaleArticle>(this.detach_tblSaleFactorReturnFromSaleArticles));
			this._tblProductConsumptionArticles = new EntitySet<tblProductConsumptionArticle>(new Action<tblProductConsumptionArticle>(this.attach_tblProductConsumptionArticles), new Action<tblProductConsumptionArticle>(this.detach_tblProductConsumptionArticles));
			this._tblProductValueFirstEnterArticles = new EntitySet<tblProductValueFirstEnterArticle>(new Action<tblProductValueFirstEnterArticle>(this.attach_tblProductValueFirstEnterArticles), new Action<tblProductValueFirstEnterArticle>(this.detach_tblProductValueFirstEnterArticles));
			this._tblProductProductionArticles = new EntitySet<tblProductProductionArticle>(new Action<tblProductProductionArticle>(this.attach_tblProductProductionArticles), new Action<tblProductProductionArticle>(this.detach_tblProductProductionArticles));
			this._tblInventories = new EntitySet<tblInventory>(new Action<tblInventory>(this.attach_tblInventories), new Action<tblInventory>(this.detach_tblInventories));
			this._tblSaleFactorArticles = new EntitySet<tblSaleFactorArticle>(new Action<tblSaleFactorArticle>(this.attach_tblSaleFactorArticles), new Action<tblSaleFactorArticle>(this.detach_tblSaleFactorArticles));
			// Default EntityRef values carry no entity and report nothing loaded or assigned,
			// which re-opens the foreign-key setters.
			this._tblWareHouseType = default(EntityRef<tblWareHouseType>);
			this._tblCompany = default(EntityRef<tblCompany>);
		}
		
		/// <summary>
		/// DataContractSerializer creates the object without calling the constructor. This hook
		/// therefore rebuilds the sets before the serialized collection members are written into
		/// them through their setters.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Switches the collection getters to null-for-unloaded behaviour while this object is
		/// being serialized.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializing()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerialized()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// Restores normal getters afterwards, so later reads return the sets again and may
			// load them.
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
