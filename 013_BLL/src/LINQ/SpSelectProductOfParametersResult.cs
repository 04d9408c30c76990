/*
 * Holds one row of a query result for LINQ to SQL and also serves as a WCF data contract: an ID,
 * three text columns and five decimal columns. LINQ to SQL writes the private fields directly
 * through the Storage mapping, and DataContractSerializer sends the properties in their numbered
 * Order.
 */
using System.Runtime.Serialization;
using System.Data.Linq.Mapping;

namespace BLL.LINQ {

    /// <summary>
    /// Only the nine DataMember properties are serialized.
    /// </summary>
    [DataContract]
    public class SpSelectProductOfParametersResult {

        /// <summary>
        /// Guid is a value type, so before the row is filled this field holds Guid.Empty rather
        /// than null.
        /// </summary>
        private System.Guid _ID;

        private string _Name;

        private string _FullProductCode;

        private string _ExhibitionName;

        private decimal _ParameterA;

        private decimal _ParameterB;

        private decimal _ParameterC;

        private decimal _ParameterD;

        private decimal _ParameterE;

        /// <summary>
        /// Parameterless so LINQ to SQL can create the row and then set its fields.
        /// </summary>
        public SpSelectProductOfParametersResult() {
        }
        
        /// <summary>
        /// ID comes first in the contract at Order 1, which shifts every ParameterX here one
        /// position earlier than in the buyer result class.
        /// </summary>
        [Column(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
        [DataMember(Order=1)]
        public System.Guid ID {
            get {
                return this._ID;
            }
            set {
                if ((this._ID != value)) {
                    this._ID = value;
                }
            }
        }
        
        /// <summary>
        /// NVarChar(MAX) places no length limit in the mapping, unlike the 200-character name in
        /// the buyer result class.
        /// </summary>
        [Column(CanBeNull=false, Storage="_Name", DbType="NVarChar(MAX) NOT NULL")]
        [DataMember(Order=2)]
        public string Name {
            get {
                return this._Name;
            }
            set {
                if ((this._Name != value)) {
                    this._Name = value;
                }
            }
        }

        /// <summary>
        /// Also unlimited in length and declared never null.
        /// </summary>
        [Column(CanBeNull=false, Storage="_FullProductCode", DbType="NVarChar(MAX) NOT NULL")]
        [DataMember(Order=3)]
        public string FullProductCode {
            get {
                return this._FullProductCode;
            }
            set {
                if ((this._FullProductCode != value)) {
                    this._FullProductCode = value;
                }
            }
        }
        
        /// <summary>
        /// Limited to 200 characters and declared never null.
        /// </summary>
        [Column(CanBeNull=false, Storage="_ExhibitionName", DbType="NVarChar(200) NOT NULL")]
        [DataMember(Order=4)]
        public string ExhibitionName {
            get {
                return this._ExhibitionName;
            }
            set {
                if ((this._ExhibitionName != value)) {
                    this._ExhibitionName = value;
                }
            }
        }
        
        /// <summary>
        /// ParameterA has Order 5 here but Order 6 in the buyer result class, so the two contracts
        /// cannot be swapped by position.
        /// </summary>
        [Column(Storage="_ParameterA", DbType="Decimal(26,8) NOT NULL")]
        [DataMember(Order=5)]
        public decimal ParameterA {
            get {
                return this._ParameterA;
            }
            set {
                if ((this._ParameterA != value)) {
                    this._ParameterA = value;
                }
            }
        }
        
        [Column(Storage="_ParameterB", DbType="Decimal(26,8) NOT NULL")]
        [DataMember(Order=6)]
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
        [DataMember(Order=7)]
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
        [DataMember(Order=8)]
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
        
        /// <summary>
        /// ParameterE closes the contract at Order 9 and allows up to 18 integer digits and 8
        /// fractional digits.
        /// </summary>
        [Column(Storage="_ParameterE", DbType="Decimal(26,8) NOT NULL")]
        [DataMember(Order=9)]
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
    }
}
