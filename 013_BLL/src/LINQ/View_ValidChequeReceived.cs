/*
 * Describes one row read from the view dbo.View_ValidChequeReceived, so LINQ to SQL can return it
 * from queries and DataContractSerializer can send it over a service boundary. When LINQ to SQL
 * builds a row it writes straight into the private fields named in each column's Storage setting,
 * so the property setters run only when other code assigns values. No column is marked
 * IsPrimaryKey, so the DataContext treats these objects as read-only and does not track changes to
 * them.
 */
namespace BLL.LINQ {
	using System.Data.Linq.Mapping;
	using System.Data.Linq;
	using System.Runtime.Serialization;

	/// <summary>
	/// The DataMember orders below do not follow declaration order: ID is 1, then
	/// SayadIsRegistered, SayadRegisterTrackingCode, RowIndex, Payer and ChequeNumber, and
	/// ChequeReceivedIndex is last at 18. Renumbering any of them changes the element order on the
	/// wire.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_ValidChequeReceived")]
	[DataContract()]
	public class View_ValidChequeReceived {
		
		private System.Guid _ID;
		
		private string _AccountNumber;
		
		private string _BankName;
		
		private string _BranchName;
		
		private string _AccountOwner;
		
		/// <summary>
		/// Held as a 64-bit long to match the BigInt NOT NULL column; an int would overflow for any
		/// amount above 2,147,483,647.
		/// </summary>
		private long _Bes_Price;
		
		/// <summary>
		/// The int date column is a separate field from its nvarchar(20) text form in
		/// _ChequeDateStr, and nothing in this class keeps the two in step.
		/// </summary>
		private int _ChequeDate;
		
		private string _Description;

		private string _SayadID;
		private bool _SayadIsRegistered;
		private string _SayadRegisterTrackingCode;
		private int _RowIndex;
		private string _ChequeDateStr;
		private string _Payer;
		private string _ChequeNumber;
		/// <summary>
		/// Nullable because the StateID column allows NULL; _State is a separate nullable column
		/// and is not derived from this one.
		/// </summary>
		private System.Nullable<System.Guid> _StateID;
		private string _State;
		private int _ChequeReceivedIndex;

		public View_ValidChequeReceived() {
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order = 1)]
		public System.Guid ID {
			get {
				return this._ID;
			}
			set {
				// Assigns only when the value differs; no change notification is raised either
				// way, so the guard only skips a redundant write.
				if ((this._ID != value)) {
					this._ID = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks a NOT NULL string, as on BankName, Description, Payer and
		/// ChequeNumber; BranchName, AccountOwner, SayadID, SayadRegisterTrackingCode,
		/// ChequeDateStr and State lack it and may hold null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 9)]
		public string AccountNumber {
			get {
				return this._AccountNumber;
			}
			set {
				if ((this._AccountNumber != value)) {
					this._AccountNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 7)]
		public string BankName {
			get {
				return this._BankName;
			}
			set {
				if ((this._BankName != value)) {
					this._BankName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchName", DbType="NVarChar(500)")]
		[DataMember(Order = 8)]
		public string BranchName {
			get {
				return this._BranchName;
			}
			set {
				if ((this._BranchName != value)) {
					this._BranchName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountOwner", DbType="NVarChar(50)")]
		[DataMember(Order = 10)]
		public string AccountOwner {
			get {
				return this._AccountOwner;
			}
			set {
				if ((this._AccountOwner != value)) {
					this._AccountOwner = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bes_Price", DbType="BigInt NOT NULL")]
		[DataMember(Order = 13)]
		public long Bes_Price {
			get {
				return this._Bes_Price;
			}
			set {
				if ((this._Bes_Price != value)) {
					this._Bes_Price = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeDate", DbType="Int NOT NULL")]
		[DataMember(Order = 11)]
		public int ChequeDate {
			get {
				return this._ChequeDate;
			}
			set {
				if ((this._ChequeDate != value)) {
					this._ChequeDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 14)]
		public string Description {
			get {
				return this._Description;
			}
			set {
				if ((this._Description != value)) {
					this._Description = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SayadID", DbType="NVarChar(50)")]
		[DataMember(Order = 15)]
		public string SayadID {
			get {
				return this._SayadID;
			}
			set {
				if ((this._SayadID != value)) {
					this._SayadID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SayadIsRegistered", DbType="Bit NOT NULL")]
		[DataMember(Order = 2)]
		public bool SayadIsRegistered {
			get {
				return this._SayadIsRegistered;
			}
			set {
				if ((this._SayadIsRegistered != value)) {
					this._SayadIsRegistered = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SayadRegisterTrackingCode", DbType="NVarChar(50)")]
		[DataMember(Order = 3)]
		public string SayadRegisterTrackingCode {
			get {
				return this._SayadRegisterTrackingCode;
			}
			set {
				if ((this._SayadRegisterTrackingCode != value)) {
					this._SayadRegisterTrackingCode = value;
				}
			}
		}
		
		/// <summary>
		/// Comes from the view as a NOT NULL int; this class does not compute it and only carries
		/// it at serialization position 4.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
		[DataMember(Order = 4)]
		public int RowIndex {
			get {
				return this._RowIndex;
			}
			set {
				if ((this._RowIndex != value)) {
					this._RowIndex = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeDateStr", DbType="NVarChar(20)")]
		[DataMember(Order = 12)]
		public string ChequeDateStr {
			get {
				return this._ChequeDateStr;
			}
			set {
				if ((this._ChequeDateStr != value)) {
					this._ChequeDateStr = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Payer", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 5)]
		public string Payer {
			get {
				return this._Payer;
			}
			set {
				if ((this._Payer != value)) {
					this._Payer = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 6)]
		public string ChequeNumber {
			get {
				return this._ChequeNumber;
			}
			set {
				if ((this._ChequeNumber != value)) {
					this._ChequeNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StateID", DbType="UniqueIdentifier")]
		[DataMember(Order = 16)]
		public System.Nullable<System.Guid> StateID {
			get {
				return this._StateID;
			}
			set {
				// The lifted != on Nullable<Guid> treats two nulls as equal, so null over null is
				// a no-op, while null against any Guid counts as a change and is written.
				if ((this._StateID != value)) {
					this._StateID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_State", DbType="NVarChar(50)")]
		[DataMember(Order = 17)]
		public string State {
			get {
				return this._State;
			}
			set {
				if ((this._State != value)) {
					this._State = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceivedIndex", DbType="Int NOT NULL")]
		[DataMember(Order = 18)]
		public int ChequeReceivedIndex {
			get {
				return this._ChequeReceivedIndex;
			}
			set {
				if ((this._ChequeReceivedIndex != value)) {
					this._ChequeReceivedIndex = value;
				}
			}
		}
	}
}
