/*
 * Holds one row of the view dbo.View_CashReceivedArticle as a LINQ to SQL result object that
 * DataContractSerializer can also carry, built like View_CashPaymentArticle. The private fields
 * are named in each ColumnAttribute's Storage, and LINQ to SQL writes them directly when reading
 * rows. The public properties and their setters serve other code and the serializer. With no
 * primary key column, rows come back untracked and cannot be saved through a DataContext table.
 * Seventeen columns are mapped, and the DataMember Order values 1 to 17 follow the declaration
 * order of the properties.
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
	/// TableAttribute names the view. A rename in the database must be repeated here, or the SQL
	/// that LINQ to SQL sends will name the old object and fail.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_CashReceivedArticle")]
	public class View_CashReceivedArticle
	{
		private System.Guid _ID;
		
		private string _DocumentCashNumber;
		
		private string _Payer;
		
		/// <summary>
		/// The date is held twice: in this Int and in the NVarChar(20) text of the next field. The
		/// code keeps no link between them, so each is read as the view returns it.
		/// </summary>
		private int _DocumentCashDate;
		
		/// <summary>
		/// The only string field here mapped without NOT NULL or CanBeNull=false, so LINQ to SQL
		/// allows null for it, while every other string is declared non-null.
		/// </summary>
		private string _DocumentCashDateStr;
		
		/// <summary>
		/// The BigInt amount is stored as a long, with no fractional part.
		/// </summary>
		private long _Bes_Price;
		
		private string _Description;
		
		/// <summary>
		/// Two Int indexes are mapped: this one and RowIndex below. Neither is computed here; both
		/// come from the view.
		/// </summary>
		private int _CashReceivedIndex;
		
		private int _RowIndex;
		
		private System.Guid _Bes_CodingID;
		
		private string _BesCodingName;
		
		/// <summary>
		/// Nullable, matching the column's DbType without NOT NULL; null means the view returned no
		/// value.
		/// </summary>
		private System.Nullable<System.Guid> _CostCenterID;
		
		private System.Guid _CashReceivedID;
		
		private System.Guid _DocumentCashTypeID;
		
		private string _ReceivedNumber;
		
		private int _CashReceivedDate;

		private string _CashReceiveDescription;

		/// <summary>
		/// LINQ to SQL uses this parameterless constructor to create each row object. It sets
		/// nothing, so fields keep their defaults until filled.
		/// </summary>
		public View_CashReceivedArticle()
		{
		}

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
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentCashNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Payer", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentCashDate", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public int DocumentCashDate
		{
			get
			{
				return this._DocumentCashDate;
			}
			set
			{
				if ((this._DocumentCashDate != value))
				{
					this._DocumentCashDate = value;
				}
			}
		}
		
		/// <summary>
		/// A nullable string column. Setting null when the field is already null does nothing,
		/// since null != null is false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentCashDateStr", DbType="NVarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public string DocumentCashDateStr
		{
			get
			{
				return this._DocumentCashDateStr;
			}
			set
			{
				if ((this._DocumentCashDateStr != value))
				{
					this._DocumentCashDateStr = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bes_Price", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
		/// This and CashReceiveDescription at Order 17 are separate NVarChar(MAX) columns; the
		/// class never copies one into the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashReceivedIndex", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public int CashReceivedIndex
		{
			get
			{
				return this._CashReceivedIndex;
			}
			set
			{
				if ((this._CashReceivedIndex != value))
				{
					this._CashReceivedIndex = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public System.Nullable<System.Guid> CostCenterID
		{
			get
			{
				return this._CostCenterID;
			}
			set
			{
				// Comparing Nullable Guid values with != yields true when exactly one side is
				// null, so switching between null and a Guid always assigns.
				if ((this._CostCenterID != value))
				{
					this._CostCenterID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashReceivedID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public System.Guid CashReceivedID
		{
			get
			{
				return this._CashReceivedID;
			}
			set
			{
				if ((this._CashReceivedID != value))
				{
					this._CashReceivedID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentCashTypeID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashReceivedDate", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public int CashReceivedDate
		{
			get
			{
				return this._CashReceivedDate;
			}
			set
			{
				if ((this._CashReceivedDate != value))
				{
					this._CashReceivedDate = value;
				}
			}
		}
		
		/// <summary>
		/// The last mapped column. A new property given Order 18 or higher leaves the serialized
		/// positions of existing members unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashReceiveDescription", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public string CashReceiveDescription
		{
			get
			{
				return this._CashReceiveDescription;
			}
			set
			{
				if ((this._CashReceiveDescription != value))
				{
					this._CashReceiveDescription = value;
				}
			}
		}
	}
}
