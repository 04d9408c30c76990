#pragma warning disable 1591

namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_PayrollParameterCoding")]
	public class View_PayrollParameterCoding
	{
		
		private System.Guid _ID;
		
		private System.Guid _PayrollParameterID;
		
		private string _PayrollParameterName;
		
		private int _JobUnitID;
		
		private string _JobUnitName;
		
		private System.Guid _CodingID;
		
		private string _CodingName;
		
		private string _CodingCode;
		
		private System.Guid _CodingTypeID;
		
		private System.Guid _CodingNatureID;
		
		private System.Guid _FixedAccountTypeID;
		
		private bool _HasCostCenter;

        private System.Nullable<System.Guid> _CodingParentID;

		public View_PayrollParameterCoding()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayrollParameterID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public System.Guid PayrollParameterID
		{
			get
			{
                return this._PayrollParameterID;
			}
			set
			{
                if ((this._PayrollParameterID != value))
				{
                    this._PayrollParameterID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayrollParameterName", CanBeNull = false, DbType="NVarChar(100) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
		public string PayrollParameterName
		{
			get
			{
                return this._PayrollParameterName;
			}
			set
			{
                if ((this._PayrollParameterName != value))
				{
                    this._PayrollParameterName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JobUnitID", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
		public int JobUnitID
		{
			get
			{
				return this._JobUnitID;
			}
			set
			{
				if ((this._JobUnitID != value))
				{
					this._JobUnitID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JobUnitName", CanBeNull = false, DbType="NVarChar(100) NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
		public string JobUnitName
		{
			get
			{
				return this._JobUnitName;
			}
			set
			{
                if ((this._JobUnitName != value))
				{
                    this._JobUnitName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public System.Guid CodingID
		{
			get
			{
				return this._CodingID;
			}
			set
			{
				if ((this._CodingID != value))
				{
					this._CodingID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingName", CanBeNull = false, DbType="NVarChar(255) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
		public string CodingName
		{
			get
			{
				return this._CodingName;
			}
			set
			{
				if ((this._CodingName != value))
				{
					this._CodingName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingCode", CanBeNull = false, DbType="NVarChar(100) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
		public string CodingCode
		{
			get
			{
				return this._CodingCode;
			}
			set
			{
				if ((this._CodingCode != value))
				{
					this._CodingCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingTypeID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
		public System.Guid CodingTypeID
		{
			get
			{
				return this._CodingTypeID;
			}
			set
			{
				if ((this._CodingTypeID != value))
				{
					this._CodingTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingNatureID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
		public System.Guid CodingNatureID
		{
			get
			{
				return this._CodingNatureID;
			}
			set
			{
				if ((this._CodingNatureID != value))
				{
					this._CodingNatureID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FixedAccountTypeID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
		public System.Guid FixedAccountTypeID
		{
			get
			{
				return this._FixedAccountTypeID;
			}
			set
			{
				if ((this._FixedAccountTypeID != value))
				{
					this._FixedAccountTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HasCostCenter", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
		public bool HasCostCenter
		{
			get
			{
				return this._HasCostCenter;
			}
			set
			{
				if ((this._HasCostCenter != value))
				{
					this._HasCostCenter = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingParentID", DbType="UniqueIdentifier")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public System.Nullable<System.Guid> CodingParentID
        {
            get
            {
                return this._CodingParentID;
            }
            set
            {
                if ((this._CodingParentID != value))
                {
                    this._CodingParentID = value;
                }
            }
        }

	}
}
#pragma warning restore 1591
