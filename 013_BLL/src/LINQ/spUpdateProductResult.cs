/*
 * Holds one row from an update stored procedure that reports error details: number, severity,
 * state, procedure name, line and message. LINQ to SQL maps each value through the Storage field
 * named on its property, and DataMember Order 1 to 6 sets its serialized position. All six values
 * are nullable, so a row may carry none of them, and the class does no checking of its own.
 */
namespace BLL.LINQ {
    using System;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.Serialization;
    
    
    [DataContract()]
    public class spUpdateProductResult {
        
        /// <summary>
        /// The column types match those of SQL Server's ERROR_ functions: Int for number, severity,
        /// state and line, NVarChar(128) for the procedure name and NVarChar(4000) for the message.
        /// </summary>
        private System.Nullable<int> _ErrorNumber;
        
        private System.Nullable<int> _ErrorSeverity;
        
        private System.Nullable<int> _ErrorState;
        
        private string _ErrorProcedure;
        
        private System.Nullable<int> _ErrorLine;
        
        private string _ErrorMessage;
        
        public spUpdateProductResult() {
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorNumber", DbType="Int")]
        [DataMember(Order=1)]
        public System.Nullable<int> ErrorNumber {
            get {
                return this._ErrorNumber;
            }
            // As in every setter here, the value is stored only when it differs, and two nulls
            // count as equal.
            set {
                if ((this._ErrorNumber != value)) {
                    this._ErrorNumber = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorSeverity", DbType="Int")]
        [DataMember(Order=2)]
        public System.Nullable<int> ErrorSeverity {
            get {
                return this._ErrorSeverity;
            }
            set {
                if ((this._ErrorSeverity != value)) {
                    this._ErrorSeverity = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorState", DbType="Int")]
        [DataMember(Order=3)]
        public System.Nullable<int> ErrorState {
            get {
                return this._ErrorState;
            }
            set {
                if ((this._ErrorState != value)) {
                    this._ErrorState = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorProcedure", DbType="NVarChar(128)")]
        [DataMember(Order=4)]
        public string ErrorProcedure {
            get {
                return this._ErrorProcedure;
            }
            set {
                if ((this._ErrorProcedure != value)) {
                    this._ErrorProcedure = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorLine", DbType="Int")]
        [DataMember(Order=5)]
        public System.Nullable<int> ErrorLine {
            get {
                return this._ErrorLine;
            }
            set {
                if ((this._ErrorLine != value)) {
                    this._ErrorLine = value;
                }
            }
        }
        
        /// <summary>
        /// ErrorMessage is capped at 4000 characters only by its column type; a longer string set
        /// in code is kept unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorMessage", DbType="NVarChar(4000)")]
        [DataMember(Order=6)]
        public string ErrorMessage {
            get {
                return this._ErrorMessage;
            }
            set {
                if ((this._ErrorMessage != value)) {
                    this._ErrorMessage = value;
                }
            }
        }
    }
}
