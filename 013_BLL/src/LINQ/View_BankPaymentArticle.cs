/*
 * Holds one row read from dbo.View_BankPaymentArticle through LINQ to SQL and carries it through
 * DataContractSerializer. Each of the twenty columns has a private backing field named in its
 * ColumnAttribute Storage. LINQ to SQL writes those fields directly when it builds an object from
 * a row, so the property setters run only when other code assigns a value or when the serializer
 * deserializes. The public properties are also the serialized members, written in the sequence
 * given by each DataMember Order. No column is marked IsPrimaryKey, so LINQ to SQL will not
 * insert, update or delete rows through this type.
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
	/// The Name, schema included, decides which database object queries against this type are sent
	/// to; the class name plays no part in that.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_BankPaymentArticle")]
	[DataContract]
	public class View_BankPaymentArticle
	{
		
		/// <summary>
		/// The Storage strings refer to these fields by name, so renaming a field without updating
		/// its Storage string breaks the mapping at run time rather than at compile time.
		/// </summary>
		private System.Guid _ID;
		
		private System.Guid _BankPaymentID;

		/// <summary>
		/// DocumentDate is a plain int matching an Int NOT NULL column; the class does no
		/// conversion on it.
		/// </summary>
		private int _DocumentDate;
		
		private string _DocumentNumber;
		
		private string _DocumentTypeName;
		
		/// <summary>
		/// Bed_Price is a long because its column is BigInt NOT NULL; an int field could not hold
		/// that column's full range.
		/// </summary>
		private long _Bed_Price;
		
		/// <summary>
		/// The Nullable&lt;Guid&gt; fields match UniqueIdentifier columns without NOT NULL, so a
		/// NULL in the row arrives as a null value instead of a Guid.
		/// </summary>
		private System.Nullable<System.Guid> _DocumentTypeID;
		
		private System.Nullable<System.Guid> _BankID;
		
		private string _Recivier;
		
		private int _RowIndex;
		
		private System.Guid _Bed_CodingID;
		
		private System.Nullable<System.Guid> _ChequePaymentArticleID;
		
		/// <summary>
		/// ChequeNumber here is a nullable int, while View_ChequeReceiveArticle exposes a string
		/// ChequeNumber; moving values between the two needs an explicit conversion.
		/// </summary>
		private System.Nullable<int> _ChequeNumber;
		
		private System.Nullable<System.Guid> _CostCenterID;
		
		private string _Description;
		
		private string _BedCodingName;
		
		private int _PaymentIndex;
		
		private string _PaymentNumber;
		
		private int _BankPaymentDate;

		/// <summary>
		/// InsertedDateTime is a long matching a BigInt NOT NULL column and is stored exactly as
		/// read.
		/// </summary>
		private long _InsertedDateTime;

		/// <summary>
		/// LINQ to SQL and the serializer create instances through this parameterless constructor
		/// before filling them; it sets nothing, so each field holds its type's default until
		/// assigned.
		/// </summary>
		public View_BankPaymentArticle()
		{
		}
		/// <summary>
		/// The DataMember Order values run from 1 to 20 in field sequence. The serializer writes
		/// elements in that order and expects them in that order when reading, so renumbering or
		/// inserting a member changes the contract seen by the other side.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=1)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// The inequality check skips the store when the value is unchanged; nothing else
				// is tied to the assignment, so a set acts like a plain field write.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankPaymentID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=2)]
		public System.Guid BankPaymentID
		{
			get
			{
				return this._BankPaymentID;
			}
			set
			{
				if ((this._BankPaymentID != value))
				{
					this._BankPaymentID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentDate", DbType="Int NOT NULL")]
		[DataMember(Order=3)]
		public int DocumentDate
		{
			get
			{
				return this._DocumentDate;
			}
			set
			{
				if ((this._DocumentDate != value))
				{
					this._DocumentDate = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL the column is NOT NULL, but the setter still accepts
		/// null and does not check the NVarChar(50) length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=4)]
		public string DocumentNumber
		{
			get
			{
				return this._DocumentNumber;
			}
			set
			{
				if ((this._DocumentNumber != value))
				{
					this._DocumentNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentTypeName", DbType="NVarChar(50)")]
		[DataMember(Order=5)]
		public string DocumentTypeName
		{
			get
			{
				return this._DocumentTypeName;
			}
			set
			{
				if ((this._DocumentTypeName != value))
				{
					this._DocumentTypeName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bed_Price", DbType="BigInt NOT NULL")]
		[DataMember(Order=6)]
		public long Bed_Price
		{
			get
			{
				return this._Bed_Price;
			}
			set
			{
				if ((this._Bed_Price != value))
				{
					this._Bed_Price = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentTypeID", DbType="UniqueIdentifier")]
		[DataMember(Order=7)]
		public System.Nullable<System.Guid> DocumentTypeID
		{
			get
			{
				return this._DocumentTypeID;
			}
			set
			{
				// For Nullable<Guid>, the lifted != treats two nulls as equal and a null against
				// any value as unequal. Assigning null to a null field is therefore skipped, while
				// assigning null over a value stores it.
				if ((this._DocumentTypeID != value))
				{
					this._DocumentTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankID", DbType="UniqueIdentifier")]
		[DataMember(Order=8)]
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
		
		/// <summary>
		/// Recivier keeps this spelling in the field, the property, the Storage string and the
		/// serialized member name, which comes from the property; changing one without the others
		/// breaks the mapping or the contract.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Recivier", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order=9)]
		public string Recivier
		{
			get
			{
				return this._Recivier;
			}
			set
			{
				if ((this._Recivier != value))
				{
					this._Recivier = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
		[DataMember(Order=10)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bed_CodingID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=11)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequePaymentArticleID", DbType="UniqueIdentifier")]
		[DataMember(Order=12)]
		public System.Nullable<System.Guid> ChequePaymentArticleID
		{
			get
			{
				return this._ChequePaymentArticleID;
			}
			set {
				if (this._ChequePaymentArticleID != value) {
					this._ChequePaymentArticleID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeNumber", DbType="Int")]
		[DataMember(Order=13)]
		public System.Nullable<int> ChequeNumber
		{
			get
			{
				return this._ChequeNumber;
			}
			set {
				// The lifted int comparison works case by case: 5 against null is unequal and is
				// stored, and null against null is equal and is skipped.
				if (this._ChequeNumber != value) {
					this._ChequeNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterID", DbType="UniqueIdentifier")]
		[DataMember(Order=14)]
		public System.Nullable<System.Guid> CostCenterID
		{
			get
			{
				return this._CostCenterID;
			}
			set {
				if (this._CostCenterID != value) {
					this._CostCenterID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[DataMember(Order=15)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BedCodingName", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		[DataMember(Order=16)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentIndex", DbType="Int NOT NULL")]
		[DataMember(Order=17)]
		public int PaymentIndex
		{
			get
			{
				return this._PaymentIndex;
			}
			set
			{
				if ((this._PaymentIndex != value))
				{
					this._PaymentIndex = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=18)]
		public string PaymentNumber
		{
			get
			{
				return this._PaymentNumber;
			}
			set
			{
				if ((this._PaymentNumber != value))
				{
					this._PaymentNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankPaymentDate", DbType="Int NOT NULL")]
		[DataMember(Order=19)]
		public int BankPaymentDate
		{
			get
			{
				return this._BankPaymentDate;
			}
			set
			{
				if ((this._BankPaymentDate != value))
				{
					this._BankPaymentDate = value;
				}
			}
		}

		/// <summary>
		/// InsertedDateTime is the last member at Order=20; a member added after it with Order=21
		/// leaves the existing sequence untouched.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsertedDateTime", DbType="BigInt NOT NULL")]
		[DataMember(Order=20)]
		public long InsertedDateTime
		{
			get
			{
				return this._InsertedDateTime;
			}
			set
			{
				if ((this._InsertedDateTime != value))
				{
					this._InsertedDateTime = value;
				}
			}
		}

	}
}
