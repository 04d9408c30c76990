/*
 * Maps each row of the database view dbo.View_ExpenseAccountToAccountPayment to an object through
 * LINQ to SQL attributes, and marks the same object as a data contract so it can be serialized.
 * Each column is backed by a private field named in its Column attribute. The object carries an
 * expense ID, two nullable coding IDs with their names, a description and a price.
 */
using System;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
    /// <summary>
    /// Because each Column attribute names a Storage field, LINQ to SQL fills the private fields
    /// directly when it reads rows, without calling the setters.
    /// </summary>
    [Table(Name="dbo.View_ExpenseAccountToAccountPayment")]
    [DataContract]
	public class View_ExpenseAccountToAccountPayment
	{
		private System.Guid _ID;

		private System.Guid _ExpenseID;

		/// <summary>
		/// A NULL in the view column becomes a null Nullable&lt;Guid&gt;.
		/// </summary>
		private System.Nullable<System.Guid> _BedCodingID;

		private System.Nullable<System.Guid> _BesCodingID;

		private string _BedCodingName;

		private string _BesCodingName;

		private string _Description;

		private long _Price;

		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create objects from query
		/// results.
		/// </summary>
		public View_ExpenseAccountToAccountPayment()
		{
		}

		[Column(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
        [DataMember(Order = 1)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// No change notification is raised, so this equality check only skips assigning a
				// value the field already holds.
				if (this._ID != value)
				{
					this._ID = value;
				}
			}
		}

        /// <summary>
        /// DataMember Order sets the serialized order 1 through 8, whatever order the attributes
        /// appear in.
        /// </summary>
        [DataMember(Order = 2)]
        [Column(Storage="_ExpenseID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ExpenseID
		{
			get
			{
				return this._ExpenseID;
			}
			set
			{
				if ((this._ExpenseID != value))
				{
					this._ExpenseID = value;
				}
			}
		}

        [DataMember(Order = 3)]
        [Column(Storage="_BedCodingID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> BedCodingID
		{
			get
			{
				return this._BedCodingID;
			}
			set
			{
				if ((this._BedCodingID != value))
				{
					this._BedCodingID = value;
				}
			}
		}

        [DataMember(Order = 4)]
        [Column(Storage="_BesCodingID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> BesCodingID
		{
			get
			{
				return this._BesCodingID;
			}
			set
			{
				if ((this._BesCodingID != value))
				{
					this._BesCodingID = value;
				}
			}
		}

        /// <summary>
        /// CanBeNull=false makes the mapper treat this name column as non-nullable, unlike the
        /// nullable ID above.
        /// </summary>
        [DataMember(Order = 5)]
        [Column(CanBeNull=false, Storage="_BedCodingName", DbType="NVarChar(255) NOT NULL")]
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

        [DataMember(Order = 6)]
        [Column(CanBeNull=false, Storage="_BesCodingName", DbType="NVarChar(255) NOT NULL")]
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

        [DataMember(Order = 7)]
        [Column(Storage="_Description", DbType="NVarChar(MAX)")]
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
        /// Price maps to BigInt NOT NULL, so it is always a whole number.
        /// </summary>
        [DataMember(Order = 8)]
        [Column(Storage="_Price", DbType="BigInt NOT NULL")]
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
	}
}
