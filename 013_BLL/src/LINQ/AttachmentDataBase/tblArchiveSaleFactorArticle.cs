/*
 * Maps one row of the dbo.tblArchiveSaleFactorArticle table to an object through LINQ to SQL
 * attribute mapping, so a DataContext can load, track and save these rows. Each column is a
 * private field behind a public property. Each setter compares the new value with the stored one.
 * Only on a real change does it raise PropertyChanging, write the field, then raise
 * PropertyChanged with the property's name, which is how change tracking learns about edits. The
 * only shared state between members is the SaleFactorID key and the tblArchiveSaleFactor
 * reference, which hold the same link to a parent row. The setters of those two members are
 * written so that the key and the reference cannot drift apart once the parent is known.
 */
namespace BLL.LINQ.AttachmentDataBase
{
	using global::System;
	using System.Data.Linq;
	using global::System.Data.Linq.Mapping;
	using global::System.ComponentModel;
	using global::System.Diagnostics;
	using global::System.Reflection;

	/// <summary>
	/// Table mapping for the entity. Neither this attribute nor any column sets IsVersion or
	/// UpdateCheck, so LINQ to SQL applies its default optimistic concurrency. On update, it
	/// compares each mapped column's original value with the database row. VersionIndex is an
	/// ordinary column and does not take part in that check.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblArchiveSaleFactorArticle")]
	public class tblArchiveSaleFactorArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared, immutable argument object with an empty property name. It is reused for
		/// every PropertyChanging raise, so no allocation happens per change. Listeners to
		/// PropertyChanging therefore cannot tell which property is about to change; only
		/// PropertyChanged carries the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Backing field for the identity key. It stays 0 on new objects until the database assigns
		/// a value on insert.
		/// </summary>
		private int _AutoID;

		private System.Guid _ID;

		private System.Guid _SaleFactorID;

		private System.Nullable<System.Guid> _WareHouseID;

		private System.Guid _ProductID;

		private System.Guid _MeasurementUnitOfProductID;

		private System.Nullable<System.Guid> _SalePricingAssignID;

		private System.Nullable<System.Guid> _SaleContractArticleID;

		private System.Nullable<System.Guid> _SalePreFactorArticleID;

		private System.Nullable<System.Guid> _SaleQuotasArticleID;

		private System.Nullable<System.Guid> _CostCenterID;

		private long _CostAmount;

		private long _CostAmountWithUsingParameters;

		private long _EffectParameterToPrice;

		private int _RowIndex;

		private string _Description;

		private int _VersionIndex;

		private System.Nullable<bool> _IsComplimentary;

		private System.Nullable<int> _ComplimentaryGroupIndex;

		private System.Nullable<int> _VisibleIndex;

		private System.Nullable<System.Guid> _Measurement2Id;

		private System.Nullable<int> _ParameterCalculationType;

		private System.Nullable<System.Guid> _SalePriceID;

		private string _Tags;

		private System.Nullable<long> _CustomerPrice;

		private System.Nullable<long> _ParameterA;

		private System.Nullable<long> _ParameterB;

		private System.Nullable<long> _ParameterC;

		private System.Nullable<long> _ParameterD;

		private System.Nullable<long> _ParameterE;

		private System.Nullable<System.Guid> _ExhibitorClearingId;

		private System.Nullable<System.Guid> _ExhibitionID;

		private string _ExhibitionName;

		private System.Nullable<int> _BuildTime;

		private System.Nullable<System.Guid> _BaketSaleFactorArticleID;

		private System.Nullable<long> _Other_System_id;

		private System.Nullable<System.Guid> _GuaranteeCompanyID;

		private System.Nullable<System.Guid> _ContractorID;

		private System.Nullable<System.Guid> _ContractorClearingID;

		private string _SerialNumber;

		private System.Nullable<System.Guid> _StoneFloatingLevelID;

		private System.Nullable<long> _RentFromDateTime;

		private System.Nullable<long> _RentToDateTime;

		private System.Nullable<System.Guid> _ProductIndexID;

		private System.Nullable<bool> _isBasket;

		private System.Nullable<long> _BuyPrice;

		private decimal _FeePure;

		private decimal _ProductDiameter;

		private decimal _ProductLength;

		private decimal _ProductWidth;

		private decimal _ProductAmount;

		private System.Nullable<decimal> _Parameter1;

		private System.Nullable<decimal> _Parameter2;

		private System.Nullable<decimal> _Parameter3;

		private System.Nullable<decimal> _ParameterAPercent;

		private System.Nullable<decimal> _ParameterBPercent;

		private System.Nullable<decimal> _ParameterCPercent;

		private System.Nullable<decimal> _ParameterDPercent;

		private System.Nullable<decimal> _ParameterEPercent;

		private System.Nullable<decimal> _Amount2;

		private decimal _OrderQuantity;

		private decimal _OrderQuantityWithUsingParameters;

		private decimal _EffectParameterToOrderQuantity;

		private decimal _UnitPrice;

		private System.Nullable<decimal> _Fee2;

		/// <summary>
		/// Holds the parent row, either loaded lazily by the DataContext or assigned in code. Its
		/// default value means nothing is loaded or assigned yet, so HasLoadedOrAssignedValue is
		/// false.
		/// </summary>
		private EntityRef<tblArchiveSaleFactor> _tblArchiveSaleFactor;

		/// <summary>
		/// Only the parent reference is reset explicitly. Every scalar field keeps its CLR default:
		/// Guid.Empty for Guid columns, 0 for numbers, and null for nullable and string fields.
		/// </summary>
		public tblArchiveSaleFactorArticle()
		{
			this._tblArchiveSaleFactor = default(EntityRef<tblArchiveSaleFactor>);
		}

		/// <summary>
		/// AutoID is the primary key, not ID. IsDbGenerated and AutoSync.OnInsert mean the database
		/// generates the value and LINQ to SQL reads it back into _AutoID after an insert. A value
		/// set here before insert is not what ends up in the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutoID", DbType="Int NOT NULL IDENTITY", IsDbGenerated=true, IsPrimaryKey=true, AutoSync=AutoSync.OnInsert)]
		public int AutoID
		{
			get
			{
				return this._AutoID;
			}
			set
			{
				// The inequality check makes assigning an equal value a no-op: no events fire and
				// the entity is not marked as changed. For example, setting AutoID to 5 when it
				// already holds 5 does nothing.
				if ((this._AutoID != value))
				{
					// PropertyChanging has to fire before the field is overwritten. A tracker
					// listening to it can then capture the entity's original values while they
					// still hold the old state.
					this.SendPropertyChanging();
					this._AutoID = value;
					this.SendPropertyChanged("AutoID");
				}
			}
		}

		/// <summary>
		/// A Guid column separate from the key. Nothing here generates or checks it, so a new
		/// object carries Guid.Empty until a caller sets it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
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

		/// <summary>
		/// Foreign key to the parent row. It holds the same link as the tblArchiveSaleFactor
		/// property further below, matched against the parent's ID column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid SaleFactorID
		{
			get
			{
				return this._SaleFactorID;
			}
			set
			{
				if ((this._SaleFactorID != value))
				{
					// Once the parent reference has been loaded or assigned, the raw key is
					// frozen. Changing it throws ForeignKeyReferenceAlreadyHasValueException, so a
					// different parent has to be set through the tblArchiveSaleFactor property.
					// Assigning the same Guid skips this check, because the check sits inside the
					// inequality test.
					if (this._tblArchiveSaleFactor.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SaleFactorID = value;
					this.SendPropertyChanged("SaleFactorID");
				}
			}
		}

		/// <summary>
		/// For nullable columns, the lifted != operator counts null and null as equal, and null and
		/// a value as different. Assigning null over null raises nothing, while going from null to
		/// a Guid, or back, raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseID", DbType="UniqueIdentifier")]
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
					this.SendPropertyChanging();
					this._WareHouseID = value;
					this.SendPropertyChanged("WareHouseID");
				}
			}
		}

		/// <summary>
		/// Required Guid column with no mapped association in this class. Unlike SaleFactorID, it
		/// can be changed freely at any time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductID
		{
			get
			{
				return this._ProductID;
			}
			set
			{
				if ((this._ProductID != value))
				{
					this.SendPropertyChanging();
					this._ProductID = value;
					this.SendPropertyChanged("ProductID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid MeasurementUnitOfProductID
		{
			get
			{
				return this._MeasurementUnitOfProductID;
			}
			set
			{
				if ((this._MeasurementUnitOfProductID != value))
				{
					this.SendPropertyChanging();
					this._MeasurementUnitOfProductID = value;
					this.SendPropertyChanged("MeasurementUnitOfProductID");
				}
			}
		}

		/// <summary>
		/// Optional reference stored as a nullable Guid. No association is mapped for it, so this
		/// entity never loads the referenced row itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePricingAssignID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> SalePricingAssignID
		{
			get
			{
				return this._SalePricingAssignID;
			}
			set
			{
				if ((this._SalePricingAssignID != value))
				{
					this.SendPropertyChanging();
					this._SalePricingAssignID = value;
					this.SendPropertyChanged("SalePricingAssignID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleContractArticleID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> SaleContractArticleID
		{
			get
			{
				return this._SaleContractArticleID;
			}
			set
			{
				if ((this._SaleContractArticleID != value))
				{
					this.SendPropertyChanging();
					this._SaleContractArticleID = value;
					this.SendPropertyChanged("SaleContractArticleID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePreFactorArticleID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> SalePreFactorArticleID
		{
			get
			{
				return this._SalePreFactorArticleID;
			}
			set
			{
				if ((this._SalePreFactorArticleID != value))
				{
					this.SendPropertyChanging();
					this._SalePreFactorArticleID = value;
					this.SendPropertyChanged("SalePreFactorArticleID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleQuotasArticleID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> SaleQuotasArticleID
		{
			get
			{
				return this._SaleQuotasArticleID;
			}
			set
			{
				if ((this._SaleQuotasArticleID != value))
				{
					this.SendPropertyChanging();
					this._SaleQuotasArticleID = value;
					this.SendPropertyChanged("SaleQuotasArticleID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CostCenterID
		{
			get
			{
				return this._CostCenterID;
			}
			set
			{
				if ((this._CostCenterID != value))
				{
					this.SendPropertyChanging();
					this._CostCenterID = value;
					this.SendPropertyChanged("CostCenterID");
				}
			}
		}

		/// <summary>
		/// Cost values use BigInt, that is whole numbers, while quantities and unit prices further
		/// down use Decimal(26,8). Code moving values between the two must convert explicitly.
		/// </summary>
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

		/// <summary>
		/// Stored separately from CostAmount. This class does not compute it from the parameter
		/// columns; whatever a caller assigns is saved as is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountWithUsingParameters", DbType="BigInt NOT NULL")]
		public long CostAmountWithUsingParameters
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

		/// <summary>
		/// Another whole-number column. Like the other derived-looking values, it is set by callers
		/// and is not recomputed when the parameters change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EffectParameterToPrice", DbType="BigInt NOT NULL")]
		public long EffectParameterToPrice
		{
			get
			{
				return this._EffectParameterToPrice;
			}
			set
			{
				if ((this._EffectParameterToPrice != value))
				{
					this.SendPropertyChanging();
					this._EffectParameterToPrice = value;
					this.SendPropertyChanged("EffectParameterToPrice");
				}
			}
		}

		/// <summary>
		/// Plain ordering integer. Nothing here enforces uniqueness or a range among the articles
		/// of one parent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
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
		/// Declared NOT NULL with CanBeNull=false. The string != operator compares contents
		/// ordinally, so assigning an equal but separate string raises nothing, while a change of
		/// letter case counts as a change.
		/// </summary>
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

		/// <summary>
		/// Despite its name, this is an ordinary column. It is not marked IsVersion, so LINQ to SQL
		/// neither increments it nor uses it for concurrency checks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VersionIndex", DbType="Int NOT NULL")]
		public int VersionIndex
		{
			get
			{
				return this._VersionIndex;
			}
			set
			{
				if ((this._VersionIndex != value))
				{
					this.SendPropertyChanging();
					this._VersionIndex = value;
					this.SendPropertyChanged("VersionIndex");
				}
			}
		}

		/// <summary>
		/// Three-state flag: null, false and true are all distinct values, and a switch between any
		/// two of them raises the events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsComplimentary", DbType="Bit")]
		public System.Nullable<bool> IsComplimentary
		{
			get
			{
				return this._IsComplimentary;
			}
			set
			{
				if ((this._IsComplimentary != value))
				{
					this.SendPropertyChanging();
					this._IsComplimentary = value;
					this.SendPropertyChanged("IsComplimentary");
				}
			}
		}

		/// <summary>
		/// Optional integer. Its relation to IsComplimentary is not enforced here; either can be
		/// set without the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComplimentaryGroupIndex", DbType="Int")]
		public System.Nullable<int> ComplimentaryGroupIndex
		{
			get
			{
				return this._ComplimentaryGroupIndex;
			}
			set
			{
				if ((this._ComplimentaryGroupIndex != value))
				{
					this.SendPropertyChanging();
					this._ComplimentaryGroupIndex = value;
					this.SendPropertyChanged("ComplimentaryGroupIndex");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VisibleIndex", DbType="Int")]
		public System.Nullable<int> VisibleIndex
		{
			get
			{
				return this._VisibleIndex;
			}
			set
			{
				if ((this._VisibleIndex != value))
				{
					this.SendPropertyChanging();
					this._VisibleIndex = value;
					this.SendPropertyChanged("VisibleIndex");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Measurement2Id", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> Measurement2Id
		{
			get
			{
				return this._Measurement2Id;
			}
			set
			{
				if ((this._Measurement2Id != value))
				{
					this.SendPropertyChanging();
					this._Measurement2Id = value;
					this.SendPropertyChanged("Measurement2Id");
				}
			}
		}

		/// <summary>
		/// Stored as a bare nullable int. This class maps no enum or set of allowed values to it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterCalculationType", DbType="Int")]
		public System.Nullable<int> ParameterCalculationType
		{
			get
			{
				return this._ParameterCalculationType;
			}
			set
			{
				if ((this._ParameterCalculationType != value))
				{
					this.SendPropertyChanging();
					this._ParameterCalculationType = value;
					this.SendPropertyChanged("ParameterCalculationType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePriceID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> SalePriceID
		{
			get
			{
				return this._SalePriceID;
			}
			set
			{
				if ((this._SalePriceID != value))
				{
					this.SendPropertyChanging();
					this._SalePriceID = value;
					this.SendPropertyChanged("SalePriceID");
				}
			}
		}

		/// <summary>
		/// Unbounded optional text. Its content is stored as given, with no parsing or format check
		/// here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tags", DbType="NVarChar(MAX)")]
		public string Tags
		{
			get
			{
				return this._Tags;
			}
			set
			{
				if ((this._Tags != value))
				{
					this.SendPropertyChanging();
					this._Tags = value;
					this.SendPropertyChanged("Tags");
				}
			}
		}

		/// <summary>
		/// Optional price kept as a whole-number BigInt, in contrast to UnitPrice, which is a
		/// Decimal(26,8).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerPrice", DbType="BigInt")]
		public System.Nullable<long> CustomerPrice
		{
			get
			{
				return this._CustomerPrice;
			}
			set
			{
				if ((this._CustomerPrice != value))
				{
					this.SendPropertyChanging();
					this._CustomerPrice = value;
					this.SendPropertyChanged("CustomerPrice");
				}
			}
		}

		/// <summary>
		/// ParameterA through ParameterE are whole-number BigInt columns. Their Percent partners
		/// further down are Decimal(26,8), so each parameter has an amount and a percentage stored
		/// independently, with no link between them enforced here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterA", DbType="BigInt")]
		public System.Nullable<long> ParameterA
		{
			get
			{
				return this._ParameterA;
			}
			set
			{
				if ((this._ParameterA != value))
				{
					this.SendPropertyChanging();
					this._ParameterA = value;
					this.SendPropertyChanged("ParameterA");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterB", DbType="BigInt")]
		public System.Nullable<long> ParameterB
		{
			get
			{
				return this._ParameterB;
			}
			set
			{
				if ((this._ParameterB != value))
				{
					this.SendPropertyChanging();
					this._ParameterB = value;
					this.SendPropertyChanged("ParameterB");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterC", DbType="BigInt")]
		public System.Nullable<long> ParameterC
		{
			get
			{
				return this._ParameterC;
			}
			set
			{
				if ((this._ParameterC != value))
				{
					this.SendPropertyChanging();
					this._ParameterC = value;
					this.SendPropertyChanged("ParameterC");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterD", DbType="BigInt")]
		public System.Nullable<long> ParameterD
		{
			get
			{
				return this._ParameterD;
			}
			set
			{
				if ((this._ParameterD != value))
				{
					this.SendPropertyChanging();
					this._ParameterD = value;
					this.SendPropertyChanged("ParameterD");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterE", DbType="BigInt")]
		public System.Nullable<long> ParameterE
		{
			get
			{
				return this._ParameterE;
			}
			set
			{
				if ((this._ParameterE != value))
				{
					this.SendPropertyChanging();
					this._ParameterE = value;
					this.SendPropertyChanged("ParameterE");
				}
			}
		}

		/// <summary>
		/// Optional Guid. Note the mixed casing of the Id suffix: the string in SendPropertyChanged
		/// must match the property name exactly for bindings to react.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitorClearingId", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ExhibitorClearingId
		{
			get
			{
				return this._ExhibitorClearingId;
			}
			set
			{
				if ((this._ExhibitorClearingId != value))
				{
					this.SendPropertyChanging();
					this._ExhibitorClearingId = value;
					this.SendPropertyChanged("ExhibitorClearingId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitionID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ExhibitionID
		{
			get
			{
				return this._ExhibitionID;
			}
			set
			{
				if ((this._ExhibitionID != value))
				{
					this.SendPropertyChanging();
					this._ExhibitionID = value;
					this.SendPropertyChanged("ExhibitionID");
				}
			}
		}

		/// <summary>
		/// The column is limited to 50 characters, but the setter does not check the length. A
		/// longer string is accepted here and only meets the limit when the row is written to the
		/// database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitionName", DbType="NVarChar(50)")]
		public string ExhibitionName
		{
			get
			{
				return this._ExhibitionName;
			}
			set
			{
				if ((this._ExhibitionName != value))
				{
					this.SendPropertyChanging();
					this._ExhibitionName = value;
					this.SendPropertyChanged("ExhibitionName");
				}
			}
		}

		/// <summary>
		/// Optional integer with no unit defined by this code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuildTime", DbType="Int")]
		public System.Nullable<int> BuildTime
		{
			get
			{
				return this._BuildTime;
			}
			set
			{
				if ((this._BuildTime != value))
				{
					this.SendPropertyChanging();
					this._BuildTime = value;
					this.SendPropertyChanged("BuildTime");
				}
			}
		}

		/// <summary>
		/// The name is spelled as it stands, and the notification string uses the same spelling.
		/// Renaming one without the other would break listeners that rely on the name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaketSaleFactorArticleID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> BaketSaleFactorArticleID
		{
			get
			{
				return this._BaketSaleFactorArticleID;
			}
			set
			{
				if ((this._BaketSaleFactorArticleID != value))
				{
					this.SendPropertyChanging();
					this._BaketSaleFactorArticleID = value;
					this.SendPropertyChanged("BaketSaleFactorArticleID");
				}
			}
		}

		/// <summary>
		/// Optional BigInt with an underscore-separated name. The mapping uses Storage rather than
		/// the name, so the column name is taken from the property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Other_System_id", DbType="BigInt")]
		public System.Nullable<long> Other_System_id
		{
			get
			{
				return this._Other_System_id;
			}
			set
			{
				if ((this._Other_System_id != value))
				{
					this.SendPropertyChanging();
					this._Other_System_id = value;
					this.SendPropertyChanged("Other_System_id");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GuaranteeCompanyID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> GuaranteeCompanyID
		{
			get
			{
				return this._GuaranteeCompanyID;
			}
			set
			{
				if ((this._GuaranteeCompanyID != value))
				{
					this.SendPropertyChanging();
					this._GuaranteeCompanyID = value;
					this.SendPropertyChanged("GuaranteeCompanyID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractorID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ContractorID
		{
			get
			{
				return this._ContractorID;
			}
			set
			{
				if ((this._ContractorID != value))
				{
					this.SendPropertyChanging();
					this._ContractorID = value;
					this.SendPropertyChanged("ContractorID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractorClearingID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ContractorClearingID
		{
			get
			{
				return this._ContractorClearingID;
			}
			set
			{
				if ((this._ContractorClearingID != value))
				{
					this.SendPropertyChanging();
					this._ContractorClearingID = value;
					this.SendPropertyChanged("ContractorClearingID");
				}
			}
		}

		/// <summary>
		/// As with ExhibitionName, the 50-character limit is declared only in the mapping and is
		/// not checked by the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerialNumber", DbType="NVarChar(50)")]
		public string SerialNumber
		{
			get
			{
				return this._SerialNumber;
			}
			set
			{
				if ((this._SerialNumber != value))
				{
					this.SendPropertyChanging();
					this._SerialNumber = value;
					this.SendPropertyChanged("SerialNumber");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StoneFloatingLevelID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> StoneFloatingLevelID
		{
			get
			{
				return this._StoneFloatingLevelID;
			}
			set
			{
				if ((this._StoneFloatingLevelID != value))
				{
					this.SendPropertyChanging();
					this._StoneFloatingLevelID = value;
					this.SendPropertyChanged("StoneFloatingLevelID");
				}
			}
		}

		/// <summary>
		/// Stored as a raw BigInt, not a date type. This class applies no conversion, so the
		/// encoding and the unit are up to the callers, and nothing checks that the start is before
		/// RentToDateTime.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RentFromDateTime", DbType="BigInt")]
		public System.Nullable<long> RentFromDateTime
		{
			get
			{
				return this._RentFromDateTime;
			}
			set
			{
				if ((this._RentFromDateTime != value))
				{
					this.SendPropertyChanging();
					this._RentFromDateTime = value;
					this.SendPropertyChanged("RentFromDateTime");
				}
			}
		}

		/// <summary>
		/// Same raw BigInt storage as RentFromDateTime; the two values are independent here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RentToDateTime", DbType="BigInt")]
		public System.Nullable<long> RentToDateTime
		{
			get
			{
				return this._RentToDateTime;
			}
			set
			{
				if ((this._RentToDateTime != value))
				{
					this.SendPropertyChanging();
					this._RentToDateTime = value;
					this.SendPropertyChanged("RentToDateTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductIndexID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ProductIndexID
		{
			get
			{
				return this._ProductIndexID;
			}
			set
			{
				if ((this._ProductIndexID != value))
				{
					this.SendPropertyChanging();
					this._ProductIndexID = value;
					this.SendPropertyChanged("ProductIndexID");
				}
			}
		}

		/// <summary>
		/// The lowercase name is used as is in both the property and the event string, so listeners
		/// must match "isBasket" exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isBasket", DbType="Bit")]
		public System.Nullable<bool> isBasket
		{
			get
			{
				return this._isBasket;
			}
			set
			{
				if ((this._isBasket != value))
				{
					this.SendPropertyChanging();
					this._isBasket = value;
					this.SendPropertyChanged("isBasket");
				}
			}
		}

		/// <summary>
		/// Optional whole-number purchase value. It is independent of the cost columns above, and
		/// nothing here derives one from the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyPrice", DbType="BigInt")]
		public System.Nullable<long> BuyPrice
		{
			get
			{
				return this._BuyPrice;
			}
			set
			{
				if ((this._BuyPrice != value))
				{
					this.SendPropertyChanging();
					this._BuyPrice = value;
					this.SendPropertyChanged("BuyPrice");
				}
			}
		}

		/// <summary>
		/// Decimal(26,8) allows 18 digits before the point and 8 after. A C# decimal can carry more
		/// fractional digits, so a value like 1.123456789 is accepted here but reduced to 8 decimal
		/// places in the database. After a refresh it will read back differently.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FeePure", DbType="Decimal(26,8) NOT NULL")]
		public decimal FeePure
		{
			get
			{
				return this._FeePure;
			}
			set
			{
				if ((this._FeePure != value))
				{
					this.SendPropertyChanging();
					this._FeePure = value;
					this.SendPropertyChanged("FeePure");
				}
			}
		}

		/// <summary>
		/// The dimension columns (diameter, length, width, amount) are all required decimals. On a
		/// new object they default to 0, and the setters accept 0 or negative values without
		/// checks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductDiameter", DbType="Decimal(26,8) NOT NULL")]
		public decimal ProductDiameter
		{
			get
			{
				return this._ProductDiameter;
			}
			set
			{
				if ((this._ProductDiameter != value))
				{
					this.SendPropertyChanging();
					this._ProductDiameter = value;
					this.SendPropertyChanged("ProductDiameter");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductLength", DbType="Decimal(26,8) NOT NULL")]
		public decimal ProductLength
		{
			get
			{
				return this._ProductLength;
			}
			set
			{
				if ((this._ProductLength != value))
				{
					this.SendPropertyChanging();
					this._ProductLength = value;
					this.SendPropertyChanged("ProductLength");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductWidth", DbType="Decimal(26,8) NOT NULL")]
		public decimal ProductWidth
		{
			get
			{
				return this._ProductWidth;
			}
			set
			{
				if ((this._ProductWidth != value))
				{
					this.SendPropertyChanging();
					this._ProductWidth = value;
					this.SendPropertyChanged("ProductWidth");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductAmount", DbType="Decimal(26,8) NOT NULL")]
		public decimal ProductAmount
		{
			get
			{
				return this._ProductAmount;
			}
			set
			{
				if ((this._ProductAmount != value))
				{
					this.SendPropertyChanging();
					this._ProductAmount = value;
					this.SendPropertyChanged("ProductAmount");
				}
			}
		}

		/// <summary>
		/// Optional decimal. Unlike the required dimension columns, null is a valid state here and
		/// is distinct from 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Parameter1", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> Parameter1
		{
			get
			{
				return this._Parameter1;
			}
			set
			{
				if ((this._Parameter1 != value))
				{
					this.SendPropertyChanging();
					this._Parameter1 = value;
					this.SendPropertyChanged("Parameter1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Parameter2", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> Parameter2
		{
			get
			{
				return this._Parameter2;
			}
			set
			{
				if ((this._Parameter2 != value))
				{
					this.SendPropertyChanging();
					this._Parameter2 = value;
					this.SendPropertyChanged("Parameter2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Parameter3", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> Parameter3
		{
			get
			{
				return this._Parameter3;
			}
			set
			{
				if ((this._Parameter3 != value))
				{
					this.SendPropertyChanging();
					this._Parameter3 = value;
					this.SendPropertyChanged("Parameter3");
				}
			}
		}

		/// <summary>
		/// Percentage stored as a plain decimal. This class does not fix whether 10 means ten
		/// percent or a fraction, and does not apply it to ParameterA.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterAPercent", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> ParameterAPercent
		{
			get
			{
				return this._ParameterAPercent;
			}
			set
			{
				if ((this._ParameterAPercent != value))
				{
					this.SendPropertyChanging();
					this._ParameterAPercent = value;
					this.SendPropertyChanged("ParameterAPercent");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterBPercent", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> ParameterBPercent
		{
			get
			{
				return this._ParameterBPercent;
			}
			set
			{
				if ((this._ParameterBPercent != value))
				{
					this.SendPropertyChanging();
					this._ParameterBPercent = value;
					this.SendPropertyChanged("ParameterBPercent");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterCPercent", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> ParameterCPercent
		{
			get
			{
				return this._ParameterCPercent;
			}
			set
			{
				if ((this._ParameterCPercent != value))
				{
					this.SendPropertyChanging();
					this._ParameterCPercent = value;
					this.SendPropertyChanged("ParameterCPercent");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterDPercent", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> ParameterDPercent
		{
			get
			{
				return this._ParameterDPercent;
			}
			set
			{
				if ((this._ParameterDPercent != value))
				{
					this.SendPropertyChanging();
					this._ParameterDPercent = value;
					this.SendPropertyChanged("ParameterDPercent");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterEPercent", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> ParameterEPercent
		{
			get
			{
				return this._ParameterEPercent;
			}
			set
			{
				if ((this._ParameterEPercent != value))
				{
					this.SendPropertyChanging();
					this._ParameterEPercent = value;
					this.SendPropertyChanged("ParameterEPercent");
				}
			}
		}

		/// <summary>
		/// Optional second amount. It has no enforced relation to ProductAmount or to
		/// Measurement2Id.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount2", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> Amount2
		{
			get
			{
				return this._Amount2;
			}
			set
			{
				if ((this._Amount2 != value))
				{
					this.SendPropertyChanging();
					this._Amount2 = value;
					this.SendPropertyChanged("Amount2");
				}
			}
		}

		/// <summary>
		/// Required quantity column, defaulting to 0 on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		public decimal OrderQuantity
		{
			get
			{
				return this._OrderQuantity;
			}
			set
			{
				if ((this._OrderQuantity != value))
				{
					this.SendPropertyChanging();
					this._OrderQuantity = value;
					this.SendPropertyChanged("OrderQuantity");
				}
			}
		}

		/// <summary>
		/// Stored as given. The class does not compute it from OrderQuantity and the parameter
		/// columns, so keeping the values consistent is up to the caller.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantityWithUsingParameters", DbType="Decimal(26,8) NOT NULL")]
		public decimal OrderQuantityWithUsingParameters
		{
			get
			{
				return this._OrderQuantityWithUsingParameters;
			}
			set
			{
				if ((this._OrderQuantityWithUsingParameters != value))
				{
					this.SendPropertyChanging();
					this._OrderQuantityWithUsingParameters = value;
					this.SendPropertyChanged("OrderQuantityWithUsingParameters");
				}
			}
		}

		/// <summary>
		/// Stored, not derived. Changing OrderQuantity does not update it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EffectParameterToOrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		public decimal EffectParameterToOrderQuantity
		{
			get
			{
				return this._EffectParameterToOrderQuantity;
			}
			set
			{
				if ((this._EffectParameterToOrderQuantity != value))
				{
					this.SendPropertyChanging();
					this._EffectParameterToOrderQuantity = value;
					this.SendPropertyChanged("EffectParameterToOrderQuantity");
				}
			}
		}

		/// <summary>
		/// Required decimal price, defaulting to 0. Total values are not computed anywhere in this
		/// class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="Decimal(26,8) NOT NULL")]
		public decimal UnitPrice
		{
			get
			{
				return this._UnitPrice;
			}
			set
			{
				if ((this._UnitPrice != value))
				{
					this.SendPropertyChanging();
					this._UnitPrice = value;
					this.SendPropertyChanged("UnitPrice");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fee2", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> Fee2
		{
			get
			{
				return this._Fee2;
			}
			set
			{
				if ((this._Fee2 != value))
				{
					this.SendPropertyChanging();
					this._Fee2 = value;
					this.SendPropertyChanged("Fee2");
				}
			}
		}

		/// <summary>
		/// Child side of the parent link (IsForeignKey). ThisKey SaleFactorID is matched against
		/// the parent's ID, not its identity key. The parent's tblArchiveSaleFactorArticles
		/// collection is the other side, which the setter keeps in step.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblArchiveSaleFactor_tblArchiveSaleFactorArticle", Storage="_tblArchiveSaleFactor", ThisKey="SaleFactorID", OtherKey="ID", IsForeignKey=true)]
		public tblArchiveSaleFactor tblArchiveSaleFactor
		{
			get
			{
				// Reading Entity can trigger a deferred load of the parent when the object is
				// attached to a DataContext and nothing has been loaded yet. On a detached new
				// object, it returns null.
				return this._tblArchiveSaleFactor.Entity;
			}
			set
			{
				// The current parent is captured before anything changes, so it can be detached
				// from afterwards.
				tblArchiveSaleFactor previousValue = this._tblArchiveSaleFactor.Entity;
				// The body runs either when a different parent is assigned, or when nothing was
				// ever loaded or assigned. For example, on a new object, setting null still
				// enters: the previous value is null, Entity becomes null, and the key is set to
				// Guid.Empty.
				if (((previousValue != value) 
							|| (this._tblArchiveSaleFactor.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before removing this article from the old parent's
						// collection. If that removal calls back into this setter with null,
						// previousValue and value are then both null and the reference counts as
						// assigned, so the condition fails and no recursion occurs.
						this._tblArchiveSaleFactor.Entity = null;
						previousValue.tblArchiveSaleFactorArticles.Remove(this);
					}
					// The new parent is stored before this article is added to its collection. For
					// the same reason as above, a callback that sets the same parent again finds
					// previousValue equal to value and does nothing.
					this._tblArchiveSaleFactor.Entity = value;
					if ((value != null))
					{
						value.tblArchiveSaleFactorArticles.Add(this);
						// The parent's ID is copied straight into the field, which bypasses the
						// SaleFactorID setter, its foreign-key guard and its events. Listeners
						// only see a change to "tblArchiveSaleFactor", never to "SaleFactorID".
						this._SaleFactorID = value.ID;
					}
					else
					{
						// The key column is a non-nullable Guid, so removing the parent resets it
						// to Guid.Empty instead of null.
						this._SaleFactorID = default(System.Guid);
					}
					this.SendPropertyChanged("tblArchiveSaleFactor");
				}
			}
		}

		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Does nothing when no one is subscribed. Virtual, so a derived class can change how
		/// changes are announced.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Unlike SendPropertyChanging, this creates new arguments on each raise, carrying the
		/// exact property name passed in by the setter.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
