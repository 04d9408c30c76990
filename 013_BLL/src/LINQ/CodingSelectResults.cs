#pragma warning disable 1591

namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class spNewIDResult
	{
		
		private System.Nullable<System.Guid> _Column1;

		public spNewIDResult()
		{
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Column1", Name="", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> Column1
		{
			get
			{
				return this._Column1;
			}
			set
			{
				if ((this._Column1 != value))
				{
					this._Column1 = value;
				}
			}
		}
	}

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class spSelectCodingResult
	{
		
		private System.Guid _ID;
		
		private System.Nullable<System.Guid> _ParentID;
		
		private System.Guid _CodingLevelID;
		
		private System.Guid _CodingNatureID;
		
		private System.Guid _FixedAccountTypeID;
		
		private System.Guid _CodingTypeID;
		
		private System.Nullable<System.Guid> _UserID;
		
		private System.Nullable<System.Guid> _UniqueRelGroupID;
		
		private string _Name;
		
		private string _FullCodingCode;
		
		private string _CodingCode;
		
		private int _CodingCode_int;
		
		private string _Description;
		
		private string _AutoDescription;
		
		private bool _IsActive;
		
		private bool _IsChild;
		
		private bool _HasCostCenter;
		
		private System.Guid _ID1;
		
		private System.Guid _CompanyID;
		
		private string _Name1;
		
		private int _LevelNumber;
		
		private int _DigitCount;
		
		private bool _IsActive1;
		
		private int _LevelColor;
		
		private System.Nullable<bool> _HasChild;

		public spSelectCodingResult()
		{
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ParentID
		{
			get
			{
				return this._ParentID;
			}
			set
			{
				if ((this._ParentID != value))
				{
					this._ParentID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingLevelID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CodingLevelID
		{
			get
			{
				return this._CodingLevelID;
			}
			set
			{
				if ((this._CodingLevelID != value))
				{
					this._CodingLevelID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingNatureID", DbType="UniqueIdentifier NOT NULL")]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FixedAccountTypeID", DbType="UniqueIdentifier NOT NULL")]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingTypeID", DbType="UniqueIdentifier NOT NULL")]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> UserID
		{
			get
			{
				return this._UserID;
			}
			set
			{
				if ((this._UserID != value))
				{
					this._UserID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UniqueRelGroupID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> UniqueRelGroupID
		{
			get
			{
				return this._UniqueRelGroupID;
			}
			set
			{
				if ((this._UniqueRelGroupID != value))
				{
					this._UniqueRelGroupID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this._Name = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullCodingCode", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string FullCodingCode
		{
			get
			{
				return this._FullCodingCode;
			}
			set
			{
				if ((this._FullCodingCode != value))
				{
					this._FullCodingCode = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingCode", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingCode_int", DbType="Int NOT NULL")]
		public int CodingCode_int
		{
			get
			{
				return this._CodingCode_int;
			}
			set
			{
				if ((this._CodingCode_int != value))
				{
					this._CodingCode_int = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutoDescription", DbType="NVarChar(MAX)")]
		public string AutoDescription
		{
			get
			{
				return this._AutoDescription;
			}
			set
			{
				if ((this._AutoDescription != value))
				{
					this._AutoDescription = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL")]
		public bool IsActive
		{
			get
			{
				return this._IsActive;
			}
			set
			{
				if ((this._IsActive != value))
				{
					this._IsActive = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsChild", DbType="Bit NOT NULL")]
		public bool IsChild
		{
			get
			{
				return this._IsChild;
			}
			set
			{
				if ((this._IsChild != value))
				{
					this._IsChild = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HasCostCenter", DbType="Bit NOT NULL")]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID1", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ID1
		{
			get
			{
				return this._ID1;
			}
			set
			{
				if ((this._ID1 != value))
				{
					this._ID1 = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CompanyID
		{
			get
			{
				return this._CompanyID;
			}
			set
			{
				if ((this._CompanyID != value))
				{
					this._CompanyID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name1", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Name1
		{
			get
			{
				return this._Name1;
			}
			set
			{
				if ((this._Name1 != value))
				{
					this._Name1 = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevelNumber", DbType="Int NOT NULL")]
		public int LevelNumber
		{
			get
			{
				return this._LevelNumber;
			}
			set
			{
				if ((this._LevelNumber != value))
				{
					this._LevelNumber = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DigitCount", DbType="Int NOT NULL")]
		public int DigitCount
		{
			get
			{
				return this._DigitCount;
			}
			set
			{
				if ((this._DigitCount != value))
				{
					this._DigitCount = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive1", DbType="Bit NOT NULL")]
		public bool IsActive1
		{
			get
			{
				return this._IsActive1;
			}
			set
			{
				if ((this._IsActive1 != value))
				{
					this._IsActive1 = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevelColor", DbType="Int NOT NULL")]
		public int LevelColor
		{
			get
			{
				return this._LevelColor;
			}
			set
			{
				if ((this._LevelColor != value))
				{
					this._LevelColor = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HasChild", DbType="Bit")]
		public System.Nullable<bool> HasChild
		{
			get
			{
				return this._HasChild;
			}
			set
			{
				if ((this._HasChild != value))
				{
					this._HasChild = value;
				}
			}
		}
	}

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class spSelectCoding_BetweenTwoCodingRefByUniqueResult
	{
		
		private System.Nullable<System.Guid> _CodingID;
		
		private System.Nullable<System.Guid> _CodingParentID;

		public spSelectCoding_BetweenTwoCodingRefByUniqueResult()
		{
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CodingID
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingParentID", DbType="UniqueIdentifier")]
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

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class spSelectCoding_WithChildResult
	{
		
		private System.Nullable<System.Guid> _CodingID;
		
		private System.Nullable<System.Guid> _CodingParentID;

		public spSelectCoding_WithChildResult()
		{
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CodingID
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingParentID", DbType="UniqueIdentifier")]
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

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class spSelectCoding_WithChildBetweenTwoCodingResult
	{
		
		private System.Guid _CodingID;
		
		private System.Nullable<System.Guid> _CodingParentID;

		public spSelectCoding_WithChildBetweenTwoCodingResult()
		{
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingID", DbType="UniqueIdentifier NOT NULL")]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingParentID", DbType="UniqueIdentifier")]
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

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class spSelectCodingByCodingLevelResult
	{
		
		private System.Guid _ID;
		
		private System.Nullable<System.Guid> _ParentID;

		public spSelectCodingByCodingLevelResult()
		{
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ParentID
		{
			get
			{
				return this._ParentID;
			}
			set
			{
				if ((this._ParentID != value))
				{
					this._ParentID = value;
				}
			}
		}
	}

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class spSelectCodingByCodingLevelWithChildResult
	{
		
		private System.Guid _CodingID;
		
		private System.Nullable<System.Guid> _ParentID;

		public spSelectCodingByCodingLevelWithChildResult()
		{
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingID", DbType="UniqueIdentifier NOT NULL")]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ParentID
		{
			get
			{
				return this._ParentID;
			}
			set
			{
				if ((this._ParentID != value))
				{
					this._ParentID = value;
				}
			}
		}
	}

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class spSelectCodingParentsResult
	{
		
		private System.Guid _ID;
		
		private string _Name;
		
		private string _FullCodingCode;

		public spSelectCodingParentsResult()
		{
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this._Name = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullCodingCode", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string FullCodingCode
		{
			get
			{
				return this._FullCodingCode;
			}
			set
			{
				if ((this._FullCodingCode != value))
				{
					this._FullCodingCode = value;
				}
			}
		}
	}

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class spSelectCodingParents_iD_PiDResult
	{
		
		private System.Nullable<System.Guid> _ID;
		
		private System.Nullable<System.Guid> _ParentID;

		public spSelectCodingParents_iD_PiDResult()
		{
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ID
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ParentID
		{
			get
			{
				return this._ParentID;
			}
			set
			{
				if ((this._ParentID != value))
				{
					this._ParentID = value;
				}
			}
		}
	}

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class spSelectCodingParentsWithTypesNameResult
	{
		
		private System.Guid _ID;
		
		private string _Name;
		
		private string _FullCodingCode;
		
		private string _CodingNatureName;
		
		private string _FixedAccountTypeName;
		
		private string _CodingTypeName;
		
		private System.Nullable<System.Guid> _ParentID;
		
		private string _Description;
		
		private bool _HasCostCenter;

		public spSelectCodingParentsWithTypesNameResult()
		{
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this._Name = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullCodingCode", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string FullCodingCode
		{
			get
			{
				return this._FullCodingCode;
			}
			set
			{
				if ((this._FullCodingCode != value))
				{
					this._FullCodingCode = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingNatureName", DbType="NVarChar(50)")]
		public string CodingNatureName
		{
			get
			{
				return this._CodingNatureName;
			}
			set
			{
				if ((this._CodingNatureName != value))
				{
					this._CodingNatureName = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FixedAccountTypeName", DbType="NVarChar(50)")]
		public string FixedAccountTypeName
		{
			get
			{
				return this._FixedAccountTypeName;
			}
			set
			{
				if ((this._FixedAccountTypeName != value))
				{
					this._FixedAccountTypeName = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingTypeName", DbType="NVarChar(50)")]
		public string CodingTypeName
		{
			get
			{
				return this._CodingTypeName;
			}
			set
			{
				if ((this._CodingTypeName != value))
				{
					this._CodingTypeName = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ParentID
		{
			get
			{
				return this._ParentID;
			}
			set
			{
				if ((this._ParentID != value))
				{
					this._ParentID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HasCostCenter", DbType="Bit NOT NULL")]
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
	}

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class spSelectCodingsParentsResult
	{
		
		private System.Nullable<System.Guid> _ID;
		
		private System.Nullable<System.Guid> _ParentID;

		public spSelectCodingsParentsResult()
		{
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ID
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ParentID
		{
			get
			{
				return this._ParentID;
			}
			set
			{
				if ((this._ParentID != value))
				{
					this._ParentID = value;
				}
			}
		}
	}

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class spSelectCodingUsedInDocumentArticlesResult
	{

		private System.Nullable<int> _TotalItemFound;

		public spSelectCodingUsedInDocumentArticlesResult()
		{
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalItemFound", DbType="Int")]
		public System.Nullable<int> TotalItemFound
		{
			get
			{
				return this._TotalItemFound;
			}
			set
			{
				if ((this._TotalItemFound != value))
				{
					this._TotalItemFound = value;
				}
			}
		}
	}

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class spSelectCostCenter_WithChildResult
	{
		
		private System.Nullable<System.Guid> _CostCenterID;
		
		private System.Nullable<System.Guid> _CostCenterParentID;

		public spSelectCostCenter_WithChildResult()
		{
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CostCenterID
		{
			get
			{
				return this._CostCenterID;
			}
			set
			{
				if ((this._CostCenterID != value))
				{
					this._CostCenterID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterParentID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CostCenterParentID
		{
			get
			{
				return this._CostCenterParentID;
			}
			set
			{
				if ((this._CostCenterParentID != value))
				{
					this._CostCenterParentID = value;
				}
			}
		}
	}

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class spSelectCostCenterParentsResult
	{

		private System.Guid _ID;

		private string _Name;

		private string _FullCostCenterCode;

		private System.Nullable<System.Guid> _ParentID;

		private bool _IsChild;

		private string _Description;

		public spSelectCostCenterParentsResult()
		{
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this._Name = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullCostCenterCode", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string FullCostCenterCode
		{
			get
			{
				return this._FullCostCenterCode;
			}
			set
			{
				if ((this._FullCostCenterCode != value))
				{
					this._FullCostCenterCode = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ParentID
		{
			get
			{
				return this._ParentID;
			}
			set
			{
				if ((this._ParentID != value))
				{
					this._ParentID = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsChild", DbType="Bit NOT NULL")]
		public bool IsChild
		{
			get
			{
				return this._IsChild;
			}
			set
			{
				if ((this._IsChild != value))
				{
					this._IsChild = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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
	}
}
#pragma warning restore 1591
