/*
 * Declares plain row classes that receive stored-procedure result sets through LINQ to SQL and can
 * then be sent on through data contract serialization. Three wide classes hold the payment and
 * receipt columns, two hold a single integer Result column, and two hold six nullable error
 * columns. LINQ to SQL fills each row by writing into the private field named in each
 * ColumnAttribute's Storage, and the DataMember Order values fix element order when the same
 * object is serialized. No class shares state with another or calls into anything else, so no call
 * order is needed, and each instance stands for one result row.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Data.SqlClient;

namespace BLL.LINQ
{
	/// <summary>
	/// Row class for a 20-column result set. No ColumnAttribute sets Name, so LINQ to SQL matches
	/// each result column by the property's own name. Renaming a property breaks that match unless
	/// a Name is added, and it also renames the serialized element, because the DataMember
	/// attributes set no Name either.
	/// </summary>
	[DataContractAttribute] // This is XML-Serializable
    public class spReport_SelectFlowOfBankPaymentsResult
	{
		/// <summary>
		/// Each private field is the Storage target of one property, so the Storage string and the
		/// field name must stay equal. Renaming only one of them leaves LINQ to SQL unable to bind
		/// that column. The fields carry no DataMember, so under DataContract they are left out of
		/// serialized output and only the properties appear.
		/// </summary>
		private int _PaymentIndex;
		private string _PaymentNumber;
		/// <summary>
		/// The date is held as a plain integer, not a DateTime. Any conversion to a calendar date
		/// is left to the caller.
		/// </summary>
		private int _BankPaymentDate;
		private string _CodingNamePayment_Bes;
		private string _FullCodingCodePayment_Bes;
		/// <summary>
		/// Amounts use long to match BigInt. For example, 3,000,000,000 is over the int limit of
		/// 2,147,483,647 but fits here.
		/// </summary>
		private long _BankPaymentsSumBes;
		private string _DocumentTypeName;
		private string _BankName;
		private int _RowIndex;
		private string _Recivier;
		private string _BranchName;
		private string _AccountNumber;
		private string _DocumentNumber;
		private int _DocumentDate;
		private long _Bed_Price_Payment;
		private string _Description;
		private string _CodingName;
		private string _FullCodingCode;
		/// <summary>
		/// These two fields are the only ones in this class whose columns allow NULL, so they can
		/// stay null after a row is read.
		/// </summary>
		private string _CostCenterName;
        private string _FullCostCenterCode;

        /// <summary>
        /// Order values run from 1 to 20 with no gaps, and the serializer writes elements in that
        /// order. Giving a new member a number in the middle, or renumbering, changes the element
        /// order that any reader of earlier output expects.
        /// </summary>
        [DataMember(Order = 1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PaymentIndex", DbType = "Int NOT NULL")]
        public int PaymentIndex
        {
            // The getter only returns the field. Nothing is computed or cached, so the value is
            // exactly what LINQ to SQL or the last setter stored.
            get
            {
                return this._PaymentIndex;
            }
            // The setter assigns only when the value differs. It raises no change event and does
            // no range or sign checks, so any int is accepted.
            set
            {
                if ((this._PaymentIndex != value))
                {
                    this._PaymentIndex = value;
                }
            }
        }

        /// <summary>
        /// CanBeNull = false tells LINQ to SQL the column is non-null. The setter itself still
        /// accepts null, so null passed in from code is stored as is.
        /// </summary>
        [DataMember(Order = 2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PaymentNumber", CanBeNull = false, DbType = "NVarChar(50) NOT NULL")]
        public string PaymentNumber
        {
            get
            {
                return this._PaymentNumber;
            }
            set
            {
                // For strings, != compares text, not references. Two separate strings with the
                // same characters count as equal, and the write is skipped.
                if ((this._PaymentNumber != value))
                {
                    this._PaymentNumber = value;
                }
            }
        }

        /// <summary>
        /// Same integer date handling as described for the field. A row read from the database
        /// always has a value here because the column is NOT NULL.
        /// </summary>
        [DataMember(Order = 3)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BankPaymentDate", DbType = "Int NOT NULL")]
        public int BankPaymentDate
        {
            get
            {
                return this._BankPaymentDate;
            }
            set
            {
                if ((this._BankPaymentDate != value))
                {
                    this._BankPaymentDate = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(255) in DbType describes the column only. Neither the getter nor the setter
        /// checks length.
        /// </summary>
        [DataMember(Order = 4)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CodingNamePayment_Bes", CanBeNull = false, DbType = "NVarChar(255) NOT NULL")]
        public string CodingNamePayment_Bes
        {
            get
            {
                return this._CodingNamePayment_Bes;
            }
            set
            {
                if ((this._CodingNamePayment_Bes != value))
                {
                    this._CodingNamePayment_Bes = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(MAX) sets no length bound, so this string can be of any size the database
        /// returns.
        /// </summary>
        [DataMember(Order = 5)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FullCodingCodePayment_Bes", CanBeNull = false, DbType = "NVarChar(MAX) NOT NULL")]
        public string FullCodingCodePayment_Bes
        {
            get
            {
                return this._FullCodingCodePayment_Bes;
            }
            set
            {
                if ((this._FullCodingCodePayment_Bes != value))
                {
                    this._FullCodingCodePayment_Bes = value;
                }
            }
        }

        /// <summary>
        /// BigInt maps to long, giving a 64-bit range. Totals added up from several rows in C#
        /// should stay in long to avoid int overflow.
        /// </summary>
        [DataMember(Order = 6)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BankPaymentsSumBes", DbType = "BigInt NOT NULL")]
        public long BankPaymentsSumBes
        {
            get
            {
                return this._BankPaymentsSumBes;
            }
            set
            {
                // The long comparison is a plain value check. Setting the same amount twice leaves
                // the field untouched the second time.
                if ((this._BankPaymentsSumBes != value))
                {
                    this._BankPaymentsSumBes = value;
                }
            }
        }

        [DataMember(Order = 7)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DocumentTypeName", CanBeNull = false, DbType = "NVarChar(50) NOT NULL")]
        public string DocumentTypeName
        {
            get
            {
                return this._DocumentTypeName;
            }
            set
            {
                if ((this._DocumentTypeName != value))
                {
                    this._DocumentTypeName = value;
                }
            }
        }

        [DataMember(Order = 8)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BankName", CanBeNull = false, DbType = "NVarChar(50) NOT NULL")]
        public string BankName
        {
            get
            {
                return this._BankName;
            }
            set
            {
                if ((this._BankName != value))
                {
                    this._BankName = value;
                }
            }
        }

        /// <summary>
        /// RowIndex is whatever integer the procedure returns. This class neither assigns nor
        /// checks it, so its order or uniqueness depends on the query alone.
        /// </summary>
        [DataMember(Order = 9)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RowIndex", DbType = "Int NOT NULL")]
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

        /// <summary>
        /// The declared length of 100 is not enforced in memory. A 150-character string set here is
        /// kept whole, and only a database write would meet the limit.
        /// </summary>
        [DataMember(Order = 10)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Recivier", CanBeNull = false, DbType = "NVarChar(100) NOT NULL")]
        public string Recivier
        {
            get
            {
                return this._Recivier;
            }
            set
            {
                if ((this._Recivier != value))
                {
                    this._Recivier = value;
                }
            }
        }

        /// <summary>
        /// This is the widest fixed-length string in the class at NVarChar(500). Other name columns
        /// here are 50, 100 or 255.
        /// </summary>
        [DataMember(Order = 11)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BranchName", CanBeNull = false, DbType = "NVarChar(500) NOT NULL")]
        public string BranchName
        {
            get
            {
                return this._BranchName;
            }
            set
            {
                if ((this._BranchName != value))
                {
                    this._BranchName = value;
                }
            }
        }

        [DataMember(Order = 12)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AccountNumber", CanBeNull = false, DbType = "NVarChar(50) NOT NULL")]
        public string AccountNumber
        {
            get
            {
                return this._AccountNumber;
            }
            set
            {
                if ((this._AccountNumber != value))
                {
                    this._AccountNumber = value;
                }
            }
        }

        [DataMember(Order = 13)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DocumentNumber", CanBeNull = false, DbType = "NVarChar(50) NOT NULL")]
        public string DocumentNumber
        {
            get
            {
                return this._DocumentNumber;
            }
            set
            {
                if ((this._DocumentNumber != value))
                {
                    this._DocumentNumber = value;
                }
            }
        }

        [DataMember(Order = 14)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DocumentDate", DbType = "Int NOT NULL")]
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
        /// The per-line amount is a non-null long, like the summed amount at Order 6. The class
        /// does not check that the lines add up to that sum.
        /// </summary>
        [DataMember(Order = 15)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Bed_Price_Payment", DbType = "BigInt NOT NULL")]
        public long Bed_Price_Payment
        {
            get
            {
                return this._Bed_Price_Payment;
            }
            set
            {
                if ((this._Bed_Price_Payment != value))
                {
                    this._Bed_Price_Payment = value;
                }
            }
        }

        /// <summary>
        /// Description is NVarChar(MAX) NOT NULL, so a row read from the database never has null
        /// here. An empty string is still possible.
        /// </summary>
        [DataMember(Order = 16)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Description", CanBeNull = false, DbType = "NVarChar(MAX) NOT NULL")]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                if ((this._Description != value))
                {
                    this._Description = value;
                }
            }
        }

        [DataMember(Order = 17)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CodingName", CanBeNull = false, DbType = "NVarChar(255) NOT NULL")]
        public string CodingName
        {
            get
            {
                return this._CodingName;
            }
            set
            {
                if ((this._CodingName != value))
                {
                    this._CodingName = value;
                }
            }
        }

        [DataMember(Order = 18)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FullCodingCode", CanBeNull = false, DbType = "NVarChar(MAX) NOT NULL")]
        public string FullCodingCode
        {
            get
            {
                return this._FullCodingCode;
            }
            set
            {
                if ((this._FullCodingCode != value))
                {
                    this._FullCodingCode = value;
                }
            }
        }

        /// <summary>
        /// This property and FullCostCenterCode are the nullable columns: there is no CanBeNull =
        /// false and no NOT NULL in DbType. Code that formats or compares them must handle null.
        /// </summary>
        [DataMember(Order = 19)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CostCenterName", DbType = "NVarChar(50)")]
        public string CostCenterName
        {
            get
            {
                return this._CostCenterName;
            }
            set
            {
                // When both sides are null, != is false and nothing is written. Null against any
                // text, even an empty string, counts as different.
                if ((this._CostCenterName != value))
                {
                    this._CostCenterName = value;
                }
            }
        }

        /// <summary>
        /// As the last member at Order 20, this property is serialized after every other element of
        /// the row.
        /// </summary>
        [DataMember(Order = 20)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FullCostCenterCode", DbType = "NVarChar(MAX)")]
        public string FullCostCenterCode
        {
            get
            {
                return this._FullCostCenterCode;
            }
            set
            {
                if ((this._FullCostCenterCode != value))
                {
                    this._FullCostCenterCode = value;
                }
            }
        }
    }

    /// <summary>
    /// Row class for a 17-column result set. It shares many property names with the 20-column class
    /// above, but there is no common base type, and the same name can sit at a different position.
    /// For example, RowIndex is Order 9 above and Order 6 here, so the two rows cannot be read with
    /// one shared element layout.
    /// </summary>
    [DataContractAttribute] // This is XML-Serializable
    public class spReport_SelectFlowOfCashPaymentsResult
    {

        private int _PaymentIndex;

        private string _PaymentNumber;

        /// <summary>
        /// The date is stored as an integer, like the other date fields in this file.
        /// </summary>
        private int _CashPaymentDate;

        /// <summary>
        /// Non-null 64-bit sum. It sits at Order 4 here, where the matching sum in the bank class
        /// sits at Order 6.
        /// </summary>
        private long _CashPaymentsSumBes;

        private string _DocumentTypeName;

        private int _RowIndex;

        private string _Recivier;

        /// <summary>
        /// This class uses DocumentCashNumber and DocumentCashDate where the bank class uses
        /// DocumentNumber and DocumentDate. Code written against one class cannot read these values
        /// by the other's names.
        /// </summary>
        private string _DocumentCashNumber;

        private int _DocumentCashDate;

        private long _Bed_Price_Payment;

        private string _Description;

        private string _CodingName;

        private string _FullCodingCode;

        /// <summary>
        /// This class carries two code pairs: CodingName/FullCodingCode and
        /// CodingName_Bes/FullCodingCode_Bes. All four are NOT NULL.
        /// </summary>
        private string _CodingName_Bes;

        private string _FullCodingCode_Bes;

        /// <summary>
        /// As in the bank class, only the two cost-center fields can hold null after a row is read.
        /// </summary>
        private string _CostCenterName;

        private string _FullCostCenterCode;

        /// <summary>
        /// LINQ to SQL maps by Storage and column name, not by Order. Order affects only
        /// serialization, so reordering the result columns in SQL does not change how this row is
        /// filled.
        /// </summary>
        [DataMember(Order = 1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PaymentIndex", DbType = "Int NOT NULL")]
        public int PaymentIndex
        {
            get
            {
                return this._PaymentIndex;
            }
            set
            {
                if ((this._PaymentIndex != value))
                {
                    this._PaymentIndex = value;
                }
            }
        }

        [DataMember(Order = 2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PaymentNumber", CanBeNull = false, DbType = "NVarChar(50) NOT NULL")]
        public string PaymentNumber
        {
            get
            {
                return this._PaymentNumber;
            }
            set
            {
                if ((this._PaymentNumber != value))
                {
                    this._PaymentNumber = value;
                }
            }
        }

        [DataMember(Order = 3)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CashPaymentDate", DbType = "Int NOT NULL")]
        public int CashPaymentDate
        {
            get
            {
                return this._CashPaymentDate;
            }
            set
            {
                if ((this._CashPaymentDate != value))
                {
                    this._CashPaymentDate = value;
                }
            }
        }

        /// <summary>
        /// Same BigInt-to-long mapping as the other amounts. Values above the int range, such as
        /// 5,000,000,000, are kept without loss.
        /// </summary>
        [DataMember(Order = 4)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CashPaymentsSumBes", DbType = "BigInt NOT NULL")]
        public long CashPaymentsSumBes
        {
            get
            {
                return this._CashPaymentsSumBes;
            }
            set
            {
                if ((this._CashPaymentsSumBes != value))
                {
                    this._CashPaymentsSumBes = value;
                }
            }
        }

        [DataMember(Order = 5)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DocumentTypeName", CanBeNull = false, DbType = "NVarChar(50) NOT NULL")]
        public string DocumentTypeName
        {
            get
            {
                return this._DocumentTypeName;
            }
            set
            {
                if ((this._DocumentTypeName != value))
                {
                    this._DocumentTypeName = value;
                }
            }
        }

        /// <summary>
        /// RowIndex is placed at Order 6 here. Serialized output puts it right after
        /// DocumentTypeName.
        /// </summary>
        [DataMember(Order = 6)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RowIndex", DbType = "Int NOT NULL")]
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

        [DataMember(Order = 7)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Recivier", CanBeNull = false, DbType = "NVarChar(100) NOT NULL")]
        public string Recivier
        {
            get
            {
                return this._Recivier;
            }
            set
            {
                if ((this._Recivier != value))
                {
                    this._Recivier = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(50) NOT NULL is declared, but the setter checks neither length nor null.
        /// </summary>
        [DataMember(Order = 8)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DocumentCashNumber", CanBeNull = false, DbType = "NVarChar(50) NOT NULL")]
        public string DocumentCashNumber
        {
            get
            {
                return this._DocumentCashNumber;
            }
            set
            {
                if ((this._DocumentCashNumber != value))
                {
                    this._DocumentCashNumber = value;
                }
            }
        }

        [DataMember(Order = 9)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DocumentCashDate", DbType = "Int NOT NULL")]
        public int DocumentCashDate
        {
            get
            {
                return this._DocumentCashDate;
            }
            set
            {
                if ((this._DocumentCashDate != value))
                {
                    this._DocumentCashDate = value;
                }
            }
        }

        /// <summary>
        /// The per-line amount keeps the name Bed_Price_Payment, as in the bank class, and the same
        /// non-null long type.
        /// </summary>
        [DataMember(Order = 10)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Bed_Price_Payment", DbType = "BigInt NOT NULL")]
        public long Bed_Price_Payment
        {
            get
            {
                return this._Bed_Price_Payment;
            }
            set
            {
                if ((this._Bed_Price_Payment != value))
                {
                    this._Bed_Price_Payment = value;
                }
            }
        }

        [DataMember(Order = 11)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Description", CanBeNull = false, DbType = "NVarChar(MAX) NOT NULL")]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                if ((this._Description != value))
                {
                    this._Description = value;
                }
            }
        }

        [DataMember(Order = 12)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CodingName", CanBeNull = false, DbType = "NVarChar(255) NOT NULL")]
        public string CodingName
        {
            get
            {
                return this._CodingName;
            }
            set
            {
                if ((this._CodingName != value))
                {
                    this._CodingName = value;
                }
            }
        }

        [DataMember(Order = 13)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FullCodingCode", CanBeNull = false, DbType = "NVarChar(MAX) NOT NULL")]
        public string FullCodingCode
        {
            get
            {
                return this._FullCodingCode;
            }
            set
            {
                if ((this._FullCodingCode != value))
                {
                    this._FullCodingCode = value;
                }
            }
        }

        /// <summary>
        /// The _Bes pair sits at Orders 14 and 15, after the plain CodingName pair at 12 and 13.
        /// Swapping their numbers swaps their place in serialized output.
        /// </summary>
        [DataMember(Order = 14)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CodingName_Bes", CanBeNull = false, DbType = "NVarChar(255) NOT NULL")]
        public string CodingName_Bes
        {
            get
            {
                return this._CodingName_Bes;
            }
            set
            {
                if ((this._CodingName_Bes != value))
                {
                    this._CodingName_Bes = value;
                }
            }
        }

        [DataMember(Order = 15)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FullCodingCode_Bes", CanBeNull = false, DbType = "NVarChar(MAX) NOT NULL")]
        public string FullCodingCode_Bes
        {
            get
            {
                return this._FullCodingCode_Bes;
            }
            set
            {
                if ((this._FullCodingCode_Bes != value))
                {
                    this._FullCodingCode_Bes = value;
                }
            }
        }

        /// <summary>
        /// Nullable column, as shown by the bare NVarChar(50) DbType. A row without a cost center
        /// carries null here.
        /// </summary>
        [DataMember(Order = 16)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CostCenterName", DbType = "NVarChar(50)")]
        public string CostCenterName
        {
            get
            {
                return this._CostCenterName;
            }
            set
            {
                if ((this._CostCenterName != value))
                {
                    this._CostCenterName = value;
                }
            }
        }

        /// <summary>
        /// Final member at Order 17. It is nullable and has no length bound.
        /// </summary>
        [DataMember(Order = 17)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FullCostCenterCode", DbType = "NVarChar(MAX)")]
        public string FullCostCenterCode
        {
            get
            {
                return this._FullCostCenterCode;
            }
            set
            {
                if ((this._FullCostCenterCode != value))
                {
                    this._FullCostCenterCode = value;
                }
            }
        }
    }

    /// <summary>
    /// Row class for a 17-column result set laid out like the cash-payment class at matching
    /// Orders. Received names replace Payment names, Payer replaces Recivier, Bes_Price_Received
    /// replaces Bed_Price_Payment, and a _Bed code pair replaces the _Bes pair.
    /// </summary>
    [DataContractAttribute] // This is XML-Serializable
    public class spReport_SelectFlowOfCashReceivedResult
    {
        
        /// <summary>
        /// The private fields follow the same order as their properties' Order values. Only the
        /// Storage strings tie each field to its property.
        /// </summary>
        private int _ReceivedIndex;
        
        private string _ReceivedNumber;
        
        private int _CashReceivedDate;
        
        private long _CashReceivedSumBes;
        
        private string _DocumentTypeName;
        
        private int _RowIndex;
        
        /// <summary>
        /// The only party-name column in this class. It is NVarChar(100) NOT NULL, like Recivier in
        /// the payment classes.
        /// </summary>
        private string _Payer;
        
        private string _DocumentCashNumber;
        
        private int _DocumentCashDate;
        
        /// <summary>
        /// The per-line amount as a non-null long. The class does not relate it to
        /// CashReceivedSumBes.
        /// </summary>
        private long _Bes_Price_Received;
        
        private string _Description;
        
        private string _CodingName;
        
        private string _FullCodingCode;
        
        /// <summary>
        /// With _CodingName_Bed and _FullCodingCode_Bed, this row holds two NOT NULL code pairs.
        /// The first is the plain CodingName pair.
        /// </summary>
        private string _CodingName_Bed;
        
        private string _FullCodingCode_Bed;
        
        private string _CostCenterName;

        private string _FullCostCenterCode;

        /// <summary>
        /// The first property at Order 1 holds the integer that identifies the row, held as Int NOT
        /// NULL.
        /// </summary>
        [DataMember(Order = 1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedIndex", DbType="Int NOT NULL")]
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
        
        [DataMember(Order = 2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedNumber", CanBeNull=false, DbType="NVarChar(50) NOT NULL")]
        public string ReceivedNumber
        {
            get
            {
                return this._ReceivedNumber;
            }
            set
            {
                if ((this._ReceivedNumber != value))
                {
                    this._ReceivedNumber = value;
                }
            }
        }
        
        /// <summary>
        /// Integer date, NOT NULL. A freshly constructed object holds 0 until LINQ to SQL or a
        /// setter fills it.
        /// </summary>
        [DataMember(Order = 3)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashReceivedDate", DbType="Int NOT NULL")]
        public int CashReceivedDate
        {
            get
            {
                return this._CashReceivedDate;
            }
            set
            {
                if ((this._CashReceivedDate != value))
                {
                    this._CashReceivedDate = value;
                }
            }
        }
        
        /// <summary>
        /// Non-null summed amount at Order 4, the same position the summed amount holds in the
        /// cash-payment class.
        /// </summary>
        [DataMember(Order = 4)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashReceivedSumBes", DbType="BigInt NOT NULL")]
        public long CashReceivedSumBes
        {
            get
            {
                return this._CashReceivedSumBes;
            }
            set
            {
                if ((this._CashReceivedSumBes != value))
                {
                    this._CashReceivedSumBes = value;
                }
            }
        }
        
        [DataMember(Order = 5)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentTypeName", CanBeNull=false, DbType="NVarChar(50) NOT NULL")]
        public string DocumentTypeName
        {
            get
            {
                return this._DocumentTypeName;
            }
            set
            {
                if ((this._DocumentTypeName != value))
                {
                    this._DocumentTypeName = value;
                }
            }
        }
        
        [DataMember(Order = 6)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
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
        
        /// <summary>
        /// The setter compares by text and stores without checking length, so names longer than the
        /// declared 100 characters survive in memory.
        /// </summary>
        [DataMember(Order = 7)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Payer", CanBeNull=false, DbType="NVarChar(100) NOT NULL")]
        public string Payer
        {
            get
            {
                return this._Payer;
            }
            set
            {
                if ((this._Payer != value))
                {
                    this._Payer = value;
                }
            }
        }
        
        [DataMember(Order = 8)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentCashNumber", CanBeNull=false, DbType="NVarChar(50) NOT NULL")]
        public string DocumentCashNumber
        {
            get
            {
                return this._DocumentCashNumber;
            }
            set
            {
                if ((this._DocumentCashNumber != value))
                {
                    this._DocumentCashNumber = value;
                }
            }
        }
        
        [DataMember(Order = 9)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentCashDate", DbType="Int NOT NULL")]
        public int DocumentCashDate
        {
            get
            {
                return this._DocumentCashDate;
            }
            set
            {
                if ((this._DocumentCashDate != value))
                {
                    this._DocumentCashDate = value;
                }
            }
        }
        
        /// <summary>
        /// A BigInt mapped to long. Note the _Received suffix and the Bes_ prefix when matching it
        /// to the column the procedure returns.
        /// </summary>
        [DataMember(Order = 10)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bes_Price_Received", DbType="BigInt NOT NULL")]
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
        
        [DataMember(Order = 11)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", CanBeNull=false, DbType="NVarChar(MAX) NOT NULL")]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                if ((this._Description != value))
                {
                    this._Description = value;
                }
            }
        }
        
        [DataMember(Order = 12)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingName", CanBeNull=false, DbType="NVarChar(255) NOT NULL")]
        public string CodingName
        {
            get
            {
                return this._CodingName;
            }
            set
            {
                if ((this._CodingName != value))
                {
                    this._CodingName = value;
                }
            }
        }
        
        [DataMember(Order = 13)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullCodingCode", CanBeNull=false, DbType="NVarChar(MAX) NOT NULL")]
        public string FullCodingCode
        {
            get
            {
                return this._FullCodingCode;
            }
            set
            {
                if ((this._FullCodingCode != value))
                {
                    this._FullCodingCode = value;
                }
            }
        }
        
        /// <summary>
        /// Code name for the _Bed side. The declared limit is 255 characters, matching CodingName.
        /// </summary>
        [DataMember(Order = 14)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingName_Bed", CanBeNull=false, DbType="NVarChar(255) NOT NULL")]
        public string CodingName_Bed
        {
            get
            {
                return this._CodingName_Bed;
            }
            set
            {
                if ((this._CodingName_Bed != value))
                {
                    this._CodingName_Bed = value;
                }
            }
        }
        
        [DataMember(Order = 15)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullCodingCode_Bed", CanBeNull=false, DbType="NVarChar(MAX) NOT NULL")]
        public string FullCodingCode_Bed
        {
            get
            {
                return this._FullCodingCode_Bed;
            }
            set
            {
                if ((this._FullCodingCode_Bed != value))
                {
                    this._FullCodingCode_Bed = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable cost-center name. Rows with no cost center read back as null, not as an empty
        /// string.
        /// </summary>
        [DataMember(Order = 16)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterName", DbType="NVarChar(50)")]
        public string CostCenterName
        {
            get
            {
                return this._CostCenterName;
            }
            set
            {
                if ((this._CostCenterName != value))
                {
                    this._CostCenterName = value;
                }
            }
        }

        /// <summary>
        /// Nullable MAX column at the last Order, 17, mirroring the other two row classes.
        /// </summary>
        [DataMember(Order = 17)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullCostCenterCode", DbType="NVarChar(MAX)")]
        public string FullCostCenterCode
        {
            get
            {
                return this._FullCostCenterCode;
            }
            set
            {
                if ((this._FullCostCenterCode != value))
                {
                    this._FullCostCenterCode = value;
                }
            }
        }
    }

    /// <summary>
    /// Single-column result row. Result is Int NOT NULL, so every row read from the database
    /// carries a value. What a given number means is decided by the procedure that returns it.
    /// </summary>
    [DataContractAttribute] // This is XML-Serializable
    public class SpCreateArchiveOfSaleFactorResult
    {
        
        /// <summary>
        /// Because the field is a non-nullable int, a new instance that has not been filled yet
        /// reads as 0.
        /// </summary>
        private int _Result;
        
        /// <summary>
        /// LINQ to SQL matches the column named Result by this property's name. A procedure that
        /// returns its value under another column name cannot fill this property.
        /// </summary>
        [DataMember(Order = 1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Result", DbType="Int NOT NULL")]
        public int Result
        {
            get
            {
                return this._Result;
            }
            set
            {
                if ((this._Result != value))
                {
                    this._Result = value;
                }
            }
        }
    }

    /// <summary>
    /// Same shape as the class above, with one Int NOT NULL column named Result. It is a separate
    /// type, so a value of one cannot be assigned to the other.
    /// </summary>
    [DataContractAttribute] // This is XML-Serializable
    public class SpCreateArchiveOfDocumentResult
    {
        
        /// <summary>
        /// Holds the single integer written by LINQ to SQL through the Storage mapping below.
        /// </summary>
        private int _Result;
        
        [DataMember(Order = 1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Result", DbType="Int NOT NULL")]
        public int Result
        {
            get
            {
                return this._Result;
            }
            set
            {
                if ((this._Result != value))
                {
                    this._Result = value;
                }
            }
        }
    }

    /// <summary>
    /// Six nullable error columns whose types match SQL Server's ERROR_NUMBER, ERROR_SEVERITY,
    /// ERROR_STATE, ERROR_PROCEDURE, ERROR_LINE and ERROR_MESSAGE functions. Every field can be
    /// null, so callers must check for a value before reading any of them.
    /// </summary>
    [DataContractAttribute] // This is XML-Serializable
    public class spDeleteDocumentResult
    {
        
        /// <summary>
        /// The integer error fields are int?, so SQL NULL reads back as null, not 0.
        /// </summary>
        private int? _ErrorNumber;
        
        private int? _ErrorSeverity;
        
        private int? _ErrorState;
        
        private string _ErrorProcedure;
        
        private int? _ErrorLine;
        
        private string _ErrorMessage;
        
        /// <summary>
        /// With int?, != treats null and 0 as different and null and null as equal. Setting null
        /// over a stored 0 therefore writes, while null over null does not.
        /// </summary>
        [DataMember(Order = 1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorNumber", DbType="Int")]
        public int? ErrorNumber
        {
            get
            {
                return this._ErrorNumber;
            }
            set
            {
                if ((this._ErrorNumber != value))
                {
                    this._ErrorNumber = value;
                }
            }
        }
        
        [DataMember(Order = 2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorSeverity", DbType="Int")]
        public int? ErrorSeverity
        {
            get
            {
                return this._ErrorSeverity;
            }
            set
            {
                if ((this._ErrorSeverity != value))
                {
                    this._ErrorSeverity = value;
                }
            }
        }
        
        [DataMember(Order = 3)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorState", DbType="Int")]
        public int? ErrorState
        {
            get
            {
                return this._ErrorState;
            }
            set
            {
                if ((this._ErrorState != value))
                {
                    this._ErrorState = value;
                }
            }
        }
        
        /// <summary>
        /// NVarChar(128) matches the width of a SQL Server object name. Null is allowed here.
        /// </summary>
        [DataMember(Order = 4)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorProcedure", DbType="NVarChar(128)")]
        public string ErrorProcedure
        {
            get
            {
                return this._ErrorProcedure;
            }
            set
            {
                if ((this._ErrorProcedure != value))
                {
                    this._ErrorProcedure = value;
                }
            }
        }
        
        /// <summary>
        /// A nullable integer line number, kept exactly as returned.
        /// </summary>
        [DataMember(Order = 5)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorLine", DbType="Int")]
        public int? ErrorLine
        {
            get
            {
                return this._ErrorLine;
            }
            set
            {
                if ((this._ErrorLine != value))
                {
                    this._ErrorLine = value;
                }
            }
        }
        
        /// <summary>
        /// NVarChar(4000) is the widest declared string in the error classes. The setter does not
        /// trim longer text.
        /// </summary>
        [DataMember(Order = 6)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorMessage", DbType="NVarChar(4000)")]
        public string ErrorMessage
        {
            get
            {
                return this._ErrorMessage;
            }
            set
            {
                if ((this._ErrorMessage != value))
                {
                    this._ErrorMessage = value;
                }
            }
        }
    }

    /// <summary>
    /// Same six error columns, types and Orders as the class above, but a separate type with no
    /// shared base. Code that reads errors from both must handle each type on its own or copy the
    /// values across.
    /// </summary>
    [DataContractAttribute] // This is XML-Serializable
    public class spDefragmentDocumentResult
    {

        /// <summary>
        /// Nullable fields, so a row whose columns are all NULL gives an object whose error values
        /// are all null.
        /// </summary>
        private int? _ErrorNumber;

        private int? _ErrorSeverity;

        private int? _ErrorState;

        private string _ErrorProcedure;

        private int? _ErrorLine;

        private string _ErrorMessage;

        /// <summary>
        /// Order 1 puts ErrorNumber first in serialized output, the same layout as the other error
        /// class.
        /// </summary>
        [DataMember(Order = 1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ErrorNumber", DbType = "Int")]
        public int? ErrorNumber
        {
            get
            {
                return this._ErrorNumber;
            }
            set
            {
                if ((this._ErrorNumber != value))
                {
                    this._ErrorNumber = value;
                }
            }
        }

        [DataMember(Order = 2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ErrorSeverity", DbType = "Int")]
        public int? ErrorSeverity
        {
            get
            {
                return this._ErrorSeverity;
            }
            set
            {
                if ((this._ErrorSeverity != value))
                {
                    this._ErrorSeverity = value;
                }
            }
        }

        [DataMember(Order = 3)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ErrorState", DbType = "Int")]
        public int? ErrorState
        {
            get
            {
                return this._ErrorState;
            }
            set
            {
                if ((this._ErrorState != value))
                {
                    this._ErrorState = value;
                }
            }
        }

        [DataMember(Order = 4)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ErrorProcedure", DbType = "NVarChar(128)")]
        public string ErrorProcedure
        {
            get
            {
                return this._ErrorProcedure;
            }
            set
            {
                if ((this._ErrorProcedure != value))
                {
                    this._ErrorProcedure = value;
                }
            }
        }

        /// <summary>
        /// A nullable line number at Order 5. null and a real value compare as different in the
        /// setter.
        /// </summary>
        [DataMember(Order = 5)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ErrorLine", DbType = "Int")]
        public int? ErrorLine
        {
            get
            {
                return this._ErrorLine;
            }
            set
            {
                if ((this._ErrorLine != value))
                {
                    this._ErrorLine = value;
                }
            }
        }

        /// <summary>
        /// The last error column: nullable text declared as NVarChar(4000), placed at Order 6.
        /// </summary>
        [DataMember(Order = 6)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ErrorMessage", DbType = "NVarChar(4000)")]
        public string ErrorMessage
        {
            get
            {
                return this._ErrorMessage;
            }
            set
            {
                if ((this._ErrorMessage != value))
                {
                    this._ErrorMessage = value;
                }
            }
        }
    }
}
