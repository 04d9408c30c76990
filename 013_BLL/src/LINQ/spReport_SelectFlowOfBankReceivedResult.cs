/*
 * Carries one row of a stored-procedure report as 20 typed columns: integer indexes and dates,
 * 64-bit sums, and string names, codes and numbers. LINQ to SQL builds each instance with the
 * parameterless constructor and fills the private fields named in each ColumnAttribute Storage,
 * bypassing the setters. Callers and the data-contract serializer then use the public properties,
 * ordered by DataMember Order from 1 to 20. Eighteen columns are declared NOT NULL, while
 * CostCenterName and FullCostCenterCode may arrive as null, so code reading those two must allow
 * for it.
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
    /// Only properties marked DataMember are serialized, in ascending Order, so the private fields
    /// never appear on their own in serialized output.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class spReport_SelectFlowOfBankReceivedResult
    {
        /// <summary>
        /// Value-type fields default to 0 and string fields to null on a new instance. CanBeNull =
        /// false on a column does not stop a hand-built object from holding null; it only describes
        /// the database column to LINQ to SQL.
        /// </summary>
        private int _ReceivedIndex;

        private string _ReceivedNumber;

        private int _BankReceivedDate;

        private string _CodingNameReceived_Bed;

        private string _FullCodingCodeReceived_Bed;

        private long _BankReceivedSumBed;

        private string _DocumentTypeName;

        private string _BankName;

        private int _RowIndex;

        private string _Payer;

        private string _BranchName;

        private string _AccountNumber;

        private string _DocumentNumber;

        private int _DocumentDate;

        private long _Bes_Price_Received;

        private string _Description;

        private string _CodingName;

        private string _FullCodingCode;

        private string _CostCenterName;

        private string _FullCostCenterCode;

        /// <summary>
        /// LINQ to SQL needs this parameterless constructor to create one instance per row before
        /// it writes the fields.
        /// </summary>
        public spReport_SelectFlowOfBankReceivedResult()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ReceivedIndex", DbType = "Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public int ReceivedIndex
        {
            get
            {
                return this._ReceivedIndex;
            }
            set
            {
                if ((this._ReceivedIndex != value))
                {
                    this._ReceivedIndex = value;
                }
            }
        }

        /// <summary>
        /// String setters compare with the string != operator, which checks content, so assigning
        /// an equal string held in a different object is skipped. NVarChar(50) is a database width
        /// only and is not enforced on assignment.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ReceivedNumber", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public string ReceivedNumber
        {
            get { return this._ReceivedNumber; }
            set { if ((this._ReceivedNumber != value)) { this._ReceivedNumber = value; } }
        }

        /// <summary>
        /// Dates in this row are Int columns mapped to int, not DateTime. Any conversion to a
        /// calendar date is left to the reader, and this class does no range check on the number.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BankReceivedDate", DbType = "Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public int BankReceivedDate
        {
            get
            {
                return this._BankReceivedDate;
            }
            set
            {
                if ((this._BankReceivedDate != value))
                {
                    this._BankReceivedDate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CodingNameReceived_Bed", DbType = "NVarChar(255) NOT NULL", CanBeNull = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string CodingNameReceived_Bed
        {
            get { return this._CodingNameReceived_Bed; }
            set { if ((this._CodingNameReceived_Bed != value)) { this._CodingNameReceived_Bed = value; } }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FullCodingCodeReceived_Bed", DbType = "NVarChar(MAX) NOT NULL", CanBeNull = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public string FullCodingCodeReceived_Bed
        {
            get { return this._FullCodingCodeReceived_Bed; }
            set { if ((this._FullCodingCodeReceived_Bed != value)) { this._FullCodingCodeReceived_Bed = value; } }
        }

        /// <summary>
        /// BigInt maps to long, so a single sum up to 9,223,372,036,854,775,807 fits in this
        /// property. Arithmetic a caller does across rows can still overflow long.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BankReceivedSumBed", DbType = "BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public long BankReceivedSumBed
        {
            get
            {
                return this._BankReceivedSumBed;
            }
            set
            {
                if ((this._BankReceivedSumBed != value))
                {
                    this._BankReceivedSumBed = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DocumentTypeName", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public string DocumentTypeName
        {
            get { return this._DocumentTypeName; }
            set { if ((this._DocumentTypeName != value)) { this._DocumentTypeName = value; } }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BankName", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        public string BankName
        {
            get { return this._BankName; }
            set { if ((this._BankName != value)) { this._BankName = value; } }
        }

        /// <summary>
        /// RowIndex is loaded like any other column; the class does not number rows itself, so its
        /// value is whatever the procedure returned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RowIndex", DbType = "Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
        public int RowIndex
        {
            get
            {
                return this._RowIndex;
            }
            set
            {
                if ((this._RowIndex != value))
                {
                    this._RowIndex = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Payer", DbType = "NVarChar(100) NOT NULL", CanBeNull = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public string Payer
        {
            get { return this._Payer; }
            set { if ((this._Payer != value)) { this._Payer = value; } }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BranchName", DbType = "NVarChar(500) NOT NULL", CanBeNull = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string BranchName
        {
            get { return this._BranchName; }
            set { if ((this._BranchName != value)) { this._BranchName = value; } }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AccountNumber", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string AccountNumber
        {
            get { return this._AccountNumber; }
            set { if ((this._AccountNumber != value)) { this._AccountNumber = value; } }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DocumentNumber", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public string DocumentNumber
        {
            get { return this._DocumentNumber; }
            set { if ((this._DocumentNumber != value)) { this._DocumentNumber = value; } }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DocumentDate", DbType = "Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public int DocumentDate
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

        /// <summary>
        /// Bes_Price_Received is a separate BigInt column from BankReceivedSumBed, and neither is
        /// computed from the other here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Bes_Price_Received", DbType = "BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public long Bes_Price_Received
        {
            get
            {
                return this._Bes_Price_Received;
            }
            set
            {
                if ((this._Bes_Price_Received != value))
                {
                    this._Bes_Price_Received = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(MAX) sets no width limit in the mapping, so Description may be arbitrarily
        /// long.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Description", DbType = "NVarChar(MAX) NOT NULL", CanBeNull = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public string Description
        {
            get { return this._Description; }
            set { if ((this._Description != value)) { this._Description = value; } }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CodingName", DbType = "NVarChar(255) NOT NULL", CanBeNull = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public string CodingName
        {
            get { return this._CodingName; }
            set { if ((this._CodingName != value)) { this._CodingName = value; } }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FullCodingCode", DbType = "NVarChar(MAX) NOT NULL", CanBeNull = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        public string FullCodingCode
        {
            get { return this._FullCodingCode; }
            set { if ((this._FullCodingCode != value)) { this._FullCodingCode = value; } }
        }

        /// <summary>
        /// Unlike the columns above, this DbType lacks NOT NULL and CanBeNull is left at its
        /// default, so LINQ to SQL may store null here when the row has no value. The != check in
        /// the setter handles null on either side without throwing.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CostCenterName", DbType = "NVarChar(50)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
        public string CostCenterName
        {
            get { return this._CostCenterName; }
            set { if ((this._CostCenterName != value)) { this._CostCenterName = value; } }
        }

        /// <summary>
        /// This column has the same nullable mapping as CostCenterName. A row can have one of the
        /// two null and the other filled, since nothing in this class ties them together.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FullCostCenterCode", DbType = "NVarChar(MAX)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
        public string FullCostCenterCode
        {
            get { return this._FullCostCenterCode; }
            set { if ((this._FullCostCenterCode != value)) { this._FullCostCenterCode = value; } }
        }

    }
}
