/*
 * Holds one row read from dbo.View_BankReceivedArticle through LINQ to SQL and exposes it to
 * DataContractSerializer. It follows the same pattern as View_BankPaymentArticle: twenty-four
 * private fields, each bound to a column by the Storage name in its ColumnAttribute, and one
 * public property per field that is also a serialized member, ordered by DataMember Order. LINQ to
 * SQL writes the fields directly when reading rows. The setters run only for assignments by code
 * or by the serializer, and they store a value only when it differs from the current one. No
 * column is marked IsPrimaryKey, so LINQ to SQL will not insert, update or delete rows through
 * this type.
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
	/// The order of the two class attributes does not matter: the serializer reads DataContract and
	/// LINQ to SQL reads TableAttribute, each independently of the other.
	/// </summary>
	[DataContract]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_BankReceivedArticle")]
	public class View_BankReceivedArticle
	{
		
		private System.Guid _ID;
		
		private string _DocumentNumber;
		
		private string _Payer;
		
		/// <summary>
		/// BankName maps a nullable NVarChar(50) column, so rows can carry null here even though
		/// BranchName and AccountNumber are declared NOT NULL.
		/// </summary>
		private string _BankName;
		
		private System.Nullable<System.Guid> _BankID;
		
		private string _BranchName;
		
		private string _AccountNumber;
		
		/// <summary>
		/// There are two date members. DocumentDateOriginal holds the Int NOT NULL column, and
		/// DocumentDate holds an NVarChar(20) column that may be null. The class never derives one
		/// from the other; both are taken as read from the row.
		/// </summary>
		private int _DocumentDateOriginal;
		
		private string _DocumentDate;
		
		/// <summary>
		/// Bes_Price is a long for a BigInt NOT NULL column, in the same way as Bed_Price in
		/// View_BankPaymentArticle.
		/// </summary>
		private long _Bes_Price;
		
		private string _Description;
		
		private int _BankReceivedIndex;
		
		/// <summary>
		/// BankReceivedID is its own UniqueIdentifier NOT NULL column, mapped separately from ID.
		/// </summary>
		private System.Guid _BankReceivedID;
		
		private int _RowIndex;
		
		private System.Guid _Bes_CodingID;
		
		private string _BesCodingName;
		
		/// <summary>
		/// BesCostCenterID has no underscore after Bes, unlike Bes_CodingID. The name is used as
		/// written in Storage and as the serialized member name, so callers and peers must match it
		/// exactly.
		/// </summary>
		private System.Nullable<System.Guid> _BesCostCenterID;
		
		private System.Nullable<System.Guid> _DocumentTypeID;
		
		private string _DocumentCashTypeName;
		
		private string _BedCodingName;
		
		private string _BedCodingCode;
		
		private string _ReceivedNumber;

		/// <summary>
		/// BankReceivedDate maps an Int NOT NULL column and, like DocumentDateOriginal, is stored
		/// without conversion.
		/// </summary>
		private int _BankReceivedDate;

		private string _BankReceiveDescription;

		public View_BankReceivedArticle()
		{
		}
		
		/// <summary>
		/// ID has Order=1, so the serializer writes this element first and expects it first when
		/// reading.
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
				// Guid compares by value, so assigning an equal Guid leaves the field untouched;
				// the result is the same as storing it.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=2)]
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
		
		/// <summary>
		/// Payer here is NVarChar(100), while View_ChequeReceiveArticle maps its Payer as
		/// NVarChar(255). Both are strings in C#, but the column widths differ.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Payer", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankName", DbType="NVarChar(50)")]
		[DataMember(Order=4)]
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
		/// A NULL BankID in the row becomes a null Nullable&lt;Guid&gt;; check HasValue before
		/// reading Value, because Value throws on null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankID", DbType="UniqueIdentifier")]
		[DataMember(Order=5)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchName", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
		[DataMember(Order=6)]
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
		[DataMember(Order=7)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentDateOriginal", DbType="Int NOT NULL")]
		[DataMember(Order=8)]
		public int DocumentDateOriginal
		{
			get
			{
				return this._DocumentDateOriginal;
			}
			set
			{
				if ((this._DocumentDateOriginal != value))
				{
					this._DocumentDateOriginal = value;
				}
			}
		}
		
		/// <summary>
		/// DocumentDate has no CanBeNull setting, so LINQ to SQL uses its default and treats the
		/// column as nullable, which matches its DbType.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentDate", DbType="NVarChar(20)")]
		[DataMember(Order=9)]
		public string DocumentDate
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bes_Price", DbType="BigInt NOT NULL")]
		[DataMember(Order=10)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[DataMember(Order=11)]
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
		
		/// <summary>
		/// BankReceivedIndex and RowIndex are separate Int NOT NULL columns; neither one is
		/// computed here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankReceivedIndex", DbType="Int NOT NULL")]
		[DataMember(Order=12)]
		public int BankReceivedIndex
		{
			get
			{
				return this._BankReceivedIndex;
			}
			set
			{
				if ((this._BankReceivedIndex != value))
				{
					this._BankReceivedIndex = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankReceivedID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=13)]
		public System.Guid BankReceivedID
		{
			get
			{
				return this._BankReceivedID;
			}
			set
			{
				if ((this._BankReceivedID != value))
				{
					this._BankReceivedID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
		[DataMember(Order=14)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BesCostCenterID", DbType="UniqueIdentifier")]
		[DataMember(Order=17)]
		public System.Nullable<System.Guid> BesCostCenterID
		{
			get
			{
				return this._BesCostCenterID;
			}
			set
			{
				if ((this._BesCostCenterID != value))
				{
					this._BesCostCenterID = value;
				}
			}
		}
		
		/// <summary>
		/// DocumentTypeID has the same type and mapping here as in View_BankPaymentArticle, so
		/// values can pass between the two without conversion.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentTypeID", DbType="UniqueIdentifier")]
		[DataMember(Order=18)]
		public System.Nullable<System.Guid> DocumentTypeID
		{
			get
			{
				return this._DocumentTypeID;
			}
			set
			{
				if ((this._DocumentTypeID != value))
				{
					this._DocumentTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentCashTypeName", DbType="NVarChar(50)")]
		[DataMember(Order=19)]
		public string DocumentCashTypeName
		{
			get
			{
				return this._DocumentCashTypeName;
			}
			set
			{
				if ((this._DocumentCashTypeName != value))
				{
					this._DocumentCashTypeName = value;
				}
			}
		}
		
		/// <summary>
		/// BedCodingName and BedCodingCode arrive as NOT NULL strings even though this class maps
		/// no Bed_CodingID; Bes_CodingID is the only coding ID it holds.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BedCodingName", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		[DataMember(Order=20)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BedCodingCode", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order=21)]
		public string BedCodingCode
		{
			get
			{
				return this._BedCodingCode;
			}
			set
			{
				if ((this._BedCodingCode != value))
				{
					this._BedCodingCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=22)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankReceivedDate", DbType="Int NOT NULL")]
		[DataMember(Order=23)]
		public int BankReceivedDate
		{
			get
			{
				return this._BankReceivedDate;
			}
			set
			{
				if ((this._BankReceivedDate != value))
				{
					this._BankReceivedDate = value;
				}
			}
		}
		
		/// <summary>
		/// BankReceiveDescription at Order=24 is the last serialized member. It is NVarChar(MAX)
		/// NOT NULL like Description but bound to its own column and field, and a member added
		/// after it with Order=25 keeps the sequence intact.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankReceiveDescription", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[DataMember(Order=24)]
		public string BankReceiveDescription
		{
			get
			{
				return this._BankReceiveDescription;
			}
			set
			{
				if ((this._BankReceiveDescription != value))
				{
					this._BankReceiveDescription = value;
				}
			}
		}
	}
}
