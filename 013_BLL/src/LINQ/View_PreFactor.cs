/*
 * Maps rows of the database view dbo.View_PreFactor to plain objects, so that LINQ to SQL can
 * query them and DataContractSerializer can transport them. LINQ to SQL writes each private field
 * directly, using the field name given in each Column attribute's Storage setting. The serializer
 * reads and writes the public properties in DataMember Order 1 to 10. No column is marked
 * IsPrimaryKey, so a DataContext can read these rows but cannot insert, update or delete them
 * through SubmitChanges.
 */
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
    [Table(Name = "dbo.View_PreFactor")]
    [DataContract()]
    public class View_PreFactor
    {
        /// <summary>
        /// Each backing field name appears as a string in its property's Column Storage setting, so
        /// renaming a field without renaming that string breaks the mapping for that column.
        /// </summary>
        private int _PreFactorDate;
        private string _PreFactorDateStr;
        private int _PreFactorIndex;
        private string _PreFactorNumber;
        /// <summary>
        /// Both cost columns are BigInt NOT NULL, so they are held as non-nullable long rather than
        /// long?.
        /// </summary>
        private long _CostAmount;
        private long _CostAmountWithUsingParameters;
        private string _ProductBuyerName;
        private string _ProductBuyerLastName;
        private string _SubacriberName;
        private string _SubscriberLastName;

        /// <summary>
        /// LINQ to SQL creates each instance with this parameterless constructor and then writes
        /// the row's values into the fields.
        /// </summary>
        public View_PreFactor()
        {
        }

        /// <summary>
        /// The date is stored as an Int, not a DateTime; its text form comes separately in
        /// PreFactorDateStr, and this class does nothing to keep the two consistent.
        /// </summary>
        [Column(Storage = "_PreFactorDate", DbType = "Int NOT NULL")]
        [DataMember(Order = 1)]
        public int PreFactorDate
        {
            get { return this._PreFactorDate; }
            // Every setter in this class assigns only when the new value differs, and none raises
            // a change notification.
            set
            {
                if ((this._PreFactorDate != value))
                {
                    this._PreFactorDate = value;
                }
            }
        }

        [Column(Storage = "_PreFactorDateStr", DbType = "NVarChar(20)")]
        [DataMember(Order = 2)]
        public string PreFactorDateStr
        {
            get { return this._PreFactorDateStr; }
            set
            {
                if ((this._PreFactorDateStr != value))
                {
                    this._PreFactorDateStr = value;
                }
            }
        }

        [Column(Storage = "_PreFactorIndex", DbType = "Int NOT NULL")]
        [DataMember(Order = 3)]
        public int PreFactorIndex
        {
            get { return this._PreFactorIndex; }
            set
            {
                if ((this._PreFactorIndex != value))
                {
                    this._PreFactorIndex = value;
                }
            }
        }

        /// <summary>
        /// CanBeNull = false marks this string column as required, matching NOT NULL in its DbType;
        /// PreFactorDateStr above has no such flag and may be null.
        /// </summary>
        [Column(Storage = "_PreFactorNumber", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 4)]
        public string PreFactorNumber
        {
            get { return this._PreFactorNumber; }
            set
            {
                if ((this._PreFactorNumber != value))
                {
                    this._PreFactorNumber = value;
                }
            }
        }

        [Column(Storage = "_CostAmount", DbType = "BigInt NOT NULL")]
        [DataMember(Order = 5)]
        public long CostAmount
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

        [Column(Storage = "_CostAmountWithUsingParameters", DbType = "BigInt NOT NULL")]
        [DataMember(Order = 6)]
        public long CostAmountWithUsingParameters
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
        /// Both buyer name columns are required, unlike the subscriber name columns below.
        /// </summary>
        [Column(Storage = "_ProductBuyerName", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 7)]
        public string ProductBuyerName
        {
            get { return this._ProductBuyerName; }
            set
            {
                if ((this._ProductBuyerName != value))
                {
                    this._ProductBuyerName = value;
                }
            }
        }

        [Column(Storage = "_ProductBuyerLastName", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 8)]
        public string ProductBuyerLastName
        {
            get { return this._ProductBuyerLastName; }
            set
            {
                if ((this._ProductBuyerLastName != value))
                {
                    this._ProductBuyerLastName = value;
                }
            }
        }

        /// <summary>
        /// The subscriber name columns allow null, so code that joins or displays them must handle
        /// rows with no subscriber values.
        /// </summary>
        [Column(Storage = "_SubacriberName", DbType = "NVarChar(50)")]
        [DataMember(Order = 9)]
        public string SubacriberName
        {
            get { return this._SubacriberName; }
            set
            {
                if ((this._SubacriberName != value))
                {
                    this._SubacriberName = value;
                }
            }
        }

        [Column(Storage = "_SubscriberLastName", DbType = "NVarChar(150)")]
        [DataMember(Order = 10)]
        public string SubscriberLastName
        {
            get { return this._SubscriberLastName; }
            set
            {
                if ((this._SubscriberLastName != value))
                {
                    this._SubscriberLastName = value;
                }
            }
        }
    }
}
