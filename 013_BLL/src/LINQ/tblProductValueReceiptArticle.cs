/*
 * Maps one row of dbo.tblProductValueReceiptArticle to a LINQ to SQL entity that a DataContext can
 * track and DataContractSerializer can serialize. Each scalar property raises PropertyChanging
 * before and PropertyChanged after a real change, which is how change tracking sees edits. Each
 * foreign-key ID shares state with a parent reference: once that reference is loaded or assigned,
 * the ID setter throws, and the reference setter writes the ID field itself while moving this
 * object between the old and new parent's collections. Child collections are EntitySets whose
 * attach and detach callbacks set the child's back reference. A serializing flag, set and cleared
 * by the serialization callbacks, makes unloaded child collections serialize as absent.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace BLL.LINQ
{
	/// <summary>
	/// DataContract together with the DataMember orders below fixes which members go over the wire
	/// and in what sequence. Table binds the class to the database table. The two notification
	/// interfaces are what a DataContext subscribes to in order to learn, before a write, that this
	/// entity is about to become dirty.
	/// </summary>
	[DataContract]
	[Table(Name = "dbo.tblProductValueReceiptArticle")]
	public class tblProductValueReceiptArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Primary key of the row. It has no associated parent reference, so its setter never
		/// throws.
		/// </summary>
		private Guid _ID;

		/// <summary>
		/// Non-nullable key of the owning receipt. It is kept in step with _tblProductValueReceipt:
		/// either it is set directly before that reference is loaded, or the reference setter
		/// overwrites it.
		/// </summary>
		private Guid _ProductValueReceiptID;

		/// <summary>
		/// Nullable foreign keys like this one use null to mean that no related row exists.
		/// Assigning a null parent reference writes null back here.
		/// </summary>
		private Guid? _WareHouseID;

		private Guid? _ProductOrderConfirmationArticleID;

		private Guid _ProductID;

		/// <summary>
		/// Non-nullable key of the primary measurement unit. The second, optional unit is held
		/// separately in _Measurement2Id with its own reference.
		/// </summary>
		private Guid _MeasurementUnitOfProductID;

		private Guid? _CodingID;

		private Guid? _CostCenterID;

		private Guid _ProductSupplierID;

		/// <summary>
		/// Second key into the cost center table, separate from _CostCenterID. It pairs with
		/// _tblCostCenter1, not with _tblCostCenter.
		/// </summary>
		private Guid? _CostCenterProductSupplierID;

		/// <summary>
		/// Plain integer column with no parent reference, so it can be changed at any time without
		/// a guard.
		/// </summary>
		private int _RowIndex;

		private string _Description;

		private bool _UsedInRial;

		private string _OtherSystemArticleID;

		private int? _ComplimentaryGroupIndex;

		private bool _IsComplimentary;

		private string _ComplimentaryInfo;

		/// <summary>
		/// CostPrice and ConsumerPrice are stored as 64-bit integers, while the other money-like
		/// columns below are decimals with eight fractional digits. Code that mixes the two must
		/// convert explicitly.
		/// </summary>
		private long _CostPrice;

		private int? _ExpirationDate;

		private Guid? _Measurement2Id;

		private int _ParameterCalculationType;

		private long _ConsumerPrice;

		private Guid? _ValueReceiptArticleID;

		private bool _HasComplimentary;

		private Guid? _ExhibitionID;

		private string _ExhibitionName;

		private string _SerialNumber;

		private Guid? _StoneFloatingLevelID;

		private Guid? _ProductIndexID;

		/// <summary>
		/// The decimal columns from here on map to Decimal(26,8): 26 digits in total with 8 after
		/// the point, which leaves at most 18 digits before it.
		/// </summary>
		private decimal _OrderQuantity;

		private decimal _UnitPrice;

		private decimal _GrossPrice;

		private decimal _CostAmount;

		private decimal _NetAmount;

		private decimal _ReturnFromBuy;

		private decimal _CostAmountWithUsingParameters;

		private decimal _CostAmountForSurplusage;

		private decimal _CostamountForDeductions;

		private decimal? _Amount2;

		private decimal? _Fee2;

		private decimal _ProductLength;

		private decimal _ProductDiameter;

		private decimal _ProductWidth;

		private decimal _ProductAmount;

		/// <summary>
		/// Child rows whose ProductValueReceiptArticleID points at this row's ID. All four sets are
		/// built in Initialize with attach and detach callbacks, so adding or removing a child also
		/// rewires that child's back reference.
		/// </summary>
		private EntitySet<tblDocument_Rel_ProductValueReceipt> _tblDocument_Rel_ProductValueReceipts;

		private EntitySet<tblProductValueReceiptOrArticle_Parameter> _tblProductValueReceiptOrArticle_Parameters;

		private EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct> _tblProductArticleRelSubMeasurementUnitOfProducts;

		private EntitySet<tblProductValueReturnArticle> _tblProductValueReturnArticles;

		/// <summary>
		/// Parent references, one per foreign key. Each starts as a default EntityRef, with no
		/// value loaded or assigned, until the DataContext fills it or a setter assigns it.
		/// </summary>
		private EntityRef<tblExhibition> _tblExhibition;

		private EntityRef<tblCoding> _tblCoding;

		private EntityRef<tblCostCenter> _tblCostCenter;

		/// <summary>
		/// Second reference to a cost center, following CostCenterProductSupplierID. On the parent
		/// it is registered in tblProductValueReceiptArticles1.
		/// </summary>
		private EntityRef<tblCostCenter> _tblCostCenter1;

		private EntityRef<tblMeasurementUnitOfProduct> _tblMeasurementUnitOfProduct;

		/// <summary>
		/// Second reference to a measurement unit, following Measurement2Id. On the parent it is
		/// registered in tblProductValueReceiptArticles1.
		/// </summary>
		private EntityRef<tblMeasurementUnitOfProduct> _tblMeasurementUnitOfProduct1;

		private EntityRef<tblProductIndex> _tblProductIndex;

		private EntityRef<tblProductOrderConfirmationArticle> _tblProductOrderConfirmationArticle;

		private EntityRef<tblProductSupplier> _tblProductSupplier;

		private EntityRef<tblProductValueReceipt> _tblProductValueReceipt;

		private EntityRef<tblStoneFloatingLevel> _tblStoneFloatingLevel;

		private EntityRef<tblWareHouse> _tblWareHouse;

		private EntityRef<tblValueReceiptArticle> _tblValueReceiptArticle;

		private EntityRef<tblProduct> _tblProduct;

		/// <summary>
		/// True only between OnSerializing and OnSerialized. While it is set, the collection
		/// getters return null for sets that have not been loaded.
		/// </summary>
		private bool serializing;

		/// <summary>
		/// Order 1 places the key first in the serialized form. The Column attribute marks it as
		/// the table's primary key for identity tracking.
		/// </summary>
		[DataMember(Order = 1)]
		[Column(Storage = "_ID", DbType = "UniqueIdentifier NOT NULL", IsPrimaryKey = true)]
		public Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Events fire only when the value actually differs, so assigning the current value
				// again does not mark the entity as modified.
				if (this._ID != value)
				{
					// The changing notification has to come before the field is written, so that a
					// listener still sees the old value at that moment.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged(A.StringDecoder.Decode(44993));
				}
			}
		}

		[Column(Storage = "_ProductValueReceiptID", DbType = "UniqueIdentifier NOT NULL")]
		[DataMember(Order = 2)]
		public Guid ProductValueReceiptID
		{
			get
			{
				return this._ProductValueReceiptID;
			}
			set
			{
				if (this._ProductValueReceiptID != value)
				{
					// A loaded or assigned parent reference owns this key. To change the parent,
					// assign the tblProductValueReceipt property instead; its setter writes the
					// field directly and does not pass through here.
					if (this._tblProductValueReceipt.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductValueReceiptID = value;
					this.SendPropertyChanged(A.StringDecoder.Decode(284014));
				}
			}
		}

		[Column(Storage = "_WareHouseID", DbType = "UniqueIdentifier")]
		[DataMember(Order = 3)]
		public Guid? WareHouseID
		{
			get
			{
				return this._WareHouseID;
			}
			set
			{
				// Nullable values are copied into locals so the comparison below can test both the
				// value and whether one is present.
				Guid? wareHouseID = this._WareHouseID;
				Guid? wareHouseID2 = value;
				// Two Guid? values count as equal only when both their value-or-default and their
				// HasValue match. For example, going from null to a present Guid changes HasValue
				// from false to true, so the condition is true and the change is reported.
				if (!(wareHouseID.GetValueOrDefault() == wareHouseID2.GetValueOrDefault() && wareHouseID.HasValue == wareHouseID2.HasValue))
				{
					// Same guard as the other foreign keys: the key cannot be edited while the
					// warehouse reference is loaded or assigned.
					if (this._tblWareHouse.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WareHouseID = value;
					this.SendPropertyChanged(A.StringDecoder.Decode(170607));
				}
			}
		}

		[Column(Storage = "_ProductOrderConfirmationArticleID", DbType = "UniqueIdentifier")]
		[DataMember(Order = 4)]
		public Guid? ProductOrderConfirmationArticleID
		{
			get
			{
				return this._ProductOrderConfirmationArticleID;
			}
			set
			{
				Guid? productOrderConfirmationArticleID = this._ProductOrderConfirmationArticleID;
				Guid? productOrderConfirmationArticleID2 = value;
				if (!(productOrderConfirmationArticleID.GetValueOrDefault() == productOrderConfirmationArticleID2.GetValueOrDefault() && productOrderConfirmationArticleID.HasValue == productOrderConfirmationArticleID2.HasValue))
				{
					// While the order-confirmation article reference is loaded or assigned, this
					// key is read-only. Set the reference instead.
					if (this._tblProductOrderConfirmationArticle.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductOrderConfirmationArticleID = value;
					this.SendPropertyChanged(A.StringDecoder.Decode(330972));
				}
			}
		}

		[DataMember(Order = 5)]
		[Column(Storage = "_ProductID", DbType = "UniqueIdentifier NOT NULL")]
		public Guid ProductID
		{
			get
			{
				return this._ProductID;
			}
			set
			{
				if (this._ProductID != value)
				{
					// Changing the product key after the product reference has been loaded or
					// assigned throws. Assign tblProduct instead.
					if (this._tblProduct.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductID = value;
					this.SendPropertyChanged(A.StringDecoder.Decode(173059));
				}
			}
		}

		[DataMember(Order = 6)]
		[Column(Storage = "_MeasurementUnitOfProductID", DbType = "UniqueIdentifier NOT NULL")]
		public Guid MeasurementUnitOfProductID
		{
			get
			{
				return this._MeasurementUnitOfProductID;
			}
			set
			{
				if (this._MeasurementUnitOfProductID != value)
				{
					// This guard checks _tblMeasurementUnitOfProduct. The secondary unit key,
					// Measurement2Id, checks _tblMeasurementUnitOfProduct1 instead.
					if (this._tblMeasurementUnitOfProduct.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MeasurementUnitOfProductID = value;
					this.SendPropertyChanged(A.StringDecoder.Decode(173078));
				}
			}
		}

		[DataMember(Order = 7)]
		[Column(Storage = "_CodingID", DbType = "UniqueIdentifier")]
		public Guid? CodingID
		{
			get
			{
				return this._CodingID;
			}
			set
			{
				Guid? codingID = this._CodingID;
				Guid? codingID2 = value;
				if (!(codingID.GetValueOrDefault() == codingID2.GetValueOrDefault() && codingID.HasValue == codingID2.HasValue))
				{
					// Guarded by the coding reference. When CodingID is null, the reference getter
					// returns null.
					if (this._tblCoding.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CodingID = value;
					this.SendPropertyChanged(A.StringDecoder.Decode(55311));
				}
			}
		}

		[DataMember(Order = 8)]
		[Column(Storage = "_CostCenterID", DbType = "UniqueIdentifier")]
		public Guid? CostCenterID
		{
			get
			{
				return this._CostCenterID;
			}
			set
			{
				Guid? costCenterID = this._CostCenterID;
				Guid? costCenterID2 = value;
				if (!(costCenterID.GetValueOrDefault() == costCenterID2.GetValueOrDefault() && costCenterID.HasValue == costCenterID2.HasValue))
				{
					// This checks _tblCostCenter only, so CostCenterID and
					// CostCenterProductSupplierID can be locked independently of each other.
					if (this._tblCostCenter.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CostCenterID = value;
					this.SendPropertyChanged(A.StringDecoder.Decode(50195));
				}
			}
		}

		[DataMember(Order = 9)]
		[Column(Storage = "_ProductSupplierID", DbType = "UniqueIdentifier NOT NULL")]
		public Guid ProductSupplierID
		{
			get
			{
				return this._ProductSupplierID;
			}
			set
			{
				if (this._ProductSupplierID != value)
				{
					// Non-nullable supplier key. A direct change is allowed only before the
					// supplier reference is loaded or assigned.
					if (this._tblProductSupplier.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductSupplierID = value;
					this.SendPropertyChanged(A.StringDecoder.Decode(283734));
				}
			}
		}

		[DataMember(Order = 10)]
		[Column(Storage = "_CostCenterProductSupplierID", DbType = "UniqueIdentifier")]
		public Guid? CostCenterProductSupplierID
		{
			get
			{
				return this._CostCenterProductSupplierID;
			}
			set
			{
				Guid? costCenterProductSupplierID = this._CostCenterProductSupplierID;
				Guid? costCenterProductSupplierID2 = value;
				if (!(costCenterProductSupplierID.GetValueOrDefault() == costCenterProductSupplierID2.GetValueOrDefault() && costCenterProductSupplierID.HasValue == costCenterProductSupplierID2.HasValue))
				{
					// Note that the guard is on _tblCostCenter1, the reference that pairs with
					// this key.
					if (this._tblCostCenter1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CostCenterProductSupplierID = value;
					this.SendPropertyChanged(A.StringDecoder.Decode(331039));
				}
			}
		}

		[DataMember(Order = 11)]
		[Column(Storage = "_RowIndex", DbType = "Int NOT NULL")]
		public int RowIndex
		{
			get
			{
				return this._RowIndex;
			}
			set
			{
				// Plain value columns like this one skip the foreign-key guard and only raise the
				// two notifications.
				if (this._RowIndex != value)
				{
					this.SendPropertyChanging();
					this._RowIndex = value;
					this.SendPropertyChanged(A.StringDecoder.Decode(50440));
				}
			}
		}

		[Column(Storage = "_Description", DbType = "NVarChar(MAX)")]
		[DataMember(Order = 12)]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string held in a
				// different instance raises nothing.
				if (this._Description != value)
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged(A.StringDecoder.Decode(50291));
				}
			}
		}

		[Column(Storage = "_UsedInRial", DbType = "Bit NOT NULL")]
		[DataMember(Order = 13)]
		public bool UsedInRial
		{
			get
			{
				return this._UsedInRial;
			}
			set
			{
				if (this._UsedInRial != value)
				{
					this.SendPropertyChanging();
					this._UsedInRial = value;
					this.SendPropertyChanged(A.StringDecoder.Decode(331094));
				}
			}
		}

		[Column(Storage = "_OtherSystemArticleID", DbType = "NVarChar(50)")]
		[DataMember(Order = 14)]
		public string OtherSystemArticleID
		{
			get
			{
				return this._OtherSystemArticleID;
			}
			set
			{
				// Limited to NVarChar(50). A longer value is accepted here; the check happens only
				// when the DataContext writes it.
				if (this._OtherSystemArticleID != value)
				{
					this.SendPropertyChanging();
					this._OtherSystemArticleID = value;
					this.SendPropertyChanged(A.StringDecoder.Decode(331115));
				}
			}
		}

		[DataMember(Order = 15)]
		[Column(Storage = "_ComplimentaryGroupIndex", DbType = "Int")]
		public int? ComplimentaryGroupIndex
		{
			get
			{
				return this._ComplimentaryGroupIndex;
			}
			set
			{
				int? complimentaryGroupIndex = this._ComplimentaryGroupIndex;
				int? complimentaryGroupIndex2 = value;
				// Same nullable test as the keys. For example, going from null to 0 reports a
				// change because HasValue differs, even though both give 0 from GetValueOrDefault.
				if (!(complimentaryGroupIndex.GetValueOrDefault() == complimentaryGroupIndex2.GetValueOrDefault() && complimentaryGroupIndex.HasValue == complimentaryGroupIndex2.HasValue))
				{
					this.SendPropertyChanging();
					this._ComplimentaryGroupIndex = value;
					this.SendPropertyChanged(A.StringDecoder.Decode(173545));
				}
			}
		}

		[Column(Storage = "_IsComplimentary", DbType = "Bit NOT NULL")]
		[DataMember(Order = 16)]
		public bool IsComplimentary
		{
			get
			{
				return this._IsComplimentary;
			}
			set
			{
				// Bit NOT NULL column. It has no nullable form, so false is the only "unset"
				// state.
				if (this._IsComplimentary != value)
				{
					this.SendPropertyChanging();
					this._IsComplimentary = value;
					this.SendPropertyChanged(A.StringDecoder.Decode(173514));
				}
			}
		}

		[Column(Storage = "_ComplimentaryInfo", DbType = "NVarChar(MAX)")]
		[DataMember(Order = 17)]
		public string ComplimentaryInfo
		{
			get
			{
				return this._ComplimentaryInfo;
			}
			set
			{
				if (this._ComplimentaryInfo != value)
				{
					this.SendPropertyChanging();
					this._ComplimentaryInfo = value;
					this.SendPropertyChanged(A.StringDecoder.Decode(331156));
				}
			}
		}

		[Column(Storage = "_CostPrice", DbType = "BigInt NOT NULL")]
		[DataMember(Order = 18)]
		public long CostPrice
		{
			get
			{
				return this._CostPrice;
			}
			set
			{
				// Comparison is on the long value itself. Because the column is an integer, no
				// fractional part is ever stored here.
				if (this._CostPrice != value)
				{
					this.SendPropertyChanging();
					this._CostPrice = value;
					this.SendPropertyChanged(A.StringDecoder.Decode(330800));
				}
			}
		}

		[Column(Storage = "_ExpirationDate", DbType = "Int")]
		[DataMember(Order = 19)]
		public int? ExpirationDate
		{
			get
			{
				return this._ExpirationDate;
			}
			set
			{
				int? expirationDate = this._ExpirationDate;
				int? expirationDate2 = value;
				// Nullable Int column. Null and 0 are different values here, and either change of
				// presence raises notifications.
				if (!(expirationDate.GetValueOrDefault() == expirationDate2.GetValueOrDefault() && expirationDate.HasValue == expirationDate2.HasValue))
				{
					this.SendPropertyChanging();
					this._ExpirationDate = value;
					this.SendPropertyChanged(A.StringDecoder.Decode(331191));
				}
			}
		}

		[Column(Storage = "_Measurement2Id", DbType = "UniqueIdentifier")]
		[DataMember(Order = 20)]
		public Guid? Measurement2Id
		{
			get
			{
				return this._Measurement2Id;
			}
			set
			{
				Guid? measurement2Id = this._Measurement2Id;
				Guid? measurement2Id2 = value;
				if (!(measurement2Id.GetValueOrDefault() == measurement2Id2.GetValueOrDefault() && measurement2Id.HasValue == measurement2Id2.HasValue))
				{
					// The secondary unit key is locked by its own reference,
					// _tblMeasurementUnitOfProduct1.
					if (this._tblMeasurementUnitOfProduct1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Measurement2Id = value;
					this.SendPropertyChanged(A.StringDecoder.Decode(173617));
				}
			}
		}

		[DataMember(Order = 21)]
		[Column(Storage = "_ParameterCalculationType", DbType = "Int NOT NULL")]
		public int ParameterCalculationType
		{
			get
			{
				return this._ParameterCalculationType;
			}
			set
			{
				// The integer is stored as given, with no check on its range in this class.
				if (this._ParameterCalculationType != value)
				{
					this.SendPropertyChanging();
					this._ParameterCalculationType = value;
					this.SendPropertyChanged(A.StringDecoder.Decode(173670));
				}
			}
		}

		[Column(Storage = "_ConsumerPrice", DbType = "BigInt NOT NULL")]
		[DataMember(Order = 22)]
		public long ConsumerPrice
		{
			get
			{
				return this._ConsumerPrice;
			}
			set
			{
				if (this._ConsumerPrice != value)
				{
					this.SendPropertyChanging();
					this._ConsumerPrice = value;
					this.SendPropertyChanged(A.StringDecoder.Decode(300585));
				}
			}
		}

		[DataMember(Order = 23)]
		[Column(Storage = "_ValueReceiptArticleID", DbType = "UniqueIdentifier")]
		public Guid? ValueReceiptArticleID
		{
			get
			{
				return this._ValueReceiptArticleID;
			}
			set
			{
				Guid? valueReceiptArticleID = this._ValueReceiptArticleID;
				Guid? valueReceiptArticleID2 = value;
				// Optional link to a value-receipt article row. It follows the same nullable
				// comparison and guard pattern as the other optional keys.
				if (!(valueReceiptArticleID.GetValueOrDefault() == valueReceiptArticleID2.GetValueOrDefault() && valueReceiptArticleID.HasValue == valueReceiptArticleID2.HasValue))
				{
					// While the linked article reference is loaded or assigned, change the link
					// through tblValueReceiptArticle instead.
					if (this._tblValueReceiptArticle.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ValueReceiptArticleID = value;
					this.SendPropertyChanged(A.StringDecoder.Decode(202914));
				}
			}
		}

		[Column(Storage = "_HasComplimentary", DbType = "Bit NOT NULL")]
		[DataMember(Order = 24)]
		public bool HasComplimentary
		{
			get
			{
				return this._HasComplimentary;
			}
			set
			{
				if (this._HasComplimentary != value)
				{
					this.SendPropertyChanging();
					this._HasComplimentary = value;
					this.SendPropertyChanged(A.StringDecoder.Decode(331220));
				}
			}
		}

		[DataMember(Order = 25)]
		[Column(Storage = "_ExhibitionID", DbType = "UniqueIdentifier")]
		public Guid? ExhibitionID
		{
			get
			{
				return this._ExhibitionID;
			}
			set
			{
				Guid? exhibitionID = this._ExhibitionID;
				Guid? exhibitionID2 = value;
				if (!(exhibitionID.GetValueOrDefault() == exhibitionID2.GetValueOrDefault() && exhibitionID.HasValue == exhibitionID2.HasValue))
				{
					// The exhibition key is locked once the reference is loaded or assigned.
					// ExhibitionName below is a separate column and is not updated when the key
					// changes.
					if (this._tblExhibition.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ExhibitionID = value;
					this.SendPropertyChanged(A.StringDecoder.Decode(298643));
				}
			}
		}

		[DataMember(Order = 26)]
		[Column(Storage = "_ExhibitionName", DbType = "NVarChar(50)")]
		public string ExhibitionName
		{
			get
			{
				return this._ExhibitionName;
			}
			set
			{
				if (this._ExhibitionName != value)
				{
					this.SendPropertyChanging();
					this._ExhibitionName = value;
					this.SendPropertyChanged(A.StringDecoder.Decode(331253));
				}
			}
		}

		[Column(Storage = "_SerialNumber", DbType = "NVarChar(50)")]
		[DataMember(Order = 27)]
		public string SerialNumber
		{
			get
			{
				return this._SerialNumber;
			}
			set
			{
				// NVarChar(50) column with content comparison like the other strings. Null and a
				// non-null value always count as different.
				if (this._SerialNumber != value)
				{
					this.SendPropertyChanging();
					this._SerialNumber = value;
					this.SendPropertyChanged(A.StringDecoder.Decode(312472));
				}
			}
		}

		[Column(Storage = "_StoneFloatingLevelID", DbType = "UniqueIdentifier")]
		[DataMember(Order = 28)]
		public Guid? StoneFloatingLevelID
		{
			get
			{
				return this._StoneFloatingLevelID;
			}
			set
			{
				Guid? stoneFloatingLevelID = this._StoneFloatingLevelID;
				Guid? stoneFloatingLevelID2 = value;
				if (!(stoneFloatingLevelID.GetValueOrDefault() == stoneFloatingLevelID2.GetValueOrDefault() && stoneFloatingLevelID.HasValue == stoneFloatingLevelID2.HasValue))
				{
					// Guarded by the stone floating level reference. Assigning that reference is
					// the way to change this key once it is loaded.
					if (this._tblStoneFloatingLevel.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._StoneFloatingLevelID = value;
					this.SendPropertyChanged(A.StringDecoder.Decode(208749));
				}
			}
		}

		[DataMember(Order = 29)]
		[Column(Storage = "_ProductIndexID", DbType = "UniqueIdentifier")]
		public Guid? ProductIndexID
		{
			get
			{
				return this._ProductIndexID;
			}
			set
			{
				Guid? productIndexID = this._ProductIndexID;
				Guid? productIndexID2 = value;
				if (!(productIndexID.GetValueOrDefault() == productIndexID2.GetValueOrDefault() && productIndexID.HasValue == productIndexID2.HasValue))
				{
					// Guarded by the product index reference, like the other optional keys.
					if (this._tblProductIndex.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductIndexID = value;
					this.SendPropertyChanged(A.StringDecoder.Decode(204006));
				}
			}
		}

		[Column(Storage = "_OrderQuantity", DbType = "Decimal(26,8) NOT NULL")]
		[DataMember(Order = 30)]
		public decimal OrderQuantity
		{
			get
			{
				return this._OrderQuantity;
			}
			set
			{
				// Decimal equality ignores trailing zeros: 1.0m == 1.00m is true, so swapping one
				// for the other raises no events and the stored scale stays as it was.
				if (this._OrderQuantity != value)
				{
					this.SendPropertyChanging();
					this._OrderQuantity = value;
					this.SendPropertyChanged(A.StringDecoder.Decode(173297));
				}
			}
		}

		[DataMember(Order = 31)]
		[Column(Storage = "_UnitPrice", DbType = "Decimal(26,8) NOT NULL")]
		public decimal UnitPrice
		{
			get
			{
				return this._UnitPrice;
			}
			set
			{
				// Same decimal comparison as the other amount columns. For example, 12.5m to
				// 12.50m is no change, while 12.5m to 12.51m raises both events.
				if (this._UnitPrice != value)
				{
					this.SendPropertyChanging();
					this._UnitPrice = value;
					this.SendPropertyChanged(A.StringDecoder.Decode(173324));
				}
			}
		}

		[Column(Storage = "_GrossPrice", DbType = "Decimal(26,8) NOT NULL")]
		[DataMember(Order = 32)]
		public decimal GrossPrice
		{
			get
			{
				return this._GrossPrice;
			}
			set
			{
				if (this._GrossPrice != value)
				{
					this.SendPropertyChanging();
					this._GrossPrice = value;
					this.SendPropertyChanged(A.StringDecoder.Decode(331282));
				}
			}
		}

		[Column(Storage = "_CostAmount", DbType = "Decimal(26,8) NOT NULL")]
		[DataMember(Order = 33)]
		public decimal CostAmount
		{
			get
			{
				return this._CostAmount;
			}
			set
			{
				if (this._CostAmount != value)
				{
					this.SendPropertyChanging();
					this._CostAmount = value;
					this.SendPropertyChanged(A.StringDecoder.Decode(171073));
				}
			}
		}

		[Column(Storage = "_NetAmount", DbType = "Decimal(26,8) NOT NULL")]
		[DataMember(Order = 34)]
		public decimal NetAmount
		{
			get
			{
				return this._NetAmount;
			}
			set
			{
				if (this._NetAmount != value)
				{
					this.SendPropertyChanging();
					this._NetAmount = value;
					this.SendPropertyChanged(A.StringDecoder.Decode(331303));
				}
			}
		}

		[Column(Storage = "_ReturnFromBuy", DbType = "Decimal(26,8) NOT NULL")]
		[DataMember(Order = 35)]
		public decimal ReturnFromBuy
		{
			get
			{
				return this._ReturnFromBuy;
			}
			set
			{
				if (this._ReturnFromBuy != value)
				{
					this.SendPropertyChanging();
					this._ReturnFromBuy = value;
					this.SendPropertyChanged(A.StringDecoder.Decode(331322));
				}
			}
		}

		[Column(Storage = "_CostAmountWithUsingParameters", DbType = "Decimal(26,8) NOT NULL")]
		[DataMember(Order = 36)]
		public decimal CostAmountWithUsingParameters
		{
			get
			{
				return this._CostAmountWithUsingParameters;
			}
			set
			{
				// Each amount column is stored independently. Nothing in this class recomputes one
				// amount from another when a value changes.
				if (this._CostAmountWithUsingParameters != value)
				{
					this.SendPropertyChanging();
					this._CostAmountWithUsingParameters = value;
					this.SendPropertyChanged(A.StringDecoder.Decode(171094));
				}
			}
		}

		[Column(Storage = "_CostAmountForSurplusage", DbType = "Decimal(26,8) NOT NULL")]
		[DataMember(Order = 37)]
		public decimal CostAmountForSurplusage
		{
			get
			{
				return this._CostAmountForSurplusage;
			}
			set
			{
				if (this._CostAmountForSurplusage != value)
				{
					this.SendPropertyChanging();
					this._CostAmountForSurplusage = value;
					this.SendPropertyChanged(A.StringDecoder.Decode(171153));
				}
			}
		}

		[Column(Storage = "_CostamountForDeductions", DbType = "Decimal(26,8) NOT NULL")]
		[DataMember(Order = 38)]
		public decimal CostamountForDeductions
		{
			get
			{
				return this._CostamountForDeductions;
			}
			set
			{
				if (this._CostamountForDeductions != value)
				{
					this.SendPropertyChanging();
					this._CostamountForDeductions = value;
					this.SendPropertyChanged(A.StringDecoder.Decode(171200));
				}
			}
		}

		[Column(Storage = "_Amount2", DbType = "Decimal(26,8)")]
		[DataMember(Order = 39)]
		public decimal? Amount2
		{
			get
			{
				return this._Amount2;
			}
			set
			{
				decimal? amount = this._Amount2;
				decimal? amount2 = value;
				// Nullable decimal test. For example, null to 0m reports a change through
				// HasValue, while 2m to 2.00m does not.
				if (!(amount.GetValueOrDefault() == amount2.GetValueOrDefault() && amount.HasValue == amount2.HasValue))
				{
					this.SendPropertyChanging();
					this._Amount2 = value;
					this.SendPropertyChanged(A.StringDecoder.Decode(173646));
				}
			}
		}

		[Column(Storage = "_Fee2", DbType = "Decimal(26,8)")]
		[DataMember(Order = 40)]
		public decimal? Fee2
		{
			get
			{
				return this._Fee2;
			}
			set
			{
				decimal? fee = this._Fee2;
				decimal? fee2 = value;
				// Same nullable decimal test as Amount2. Fee2 is kept independently of UnitPrice.
				if (!(fee.GetValueOrDefault() == fee2.GetValueOrDefault() && fee.HasValue == fee2.HasValue))
				{
					this.SendPropertyChanging();
					this._Fee2 = value;
					this.SendPropertyChanged(A.StringDecoder.Decode(173661));
				}
			}
		}

		[Column(Storage = "_ProductLength", DbType = "Decimal(26,8) NOT NULL")]
		[DataMember(Order = 41)]
		public decimal ProductLength
		{
			get
			{
				return this._ProductLength;
			}
			set
			{
				// The dimension columns are non-nullable decimals, so 0 is the resting value when
				// nothing is set.
				if (this._ProductLength != value)
				{
					this.SendPropertyChanging();
					this._ProductLength = value;
					this.SendPropertyChanged(A.StringDecoder.Decode(208834));
				}
			}
		}

		[Column(Storage = "_ProductDiameter", DbType = "Decimal(26,8) NOT NULL")]
		[DataMember(Order = 42)]
		public decimal ProductDiameter
		{
			get
			{
				return this._ProductDiameter;
			}
			set
			{
				if (this._ProductDiameter != value)
				{
					this.SendPropertyChanging();
					this._ProductDiameter = value;
					this.SendPropertyChanged(A.StringDecoder.Decode(208803));
				}
			}
		}

		[Column(Storage = "_ProductWidth", DbType = "Decimal(26,8) NOT NULL")]
		[DataMember(Order = 43)]
		public decimal ProductWidth
		{
			get
			{
				return this._ProductWidth;
			}
			set
			{
				if (this._ProductWidth != value)
				{
					this.SendPropertyChanging();
					this._ProductWidth = value;
					this.SendPropertyChanged(A.StringDecoder.Decode(208861));
				}
			}
		}

		[DataMember(Order = 44)]
		[Column(Storage = "_ProductAmount", DbType = "Decimal(26,8) NOT NULL")]
		public decimal ProductAmount
		{
			get
			{
				return this._ProductAmount;
			}
			set
			{
				if (this._ProductAmount != value)
				{
					this.SendPropertyChanging();
					this._ProductAmount = value;
					this.SendPropertyChanged(A.StringDecoder.Decode(208886));
				}
			}
		}

		/// <summary>
		/// Children are the rows whose ProductValueReceiptArticleID equals this ID.
		/// EmitDefaultValue=false means a null returned during serialization leaves the member out
		/// entirely.
		/// </summary>
		[Association(Storage = "_tblDocument_Rel_ProductValueReceipts", ThisKey = "ID", OtherKey = "ProductValueReceiptArticleID", Name = "tblProductValueReceiptArticle_tblDocument_Rel_ProductValueReceipt")]
		[DataMember(EmitDefaultValue = false, Order = 45)]
		public EntitySet<tblDocument_Rel_ProductValueReceipt> tblDocument_Rel_ProductValueReceipts
		{
			get
			{
				// While serializing, an unloaded set is reported as null. This avoids sending an
				// empty list that would look like "no children" and avoids touching the set's
				// contents. Once the set is loaded or assigned, the real set is returned.
				if ((this.serializing && !this._tblDocument_Rel_ProductValueReceipts.HasLoadedOrAssignedValues))
				{
					return null;
				}
				return this._tblDocument_Rel_ProductValueReceipts;
			}
			set
			{
				// Assign replaces the contents of the existing EntitySet instead of replacing the
				// field. Items added or removed this way pass through the attach and detach
				// callbacks built in Initialize.
				this._tblDocument_Rel_ProductValueReceipts.Assign(value);
			}
		}

		[DataMember(EmitDefaultValue = false, Order = 46)]
		[Association(Storage = "_tblProductValueReceiptOrArticle_Parameters", ThisKey = "ID", OtherKey = "ProductValueReceiptArticleID", Name = "tblProductValueReceiptArticle_tblProductValueReceiptOrArticle_Parameter")]
		public EntitySet<tblProductValueReceiptOrArticle_Parameter> tblProductValueReceiptOrArticle_Parameters
		{
			// Same serialization rule as the other child collections: null while serializing and
			// not yet loaded.
			get
			{
				if ((this.serializing && !this._tblProductValueReceiptOrArticle_Parameters.HasLoadedOrAssignedValues))
				{
					return null;
				}
				return this._tblProductValueReceiptOrArticle_Parameters;
			}
			set
			{
				// The field keeps its EntitySet instance and its callbacks; only the contents
				// change.
				this._tblProductValueReceiptOrArticle_Parameters.Assign(value);
			}
		}

		[DataMember(EmitDefaultValue = false, Order = 47)]
		[Association(Storage = "_tblProductArticleRelSubMeasurementUnitOfProducts", ThisKey = "ID", OtherKey = "ProductValueReceiptArticleID", Name = "tblProductValueReceiptArticle_tblProductArticleRelSubMeasurementUnitOfProduct")]
		public EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct> tblProductArticleRelSubMeasurementUnitOfProducts
		{
			get
			{
				if ((this.serializing && !this._tblProductArticleRelSubMeasurementUnitOfProducts.HasLoadedOrAssignedValues))
				{
					return null;
				}
				return this._tblProductArticleRelSubMeasurementUnitOfProducts;
			}
			set
			{
				this._tblProductArticleRelSubMeasurementUnitOfProducts.Assign(value);
			}
		}

		/// <summary>
		/// Return articles that reference this receipt article through
		/// ProductValueReceiptArticleID.
		/// </summary>
		[Association(Storage = "_tblProductValueReturnArticles", ThisKey = "ID", OtherKey = "ProductValueReceiptArticleID", Name = "tblProductValueReceiptArticle_tblProductValueReturnArticle")]
		[DataMember(EmitDefaultValue = false, Order = 48)]
		public EntitySet<tblProductValueReturnArticle> tblProductValueReturnArticles
		{
			get
			{
				if ((this.serializing && !this._tblProductValueReturnArticles.HasLoadedOrAssignedValues))
				{
					return null;
				}
				return this._tblProductValueReturnArticles;
			}
			set
			{
				this._tblProductValueReturnArticles.Assign(value);
			}
		}

		/// <summary>
		/// Parent references carry no DataMember, so they are not serialized. Only the matching ID
		/// column travels.
		/// </summary>
		[Association(Storage = "_tblExhibition", OtherKey = "ID", ThisKey = "ExhibitionID", IsForeignKey = true, Name = "tblExhibition_tblProductValueReceiptArticle")]
		public tblExhibition tblExhibition
		{
			get
			{
				return this._tblExhibition.Entity;
			}
			set
			{
				tblExhibition entity = this._tblExhibition.Entity;
				// The setter runs when the target object changes, or when the reference was never
				// loaded or assigned. The second case lets the first assignment, even of null,
				// mark the reference as assigned, which locks ExhibitionID from then on.
				if (((object)entity != (object)value || !this._tblExhibition.HasLoadedOrAssignedValue))
				{
					this.SendPropertyChanging();
					if (entity != null)
					{
						// The reference is cleared before Remove so that the old parent's detach
						// callback, when it sets this object's reference back to null, sees no
						// change and does not run the setter again.
						this._tblExhibition.Entity = null;
						entity.tblProductValueReceiptArticles.Remove(this);
					}
					// The new parent is stored before Add, so that its attach callback, which
					// assigns this object's reference, finds the same object already in place and
					// does nothing further.
					this._tblExhibition.Entity = value;
					if (value != null)
					{
						value.tblProductValueReceiptArticles.Add(this);
						// The key field is written directly because the ExhibitionID setter would
						// now throw, given that the reference has just been assigned.
						this._ExhibitionID = value.ID;
					}
					else
					{
						this._ExhibitionID = null;
					}
					// A single changed notification covers the reference and its key together. No
					// separate notification is raised for ExhibitionID.
					this.SendPropertyChanged(A.StringDecoder.Decode(298668));
				}
			}
		}

		[Association(Storage = "_tblCoding", OtherKey = "ID", ThisKey = "CodingID", IsForeignKey = true, Name = "tblCoding_tblProductValueReceiptArticle")]
		public tblCoding tblCoding
		{
			get
			{
				return this._tblCoding.Entity;
			}
			set
			{
				tblCoding entity = this._tblCoding.Entity;
				// Same rule as the other references: act on a different target or on a first
				// assignment.
				if (((object)entity != (object)value || !this._tblCoding.HasLoadedOrAssignedValue))
				{
					this.SendPropertyChanging();
					if (entity != null)
					{
						// The old coding row drops this article from its collection after the
						// reference has been cleared.
						this._tblCoding.Entity = null;
						entity.tblProductValueReceiptArticles.Remove(this);
					}
					this._tblCoding.Entity = value;
					if (value != null)
					{
						value.tblProductValueReceiptArticles.Add(this);
						this._CodingID = value.ID;
					}
					else
					{
						// Detaching from a coding row leaves the nullable key empty.
						this._CodingID = null;
					}
					this.SendPropertyChanged(A.StringDecoder.Decode(280471));
				}
			}
		}

		[Association(Storage = "_tblCostCenter", OtherKey = "ID", ThisKey = "CostCenterID", IsForeignKey = true, Name = "tblCostCenter_tblProductValueReceiptArticle")]
		public tblCostCenter tblCostCenter
		{
			get
			{
				return this._tblCostCenter.Entity;
			}
			set
			{
				tblCostCenter entity = this._tblCostCenter.Entity;
				// Moves this article between cost-center collections and rewrites CostCenterID to
				// match.
				if (((object)entity != (object)value || !this._tblCostCenter.HasLoadedOrAssignedValue))
				{
					this.SendPropertyChanging();
					if (entity != null)
					{
						this._tblCostCenter.Entity = null;
						entity.tblProductValueReceiptArticles.Remove(this);
					}
					this._tblCostCenter.Entity = value;
					if (value != null)
					{
						value.tblProductValueReceiptArticles.Add(this);
						this._CostCenterID = value.ID;
					}
					else
					{
						this._CostCenterID = null;
					}
					this.SendPropertyChanged(A.StringDecoder.Decode(280444));
				}
			}
		}

		[Association(Storage = "_tblCostCenter1", OtherKey = "ID", ThisKey = "CostCenterProductSupplierID", IsForeignKey = true, Name = "tblCostCenter_tblProductValueReceiptArticle1")]
		public tblCostCenter tblCostCenter1
		{
			get
			{
				return this._tblCostCenter1.Entity;
			}
			set
			{
				tblCostCenter entity = this._tblCostCenter1.Entity;
				// This association uses the parent's tblProductValueReceiptArticles1 collection.
				// That keeps the two cost-center links separate, even when both point at the same
				// cost center.
				if (((object)entity != (object)value || !this._tblCostCenter1.HasLoadedOrAssignedValue))
				{
					this.SendPropertyChanging();
					if (entity != null)
					{
						this._tblCostCenter1.Entity = null;
						entity.tblProductValueReceiptArticles1.Remove(this);
					}
					this._tblCostCenter1.Entity = value;
					if (value != null)
					{
						value.tblProductValueReceiptArticles1.Add(this);
						// The new cost center's ID goes into CostCenterProductSupplierID, not
						// CostCenterID.
						this._CostCenterProductSupplierID = value.ID;
					}
					else
					{
						this._CostCenterProductSupplierID = null;
					}
					this.SendPropertyChanged(A.StringDecoder.Decode(286092));
				}
			}
		}

		[Association(Storage = "_tblMeasurementUnitOfProduct", OtherKey = "ID", ThisKey = "MeasurementUnitOfProductID", IsForeignKey = true, Name = "tblMeasurementUnitOfProduct_tblProductValueReceiptArticle")]
		public tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct
		{
			get
			{
				return this._tblMeasurementUnitOfProduct.Entity;
			}
			set
			{
				tblMeasurementUnitOfProduct entity = this._tblMeasurementUnitOfProduct.Entity;
				// Moving to another measurement unit updates that unit's collection and
				// MeasurementUnitOfProductID together.
				if (((object)entity != (object)value || !this._tblMeasurementUnitOfProduct.HasLoadedOrAssignedValue))
				{
					this.SendPropertyChanging();
					if (entity != null)
					{
						this._tblMeasurementUnitOfProduct.Entity = null;
						entity.tblProductValueReceiptArticles.Remove(this);
					}
					this._tblMeasurementUnitOfProduct.Entity = value;
					if (value != null)
					{
						value.tblProductValueReceiptArticles.Add(this);
						this._MeasurementUnitOfProductID = value.ID;
					}
					else
					{
						// The key field cannot hold null, so clearing the reference writes
						// default(Guid) into it instead.
						this._MeasurementUnitOfProductID = default(global::System.Guid);
					}
					this.SendPropertyChanged(A.StringDecoder.Decode(283239));
				}
			}
		}

		[Association(Storage = "_tblMeasurementUnitOfProduct1", OtherKey = "ID", ThisKey = "Measurement2Id", IsForeignKey = true, Name = "tblMeasurementUnitOfProduct_tblProductValueReceiptArticle1")]
		public tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct1
		{
			get
			{
				return this._tblMeasurementUnitOfProduct1.Entity;
			}
			set
			{
				tblMeasurementUnitOfProduct entity = this._tblMeasurementUnitOfProduct1.Entity;
				// Secondary unit reference. It moves this object between the parents'
				// tblProductValueReceiptArticles1 collections and writes Measurement2Id.
				if (((object)entity != (object)value || !this._tblMeasurementUnitOfProduct1.HasLoadedOrAssignedValue))
				{
					this.SendPropertyChanging();
					if (entity != null)
					{
						this._tblMeasurementUnitOfProduct1.Entity = null;
						entity.tblProductValueReceiptArticles1.Remove(this);
					}
					this._tblMeasurementUnitOfProduct1.Entity = value;
					if (value != null)
					{
						value.tblProductValueReceiptArticles1.Add(this);
						this._Measurement2Id = value.ID;
					}
					else
					{
						this._Measurement2Id = null;
					}
					this.SendPropertyChanged(A.StringDecoder.Decode(298533));
				}
			}
		}

		[Association(Storage = "_tblProductIndex", OtherKey = "ID", ThisKey = "ProductIndexID", IsForeignKey = true, Name = "tblProductIndex_tblProductValueReceiptArticle")]
		public tblProductIndex tblProductIndex
		{
			get
			{
				return this._tblProductIndex.Entity;
			}
			set
			{
				tblProductIndex entity = this._tblProductIndex.Entity;
				// Same move-and-rewrite sequence for the product index, with the nullable key
				// cleared when the value is null.
				if (((object)entity != (object)value || !this._tblProductIndex.HasLoadedOrAssignedValue))
				{
					this.SendPropertyChanging();
					if (entity != null)
					{
						this._tblProductIndex.Entity = null;
						entity.tblProductValueReceiptArticles.Remove(this);
					}
					this._tblProductIndex.Entity = value;
					if (value != null)
					{
						value.tblProductValueReceiptArticles.Add(this);
						this._ProductIndexID = value.ID;
					}
					else
					{
						this._ProductIndexID = null;
					}
					this.SendPropertyChanged(A.StringDecoder.Decode(330497));
				}
			}
		}

		[Association(Storage = "_tblProductOrderConfirmationArticle", OtherKey = "ID", ThisKey = "ProductOrderConfirmationArticleID", IsForeignKey = true, Name = "tblProductOrderConfirmationArticle_tblProductValueReceiptArticle")]
		public tblProductOrderConfirmationArticle tblProductOrderConfirmationArticle
		{
			get
			{
				return this._tblProductOrderConfirmationArticle.Entity;
			}
			set
			{
				tblProductOrderConfirmationArticle entity = this._tblProductOrderConfirmationArticle.Entity;
				// Same sequence for the order-confirmation article. After this,
				// ProductOrderConfirmationArticleID tracks the assigned object's ID.
				if (((object)entity != (object)value || !this._tblProductOrderConfirmationArticle.HasLoadedOrAssignedValue))
				{
					this.SendPropertyChanging();
					if (entity != null)
					{
						this._tblProductOrderConfirmationArticle.Entity = null;
						entity.tblProductValueReceiptArticles.Remove(this);
					}
					this._tblProductOrderConfirmationArticle.Entity = value;
					if (value != null)
					{
						value.tblProductValueReceiptArticles.Add(this);
						this._ProductOrderConfirmationArticleID = value.ID;
					}
					else
					{
						this._ProductOrderConfirmationArticleID = null;
					}
					this.SendPropertyChanged(A.StringDecoder.Decode(331349));
				}
			}
		}

		[Association(Storage = "_tblProductSupplier", OtherKey = "ID", ThisKey = "ProductSupplierID", IsForeignKey = true, Name = "tblProductSupplier_tblProductValueReceiptArticle")]
		public tblProductSupplier tblProductSupplier
		{
			get
			{
				return this._tblProductSupplier.Entity;
			}
			set
			{
				tblProductSupplier entity = this._tblProductSupplier.Entity;
				// Supplier reference with a non-nullable key. Clearing it writes default(Guid), as
				// with the other required keys.
				if (((object)entity != (object)value || !this._tblProductSupplier.HasLoadedOrAssignedValue))
				{
					this.SendPropertyChanging();
					if (entity != null)
					{
						this._tblProductSupplier.Entity = null;
						entity.tblProductValueReceiptArticles.Remove(this);
					}
					this._tblProductSupplier.Entity = value;
					if (value != null)
					{
						value.tblProductValueReceiptArticles.Add(this);
						this._ProductSupplierID = value.ID;
					}
					else
					{
						this._ProductSupplierID = default(global::System.Guid);
					}
					this.SendPropertyChanged(A.StringDecoder.Decode(283769));
				}
			}
		}

		/// <summary>
		/// DeleteOnNull=true makes the DataContext delete this row on SubmitChanges when the
		/// receipt reference is set to null. So removing an article from its receipt's collection
		/// deletes the article rather than orphaning it.
		/// </summary>
		[Association(Storage = "_tblProductValueReceipt", OtherKey = "ID", ThisKey = "ProductValueReceiptID", IsForeignKey = true, Name = "tblProductValueReceipt_tblProductValueReceiptArticle", DeleteRule = "CASCADE", DeleteOnNull = true)]
		public tblProductValueReceipt tblProductValueReceipt
		{
			get
			{
				return this._tblProductValueReceipt.Entity;
			}
			set
			{
				tblProductValueReceipt entity = this._tblProductValueReceipt.Entity;
				// Reassigning the parent receipt follows the same order: clear, remove from the
				// old collection, assign, add to the new collection, then write the key.
				if (((object)entity != (object)value || !this._tblProductValueReceipt.HasLoadedOrAssignedValue))
				{
					this.SendPropertyChanging();
					if (entity != null)
					{
						this._tblProductValueReceipt.Entity = null;
						entity.tblProductValueReceiptArticles.Remove(this);
					}
					this._tblProductValueReceipt.Entity = value;
					if (value != null)
					{
						value.tblProductValueReceiptArticles.Add(this);
						this._ProductValueReceiptID = value.ID;
					}
					else
					{
						// Clearing the receipt writes default(Guid) into the non-nullable key.
						// Because of DeleteOnNull, this row is then scheduled for deletion.
						this._ProductValueReceiptID = default(global::System.Guid);
					}
					this.SendPropertyChanged(A.StringDecoder.Decode(284405));
				}
			}
		}

		[Association(Storage = "_tblStoneFloatingLevel", OtherKey = "ID", ThisKey = "StoneFloatingLevelID", IsForeignKey = true, Name = "tblStoneFloatingLevel_tblProductValueReceiptArticle")]
		public tblStoneFloatingLevel tblStoneFloatingLevel
		{
			get
			{
				return this._tblStoneFloatingLevel.Entity;
			}
			set
			{
				tblStoneFloatingLevel entity = this._tblStoneFloatingLevel.Entity;
				// Stone floating level reference. The nullable key is set from value.ID, or to
				// null when the value is null.
				if (((object)entity != (object)value || !this._tblStoneFloatingLevel.HasLoadedOrAssignedValue))
				{
					this.SendPropertyChanging();
					if (entity != null)
					{
						this._tblStoneFloatingLevel.Entity = null;
						entity.tblProductValueReceiptArticles.Remove(this);
					}
					this._tblStoneFloatingLevel.Entity = value;
					if (value != null)
					{
						value.tblProductValueReceiptArticles.Add(this);
						this._StoneFloatingLevelID = value.ID;
					}
					else
					{
						this._StoneFloatingLevelID = null;
					}
					this.SendPropertyChanged(A.StringDecoder.Decode(331418));
				}
			}
		}

		[Association(Storage = "_tblWareHouse", OtherKey = "ID", ThisKey = "WareHouseID", IsForeignKey = true, Name = "tblWareHouse_tblProductValueReceiptArticle")]
		public tblWareHouse tblWareHouse
		{
			get
			{
				return this._tblWareHouse.Entity;
			}
			set
			{
				tblWareHouse entity = this._tblWareHouse.Entity;
				// Warehouse reference. It keeps the warehouse's collection and WareHouseID
				// consistent in the same way as the others.
				if (((object)entity != (object)value || !this._tblWareHouse.HasLoadedOrAssignedValue))
				{
					this.SendPropertyChanging();
					if (entity != null)
					{
						this._tblWareHouse.Entity = null;
						entity.tblProductValueReceiptArticles.Remove(this);
					}
					this._tblWareHouse.Entity = value;
					if (value != null)
					{
						value.tblProductValueReceiptArticles.Add(this);
						this._WareHouseID = value.ID;
					}
					else
					{
						this._WareHouseID = null;
					}
					this.SendPropertyChanged(A.StringDecoder.Decode(283214));
				}
			}
		}

		[Association(Storage = "_tblValueReceiptArticle", OtherKey = "ID", ThisKey = "ValueReceiptArticleID", IsForeignKey = true, Name = "tblValueReceiptArticle_tblProductValueReceiptArticle")]
		public tblValueReceiptArticle tblValueReceiptArticle
		{
			get
			{
				return this._tblValueReceiptArticle.Entity;
			}
			set
			{
				tblValueReceiptArticle entity = this._tblValueReceiptArticle.Entity;
				// Linked value-receipt article. It registers this object in that article's
				// tblProductValueReceiptArticles collection.
				if (((object)entity != (object)value || !this._tblValueReceiptArticle.HasLoadedOrAssignedValue))
				{
					this.SendPropertyChanging();
					if (entity != null)
					{
						this._tblValueReceiptArticle.Entity = null;
						entity.tblProductValueReceiptArticles.Remove(this);
					}
					this._tblValueReceiptArticle.Entity = value;
					if (value != null)
					{
						value.tblProductValueReceiptArticles.Add(this);
						this._ValueReceiptArticleID = value.ID;
					}
					else
					{
						this._ValueReceiptArticleID = null;
					}
					this.SendPropertyChanged(A.StringDecoder.Decode(307287));
				}
			}
		}

		[Association(Storage = "_tblProduct", OtherKey = "ID", ThisKey = "ProductID", IsForeignKey = true, Name = "tblProduct_tblProductValueReceiptArticle")]
		public tblProduct tblProduct
		{
			get
			{
				return this._tblProduct.Entity;
			}
			set
			{
				tblProduct entity = this._tblProduct.Entity;
				// Product reference with a required key. The old product drops this article before
				// the new product adds it.
				if (((object)entity != (object)value || !this._tblProduct.HasLoadedOrAssignedValue))
				{
					this.SendPropertyChanging();
					if (entity != null)
					{
						this._tblProduct.Entity = null;
						entity.tblProductValueReceiptArticles.Remove(this);
					}
					this._tblProduct.Entity = value;
					if (value != null)
					{
						value.tblProductValueReceiptArticles.Add(this);
						this._ProductID = value.ID;
					}
					else
					{
						// The product key is non-nullable, so clearing the reference leaves
						// default(Guid).
						this._ProductID = default(global::System.Guid);
					}
					this.SendPropertyChanged(A.StringDecoder.Decode(283362));
				}
			}
		}

		/// <summary>
		/// The DataContext subscribes to PropertyChanging to take an original-value snapshot the
		/// first time this entity is about to change.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// One shared instance serves every changing notification, so raising it allocates nothing.
		/// It carries no property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

		/// <summary>
		/// Runs Initialize so the collections exist, with their callbacks, before any property is
		/// used.
		/// </summary>
		public tblProductValueReceiptArticle()
		{
			this.Initialize();
		}

		/// <summary>
		/// Raises the changing event only when it has subscribers. Every setter and every attach or
		/// detach callback goes through here before writing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if (this.PropertyChanging != null)
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Unlike the changing event, each changed notification gets new args that carry the given
		/// property name.
		/// </summary>
		protected virtual void SendPropertyChanged(System.String propertyName)
		{
			if (this.PropertyChanged != null)
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Called by the EntitySet when a child is added. It signals that this entity is changing,
		/// then points the child's back reference at this object.
		/// </summary>
		private void attach_tblDocument_Rel_ProductValueReceipts(tblDocument_Rel_ProductValueReceipt entity)
		{
			this.SendPropertyChanging();
			entity.tblProductValueReceiptArticle = this;
		}

		/// <summary>
		/// Called by the EntitySet when a child is removed. It sets the child's back reference to
		/// null.
		/// </summary>
		private void detach_tblDocument_Rel_ProductValueReceipts(tblDocument_Rel_ProductValueReceipt entity)
		{
			this.SendPropertyChanging();
			entity.tblProductValueReceiptArticle = null;
		}

		/// <summary>
		/// Parameter rows attach the same way: the changing notification first, then the child's
		/// reference is set to this object.
		/// </summary>
		private void attach_tblProductValueReceiptOrArticle_Parameters(tblProductValueReceiptOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblProductValueReceiptArticle = this;
		}

		/// <summary>
		/// Removing a parameter row from the set clears its reference back to this article.
		/// </summary>
		private void detach_tblProductValueReceiptOrArticle_Parameters(tblProductValueReceiptOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblProductValueReceiptArticle = null;
		}

		/// <summary>
		/// Attach callback for the sub measurement unit rows, with the same changing-then-assign
		/// order.
		/// </summary>
		private void attach_tblProductArticleRelSubMeasurementUnitOfProducts(tblProductArticleRelSubMeasurementUnitOfProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblProductValueReceiptArticle = this;
		}

		/// <summary>
		/// Detach callback that clears the sub measurement unit row's reference.
		/// </summary>
		private void detach_tblProductArticleRelSubMeasurementUnitOfProducts(tblProductArticleRelSubMeasurementUnitOfProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblProductValueReceiptArticle = null;
		}

		/// <summary>
		/// Attach callback for return articles. The added return article's reference is pointed at
		/// this receipt article.
		/// </summary>
		private void attach_tblProductValueReturnArticles(tblProductValueReturnArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductValueReceiptArticle = this;
		}

		/// <summary>
		/// Detach callback that clears the return article's reference to this receipt article.
		/// </summary>
		private void detach_tblProductValueReturnArticles(tblProductValueReturnArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductValueReceiptArticle = null;
		}

		/// <summary>
		/// Shared by the constructor and OnDeserializing, because DataContractSerializer does not
		/// run constructors. Without this call, a deserialized object would have null EntitySet
		/// fields.
		/// </summary>
		private void Initialize()
		{
			// Each set is bound to its attach and detach methods, so changes to the collection
			// keep the two-way link with the children.
			this._tblDocument_Rel_ProductValueReceipts = new EntitySet<tblDocument_Rel_ProductValueReceipt>(new System.Action<tblDocument_Rel_ProductValueReceipt>(this.attach_tblDocument_Rel_ProductValueReceipts), new System.Action<tblDocument_Rel_ProductValueReceipt>(this.detach_tblDocument_Rel_ProductValueReceipts));
			this._tblProductValueReceiptOrArticle_Parameters = new EntitySet<tblProductValueReceiptOrArticle_Parameter>(new System.Action<tblProductValueReceiptOrArticle_Parameter>(this.attach_tblProductValueReceiptOrArticle_Parameters), new System.Action<tblProductValueReceiptOrArticle_Parameter>(this.detach_tblProductValueReceiptOrArticle_Parameters));
			this._tblProductArticleRelSubMeasurementUnitOfProducts = new EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct>(new System.Action<tblProductArticleRelSubMeasurementUnitOfProduct>(this.attach_tblProductArticleRelSubMeasurementUnitOfProducts), new System.Action<tblProductArticleRelSubMeasurementUnitOfProduct>(this.detach_tblProductArticleRelSubMeasurementUnitOfProducts));
			this._tblProductValueReturnArticles = new EntitySet<tblProductValueReturnArticle>(new System.Action<tblProductValueReturnArticle>(this.attach_tblProductValueReturnArticles), new System.Action<tblProductValueReturnArticle>(this.detach_tblProductValueReturnArticles));
			// Resetting the references to default leaves them not loaded and not assigned, so the
			// ID setters are writable until a reference is set.
			this._tblExhibition = default(EntityRef<tblExhibition>);
			this._tblCoding = default(EntityRef<tblCoding>);
			this._tblCostCenter = default(EntityRef<tblCostCenter>);
			this._tblCostCenter1 = default(EntityRef<tblCostCenter>);
			this._tblMeasurementUnitOfProduct = default(EntityRef<tblMeasurementUnitOfProduct>);
			this._tblMeasurementUnitOfProduct1 = default(EntityRef<tblMeasurementUnitOfProduct>);
			this._tblProductIndex = default(EntityRef<tblProductIndex>);
			this._tblProductOrderConfirmationArticle = default(EntityRef<tblProductOrderConfirmationArticle>);
			this._tblProductSupplier = default(EntityRef<tblProductSupplier>);
			this._tblProductValueReceipt = default(EntityRef<tblProductValueReceipt>);
			this._tblStoneFloatingLevel = default(EntityRef<tblStoneFloatingLevel>);
			this._tblWareHouse = default(EntityRef<tblWareHouse>);
			this._tblValueReceiptArticle = default(EntityRef<tblValueReceiptArticle>);
			this._tblProduct = default(EntityRef<tblProduct>);
		}

		/// <summary>
		/// Runs before members are filled in during deserialization. It restores the collections
		/// that a constructor would otherwise have created.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnDeserializing]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}

		/// <summary>
		/// Sets the flag before members are read, so that the collection getters can return null
		/// for unloaded sets.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnSerializing]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}

		/// <summary>
		/// Clears the flag after serialization, so that normal access returns the real sets again.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnSerialized]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
