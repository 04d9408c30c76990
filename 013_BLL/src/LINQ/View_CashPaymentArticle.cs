/*
 * Maps each row of the database view dbo.View_CashPaymentArticle to a plain object that LINQ to
 * SQL fills when a query over the view runs, and that DataContractSerializer can send as data.
 * Every column has a private backing field and a public property. The Storage name in each
 * ColumnAttribute lets LINQ to SQL write the field directly while materializing, so the setters
 * run only when other code or the serializer assigns values. Instances share no state and need no
 * call order.
 */
namespace BLL.LINQ
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System.Runtime.Serialization;

	/// <summary>
	/// No column below sets IsPrimaryKey, so LINQ to SQL gives these rows no identity: a
	/// DataContext can query them but refuses to insert, update or delete them through its table of
	/// this type.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_CashPaymentArticle")]
	public class View_CashPaymentArticle
	{
		/// <summary>
		/// Value-type fields start at Guid.Empty or 0, and strings start at null, until a query or
		/// the serializer fills them.
		/// </summary>
		private System.Guid _ID;
		
		private System.Guid _CashPaymentID;
		
		private System.Guid _Bed_CodingID;
		
		/// <summary>
		/// The only nullable field here, matching the one column declared without NOT NULL.
		/// </summary>
		private System.Nullable<System.Guid> _CostCenterID;
		
		/// <summary>
		/// The BigInt amount is held as a long, so no fractional part can be stored.
		/// </summary>
		private long _Bed_Price;
		
		private string _Description;
		
		private int _RowIndex;
		
		private System.Guid _DocumentCashTypeID;
		
		private string _DocumentCashNumber;
		
		private string _Recivier;
		
		private string _BedCodingName;

		private long _InsertedDateTime;

		private int _PaymentIndex;
		
		private string _PaymentNumber;
		
		private int _CashPaymentDate;

		/// <summary>
		/// LINQ to SQL creates each row object through this parameterless constructor before
		/// writing the backing fields.
		/// </summary>
		public View_CashPaymentArticle()
		{
		}

		/// <summary>
		/// DataContractSerializer writes members by ascending Order, so the numbers 1 to 15 fix the
		/// element order; renumbering changes the layout a receiver expects.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Assigns only when the value differs; no change event is raised either way, so
				// bindings get no notification.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashPaymentID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Guid CashPaymentID
		{
			get
			{
				return this._CashPaymentID;
			}
			set
			{
				if ((this._CashPaymentID != value))
				{
					this._CashPaymentID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bed_CodingID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Nullable<System.Guid> CostCenterID
		{
			get
			{
				return this._CostCenterID;
			}
			set
			{
				// The lifted != treats two nulls as equal and null against any Guid as different,
				// so setting null over null leaves the field as is.
				if ((this._CostCenterID != value))
				{
					this._CostCenterID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bed_Price", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL the column never holds null, matching NOT NULL in
		/// DbType.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				// String != compares content ordinally, so assigning an equal string from
				// elsewhere keeps the stored reference.
				if ((this._Description != value))
				{
					this._Description = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentCashTypeID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public System.Guid DocumentCashTypeID
		{
			get
			{
				return this._DocumentCashTypeID;
			}
			set
			{
				if ((this._DocumentCashTypeID != value))
				{
					this._DocumentCashTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentCashNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public string DocumentCashNumber
		{
			get
			{
				return this._DocumentCashNumber;
			}
			set
			{
				if ((this._DocumentCashNumber != value))
				{
					this._DocumentCashNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Recivier", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BedCodingName", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsertedDateTime", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentIndex", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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
		
		/// <summary>
		/// An Int column, not a date type; nothing here converts it, so readers must interpret the
		/// number themselves.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashPaymentDate", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public int CashPaymentDate
		{
			get
			{
				return this._CashPaymentDate;
			}
			set
			{
				if ((this._CashPaymentDate != value))
				{
					this._CashPaymentDate = value;
				}
			}
		}
	}
}
