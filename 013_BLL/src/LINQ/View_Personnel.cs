#pragma warning disable 1591

namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	using System.Runtime.Serialization;

	/// <summary>
	/// The Table attribute binds the class to the view by name, and the DataContract attribute puts
	/// only members marked DataMember into the serialized form. No member carries IsPrimaryKey, so
	/// LINQ to SQL treats instances as read-only results: they can be queried, but a DataContext
	/// refuses to insert, update or delete them.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_Personnel")]
	public class View_Personnel
	{
		/// <summary>
		/// LINQ to SQL reads and writes these backing fields through the Storage names in the
		/// Column attributes. Renaming a field without changing its Storage string breaks the
		/// mapping at run time, not at compile time.
		/// </summary>
		private System.Guid _ID;
		
		private int _PayrollID;
		
		private string _FirstName;
		
		private string _LastName;
		
		private string _NationalCode;
		
		private int _JobUnitID;
		
		private string _JobUnitName;
		
		/// <summary>
		/// The salary, prepayment and loan blocks each hold the same eight fields in the same
		/// order. Every member in them is a nullable value type or a string, so a row with no
		/// coding of that kind still materialises, with those members left null.
		/// </summary>
		private System.Nullable<System.Guid> _CodingSalaryID;
		
		private string _CodingSalaryName;
		
		private string _CodingSalaryCode;
		
		private System.Nullable<System.Guid> _CodingSalaryCodingTypeID;

		private System.Nullable<System.Guid> _CodingSalaryCodingNatureID;

		private System.Nullable<System.Guid> _CodingSalaryFixedAccountTypeID;

		private System.Nullable<bool> _CodingSalaryHasCostCenter;

		private System.Nullable<System.Guid> _CodingSalaryParentID;

		private System.Nullable<System.Guid> _CodingPrepaymentID;
		
		private string _CodingPrepaymentName;
		
		private string _CodingPrepaymentCode;
		
		private System.Nullable<System.Guid> _CodingPrepaymentCodingTypeID;

		private System.Nullable<System.Guid> _CodingPrepaymentCodingNatureID;

		private System.Nullable<System.Guid> _CodingPrepaymentFixedAccountTypeID;

		private System.Nullable<bool> _CodingPrepaymentHasCostCenter;

		private System.Nullable<System.Guid> _CodingPrepaymentParentID;

		private System.Nullable<System.Guid> _CodingLoanID;
		
		private string _CodingLoanName;
		
		private string _CodingLoanCode;
		
		private System.Nullable<System.Guid> _CodingLoanCodingTypeID;

		private System.Nullable<System.Guid> _CodingLoanCodingNatureID;

		private System.Nullable<System.Guid> _CodingLoanFixedAccountTypeID;

		private System.Nullable<bool> _CodingLoanHasCostCenter;

		private System.Nullable<System.Guid> _CodingLoanParentID;

		private string _Mobile;
		
		private string _Tel;
		
		private string _ZipCode;
		
		private string _Address;

		private string _Email;

		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create each row object before
		/// filling its fields. The DataContractSerializer does not run constructors when
		/// deserializing, so setup placed here would be skipped for objects that arrive over the
		/// wire.
		/// </summary>
		public View_Personnel()
		{
		}

		/// <summary>
		/// ID is mapped NOT NULL and so uses a non-nullable Guid; a NULL in that column would make
		/// materialisation throw. DataMember orders run from 1 to 36 in property order, and the
		/// serializer writes members in Order sequence, so changing an Order value changes the wire
		/// layout that clients expect.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order = 1)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// The inequality check only skips storing an equal value. The setter raises no
				// change notification and has no tracking hook, so assigning the same ID twice has
				// the same effect as assigning it once.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}

		/// <summary>
		/// PayrollID and JobUnitID are Int NOT NULL and map to plain int. On a freshly constructed
		/// object they default to 0, so 0 cannot be told apart from a value that was never set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayrollID", DbType="Int NOT NULL")]
		[DataMember(Order = 2)]
		public int PayrollID
		{
			get
			{
				return this._PayrollID;
			}
			set
			{
				if ((this._PayrollID != value))
				{
					this._PayrollID = value;
				}
			}
		}
		
		/// <summary>
		/// String setters use the string inequality operator, which compares contents, so assigning
		/// an equal but distinct string instance is skipped. The NVarChar lengths in DbType are not
		/// checked here, and a longer value assigned in code is kept as is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FirstName", DbType="NVarChar(MAX)")]
		[DataMember(Order = 3)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastName", DbType="NVarChar(50)")]
		[DataMember(Order = 4)]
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
		[DataMember(Order = 5)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JobUnitID", DbType="Int NOT NULL")]
		[DataMember(Order = 6)]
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
		
		/// <summary>
		/// CanBeNull=false declares that JobUnitName never comes back null from the view. It is the
		/// only string member marked this way, so code reading any other string property must allow
		/// for null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JobUnitName", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 7)]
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
		
		/// <summary>
		/// The salary block takes DataMember orders 8 to 15, prepayment 16 to 23 and loan 24 to 31.
		/// Each block holds ID, Name, Code, CodingTypeID, CodingNatureID, FixedAccountTypeID,
		/// HasCostCenter and ParentID in that order, with the same DbType at each position.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingSalaryID", DbType="UniqueIdentifier")]
		[DataMember(Order = 8)]
		public System.Nullable<System.Guid> CodingSalaryID
		{
			get
			{
				return this._CodingSalaryID;
			}
			set
			{
				// The comparison on a nullable type is lifted: null against null counts as equal
				// and skips the store, while null against any Guid counts as different. For
				// example, assigning null while the field holds a Guid stores null, but assigning
				// null again does nothing.
				if ((this._CodingSalaryID != value))
				{
					this._CodingSalaryID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingSalaryName", DbType="NVarChar(255)")]
		[DataMember(Order = 9)]
		public string CodingSalaryName
		{
			get
			{
				return this._CodingSalaryName;
			}
			set
			{
				if ((this._CodingSalaryName != value))
				{
					this._CodingSalaryName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingSalaryCode", DbType="NVarChar(100)")]
		[DataMember(Order = 10)]
		public string CodingSalaryCode
		{
			get
			{
				return this._CodingSalaryCode;
			}
			set
			{
				if ((this._CodingSalaryCode != value))
				{
					this._CodingSalaryCode = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingSalaryCodingTypeID", DbType="UniqueIdentifier")]
        [DataMember(Order = 11)]
        public System.Nullable<System.Guid> CodingSalaryCodingTypeID
		{
			get
			{
				return this._CodingSalaryCodingTypeID;
			}
			set
			{
				if ((this._CodingSalaryCodingTypeID != value))
				{
					this._CodingSalaryCodingTypeID = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingSalaryCodingNatureID", DbType="UniqueIdentifier")]
        [DataMember(Order = 12)]
        public System.Nullable<System.Guid> CodingSalaryCodingNatureID
		{
			get
			{
				return this._CodingSalaryCodingNatureID;
			}
			set
			{
				if ((this._CodingSalaryCodingNatureID != value))
				{
					this._CodingSalaryCodingNatureID = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingSalaryFixedAccountTypeID", DbType="UniqueIdentifier")]
        [DataMember(Order = 13)]
        public System.Nullable<System.Guid> CodingSalaryFixedAccountTypeID
		{
			get
			{
				return this._CodingSalaryFixedAccountTypeID;
			}
			set
			{
				if ((this._CodingSalaryFixedAccountTypeID != value))
				{
					this._CodingSalaryFixedAccountTypeID = value;
				}
			}
		}

        /// <summary>
        /// HasCostCenter is a nullable Bit with three states: true, false and null. Null means the
        /// column was NULL, not false, so callers must handle it before using the value in a
        /// condition, for example with GetValueOrDefault or an explicit HasValue check.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingSalaryHasCostCenter", DbType="Bit")]
        [DataMember(Order = 14)]
        public System.Nullable<bool> CodingSalaryHasCostCenter
		{
			get
			{
				return this._CodingSalaryHasCostCenter;
			}
			set
			{
				if ((this._CodingSalaryHasCostCenter != value))
				{
					this._CodingSalaryHasCostCenter = value;
				}
			}
		}

        /// <summary>
        /// ParentID is only a Guid value. The class does not resolve it to another object, so
        /// looking up the row it refers to needs a separate query.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingSalaryParentID", DbType="UniqueIdentifier")]
        [DataMember(Order = 15)]
        public System.Nullable<System.Guid> CodingSalaryParentID
		{
			get
			{
				return this._CodingSalaryParentID;
			}
			set
			{
				if ((this._CodingSalaryParentID != value))
				{
					this._CodingSalaryParentID = value;
				}
			}
		}
		
		/// <summary>
		/// The prepayment block mirrors the salary block field for field. Its setters follow the
		/// same lifted-null comparison for the Guid and bool members and content comparison for
		/// Name and Code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingPrepaymentID", DbType="UniqueIdentifier")]
		[DataMember(Order = 16)]
		public System.Nullable<System.Guid> CodingPrepaymentID
		{
			get
			{
				return this._CodingPrepaymentID;
			}
			set
			{
				if ((this._CodingPrepaymentID != value))
				{
					this._CodingPrepaymentID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingPrepaymentName", DbType="NVarChar(255)")]
		[DataMember(Order = 17)]
		public string CodingPrepaymentName
		{
			get
			{
				return this._CodingPrepaymentName;
			}
			set
			{
				if ((this._CodingPrepaymentName != value))
				{
					this._CodingPrepaymentName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingPrepaymentCode", DbType="NVarChar(100)")]
		[DataMember(Order = 18)]
		public string CodingPrepaymentCode
		{
			get
			{
				return this._CodingPrepaymentCode;
			}
			set
			{
				if ((this._CodingPrepaymentCode != value))
				{
					this._CodingPrepaymentCode = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingPrepaymentCodingTypeID", DbType="UniqueIdentifier")]
        [DataMember(Order = 19)]
        public System.Nullable<System.Guid> CodingPrepaymentCodingTypeID
        {
            get
            {
                return this._CodingPrepaymentCodingTypeID;
            }
            set
            {
                if ((this._CodingPrepaymentCodingTypeID != value))
                {
                    this._CodingPrepaymentCodingTypeID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingPrepaymentCodingNatureID", DbType="UniqueIdentifier")]
        [DataMember(Order = 20)]
        public System.Nullable<System.Guid> CodingPrepaymentCodingNatureID
        {
            get
            {
                return this._CodingPrepaymentCodingNatureID;
            }
            set
            {
                if ((this._CodingPrepaymentCodingNatureID != value))
                {
                    this._CodingPrepaymentCodingNatureID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingPrepaymentFixedAccountTypeID", DbType="UniqueIdentifier")]
        [DataMember(Order = 21)]
        public System.Nullable<System.Guid> CodingPrepaymentFixedAccountTypeID
        {
            get
            {
                return this._CodingPrepaymentFixedAccountTypeID;
            }
            set
            {
                if ((this._CodingPrepaymentFixedAccountTypeID != value))
                {
                    this._CodingPrepaymentFixedAccountTypeID = value;
                }
            }
        }

        /// <summary>
        /// Like the salary flag, the prepayment HasCostCenter can be true, false or null, and null
        /// is a distinct state rather than false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingPrepaymentHasCostCenter", DbType="Bit")]
        [DataMember(Order = 22)]
        public System.Nullable<bool> CodingPrepaymentHasCostCenter
        {
            get
            {
                return this._CodingPrepaymentHasCostCenter;
            }
            set
            {
                if ((this._CodingPrepaymentHasCostCenter != value))
                {
                    this._CodingPrepaymentHasCostCenter = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingPrepaymentParentID", DbType="UniqueIdentifier")]
        [DataMember(Order = 23)]
        public System.Nullable<System.Guid> CodingPrepaymentParentID
        {
            get
            {
                return this._CodingPrepaymentParentID;
            }
            set
            {
                if ((this._CodingPrepaymentParentID != value))
                {
                    this._CodingPrepaymentParentID = value;
                }
            }
        }

        /// <summary>
        /// Here DataMember comes before the Column attribute, unlike most properties. The order in
        /// which attributes are written has no effect on either the database mapping or the
        /// serialization.
        /// </summary>
        [DataMember(Order = 24)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingLoanID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CodingLoanID
		{
			get
			{
				return this._CodingLoanID;
			}
			set
			{
				if ((this._CodingLoanID != value))
				{
					this._CodingLoanID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingLoanName", DbType="NVarChar(255)")]
		[DataMember(Order = 25)]
		public string CodingLoanName
		{
			get
			{
				return this._CodingLoanName;
			}
			set
			{
				if ((this._CodingLoanName != value))
				{
					this._CodingLoanName = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingLoanCode", DbType="NVarChar(100)")]
        [DataMember(Order = 26)]
        public string CodingLoanCode
		{
			get
			{
				return this._CodingLoanCode;
			}
			set
			{
				if ((this._CodingLoanCode != value))
				{
					this._CodingLoanCode = value;
				}
			}
		}

        /// <summary>
        /// The loan block keeps the same eight-field layout as the other two, so code that handles
        /// one kind of coding can read the matching members of another by position.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingLoanCodingTypeID", DbType="UniqueIdentifier")]
        [DataMember(Order = 27)]
        public System.Nullable<System.Guid> CodingLoanCodingTypeID
		{
			get
			{
				return this._CodingLoanCodingTypeID;
			}
			set
			{
				if ((this._CodingLoanCodingTypeID != value))
				{
					this._CodingLoanCodingTypeID = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingLoanCodingNatureID", DbType="UniqueIdentifier")]
        [DataMember(Order = 28)]
        public System.Nullable<System.Guid> CodingLoanCodingNatureID
		{
			get
			{
				return this._CodingLoanCodingNatureID;
			}
			set
			{
				if ((this._CodingLoanCodingNatureID != value))
				{
					this._CodingLoanCodingNatureID = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingLoanFixedAccountTypeID", DbType="UniqueIdentifier")]
        [DataMember(Order = 29)]
        public System.Nullable<System.Guid> CodingLoanFixedAccountTypeID
		{
			get
			{
				return this._CodingLoanFixedAccountTypeID;
			}
			set
			{
				if ((this._CodingLoanFixedAccountTypeID != value))
				{
					this._CodingLoanFixedAccountTypeID = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingLoanHasCostCenter", DbType="Bit")]
        [DataMember(Order = 30)]
        public System.Nullable<bool> CodingLoanHasCostCenter
		{
			get
			{
				return this._CodingLoanHasCostCenter;
			}
			set
			{
				if ((this._CodingLoanHasCostCenter != value))
				{
					this._CodingLoanHasCostCenter = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingLoanParentID", DbType="UniqueIdentifier")]
        [DataMember(Order = 31)]
        public System.Nullable<System.Guid> CodingLoanParentID
		{
			get
			{
				return this._CodingLoanParentID;
			}
			set
			{
				if ((this._CodingLoanParentID != value))
				{
					this._CodingLoanParentID = value;
				}
			}
		}
		
		/// <summary>
		/// The contact fields are all NVarChar(MAX) without NOT NULL, so any of them may come back
		/// null. They take DataMember orders 32 to 36.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mobile", DbType="NVarChar(MAX)")]
		[DataMember(Order = 32)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tel", DbType="NVarChar(MAX)")]
		[DataMember(Order = 33)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZipCode", DbType="NVarChar(MAX)")]
		[DataMember(Order = 34)]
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
		/// The attributes are swapped here as well, and Address still serializes as member 35,
		/// directly after ZipCode.
		/// </summary>
		[DataMember(Order = 35)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="NVarChar(MAX)")]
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

		/// <summary>
		/// Email is the last DataMember. A property added to the contract should take Order 37 or
		/// higher so that existing members keep their serialized positions.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="NVarChar(MAX)")]
		[DataMember(Order = 36)]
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
	}
}
#pragma warning restore 1591
