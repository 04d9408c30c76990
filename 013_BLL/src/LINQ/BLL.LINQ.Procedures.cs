/*
 * Defines the row types for stored-procedure results that LINQ to SQL reads and that WCF data
 * contracts carry onward. Each class pairs private fields with public properties. ColumnAttribute
 * records the SQL type of each column, and Storage names the field that LINQ to SQL fills directly
 * when it builds a row, so the setters run only when other code assigns values. DataMember Order
 * fixes the position of each member in the serialized contract. The classes share no state and do
 * nothing beyond holding values, and none raises change notifications.
 */
namespace BLL.LINQ {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	using System.Runtime.Serialization;
	
		#region SpSelectReportExhibitionsFactorAgrResult
		/// <summary>
		/// One row of the exhibition factor aggregate result. The factor-level columns declared NOT
		/// NULL map to plain value types. The per-exhibition count and cost totals and ExhibitionID
		/// map to Nullable types, so they read null whenever the result column is NULL.
		/// ExhibitionName is still declared NOT NULL.
		/// </summary>
		[DataContract]
		public class SpSelectReportExhibitionsFactorAgrResult {
			
			/// <summary>
			/// Backed by an Int NOT NULL column, so a plain int is used; before mapping or
			/// assignment it holds the default 0.
			/// </summary>
			private int _FactorIndex;
			
			private string _FactorNumber;
			
			private string _FactorDate;
			
			private string _FactorTime;
			
			/// <summary>
			/// BigInt is a signed 64-bit SQL type, so long covers its whole range and no narrowing
			/// happens when the column is read.
			/// </summary>
			private long _CostAmountWithUsingParameters;
			
			private long _CostAmount;
			
			private string _UserName;
			
			private string _ModifierName;
			
			/// <summary>
			/// UniqueIdentifier without NOT NULL, so Nullable&lt;Guid&gt; lets a NULL column read
			/// as null rather than as Guid.Empty.
			/// </summary>
			private System.Nullable<System.Guid> _ModifierID;
			
			private string _ExhibitionName;
			
			private System.Nullable<int> _CountsExhibition;
			
			private System.Nullable<long> _CostAmountsExhibition;
			
			private System.Nullable<long> _CostAmountWithUsingParametersExhibition;
			
			private System.Guid _FactorID;
			
			private System.Nullable<System.Guid> _ExhibitionID;
			
			/// <summary>
			/// LINQ to SQL needs a public parameterless constructor to create each result object
			/// before it writes the mapped fields.
			/// </summary>
			public SpSelectReportExhibitionsFactorAgrResult() {
			}
			
			/// <summary>
			/// Storage names the private field that LINQ to SQL writes directly, bypassing the
			/// setter. The name is a plain string checked only at run time, so renaming the field
			/// without updating Storage breaks the mapping when a result is read.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorIndex", DbType="Int NOT NULL")]
			[DataMember(Order=1)]
			public int FactorIndex {
				get {
					return this._FactorIndex;
				}
				// The setter runs when calling code assigns the property, and also during data
				// contract deserialization, which writes DataMember properties through their
				// setters; it never runs during LINQ to SQL materialization.
				set {
					// With no change notification attached, this inequality check only skips a
					// write that would store the same value.
					if ((this._FactorIndex != value)) {
						this._FactorIndex = value;
					}
				}
			}
			
			/// <summary>
			/// A string member is a reference type, so CanBeNull=false is stated alongside the NOT
			/// NULL DbType to record that this column holds no NULLs.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
			[DataMember(Order=2)]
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
			
			/// <summary>
			/// Kept as VarChar(10) text rather than DateTime, so no date parsing happens here and
			/// the value passes through unchanged; NULL reads as a null string.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorDate", DbType="VarChar(10)")]
			[DataMember (Order=3)]
			public string FactorDate {
				get {
					return this._FactorDate;
				}
				set {
					if ((this._FactorDate != value)) {
						this._FactorDate = value;
					}
				}
			}
			
			/// <summary>
			/// A VarChar(5) text column carried as a plain string, with no time parsing; it may be
			/// null.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorTime", DbType="VarChar(5)")]
			[DataMember(Order=4)]
			public string FactorTime {
				get {
					return this._FactorTime;
				}
				set {
					if ((this._FactorTime != value)) {
						this._FactorTime = value;
					}
				}
			}
			
			/// <summary>
			/// Both cost columns in this class are BigInt NOT NULL, so they always arrive as
			/// values; a zero from the database is indistinguishable from an unset property.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountWithUsingParameters", DbType="BigInt NOT NULL")]
			[DataMember(Order=5)]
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
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt NOT NULL")]
			[DataMember(Order=6)]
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
			
			/// <summary>
			/// NVarChar(151) without NOT NULL, so UserName and ModifierName may both be null.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserName", DbType="NVarChar(151)")]
			[DataMember(Order=7)]
			public string UserName {
				get {
					return this._UserName;
				}
				set {
					if ((this._UserName != value)) {
						this._UserName = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifierName", DbType="NVarChar(151)")]
			[DataMember(Order=8)]
			public string ModifierName {
				get {
					return this._ModifierName;
				}
				set {
					if ((this._ModifierName != value)) {
						this._ModifierName = value;
					}
				}
			}
			
			/// <summary>
			/// For Nullable&lt;Guid&gt;, the != in the setter is the lifted comparison: null
			/// compared with null is equal and nothing is written, while null compared with a value
			/// counts as a change.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifierID", DbType="UniqueIdentifier")]
			[DataMember(Order=9)]
			public System.Nullable<System.Guid> ModifierID {
				get {
					return this._ModifierID;
				}
				set {
					if ((this._ModifierID != value)) {
						this._ModifierID = value;
					}
				}
			}
			
			/// <summary>
			/// NOT NULL here even though ExhibitionID is nullable, so a row can carry a name with
			/// no exhibition ID.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitionName", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
			[DataMember(Order=10)]
			public string ExhibitionName {
				get {
					return this._ExhibitionName;
				}
				set {
					if ((this._ExhibitionName != value)) {
						this._ExhibitionName = value;
					}
				}
			}
			
			/// <summary>
			/// Nullable int from a plain Int column. A NULL count reads as null, not 0, so callers
			/// must tell those two cases apart.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountsExhibition", DbType="Int")]
			[DataMember(Order=11)]
			public System.Nullable<int> CountsExhibition {
				get {
					return this._CountsExhibition;
				}
				set {
					if ((this._CountsExhibition != value)) {
						this._CountsExhibition = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountsExhibition", DbType="BigInt")]
			[DataMember(Order=12)]
			public System.Nullable<long> CostAmountsExhibition {
				get {
					return this._CostAmountsExhibition;
				}
				set {
					if ((this._CostAmountsExhibition != value)) {
						this._CostAmountsExhibition = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountWithUsingParametersExhibition", DbType="BigInt")]
			[DataMember(Order=13)]
			public System.Nullable<long> CostAmountWithUsingParametersExhibition {
				get {
					return this._CostAmountWithUsingParametersExhibition;
				}
				set {
					if ((this._CostAmountWithUsingParametersExhibition != value)) {
						this._CostAmountWithUsingParametersExhibition = value;
					}
				}
			}
			
			/// <summary>
			/// The order of attributes on a member has no effect. Order=14 alone places FactorID
			/// second to last in the contract.
			/// </summary>
			[DataMember(Order=14)]
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorID", DbType="UniqueIdentifier NOT NULL")]
			public System.Guid FactorID {
				get {
					return this._FactorID;
				}
				set {
					if ((this._FactorID != value)) {
						this._FactorID = value;
					}
				}
			}
			
			/// <summary>
			/// Order=15 is the last member of this contract; a new member needs a higher number to
			/// keep the existing positions.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitionID", DbType="UniqueIdentifier")]
			[DataMember(Order=15)]
			public System.Nullable<System.Guid> ExhibitionID {
				get {
					return this._ExhibitionID;
				}
				set {
					if ((this._ExhibitionID != value)) {
						this._ExhibitionID = value;
					}
				}
			}
		}
		#endregion

		#region spGetProductWarehouseNames
		/// <summary>
		/// Result row holding a single name column. Each row of the procedure result becomes one
		/// object with one non-null string.
		/// </summary>
		[DataContract]
		public class spGetProductWarehouseNamesResult {
			private string _Name;
			/// <summary>
			/// Parameterless constructor required so LINQ to SQL can create an instance for each
			/// row.
			/// </summary>
			public spGetProductWarehouseNamesResult() { 
			}
			/// <summary>
			/// NVarChar(50) NOT NULL, so CanBeNull=false marks the string as never null from the
			/// database.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
            [DataMember(Order=1)]
			public string Name {
				get {
					return this._Name;
				}
				set {
					// String != compares the text by value, not by reference, so assigning an
					// equal string is skipped.
					if ((this._Name != value)) {
						this._Name = value;
					}
				}
			}
		}
		#endregion

		#region SpGetExhibitiors
		/// <summary>
		/// Result row that pairs a non-null identifier with a non-null display name.
		/// </summary>
		[DataContract]
		public class SpGetExhibitiorsResult {
			
			private System.Guid _ID;
			
			private string _ExhibitorName;
			
			public SpGetExhibitiorsResult() {
			}
			
			/// <summary>
			/// UniqueIdentifier NOT NULL maps to a plain Guid, which stays Guid.Empty until mapped
			/// or assigned.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
			[DataMember(Order=1)]
			public System.Guid ID {
				get {
					return this._ID;
				}
				set {
					if ((this._ID != value)) {
						this._ID = value;
					}
				}
			}
			
			/// <summary>
			/// NVarChar(101) NOT NULL, marked CanBeNull=false.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitorName", DbType="NVarChar(101) NOT NULL", CanBeNull=false)]
			[DataMember(Order=2)]
			public string ExhibitorName {
				get {
					return this._ExhibitorName;
				}
				set {
					if ((this._ExhibitorName != value)) {
						this._ExhibitorName = value;
					}
				}
			}
		}
		#endregion
		
		#region SpGetSaleFactorFromClearing
		/// <summary>
		/// Every column of this result is nullable, including ID. Each value-typed member is a
		/// Nullable type and each string may be null, so readers must check every member.
		/// </summary>
		[DataContract]
		public class SpGetSaleFactorFromClearingResult {
			
			private System.Nullable<System.Guid> _ID;
			
			/// <summary>
			/// NVarChar(50) here, whereas the aggregate report class maps its FactorDate as
			/// VarChar(10). The two classes are independent, and a value that fits one may not fit
			/// the other.
			/// </summary>
			private string _FactorDate;
			
			private string _FactorNumber;
			
			/// <summary>
			/// Nullable here, unlike the Int NOT NULL FactorIndex of the aggregate report class.
			/// </summary>
			private System.Nullable<int> _FactorIndex;
			
			private System.Nullable<long> _CostAmount;
			
			private System.Nullable<long> _CostAmountWithUsingParameters;
			
			/// <summary>
			/// TypeName and the lowercase type property are separate columns: one NVarChar(50) and
			/// one nullable Int.
			/// </summary>
			private string _TypeName;
			
			private System.Nullable<int> _type;
			
			private string _ProductBuyerName;
			
			public SpGetSaleFactorFromClearingResult() {
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier")]
			[DataMember(Order=1)]
			public System.Nullable<System.Guid> ID {
				get {
					return this._ID;
				}
				set {
					if ((this._ID != value)) {
						this._ID = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorDate", DbType="NVarChar(50)")]
			[DataMember(Order=2)]
			public string FactorDate {
				get {
					return this._FactorDate;
				}
				set {
					if ((this._FactorDate != value)) {
						this._FactorDate = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorNumber", DbType="NVarChar(50)")]
			[DataMember(Order=3)]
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
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorIndex", DbType="Int")]
			[DataMember(Order=4)]
			public System.Nullable<int> FactorIndex {
				get {
					return this._FactorIndex;
				}
				set {
					if ((this._FactorIndex != value)) {
						this._FactorIndex = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt")]
			[DataMember(Order=5)]
			public System.Nullable<long> CostAmount {
				get {
					return this._CostAmount;
				}
				set {
					if ((this._CostAmount != value)) {
						this._CostAmount = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountWithUsingParameters", DbType="BigInt")]
			[DataMember(Order=6)]
			public System.Nullable<long> CostAmountWithUsingParameters {
				get {
					return this._CostAmountWithUsingParameters;
				}
				set {
					if ((this._CostAmountWithUsingParameters != value)) {
						this._CostAmountWithUsingParameters = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeName", DbType="NVarChar(50)")]
			[DataMember(Order=7)]
			public string TypeName {
				get {
					return this._TypeName;
				}
				set {
					if ((this._TypeName != value)) {
						this._TypeName = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type", DbType="Int")]
			[DataMember(Order=8)]
			public System.Nullable<int> type {
				get {
					return this._type;
				}
				set {
					if ((this._type != value)) {
						this._type = value;
					}
				}
			}
			
			/// <summary>
			/// NVarChar(MAX) has no length limit, so the string can be arbitrarily long.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerName", DbType="NVarChar(MAX)")]
			[DataMember(Order=9)]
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
		}
		#endregion

		#region SpSelectComplimentarySimple
		/// <summary>
		/// Result row that carries a pair of products with their values, names, full codes and
		/// measurement units: one set plainly named and one set with Comp in the name. All
		/// identifiers and both values are NOT NULL. The names and codes are nullable strings.
		/// </summary>
		[DataContract]
		public class SpSelectComplimentarySimpleResult {
			
			private System.Guid _ID;
			
			/// <summary>
			/// ProductValue and ProductCompValue are both BigInt NOT NULL, so each row always
			/// carries two 64-bit values.
			/// </summary>
			private long _ProductValue;
			
			private long _ProductCompValue;
			
			private string _ProductName;
			
			private string _ProductFullProductCode;
			
			private string _ProductCompName;
			
			private string _ProductCompFullProductCode;
			
			private string _MeasurementName;
			
			private string _MeasurementCompName;
			
			/// <summary>
			/// A Bit NOT NULL column maps to bool; a zero bit reads as false.
			/// </summary>
			private bool _IsActive;
			
			/// <summary>
			/// The five Guid members of this class are NOT NULL, so none can come back null;
			/// Guid.Empty here means the property was never filled.
			/// </summary>
			private System.Guid _MeasurementID;
			
			private System.Guid _MeasurementCompID;
			
			private System.Guid _ComplimentaryID;
			
			private System.Guid _ProductID;
			
			private System.Guid _ProductCompID;
			
			public SpSelectComplimentarySimpleResult() {
			}
			
			/// <summary>
			/// ID and ComplimentaryID are distinct columns, mapped at Order 1 and Order 13.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
			[DataMember(Order=1)]
			public System.Guid ID {
				get {
					return this._ID;
				}
				set {
					if ((this._ID != value)) {
						this._ID = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValue", DbType="BigInt NOT NULL")]
			[DataMember(Order=2)]
			public long ProductValue {
				get {
					return this._ProductValue;
				}
				set {
					if ((this._ProductValue != value)) {
						this._ProductValue = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductCompValue", DbType="BigInt NOT NULL")]
			[DataMember(Order=3)]
			public long ProductCompValue {
				get {
					return this._ProductCompValue;
				}
				set {
					if ((this._ProductCompValue != value)) {
						this._ProductCompValue = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductName", DbType="NVarChar(MAX)")]
			[DataMember(Order=4)]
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
			/// NVarChar(MAX) with no NOT NULL, so the full code string may be null or arbitrarily
			/// long.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductFullProductCode", DbType="NVarChar(MAX)")]
			[DataMember(Order=5)]
			public string ProductFullProductCode {
				get {
					return this._ProductFullProductCode;
				}
				set {
					if ((this._ProductFullProductCode != value)) {
						this._ProductFullProductCode = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductCompName", DbType="NVarChar(MAX)")]
			[DataMember(Order=6)]
			public string ProductCompName {
				get {
					return this._ProductCompName;
				}
				set {
					if ((this._ProductCompName != value)) {
						this._ProductCompName = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductCompFullProductCode", DbType="NVarChar(MAX)")]
			[DataMember(Order=7)]
			public string ProductCompFullProductCode {
				get {
					return this._ProductCompFullProductCode;
				}
				set {
					if ((this._ProductCompFullProductCode != value)) {
						this._ProductCompFullProductCode = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementName", DbType="NVarChar(50)")]
			[DataMember(Order=8)]
			public string MeasurementName {
				get {
					return this._MeasurementName;
				}
				set {
					if ((this._MeasurementName != value)) {
						this._MeasurementName = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementCompName", DbType="NVarChar(50)")]
			[DataMember(Order=9)]
			public string MeasurementCompName {
				get {
					return this._MeasurementCompName;
				}
				set {
					if ((this._MeasurementCompName != value)) {
						this._MeasurementCompName = value;
					}
				}
			}
			
			/// <summary>
			/// Order 10 places IsActive between the name columns and the identifier columns in the
			/// contract.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL")]
			[DataMember(Order=10)]
			public bool IsActive {
				get {
					return this._IsActive;
				}
				set {
					if ((this._IsActive != value)) {
						this._IsActive = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementID", DbType="UniqueIdentifier NOT NULL")]
			[DataMember(Order=11)]
			public System.Guid MeasurementID {
				get {
					return this._MeasurementID;
				}
				set {
					if ((this._MeasurementID != value)) {
						this._MeasurementID = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementCompID", DbType="UniqueIdentifier NOT NULL")]
			[DataMember(Order=12)]
			public System.Guid MeasurementCompID {
				get {
					return this._MeasurementCompID;
				}
				set {
					if ((this._MeasurementCompID != value)) {
						this._MeasurementCompID = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComplimentaryID", DbType="UniqueIdentifier NOT NULL")]
			[DataMember(Order=13)]
			public System.Guid ComplimentaryID {
				get {
					return this._ComplimentaryID;
				}
				set {
					if ((this._ComplimentaryID != value)) {
						this._ComplimentaryID = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
			[DataMember(Order=14)]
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
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductCompID", DbType="UniqueIdentifier NOT NULL")]
			[DataMember(Order=15)]
			public System.Guid ProductCompID {
				get {
					return this._ProductCompID;
				}
				set {
					if ((this._ProductCompID != value)) {
						this._ProductCompID = value;
					}
				}
			}
		}
		#endregion
		
		#region spExhibitorSettlementReport
		/// <summary>
		/// One row of the exhibitor settlement result. It covers exhibitor and exhibition names, a
		/// set of 64-bit totals, a document marker and the creator's name. Most numeric members are
		/// NOT NULL; PurePrice is the one nullable total.
		/// </summary>
		[DataContract]
		public class spExhibitorSettlementReportResult {
			
			private System.Guid _ID;
			
			private string _ExhibitorFullName;
			
			private string _ExhibitorCodingName;
			
			private string _ExhibitorFullCodingCode;
			
			private string _ExhibitionName;
			
			/// <summary>
			/// BigInt NOT NULL carried as long, with no conversion in this class; any
			/// interpretation belongs to the caller.
			/// </summary>
			private long _ExhibitorContractClearingToDate;
			
			/// <summary>
			/// Although named like a timestamp, the column is BigInt and maps to long, not
			/// DateTime; converting it is left to the reader of the row.
			/// </summary>
			private long _CreateDateTime;
			
			/// <summary>
			/// The property name, the field name and the Storage string all use the spelling
			/// ExibitorTotalSale. They must stay identical for the mapping to resolve.
			/// </summary>
			private long _ExibitorTotalSale;
			
			private long _ExhibitorTotalReturnFromSale;
			
			/// <summary>
			/// The only nullable numeric in this class. A NULL column yields null rather than 0, so
			/// arithmetic with the other long totals needs a null check.
			/// </summary>
			private System.Nullable<long> _PurePrice;
			
			/// <summary>
			/// ShopTotalIncome and ShopTotalRentIncome are both BigInt NOT NULL and always present.
			/// </summary>
			private long _ShopTotalIncome;
			
			private long _ShopTotalRentIncome;
			
			/// <summary>
			/// Mapped as an Int NOT NULL column into int, not bool, so any value the column holds
			/// passes through unchanged.
			/// </summary>
			private int _HasDocument;
			
			private string _CreatorFullName;
			
			public spExhibitorSettlementReportResult() {
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
			[DataMember(Order=1)]
			public System.Guid ID {
				get {
					return this._ID;
				}
				set {
					if ((this._ID != value)) {
						this._ID = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitorFullName", DbType="NVarChar(101)")]
			[DataMember(Order=2)]
			public string ExhibitorFullName {
				get {
					return this._ExhibitorFullName;
				}
				set {
					if ((this._ExhibitorFullName != value)) {
						this._ExhibitorFullName = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitorCodingName", DbType="NVarChar(255)")]
			[DataMember(Order=3)]
			public string ExhibitorCodingName {
				get {
					return this._ExhibitorCodingName;
				}
				set {
					if ((this._ExhibitorCodingName != value)) {
						this._ExhibitorCodingName = value;
					}
				}
			}
			
			/// <summary>
			/// NVarChar(MAX) with no NOT NULL, so the value may be null.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitorFullCodingCode", DbType="NVarChar(MAX)")]
			[DataMember(Order=4)]
			public string ExhibitorFullCodingCode {
				get {
					return this._ExhibitorFullCodingCode;
				}
				set {
					if ((this._ExhibitorFullCodingCode != value)) {
						this._ExhibitorFullCodingCode = value;
					}
				}
			}
			
			/// <summary>
			/// NOT NULL with CanBeNull=false, matching ExhibitionName in the aggregate report
			/// class.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitionName", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
			[DataMember(Order=5)]
			public string ExhibitionName {
				get {
					return this._ExhibitionName;
				}
				set {
					if ((this._ExhibitionName != value)) {
						this._ExhibitionName = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitorContractClearingToDate", DbType="BigInt NOT NULL")]
			[DataMember(Order=6)]
			public long ExhibitorContractClearingToDate {
				get {
					return this._ExhibitorContractClearingToDate;
				}
				set {
					if ((this._ExhibitorContractClearingToDate != value)) {
						this._ExhibitorContractClearingToDate = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDateTime", DbType="BigInt NOT NULL")]
			[DataMember(Order=7)]
			public long CreateDateTime {
				get {
					return this._CreateDateTime;
				}
				set {
					if ((this._CreateDateTime != value)) {
						this._CreateDateTime = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExibitorTotalSale", DbType="BigInt NOT NULL")]
			[DataMember(Order=8)]
			public long ExibitorTotalSale {
				get {
					return this._ExibitorTotalSale;
				}
				set {
					if ((this._ExibitorTotalSale != value)) {
						this._ExibitorTotalSale = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitorTotalReturnFromSale", DbType="BigInt NOT NULL")]
			[DataMember(Order=9)]
			public long ExhibitorTotalReturnFromSale {
				get {
					return this._ExhibitorTotalReturnFromSale;
				}
				set {
					if ((this._ExhibitorTotalReturnFromSale != value)) {
						this._ExhibitorTotalReturnFromSale = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurePrice", DbType="BigInt")]
			[DataMember(Order=10)]
			public System.Nullable<long> PurePrice {
				get {
					return this._PurePrice;
				}
				set {
					if ((this._PurePrice != value)) {
						this._PurePrice = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShopTotalIncome", DbType="BigInt NOT NULL")]
			[DataMember(Order=11)]
			public long ShopTotalIncome {
				get {
					return this._ShopTotalIncome;
				}
				set {
					if ((this._ShopTotalIncome != value)) {
						this._ShopTotalIncome = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShopTotalRentIncome", DbType="BigInt NOT NULL")]
			[DataMember(Order=12)]
			public long ShopTotalRentIncome {
				get {
					return this._ShopTotalRentIncome;
				}
				set {
					if ((this._ShopTotalRentIncome != value)) {
						this._ShopTotalRentIncome = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HasDocument", DbType="Int NOT NULL")]
			[DataMember(Order=13)]
			public int HasDocument {
				get {
					return this._HasDocument;
				}
				set {
					if ((this._HasDocument != value)) {
						this._HasDocument = value;
					}
				}
			}
			
			/// <summary>
			/// NVarChar(151) NOT NULL, the only non-null string in this class besides
			/// ExhibitionName.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatorFullName", DbType="NVarChar(151) NOT NULL", CanBeNull=false)]
			[DataMember(Order=14)]
			public string CreatorFullName {
				get {
					return this._CreatorFullName;
				}
				set {
					if ((this._CreatorFullName != value)) {
						this._CreatorFullName = value;
					}
				}
			}
		}
		#endregion
}
#pragma warning restore 1591
