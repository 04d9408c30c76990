#pragma warning disable 1591

namespace BLL.LINQ
{
	[System.Runtime.Serialization.DataContractAttribute()]
	public class spGetReturnSaleFactorResult
	{
		
		private System.Guid _ID;
		
		private int _FactorIndex;
		
		private string _FactorNumber;
		
		/// <summary>
		/// Unlike _FactorNumber, this column allows NULL, and the mapping keeps the default
		/// CanBeNull, so null is a normal value here.
		/// </summary>
		private string _FactorNumber2;
		
		private int _FactorDate;
		
		/// <summary>
		/// Both this field and _AccountHeadingName map nullable NVarChar(200) columns and may hold
		/// null.
		/// </summary>
		private string _EvidenceCaptionName;
		
		private string _ProductBuyerName;
		
		private string _AccountHeadingName;
		
		/// <summary>
		/// Both amounts are BigInt columns held as long; the class never derives one from the
		/// other, so a caller comparing them must read both from the row.
		/// </summary>
		private long _CostAmount;
		
		private long _CostAmountWithUsingParameters;
		
		private System.Guid _ProductBuyerID;
		
		/// <summary>
		/// Nullable counterpart to _FactorIndex: an Int column without NOT NULL, so a missing value
		/// appears as null instead of 0.
		/// </summary>
		private System.Nullable<int> _SaleFactorIndex;
		
		public spGetReturnSaleFactorResult()
		{
		}
        
		/// <summary>
		/// The Storage setting names the private field that LINQ to SQL assigns when building the
		/// row. The order of this attribute and DataMember on the property has no effect.
		/// </summary>
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		[System.Runtime.Serialization.DataMember(Order = 1)]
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
        
		[System.Runtime.Serialization.DataMember(Order = 2)]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorIndex", DbType="Int NOT NULL")]
		public int FactorIndex
		{
			get
			{
				return this._FactorIndex;
			}
			set
			{
				if ((this._FactorIndex != value))
				{
					this._FactorIndex = value;
				}
			}
		}
        
		/// <summary>
		/// The NVarChar(50) length is only mapping metadata; the setter accepts a longer string in
		/// memory without complaint.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Order = 3)]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string FactorNumber
		{
			get
			{
				return this._FactorNumber;
			}
			set
			{
				if ((this._FactorNumber != value))
				{
					this._FactorNumber = value;
				}
			}
		}
        
		[System.Runtime.Serialization.DataMember(Order = 4)]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorNumber2", DbType="NVarChar(50)")]
		public string FactorNumber2
		{
			get
			{
				return this._FactorNumber2;
			}
			set
			{
				if ((this._FactorNumber2 != value))
				{
					this._FactorNumber2 = value;
				}
			}
		}
        
		/// <summary>
		/// Held as the raw Int column value; no conversion to a date type happens in this class, so
		/// callers receive the integer unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Order = 5)]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorDate", DbType="Int NOT NULL")]
		public int FactorDate
		{
			get
			{
				return this._FactorDate;
			}
			set
			{
				if ((this._FactorDate != value))
				{
					this._FactorDate = value;
				}
			}
		}
        
		[System.Runtime.Serialization.DataMember(Order = 6)]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_EvidenceCaptionName", DbType="NVarChar(200)")]
		public string EvidenceCaptionName
		{
			get
			{
				return this._EvidenceCaptionName;
			}
			set
			{
				if ((this._EvidenceCaptionName != value))
				{
					this._EvidenceCaptionName = value;
				}
			}
		}
        
		/// <summary>
		/// Marked CanBeNull=false to match NOT NULL, yet the setter itself still accepts null for
		/// an object built in code.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Order = 7)]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerName", DbType="NVarChar(401) NOT NULL", CanBeNull=false)]
		public string ProductBuyerName
		{
			get
			{
				return this._ProductBuyerName;
			}
			set
			{
				if ((this._ProductBuyerName != value))
				{
					this._ProductBuyerName = value;
				}
			}
		}
        
		[System.Runtime.Serialization.DataMember(Order = 8)]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountHeadingName", DbType="NVarChar(200)")]
		public string AccountHeadingName
		{
			get
			{
				return this._AccountHeadingName;
			}
			set
			{
				if ((this._AccountHeadingName != value))
				{
					this._AccountHeadingName = value;
				}
			}
		}
        
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt NOT NULL")]
		[System.Runtime.Serialization.DataMember(Order = 9)]
		public long CostAmount
		{
			get
			{
				return this._CostAmount;
			}
			set
			{
				if ((this._CostAmount != value))
				{
					this._CostAmount = value;
				}
			}
		}
        
		[System.Runtime.Serialization.DataMember(Order = 10)]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountWithUsingParameters", DbType="BigInt NOT NULL")]
		public long CostAmountWithUsingParameters
		{
			get
			{
				return this._CostAmountWithUsingParameters;
			}
			set
			{
				if ((this._CostAmountWithUsingParameters != value))
				{
					this._CostAmountWithUsingParameters = value;
				}
			}
		}
        
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerID", DbType="UniqueIdentifier NOT NULL")]
		[System.Runtime.Serialization.DataMember(Order = 11)]
		public System.Guid ProductBuyerID
		{
			get
			{
				return this._ProductBuyerID;
			}
			set
			{
				if ((this._ProductBuyerID != value))
				{
					this._ProductBuyerID = value;
				}
			}
		}
        
		/// <summary>
		/// Last member in the serialized order; its null case must be handled by readers of the
		/// contract.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Order = 12)]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorIndex", DbType="Int")]
		public System.Nullable<int> SaleFactorIndex
		{
			get
			{
				return this._SaleFactorIndex;
			}
			set
			{
				if ((this._SaleFactorIndex != value))
				{
					this._SaleFactorIndex = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
