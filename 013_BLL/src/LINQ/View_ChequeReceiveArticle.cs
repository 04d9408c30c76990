/*
 * Holds one row read from dbo.View_ChequeReceiveArticles through LINQ to SQL and exposes it to
 * DataContractSerializer. Twenty-four private fields are bound to columns by the Storage names in
 * their ColumnAttributes. Each field has a public property that is also a serialized member,
 * written in DataMember Order from 1 to 24. LINQ to SQL fills the fields directly when it builds
 * objects from rows, while the setters are reached by application code and by deserialization and
 * store a value only when it differs. No primary key is mapped, so LINQ to SQL will not write rows
 * through this type.
 */
namespace BLL.LINQ
{
	using BLL;
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Data.Common;
	using System.Runtime.Serialization;
	using System.Data.SqlClient;

	/// <summary>
	/// The mapped name ends in Articles while the class name ends in Article. The name in this
	/// attribute, not the class name, decides which object is queried.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_ChequeReceiveArticles")]
	[DataContract]
	public class View_ChequeReceiveArticle
	{
		
		/// <summary>
		/// ChequeReceiveArticleID fills the role that the ID member has in the other two classes;
		/// there is no member named ID here.
		/// </summary>
		private System.Guid _ChequeReceiveArticleID;
		
		private System.Guid _ChequeReceiveID;
		
		/// <summary>
		/// ChequeNumber here is a string read from an NVarChar(50) NOT NULL column, not a nullable
		/// int.
		/// </summary>
		private string _ChequeNumber;
		
		private int _RowIndex;
		
		private long _Bes_Price;
		
		private string _Payer;
		
		/// <summary>
		/// ChequeDateOriginal (Int NOT NULL) and ChequeDate (nullable NVarChar(20)) are both read
		/// straight from the row, and nothing here converts between them.
		/// </summary>
		private int _ChequeDateOriginal;
		
		private string _ChequeDate;
		
		private string _BankName;
		
		private string _BranchName;
		
		private string _AccountNumber;
		
		private string _Description;
		
		/// <summary>
		/// ChequeOperationID is a non-nullable Guid because its column is NOT NULL, so every row
		/// carries an operation ID, with its text in ChequeOperationName.
		/// </summary>
		private System.Guid _ChequeOperationID;
		
		private string _ChequeOperationName;
		
		/// <summary>
		/// Unlike the two bank classes, this one maps both Bes_CodingID and Bed_CodingID, each with
		/// a name, and adds a code for the Bes side only.
		/// </summary>
		private System.Guid _Bes_CodingID;
		
		private string _BesCodingName;
		
		private string _BesCodingCode;
		
		private System.Guid _Bed_CodingID;
		
		private string _BedCodingName;
		
		private System.Nullable<System.Guid> _BankID;
		
		/// <summary>
		/// Bes_CostCenterID and Bed_CostCenterID are both nullable and mapped independently, so a
		/// row may carry either, both or neither.
		/// </summary>
		private System.Nullable<System.Guid> _Bes_CostCenterID;
		
		private System.Nullable<System.Guid> _Bed_CostCenterID;
		
		private string _ReceivedNumber;

		/// <summary>
		/// ChequeReceivedDate, like the other Int date columns in these classes, is stored as read,
		/// with no conversion.
		/// </summary>
		private int _ChequeReceivedDate;

		public View_ChequeReceiveArticle()
		{
		}
		
		/// <summary>
		/// The DataMember Order values run 1 to 24 in field sequence. The serializer writes and
		/// expects elements in that order, so renumbering a member changes the contract for
		/// existing peers.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceiveArticleID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=1)]
		public System.Guid ChequeReceiveArticleID
		{
			get
			{
				return this._ChequeReceiveArticleID;
			}
			set
			{
				// The compare-then-store leaves the field unchanged when an equal Guid is
				// assigned; nothing else is tied to the assignment.
				if ((this._ChequeReceiveArticleID != value))
				{
					this._ChequeReceiveArticleID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceiveID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=2)]
		public System.Guid ChequeReceiveID
		{
			get
			{
				return this._ChequeReceiveID;
			}
			set
			{
				if ((this._ChequeReceiveID != value))
				{
					this._ChequeReceiveID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		public string ChequeNumber
		{
			get
			{
				return this._ChequeNumber;
			}
			set
			{
				if ((this._ChequeNumber != value))
				{
					this._ChequeNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
		[DataMember(Order=4)]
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
					this._RowIndex = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bes_Price", DbType="BigInt NOT NULL")]
		[DataMember(Order=5)]
		public long Bes_Price
		{
			get
			{
				return this._Bes_Price;
			}
			set
			{
				if ((this._Bes_Price != value))
				{
					this._Bes_Price = value;
				}
			}
		}
		
		/// <summary>
		/// Payer is NVarChar(255) NOT NULL here. The setter does not check length, so a longer
		/// string is held in memory without complaint.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Payer", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		[DataMember(Order=6)]
		public string Payer
		{
			get
			{
				return this._Payer;
			}
			set
			{
				if ((this._Payer != value))
				{
					this._Payer = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeDateOriginal", DbType="Int NOT NULL")]
		[DataMember(Order=7)]
		public int ChequeDateOriginal
		{
			get
			{
				return this._ChequeDateOriginal;
			}
			set
			{
				if ((this._ChequeDateOriginal != value))
				{
					this._ChequeDateOriginal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeDate", DbType="NVarChar(20)")]
		[DataMember(Order=8)]
		public string ChequeDate
		{
			get
			{
				return this._ChequeDate;
			}
			set
			{
				if ((this._ChequeDate != value))
				{
					this._ChequeDate = value;
				}
			}
		}
		
		/// <summary>
		/// BankName is nullable, so rows with no bank name arrive with null here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankName", DbType="NVarChar(50)")]
		[DataMember(Order=9)]
		public string BankName
		{
			get
			{
				return this._BankName;
			}
			set
			{
				if ((this._BankName != value))
				{
					this._BankName = value;
				}
			}
		}
		
		/// <summary>
		/// BranchName has neither NOT NULL nor CanBeNull=false, so it may be null, whereas
		/// View_BankReceivedArticle declares its BranchName NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchName", DbType="NVarChar(500)")]
		[DataMember(Order=10)]
		public string BranchName
		{
			get
			{
				return this._BranchName;
			}
			set
			{
				if ((this._BranchName != value))
				{
					this._BranchName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=11)]
		public string AccountNumber
		{
			get
			{
				return this._AccountNumber;
			}
			set
			{
				if ((this._AccountNumber != value))
				{
					this._AccountNumber = value;
				}
			}
		}
		
		/// <summary>
		/// Description is NVarChar(MAX) NOT NULL. CanBeNull=false describes the column only; the
		/// setter still stores null if given one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[DataMember(Order=12)]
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
					this._Description = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeOperationID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=13)]
		public System.Guid ChequeOperationID
		{
			get
			{
				return this._ChequeOperationID;
			}
			set
			{
				if ((this._ChequeOperationID != value))
				{
					this._ChequeOperationID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeOperationName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=14)]
		public string ChequeOperationName
		{
			get
			{
				return this._ChequeOperationName;
			}
			set
			{
				if ((this._ChequeOperationName != value))
				{
					this._ChequeOperationName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bes_CodingID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=15)]
		public System.Guid Bes_CodingID
		{
			get
			{
				return this._Bes_CodingID;
			}
			set
			{
				if ((this._Bes_CodingID != value))
				{
					this._Bes_CodingID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BesCodingName", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		[DataMember(Order=16)]
		public string BesCodingName
		{
			get
			{
				return this._BesCodingName;
			}
			set
			{
				if ((this._BesCodingName != value))
				{
					this._BesCodingName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BesCodingCode", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order=17)]
		public string BesCodingCode
		{
			get
			{
				return this._BesCodingCode;
			}
			set
			{
				if ((this._BesCodingCode != value))
				{
					this._BesCodingCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bed_CodingID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=18)]
		public System.Guid Bed_CodingID
		{
			get
			{
				return this._Bed_CodingID;
			}
			set
			{
				if ((this._Bed_CodingID != value))
				{
					this._Bed_CodingID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BedCodingName", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		[DataMember(Order=19)]
		public string BedCodingName
		{
			get
			{
				return this._BedCodingName;
			}
			set
			{
				if ((this._BedCodingName != value))
				{
					this._BedCodingName = value;
				}
			}
		}
		
		/// <summary>
		/// The same member can sit at different positions in different classes. BankID is Order=20
		/// here and Order=5 in View_BankReceivedArticle, and each class's contract is serialized on
		/// its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankID", DbType="UniqueIdentifier")]
		[DataMember(Order=20)]
		public System.Nullable<System.Guid> BankID
		{
			get
			{
				return this._BankID;
			}
			set
			{
				if ((this._BankID != value))
				{
					this._BankID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bes_CostCenterID", DbType="UniqueIdentifier")]
		[DataMember(Order=21)]
		public System.Nullable<System.Guid> Bes_CostCenterID
		{
			get
			{
				return this._Bes_CostCenterID;
			}
			// With lifted Nullable<Guid> inequality, a null over a value is stored, and a null
			// over a null is skipped.
			set
			{
				if ((this._Bes_CostCenterID != value))
				{
					this._Bes_CostCenterID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bed_CostCenterID", DbType="UniqueIdentifier")]
		[DataMember(Order=22)]
		public System.Nullable<System.Guid> Bed_CostCenterID
		{
			get
			{
				return this._Bed_CostCenterID;
			}
			set
			{
				if ((this._Bed_CostCenterID != value))
				{
					this._Bed_CostCenterID = value;
				}
			}
		}
		
		/// <summary>
		/// ReceivedNumber has the same type, width and NOT NULL rule here as in
		/// View_BankReceivedArticle.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=23)]
		public string ReceivedNumber
		{
			get
			{
				return this._ReceivedNumber;
			}
			set
			{
				if ((this._ReceivedNumber != value))
				{
					this._ReceivedNumber = value;
				}
			}
		}

        /// <summary>
        /// ChequeReceivedDate is the last member at Order=24; a member added after it with Order=25
        /// leaves earlier positions unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceivedDate", DbType="Int NOT NULL")]
		[DataMember(Order=24)]
		public int ChequeReceivedDate
		{
			get
			{
				return this._ChequeReceivedDate;
			}
			set
			{
				// The int compare uses value equality, so assigning the same number leaves the
				// field as it is, with no other effect.
				if ((this._ChequeReceivedDate != value))
				{
					this._ChequeReceivedDate = value;
				}
			}
		}
	}
}
