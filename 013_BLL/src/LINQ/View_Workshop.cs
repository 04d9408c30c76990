/*
 * Maps each row of the database object dbo.View_Workshops to one plain object through LINQ to SQL
 * attributes, and lets the same object travel through a DataContract serializer. A workshop
 * carries its own ID, Name and WorkshopNumber, followed by seven groups of coding data: salary,
 * prepayment, operational cost, loan, insurance, tax and non-operational cost. Each group holds
 * the same eight members: an ID, a name, a code, three further GUID references, a nullable
 * cost-center flag and a parent ID. Every property is a backing field with a getter and a setter
 * whose only extra step is an inequality check before the write. Nothing is computed, validated or
 * raised as an event, so the values are exactly what the query or the serializer supplied.
 */
namespace BLL.LINQ
{
    using System;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;

    /// <summary>
    /// The table name is the only place the class is tied to the database object, so renaming the
    /// view means changing this string. None of the ColumnAttribute declarations below sets
    /// IsPrimaryKey. LINQ to SQL therefore refuses insert, update and delete operations for this
    /// type. It also keeps no identity cache for it, so two queries for the same row give two
    /// separate instances. DataContract makes only the members marked DataMember part of the
    /// serialized form; the fields themselves are not serialized directly.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_Workshops")]
    [DataContract]
    public class View_Workshop
    {
        /// <summary>
        /// The Storage argument on the ID column names this field. When LINQ to SQL materializes a
        /// row it writes here directly and skips the ID setter. Renaming the field without updating
        /// the Storage string makes the mapping fail.
        /// </summary>
        private int _ID;
        /// <summary>
        /// Mapped as NOT NULL, so a row read from the view should always fill it. Before
        /// materialization, on an instance built with the constructor, it is still null.
        /// </summary>
        private string _Name;
        /// <summary>
        /// Filled the same way as _Name, under the same NOT NULL column rule, with its own shorter
        /// length limit.
        /// </summary>
        private string _WorkshopNumber;

        /// <summary>
        /// Opens the salary group of eight fields. The field name and its Storage string must match
        /// character for character, including their spelling. They are kept as they stand so that
        /// they stay in step with the CodingSalariID column and data member.
        /// </summary>
        private Nullable<System.Guid> _CodingSalariID;

        private string _CodingSalaryName;

        private string _CodingSalaryCode;

        private Nullable<System.Guid> _CodingSalaryCodingTypeID;

        private Nullable<System.Guid> _CodingSalaryCodingNatureID;

        private Nullable<System.Guid> _CodingSalaryFixedAccountTypeID;

        /// <summary>
        /// Nullable&lt;bool&gt; gives three states: true, false, and null when the column holds no
        /// value. A null can come from a row where the salary reference itself is empty.
        /// </summary>
        private Nullable<bool> _CodingSalaryHasCostCenter;

        private Nullable<System.Guid> _CodingSalaryParentID;

        /// <summary>
        /// Opens the prepayment group, which has the same eight-field shape as the salary group.
        /// The ID field keeps the spelling used by its Storage string and its property.
        /// </summary>
        private Nullable<System.Guid> _CodingPrepeymentID;

        private string _CodingPrepaymentName;

        private string _CodingPrepaymentCode;

        private Nullable<System.Guid> _CodingPrepaymentCodingTypeID;

        private Nullable<System.Guid> _CodingPrepaymentCodingNatureID;

        private Nullable<System.Guid> _CodingPrepaymentFixedAccountTypeID;

        private Nullable<bool> _CodingPrepaymentHasCostCenter;

        private Nullable<System.Guid> _CodingPrepaymentParentID;

        /// <summary>
        /// Opens the operational-cost group, again eight fields in the same order: ID, name, code,
        /// type, nature, fixed account type, cost-center flag and parent.
        /// </summary>
        private Nullable<System.Guid> _CodingCostOperationalID;

        private string _CodingCostOperationalName;

        private string _CodingCostOperationalCode;

        private Nullable<System.Guid> _CodingCostOperationalCodingTypeID;

        private Nullable<System.Guid> _CodingCostOperationalCodingNatureID;

        private Nullable<System.Guid> _CodingCostOperationalFixedAccountTypeID;

        private Nullable<bool> _CodingCostOperationalHasCostCenter;

        private Nullable<System.Guid> _CodingCostOperationalParentID;

        /// <summary>
        /// Opens the loan group, with the same eight-field layout as the groups above.
        /// </summary>
        private Nullable<System.Guid> _CodingLoanID;

        private string _CodingLoanName;

        private string _CodingLoanCode;

        private Nullable<System.Guid> _CodingLoanCodingTypeID;

        private Nullable<System.Guid> _CodingLoanCodingNatureID;

        private Nullable<System.Guid> _CodingLoanFixedAccountTypeID;

        private Nullable<bool> _CodingLoanHasCostCenter;

        private Nullable<System.Guid> _CodingLoanParentID;

        /// <summary>
        /// Opens the insurance group, with the same eight-field layout.
        /// </summary>
        private Nullable<System.Guid> _CodingInsuranceID;

        private string _CodingInsuranceName;

        private string _CodingInsuranceCode;

        private Nullable<System.Guid> _CodingInsuranceCodingTypeID;

        private Nullable<System.Guid> _CodingInsuranceCodingNatureID;

        private Nullable<System.Guid> _CodingInsuranceFixedAccountTypeID;

        private Nullable<bool> _CodingInsuranceHasCostCenter;

        private Nullable<System.Guid> _CodingInsuranceParentID;

        /// <summary>
        /// Opens the tax group, with the same eight-field layout.
        /// </summary>
        private Nullable<System.Guid> _CodingTaxID;

        private string _CodingTaxName;

        private string _CodingTaxCode;

        private Nullable<System.Guid> _CodingTaxCodingTypeID;

        private Nullable<System.Guid> _CodingTaxCodingNatureID;

        private Nullable<System.Guid> _CodingTaxFixedAccountTypeID;

        private Nullable<bool> _CodingTaxHasCostCenter;

        private Nullable<System.Guid> _CodingTaxParentID;

        /// <summary>
        /// Opens the non-operational-cost group, the last of the seven. Together with ID, Name and
        /// WorkshopNumber this brings the class to 3 + 7 × 8 = 59 mapped fields, which matches the
        /// highest DataMember Order.
        /// </summary>
        private Nullable<System.Guid> _CodingCostNonOperationalID;

        private string _CodingCostNonOperationalName;

        private string _CodingCostNonOperationalCode;

        private Nullable<System.Guid> _CodingCostNonOperationalCodingTypeID;

        private Nullable<System.Guid> _CodingCostNonOperationalCodingNatureID;

        private Nullable<System.Guid> _CodingCostNonOperationalFixedAccountTypeID;

        private Nullable<bool> _CodingCostNonOperationalHasCostCenter;

        private Nullable<System.Guid> _CodingCostNonOperationalParentID;

        /// <summary>
        /// LINQ to SQL needs a public parameterless constructor to create an instance for each row
        /// before it writes the Storage fields. The body sets nothing, so a fresh instance has ID 0
        /// and null in every string and Nullable field. DataContractSerializer does not run this
        /// constructor when it deserializes.
        /// </summary>
        public View_Workshop()
        {
        }
        
        /// <summary>
        /// The column name is taken from the property name because the attribute sets no Name, so
        /// renaming this property changes which column LINQ to SQL reads. Order = 1 puts it first
        /// in the serialized form. Order numbers run without a gap from 1 to 59 down the class, and
        /// serialization follows that order.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL")]
        [DataMember(Order = 1)]
        public int ID
        {
            // The getter returns the backing field unchanged. A value set by the materializer
            // through Storage and a value set through this property end up in the same field.
            get
            {
                return this._ID;
            }
            // The setter is used by DataContractSerializer during deserialization and by any
            // caller code. The LINQ to SQL materializer does not use it.
            set
            {
                // For int the check only skips writing an equal value. The class raises no change
                // events, so assigning 5 over 5 and skipping it behaves the same as writing it.
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }

        /// <summary>
        /// CanBeNull=false and NOT NULL describe the column. The setter below does not check for
        /// null, so a caller can still assign null here in memory.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 2)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                // String != compares contents ordinally and is case-sensitive. For example, "Shop
                // A" replaces "shop a", and null over a non-null value is also written.
                if ((this._Name != value))
                {
                    this._Name = value;
                }
            }
        }
        /// <summary>
        /// The DbType length of 30 describes the column. The setter does not check length, so a
        /// longer string stays in memory unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkshopNumber", DbType="NVarChar(30) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 3)]
        public string WorkshopNumber
        {
            get
            {
                return this._WorkshopNumber;
            }
            set
            {
                if ((this._WorkshopNumber != value))
                {
                    this._WorkshopNumber = value;
                }
            }
        }
        
        /// <summary>
        /// The property name drives both the column name and the serialized member name. Changing
        /// its spelling changes both at once.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingSalariID", DbType="UniqueIdentifier")]
        [DataMember(Order = 4)]
        public Nullable<System.Guid> CodingSalariID
        {
            get
            {
                return this._CodingSalariID;
            }
            set
            {
                // On Nullable<Guid> the lifted != treats two nulls as equal and null against a
                // value as different. Setting null over null writes nothing, while setting null
                // over a Guid clears the field.
                if ((this._CodingSalariID != value))
                {
                    this._CodingSalariID = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(255) with no NOT NULL means the column may be empty. A workshop with no salary
        /// coding typically reads back with a null name here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingSalaryName", DbType="NVarChar(255)")]
        [DataMember(Order = 5)]
        public string CodingSalaryName
        {
            get
            {
                return this._CodingSalaryName;
            }
            set
            {
                if ((this._CodingSalaryName != value))
                {
                    this._CodingSalaryName = value;
                }
            }
        }

        /// <summary>
        /// Code columns are declared shorter than name columns throughout: NVarChar(100) against
        /// NVarChar(255).
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingSalaryCode", DbType="NVarChar(100)")]
        [DataMember(Order = 6)]
        public string CodingSalaryCode
        {
            get
            {
                return this._CodingSalaryCode;
            }
            set
            {
                if ((this._CodingSalaryCode != value))
                {
                    this._CodingSalaryCode = value;
                }
            }
        }
        
        /// <summary>
        /// This is a GUID reference that the class stores without resolving. The same pattern
        /// repeats for the nature, fixed-account-type and parent members of each group.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingSalaryCodingTypeID", DbType="UniqueIdentifier")]
        [DataMember(Order = 7)]
        public Nullable<System.Guid> CodingSalaryCodingTypeID
        {
            get
            {
                return this._CodingSalaryCodingTypeID;
            }
            set
            {
                if ((this._CodingSalaryCodingTypeID != value))
                {
                    this._CodingSalaryCodingTypeID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingSalaryCodingNatureID", DbType="UniqueIdentifier")]
        [DataMember(Order = 8)]
        public Nullable<System.Guid> CodingSalaryCodingNatureID
        {
            get
            {
                return this._CodingSalaryCodingNatureID;
            }
            set
            {
                if ((this._CodingSalaryCodingNatureID != value))
                {
                    this._CodingSalaryCodingNatureID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingSalaryFixedAccountTypeID", DbType="UniqueIdentifier")]
        [DataMember(Order = 9)]
        public Nullable<System.Guid> CodingSalaryFixedAccountTypeID
        {
            get
            {
                return this._CodingSalaryFixedAccountTypeID;
            }
            set
            {
                if ((this._CodingSalaryFixedAccountTypeID != value))
                {
                    this._CodingSalaryFixedAccountTypeID = value;
                }
            }
        }

        /// <summary>
        /// The Bit column maps to Nullable&lt;bool&gt;, so a database NULL arrives as null rather
        /// than as false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingSalaryHasCostCenter", DbType="Bit")]
        [DataMember(Order = 10)]
        public Nullable<bool> CodingSalaryHasCostCenter
        {
            get
            {
                return this._CodingSalaryHasCostCenter;
            }
            set
            {
                // A lifted comparison of null and false counts as a difference. Assigning false
                // over null is therefore written, and the field ends up holding false.
                if ((this._CodingSalaryHasCostCenter != value))
                {
                    this._CodingSalaryHasCostCenter = value;
                }
            }
        }
        
        /// <summary>
        /// Stored as a nullable GUID only. This class does not follow or resolve the parent
        /// reference.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingSalaryParentID", DbType="UniqueIdentifier")]
        [DataMember(Order = 11)]
        public Nullable<System.Guid> CodingSalaryParentID
        {
            get
            {
                return this._CodingSalaryParentID;
            }
            set
            {
                if ((this._CodingSalaryParentID != value))
                {
                    this._CodingSalaryParentID = value;
                }
            }
        }
        
        /// <summary>
        /// The first prepayment member continues the numbering at 12 right after salary's 11.
        /// Inserting a member in the middle would mean renumbering every later Order to keep the
        /// sequence.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingPrepeymentID", DbType="UniqueIdentifier")]
        [DataMember(Order = 12)]
        public Nullable<System.Guid> CodingPrepeymentID
        {
            get
            {
                return this._CodingPrepeymentID;
            }
            set
            {
                // This uses the same lifted Nullable<Guid> comparison as the other GUID setters.
                if ((this._CodingPrepeymentID != value))
                {
                    this._CodingPrepeymentID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingPrepaymentName", DbType="NVarChar(255)")]
        [DataMember(Order = 13)]
        public string CodingPrepaymentName
        {
            get
            {
                return this._CodingPrepaymentName;
            }
            set
            {
                if ((this._CodingPrepaymentName != value))
                {
                    this._CodingPrepaymentName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingPrepaymentCode", DbType="NVarChar(100)")]
        [DataMember(Order = 14)]
        public string CodingPrepaymentCode
        {
            get
            {
                return this._CodingPrepaymentCode;
            }
            set
            {
                if ((this._CodingPrepaymentCode != value))
                {
                    this._CodingPrepaymentCode = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingPrepaymentCodingTypeID", DbType="UniqueIdentifier")]
        [DataMember(Order = 15)]
        public Nullable<System.Guid> CodingPrepaymentCodingTypeID
        {
            get
            {
                return this._CodingPrepaymentCodingTypeID;
            }
            set
            {
                if ((this._CodingPrepaymentCodingTypeID != value))
                {
                    this._CodingPrepaymentCodingTypeID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingPrepaymentCodingNatureID", DbType="UniqueIdentifier")]
        [DataMember(Order = 16)]
        public Nullable<System.Guid> CodingPrepaymentCodingNatureID
        {
            get
            {
                return this._CodingPrepaymentCodingNatureID;
            }
            set
            {
                if ((this._CodingPrepaymentCodingNatureID != value))
                {
                    this._CodingPrepaymentCodingNatureID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingPrepaymentFixedAccountTypeID", DbType="UniqueIdentifier")]
        [DataMember(Order = 17)]
        public Nullable<System.Guid> CodingPrepaymentFixedAccountTypeID
        {
            get
            {
                return this._CodingPrepaymentFixedAccountTypeID;
            }
            set
            {
                if ((this._CodingPrepaymentFixedAccountTypeID != value))
                {
                    this._CodingPrepaymentFixedAccountTypeID = value;
                }
            }
        }

        /// <summary>
        /// The prepayment cost-center flag has the same three states as the salary flag, true,
        /// false or null, and is compared the same way in its setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingPrepaymentHasCostCenter", DbType="Bit")]
        [DataMember(Order = 18)]
        public Nullable<bool> CodingPrepaymentHasCostCenter
        {
            get
            {
                return this._CodingPrepaymentHasCostCenter;
            }
            set
            {
                if ((this._CodingPrepaymentHasCostCenter != value))
                {
                    this._CodingPrepaymentHasCostCenter = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingPrepaymentParentID", DbType="UniqueIdentifier")]
        [DataMember(Order = 19)]
        public Nullable<System.Guid> CodingPrepaymentParentID
        {
            get
            {
                return this._CodingPrepaymentParentID;
            }
            set
            {
                if ((this._CodingPrepaymentParentID != value))
                {
                    this._CodingPrepaymentParentID = value;
                }
            }
        }
        
        /// <summary>
        /// The operational-cost group starts at Order 20, which is 12 + 8, following the eight
        /// prepayment members.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingCostOperationalID", DbType="UniqueIdentifier")]
        [DataMember(Order = 20)]
        public Nullable<System.Guid> CodingCostOperationalID
        {
            get
            {
                return this._CodingCostOperationalID;
            }
            set
            {
                if ((this._CodingCostOperationalID != value))
                {
                    this._CodingCostOperationalID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingCostOperationalName", DbType="NVarChar(255)")]
        [DataMember(Order = 21)]
        public string CodingCostOperationalName
        {
            get
            {
                return this._CodingCostOperationalName;
            }
            set
            {
                if ((this._CodingCostOperationalName != value))
                {
                    this._CodingCostOperationalName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingCostOperationalCode", DbType="NVarChar(100)")]
        [DataMember(Order = 22)]
        public string CodingCostOperationalCode
        {
            get
            {
                return this._CodingCostOperationalCode;
            }
            set
            {
                if ((this._CodingCostOperationalCode != value))
                {
                    this._CodingCostOperationalCode = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingCostOperationalCodingTypeID", DbType="UniqueIdentifier")]
        [DataMember(Order = 23)]
        public Nullable<System.Guid> CodingCostOperationalCodingTypeID
        {
            get
            {
                return this._CodingCostOperationalCodingTypeID;
            }
            set
            {
                if ((this._CodingCostOperationalCodingTypeID != value))
                {
                    this._CodingCostOperationalCodingTypeID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingCostOperationalCodingNatureID", DbType="UniqueIdentifier")]
        [DataMember(Order = 24)]
        public Nullable<System.Guid> CodingCostOperationalCodingNatureID
        {
            get
            {
                return this._CodingCostOperationalCodingNatureID;
            }
            set
            {
                if ((this._CodingCostOperationalCodingNatureID != value))
                {
                    this._CodingCostOperationalCodingNatureID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingCostOperationalFixedAccountTypeID", DbType="UniqueIdentifier")]
        [DataMember(Order = 25)]
        public Nullable<System.Guid> CodingCostOperationalFixedAccountTypeID
        {
            get
            {
                return this._CodingCostOperationalFixedAccountTypeID;
            }
            set
            {
                if ((this._CodingCostOperationalFixedAccountTypeID != value))
                {
                    this._CodingCostOperationalFixedAccountTypeID = value;
                }
            }
        }
        
        /// <summary>
        /// A null here and a false here stay distinct when the value travels through serialization.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingCostOperationalHasCostCenter", DbType="Bit")]
        [DataMember(Order = 26)]
        public Nullable<bool> CodingCostOperationalHasCostCenter
        {
            get
            {
                return this._CodingCostOperationalHasCostCenter;
            }
            set
            {
                if ((this._CodingCostOperationalHasCostCenter != value))
                {
                    this._CodingCostOperationalHasCostCenter = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingCostOperationalParentID", DbType="UniqueIdentifier")]
        [DataMember(Order = 27)]
        public Nullable<System.Guid> CodingCostOperationalParentID
        {
            get
            {
                return this._CodingCostOperationalParentID;
            }
            set
            {
                if ((this._CodingCostOperationalParentID != value))
                {
                    this._CodingCostOperationalParentID = value;
                }
            }
        }

        /// <summary>
        /// The loan group starts at Order 28, which is 20 + 8.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingLoanID", DbType="UniqueIdentifier")]
        [DataMember(Order = 28)]
        public Nullable<System.Guid> CodingLoanID
        {
            get
            {
                return this._CodingLoanID;
            }
            set
            {
                if ((this._CodingLoanID != value))
                {
                    this._CodingLoanID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingLoanName", DbType="NVarChar(255)")]
        [DataMember(Order = 29)]
        public string CodingLoanName
        {
            get
            {
                return this._CodingLoanName;
            }
            set
            {
                if ((this._CodingLoanName != value))
                {
                    this._CodingLoanName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingLoanCode", DbType="NVarChar(100)")]
        [DataMember(Order = 30)]
        public string CodingLoanCode
        {
            get
            {
                return this._CodingLoanCode;
            }
            set
            {
                // The comparison is the same ordinal string check as Name. A code that differs
                // only in letter case counts as a change.
                if ((this._CodingLoanCode != value))
                {
                    this._CodingLoanCode = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingLoanCodingTypeID", DbType="UniqueIdentifier")]
        [DataMember(Order = 31)]
        public Nullable<System.Guid> CodingLoanCodingTypeID
        {
            get
            {
                return this._CodingLoanCodingTypeID;
            }
            set
            {
                if ((this._CodingLoanCodingTypeID != value))
                {
                    this._CodingLoanCodingTypeID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingLoanCodingNatureID", DbType="UniqueIdentifier")]
        [DataMember(Order = 32)]
        public Nullable<System.Guid> CodingLoanCodingNatureID
        {
            get
            {
                return this._CodingLoanCodingNatureID;
            }
            set
            {
                if ((this._CodingLoanCodingNatureID != value))
                {
                    this._CodingLoanCodingNatureID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingLoanFixedAccountTypeID", DbType="UniqueIdentifier")]
        [DataMember(Order = 33)]
        public Nullable<System.Guid> CodingLoanFixedAccountTypeID
        {
            get
            {
                return this._CodingLoanFixedAccountTypeID;
            }
            set
            {
                if ((this._CodingLoanFixedAccountTypeID != value))
                {
                    this._CodingLoanFixedAccountTypeID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingLoanHasCostCenter", DbType="Bit")]
        [DataMember(Order = 34)]
        public Nullable<bool> CodingLoanHasCostCenter
        {
            get
            {
                return this._CodingLoanHasCostCenter;
            }
            set
            {
                if ((this._CodingLoanHasCostCenter != value))
                {
                    this._CodingLoanHasCostCenter = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingLoanParentID", DbType="UniqueIdentifier")]
        [DataMember(Order = 35)]
        public Nullable<System.Guid> CodingLoanParentID
        {
            get
            {
                return this._CodingLoanParentID;
            }
            set
            {
                if ((this._CodingLoanParentID != value))
                {
                    this._CodingLoanParentID = value;
                }
            }
        }
        
        /// <summary>
        /// The insurance group starts at Order 36, which is 28 + 8.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingInsuranceID", DbType="UniqueIdentifier")]
        [DataMember(Order = 36)]
        public Nullable<System.Guid> CodingInsuranceID
        {
            get
            {
                return this._CodingInsuranceID;
            }
            set
            {
                if ((this._CodingInsuranceID != value))
                {
                    this._CodingInsuranceID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingInsuranceName", DbType="NVarChar(255)")]
        [DataMember(Order = 37)]
        public string CodingInsuranceName
        {
            get
            {
                return this._CodingInsuranceName;
            }
            set
            {
                if ((this._CodingInsuranceName != value))
                {
                    this._CodingInsuranceName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingInsuranceCode", DbType="NVarChar(100)")]
        [DataMember(Order = 38)]
        public string CodingInsuranceCode
        {
            get
            {
                return this._CodingInsuranceCode;
            }
            set
            {
                if ((this._CodingInsuranceCode != value))
                {
                    this._CodingInsuranceCode = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingInsuranceCodingTypeID", DbType="UniqueIdentifier")]
        [DataMember(Order = 39)]
        public Nullable<System.Guid> CodingInsuranceCodingTypeID
        {
            get
            {
                return this._CodingInsuranceCodingTypeID;
            }
            set
            {
                if ((this._CodingInsuranceCodingTypeID != value))
                {
                    this._CodingInsuranceCodingTypeID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingInsuranceCodingNatureID", DbType="UniqueIdentifier")]
        [DataMember(Order = 40)]
        public Nullable<System.Guid> CodingInsuranceCodingNatureID
        {
            get
            {
                return this._CodingInsuranceCodingNatureID;
            }
            set
            {
                if ((this._CodingInsuranceCodingNatureID != value))
                {
                    this._CodingInsuranceCodingNatureID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingInsuranceFixedAccountTypeID", DbType="UniqueIdentifier")]
        [DataMember(Order = 41)]
        public Nullable<System.Guid> CodingInsuranceFixedAccountTypeID
        {
            get
            {
                return this._CodingInsuranceFixedAccountTypeID;
            }
            set
            {
                if ((this._CodingInsuranceFixedAccountTypeID != value))
                {
                    this._CodingInsuranceFixedAccountTypeID = value;
                }
            }
        }
        
        /// <summary>
        /// This is the insurance group's cost-center flag, mapped from a nullable Bit column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingInsuranceHasCostCenter", DbType="Bit")]
        [DataMember(Order = 42)]
        public Nullable<bool> CodingInsuranceHasCostCenter
        {
            get
            {
                return this._CodingInsuranceHasCostCenter;
            }
            set
            {
                if ((this._CodingInsuranceHasCostCenter != value))
                {
                    this._CodingInsuranceHasCostCenter = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingInsuranceParentID", DbType="UniqueIdentifier")]
        [DataMember(Order = 43)]
        public Nullable<System.Guid> CodingInsuranceParentID
        {
            get
            {
                return this._CodingInsuranceParentID;
            }
            set
            {
                if ((this._CodingInsuranceParentID != value))
                {
                    this._CodingInsuranceParentID = value;
                }
            }
        }

        /// <summary>
        /// The tax group starts at Order 44, which is 36 + 8.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingTaxID", DbType="UniqueIdentifier")]
        [DataMember(Order = 44)]
        public Nullable<System.Guid> CodingTaxID
        {
            get
            {
                return this._CodingTaxID;
            }
            set
            {
                if ((this._CodingTaxID != value))
                {
                    this._CodingTaxID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingTaxName", DbType="NVarChar(255)")]
        [DataMember(Order = 45)]
        public string CodingTaxName
        {
            get
            {
                return this._CodingTaxName;
            }
            set
            {
                if ((this._CodingTaxName != value))
                {
                    this._CodingTaxName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingTaxCode", DbType="NVarChar(100)")]
        [DataMember(Order = 46)]
        public string CodingTaxCode
        {
            get
            {
                return this._CodingTaxCode;
            }
            set
            {
                if ((this._CodingTaxCode != value))
                {
                    this._CodingTaxCode = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingTaxCodingTypeID", DbType="UniqueIdentifier")]
        [DataMember(Order = 47)]
        public Nullable<System.Guid> CodingTaxCodingTypeID
        {
            get
            {
                return this._CodingTaxCodingTypeID;
            }
            set
            {
                if ((this._CodingTaxCodingTypeID != value))
                {
                    this._CodingTaxCodingTypeID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingTaxCodingNatureID", DbType="UniqueIdentifier")]
        [DataMember(Order = 48)]
        public Nullable<System.Guid> CodingTaxCodingNatureID
        {
            get
            {
                return this._CodingTaxCodingNatureID;
            }
            set
            {
                if ((this._CodingTaxCodingNatureID != value))
                {
                    this._CodingTaxCodingNatureID = value;
                }
            }
        }
        
        /// <summary>
        /// This member is mapped like the other fixed-account-type members, from a UniqueIdentifier
        /// column to Nullable&lt;Guid&gt;.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingTaxFixedAccountTypeID", DbType="UniqueIdentifier")]
        [DataMember(Order = 49)]
        public Nullable<System.Guid> CodingTaxFixedAccountTypeID
        {
            get
            {
                return this._CodingTaxFixedAccountTypeID;
            }
            set
            {
                if ((this._CodingTaxFixedAccountTypeID != value))
                {
                    this._CodingTaxFixedAccountTypeID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingTaxHasCostCenter", DbType="Bit")]
        [DataMember(Order = 50)]
        public Nullable<bool> CodingTaxHasCostCenter
        {
            get
            {
                return this._CodingTaxHasCostCenter;
            }
            set
            {
                if ((this._CodingTaxHasCostCenter != value))
                {
                    this._CodingTaxHasCostCenter = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingTaxParentID", DbType="UniqueIdentifier")]
        [DataMember(Order = 51)]
        public Nullable<System.Guid> CodingTaxParentID
        {
            get
            {
                return this._CodingTaxParentID;
            }
            set
            {
                if ((this._CodingTaxParentID != value))
                {
                    this._CodingTaxParentID = value;
                }
            }
        }

        /// <summary>
        /// The non-operational-cost group starts at Order 52, which is 44 + 8, and ends at 59.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingCostNonOperationalID", DbType="UniqueIdentifier")]
        [DataMember(Order = 52)]
        public Nullable<System.Guid> CodingCostNonOperationalID
        {
            get
            {
                return this._CodingCostNonOperationalID;
            }
            set
            {
                if ((this._CodingCostNonOperationalID != value))
                {
                    this._CodingCostNonOperationalID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingCostNonOperationalName", DbType="NVarChar(255)")]
        [DataMember(Order = 53)]
        public string CodingCostNonOperationalName
        {
            get
            {
                return this._CodingCostNonOperationalName;
            }
            set
            {
                if ((this._CodingCostNonOperationalName != value))
                {
                    this._CodingCostNonOperationalName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingCostNonOperationalCode", DbType="NVarChar(100)")]
        [DataMember(Order = 54)]
        public string CodingCostNonOperationalCode
        {
            get
            {
                return this._CodingCostNonOperationalCode;
            }
            set
            {
                if ((this._CodingCostNonOperationalCode != value))
                {
                    this._CodingCostNonOperationalCode = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingCostNonOperationalCodingTypeID", DbType="UniqueIdentifier")]
        [DataMember(Order = 55)]
        public Nullable<System.Guid> CodingCostNonOperationalCodingTypeID
        {
            get
            {
                return this._CodingCostNonOperationalCodingTypeID;
            }
            set
            {
                if ((this._CodingCostNonOperationalCodingTypeID != value))
                {
                    this._CodingCostNonOperationalCodingTypeID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingCostNonOperationalCodingNatureID", DbType="UniqueIdentifier")]
        [DataMember(Order = 56)]
        public Nullable<System.Guid> CodingCostNonOperationalCodingNatureID
        {
            get
            {
                return this._CodingCostNonOperationalCodingNatureID;
            }
            set
            {
                if ((this._CodingCostNonOperationalCodingNatureID != value))
                {
                    this._CodingCostNonOperationalCodingNatureID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingCostNonOperationalFixedAccountTypeID", DbType="UniqueIdentifier")]
        [DataMember(Order = 57)]
        public Nullable<System.Guid> CodingCostNonOperationalFixedAccountTypeID
        {
            get
            {
                return this._CodingCostNonOperationalFixedAccountTypeID;
            }
            set
            {
                if ((this._CodingCostNonOperationalFixedAccountTypeID != value))
                {
                    this._CodingCostNonOperationalFixedAccountTypeID = value;
                }
            }
        }
        
        /// <summary>
        /// This is the last group's cost-center flag, with the same nullable Bit mapping as the
        /// other six groups.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingCostNonOperationalHasCostCenter", DbType="Bit")]
        [DataMember(Order = 58)]
        public Nullable<bool> CodingCostNonOperationalHasCostCenter
        {
            get
            {
                return this._CodingCostNonOperationalHasCostCenter;
            }
            set
            {
                if ((this._CodingCostNonOperationalHasCostCenter != value))
                {
                    this._CodingCostNonOperationalHasCostCenter = value;
                }
            }
        }
        
        /// <summary>
        /// Order 59 is the final member. A new member added after it would take 60, keeping the
        /// existing order unchanged for serialized data.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingCostNonOperationalParentID", DbType="UniqueIdentifier")]
        [DataMember(Order = 59)]
        public Nullable<System.Guid> CodingCostNonOperationalParentID
        {
            get
            {
                return this._CodingCostNonOperationalParentID;
            }
            set
            {
                if ((this._CodingCostNonOperationalParentID != value))
                {
                    this._CodingCostNonOperationalParentID = value;
                }
            }
        }
    }
}
