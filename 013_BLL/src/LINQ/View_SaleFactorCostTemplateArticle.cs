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
	/// The Table name ties the class to the view. Under DataContract, only members marked
	/// DataMember are serialized.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_SaleFactorCostTemplateArticle")]
    [System.Runtime.Serialization.DataContractAttribute]
	public class View_SaleFactorCostTemplateArticle
	{
		
		/// <summary>
		/// Each field is named in a Column Storage setting, so LINQ to SQL writes the field
		/// directly and bypasses the property setter when it loads a row.
		/// </summary>
		private System.Guid _ID;
		
		private int _Priority;
		
		private System.Guid _SaleFactorCostTemplateID;
		
		/// <summary>
		/// Nullable because the column's DbType lacks NOT NULL, so rows without this reference load
		/// as null.
		/// </summary>
		private System.Nullable<System.Guid> _CodingBedID;
		
		private System.Nullable<System.Guid> _CodingBesID;
		
		private string _Name;
		
		/// <summary>
		/// Decimal(5,2) holds at most three integer digits and two decimals, so values run up to
		/// 999.99.
		/// </summary>
		private System.Nullable<decimal> _PercentAmount;
		
		private string _Description;
		
		private string _CodingBedName;
		
		private string _CodingBedCode;
		
		private string _CodingBesName;
		
		private string _CodingBesCode;
		
		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create an instance for each
		/// result row.
		/// </summary>
		public View_SaleFactorCostTemplateArticle()
		{
		}
		
		/// <summary>
		/// DataMember Order fixes the serialized member sequence, running 1 to 12 across the
		/// properties.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Because nothing else happens on change, this check only skips an assignment of
				// an equal value.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Priority", DbType="Int NOT NULL")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
		public int Priority
		{
			get
			{
				return this._Priority;
			}
			set
			{
				if ((this._Priority != value))
				{
					this._Priority = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorCostTemplateID", DbType="UniqueIdentifier NOT NULL")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
		public System.Guid SaleFactorCostTemplateID
		{
			get
			{
				return this._SaleFactorCostTemplateID;
			}
			set
			{
				if ((this._SaleFactorCostTemplateID != value))
				{
					this._SaleFactorCostTemplateID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingBedID", DbType="UniqueIdentifier")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
		public System.Nullable<System.Guid> CodingBedID
		{
			get
			{
				return this._CodingBedID;
			}
			set
			{
				// Lifted comparison on Nullable: null against null counts as equal, while null
				// against a Guid counts as different, so the value is assigned.
				if ((this._CodingBedID != value))
				{
					this._CodingBedID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingBesID", DbType="UniqueIdentifier")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
		public System.Nullable<System.Guid> CodingBesID
		{
			get
			{
				return this._CodingBesID;
			}
			set
			{
				if ((this._CodingBesID != value))
				{
					this._CodingBesID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(200)")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				// String != compares contents, not references, so an equal string with different
				// identity is not stored.
				if ((this._Name != value))
				{
					this._Name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PercentAmount", DbType="Decimal(5,2)")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
		public System.Nullable<decimal> PercentAmount
		{
			get
			{
				return this._PercentAmount;
			}
			set
			{
				// Decimal equality ignores trailing zeros: if 12.5 is stored and 12.50 is set,
				// they compare equal and the stored value keeps its scale of 12.5.
				if ((this._PercentAmount != value))
				{
					this._PercentAmount = value;
				}
			}
		}
		
		/// <summary>
		/// Unlike the other strings, this column is mapped with CanBeNull=false, yet the setter
		/// still accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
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
		/// The setter does not check the NVarChar(255) length, and neither does any other code
		/// here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingBedName", DbType="NVarChar(255)")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
		public string CodingBedName
		{
			get
			{
				return this._CodingBedName;
			}
			set
			{
				if ((this._CodingBedName != value))
				{
					this._CodingBedName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingBedCode", DbType="NVarChar(100)")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
		public string CodingBedCode
		{
			get
			{
				return this._CodingBedCode;
			}
			set
			{
				if ((this._CodingBedCode != value))
				{
					this._CodingBedCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingBesName", DbType="NVarChar(255)")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
		public string CodingBesName
		{
			get
			{
				return this._CodingBesName;
			}
			set
			{
				if ((this._CodingBesName != value))
				{
					this._CodingBesName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingBesCode", DbType="NVarChar(100)")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
		public string CodingBesCode
		{
			get
			{
				return this._CodingBesCode;
			}
			set
			{
				if ((this._CodingBesCode != value))
				{
					this._CodingBesCode = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
