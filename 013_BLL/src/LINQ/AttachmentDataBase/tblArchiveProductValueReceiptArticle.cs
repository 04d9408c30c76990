/*
 * Maps one row of dbo.tblArchiveProductValueReceiptArticle to a LINQ to SQL entity that tracks its
 * own changes and keeps two relationships in step from both sides. Each column property setter
 * does nothing when the value is unchanged; otherwise it raises PropertyChanging, writes the
 * backing field, then raises PropertyChanged with the property name. The row is the child of a
 * tblArchiveProductValueReceipt through ProductValueReceiptID, and the parent of a set of
 * tblArchiveProductValueReceiptOrArticle_Parameter rows through ID. Assigning either side of a
 * link updates the other side's collection or reference and the foreign key field, so the graph
 * and the stored keys stay consistent before SubmitChanges.
 */
namespace BLL.LINQ.AttachmentDataBase {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// The Name must match the database table exactly, because LINQ to SQL builds its SELECT,
	/// INSERT and UPDATE statements from it; renaming the class does not change which table is
	/// used.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblArchiveProductValueReceiptArticle")]
	public class tblArchiveProductValueReceiptArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args instance serves every PropertyChanging event, so no object is allocated
		/// on each set, and listeners learn only that some member is about to change, not which
		/// one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _AutoID;
		
		private System.Guid _ID;
		
		private System.Guid _ProductValueReceiptID;
		
		private System.Nullable<System.Guid> _WareHouseID;
		
		private System.Nullable<System.Guid> _ProductOrderConfirmationArticleID;
		
		private System.Guid _ProductID;
		
		private System.Guid _MeasurementUnitOfProductID;
		
		private System.Nullable<System.Guid> _CodingID;
		
		private System.Nullable<System.Guid> _CostCenterID;
		
		private System.Guid _ProductSupplierID;
		
		private System.Nullable<System.Guid> _CostCenterProductSupplierID;
		
		private int _RowIndex;
		
		private string _Description;
		
		private bool _UsedInRial;
		
		private int _VersionIndex;
		
		private string _OtherSystemArticleID;
		
		private System.Nullable<int> _ComplimentaryGroupIndex;
		
		private System.Nullable<bool> _IsComplimentary;
		
		private string _ComplimentaryInfo;
		
		private System.Nullable<long> _CostPrice;
		
		private System.Nullable<int> _ExpirationDate;
		
		private System.Nullable<System.Guid> _Measurement2Id;
		
		private System.Nullable<int> _ParameterCalculationType;
		
		private System.Nullable<long> _ConsumerPrice;
		
		private System.Nullable<System.Guid> _ValueReceiptArticleID;
		
		private System.Nullable<bool> _HasComplimentary;
		
		private System.Nullable<System.Guid> _ExhibitionID;
		
		private string _ExhibitionName;
		
		private string _SerialNumber;
		
		private System.Nullable<System.Guid> _StoneFloatingLevelID;
		
		private System.Nullable<System.Guid> _ProductIndexID;
		
		private decimal _OrderQuantity;
		
		private decimal _UnitPrice;
		
		private decimal _GrossPrice;
		
		private decimal _CostAmount;
		
		private decimal _NetAmount;
		
		private decimal _ReturnFromBuy;
		
		private decimal _CostAmountWithUsingParameters;
		
		private decimal _CostAmountForSurplusage;
		
		private decimal _CostamountForDeductions;
		
		private System.Nullable<decimal> _Amount2;
		
		private System.Nullable<decimal> _Fee2;
		
		private decimal _ProductDiameter;
		
		private decimal _ProductLength;
		
		private decimal _ProductWidth;
		
		private decimal _ProductAmount;
		
		/// <summary>
		/// Holds the child parameter rows; it is created once in the constructor and never
		/// replaced, so the attach and detach callbacks wired there stay in force for the object's
		/// whole life.
		/// </summary>
		private EntitySet<tblArchiveProductValueReceiptOrArticle_Parameter> _tblArchiveProductValueReceiptOrArticle_Parameters;
		
		/// <summary>
		/// A struct that starts empty and unloaded; its HasLoadedOrAssignedValue flag drives both
		/// the guard in ProductValueReceiptID and the condition in the parent setter.
		/// </summary>
		private EntityRef<tblArchiveProductValueReceipt> _tblArchiveProductValueReceipt;

        /// <summary>
        /// Raised before a mapped value changes, so a change tracker subscribed to it can record
        /// the original state first.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Wires the child collection to this object, so adding a parameter row runs attach_ and
        /// removing one runs detach_, each of which sets the child's back reference.
        /// </summary>
        public tblArchiveProductValueReceiptArticle() {
			this._tblArchiveProductValueReceiptOrArticle_Parameters = new EntitySet<tblArchiveProductValueReceiptOrArticle_Parameter>(new Action<tblArchiveProductValueReceiptOrArticle_Parameter>(this.attach_tblArchiveProductValueReceiptOrArticle_Parameters), new Action<tblArchiveProductValueReceiptOrArticle_Parameter>(this.detach_tblArchiveProductValueReceiptOrArticle_Parameters));
			// Leaves the parent link unassigned; until a value is loaded or assigned,
			// ProductValueReceiptID can still be set directly.
			this._tblArchiveProductValueReceipt = default(EntityRef<tblArchiveProductValueReceipt>);
        }
		
		/// <summary>
		/// AutoID is the mapped primary key and is produced by the database IDENTITY;
		/// AutoSync.OnInsert makes LINQ to SQL read the generated number back into this field after
		/// an insert, so any value set before insert is not what gets stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutoID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int AutoID
		{
			get
			{
				return this._AutoID;
			}
			set
			{
				// Equal values return early with no events. For example, setting AutoID to 5 when
				// it already holds 5 raises neither PropertyChanging nor PropertyChanged and marks
				// nothing as modified.
				if ((this._AutoID != value))
				{
					// Must run before the field is written, so that a tracker listening to
					// PropertyChanging can still capture the old value.
					this.SendPropertyChanging();
					this._AutoID = value;
					this.SendPropertyChanged("AutoID");
				}
			}
		}
		
		/// <summary>
		/// ID is not the primary key here, but it is the key the child parameter rows point to
		/// through their ProductValueReceiptArticleID, so changing it affects which parameter rows
		/// match this article.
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
		/// Raw foreign key to the parent receipt; it can be set directly only while the parent
		/// reference holds no loaded or assigned entity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReceiptID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductValueReceiptID
		{
			get
			{
				return this._ProductValueReceiptID;
			}
			set
			{
				if ((this._ProductValueReceiptID != value))
				{
					// Once a parent entity has been loaded or assigned, the key must change
					// through the tblArchiveProductValueReceipt property, because writing only the
					// raw key here would leave the key and the referenced entity out of step; the
					// throw comes before any event or write, so a rejected set leaves the object
					// unchanged.
					if (this._tblArchiveProductValueReceipt.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductValueReceiptID = value;
					this.SendPropertyChanged("ProductValueReceiptID");
				}
			}
		}
		
		/// <summary>
		/// Nullable columns use the lifted != operator: null to null counts as equal and raises
		/// nothing, while null to a Guid, or a Guid to null, counts as a change and raises both
		/// events.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductOrderConfirmationArticleID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ProductOrderConfirmationArticleID
		{
			get
			{
				return this._ProductOrderConfirmationArticleID;
			}
			set
			{
				if ((this._ProductOrderConfirmationArticleID != value))
				{
					this.SendPropertyChanging();
					this._ProductOrderConfirmationArticleID = value;
					this.SendPropertyChanged("ProductOrderConfirmationArticleID");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingID", DbType="UniqueIdentifier")]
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
					this.SendPropertyChanging();
					this._CodingID = value;
					this.SendPropertyChanged("CodingID");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductSupplierID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductSupplierID
		{
			get
			{
				return this._ProductSupplierID;
			}
			set
			{
				if ((this._ProductSupplierID != value))
				{
					this.SendPropertyChanging();
					this._ProductSupplierID = value;
					this.SendPropertyChanged("ProductSupplierID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterProductSupplierID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CostCenterProductSupplierID
		{
			get
			{
				return this._CostCenterProductSupplierID;
			}
			set
			{
				if ((this._CostCenterProductSupplierID != value))
				{
					this.SendPropertyChanging();
					this._CostCenterProductSupplierID = value;
					this.SendPropertyChanged("CostCenterProductSupplierID");
				}
			}
		}
		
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
		/// String comparison is by value and ordinal, and a null and an empty string differ, so
		/// setting "" over null raises change events and marks the row modified.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsedInRial", DbType="Bit NOT NULL")]
		public bool UsedInRial
		{
			get
			{
				return this._UsedInRial;
			}
			set
			{
				if ((this._UsedInRial != value))
				{
					this.SendPropertyChanging();
					this._UsedInRial = value;
					this.SendPropertyChanged("UsedInRial");
				}
			}
		}
		
		/// <summary>
		/// An ordinary Int column that is not flagged IsVersion, so LINQ to SQL does not increment
		/// it; any value here comes from whoever sets it.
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
		/// The setter does not check length; the 50-character limit exists only in the column
		/// definition, as it does for ExhibitionName and SerialNumber.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OtherSystemArticleID", DbType="NVarChar(50)")]
		public string OtherSystemArticleID
		{
			get
			{
				return this._OtherSystemArticleID;
			}
			set
			{
				if ((this._OtherSystemArticleID != value))
				{
					this.SendPropertyChanging();
					this._OtherSystemArticleID = value;
					this.SendPropertyChanged("OtherSystemArticleID");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComplimentaryInfo", DbType="NVarChar(MAX)")]
		public string ComplimentaryInfo
		{
			get
			{
				return this._ComplimentaryInfo;
			}
			set
			{
				if ((this._ComplimentaryInfo != value))
				{
					this.SendPropertyChanging();
					this._ComplimentaryInfo = value;
					this.SendPropertyChanged("ComplimentaryInfo");
				}
			}
		}
		
		/// <summary>
		/// CostPrice and ConsumerPrice map to BigInt and hold whole numbers in a long, unlike the
		/// Decimal(26,8) amounts further down.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostPrice", DbType="BigInt")]
		public System.Nullable<long> CostPrice
		{
			get
			{
				return this._CostPrice;
			}
			set
			{
				if ((this._CostPrice != value))
				{
					this.SendPropertyChanging();
					this._CostPrice = value;
					this.SendPropertyChanged("CostPrice");
				}
			}
		}
		
		/// <summary>
		/// ExpirationDate is stored as a nullable Int, not a date column, and nothing in this class
		/// converts it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpirationDate", DbType="Int")]
		public System.Nullable<int> ExpirationDate
		{
			get
			{
				return this._ExpirationDate;
			}
			set
			{
				if ((this._ExpirationDate != value))
				{
					this.SendPropertyChanging();
					this._ExpirationDate = value;
					this.SendPropertyChanged("ExpirationDate");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConsumerPrice", DbType="BigInt")]
		public System.Nullable<long> ConsumerPrice
		{
			get
			{
				return this._ConsumerPrice;
			}
			set
			{
				if ((this._ConsumerPrice != value))
				{
					this.SendPropertyChanging();
					this._ConsumerPrice = value;
					this.SendPropertyChanged("ConsumerPrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValueReceiptArticleID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ValueReceiptArticleID
		{
			get
			{
				return this._ValueReceiptArticleID;
			}
			set
			{
				if ((this._ValueReceiptArticleID != value))
				{
					this.SendPropertyChanging();
					this._ValueReceiptArticleID = value;
					this.SendPropertyChanged("ValueReceiptArticleID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HasComplimentary", DbType="Bit")]
		public System.Nullable<bool> HasComplimentary
		{
			get
			{
				return this._HasComplimentary;
			}
			set
			{
				if ((this._HasComplimentary != value))
				{
					this.SendPropertyChanging();
					this._HasComplimentary = value;
					this.SendPropertyChanged("HasComplimentary");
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
		/// Decimal(26,8) keeps 26 significant digits with 8 after the point, so up to 18 digits
		/// before it; for example 12345.123456789 has nine fractional digits and does not fit the
		/// column as written.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GrossPrice", DbType="Decimal(26,8) NOT NULL")]
		public decimal GrossPrice
		{
			get
			{
				return this._GrossPrice;
			}
			set
			{
				if ((this._GrossPrice != value))
				{
					this.SendPropertyChanging();
					this._GrossPrice = value;
					this.SendPropertyChanged("GrossPrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="Decimal(26,8) NOT NULL")]
		public decimal CostAmount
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NetAmount", DbType="Decimal(26,8) NOT NULL")]
		public decimal NetAmount
		{
			get
			{
				return this._NetAmount;
			}
			set
			{
				if ((this._NetAmount != value))
				{
					this.SendPropertyChanging();
					this._NetAmount = value;
					this.SendPropertyChanged("NetAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnFromBuy", DbType="Decimal(26,8) NOT NULL")]
		public decimal ReturnFromBuy
		{
			get
			{
				return this._ReturnFromBuy;
			}
			set
			{
				if ((this._ReturnFromBuy != value))
				{
					this.SendPropertyChanging();
					this._ReturnFromBuy = value;
					this.SendPropertyChanged("ReturnFromBuy");
				}
			}
		}
		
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
		/// Amount2 and Fee2 are the only nullable decimal columns; a null here stays distinct from
		/// 0 in both the comparison and the stored value.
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
		/// One-to-many link: each parameter row whose ProductValueReceiptArticleID equals this
		/// row's ID belongs to this set.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblArchiveProductValueReceiptArticle_tblArchiveProductValueReceiptOrArticle_Parameter", Storage="_tblArchiveProductValueReceiptOrArticle_Parameters", ThisKey="ID", OtherKey="ProductValueReceiptArticleID")]
		public EntitySet<tblArchiveProductValueReceiptOrArticle_Parameter> tblArchiveProductValueReceiptOrArticle_Parameters
		{
			get
			{
				return this._tblArchiveProductValueReceiptOrArticle_Parameters;
			}
			set
			{
				// Assign replaces the contents of the existing set instead of swapping in the new
				// collection, so removed items go through detach_ and added items go through
				// attach_, keeping their back references correct.
				this._tblArchiveProductValueReceiptOrArticle_Parameters.Assign(value);
			}
		}
		
		/// <summary>
		/// Many-to-one link to the owning receipt, matching ProductValueReceiptID to the receipt's
		/// ID; IsForeignKey marks this side as the one that stores the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblArchiveProductValueReceipt_tblArchiveProductValueReceiptArticle", Storage="_tblArchiveProductValueReceipt", ThisKey="ProductValueReceiptID", OtherKey="ID", IsForeignKey=true)]
		public tblArchiveProductValueReceipt tblArchiveProductValueReceipt
		{
			get
			{
				return this._tblArchiveProductValueReceipt.Entity;
			}
			set
			{
				// The current parent is read first so it can be unlinked from its own collection
				// before the new one is set.
				tblArchiveProductValueReceipt previousValue = this._tblArchiveProductValueReceipt.Entity;
				// The second test lets an assignment go through even when previousValue equals
				// value, as long as the reference was never loaded or assigned; for example,
				// assigning null to a fresh object still runs, marks the reference as assigned and
				// writes the empty Guid to the key field.
				if (((previousValue != value) 
							|| (this._tblArchiveProductValueReceipt.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Unlinking the old parent comes before linking the new one, so this article
					// never sits in two receipts' collections at once.
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. If removal calls back into this
						// setter with null, that nested call finds previousValue null with the
						// reference already assigned, fails the test above and returns without
						// removing again.
						this._tblArchiveProductValueReceipt.Entity = null;
						previousValue.tblArchiveProductValueReceiptArticles.Remove(this);
					}
					// Set before adding to the new parent's collection, so any callback triggered
					// by the Add already sees this article pointing at value.
					this._tblArchiveProductValueReceipt.Entity = value;
					if ((value != null))
					{
						value.tblArchiveProductValueReceiptArticles.Add(this);
						// The key field is written directly instead of through
						// ProductValueReceiptID, because that setter would throw now that the
						// reference holds an assigned value.
						this._ProductValueReceiptID = value.ID;
					}
					else
					{
						// With no parent the key becomes Guid.Empty, the default value; a row
						// saved in this state carries that Guid in the NOT NULL column instead of
						// a database null.
						this._ProductValueReceiptID = default(System.Guid);
					}
					// One PropertyChanged names only the association, even though the key field
					// also changed; no separate ProductValueReceiptID notification is raised.
					this.SendPropertyChanged("tblArchiveProductValueReceipt");
				}
			}
		}
		
		/// <summary>
		/// Every setter in this class, and the collection callbacks, calls this before a write;
		/// overriding it changes change tracking for all of them at once.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Raises only when someone is subscribed, and always passes the shared, unnamed
				// args instance.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after a successful write, with the property name, so subscribers can re-read that
		/// one member.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object is built per call because each carries a different property
				// name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a parameter row is added to this article's set; it raises PropertyChanging on
		/// this article and then points the child back at it.
		/// </summary>
		private void attach_tblArchiveProductValueReceiptOrArticle_Parameters(tblArchiveProductValueReceiptOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			// Assigning through the child's association property, and not just its key field, lets
			// that setter update the child's own foreign key as well.
			entity.tblArchiveProductValueReceiptArticle = this;
		}
		
		/// <summary>
		/// Runs when a parameter row leaves this article's set, including removals made by Assign.
		/// </summary>
		private void detach_tblArchiveProductValueReceiptOrArticle_Parameters(tblArchiveProductValueReceiptOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			// Clearing the child's back reference keeps both sides consistent; the child's stored
			// key then follows whatever that child's setter does with null.
			entity.tblArchiveProductValueReceiptArticle = null;
		}
	}
}
