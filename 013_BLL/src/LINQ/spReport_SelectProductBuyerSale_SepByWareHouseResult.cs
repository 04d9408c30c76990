/*
 * Holds one row of a result set that LINQ to SQL fills from database columns, in a shape that
 * DataContractSerializer can also write and read. Each private field backs exactly one public
 * property. Each Column attribute names that field as Storage, so while rows are read LINQ to SQL
 * writes column values into the fields directly, and the property setters run only when other code
 * assigns them. The sale and return-sale cost amounts, order quantities and unit prices each come
 * as a value plus a WithParam counterpart, followed by date columns and descriptive buyer and
 * warehouse columns. Instances share no state, and the class does nothing beyond storing values.
 */
namespace BLL.LINQ
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Only members marked DataMember are serialized. All 24 properties carry one, each with a
    /// distinct Order from 1 to 24, so elements appear in that fixed order rather than
    /// alphabetically. Element names default to the property names, so renaming a property changes
    /// the serialized contract.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class spReport_SelectProductBuyerSale_SepByWareHouseResult
    {
        
        /// <summary>
        /// Nullable because the column is declared UniqueIdentifier without NOT NULL, so a row
        /// whose buyer id comes back as NULL keeps null here. It is the only identifier column in
        /// this row.
        /// </summary>
        private System.Nullable<System.Guid> _ProductBuyerID;
        
        /// <summary>
        /// The cost amount columns here are BigInt NOT NULL and map to long. If the query returned
        /// NULL for one of them, LINQ to SQL could not store it in a non-nullable long, and reading
        /// the row would throw instead of giving 0.
        /// </summary>
        private long _SaleCostAmount;
        
        private long _SaleCostAmountWithParam;
        
        /// <summary>
        /// Decimal(26,8) allows 26 digits in all, 8 of them after the point, so the integer part
        /// has at most 18 digits; NOT NULL lets it map to plain decimal.
        /// </summary>
        private decimal _SaleOrderQuantity;
        
        private decimal _SaleOrderQuantityWithParam;
        
        /// <summary>
        /// Among the sale figures, only the unit prices are nullable: Decimal(38,11) without NOT
        /// NULL. A row may therefore carry null here while its amount and quantity always hold a
        /// number.
        /// </summary>
        private System.Nullable<decimal> _SaleUnitPrice;
        
        private System.Nullable<decimal> _SaleUnitPriceWithParam;
        
        private long _ReturnSaleCostAmount;
        
        private long _ReturnSaleCostAmountWithParam;
        
        private decimal _ReturnSaleOrderQuantity;
        
        private decimal _ReturnSaleOrderQuantityWithParam;

        private System.Nullable<decimal> _ReturnSaleUnitPrice;

        private System.Nullable<decimal> _ReturnSaleUnitPriceWithParam;
        
        /// <summary>
        /// A Bit column without NOT NULL, so callers see three states: true, false, or null when
        /// the query gives no value.
        /// </summary>
        private System.Nullable<bool> _IsSetValue;
        
        /// <summary>
        /// An int column declared NOT NULL, kept separate from the NVarChar(20) StartDate and
        /// EndDate strings. Both forms arrive in the same row, and nothing here converts one to the
        /// other.
        /// </summary>
        private int _StartDateOrginal;
        
        private int _EndDateOrginal;
        
        /// <summary>
        /// These two strings lack CanBeNull=false, unlike the buyer and warehouse strings below, so
        /// callers must expect null in them.
        /// </summary>
        private string _StartDate;
        
        private string _EndDate;
        
        private string _ProductBuyerName;
        
        private string _ProductBuyerLastName;
        
        /// <summary>
        /// Declared NVarChar(401), one character more than the 200 of the name and last name
        /// columns added together.
        /// </summary>
        private string _ProductBuyerFullName;
        
        private string _ProductBuyerCode;
        
        private string _WareHouseName;
        
        /// <summary>
        /// The warehouse code is a BigInt column held as long, while the buyer code above is a
        /// string.
        /// </summary>
        private long _WareHouseCode;

        /// <summary>
        /// LINQ to SQL creates each row object through this parameterless constructor before
        /// writing field values. The constructor sets nothing, so until the row is filled every
        /// string and nullable field is null and every numeric field is 0.
        /// </summary>
        public spReport_SelectProductBuyerSale_SepByWareHouseResult()
        {
        }

        /// <summary>
        /// Every setter here compares first and assigns only when the values differ. None raises
        /// change notification, since the class implements no notifying interface. For a nullable
        /// Guid, the lifted != treats two nulls as equal, so assigning null over null leaves the
        /// field untouched, while null against any Guid counts as a difference.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerID", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> ProductBuyerID
        {
            get
            {
                return this._ProductBuyerID;
            }
            set
            {
                if ((this._ProductBuyerID != value))
                {
                    this._ProductBuyerID = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleCostAmount", DbType="BigInt NOT NULL")]
        public long SaleCostAmount
        {
            get
            {
                return this._SaleCostAmount;
            }
            set
            {
                if ((this._SaleCostAmount != value))
                {
                    this._SaleCostAmount = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleCostAmountWithParam", DbType="BigInt NOT NULL")]
        public long SaleCostAmountWithParam
        {
            get
            {
                return this._SaleCostAmountWithParam;
            }
            set
            {
                if ((this._SaleCostAmountWithParam != value))
                {
                    this._SaleCostAmountWithParam = value;
                }
            }
        }
        
        /// <summary>
        /// The != guard on decimal compares numeric value and ignores scale. Worked case: if the
        /// field holds 2.5m and 2.50m is assigned, the two are equal and no assignment happens. The
        /// field keeps 2.5m, so formatting it still prints 2.5 rather than 2.50. The same holds for
        /// every decimal property in the class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleOrderQuantity", DbType="Decimal(26,8) NOT NULL")]
        public decimal SaleOrderQuantity
        {
            get
            {
                return this._SaleOrderQuantity;
            }
            set
            {
                if ((this._SaleOrderQuantity != value))
                {
                    this._SaleOrderQuantity = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleOrderQuantityWithParam", DbType="Decimal(26,8) NOT NULL")]
        public decimal SaleOrderQuantityWithParam
        {
            get
            {
                return this._SaleOrderQuantityWithParam;
            }
            set
            {
                if ((this._SaleOrderQuantityWithParam != value))
                {
                    this._SaleOrderQuantityWithParam = value;
                }
            }
        }
        
        /// <summary>
        /// Lifted comparison on decimal?: null and a number are unequal, so assigning in either
        /// direction stores the new value, while two equal numbers of different scale still count
        /// as equal.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleUnitPrice", DbType="Decimal(38,11)")]
        public System.Nullable<decimal> SaleUnitPrice
        {
            get
            {
                return this._SaleUnitPrice;
            }
            set
            {
                if ((this._SaleUnitPrice != value))
                {
                    this._SaleUnitPrice = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleUnitPriceWithParam", DbType="Decimal(38,11)")]
        public System.Nullable<decimal> SaleUnitPriceWithParam
        {
            get
            {
                return this._SaleUnitPriceWithParam;
            }
            set
            {
                if ((this._SaleUnitPriceWithParam != value))
                {
                    this._SaleUnitPriceWithParam = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnSaleCostAmount", DbType="BigInt NOT NULL")]
        public long ReturnSaleCostAmount
        {
            get
            {
                return this._ReturnSaleCostAmount;
            }
            set
            {
                if ((this._ReturnSaleCostAmount != value))
                {
                    this._ReturnSaleCostAmount = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnSaleCostAmountWithParam", DbType="BigInt NOT NULL")]
        public long ReturnSaleCostAmountWithParam
        {
            get
            {
                return this._ReturnSaleCostAmountWithParam;
            }
            set
            {
                if ((this._ReturnSaleCostAmountWithParam != value))
                {
                    this._ReturnSaleCostAmountWithParam = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnSaleOrderQuantity", DbType="Decimal(26,8) NOT NULL")]
        public decimal ReturnSaleOrderQuantity
        {
            get
            {
                return this._ReturnSaleOrderQuantity;
            }
            set
            {
                if ((this._ReturnSaleOrderQuantity != value))
                {
                    this._ReturnSaleOrderQuantity = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnSaleOrderQuantityWithParam", DbType="Decimal(26,8) NOT NULL")]
        public decimal ReturnSaleOrderQuantityWithParam
        {
            get
            {
                return this._ReturnSaleOrderQuantityWithParam;
            }
            set
            {
                if ((this._ReturnSaleOrderQuantityWithParam != value))
                {
                    this._ReturnSaleOrderQuantityWithParam = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnSaleUnitPrice", DbType="Decimal(38,11)")]
        public System.Nullable<decimal> ReturnSaleUnitPrice
        {
            get
            {
                return this._ReturnSaleUnitPrice;
            }
            set
            {
                if ((this._ReturnSaleUnitPrice != value))
                {
                    this._ReturnSaleUnitPrice = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnSaleUnitPriceWithParam", DbType="Decimal(38,11)")]
        public System.Nullable<decimal> ReturnSaleUnitPriceWithParam
        {
            get
            {
                return this._ReturnSaleUnitPriceWithParam;
            }
            set
            {
                if ((this._ReturnSaleUnitPriceWithParam != value))
                {
                    this._ReturnSaleUnitPriceWithParam = value;
                }
            }
        }
        
        /// <summary>
        /// Assigning false over null counts as a change and is stored, because the lifted != sees
        /// null and false as different.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSetValue", DbType="Bit")]
        public System.Nullable<bool> IsSetValue
        {
            get
            {
                return this._IsSetValue;
            }
            set
            {
                if ((this._IsSetValue != value))
                {
                    this._IsSetValue = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartDateOrginal", DbType="Int NOT NULL")]
        public int StartDateOrginal
        {
            get
            {
                return this._StartDateOrginal;
            }
            set
            {
                if ((this._StartDateOrginal != value))
                {
                    this._StartDateOrginal = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndDateOrginal", DbType="Int NOT NULL")]
        public int EndDateOrginal
        {
            get
            {
                return this._EndDateOrginal;
            }
            set
            {
                if ((this._EndDateOrginal != value))
                {
                    this._EndDateOrginal = value;
                }
            }
        }
        
        /// <summary>
        /// String != compares content ordinally, not references. Assigning a different string
        /// object with the same characters keeps the existing instance, while text that differs
        /// only in letter case counts as a change and is stored.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartDate", DbType="NVarChar(20)")]
        public string StartDate
        {
            get
            {
                return this._StartDate;
            }
            set
            {
                if ((this._StartDate != value))
                {
                    this._StartDate = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndDate", DbType="NVarChar(20)")]
        public string EndDate
        {
            get
            {
                return this._EndDate;
            }
            set
            {
                if ((this._EndDate != value))
                {
                    this._EndDate = value;
                }
            }
        }
        
        /// <summary>
        /// CanBeNull=false tells LINQ to SQL that the column never yields NULL. It adds no check to
        /// this setter, so code that assigns null directly still stores null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerName", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
        public string ProductBuyerName
        {
            get
            {
                return this._ProductBuyerName;
            }
            set
            {
                if ((this._ProductBuyerName != value))
                {
                    this._ProductBuyerName = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerLastName", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
        public string ProductBuyerLastName
        {
            get
            {
                return this._ProductBuyerLastName;
            }
            set
            {
                if ((this._ProductBuyerLastName != value))
                {
                    this._ProductBuyerLastName = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerFullName", DbType="NVarChar(401) NOT NULL", CanBeNull=false)]
        public string ProductBuyerFullName
        {
            get
            {
                return this._ProductBuyerFullName;
            }
            set
            {
                if ((this._ProductBuyerFullName != value))
                {
                    this._ProductBuyerFullName = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string ProductBuyerCode
        {
            get
            {
                return this._ProductBuyerCode;
            }
            set
            {
                if ((this._ProductBuyerCode != value))
                {
                    this._ProductBuyerCode = value;
                }
            }
        }
        
        /// <summary>
        /// The 50-character limit belongs to the column declaration; the property does not enforce
        /// it on assignment.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string WareHouseName
        {
            get
            {
                return this._WareHouseName;
            }
            set
            {
                if ((this._WareHouseName != value))
                {
                    this._WareHouseName = value;
                }
            }
        }
        
        /// <summary>
        /// Order=24 makes this the last serialized element, so a new property needs a higher Order
        /// to keep the existing positions unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseCode", DbType="BigInt NOT NULL")]
        public long WareHouseCode
        {
            get
            {
                return this._WareHouseCode;
            }
            set
            {
                if ((this._WareHouseCode != value))
                {
                    this._WareHouseCode = value;
                }
            }
        }
    }
}
