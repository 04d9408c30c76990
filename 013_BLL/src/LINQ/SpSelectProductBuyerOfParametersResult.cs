/*
 * Holds one row of a query result for LINQ to SQL and also serves as a WCF data contract, so the
 * same object can be read from the database and sent to a client. LINQ to SQL maps each result
 * column by name and, through the Storage setting, writes the private field directly without
 * calling the property setter. DataContractSerializer sends the properties in the numbered Order,
 * first the five text columns and then the twelve decimal columns. Nothing else reads or changes
 * the fields.
 */
using System.Runtime.Serialization;
using System.Data.Linq.Mapping;

namespace BLL.LINQ {

    /// <summary>
    /// Only members marked DataMember are serialized, so the private fields are carried only
    /// through their properties.
    /// </summary>
    [DataContract]
    public class SpSelectProductBuyerOfParametersResult {

        /// <summary>
        /// LINQ to SQL fills this field directly because of the Storage mapping, so code that
        /// relies on the setter running will not see materialized values pass through it.
        /// </summary>
        private string _Name;

        private string _LastName;

        private string _Code;

        /// <summary>
        /// This column and FullCodingCode are not declared NOT NULL, so these fields can be null
        /// after a read, unlike the three text fields above them.
        /// </summary>
        private string _CodingName;

        private string _FullCodingCode;

        /// <summary>
        /// The decimal fields start at zero, so a zero is indistinguishable from a value that was
        /// never set.
        /// </summary>
        private decimal _ParameterA;

        private decimal _ParameterB;

        private decimal _ParameterC;

        private decimal _ParameterD;

        private decimal _ParameterE;

        private decimal _FactorParameterA;

        private decimal _FactorParameterB;

        private decimal _FactorParameterC;

        private decimal _FactorParameterD;

        private decimal _FactorParameterE;

        private decimal _FactorParameterF;

        private decimal _FactorParameterG;

        /// <summary>
        /// LINQ to SQL needs this parameterless constructor to create each result row before it
        /// fills the fields, which start as null or zero.
        /// </summary>
        public SpSelectProductBuyerOfParametersResult() {
        }

        /// <summary>
        /// CanBeNull=false and NOT NULL tell the mapper this column always has a value, and values
        /// up to 200 characters are expected.
        /// </summary>
        [Column(CanBeNull=false, Storage="_Name", DbType="NVarChar(200) NOT NULL")]
        [DataMember(Order=1)]
        public string Name {
            get {
                return this._Name;
            }
            // The comparison only skips rewriting an equal string, and no notification or other
            // action follows in either case.
            set {
                if ((this._Name != value)) {
                    this._Name = value;
                }
            }
        }
        [Column(CanBeNull=false, Storage="_LastName", DbType="NVarChar(200) NOT NULL")]
        [DataMember(Order=2)]
        public string LastName {
            get {
                return this._LastName;
            }
            set {
                if ((this._LastName != value)) {
                    this._LastName = value;
                }
            }
        }
        
        /// <summary>
        /// Code is limited to 50 characters in the mapping, a quarter of the length allowed for
        /// Name and LastName.
        /// </summary>
        [Column(CanBeNull=false, Storage="_Code", DbType="NVarChar(50) NOT NULL")]
        [DataMember(Order=3)]
        public string Code {
            get {
                return this._Code;
            }
            set {
                if ((this._Code != value)) {
                    this._Code = value;
                }
            }
        }

        /// <summary>
        /// With no CanBeNull setting and no NOT NULL, a database NULL arrives here as a null
        /// string.
        /// </summary>
        [Column(Storage="_CodingName", DbType="NVarChar(255)")]
        [DataMember(Order=4)]
        public string CodingName {
            get {
                return this._CodingName;
            }
            set {
                if ((this._CodingName != value)) {
                    this._CodingName = value;
                }
            }
        }

        /// <summary>
        /// Up to 100 characters, nullable like CodingName.
        /// </summary>
        [Column(Storage="_FullCodingCode", DbType="NVarChar(100)")]
        [DataMember(Order=5)]
        public string FullCodingCode {
            get {
                return this._FullCodingCode;
            }
            set {
                if ((this._FullCodingCode != value)) {
                    this._FullCodingCode = value;
                }
            }
        }

        /// <summary>
        /// Decimal(26,8) allows 26 digits with 8 after the point, so up to 18 integer digits, as in
        /// 999999999999999999.99999999, which fits in System.Decimal.
        /// </summary>
        [Column(Storage="_ParameterA", DbType="Decimal(26,8) NOT NULL")]
        [DataMember(Order=6)]
        public decimal ParameterA {
            get {
                return this._ParameterA;
            }
            // Like the string setters, this only skips writing an equal value, so assigning 1.0m
            // when the field holds 1.00m changes nothing because the two compare equal.
            set {
                if ((this._ParameterA != value)) {
                    this._ParameterA = value;
                }
            }
        }

        [Column(Storage="_ParameterB", DbType="Decimal(26,8) NOT NULL")]
        [DataMember(Order=7)]
        public decimal ParameterB {
            get {
                return this._ParameterB;
            }
            set {
                if ((this._ParameterB != value)) {
                    this._ParameterB = value;
                }
            }
        }
        
        [Column(Storage="_ParameterC", DbType="Decimal(26,8) NOT NULL")]
        [DataMember(Order=8)]
        public decimal ParameterC {
            get {
                return this._ParameterC;
            }
            set {
                if ((this._ParameterC != value)) {
                    this._ParameterC = value;
                }
            }
        }

        [Column(Storage="_ParameterD", DbType="Decimal(26,8) NOT NULL")]
        [DataMember(Order=9)]
        public decimal ParameterD {
            get {
                return this._ParameterD;
            }
            set {
                if ((this._ParameterD != value)) {
                    this._ParameterD = value;
                }
            }
        }
        
        [Column(Storage="_ParameterE", DbType="Decimal(26,8) NOT NULL")]
        [DataMember(Order=10)]
        public decimal ParameterE {
            get {
                return this._ParameterE;
            }
            set {
                if ((this._ParameterE != value)) {
                    this._ParameterE = value;
                }
            }
        }

        /// <summary>
        /// The factor columns continue the numbering at Order 11, right after ParameterE at 10, so
        /// inserting a member means renumbering every later one.
        /// </summary>
        [Column(Storage="_FactorParameterA", DbType="Decimal(26,8) NOT NULL")]
        [DataMember(Order=11)]
        public decimal FactorParameterA {
            get {
                return this._FactorParameterA;
            }
            set {
                if ((this._FactorParameterA != value)) {
                    this._FactorParameterA = value;
                }
            }
        }
        
        [Column(Storage="_FactorParameterB", DbType="Decimal(26,8) NOT NULL")]
        [DataMember(Order=12)]
        public decimal FactorParameterB {
            get {
                return this._FactorParameterB;
            }
            set {
                if ((this._FactorParameterB != value)) {
                    this._FactorParameterB = value;
                }
            }
        }
        
        [Column(Storage="_FactorParameterC", DbType="Decimal(26,8) NOT NULL")]
        [DataMember(Order=13)]
        public decimal FactorParameterC {
            get {
                return this._FactorParameterC;
            }
            set {
                if ((this._FactorParameterC != value)) {
                    this._FactorParameterC = value;
                }
            }
        }
        
        [Column(Storage="_FactorParameterD", DbType="Decimal(26,8) NOT NULL")]
        [DataMember(Order=14)]
        public decimal FactorParameterD {
            get {
                return this._FactorParameterD;
            }
            set {
                if ((this._FactorParameterD != value)) {
                    this._FactorParameterD = value;
                }
            }
        }

        [Column(Storage="_FactorParameterE", DbType="Decimal(26,8) NOT NULL")]
        [DataMember(Order=15)]
        public decimal FactorParameterE {
            get {
                return this._FactorParameterE;
            }
            set {
                if ((this._FactorParameterE != value)) {
                    this._FactorParameterE = value;
                }
            }
        }
        
        [Column(Storage="_FactorParameterF", DbType="Decimal(26,8) NOT NULL")]
        [DataMember(Order=16)]
        public decimal FactorParameterF {
            get {
                return this._FactorParameterF;
            }
            set {
                if ((this._FactorParameterF != value)) {
                    this._FactorParameterF = value;
                }
            }
        }
        
        /// <summary>
        /// Order 17 is the last member, so a client contract must list all seventeen in the same
        /// order.
        /// </summary>
        [Column(Storage="_FactorParameterG", DbType="Decimal(26,8) NOT NULL")]
        [DataMember(Order=17)]
        public decimal FactorParameterG {
            get {
                return this._FactorParameterG;
            }
            set {
                if ((this._FactorParameterG != value)) {
                    this._FactorParameterG = value;
                }
            }
        }
    }
}
