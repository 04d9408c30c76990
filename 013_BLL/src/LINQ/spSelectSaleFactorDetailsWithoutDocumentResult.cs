/*
 * Holds one row returned by a stored procedure, mapped column by column so LINQ to SQL can build
 * an object per result row and the data contract serializer can write it out. Each private field
 * is the storage target named in a ColumnAttribute, and each public property only reads or writes
 * that field. Nothing is computed or validated: values stay as the database returned them. The
 * rules this type keeps are the CLR type chosen for each column, the nullability those types
 * allow, and the fixed DataMember order.
 */
namespace BLL.LINQ {
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	
	
	/// <summary>
	/// DataContract means only members marked DataMember are serialized. Every public property here
	/// carries one, with Order values 1 to 42, each used once, so the serialized element order is
	/// exactly the order the properties are declared in.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class spSelectSaleFactorDetailsWithoutDocumentResult {
		
		/// <summary>
		/// Guid fields mapped from NOT NULL columns start as Guid.Empty until a row or a caller
		/// assigns them. This one and SaleFactorID always receive a value from a materialized row.
		/// </summary>
		private System.Guid _SaleFactorArticleID;
		
		private System.Guid _SaleFactorID;
		
		/// <summary>
		/// Nullable because the column allows NULL. HasValue false is how a row without this id
		/// shows up, which is distinct from Guid.Empty.
		/// </summary>
		private System.Nullable<System.Guid> _DocumentArticleID;
		
		private string _FullCodingCode;
		
		/// <summary>
		/// The date arrives as a plain integer from an Int NOT NULL column. Nothing here converts
		/// it to DateTime, so any formatting or comparison has to work on the raw number.
		/// </summary>
		private int _FactorDate;
		
		private int _FactorIndex;
		
		private string _FactorNumber;
		
		private string _FullProductCode;
		
		private string _ProductName;
		
		/// <summary>
		/// Decimal(38,6) in SQL can carry more significant digits than System.Decimal's 28 to 29. A
		/// value that large cannot be converted into this field when the row is read.
		/// </summary>
		private decimal _OrderQuantity;
		
		/// <summary>
		/// Amounts are whole numbers held in 64-bit longs (BigInt), so no fractional part is kept.
		/// The class does no arithmetic between this and the other amount fields; each holds only
		/// what it was given.
		/// </summary>
		private long _CostAmount;
		
		private long _CostAmountWithUsingParameters;
		
		/// <summary>
		/// The Tax, Tol and Discount pairs are nullable, so a row may carry no value at all rather
		/// than zero. Code that sums them must decide how to treat null, for example with
		/// GetValueOrDefault().
		/// </summary>
		private System.Nullable<long> _Tax;
		
		private System.Nullable<long> _TaxForHeader;
		
		private System.Nullable<long> _Tol;
		
		private System.Nullable<long> _TolForHeader;
		
		private System.Nullable<long> _Discount;
		
		private System.Nullable<long> _DiscountForHeader;
		
		private string _ProductBuyerName;
		
		private string _ProductBuyerLastName;
		
		private string _NationalId;
		
		private string _MeliCode;
		
		private System.Nullable<int> _BuyerTyperID;
		
		private System.Nullable<int> _PersonTypeID;
		
		/// <summary>
		/// A three-state flag: true, false, or null when the column is NULL. Testing it with ==
		/// true treats null the same as false, while HasValue tells the two apart.
		/// </summary>
		private System.Nullable<bool> _IsRefusal;
		
		private string _RegistrationNumber;
		
		private string _Fax;
		
		private string _ZipCode;
		
		private string _EconomicCode;
		
		private string _Tel;
		
		private string _Address;
		
		private System.Nullable<int> _ShahrCode;
		
		private string _Shahr;
		
		private string _Ostan;
		
		private System.Nullable<int> _OstanCode;
		
		/// <summary>
		/// The two Header amounts are NOT NULL longs, unlike the nullable ForHeader fields, so they
		/// default to 0 rather than null when unset.
		/// </summary>
		private long _HeaderCostAmount;
		
		private long _HeaderCostAmountWithUsingParameters;
		
		private System.Nullable<System.Guid> _ProductBuyerID;
		
		private System.Guid _ProductID;
		
		private System.Nullable<System.Guid> _EvidenceCaptionID;
		
		private string _EvidenceCaptionName;
		
		private int _ItemType;
		
		/// <summary>
		/// A public parameterless constructor is needed so LINQ to SQL can create an empty instance
		/// per row before filling its fields. All fields start at their CLR defaults: null, 0,
		/// false or Guid.Empty.
		/// </summary>
		public spSelectSaleFactorDetailsWithoutDocumentResult() {
		}
		
		/// <summary>
		/// Storage names the private field, so LINQ to SQL writes the column value straight into
		/// the field while materializing and does not run this setter. Renaming a field without
		/// updating its Storage string breaks that mapping.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorArticleID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid SaleFactorArticleID {
			get {
				return this._SaleFactorArticleID;
			}
			set {
				// The guard only skips the write when the new value already equals the stored one.
				// No event or other side effect follows either way, so assigning an equal value
				// simply leaves the field as it is.
				if ((this._SaleFactorArticleID != value)) {
					this._SaleFactorArticleID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid SaleFactorID {
			get {
				return this._SaleFactorID;
			}
			set {
				if ((this._SaleFactorID != value)) {
					this._SaleFactorID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentArticleID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> DocumentArticleID {
			get {
				return this._DocumentArticleID;
			}
			set {
				// Comparison of two Nullable<Guid> values is lifted: null against null counts as
				// equal, so nothing is written. Null against a Guid counts as unequal, so
				// assigning null clears a stored id.
				if ((this._DocumentArticleID != value)) {
					this._DocumentArticleID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullCodingCode", DbType="NVarChar(MAX)")]
		public string FullCodingCode {
			get {
				return this._FullCodingCode;
			}
			set {
				// String != compares text, not references. A different string instance with the
				// same characters is therefore treated as equal and not stored, and null against
				// "" counts as a change.
				if ((this._FullCodingCode != value)) {
					this._FullCodingCode = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorDate", DbType="Int NOT NULL")]
		public int FactorDate {
			get {
				return this._FactorDate;
			}
			set {
				if ((this._FactorDate != value)) {
					this._FactorDate = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorIndex", DbType="Int NOT NULL")]
		public int FactorIndex {
			get {
				return this._FactorIndex;
			}
			set {
				if ((this._FactorIndex != value)) {
					this._FactorIndex = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false together with NOT NULL declares that the procedure never returns NULL
		/// here. The property itself still accepts null if a caller assigns one, since the setter
		/// does no checking.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string FactorNumber {
			get {
				return this._FactorNumber;
			}
			set {
				if ((this._FactorNumber != value)) {
					this._FactorNumber = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullProductCode", DbType="NVarChar(MAX)")]
		public string FullProductCode {
			get {
				return this._FullProductCode;
			}
			set {
				if ((this._FullProductCode != value)) {
					this._FullProductCode = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductName", DbType="NVarChar(MAX)")]
		public string ProductName {
			get {
				return this._ProductName;
			}
			set {
				if ((this._ProductName != value)) {
					this._ProductName = value;
				}
			}
		}
		
		/// <summary>
		/// OrderQuantity is the only decimal field. Quantities can be fractional up to six decimal
		/// places per the column type, for example 2.500000, while all money-like fields in this
		/// class are whole longs.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantity", DbType="Decimal(38,6) NOT NULL")]
		public decimal OrderQuantity {
			get {
				return this._OrderQuantity;
			}
			set {
				if ((this._OrderQuantity != value)) {
					this._OrderQuantity = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt NOT NULL")]
		public long CostAmount {
			get {
				return this._CostAmount;
			}
			set {
				if ((this._CostAmount != value)) {
					this._CostAmount = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountWithUsingParameters", DbType="BigInt NOT NULL")]
		public long CostAmountWithUsingParameters {
			get {
				return this._CostAmountWithUsingParameters;
			}
			set {
				if ((this._CostAmountWithUsingParameters != value)) {
					this._CostAmountWithUsingParameters = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="BigInt")]
		public System.Nullable<long> Tax {
			get {
				return this._Tax;
			}
			set {
				// Example of the lifted comparison: with _Tax null, assigning 5 stores 5;
				// assigning null again afterwards stores null. Assigning null while already null
				// makes != false, so the field is untouched.
				if ((this._Tax != value)) {
					this._Tax = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxForHeader", DbType="BigInt")]
		public System.Nullable<long> TaxForHeader {
			get {
				return this._TaxForHeader;
			}
			set {
				if ((this._TaxForHeader != value)) {
					this._TaxForHeader = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tol", DbType="BigInt")]
		public System.Nullable<long> Tol {
			get {
				return this._Tol;
			}
			set {
				if ((this._Tol != value)) {
					this._Tol = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TolForHeader", DbType="BigInt")]
		public System.Nullable<long> TolForHeader {
			get {
				return this._TolForHeader;
			}
			set {
				if ((this._TolForHeader != value)) {
					this._TolForHeader = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discount", DbType="BigInt")]
		public System.Nullable<long> Discount {
			get {
				return this._Discount;
			}
			set {
				if ((this._Discount != value)) {
					this._Discount = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountForHeader", DbType="BigInt")]
		public System.Nullable<long> DiscountForHeader {
			get {
				return this._DiscountForHeader;
			}
			set {
				if ((this._DiscountForHeader != value)) {
					this._DiscountForHeader = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerName", DbType="NVarChar(50)")]
		public string ProductBuyerName {
			get {
				return this._ProductBuyerName;
			}
			set {
				if ((this._ProductBuyerName != value)) {
					this._ProductBuyerName = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerLastName", DbType="NVarChar(50)")]
		public string ProductBuyerLastName {
			get {
				return this._ProductBuyerLastName;
			}
			set {
				if ((this._ProductBuyerLastName != value)) {
					this._ProductBuyerLastName = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NationalId", DbType="NVarChar(50)")]
		public string NationalId {
			get {
				return this._NationalId;
			}
			set {
				if ((this._NationalId != value)) {
					this._NationalId = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeliCode", DbType="NVarChar(50)")]
		public string MeliCode {
			get {
				return this._MeliCode;
			}
			set {
				if ((this._MeliCode != value)) {
					this._MeliCode = value;
				}
			}
		}
		
		/// <summary>
		/// BuyerTyperID and PersonTypeID are nullable ints whose meanings are not defined in this
		/// class. Any switch over them must also handle the null case.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyerTyperID", DbType="Int")]
		public System.Nullable<int> BuyerTyperID {
			get {
				return this._BuyerTyperID;
			}
			set {
				if ((this._BuyerTyperID != value)) {
					this._BuyerTyperID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonTypeID", DbType="Int")]
		public System.Nullable<int> PersonTypeID {
			get {
				return this._PersonTypeID;
			}
			set {
				if ((this._PersonTypeID != value)) {
					this._PersonTypeID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsRefusal", DbType="Bit")]
		public System.Nullable<bool> IsRefusal {
			get {
				return this._IsRefusal;
			}
			set {
				// For bool? the lifted != treats null and false as different values, so changing
				// IsRefusal from null to false does write the field.
				if ((this._IsRefusal != value)) {
					this._IsRefusal = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegistrationNumber", DbType="NVarChar(50)")]
		public string RegistrationNumber {
			get {
				return this._RegistrationNumber;
			}
			set {
				if ((this._RegistrationNumber != value)) {
					this._RegistrationNumber = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fax", DbType="NVarChar(50)")]
		public string Fax {
			get {
				return this._Fax;
			}
			set {
				if ((this._Fax != value)) {
					this._Fax = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZipCode", DbType="NVarChar(50)")]
		public string ZipCode {
			get {
				return this._ZipCode;
			}
			set {
				if ((this._ZipCode != value)) {
					this._ZipCode = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EconomicCode", DbType="NVarChar(50)")]
		public string EconomicCode {
			get {
				return this._EconomicCode;
			}
			set {
				if ((this._EconomicCode != value)) {
					this._EconomicCode = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tel", DbType="NVarChar(50)")]
		public string Tel {
			get {
				return this._Tel;
			}
			set {
				if ((this._Tel != value)) {
					this._Tel = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="NVarChar(MAX)")]
		public string Address {
			get {
				return this._Address;
			}
			set {
				if ((this._Address != value)) {
					this._Address = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShahrCode", DbType="Int")]
		public System.Nullable<int> ShahrCode {
			get {
				return this._ShahrCode;
			}
			set {
				if ((this._ShahrCode != value)) {
					this._ShahrCode = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Shahr", DbType="NVarChar(MAX)")]
		public string Shahr {
			get {
				return this._Shahr;
			}
			set {
				if ((this._Shahr != value)) {
					this._Shahr = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ostan", DbType="NVarChar(MAX)")]
		public string Ostan {
			get {
				return this._Ostan;
			}
			set {
				if ((this._Ostan != value)) {
					this._Ostan = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OstanCode", DbType="Int")]
		public System.Nullable<int> OstanCode {
			get {
				return this._OstanCode;
			}
			set {
				if ((this._OstanCode != value)) {
					this._OstanCode = value;
				}
			}
		}
		
		/// <summary>
		/// HeaderCostAmount and HeaderCostAmountWithUsingParameters mirror CostAmount and
		/// CostAmountWithUsingParameters in type and nullability. Both pairs are required BigInt
		/// columns.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HeaderCostAmount", DbType="BigInt NOT NULL")]
		public long HeaderCostAmount {
			get {
				return this._HeaderCostAmount;
			}
			set {
				if ((this._HeaderCostAmount != value)) {
					this._HeaderCostAmount = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HeaderCostAmountWithUsingParameters", DbType="BigInt NOT NULL")]
		public long HeaderCostAmountWithUsingParameters {
			get {
				return this._HeaderCostAmountWithUsingParameters;
			}
			set {
				if ((this._HeaderCostAmountWithUsingParameters != value)) {
					this._HeaderCostAmountWithUsingParameters = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ProductBuyerID {
			get {
				return this._ProductBuyerID;
			}
			set {
				if ((this._ProductBuyerID != value)) {
					this._ProductBuyerID = value;
				}
			}
		}
		
		/// <summary>
		/// ProductID is a required Guid while ProductBuyerID just above it is nullable. A row can
		/// therefore name a product without naming a buyer, but never the reverse.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=39)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductID {
			get {
				return this._ProductID;
			}
			set {
				if ((this._ProductID != value)) {
					this._ProductID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=40)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EvidenceCaptionID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> EvidenceCaptionID {
			get {
				return this._EvidenceCaptionID;
			}
			set {
				if ((this._EvidenceCaptionID != value)) {
					this._EvidenceCaptionID = value;
				}
			}
		}
		
		/// <summary>
		/// EvidenceCaptionName is required while EvidenceCaptionID is nullable, so a row may carry
		/// a caption name without its id.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=41)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EvidenceCaptionName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string EvidenceCaptionName {
			get {
				return this._EvidenceCaptionName;
			}
			set {
				if ((this._EvidenceCaptionName != value)) {
					this._EvidenceCaptionName = value;
				}
			}
		}
		
		/// <summary>
		/// ItemType is the last member, with DataMember Order 42. Adding a column means adding a
		/// field, a property with a new Order value, and a matching Storage string. Changing
		/// existing Order values changes the serialized layout seen by any reader of it.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=42)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemType", DbType="Int NOT NULL")]
		public int ItemType {
			get {
				return this._ItemType;
			}
			set {
				if ((this._ItemType != value)) {
					this._ItemType = value;
				}
			}
		}
	}
}
