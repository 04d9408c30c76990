/*
 * Holds one result row that pairs a person's identity and contact text with seven optional role
 * ids and an active flag, in the shape LINQ to SQL materializes. LINQ to SQL creates each object
 * through the parameterless constructor and then writes every column straight into the private
 * field named by that member's Storage setting, so the property setters are bypassed while a row
 * is loaded. The DataMember Order values fix the sequence in which DataContractSerializer writes
 * the nineteen members. The class is partial, so other declarations of it can add members without
 * touching these mappings.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Runtime.Serialization;

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class FnSelectPersonWithContactInfoResult
	{

		/// <summary>
		/// Each backing field is the target named in a Storage setting below, so loaded data lands
		/// here directly; the matching property setter only runs when application code assigns a
		/// value.
		/// </summary>
		private System.Guid _ID;

		private string _FirstName;

		private string _LastName;

		private string _NationalCode;

		private string _Mobile;

		private string _Tel;

		private string _Address;

		private string _Email;

		private string _Fax;

		private string _ZipCode;

		private string _AccountNumber;

		/// <summary>
		/// ProductBuyerID through ExhibitorID are nullable because their columns allow NULL; a row
		/// may carry any combination of them, and reading Value on one without a value throws, so
		/// test HasValue first.
		/// </summary>
		private System.Nullable<System.Guid> _ProductBuyerID;

		private System.Nullable<System.Guid> _ProductSupplierID;

		private System.Nullable<System.Guid> _CashierID;

		private System.Nullable<System.Guid> _CourierID;

		private System.Nullable<System.Guid> _DriverID;

		private System.Nullable<System.Guid> _SaleMarketingID;

		private System.Nullable<System.Guid> _ExhibitorID;

		/// <summary>
		/// A plain bool, not bool?, because its column is Bit NOT NULL; a NULL arriving here could
		/// not be stored and loading the row would fail.
		/// </summary>
		private bool _IsActive;

		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create an instance for each row
		/// before it fills the fields.
		/// </summary>
		public FnSelectPersonWithContactInfoResult()
		{
		}

		/// <summary>
		/// A non-nullable Guid because the column is declared UniqueIdentifier NOT NULL, unlike the
		/// role ids further down.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			// The inequality test skips the assignment when the value is unchanged; no change
			// notification is raised either way, so the property behaves like a simple field.
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}

		/// <summary>
		/// CanBeNull=false records that the column is NOT NULL, but the string setter itself
		/// accepts null; the rule is kept by the database, not by this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FirstName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string FirstName
		{
			get
			{
				return this._FirstName;
			}
			set
			{
				if ((this._FirstName != value))
				{
					this._FirstName = value;
				}
			}
		}
		/// <summary>
		/// LastName has no NOT NULL in its DbType, so it may be null even when FirstName is
		/// present, and code joining the two must handle that.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastName", DbType="NVarChar(50)")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string LastName
		{
			get
			{
				return this._LastName;
			}
			set
			{
				if ((this._LastName != value))
				{
					this._LastName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NationalCode", DbType="NVarChar(50)")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string NationalCode
		{
			get
			{
				return this._NationalCode;
			}
			set
			{
				if ((this._NationalCode != value))
				{
					this._NationalCode = value;
				}
			}
		}

		/// <summary>
		/// Mobile through ZipCode are NVarChar(MAX) NOT NULL, so no length limit applies to these
		/// contact strings, while the name fields are capped at 50 characters in the database;
		/// neither limit is checked here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mobile", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public string Mobile
		{
			get
			{
				return this._Mobile;
			}
			set
			{
				if ((this._Mobile != value))
				{
					this._Mobile = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tel", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public string Tel
		{
			get
			{
				return this._Tel;
			}
			set
			{
				if ((this._Tel != value))
				{
					this._Tel = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string Address
		{
			get
			{
				return this._Address;
			}
			set
			{
				if ((this._Address != value))
				{
					this._Address = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this._Email = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fax", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public string Fax
		{
			get
			{
				return this._Fax;
			}
			set
			{
				if ((this._Fax != value))
				{
					this._Fax = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZipCode", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string ZipCode
		{
			get
			{
				return this._ZipCode;
			}
			set
			{
				if ((this._ZipCode != value))
				{
					this._ZipCode = value;
				}
			}
		}

		/// <summary>
		/// AccountNumber is the only contact-style string without NOT NULL, so it alone among them
		/// can arrive as null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountNumber", DbType="NVarChar(MAX)")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerID", DbType="UniqueIdentifier")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public System.Nullable<System.Guid> ProductBuyerID
		{
			get
			{
				return this._ProductBuyerID;
			}
			// For Nullable<Guid> the != is the lifted operator: null against null counts as equal
			// and skips the write, null against a Guid counts as different and stores it.
			set
			{
				if ((this._ProductBuyerID != value))
				{
					this._ProductBuyerID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductSupplierID", DbType="UniqueIdentifier")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public System.Nullable<System.Guid> ProductSupplierID
		{
			get
			{
				return this._ProductSupplierID;
			}
			set
			{
				if ((this._ProductSupplierID != value))
				{
					this._ProductSupplierID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashierID", DbType="UniqueIdentifier")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public System.Nullable<System.Guid> CashierID
		{
			get
			{
				return this._CashierID;
			}
			set
			{
				if ((this._CashierID != value))
				{
					this._CashierID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CourierID", DbType="UniqueIdentifier")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public System.Nullable<System.Guid> CourierID
		{
			get
			{
				return this._CourierID;
			}
			set
			{
				if ((this._CourierID != value))
				{
					this._CourierID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DriverID", DbType="UniqueIdentifier")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public System.Nullable<System.Guid> DriverID
		{
			get
			{
				return this._DriverID;
			}
			set
			{
				if ((this._DriverID != value))
				{
					this._DriverID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleMarketingID", DbType="UniqueIdentifier")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public System.Nullable<System.Guid> SaleMarketingID
		{
			get
			{
				return this._SaleMarketingID;
			}
			set
			{
				if ((this._SaleMarketingID != value))
				{
					this._SaleMarketingID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitorID", DbType="UniqueIdentifier")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public System.Nullable<System.Guid> ExhibitorID
		{
			get
			{
				return this._ExhibitorID;
			}
			set
			{
				if ((this._ExhibitorID != value))
				{
					this._ExhibitorID = value;
				}
			}
		}

		/// <summary>
		/// Serialized last with Order=19, after the seven role ids.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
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
	}
}
