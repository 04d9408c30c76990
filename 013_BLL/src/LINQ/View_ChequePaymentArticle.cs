#pragma warning disable 1591

namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;


	/// <summary>
	/// Only members marked DataMember are serialized. No column is marked IsPrimaryKey, so LINQ to
	/// SQL can read these rows but cannot insert, update or delete them through a DataContext.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Table(Name="dbo.View_ChequePaymentArticles")]
	public class View_ChequePaymentArticle
	{

		/// <summary>
		/// Each backing field's name must match the Storage string on its Column attribute.
		/// Renaming one side alone stops LINQ to SQL from filling that value.
		/// </summary>
		private System.Guid _ChequePaymentArticleID;

		private System.Guid _ChequePaymentID;

		private int _ChequeArticleNumber;

		/// <summary>
		/// Price is a long to match the BigInt column, so values beyond the int range load without
		/// overflow.
		/// </summary>
		private long _Price;

		/// <summary>
		/// MaturityDate is mapped to a nullable NVarChar(20) column, so it may be null.
		/// MaturityDateOriginal is a separate non-null int column.
		/// </summary>
		private string _MaturityDate;

		private int _MaturityDateOriginal;

		private string _Description;

		private System.Guid _ChequeOperationID;

		private string _ChequeOpeartionName;

		private string _ChequeBookAccountNumber;

		private string _ChequeBookAccountSerial;

		private string _ChequeBookAccountSerialAndNumber;

		private string _ChequeBookAccountCodingName;

		private string _LastOperationBedCodingName;

		/// <summary>
		/// The nullable Guid and int fields match columns without NOT NULL. They hold null when the
		/// view returns no value for that row.
		/// </summary>
		private System.Nullable<System.Guid> _LastOperationBedCodingID;

		private System.Nullable<System.Guid> _LastOperationBedCostCenterID;

		private System.Nullable<int> _LastOperationNumber;

		private string _BankName;

		private string _OwnerName;

		private System.Guid _ChequePaymentCodingID;

		private System.Nullable<System.Guid> _ChequePaymentCostCenterID;

		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create each row object before
		/// filling its fields. The DataContractSerializer does not run this constructor when
		/// deserializing.
		/// </summary>
		public View_ChequePaymentArticle()
		{

		}

		/// <summary>
		/// DbType records the column's SQL type for LINQ to SQL. A UniqueIdentifier NOT NULL column
		/// maps to a non-nullable Guid.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequePaymentArticleID", DbType="UniqueIdentifier NOT NULL")]
		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public System.Guid ChequePaymentArticleID
		{
			get
			{
				return this._ChequePaymentArticleID;
			}
			set
			{
				// The setter assigns only when the new value differs. Because no event is raised,
				// skipping an equal value changes nothing observable.
				if ((this._ChequePaymentArticleID != value))
				{
					this._ChequePaymentArticleID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequePaymentID", DbType="UniqueIdentifier NOT NULL")]
		[System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
		public System.Guid ChequePaymentID
		{
			get
			{
				return this._ChequePaymentID;
			}
			set
			{
				if ((this._ChequePaymentID != value))
				{
					this._ChequePaymentID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeArticleNumber", DbType="Int NOT NULL")]
		[System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
		public int ChequeArticleNumber
		{
			get
			{
				return this._ChequeArticleNumber;
			}
			set
			{
				if ((this._ChequeArticleNumber != value))
				{
					this._ChequeArticleNumber = value;
				}
			}
		}

		/// <summary>
		/// If this column's type changes, the long property and the BigInt DbType must change
		/// together, or materialization fails on a type mismatch.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="BigInt NOT NULL")]
		[System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
		public long Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				if ((this._Price != value))
				{
					this._Price = value;
				}
			}
		}

		/// <summary>
		/// This column has neither NOT NULL nor CanBeNull=false, so LINQ to SQL accepts null here.
		/// Callers must handle a null string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaturityDate", DbType="NVarChar(20)")]
		[System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
		public string MaturityDate
		{
			get
			{
				return this._MaturityDate;
			}
			set
			{
				// The string != operator compares contents, not references, so assigning an equal
				// string leaves the field untouched.
				if ((this._MaturityDate != value))
				{
					this._MaturityDate = value;
				}
			}
		}

		/// <summary>
		/// This value is read from the view as an int and is never converted to or from
		/// MaturityDate within this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaturityDateOriginal", DbType="Int NOT NULL")]
		[System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
		public int MaturityDateOriginal
		{
			get
			{
				return this._MaturityDateOriginal;
			}
			set
			{
				if ((this._MaturityDateOriginal != value))
				{
					this._MaturityDateOriginal = value;
				}
			}
		}

		/// <summary>
		/// CanBeNull=false tells LINQ to SQL the string column is non-null. That matches NOT NULL
		/// in the DbType.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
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
		[System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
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

		/// <summary>
		/// The DataMember name defaults to the property name, so renaming ChequeOpeartionName
		/// changes the serialized contract as well as the query member.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeOpeartionName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
		public string ChequeOpeartionName
		{
			get
			{
				return this._ChequeOpeartionName;
			}
			set
			{
				if ((this._ChequeOpeartionName != value))
				{
					this._ChequeOpeartionName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeBookAccountNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
		public string ChequeBookAccountNumber
		{
			get
			{
				return this._ChequeBookAccountNumber;
			}
			set
			{
				if ((this._ChequeBookAccountNumber != value))
				{
					this._ChequeBookAccountNumber = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeBookAccountSerial", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
		public string ChequeBookAccountSerial
		{
			get
			{
				return this._ChequeBookAccountSerial;
			}
			set
			{
				if ((this._ChequeBookAccountSerial != value))
				{
					this._ChequeBookAccountSerial = value;
				}
			}
		}

		/// <summary>
		/// NVarChar(130) is the declared width of this combined serial-and-number column. A larger
		/// value from the view would not fit the documented type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeBookAccountSerialAndNumber", DbType="NVarChar(130) NOT NULL", CanBeNull=false)]
		[System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
		public string ChequeBookAccountSerialAndNumber
		{
			get
			{
				return this._ChequeBookAccountSerialAndNumber;
			}
			set
			{
				if ((this._ChequeBookAccountSerialAndNumber != value))
				{
					this._ChequeBookAccountSerialAndNumber = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeBookAccountCodingName", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		[System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
		public string ChequeBookAccountCodingName
		{
			get
			{
				return this._ChequeBookAccountCodingName;
			}
			set
			{
				if ((this._ChequeBookAccountCodingName != value))
				{
					this._ChequeBookAccountCodingName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastOperationBedCodingName", DbType="NVarChar(255)")]
		[System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
		public string LastOperationBedCodingName
		{
			get
			{
				return this._LastOperationBedCodingName;
			}
			set
			{
				if ((this._LastOperationBedCodingName != value))
				{
					this._LastOperationBedCodingName = value;
				}
			}
		}

		/// <summary>
		/// These last-operation columns are nullable in the view. They stay null for rows where the
		/// view supplies no matching data.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastOperationBedCodingID", DbType="UniqueIdentifier")]
		[System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
		public System.Nullable<System.Guid> LastOperationBedCodingID
		{
			get
			{
				return this._LastOperationBedCodingID;
			}
			set
			{
				// A lifted comparison on nullable Guids treats null and a value as unequal, and
				// two nulls as equal. Setting null over null therefore skips the assignment.
				if ((this._LastOperationBedCodingID != value))
				{
					this._LastOperationBedCodingID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastOperationBedCostCenterID", DbType="UniqueIdentifier")]
		[System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
		public System.Nullable<System.Guid> LastOperationBedCostCenterID
		{
			get
			{
				return this._LastOperationBedCostCenterID;
			}
			set
			{
				if ((this._LastOperationBedCostCenterID != value))
				{
					this._LastOperationBedCostCenterID = value;
				}
			}
		}

		/// <summary>
		/// A nullable int maps to a nullable Int column. Reading .Value when it is null throws
		/// InvalidOperationException.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastOperationNumber", DbType="Int")]
		[System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
		public System.Nullable<int> LastOperationNumber
		{
			get
			{
				return this._LastOperationNumber;
			}
			set
			{
				if ((this._LastOperationNumber != value))
				{
					this._LastOperationNumber = value;
				}
			}
		}

		/// <summary>
		/// BankName and OwnerName are limited to 50 characters by their declared column type and
		/// are marked non-null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OwnerName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
		public string OwnerName
		{
			get
			{
				return this._OwnerName;
			}
			set
			{
				if ((this._OwnerName != value))
				{
					this._OwnerName = value;
				}
			}
		}

		/// <summary>
		/// ChequePaymentCodingID is a non-null Guid. The related cost center below is nullable, so
		/// it can be absent while this is always set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequePaymentCodingID", DbType="UniqueIdentifier NOT NULL")]
		[System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
		public System.Guid ChequePaymentCodingID
		{
			get
			{
				return this._ChequePaymentCodingID;
			}
			set
			{
				if ((this._ChequePaymentCodingID != value))
				{
					this._ChequePaymentCodingID = value;
				}
			}
		}

		/// <summary>
		/// DataMember Order 21 places this member last in serialized output. New members need
		/// higher Order values to keep the existing order.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequePaymentCostCenterID", DbType="UniqueIdentifier")]
		[System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
		public System.Nullable<System.Guid> ChequePaymentCostCenterID
		{
			get
			{
				return this._ChequePaymentCostCenterID;
			}
			set
			{
				if ((this._ChequePaymentCostCenterID != value))
				{
					this._ChequePaymentCostCenterID = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
