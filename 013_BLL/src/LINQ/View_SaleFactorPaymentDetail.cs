/*
 * Maps rows of the database view dbo.View_SaleFactorPaymentDetails to objects, so that LINQ to SQL
 * can read them and DataContractSerializer can send them. Each Column attribute names a private
 * field as Storage, and LINQ to SQL fills that field straight from the row. The serializer uses
 * the public properties in DataMember Order 1 to 39. Columns declared without NOT NULL use
 * nullable types (int?, long?, Guid?), so a database null arrives as null. Only ID,
 * InsertedDateTime and ModifiedDateTime are non-nullable value types. No column is marked
 * IsPrimaryKey, so through a DataContext this type is read-only.
 */
using System;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
    [Table(Name = "dbo.View_SaleFactorPaymentDetails")]
    [DataContract()]
    public class View_SaleFactorPaymentDetail
    {
        /// <summary>
        /// ID is the only Guid column declared NOT NULL; CourierID below is nullable.
        /// </summary>
        private Guid _ID;
        /// <summary>
        /// The factor date is an int? and the time a separate long?, not a combined DateTime;
        /// either one can be null independently of the other.
        /// </summary>
        private int? _FactorDate;
        private long? _FactorTime;
        private int? _FactorIndex;
        private string _FactorNumber;
        /// <summary>
        /// Every money-like amount in this view is a nullable long, so sums over these properties
        /// must decide how to treat null, for example with GetValueOrDefault().
        /// </summary>
        private long? _CostAmount;
        private long? _CostAmountWithUsingParameters;
        private long? _Peik;
        private long? _BirronBar;
        private long? _HagheService;
        private long? _Taxi;
        /// <summary>
        /// The string lengths in the DbType settings (101, 50, 201, 151) describe the view's
        /// columns; nothing in this class checks string length before a value is sent or stored.
        /// </summary>
        private string _PeykName;
        private string _PeykCode;
        /// <summary>
        /// CourierID is a nullable Guid and is kept alongside the PeykName and PeykCode text
        /// columns.
        /// </summary>
        private Guid? _CourierID;
        private long? _CashReceive;
        private long? _BankReceive;
        private long? _Gift;
        private long? _Pos;
        private long? _IgnorePrice;
        private long? _CreditPrice;
        /// <summary>
        /// ParameterA to ParameterG form seven amount columns, while the _articles group below has
        /// only five, A to E.
        /// </summary>
        private long? _ParameterA;
        private long? _ParameterB;
        private long? _ParameterC;
        private long? _ParameterD;
        private long? _ParameterE;
        private long? _ParameterF;
        private long? _ParameterG;
        /// <summary>
        /// These five columns also map to nullable longs; like the others, they are exposed exactly
        /// as the view returns them.
        /// </summary>
        private long? _ParameterA_articles;
        private long? _ParameterB_articles;
        private long? _ParameterC_articles;
        private long? _ParameterD_articles;
        private long? _ParameterE_articles;
        private string _ProductBuyer;
        private string _ProductBuyerCode;
        private string _UserCreator;
        private string _RestaurantTable;
        /// <summary>
        /// The delivery type is a raw nullable int; this class defines no enum or range for it.
        /// </summary>
        private int? _SaleFactorDeliveryType;
        /// <summary>
        /// These two timestamps are BigInt NOT NULL, so they are held as non-nullable long and
        /// default to 0 on an instance built in code.
        /// </summary>
        private long _InsertedDateTime;
        private long _ModifiedDateTime;

        /// <summary>
        /// LINQ to SQL needs this parameterless constructor to create each instance before it
        /// writes the row's values into the fields.
        /// </summary>
        public View_SaleFactorPaymentDetail()
        {
        }

        /// <summary>
        /// The Storage value must match the field name exactly, because LINQ to SQL binds to the
        /// field by that string and bypasses this setter.
        /// </summary>
        [Column(Storage = "_ID", DbType = "UniqueIdentifier NOT NULL")]
        [DataMember(Order = 1)]
        public Guid ID
        {
            get { return this._ID; }
            set
            {
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }

        /// <summary>
        /// Nullable columns such as FactorDate omit NOT NULL in DbType and have a nullable property
        /// type, so LINQ to SQL can store a database null.
        /// </summary>
        [Column(Storage = "_FactorDate", DbType = "Int")]
        [DataMember(Order = 2)]
        public int? FactorDate
        {
            get { return this._FactorDate; }
            set
            {
                // For nullable types, != is lifted: if the field is null and value is 5, the
                // comparison is true and 5 is stored; if both are null, it is false and nothing
                // happens.
                if ((this._FactorDate != value))
                {
                    this._FactorDate = value;
                }
            }
        }

        /// <summary>
        /// FactorTime is a long? with no unit conversion here; callers get the raw BigInt value
        /// from the view.
        /// </summary>
        [Column(Storage = "_FactorTime", DbType = "BigInt")]
        [DataMember(Order = 3)]
        public long? FactorTime
        {
            get { return this._FactorTime; }
            set
            {
                if ((this._FactorTime != value))
                {
                    this._FactorTime = value;
                }
            }
        }

        [Column(Storage = "_FactorIndex", DbType = "Int")]
        [DataMember(Order = 4)]
        public int? FactorIndex
        {
            get { return this._FactorIndex; }
            set
            {
                if ((this._FactorIndex != value))
                {
                    this._FactorIndex = value;
                }
            }
        }

        [Column(Storage = "_FactorNumber", DbType = "NVarChar(50)")]
        [DataMember(Order = 5)]
        public string FactorNumber
        {
            get { return this._FactorNumber; }
            set
            {
                if ((this._FactorNumber != value))
                {
                    this._FactorNumber = value;
                }
            }
        }

        /// <summary>
        /// CostAmount and CostAmountWithUsingParameters are both nullable here, whereas
        /// View_PreFactor declares its columns of the same names as BigInt NOT NULL.
        /// </summary>
        [Column(Storage = "_CostAmount", DbType = "BigInt")]
        [DataMember(Order = 6)]
        public long? CostAmount
        {
            get { return this._CostAmount; }
            set
            {
                if ((this._CostAmount != value))
                {
                    this._CostAmount = value;
                }
            }
        }

        [Column(Storage = "_CostAmountWithUsingParameters", DbType = "BigInt")]
        [DataMember(Order = 7)]
        public long? CostAmountWithUsingParameters
        {
            get { return this._CostAmountWithUsingParameters; }
            set
            {
                if ((this._CostAmountWithUsingParameters != value))
                {
                    this._CostAmountWithUsingParameters = value;
                }
            }
        }

        /// <summary>
        /// Peik, BirronBar, HagheService and Taxi are separate nullable BigInt columns; this class
        /// does not combine them into any total.
        /// </summary>
        [Column(Storage = "_Peik", DbType = "BigInt")]
        [DataMember(Order = 8)]
        public long? Peik
        {
            get { return this._Peik; }
            set
            {
                if ((this._Peik != value))
                {
                    this._Peik = value;
                }
            }
        }

        [Column(Storage = "_BirronBar", DbType = "BigInt")]
        [DataMember(Order = 9)]
        public long? BirronBar
        {
            get { return this._BirronBar; }
            set
            {
                if ((this._BirronBar != value))
                {
                    this._BirronBar = value;
                }
            }
        }

        [Column(Storage = "_HagheService", DbType = "BigInt")]
        [DataMember(Order = 10)]
        public long? HagheService
        {
            get { return this._HagheService; }
            set
            {
                if ((this._HagheService != value))
                {
                    this._HagheService = value;
                }
            }
        }

        [Column(Storage = "_Taxi", DbType = "BigInt")]
        [DataMember(Order = 11)]
        public long? Taxi
        {
            get { return this._Taxi; }
            set
            {
                if ((this._Taxi != value))
                {
                    this._Taxi = value;
                }
            }
        }

        /// <summary>
        /// PeykName is declared as NVarChar(101), wider than the NVarChar(50) PeykCode.
        /// </summary>
        [Column(Storage = "_PeykName", DbType = "NVarChar(101)")]
        [DataMember(Order = 12)]
        public string PeykName
        {
            get { return this._PeykName; }
            set
            {
                if ((this._PeykName != value))
                {
                    this._PeykName = value;
                }
            }
        }

        [Column(Storage = "_PeykCode", DbType = "NVarChar(50)")]
        [DataMember(Order = 13)]
        public string PeykCode
        {
            get { return this._PeykCode; }
            set
            {
                if ((this._PeykCode != value))
                {
                    this._PeykCode = value;
                }
            }
        }

        /// <summary>
        /// The Guid? comparison in this setter is lifted in the same way: null compared with a Guid
        /// counts as different, so the Guid is stored.
        /// </summary>
        [Column(Storage = "_CourierID", DbType = "UniqueIdentifier")]
        [DataMember(Order = 14)]
        public Guid? CourierID
        {
            get { return this._CourierID; }
            set
            {
                if ((this._CourierID != value))
                {
                    this._CourierID = value;
                }
            }
        }

        /// <summary>
        /// CashReceive, BankReceive, Gift and Pos are independent nullable amounts; this class does
        /// not check that they add up to CostAmount.
        /// </summary>
        [Column(Storage = "_CashReceive", DbType = "BigInt")]
        [DataMember(Order = 15)]
        public long? CashReceive
        {
            get { return this._CashReceive; }
            set
            {
                if ((this._CashReceive != value))
                {
                    this._CashReceive = value;
                }
            }
        }

        [Column(Storage = "_BankReceive", DbType = "BigInt")]
        [DataMember(Order = 16)]
        public long? BankReceive
        {
            get { return this._BankReceive; }
            set
            {
                if ((this._BankReceive != value))
                {
                    this._BankReceive = value;
                }
            }
        }

        [Column(Storage = "_Gift", DbType = "BigInt")]
        [DataMember(Order = 17)]
        public long? Gift
        {
            get { return this._Gift; }
            set
            {
                if ((this._Gift != value))
                {
                    this._Gift = value;
                }
            }
        }

        [Column(Storage = "_Pos", DbType = "BigInt")]
        [DataMember(Order = 18)]
        public long? Pos
        {
            get { return this._Pos; }
            set
            {
                if ((this._Pos != value))
                {
                    this._Pos = value;
                }
            }
        }

        /// <summary>
        /// IgnorePrice and CreditPrice are kept as raw nullable amounts, and their sign and meaning
        /// are left to the view and its callers.
        /// </summary>
        [Column(Storage = "_IgnorePrice", DbType = "BigInt")]
        [DataMember(Order = 19)]
        public long? IgnorePrice
        {
            get { return this._IgnorePrice; }
            set
            {
                if ((this._IgnorePrice != value))
                {
                    this._IgnorePrice = value;
                }
            }
        }

        [Column(Storage = "_CreditPrice", DbType = "BigInt")]
        [DataMember(Order = 20)]
        public long? CreditPrice
        {
            get { return this._CreditPrice; }
            set
            {
                if ((this._CreditPrice != value))
                {
                    this._CreditPrice = value;
                }
            }
        }

        /// <summary>
        /// Each ParameterX setter follows the same compare-then-assign pattern and stores whatever
        /// the view supplies, including null.
        /// </summary>
        [Column(Storage = "_ParameterA", DbType = "BigInt")]
        [DataMember(Order = 21)]
        public long? ParameterA
        {
            get { return this._ParameterA; }
            set
            {
                if ((this._ParameterA != value))
                {
                    this._ParameterA = value;
                }
            }
        }

        [Column(Storage = "_ParameterB", DbType = "BigInt")]
        [DataMember(Order = 22)]
        public long? ParameterB
        {
            get { return this._ParameterB; }
            set
            {
                if ((this._ParameterB != value))
                {
                    this._ParameterB = value;
                }
            }
        }

        [Column(Storage = "_ParameterC", DbType = "BigInt")]
        [DataMember(Order = 23)]
        public long? ParameterC
        {
            get { return this._ParameterC; }
            set
            {
                if ((this._ParameterC != value))
                {
                    this._ParameterC = value;
                }
            }
        }

        [Column(Storage = "_ParameterD", DbType = "BigInt")]
        [DataMember(Order = 24)]
        public long? ParameterD
        {
            get { return this._ParameterD; }
            set
            {
                if ((this._ParameterD != value))
                {
                    this._ParameterD = value;
                }
            }
        }

        [Column(Storage = "_ParameterE", DbType = "BigInt")]
        [DataMember(Order = 25)]
        public long? ParameterE
        {
            get { return this._ParameterE; }
            set
            {
                if ((this._ParameterE != value))
                {
                    this._ParameterE = value;
                }
            }
        }

        [Column(Storage = "_ParameterF", DbType = "BigInt")]
        [DataMember(Order = 26)]
        public long? ParameterF
        {
            get { return this._ParameterF; }
            set
            {
                if ((this._ParameterF != value))
                {
                    this._ParameterF = value;
                }
            }
        }

        [Column(Storage = "_ParameterG", DbType = "BigInt")]
        [DataMember(Order = 27)]
        public long? ParameterG
        {
            get { return this._ParameterG; }
            set
            {
                if ((this._ParameterG != value))
                {
                    this._ParameterG = value;
                }
            }
        }

        /// <summary>
        /// The _articles columns use DataMember Order 28 to 32, which follow ParameterG at 27;
        /// changing an Order value changes the serialized element order.
        /// </summary>
        [Column(Storage = "_ParameterA_articles", DbType = "BigInt")]
        [DataMember(Order = 28)]
        public long? ParameterA_articles
        {
            get { return this._ParameterA_articles; }
            set
            {
                if ((this._ParameterA_articles != value))
                {
                    this._ParameterA_articles = value;
                }
            }
        }

        [Column(Storage = "_ParameterB_articles", DbType = "BigInt")]
        [DataMember(Order = 29)]
        public long? ParameterB_articles
        {
            get { return this._ParameterB_articles; }
            set
            {
                if ((this._ParameterB_articles != value))
                {
                    this._ParameterB_articles = value;
                }
            }
        }

        [Column(Storage = "_ParameterC_articles", DbType = "BigInt")]
        [DataMember(Order = 30)]
        public long? ParameterC_articles
        {
            get { return this._ParameterC_articles; }
            set
            {
                if ((this._ParameterC_articles != value))
                {
                    this._ParameterC_articles = value;
                }
            }
        }

        [Column(Storage = "_ParameterD_articles", DbType = "BigInt")]
        [DataMember(Order = 31)]
        public long? ParameterD_articles
        {
            get { return this._ParameterD_articles; }
            set
            {
                if ((this._ParameterD_articles != value))
                {
                    this._ParameterD_articles = value;
                }
            }
        }

        [Column(Storage = "_ParameterE_articles", DbType = "BigInt")]
        [DataMember(Order = 32)]
        public long? ParameterE_articles
        {
            get { return this._ParameterE_articles; }
            set
            {
                if ((this._ParameterE_articles != value))
                {
                    this._ParameterE_articles = value;
                }
            }
        }

        /// <summary>
        /// ProductBuyer is NVarChar(201) and ProductBuyerCode is NVarChar(50); both may be null
        /// here, unlike the required buyer name columns in View_PreFactor.
        /// </summary>
        [Column(Storage = "_ProductBuyer", DbType = "NVarChar(201)")]
        [DataMember(Order = 33)]
        public string ProductBuyer
        {
            get { return this._ProductBuyer; }
            set
            {
                if ((this._ProductBuyer != value))
                {
                    this._ProductBuyer = value;
                }
            }
        }

        [Column(Storage = "_ProductBuyerCode", DbType = "NVarChar(50)")]
        [DataMember(Order = 34)]
        public string ProductBuyerCode
        {
            get { return this._ProductBuyerCode; }
            set
            {
                if ((this._ProductBuyerCode != value))
                {
                    this._ProductBuyerCode = value;
                }
            }
        }

        /// <summary>
        /// UserCreator is NVarChar(151) and nullable, so rows with no creator value are read
        /// without error.
        /// </summary>
        [Column(Storage = "_UserCreator", DbType = "NVarChar(151)")]
        [DataMember(Order = 35)]
        public string UserCreator
        {
            get { return this._UserCreator; }
            set
            {
                if ((this._UserCreator != value))
                {
                    this._UserCreator = value;
                }
            }
        }

        /// <summary>
        /// RestaurantTable is free text of up to 50 characters and may be null.
        /// </summary>
        [Column(Storage = "_RestaurantTable", DbType = "NVarChar(50)")]
        [DataMember(Order = 36)]
        public string RestaurantTable
        {
            get { return this._RestaurantTable; }
            set
            {
                if ((this._RestaurantTable != value))
                {
                    this._RestaurantTable = value;
                }
            }
        }

        /// <summary>
        /// Because SaleFactorDeliveryType is int?, a missing value stays null rather than becoming
        /// 0.
        /// </summary>
        [Column(Storage = "_SaleFactorDeliveryType", DbType = "Int")]
        [DataMember(Order = 37)]
        public int? SaleFactorDeliveryType
        {
            get { return this._SaleFactorDeliveryType; }
            set
            {
                if ((this._SaleFactorDeliveryType != value))
                {
                    this._SaleFactorDeliveryType = value;
                }
            }
        }

        /// <summary>
        /// InsertedDateTime maps a BigInt NOT NULL column to a plain long, so a database null here
        /// cannot be represented by this property.
        /// </summary>
        [Column(Storage = "_InsertedDateTime", DbType = "BigInt NOT NULL")]
        [DataMember(Order = 38)]
        public long InsertedDateTime
        {
            get { return this._InsertedDateTime; }
            set
            {
                if ((this._InsertedDateTime != value))
                {
                    this._InsertedDateTime = value;
                }
            }
        }

        /// <summary>
        /// ModifiedDateTime is the last serialized member (Order 39); new members should continue
        /// the Order sequence to keep the existing order unchanged.
        /// </summary>
        [Column(Storage = "_ModifiedDateTime", DbType = "BigInt NOT NULL")]
        [DataMember(Order = 39)]
        public long ModifiedDateTime
        {
            get { return this._ModifiedDateTime; }
            set
            {
                // For a non-nullable long, this is an ordinary value comparison, so setting the
                // same value again leaves the field untouched.
                if ((this._ModifiedDateTime != value))
                {
                    this._ModifiedDateTime = value;
                }
            }
        }
    }
}
