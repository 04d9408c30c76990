/*
 * Holds one row of the dbo.pvt table as six nullable integers, so LINQ to SQL can fill it from
 * query results and a DataContract serializer can pass it on. Each public property wraps one
 * private field. The database mapping reaches that field directly through the Storage setting,
 * while serialization goes through the property accessors.
 */
namespace BLL.LINQ
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.Serialization;

    /// <summary>
    /// No column is marked as primary key, and each column carries only a storage field and an SQL
    /// type, so the attributes describe the row's shape and nothing more.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.pvt")]
    [DataContract]
    public class pvt
    {
        private int? _VendorID;

        private int? _Emp1;

        private int? _Emp2;

        private int? _Emp3;

        private int? _Emp4;

        private int? _Emp5;

        /// <summary>
        /// The constructor sets nothing, so all six fields stay null until a query or a caller
        /// assigns them.
        /// </summary>
        public pvt()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorID", DbType="Int")]
        [DataMember(Order = 1)]
        public int? VendorID
        {
            get
            {
                return this._VendorID;
            }
            set
            {
                // The lifted != treats two nulls as equal, so setting null over null or 7 over 7
                // skips the write; no notification is raised either way.
                if ((this._VendorID != value))
                {
                    this._VendorID = value;
                }
            }
        }
        
        /// <summary>
        /// Order values 1 through 6 fix the serialized member sequence as VendorID, then Emp1 to
        /// Emp5, matching the declaration order.
        /// </summary>
        [DataMember(Order = 2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Emp1", DbType="Int")]
        public int? Emp1
        {
            get
            {
                return this._Emp1;
            }
            set
            {
                if ((this._Emp1 != value))
                {
                    this._Emp1 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Emp2", DbType="Int")]
        [DataMember(Order = 3)]
        public int? Emp2
        {
            get
            {
                return this._Emp2;
            }
            set
            {
                if ((this._Emp2 != value))
                {
                    this._Emp2 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Emp3", DbType="Int")]
        [DataMember(Order = 4)]
        public int? Emp3
        {
            get
            {
                return this._Emp3;
            }
            set
            {
                if ((this._Emp3 != value))
                {
                    this._Emp3 = value;
                }
            }
        }
        
        [DataMember(Order = 5)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Emp4", DbType="Int")]
        public int? Emp4
        {
            get
            {
                return this._Emp4;
            }
            set
            {
                if ((this._Emp4 != value))
                {
                    this._Emp4 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Emp5", DbType="Int")]
        [DataMember(Order = 6)]
        public int? Emp5
        {
            get
            {
                return this._Emp5;
            }
            set
            {
                if ((this._Emp5 != value))
                {
                    this._Emp5 = value;
                }
            }
        }
        
    }
}
#pragma warning restore 1591
