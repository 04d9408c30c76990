/*
 * Maps each row of the view dbo.View_SaleFactorArticlesWithSaleMarketing to an object for LINQ to
 * SQL queries and WCF data-contract serialization. Each column is backed by a private field named
 * as its Storage, which LINQ to SQL fills directly when it materializes a row. Every setter only
 * stores a value that differs from the current one and has no other effect, so the object is a
 * plain data holder.
 */
namespace BLL.LINQ
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.Serialization;

    /// <summary>
    /// Without an IsPrimaryKey column, LINQ to SQL can only read these rows and will not track them
    /// for changes.
    /// </summary>
    [DataContract, Table(Name="dbo.View_SaleFactorArticlesWithSaleMarketing")]
    public class View_SaleFactorArticlesWithSaleMarketing
    {
        /// <summary>
        /// FactorDate is a plain int from an Int NOT NULL column. Nothing in this class converts it
        /// to a calendar date.
        /// </summary>
        private int _FactorDate;
        private int _FactorIndex;
        private string _FactorNumber;
        private Guid _SaleFactorID;
        /// <summary>
        /// SaleMarketingID is nullable. A factor row whose view columns carry no sale-marketing
        /// data yields null here and null in the three SaleMarketing string fields that follow.
        /// </summary>
        private Guid? _SaleMarketingID;
        private Guid? _WareHouseID;
        private Guid _SaleFactorTypeID;
        /// <summary>
        /// This field maps Decimal(26,8) NOT NULL and is always present. It keeps up to eight
        /// fractional digits, so 1.5 units is stored as 1.50000000 at the database scale.
        /// </summary>
        private decimal _OrderQuantity;
        private long _ModifiedDateTime;
        /// <summary>
        /// IsComplimentary and IsTemporary map Bit NOT NULL columns. On an object that has not been
        /// loaded, both read false.
        /// </summary>
        private bool _IsComplimentary;
        /// <summary>
        /// Unlike OrderQuantity, Amount2 comes from a nullable Decimal(26,8) column. Sums over it
        /// need null handling.
        /// </summary>
        private decimal? _Amount2;
        private bool _IsTemporary;
        private long _FactorCostAmountWithUsingParameters;
        /// <summary>
        /// None of these three strings is marked CanBeNull=false, so LINQ to SQL treats them as
        /// optional. Their NVarChar(50) limit is not checked by the setters.
        /// </summary>
        private string _SaleMarketingName;
        private string _SaleMarketingLastName;
        private string _SaleMarketingCode;

        /// <summary>
        /// LINQ to SQL needs this public parameterless constructor to create one object per result
        /// row.
        /// </summary>
        public View_SaleFactorArticlesWithSaleMarketing()
        {
        }

        [Column(Storage="_FactorDate", DbType="Int NOT NULL"), DataMember(Order=1)]
        public int FactorDate
        {
            get
            {
                return this._FactorDate;
            }
            set
            {
                if (this._FactorDate != value)
                {
                    this._FactorDate = value;
                }
            }
        }

        [DataMember(Order=2), Column(Storage="_FactorIndex", DbType="Int NOT NULL")]
        public int FactorIndex
        {
            get
            {
                return this._FactorIndex;
            }
            set
            {
                if (this._FactorIndex != value)
                {
                    this._FactorIndex = value;
                }
            }
        }

        /// <summary>
        /// FactorNumber is the only string column here marked CanBeNull=false, matching NOT NULL in
        /// its DbType.
        /// </summary>
        [DataMember(Order=3), Column(CanBeNull=false, Storage="_FactorNumber", DbType="NVarChar(50) NOT NULL")]
        public string FactorNumber
        {
            get
            {
                return this._FactorNumber;
            }
            set
            {
                if (this._FactorNumber != value)
                {
                    this._FactorNumber = value;
                }
            }
        }

        [Column(Storage="_SaleFactorID", DbType="UniqueIdentifier NOT NULL"), DataMember(Order=4)]
        public Guid SaleFactorID
        {
            get
            {
                return this._SaleFactorID;
            }
            set
            {
                if (this._SaleFactorID != value)
                {
                    this._SaleFactorID = value;
                }
            }
        }

        [DataMember(Order=5), Column(Storage="_SaleMarketingID", DbType="UniqueIdentifier")]
        public Guid? SaleMarketingID
        {
            get
            {
                return this._SaleMarketingID;
            }
            set
            {
                if (this._SaleMarketingID != value)
                {
                    this._SaleMarketingID = value;
                }
            }
        }

        [Column(Storage="_WareHouseID", DbType="UniqueIdentifier"), DataMember(Order=6)]
        public Guid? WareHouseID
        {
            get
            {
                return this._WareHouseID;
            }
            set
            {
                if (this._WareHouseID != value)
                {
                    this._WareHouseID = value;
                }
            }
        }

        [Column(Storage="_SaleFactorTypeID", DbType="UniqueIdentifier NOT NULL"), DataMember(Order=7)]
        public Guid SaleFactorTypeID
        {
            get
            {
                return this._SaleFactorTypeID;
            }
            set
            {
                if (this._SaleFactorTypeID != value)
                {
                    this._SaleFactorTypeID = value;
                }
            }
        }

        [DataMember(Order=8), Column(Storage="_OrderQuantity", DbType="Decimal(26,8) NOT NULL")]
        public decimal OrderQuantity
        {
            get
            {
                return this._OrderQuantity;
            }
            set
            {
                // The decimal != ignores trailing zeros. Setting 3.00m over 3m leaves the stored
                // 3m unchanged.
                if (this._OrderQuantity != value)
                {
                    this._OrderQuantity = value;
                }
            }
        }

        [Column(Storage="_ModifiedDateTime", DbType="BigInt NOT NULL"), DataMember(Order=9)]
        public long ModifiedDateTime
        {
            get
            {
                return this._ModifiedDateTime;
            }
            set
            {
                if (this._ModifiedDateTime != value)
                {
                    this._ModifiedDateTime = value;
                }
            }
        }

        [Column(Storage="_IsComplimentary", DbType="Bit NOT NULL"), DataMember(Order=10)]
        public bool IsComplimentary
        {
            get
            {
                return this._IsComplimentary;
            }
            set
            {
                if (this._IsComplimentary != value)
                {
                    this._IsComplimentary = value;
                }
            }
        }

        [Column(Storage="_Amount2", DbType="Decimal(26,8)"), DataMember(Order=11)]
        public decimal? Amount2
        {
            get
            {
                return this._Amount2;
            }
            set
            {
                if (this._Amount2 != value)
                {
                    this._Amount2 = value;
                }
            }
        }

        [DataMember(Order=12), Column(Storage="_IsTemporary", DbType="Bit NOT NULL")]
        public bool IsTemporary
        {
            get
            {
                return this._IsTemporary;
            }
            set
            {
                if (this._IsTemporary != value)
                {
                    this._IsTemporary = value;
                }
            }
        }

        /// <summary>
        /// This value is a BigInt NOT NULL column read as a whole number. It is not derived from
        /// OrderQuantity or Amount2 anywhere in this class.
        /// </summary>
        [Column(Storage="_FactorCostAmountWithUsingParameters", DbType="BigInt NOT NULL"), DataMember(Order=13)]
        public long FactorCostAmountWithUsingParameters
        {
            get
            {
                return this._FactorCostAmountWithUsingParameters;
            }
            set
            {
                if (this._FactorCostAmountWithUsingParameters != value)
                {
                    this._FactorCostAmountWithUsingParameters = value;
                }
            }
        }

        [DataMember(Order=14), Column(Storage="_SaleMarketingName", DbType="NVarChar(50)")]
        public string SaleMarketingName
        {
            get
            {
                return this._SaleMarketingName;
            }
            set
            {
                if (this._SaleMarketingName != value)
                {
                    this._SaleMarketingName = value;
                }
            }
        }

        [DataMember(Order=15), Column(Storage="_SaleMarketingLastName", DbType="NVarChar(50)")]
        public string SaleMarketingLastName
        {
            get
            {
                return this._SaleMarketingLastName;
            }
            set
            {
                if (this._SaleMarketingLastName != value)
                {
                    this._SaleMarketingLastName = value;
                }
            }
        }

        /// <summary>
        /// 0x10 is 16, so SaleMarketingCode is the last serialized member, following Order=15.
        /// </summary>
        [Column(Storage="_SaleMarketingCode", DbType="NVarChar(50)"), DataMember(Order=0x10)]
        public string SaleMarketingCode
        {
            get
            {
                return this._SaleMarketingCode;
            }
            set
            {
                // For strings, != compares contents, so assigning an equal string held in a
                // different instance keeps the existing reference.
                if (this._SaleMarketingCode != value)
                {
                    this._SaleMarketingCode = value;
                }
            }
        }
    }
}
