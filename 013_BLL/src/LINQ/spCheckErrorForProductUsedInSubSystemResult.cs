/*
 * Holds one result row of a stored-procedure query as 29 non-nullable bit flags, mapped for LINQ
 * to SQL and exposed to data-contract serialization. LINQ to SQL creates the object with the
 * parameterless constructor. Because each ColumnAttribute names a Storage field, it writes the
 * column values straight into the private fields without running the setters. Callers and the
 * DataContractSerializer then read the public properties, in the order fixed by each DataMember
 * Order from 1 to 29. Nothing is shared between instances, and the only call order needed is that
 * the row is loaded before it is read.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.ServiceProcess;
using System.Windows.Forms;

namespace BLL.LINQ
{
    /// <summary>
    /// Only members carrying DataMemberAttribute take part in data-contract serialization, so the
    /// public properties travel and the private backing fields are not listed on their own; a
    /// property added without the attribute would be left out of serialized output.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class spCheckErrorForProductUsedInSubSystemResult
    {

        /// <summary>
        /// The backing fields are the real targets of the column mapping, and each ColumnAttribute
        /// Storage string below must match one of these names exactly, so renaming a field without
        /// updating that string breaks the mapping. Every flag starts as false on a new instance
        /// until a row is loaded into it.
        /// </summary>
        private bool _ProductHasUniqe;

        private bool _ProductUsedComponent;

        private bool _ProductHasComponent;

        private bool _ProductUsedInProductValueFirstEnter;

        private bool _ProductUsedOrder;

        private bool _ProductUsedInOrderForSale;

        private bool _ProductUsedInPaymentLoan;

        private bool _ProductUsedInProduction;

        private bool _ProductUsedInReceivedLoan;

        private bool _ProductUsedInTransferBetweenWareHouse;

        private bool _ProductUsedInValueSale;

        private bool _ProductUsedInProductValueReceipt;

        private bool _ProductUsedInSaleFactor;

        private bool _ProductUsedInSalePreFactor;

        private bool _ProductUsedInConsumption;

        private bool _ProductUsedInExhibitorContract;

        private bool _ProductUsedInComplimentary;

        private bool _ProductUsedInBill;

        private bool _ProductUsedInWarehouseHandling;

        private bool _ProductUsedInWarehouseHandlingTurn;

        private bool _ProductUsedInValueReceipt;

        private bool _ProductUsedInSaleQuotas;

        private bool _ProductUsedInReturnSaleFactor;

        private bool _ProductUsedInSaleContract;

        private bool _ProductUsedInSaleCommission;

        private bool _ProductUsedInProductValueReturnFromSale;

        private bool _ProductUsedInProductValueReturn;

        private bool _ProductUsedInProductReturnFromReceivedLoan;

        private bool _ProductUsedInProductReturnFromPaymentLoan;

        /// <summary>
        /// LINQ to SQL needs this parameterless constructor to create one instance per returned
        /// row. It leaves all flags false, so an object built by hand reads as if every column were
        /// 0.
        /// </summary>
        public spCheckErrorForProductUsedInSubSystemResult()
        {
        }

        /// <summary>
        /// ColumnAttribute sets no Name, so LINQ to SQL matches this property to the result column
        /// with the same name, ProductHasUniqe, and renaming the property changes which column is
        /// expected. DbType Bit NOT NULL pairs with the non-nullable bool type, so a NULL in this
        /// column has no value to land in.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductHasUniqe", DbType = "Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public bool ProductHasUniqe
        {
            get
            {
                return this._ProductHasUniqe;
            }
            set
            {
                // The comparison only skips rewriting an equal value. The class raises no change
                // notification and has no other side effect, so the outcome is the same as a plain
                // assignment.
                if ((this._ProductHasUniqe != value))
                {
                    this._ProductHasUniqe = value;
                }
            }
        }

        /// <summary>
        /// Order 2 places this flag second in serialized output. DataContractSerializer sorts
        /// members by Order before name, so swapping Order numbers between properties changes the
        /// layout that any receiver of the serialized data depends on.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductUsedComponent", DbType = "Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public bool ProductUsedComponent
        {
            get
            {
                return this._ProductUsedComponent;
            }
            set
            {
                if ((this._ProductUsedComponent != value))
                {
                    this._ProductUsedComponent = value;
                }
            }
        }

        /// <summary>
        /// Like every flag here, this value comes from the database through the Storage field, so
        /// logic or breakpoints placed in the setter do not run while query results are loaded.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductHasComponent", DbType = "Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public bool ProductHasComponent
        {
            get
            {
                return this._ProductHasComponent;
            }
            set
            {
                if ((this._ProductHasComponent != value))
                {
                    this._ProductHasComponent = value;
                }
            }
        }

        /// <summary>
        /// The compact one-line accessors behave exactly like the expanded ones above: the mapping,
        /// the ordering and the equality check are the same, and only the layout differs.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductUsedInProductValueFirstEnter", DbType = "Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public bool ProductUsedInProductValueFirstEnter
        {
            get { return this._ProductUsedInProductValueFirstEnter; }
            set { if ((this._ProductUsedInProductValueFirstEnter != value)) { this._ProductUsedInProductValueFirstEnter = value; } }
        }

        /// <summary>
        /// The column name comes from the property name, so this maps to ProductUsedOrder, without
        /// the In that most neighbouring flags carry. The stored procedure must return a column
        /// spelled exactly that way.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductUsedOrder", DbType = "Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public bool ProductUsedOrder
        {
            get
            {
                return this._ProductUsedOrder;
            }
            set
            {
                if ((this._ProductUsedOrder != value))
                {
                    this._ProductUsedOrder = value;
                }
            }
        }

        /// <summary>
        /// ProductUsedOrder and ProductUsedInOrderForSale are separate columns with separate Order
        /// slots 5 and 6, so reading one tells nothing about the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductUsedInOrderForSale", DbType = "Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public bool ProductUsedInOrderForSale
        {
            get { return this._ProductUsedInOrderForSale; }
            set { if ((this._ProductUsedInOrderForSale != value)) { this._ProductUsedInOrderForSale = value; } }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductUsedInPaymentLoan", DbType = "Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public bool ProductUsedInPaymentLoan
        {
            get { return this._ProductUsedInPaymentLoan; }
            set { if ((this._ProductUsedInPaymentLoan != value)) { this._ProductUsedInPaymentLoan = value; } }
        }

        /// <summary>
        /// Order numbers run without gaps from 1 to 29 in declaration order. Inserting a new column
        /// in the middle means renumbering every later member, unless it is placed at the end with
        /// the next free number.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductUsedInProduction", DbType = "Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        public bool ProductUsedInProduction
        {
            get
            {
                return this._ProductUsedInProduction;
            }
            set
            {
                if ((this._ProductUsedInProduction != value))
                {
                    this._ProductUsedInProduction = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductUsedInReceivedLoan", DbType = "Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
        public bool ProductUsedInReceivedLoan
        {
            get { return this._ProductUsedInReceivedLoan; }
            set { if ((this._ProductUsedInReceivedLoan != value)) { this._ProductUsedInReceivedLoan = value; } }
        }

        /// <summary>
        /// A true value means the procedure returned 1 in this column. The class derives nothing
        /// from it and combines no flags, so any check across several flags has to be done by the
        /// code reading the row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductUsedInTransferBetweenWareHouse", DbType = "Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public bool ProductUsedInTransferBetweenWareHouse
        {
            get { return this._ProductUsedInTransferBetweenWareHouse; }
            set { if ((this._ProductUsedInTransferBetweenWareHouse != value)) { this._ProductUsedInTransferBetweenWareHouse = value; } }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductUsedInValueSale", DbType = "Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public bool ProductUsedInValueSale
        {
            get { return this._ProductUsedInValueSale; }
            set { if ((this._ProductUsedInValueSale != value)) { this._ProductUsedInValueSale = value; } }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductUsedInProductValueReceipt", DbType = "Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public bool ProductUsedInProductValueReceipt
        {
            get { return this._ProductUsedInProductValueReceipt; }
            set { if ((this._ProductUsedInProductValueReceipt != value)) { this._ProductUsedInProductValueReceipt = value; } }
        }

        /// <summary>
        /// A default false cannot be told apart from a loaded false, so an instance cannot show
        /// whether it was filled from the database or created empty.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductUsedInSaleFactor", DbType = "Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public bool ProductUsedInSaleFactor
        {
            get { return this._ProductUsedInSaleFactor; }
            set { if ((this._ProductUsedInSaleFactor != value)) { this._ProductUsedInSaleFactor = value; } }
        }

        /// <summary>
        /// CanBeNull is not set on any flag because a bool cannot hold null anyway. The NOT NULL in
        /// DbType is metadata for LINQ to SQL and is not checked by this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductUsedInSalePreFactor", DbType = "Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public bool ProductUsedInSalePreFactor
        {
            get { return this._ProductUsedInSalePreFactor; }
            set { if ((this._ProductUsedInSalePreFactor != value)) { this._ProductUsedInSalePreFactor = value; } }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductUsedInConsumption", DbType = "Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public bool ProductUsedInConsumption
        {
            get { return this._ProductUsedInConsumption; }
            set { if ((this._ProductUsedInConsumption != value)) { this._ProductUsedInConsumption = value; } }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductUsedInExhibitorContract", DbType = "Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public bool ProductUsedInExhibitorContract
        {
            get { return this._ProductUsedInExhibitorContract; }
            set { if ((this._ProductUsedInExhibitorContract != value)) { this._ProductUsedInExhibitorContract = value; } }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductUsedInComplimentary", DbType = "Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public bool ProductUsedInComplimentary
        {
            get { return this._ProductUsedInComplimentary; }
            set { if ((this._ProductUsedInComplimentary != value)) { this._ProductUsedInComplimentary = value; } }
        }

        /// <summary>
        /// Setters are public, so any caller can flip a flag after loading. The instance then no
        /// longer reflects what the procedure returned, and nothing here records that the value
        /// changed.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductUsedInBill", DbType = "Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        public bool ProductUsedInBill
        {
            get { return this._ProductUsedInBill; }
            set { if ((this._ProductUsedInBill != value)) { this._ProductUsedInBill = value; } }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductUsedInWarehouseHandling", DbType = "Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
        public bool ProductUsedInWarehouseHandling
        {
            get { return this._ProductUsedInWarehouseHandling; }
            set { if ((this._ProductUsedInWarehouseHandling != value)) { this._ProductUsedInWarehouseHandling = value; } }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductUsedInWarehouseHandlingTurn", DbType = "Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
        public bool ProductUsedInWarehouseHandlingTurn
        {
            get { return this._ProductUsedInWarehouseHandlingTurn; }
            set { if ((this._ProductUsedInWarehouseHandlingTurn != value)) { this._ProductUsedInWarehouseHandlingTurn = value; } }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductUsedInValueReceipt", DbType = "Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
        public bool ProductUsedInValueReceipt
        {
            get { return this._ProductUsedInValueReceipt; }
            set { if ((this._ProductUsedInValueReceipt != value)) { this._ProductUsedInValueReceipt = value; } }
        }

        /// <summary>
        /// Data-contract serialization writes through this property, so a deserialized copy
        /// receives its value via the setter, unlike LINQ to SQL, which fills the field directly.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductUsedInSaleQuotas", DbType = "Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
        public bool ProductUsedInSaleQuotas
        {
            get { return this._ProductUsedInSaleQuotas; }
            set { if ((this._ProductUsedInSaleQuotas != value)) { this._ProductUsedInSaleQuotas = value; } }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductUsedInReturnSaleFactor", DbType = "Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 23)]
        public bool ProductUsedInReturnSaleFactor
        {
            get { return this._ProductUsedInReturnSaleFactor; }
            set { if ((this._ProductUsedInReturnSaleFactor != value)) { this._ProductUsedInReturnSaleFactor = value; } }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductUsedInSaleContract", DbType = "Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 24)]
        public bool ProductUsedInSaleContract
        {
            get { return this._ProductUsedInSaleContract; }
            set { if ((this._ProductUsedInSaleContract != value)) { this._ProductUsedInSaleContract = value; } }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductUsedInSaleCommission", DbType = "Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 25)]
        public bool ProductUsedInSaleCommission
        {
            get { return this._ProductUsedInSaleCommission; }
            set { if ((this._ProductUsedInSaleCommission != value)) { this._ProductUsedInSaleCommission = value; } }
        }

        /// <summary>
        /// This property and the next differ only by the FromSale suffix, and each maps to its own
        /// column by exact name. A typo in either would point at a different or missing column
        /// rather than fail at compile time.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductUsedInProductValueReturnFromSale", DbType = "Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 26)]
        public bool ProductUsedInProductValueReturnFromSale
        {
            get { return this._ProductUsedInProductValueReturnFromSale; }
            set { if ((this._ProductUsedInProductValueReturnFromSale != value)) { this._ProductUsedInProductValueReturnFromSale = value; } }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductUsedInProductValueReturn", DbType = "Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 27)]
        public bool ProductUsedInProductValueReturn
        {
            get { return this._ProductUsedInProductValueReturn; }
            set { if ((this._ProductUsedInProductValueReturn != value)) { this._ProductUsedInProductValueReturn = value; } }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductUsedInProductReturnFromReceivedLoan", DbType = "Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 28)]
        public bool ProductUsedInProductReturnFromReceivedLoan
        {
            get { return this._ProductUsedInProductReturnFromReceivedLoan; }
            set { if ((this._ProductUsedInProductReturnFromReceivedLoan != value)) { this._ProductUsedInProductReturnFromReceivedLoan = value; } }
        }

        /// <summary>
        /// Order 29 is the last position. A column appended to the procedure result would take 30
        /// here, so that existing serialized positions stay as they are.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductUsedInProductReturnFromPaymentLoan", DbType = "Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 29)]
        public bool ProductUsedInProductReturnFromPaymentLoan
        {
            get { return this._ProductUsedInProductReturnFromPaymentLoan; }
            set { if ((this._ProductUsedInProductReturnFromPaymentLoan != value)) { this._ProductUsedInProductReturnFromPaymentLoan = value; } }
        }
    }
}
