/*
 * Maps a buyer row of dbo.tblProductBuyer for LINQ to SQL, with change notification. Each scalar
 * setter compares the new value, then raises PropertyChanging with one shared empty-name argument,
 * stores the field and raises PropertyChanged with the property's name. Child collections are
 * EntitySets whose attach and detach actions point each child's tblProductBuyer at this buyer or
 * at null. The five parent-reference setters keep both sides in step: they remove the buyer from
 * the old parent's collection, add it to the new one and copy the parent's ID into the key column.
 * Setting a key column alone leaves the cached parent reference untouched.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblProductBuyer, written like its siblings from the EF class of the same table in 006 and 007, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductBuyer")]
	public partial class tblProductBuyer : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// A single args object serves every PropertyChanging event, so nothing is allocated per
		/// change. Because its name is empty, handlers learn only that this buyer is about to
		/// change, not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Primary key, and the value that every child association matches through ProductBuyerID
		/// or OwnerID.
		/// </summary>
		private System.Guid _ID;

		/// <summary>
		/// Required key to tblCoding. The tblCoding setter keeps it equal to the referenced
		/// coding's ID.
		/// </summary>
		private System.Guid _CodingID;

		/// <summary>
		/// Required key to tblProductBuyerGroup, written by the tblProductBuyerGroup setter.
		/// </summary>
		private System.Guid _ProductBuyerGroupID;

		/// <summary>
		/// Optional key; null means the buyer has no police document row.
		/// </summary>
		private System.Nullable<System.Guid> _PoliceDocumentID;

		/// <summary>
		/// The text fields from here on are all NVarChar(MAX) without NOT NULL, so each may be null
		/// in the database and in these fields.
		/// </summary>
		private string _Name;

		private string _LastName;

		private string _Code;

		private string _Address;

		private string _Tel;

		private string _LatinName;

		private string _EconomicCode;

		private string _AbbreviationName;

		/// <summary>
		/// A 64-bit whole number from a BigInt NOT NULL column; the _CreditCeilingsDate beside it
		/// is a plain int.
		/// </summary>
		private long _CreditCeilings;

		private int _CreditCeilingsDate;

		private bool _IsActive;

		private string _RegistrationNumber;

		private string _TradeCode;

		private string _ZipCode;

		private string _Email;

		private string _Fax;

		/// <summary>
		/// Holds the nullable Image column; null when the row has no picture.
		/// </summary>
		private System.Data.Linq.Binary _Picture;

		private string _Mobile;

		private string _MeliCode;

		private string _Description;

		/// <summary>
		/// Bit NOT NULL, like every bool field in this class, so none of them can be null.
		/// </summary>
		private bool _IsProductBuyerNormalType;

		private string _NationalId;

		private int _PersonTypeID;

		/// <summary>
		/// An integer column, separate from the nullable GUID _ProductBuyerTypeID further down;
		/// nothing in this class links the two.
		/// </summary>
		private int _BuyerTyperID;

		/// <summary>
		/// _ShahrCode and _OstanCode are both nullable ints, so either may hold no value.
		/// </summary>
		private System.Nullable<int> _ShahrCode;

		private System.Nullable<int> _OstanCode;

		private bool _IsRefusal;

		private string _SubscriptionCode;

		/// <summary>
		/// Required key to tblPerson, written by the tblPerson setter.
		/// </summary>
		private System.Guid _PersonID;

		private int _Priority;

		/// <summary>
		/// Five UseParameter flags, A to E, followed by seven UseFParameter flags, A to G. Each is
		/// its own Bit NOT NULL column.
		/// </summary>
		private bool _UseParameterA;

		private bool _UseParameterB;

		private bool _UseParameterC;

		private bool _UseParameterD;

		private bool _UseParameterE;

		private bool _UseFParameterA;

		private bool _UseFParameterB;

		private bool _UseFParameterC;

		private bool _UseFParameterD;

		private bool _UseFParameterE;

		private bool _UseFParameterF;

		private bool _UseFParameterG;

		private bool _IsVip;

		/// <summary>
		/// _IsExtraPrice1, _IsExtraPrice2 and _IsNormalPrice are three independent flags; nothing
		/// here stops more than one of them from being true at once.
		/// </summary>
		private bool _IsExtraPrice1;

		private bool _IsExtraPrice2;

		private bool _IsNormalPrice;

		/// <summary>
		/// Nullable key behind the tblProductBuyerType reference declared in the BuyerType part of
		/// this class.
		/// </summary>
		private System.Nullable<System.Guid> _ProductBuyerTypeID;

		private bool _HasCostCenter;

		/// <summary>
		/// Nullable BigInt, so it may be null; no code in this class reads or derives it.
		/// </summary>
		private System.Nullable<long> _Other_System_id;

		/// <summary>
		/// A second, optional link to tblCoding, separate from _CodingID and written by the
		/// tblCodingForBilling setter.
		/// </summary>
		private System.Guid? _CodingForBillingID;

		/// <summary>
		/// The first of seventeen child collections. The constructor creates each one with this
		/// buyer's attach and detach actions.
		/// </summary>
		private EntitySet<tblProductValueReturnFromSale> _tblProductValueReturnFromSales;

		private EntitySet<tblSalePreFactor> _tblSalePreFactors;

		private EntitySet<tblSaleRegionRelProductBuyer> _tblSaleRegionRelProductBuyers;

		private EntitySet<tblSaleParametersAssignToProductBuyer> _tblSaleParametersAssignToProductBuyers;

		private EntitySet<tblSaleMarketing_Rel_ProductBuyer> _tblSaleMarketing_Rel_ProductBuyers;

		private EntitySet<tblSaleFactorReturnFromSale> _tblSaleFactorReturnFromSales;

		private EntitySet<tblSaleCommissionConditionArticleRelProductBuyer> _tblSaleCommissionConditionArticleRelProductBuyers;

		private EntitySet<tblCar> _tblCars;

		private EntitySet<tblSubscriber> _tblSubscribers;

		private EntitySet<tblProductValueBuyArticle> _tblProductValueBuyArticles;

		private EntitySet<tblReceiption> _tblReceiptions;

		private EntitySet<tblProductValueReturnFromSaleArticle> _tblProductValueReturnFromSaleArticles;

		private EntitySet<tblProductOrderBuyArticle> _tblProductOrderBuyArticles;

		private EntitySet<tblSalePricingAssign> _tblSalePricingAssigns;

		private EntitySet<tblSalePrice_Rel_ProductBuyer> _tblSalePrice_Rel_ProductBuyers;

		private EntitySet<tblSalePricingAssign1> _tblSalePricingAssign1s;

		private EntitySet<tblSaleFactor> _tblSaleFactors;

		/// <summary>
		/// EntityRef is a struct, so these five references start with no loaded or assigned value
		/// until LINQ to SQL or a setter fills them.
		/// </summary>
		private EntityRef<tblCoding> _tblCoding;

		/// <summary>
		/// Holds the billing coding, tracked apart from _tblCoding although both refer to tblCoding
		/// rows.
		/// </summary>
		private EntityRef<tblCoding> _tblCodingForBilling;

		private EntityRef<tblPerson> _tblPerson;

		private EntityRef<tblPoliceDocument> _tblPoliceDocument;

		private EntityRef<tblProductBuyerGroup> _tblProductBuyerGroup;

		/// <summary>
		/// Only the EntitySets need building, because each must carry this instance's attach and
		/// detach actions; the EntityRef fields keep their default state.
		/// </summary>
		public tblProductBuyer()
		{
			this._tblProductValueReturnFromSales = new EntitySet<tblProductValueReturnFromSale>(new Action<tblProductValueReturnFromSale>(this.attach_tblProductValueReturnFromSales), new Action<tblProductValueReturnFromSale>(this.detach_tblProductValueReturnFromSales));
			// For example, tblSalePreFactors.Add(f) runs attach_tblSalePreFactors(f), which raises
			// PropertyChanging on this buyer and sets f.tblProductBuyer to this buyer. Remove(f)
			// runs the detach action and sets it to null.
			this._tblSalePreFactors = new EntitySet<tblSalePreFactor>(new Action<tblSalePreFactor>(this.attach_tblSalePreFactors), new Action<tblSalePreFactor>(this.detach_tblSalePreFactors));
			this._tblSaleRegionRelProductBuyers = new EntitySet<tblSaleRegionRelProductBuyer>(new Action<tblSaleRegionRelProductBuyer>(this.attach_tblSaleRegionRelProductBuyers), new Action<tblSaleRegionRelProductBuyer>(this.detach_tblSaleRegionRelProductBuyers));
			this._tblSaleParametersAssignToProductBuyers = new EntitySet<tblSaleParametersAssignToProductBuyer>(new Action<tblSaleParametersAssignToProductBuyer>(this.attach_tblSaleParametersAssignToProductBuyers), new Action<tblSaleParametersAssignToProductBuyer>(this.detach_tblSaleParametersAssignToProductBuyers));
			this._tblSaleMarketing_Rel_ProductBuyers = new EntitySet<tblSaleMarketing_Rel_ProductBuyer>(new Action<tblSaleMarketing_Rel_ProductBuyer>(this.attach_tblSaleMarketing_Rel_ProductBuyers), new Action<tblSaleMarketing_Rel_ProductBuyer>(this.detach_tblSaleMarketing_Rel_ProductBuyers));
			this._tblSaleFactorReturnFromSales = new EntitySet<tblSaleFactorReturnFromSale>(new Action<tblSaleFactorReturnFromSale>(this.attach_tblSaleFactorReturnFromSales), new Action<tblSaleFactorReturnFromSale>(this.detach_tblSaleFactorReturnFromSales));
			this._tblSaleCommissionConditionArticleRelProductBuyers = new EntitySet<tblSaleCommissionConditionArticleRelProductBuyer>(new Action<tblSaleCommissionConditionArticleRelProductBuyer>(this.attach_tblSaleCommissionConditionArticleRelProductBuyers), new Action<tblSaleCommissionConditionArticleRelProductBuyer>(this.detach_tblSaleCommissionConditionArticleRelProductBuyers));
			// Cars and receipts get their sets here like the others, although their associations
			// match on OwnerID.
			this._tblCars = new EntitySet<tblCar>(new Action<tblCar>(this.attach_tblCars), new Action<tblCar>(this.detach_tblCars));
			this._tblSubscribers = new EntitySet<tblSubscriber>(new Action<tblSubscriber>(this.attach_tblSubscribers), new Action<tblSubscriber>(this.detach_tblSubscribers));
			this._tblProductValueBuyArticles = new EntitySet<tblProductValueBuyArticle>(new Action<tblProductValueBuyArticle>(this.attach_tblProductValueBuyArticles), new Action<tblProductValueBuyArticle>(this.detach_tblProductValueBuyArticles));
			this._tblReceiptions = new EntitySet<tblReceiption>(new Action<tblReceiption>(this.attach_tblReceiptions), new Action<tblReceiption>(this.detach_tblReceiptions));
			this._tblProductValueReturnFromSaleArticles = new EntitySet<tblProductValueReturnFromSaleArticle>(new Action<tblProductValueReturnFromSaleArticle>(this.attach_tblProductValueReturnFromSaleArticles), new Action<tblProductValueReturnFromSaleArticle>(this.detach_tblProductValueReturnFromSaleArticles));
			this._tblProductOrderBuyArticles = new EntitySet<tblProductOrderBuyArticle>(new Action<tblProductOrderBuyArticle>(this.attach_tblProductOrderBuyArticles), new Action<tblProductOrderBuyArticle>(this.detach_tblProductOrderBuyArticles));
			this._tblSalePricingAssigns = new EntitySet<tblSalePricingAssign>(new Action<tblSalePricingAssign>(this.attach_tblSalePricingAssigns), new Action<tblSalePricingAssign>(this.detach_tblSalePricingAssigns));
			this._tblSalePrice_Rel_ProductBuyers = new EntitySet<tblSalePrice_Rel_ProductBuyer>(new Action<tblSalePrice_Rel_ProductBuyer>(this.attach_tblSalePrice_Rel_ProductBuyers), new Action<tblSalePrice_Rel_ProductBuyer>(this.detach_tblSalePrice_Rel_ProductBuyers));
			this._tblSalePricingAssign1s = new EntitySet<tblSalePricingAssign1>(new Action<tblSalePricingAssign1>(this.attach_tblSalePricingAssign1s), new Action<tblSalePricingAssign1>(this.detach_tblSalePricingAssign1s));
			this._tblSaleFactors = new EntitySet<tblSaleFactor>(new Action<tblSaleFactor>(this.attach_tblSaleFactors), new Action<tblSaleFactor>(this.detach_tblSaleFactors));
		}

		/// <summary>
		/// Changing ID raises the notifications but does nothing to the child EntitySets. LINQ to
		/// SQL also rejects a change to the identity member of an object it already tracks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// The inequality test keeps a same-value assignment silent: no notification is
				// raised, so the change tracker is not told this buyer is being changed.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CodingID
		{
			get
			{
				return this._CodingID;
			}
			set
			{
				// Writing CodingID directly leaves _tblCoding and that coding's tblProductBuyers
				// collection as they are.
				if ((this._CodingID != value))
				{
					this.SendPropertyChanging();
					this._CodingID = value;
					this.SendPropertyChanged("CodingID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerGroupID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductBuyerGroupID
		{
			get
			{
				return this._ProductBuyerGroupID;
			}
			set
			{
				if ((this._ProductBuyerGroupID != value))
				{
					this.SendPropertyChanging();
					this._ProductBuyerGroupID = value;
					this.SendPropertyChanged("ProductBuyerGroupID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PoliceDocumentID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> PoliceDocumentID
		{
			get
			{
				return this._PoliceDocumentID;
			}
			set
			{
				// Nullable comparison: null to a GUID, a GUID to null, or one GUID to another
				// counts as a change, while null to null does not.
				if ((this._PoliceDocumentID != value))
				{
					this.SendPropertyChanging();
					this._PoliceDocumentID = value;
					this.SendPropertyChanged("PoliceDocumentID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(MAX)")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				// String != compares contents, so assigning an equal string from another instance
				// raises nothing. Null and an empty string count as different.
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastName", DbType="NVarChar(MAX)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code", DbType="NVarChar(MAX)")]
		public string Code
		{
			get
			{
				return this._Code;
			}
			set
			{
				// Free text in NVarChar(MAX); this setter checks neither its format nor whether
				// another buyer has the same code.
				if ((this._Code != value))
				{
					this.SendPropertyChanging();
					this._Code = value;
					this.SendPropertyChanged("Code");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="NVarChar(MAX)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tel", DbType="NVarChar(MAX)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LatinName", DbType="NVarChar(MAX)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EconomicCode", DbType="NVarChar(MAX)")]
		public string EconomicCode
		{
			get
			{
				return this._EconomicCode;
			}
			set
			{
				if ((this._EconomicCode != value))
				{
					this.SendPropertyChanging();
					this._EconomicCode = value;
					this.SendPropertyChanged("EconomicCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AbbreviationName", DbType="NVarChar(MAX)")]
		public string AbbreviationName
		{
			get
			{
				return this._AbbreviationName;
			}
			set
			{
				if ((this._AbbreviationName != value))
				{
					this.SendPropertyChanging();
					this._AbbreviationName = value;
					this.SendPropertyChanged("AbbreviationName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditCeilings", DbType="BigInt NOT NULL")]
		public long CreditCeilings
		{
			get
			{
				return this._CreditCeilings;
			}
			set
			{
				// A long compares by value: 5000 to 5000 raises nothing, while 5000 to 6000 raises
				// both events once.
				if ((this._CreditCeilings != value))
				{
					this.SendPropertyChanging();
					this._CreditCeilings = value;
					this.SendPropertyChanged("CreditCeilings");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditCeilingsDate", DbType="Int NOT NULL")]
		public int CreditCeilingsDate
		{
			get
			{
				return this._CreditCeilingsDate;
			}
			set
			{
				// A plain int compared by value like the other numeric columns; this class gives
				// it no meaning beyond storage.
				if ((this._CreditCeilingsDate != value))
				{
					this.SendPropertyChanging();
					this._CreditCeilingsDate = value;
					this.SendPropertyChanged("CreditCeilingsDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL")]
		public bool IsActive
		{
			get
			{
				return this._IsActive;
			}
			set
			{
				// A non-nullable bool, so toggling true to false or back is the only change that
				// raises the events.
				if ((this._IsActive != value))
				{
					this.SendPropertyChanging();
					this._IsActive = value;
					this.SendPropertyChanged("IsActive");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegistrationNumber", DbType="NVarChar(MAX)")]
		public string RegistrationNumber
		{
			get
			{
				return this._RegistrationNumber;
			}
			set
			{
				if ((this._RegistrationNumber != value))
				{
					this.SendPropertyChanging();
					this._RegistrationNumber = value;
					this.SendPropertyChanged("RegistrationNumber");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TradeCode", DbType="NVarChar(MAX)")]
		public string TradeCode
		{
			get
			{
				return this._TradeCode;
			}
			set
			{
				if ((this._TradeCode != value))
				{
					this.SendPropertyChanging();
					this._TradeCode = value;
					this.SendPropertyChanged("TradeCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZipCode", DbType="NVarChar(MAX)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="NVarChar(MAX)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fax", DbType="NVarChar(MAX)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Picture", DbType="Image")]
		public System.Data.Linq.Binary Picture
		{
			get
			{
				return this._Picture;
			}
			set
			{
				// Binary defines != by comparing bytes, so reassigning an image with equal
				// contents does nothing, while a null and a non-null picture differ.
				if ((this._Picture != value))
				{
					this.SendPropertyChanging();
					this._Picture = value;
					this.SendPropertyChanged("Picture");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mobile", DbType="NVarChar(MAX)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeliCode", DbType="NVarChar(MAX)")]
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
					this.SendPropertyChanged("Description");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsProductBuyerNormalType", DbType="Bit NOT NULL")]
		public bool IsProductBuyerNormalType
		{
			get
			{
				return this._IsProductBuyerNormalType;
			}
			set
			{
				// Stored independently of BuyerTyperID, ProductBuyerTypeID and the price flags;
				// setting it changes none of them.
				if ((this._IsProductBuyerNormalType != value))
				{
					this.SendPropertyChanging();
					this._IsProductBuyerNormalType = value;
					this.SendPropertyChanged("IsProductBuyerNormalType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NationalId", DbType="NVarChar(MAX)")]
		public string NationalId
		{
			get
			{
				return this._NationalId;
			}
			set
			{
				// NationalId and MeliCode are two separate text columns, each with its own setter
				// and notification.
				if ((this._NationalId != value))
				{
					this.SendPropertyChanging();
					this._NationalId = value;
					this.SendPropertyChanged("NationalId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonTypeID", DbType="Int NOT NULL")]
		public int PersonTypeID
		{
			get
			{
				return this._PersonTypeID;
			}
			set
			{
				if ((this._PersonTypeID != value))
				{
					this.SendPropertyChanging();
					this._PersonTypeID = value;
					this.SendPropertyChanged("PersonTypeID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyerTyperID", DbType="Int NOT NULL")]
		public int BuyerTyperID
		{
			get
			{
				return this._BuyerTyperID;
			}
			set
			{
				// Setting this int does not touch ProductBuyerTypeID or the tblProductBuyerType
				// reference.
				if ((this._BuyerTyperID != value))
				{
					this.SendPropertyChanging();
					this._BuyerTyperID = value;
					this.SendPropertyChanged("BuyerTyperID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShahrCode", DbType="Int")]
		public System.Nullable<int> ShahrCode
		{
			get
			{
				return this._ShahrCode;
			}
			set
			{
				// Lifted comparison on int?, so null to 0 counts as a change while null to null
				// does not.
				if ((this._ShahrCode != value))
				{
					this.SendPropertyChanging();
					this._ShahrCode = value;
					this.SendPropertyChanged("ShahrCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OstanCode", DbType="Int")]
		public System.Nullable<int> OstanCode
		{
			get
			{
				return this._OstanCode;
			}
			set
			{
				if ((this._OstanCode != value))
				{
					this.SendPropertyChanging();
					this._OstanCode = value;
					this.SendPropertyChanged("OstanCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsRefusal", DbType="Bit NOT NULL")]
		public bool IsRefusal
		{
			get
			{
				return this._IsRefusal;
			}
			set
			{
				if ((this._IsRefusal != value))
				{
					this.SendPropertyChanging();
					this._IsRefusal = value;
					this.SendPropertyChanged("IsRefusal");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubscriptionCode", DbType="NVarChar(MAX)")]
		public string SubscriptionCode
		{
			get
			{
				return this._SubscriptionCode;
			}
			set
			{
				if ((this._SubscriptionCode != value))
				{
					this.SendPropertyChanging();
					this._SubscriptionCode = value;
					this.SendPropertyChanged("SubscriptionCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid PersonID
		{
			get
			{
				return this._PersonID;
			}
			set
			{
				// As with CodingID, writing the key alone leaves the tblPerson reference and that
				// person's tblProductBuyers collection unchanged.
				if ((this._PersonID != value))
				{
					this.SendPropertyChanging();
					this._PersonID = value;
					this.SendPropertyChanged("PersonID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Priority", DbType="Int NOT NULL")]
		public int Priority
		{
			get
			{
				return this._Priority;
			}
			set
			{
				// An int NOT NULL column; nothing here orders or limits its values.
				if ((this._Priority != value))
				{
					this.SendPropertyChanging();
					this._Priority = value;
					this.SendPropertyChanged("Priority");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseParameterA", DbType="Bit NOT NULL")]
		public bool UseParameterA
		{
			get
			{
				return this._UseParameterA;
			}
			set
			{
				// Each of the twelve parameter flags follows the same compare, notify, store,
				// notify order; toggling one raises both events exactly once.
				if ((this._UseParameterA != value))
				{
					this.SendPropertyChanging();
					this._UseParameterA = value;
					this.SendPropertyChanged("UseParameterA");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseParameterB", DbType="Bit NOT NULL")]
		public bool UseParameterB
		{
			get
			{
				return this._UseParameterB;
			}
			set
			{
				if ((this._UseParameterB != value))
				{
					this.SendPropertyChanging();
					this._UseParameterB = value;
					this.SendPropertyChanged("UseParameterB");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseParameterC", DbType="Bit NOT NULL")]
		public bool UseParameterC
		{
			get
			{
				return this._UseParameterC;
			}
			set
			{
				if ((this._UseParameterC != value))
				{
					this.SendPropertyChanging();
					this._UseParameterC = value;
					this.SendPropertyChanged("UseParameterC");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseParameterD", DbType="Bit NOT NULL")]
		public bool UseParameterD
		{
			get
			{
				return this._UseParameterD;
			}
			set
			{
				if ((this._UseParameterD != value))
				{
					this.SendPropertyChanging();
					this._UseParameterD = value;
					this.SendPropertyChanged("UseParameterD");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseParameterE", DbType="Bit NOT NULL")]
		public bool UseParameterE
		{
			get
			{
				return this._UseParameterE;
			}
			set
			{
				if ((this._UseParameterE != value))
				{
					this.SendPropertyChanging();
					this._UseParameterE = value;
					this.SendPropertyChanged("UseParameterE");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseFParameterA", DbType="Bit NOT NULL")]
		public bool UseFParameterA
		{
			get
			{
				return this._UseFParameterA;
			}
			set
			{
				// The UseFParameter flags are stored apart from the UseParameter flags of the same
				// letter; setting UseFParameterA leaves UseParameterA as it is.
				if ((this._UseFParameterA != value))
				{
					this.SendPropertyChanging();
					this._UseFParameterA = value;
					this.SendPropertyChanged("UseFParameterA");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseFParameterB", DbType="Bit NOT NULL")]
		public bool UseFParameterB
		{
			get
			{
				return this._UseFParameterB;
			}
			set
			{
				if ((this._UseFParameterB != value))
				{
					this.SendPropertyChanging();
					this._UseFParameterB = value;
					this.SendPropertyChanged("UseFParameterB");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseFParameterC", DbType="Bit NOT NULL")]
		public bool UseFParameterC
		{
			get
			{
				return this._UseFParameterC;
			}
			set
			{
				if ((this._UseFParameterC != value))
				{
					this.SendPropertyChanging();
					this._UseFParameterC = value;
					this.SendPropertyChanged("UseFParameterC");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseFParameterD", DbType="Bit NOT NULL")]
		public bool UseFParameterD
		{
			get
			{
				return this._UseFParameterD;
			}
			set
			{
				if ((this._UseFParameterD != value))
				{
					this.SendPropertyChanging();
					this._UseFParameterD = value;
					this.SendPropertyChanged("UseFParameterD");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseFParameterE", DbType="Bit NOT NULL")]
		public bool UseFParameterE
		{
			get
			{
				return this._UseFParameterE;
			}
			set
			{
				if ((this._UseFParameterE != value))
				{
					this.SendPropertyChanging();
					this._UseFParameterE = value;
					this.SendPropertyChanged("UseFParameterE");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseFParameterF", DbType="Bit NOT NULL")]
		public bool UseFParameterF
		{
			get
			{
				return this._UseFParameterF;
			}
			set
			{
				if ((this._UseFParameterF != value))
				{
					this.SendPropertyChanging();
					this._UseFParameterF = value;
					this.SendPropertyChanged("UseFParameterF");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseFParameterG", DbType="Bit NOT NULL")]
		public bool UseFParameterG
		{
			get
			{
				return this._UseFParameterG;
			}
			set
			{
				if ((this._UseFParameterG != value))
				{
					this.SendPropertyChanging();
					this._UseFParameterG = value;
					this.SendPropertyChanged("UseFParameterG");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsVip", DbType="Bit NOT NULL")]
		public bool IsVip
		{
			get
			{
				return this._IsVip;
			}
			set
			{
				if ((this._IsVip != value))
				{
					this.SendPropertyChanging();
					this._IsVip = value;
					this.SendPropertyChanged("IsVip");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsExtraPrice1", DbType="Bit NOT NULL")]
		public bool IsExtraPrice1
		{
			get
			{
				return this._IsExtraPrice1;
			}
			set
			{
				// Setting this flag does not clear IsExtraPrice2 or IsNormalPrice; callers keep
				// any combination they write.
				if ((this._IsExtraPrice1 != value))
				{
					this.SendPropertyChanging();
					this._IsExtraPrice1 = value;
					this.SendPropertyChanged("IsExtraPrice1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsExtraPrice2", DbType="Bit NOT NULL")]
		public bool IsExtraPrice2
		{
			get
			{
				return this._IsExtraPrice2;
			}
			set
			{
				if ((this._IsExtraPrice2 != value))
				{
					this.SendPropertyChanging();
					this._IsExtraPrice2 = value;
					this.SendPropertyChanged("IsExtraPrice2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsNormalPrice", DbType="Bit NOT NULL")]
		public bool IsNormalPrice
		{
			get
			{
				return this._IsNormalPrice;
			}
			set
			{
				if ((this._IsNormalPrice != value))
				{
					this.SendPropertyChanging();
					this._IsNormalPrice = value;
					this.SendPropertyChanged("IsNormalPrice");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerTypeID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ProductBuyerTypeID
		{
			get
			{
				return this._ProductBuyerTypeID;
			}
			set
			{
				// Setting the key leaves the tblProductBuyerType reference as it is cached. The
				// reference's setter writes this field directly, so these notifications do not
				// fire in that case.
				if ((this._ProductBuyerTypeID != value))
				{
					this.SendPropertyChanging();
					this._ProductBuyerTypeID = value;
					this.SendPropertyChanged("ProductBuyerTypeID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HasCostCenter", DbType="Bit NOT NULL")]
		public bool HasCostCenter
		{
			get
			{
				return this._HasCostCenter;
			}
			set
			{
				if ((this._HasCostCenter != value))
				{
					this.SendPropertyChanging();
					this._HasCostCenter = value;
					this.SendPropertyChanged("HasCostCenter");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Other_System_id", DbType="BigInt")]
		public System.Nullable<long> Other_System_id
		{
			get
			{
				return this._Other_System_id;
			}
			set
			{
				// Nullable long compared with lifted !=, so clearing a value to null is announced
				// like any other change.
				if ((this._Other_System_id != value))
				{
					this.SendPropertyChanging();
					this._Other_System_id = value;
					this.SendPropertyChanged("Other_System_id");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingForBillingID", DbType="UniqueIdentifier")]
		public System.Guid? CodingForBillingID
		{
			get
			{
				return this._CodingForBillingID;
			}
			set
			{
				// Kept apart from CodingID although both point at tblCoding; tblCodingForBilling
				// writes this field directly.
				if ((this._CodingForBillingID != value))
				{
					this.SendPropertyChanging();
					this._CodingForBillingID = value;
					this.SendPropertyChanged("CodingForBillingID");
				}
			}
		}

		/// <summary>
		/// One buyer to many return-from-sale rows, matched by their ProductBuyerID against this
		/// ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductBuyer_tblProductValueReturnFromSale", Storage="_tblProductValueReturnFromSales", ThisKey="ID", OtherKey="ProductBuyerID")]
		public EntitySet<tblProductValueReturnFromSale> tblProductValueReturnFromSales
		{
			get
			{
				return this._tblProductValueReturnFromSales;
			}
			set
			{
				// Assign swaps the contents in place, so the getter's instance stays the same and
				// the attach and detach actions run for the entities added and removed.
				this.tblProductValueReturnFromSales.Assign(value);
			}
		}

		/// <summary>
		/// Raises PropertyChanging on this buyer first so a tracking context copies its state, then
		/// points the child back at this buyer; the child's own setter decides what else follows.
		/// </summary>
		private void attach_tblProductValueReturnFromSales(tblProductValueReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblProductBuyer = this;
		}

		/// <summary>
		/// Clears the child's back reference when the child leaves the set; the child row itself is
		/// not deleted by this.
		/// </summary>
		private void detach_tblProductValueReturnFromSales(tblProductValueReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblProductBuyer = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductBuyer_tblSalePreFactor", Storage="_tblSalePreFactors", ThisKey="ID", OtherKey="ProductBuyerID")]
		public EntitySet<tblSalePreFactor> tblSalePreFactors
		{
			get
			{
				return this._tblSalePreFactors;
			}
			set
			{
				this.tblSalePreFactors.Assign(value);
			}
		}

		/// <summary>
		/// Same order as the other attach actions: notify on this buyer, then set the pre-factor's
		/// tblProductBuyer.
		/// </summary>
		private void attach_tblSalePreFactors(tblSalePreFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblProductBuyer = this;
		}

		private void detach_tblSalePreFactors(tblSalePreFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblProductBuyer = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductBuyer_tblSaleRegionRelProductBuyer", Storage="_tblSaleRegionRelProductBuyers", ThisKey="ID", OtherKey="ProductBuyerID")]
		public EntitySet<tblSaleRegionRelProductBuyer> tblSaleRegionRelProductBuyers
		{
			get
			{
				return this._tblSaleRegionRelProductBuyers;
			}
			set
			{
				this.tblSaleRegionRelProductBuyers.Assign(value);
			}
		}

		/// <summary>
		/// Links a sale-region row to this buyer through its tblProductBuyer reference.
		/// </summary>
		private void attach_tblSaleRegionRelProductBuyers(tblSaleRegionRelProductBuyer entity)
		{
			this.SendPropertyChanging();
			entity.tblProductBuyer = this;
		}

		private void detach_tblSaleRegionRelProductBuyers(tblSaleRegionRelProductBuyer entity)
		{
			this.SendPropertyChanging();
			entity.tblProductBuyer = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductBuyer_tblSaleParametersAssignToProductBuyer", Storage="_tblSaleParametersAssignToProductBuyers", ThisKey="ID", OtherKey="ProductBuyerID")]
		public EntitySet<tblSaleParametersAssignToProductBuyer> tblSaleParametersAssignToProductBuyers
		{
			get
			{
				return this._tblSaleParametersAssignToProductBuyers;
			}
			set
			{
				this.tblSaleParametersAssignToProductBuyers.Assign(value);
			}
		}

		/// <summary>
		/// Links a sale-parameters assignment to this buyer.
		/// </summary>
		private void attach_tblSaleParametersAssignToProductBuyers(tblSaleParametersAssignToProductBuyer entity)
		{
			this.SendPropertyChanging();
			entity.tblProductBuyer = this;
		}

		private void detach_tblSaleParametersAssignToProductBuyers(tblSaleParametersAssignToProductBuyer entity)
		{
			this.SendPropertyChanging();
			entity.tblProductBuyer = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductBuyer_tblSaleMarketing_Rel_ProductBuyer", Storage="_tblSaleMarketing_Rel_ProductBuyers", ThisKey="ID", OtherKey="ProductBuyerID")]
		public EntitySet<tblSaleMarketing_Rel_ProductBuyer> tblSaleMarketing_Rel_ProductBuyers
		{
			get
			{
				return this._tblSaleMarketing_Rel_ProductBuyers;
			}
			set
			{
				this.tblSaleMarketing_Rel_ProductBuyers.Assign(value);
			}
		}

		/// <summary>
		/// Links a marketing relation row to this buyer.
		/// </summary>
		private void attach_tblSaleMarketing_Rel_ProductBuyers(tblSaleMarketing_Rel_ProductBuyer entity)
		{
			this.SendPropertyChanging();
			entity.tblProductBuyer = this;
		}

		private void detach_tblSaleMarketing_Rel_ProductBuyers(tblSaleMarketing_Rel_ProductBuyer entity)
		{
			this.SendPropertyChanging();
			entity.tblProductBuyer = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductBuyer_tblSaleFactorReturnFromSale", Storage="_tblSaleFactorReturnFromSales", ThisKey="ID", OtherKey="ProductBuyerID")]
		public EntitySet<tblSaleFactorReturnFromSale> tblSaleFactorReturnFromSales
		{
			get
			{
				return this._tblSaleFactorReturnFromSales;
			}
			set
			{
				this.tblSaleFactorReturnFromSales.Assign(value);
			}
		}

		/// <summary>
		/// Links a sale-factor return row to this buyer.
		/// </summary>
		private void attach_tblSaleFactorReturnFromSales(tblSaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblProductBuyer = this;
		}

		private void detach_tblSaleFactorReturnFromSales(tblSaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblProductBuyer = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductBuyer_tblSaleCommissionConditionArticleRelProductBuyer", Storage="_tblSaleCommissionConditionArticleRelProductBuyers", ThisKey="ID", OtherKey="ProductBuyerID")]
		public EntitySet<tblSaleCommissionConditionArticleRelProductBuyer> tblSaleCommissionConditionArticleRelProductBuyers
		{
			get
			{
				return this._tblSaleCommissionConditionArticleRelProductBuyers;
			}
			set
			{
				this.tblSaleCommissionConditionArticleRelProductBuyers.Assign(value);
			}
		}

		/// <summary>
		/// Links a commission condition article row to this buyer.
		/// </summary>
		private void attach_tblSaleCommissionConditionArticleRelProductBuyers(tblSaleCommissionConditionArticleRelProductBuyer entity)
		{
			this.SendPropertyChanging();
			entity.tblProductBuyer = this;
		}

		private void detach_tblSaleCommissionConditionArticleRelProductBuyers(tblSaleCommissionConditionArticleRelProductBuyer entity)
		{
			this.SendPropertyChanging();
			entity.tblProductBuyer = null;
		}

		/// <summary>
		/// Cars match this buyer through OwnerID rather than ProductBuyerID; their back reference
		/// is still the tblProductBuyer property set by the actions below.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductBuyer_tblCar", Storage="_tblCars", ThisKey="ID", OtherKey="OwnerID")]
		public EntitySet<tblCar> tblCars
		{
			get
			{
				return this._tblCars;
			}
			set
			{
				this.tblCars.Assign(value);
			}
		}

		/// <summary>
		/// Sets the car's tblProductBuyer, which is the owner side of the OwnerID association.
		/// </summary>
		private void attach_tblCars(tblCar entity)
		{
			this.SendPropertyChanging();
			entity.tblProductBuyer = this;
		}

		private void detach_tblCars(tblCar entity)
		{
			this.SendPropertyChanging();
			entity.tblProductBuyer = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductBuyer_tblSubscriber", Storage="_tblSubscribers", ThisKey="ID", OtherKey="ProductBuyerID")]
		public EntitySet<tblSubscriber> tblSubscribers
		{
			get
			{
				return this._tblSubscribers;
			}
			set
			{
				this.tblSubscribers.Assign(value);
			}
		}

		/// <summary>
		/// Links a subscriber to this buyer.
		/// </summary>
		private void attach_tblSubscribers(tblSubscriber entity)
		{
			this.SendPropertyChanging();
			entity.tblProductBuyer = this;
		}

		private void detach_tblSubscribers(tblSubscriber entity)
		{
			this.SendPropertyChanging();
			entity.tblProductBuyer = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductBuyer_tblProductValueBuyArticle", Storage="_tblProductValueBuyArticles", ThisKey="ID", OtherKey="ProductBuyerID")]
		public EntitySet<tblProductValueBuyArticle> tblProductValueBuyArticles
		{
			get
			{
				return this._tblProductValueBuyArticles;
			}
			set
			{
				this.tblProductValueBuyArticles.Assign(value);
			}
		}

		/// <summary>
		/// Links a value-buy article to this buyer.
		/// </summary>
		private void attach_tblProductValueBuyArticles(tblProductValueBuyArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductBuyer = this;
		}

		private void detach_tblProductValueBuyArticles(tblProductValueBuyArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductBuyer = null;
		}

		/// <summary>
		/// Like tblCars, receipts match on OwnerID against this buyer's ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductBuyer_tblReceiption", Storage="_tblReceiptions", ThisKey="ID", OtherKey="OwnerID")]
		public EntitySet<tblReceiption> tblReceiptions
		{
			get
			{
				return this._tblReceiptions;
			}
			set
			{
				this.tblReceiptions.Assign(value);
			}
		}

		/// <summary>
		/// Sets the receipt's tblProductBuyer, the side matched by OwnerID.
		/// </summary>
		private void attach_tblReceiptions(tblReceiption entity)
		{
			this.SendPropertyChanging();
			entity.tblProductBuyer = this;
		}

		private void detach_tblReceiptions(tblReceiption entity)
		{
			this.SendPropertyChanging();
			entity.tblProductBuyer = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductBuyer_tblProductValueReturnFromSaleArticle", Storage="_tblProductValueReturnFromSaleArticles", ThisKey="ID", OtherKey="ProductBuyerID")]
		public EntitySet<tblProductValueReturnFromSaleArticle> tblProductValueReturnFromSaleArticles
		{
			get
			{
				return this._tblProductValueReturnFromSaleArticles;
			}
			set
			{
				this.tblProductValueReturnFromSaleArticles.Assign(value);
			}
		}

		/// <summary>
		/// Links a value-return-from-sale article to this buyer.
		/// </summary>
		private void attach_tblProductValueReturnFromSaleArticles(tblProductValueReturnFromSaleArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductBuyer = this;
		}

		private void detach_tblProductValueReturnFromSaleArticles(tblProductValueReturnFromSaleArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductBuyer = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductBuyer_tblProductOrderBuyArticle", Storage="_tblProductOrderBuyArticles", ThisKey="ID", OtherKey="ProductBuyerID")]
		public EntitySet<tblProductOrderBuyArticle> tblProductOrderBuyArticles
		{
			get
			{
				return this._tblProductOrderBuyArticles;
			}
			set
			{
				this.tblProductOrderBuyArticles.Assign(value);
			}
		}

		/// <summary>
		/// Links an order-buy article to this buyer.
		/// </summary>
		private void attach_tblProductOrderBuyArticles(tblProductOrderBuyArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductBuyer = this;
		}

		private void detach_tblProductOrderBuyArticles(tblProductOrderBuyArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductBuyer = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductBuyer_tblSalePricingAssign", Storage="_tblSalePricingAssigns", ThisKey="ID", OtherKey="ProductBuyerID")]
		public EntitySet<tblSalePricingAssign> tblSalePricingAssigns
		{
			get
			{
				return this._tblSalePricingAssigns;
			}
			set
			{
				this.tblSalePricingAssigns.Assign(value);
			}
		}

		/// <summary>
		/// Links a sale-pricing assignment to this buyer.
		/// </summary>
		private void attach_tblSalePricingAssigns(tblSalePricingAssign entity)
		{
			this.SendPropertyChanging();
			entity.tblProductBuyer = this;
		}

		private void detach_tblSalePricingAssigns(tblSalePricingAssign entity)
		{
			this.SendPropertyChanging();
			entity.tblProductBuyer = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductBuyer_tblSalePrice_Rel_ProductBuyer", Storage="_tblSalePrice_Rel_ProductBuyers", ThisKey="ID", OtherKey="ProductBuyerID")]
		public EntitySet<tblSalePrice_Rel_ProductBuyer> tblSalePrice_Rel_ProductBuyers
		{
			get
			{
				return this._tblSalePrice_Rel_ProductBuyers;
			}
			set
			{
				this.tblSalePrice_Rel_ProductBuyers.Assign(value);
			}
		}

		/// <summary>
		/// Links a sale-price relation row to this buyer.
		/// </summary>
		private void attach_tblSalePrice_Rel_ProductBuyers(tblSalePrice_Rel_ProductBuyer entity)
		{
			this.SendPropertyChanging();
			entity.tblProductBuyer = this;
		}

		private void detach_tblSalePrice_Rel_ProductBuyers(tblSalePrice_Rel_ProductBuyer entity)
		{
			this.SendPropertyChanging();
			entity.tblProductBuyer = null;
		}

		/// <summary>
		/// A child type separate from tblSalePricingAssign, with its own set and actions, although
		/// both match on ProductBuyerID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductBuyer_tblSalePricingAssign1", Storage="_tblSalePricingAssign1s", ThisKey="ID", OtherKey="ProductBuyerID")]
		public EntitySet<tblSalePricingAssign1> tblSalePricingAssign1s
		{
			get
			{
				return this._tblSalePricingAssign1s;
			}
			set
			{
				this.tblSalePricingAssign1s.Assign(value);
			}
		}

		/// <summary>
		/// Links a tblSalePricingAssign1 row to this buyer.
		/// </summary>
		private void attach_tblSalePricingAssign1s(tblSalePricingAssign1 entity)
		{
			this.SendPropertyChanging();
			entity.tblProductBuyer = this;
		}

		private void detach_tblSalePricingAssign1s(tblSalePricingAssign1 entity)
		{
			this.SendPropertyChanging();
			entity.tblProductBuyer = null;
		}

		/// <summary>
		/// One buyer to many sale factors, matched by ProductBuyerID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductBuyer_tblSaleFactor", Storage="_tblSaleFactors", ThisKey="ID", OtherKey="ProductBuyerID")]
		public EntitySet<tblSaleFactor> tblSaleFactors
		{
			get
			{
				return this._tblSaleFactors;
			}
			set
			{
				this.tblSaleFactors.Assign(value);
			}
		}

		/// <summary>
		/// Links a sale factor to this buyer.
		/// </summary>
		private void attach_tblSaleFactors(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblProductBuyer = this;
		}

		/// <summary>
		/// Clears only the factor's back reference; the factor stays loaded and is not removed from
		/// the database by this.
		/// </summary>
		private void detach_tblSaleFactors(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblProductBuyer = null;
		}

		/// <summary>
		/// IsForeignKey marks this side as the one holding the key, so CodingID must equal the
		/// referenced coding's ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProductBuyer", Storage="_tblCoding", ThisKey="CodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding
		{
			get
			{
				return this._tblCoding.Entity;
			}
			set
			{
				// The old coding is read before anything changes, so it can be detached after the
				// reference is cleared.
				tblCoding previousValue = this._tblCoding.Entity;
				// Goes on when the coding differs, or when the reference was never loaded or
				// assigned; the second test lets a first assignment of null take effect.
				if (((previousValue != value) 
							|| (this._tblCoding.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before Remove matters. If Remove calls back into
						// this setter with null, previousValue is then null and a value counts as
						// assigned, so the nested call does nothing.
						this._tblCoding.Entity = null;
						previousValue.tblProductBuyers.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						// Add may likewise call back with the same coding. Since _tblCoding
						// already holds it and is marked assigned, that call stops at the first
						// test.
						value.tblProductBuyers.Add(this);
						// The key follows the parent, so a coding whose ID is G makes CodingID G.
						this._CodingID = value.ID;
					}
					else
					{
						// CodingID is NOT NULL, so clearing the coding resets it to default(Guid)
						// rather than null.
						this._CodingID = default(System.Guid);
					}
					// Only the association name is announced; no PropertyChanged is raised for
					// CodingID even though its field changed.
					this.SendPropertyChanged("tblCoding");
				}
			}
		}

		/// <summary>
		/// A second association to tblCoding, named tblCoding_tblProductBuyer1 and paired with the
		/// coding's tblProductBuyers1 collection so it stays apart from tblCoding.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProductBuyer1", Storage="_tblCodingForBilling", ThisKey="CodingForBillingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCodingForBilling
		{
			get
			{
				return this._tblCodingForBilling.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCodingForBilling.Entity;
				if (((previousValue != value) 
							|| (this._tblCodingForBilling.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCodingForBilling.Entity = null;
						// Uses tblProductBuyers1, not tblProductBuyers, so moving the billing
						// coding does not disturb the main coding's list.
						previousValue.tblProductBuyers1.Remove(this);
					}
					this._tblCodingForBilling.Entity = value;
					if ((value != null))
					{
						value.tblProductBuyers1.Add(this);
						this._CodingForBillingID = value.ID;
					}
					else
					{
						this._CodingForBillingID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCodingForBilling");
				}
			}
		}

		/// <summary>
		/// The same two-sided update as tblCoding, through the person's tblProductBuyers collection
		/// and PersonID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPerson_tblProductBuyer", Storage="_tblPerson", ThisKey="PersonID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblProductBuyers.Remove(this);
					}
					this._tblPerson.Entity = value;
					if ((value != null))
					{
						value.tblProductBuyers.Add(this);
						this._PersonID = value.ID;
					}
					else
					{
						// PersonID is NOT NULL, so clearing the person yields default(Guid).
						this._PersonID = default(System.Guid);
					}
					this.SendPropertyChanged("tblPerson");
				}
			}
		}

		/// <summary>
		/// The same two-sided pattern through the police document's tblProductBuyers collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocument_tblProductBuyer", Storage="_tblPoliceDocument", ThisKey="PoliceDocumentID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblProductBuyers.Remove(this);
					}
					this._tblPoliceDocument.Entity = value;
					if ((value != null))
					{
						value.tblProductBuyers.Add(this);
						this._PoliceDocumentID = value.ID;
					}
					else
					{
						// PoliceDocumentID is nullable, so clearing the document stores null.
						this._PoliceDocumentID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblPoliceDocument");
				}
			}
		}

		/// <summary>
		/// Group membership works the same way through ProductBuyerGroupID and the group's
		/// tblProductBuyers collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductBuyerGroup_tblProductBuyer", Storage="_tblProductBuyerGroup", ThisKey="ProductBuyerGroupID", OtherKey="ID", IsForeignKey=true)]
		public tblProductBuyerGroup tblProductBuyerGroup
		{
			get
			{
				return this._tblProductBuyerGroup.Entity;
			}
			set
			{
				tblProductBuyerGroup previousValue = this._tblProductBuyerGroup.Entity;
				if (((previousValue != value) 
							|| (this._tblProductBuyerGroup.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductBuyerGroup.Entity = null;
						previousValue.tblProductBuyers.Remove(this);
					}
					this._tblProductBuyerGroup.Entity = value;
					if ((value != null))
					{
						value.tblProductBuyers.Add(this);
						this._ProductBuyerGroupID = value.ID;
					}
					else
					{
						// ProductBuyerGroupID is NOT NULL, so clearing the group yields
						// default(Guid).
						this._ProductBuyerGroupID = default(System.Guid);
					}
					this.SendPropertyChanged("tblProductBuyerGroup");
				}
			}
		}

		/// <summary>
		/// Raised before each change, including by the attach and detach actions; a LINQ to SQL
		/// context subscribes to it to copy this entity's original values before the first change.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Raised after a scalar or reference setter has stored its new value; the collection
		/// actions do not raise it.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Virtual, so a derived class can add work; with no subscriber it does nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Always sends the shared empty-name args, whatever member is changing.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Creates a new args object for each call, carrying the member name passed in by
				// the setter.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

	}
}
