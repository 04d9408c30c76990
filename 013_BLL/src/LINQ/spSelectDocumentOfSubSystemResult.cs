/*
 * Stores one row of a stored-procedure result as five nullable columns: two identifiers and three
 * integers. No column is declared NOT NULL, so each member is a Nullable type and any of them, up
 * to all five, may be null in a row. LINQ to SQL writes rows into the Storage fields, and
 * DataContractSerializer moves the properties in Order 1 to 5.
 */
namespace BLL.LINQ {
    using System.Runtime.Serialization;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;




    [global::System.Runtime.Serialization.DataContractAttribute()]
    public partial class spSelectDocumentOfSubSystemResult
    {

        private System.Nullable<System.Guid> _DocumentID;

        private System.Nullable<System.Guid> _DocumentStatusID;

        /// <summary>
        /// DocumentRowIndex and DocumentFixRowIndex are independent Int columns; nothing here keeps
        /// them equal or ordered.
        /// </summary>
        private System.Nullable<int> _DocumentRowIndex;

        private System.Nullable<int> _DocumentFixRowIndex;

        /// <summary>
        /// DocumentDate is an Int, not a DateTime, and this class does not convert it.
        /// </summary>
        private System.Nullable<int> _DocumentDate;

        public spSelectDocumentOfSubSystemResult()
        {
        }

        [DataMemberAttribute(Order=1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentID", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> DocumentID
        {
            get
            {
                return this._DocumentID;
            }
            set
            {
                // The lifted != on Nullable<Guid> treats null against null as equal and skips the
                // write, while null against a value is a change.
                if ((this._DocumentID != value))
                {
                    this._DocumentID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentStatusID", DbType="UniqueIdentifier")]
        [DataMemberAttribute(Order=2)]
        public System.Nullable<System.Guid> DocumentStatusID
        {
            get
            {
                return this._DocumentStatusID;
            }
            set
            {
                if ((this._DocumentStatusID != value))
                {
                    this._DocumentStatusID = value;
                }
            }
        }

        [DataMemberAttribute(Order=3)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentRowIndex", DbType="Int")]
        public System.Nullable<int> DocumentRowIndex
        {
            get
            {
                return this._DocumentRowIndex;
            }
            set
            {
                if ((this._DocumentRowIndex != value))
                {
                    this._DocumentRowIndex = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentFixRowIndex", DbType="Int")]
        [DataMemberAttribute(Order=4)]
        public System.Nullable<int> DocumentFixRowIndex
        {
            get
            {
                return this._DocumentFixRowIndex;
            }
            set
            {
                if ((this._DocumentFixRowIndex != value))
                {
                    this._DocumentFixRowIndex = value;
                }
            }
        }

        /// <summary>
        /// Comparisons on DocumentDate are lifted too: when it is null, both DocumentDate &gt; 0
        /// and DocumentDate &lt;= 0 are false, so filters drop null rows unless they test HasValue.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentDate", DbType="Int")]
        [DataMemberAttribute(Order=5)]
        public System.Nullable<int> DocumentDate
        {
            get
            {
                return this._DocumentDate;
            }
            set
            {
                if ((this._DocumentDate != value))
                {
                    this._DocumentDate = value;
                }
            }
        }
    }
}
