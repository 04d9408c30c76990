/*
 * Maps each row of the database view dbo.View_PayrollSettlement onto a plain object that LINQ to
 * SQL can query and WCF-style data contracts can serialize. Each column has a private backing
 * field and a public property. The property's Column attribute names that field as Storage, and
 * its DataMember attribute fixes a serialization order from 1 to 33. There is no shared logic or
 * call order: each setter only stores the value when it differs from the current one, and raises
 * no change events. Monetary columns are decimals with two fractional digits, and several Guid
 * columns are nullable.
 */
using System.ComponentModel;
using System;
using System.Linq.Expressions;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
   /// <summary>
   /// The mapping targets a view. No column below sets IsPrimaryKey, so LINQ to SQL has no identity
   /// for these rows. It can read them, but SubmitChanges cannot insert, update or delete through
   /// this type.
   /// </summary>
   [Table(Name="dbo.View_PayrollSettlement")]
   [DataContract()]
   public class View_PayrollSettlement
   {
      
      /// <summary>
      /// Until a query or deserializer fills them, every field holds its CLR default: Guid.Empty,
      /// 0, false, null or DateTime.MinValue.
      /// </summary>
      private System.Guid _ID;
      
      private System.Guid _PersonnelID;
      
      private int _PayrollSettlementIndex;
      
      private string _PayrollSettlementNumber;
      
      /// <summary>
      /// The underlying column is a nullable Int rather than a date type, so this holds whatever
      /// integer the view produces, or null when the view yields no value.
      /// </summary>
      private System.Nullable<int> _PayrollSettlementDocumentDate;
      
      private int _SummaryType;
      
      private decimal _EmployerInsuranceAmount;
      
      private decimal _EmployerTaxAmount;
      
      private string _Title;
      
      private decimal _ImpurePrice;
      
      private decimal _DeductionPrice;
      
      private decimal _AdditionPrice;
      
      private decimal _PurePrice;
      
      private decimal _PaymentPrice;
      
      /// <summary>
      /// FromDate and ToDate are non-nullable, so every row read from the view must supply both.
      /// </summary>
      private System.DateTime _FromDate;
      
      private System.DateTime _ToDate;
      
      private decimal _IgnorePrice;
      
      private string _Description;
      
      private bool _IsGeneral;
      
      private string _PersonnelFirstName;
      
      private string _PersonnelLastName;
      
      /// <summary>
      /// These nullable Guids mirror columns declared without NOT NULL. A row with no linked value
      /// arrives as null, not as Guid.Empty.
      /// </summary>
      private System.Nullable<System.Guid> _PersonnelCodingSalaryID;
      
      private System.Nullable<System.Guid> _PersonnelCodingLoanID;
      
      private System.Nullable<System.Guid> _PersonnelCodingPrepaymentID;
      
      private int _PersonnelJobUnitId;
      
      private string _PersonnelJobUnitName;
      
      private bool _JobUnitIsOperational;

      private System.Nullable<System.Guid> _JobUnitCodingImpureSalaryID;

      private System.Nullable<System.Guid> _JobUnitCodingInsurance23ID;

      private int _WorkshopID;

      private string _WorkshopName;

      private System.Nullable<System.Guid> _WorkshopCodingInsuranceID;

      /// <summary>
      /// This is the last field and the only nullable int besides the document date.
      /// </summary>
      private System.Nullable<int> _DocumentRowIndex;
    

      /// <summary>
      /// The constructor does nothing. When DataContractSerializer rebuilds an instance, it does
      /// not run constructors, so any setup added here would be skipped on deserialization.
      /// </summary>
      public View_PayrollSettlement()
      {
      }
      
      /// <summary>
      /// Storage tells LINQ to SQL to write the column straight into _ID when materializing a row,
      /// bypassing the setter. Order 1 puts this member first in the serialized contract; members
      /// are written in ascending Order.
      /// </summary>
      [DataMember(Order = 1), global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
      public System.Guid ID
      {
         get
         {
            return this._ID;
         }
         set
         {
            // Guid equality compares all 16 bytes, so assigning the same value is a no-op. Since
            // no event follows, the guard only skips a redundant store.
            if ((this._ID != value))
            {
               this._ID = value;
            }
         }
      }
      
      [DataMember(Order = 2), global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonnelID", DbType="UniqueIdentifier NOT NULL")]
      public System.Guid PersonnelID
      {
         get
         {
            return this._PersonnelID;
         }
         set
         {
            if ((this._PersonnelID != value))
            {
               this._PersonnelID = value;
            }
         }
      }
      
      /// <summary>
      /// An Int NOT NULL column maps to a non-nullable int, so a null from the view would fail
      /// materialization instead of becoming 0.
      /// </summary>
      [DataMember(Order = 3), global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayrollSettlementIndex", DbType="Int NOT NULL")]
      public int PayrollSettlementIndex
      {
         get
         {
            return this._PayrollSettlementIndex;
         }
         set
         {
            if ((this._PayrollSettlementIndex != value))
            {
               this._PayrollSettlementIndex = value;
            }
         }
      }
      
      /// <summary>
      /// LINQ to SQL treats string columns as nullable unless CanBeNull=false. Here that flag
      /// matches the NOT NULL column, and values are at most 50 characters.
      /// </summary>
      [DataMember(Order = 4), global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayrollSettlementNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
      public string PayrollSettlementNumber
      {
         get
         {
            return this._PayrollSettlementNumber;
         }
         set
         {
            // String != compares contents, not references. Assigning a different string object
            // with the same characters leaves the old reference in place.
            if ((this._PayrollSettlementNumber != value))
            {
               this._PayrollSettlementNumber = value;
            }
         }
      }
      
      /// <summary>
      /// The DbType has no NOT NULL, so the property type is Nullable&lt;int&gt;, and queries must
      /// handle null explicitly.
      /// </summary>
      [DataMember(Order = 5), global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayrollSettlementDocumentDate", DbType="Int")]
      public System.Nullable<int> PayrollSettlementDocumentDate
      {
         get
         {
            return this._PayrollSettlementDocumentDate;
         }
         set
         {
            // Lifted != on Nullable<int> treats two nulls as equal and null against any number as
            // unequal. For example, null to 5 stores 5, and 5 to null stores null.
            if ((this._PayrollSettlementDocumentDate != value))
            {
               this._PayrollSettlementDocumentDate = value;
            }
         }
      }
      
      /// <summary>
      /// SummaryType is an int with no enum or range check here, so any integer the view returns is
      /// accepted as is.
      /// </summary>
      [DataMember(Order = 6), global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SummaryType", DbType="Int NOT NULL")]
      public int SummaryType
      {
         get
         {
            return this._SummaryType;
         }
         set
         {
            if ((this._SummaryType != value))
            {
               this._SummaryType = value;
            }
         }
      }
      
      /// <summary>
      /// With Decimal(18,2), values carry at most two fractional digits and sixteen integer digits,
      /// for example 1234567.89.
      /// </summary>
      [DataMember(Order = 7), global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmployerInsuranceAmount", DbType="Decimal(18,2) NOT NULL")]
      public decimal EmployerInsuranceAmount
      {
         get
         {
            return this._EmployerInsuranceAmount;
         }
         set
         {
            if ((this._EmployerInsuranceAmount != value))
            {
               this._EmployerInsuranceAmount = value;
            }
         }
      }
      
      [DataMember(Order = 8), global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmployerTaxAmount", DbType="Decimal(18,2) NOT NULL")]
      public decimal EmployerTaxAmount
      {
         get
         {
            return this._EmployerTaxAmount;
         }
         set
         {
            if ((this._EmployerTaxAmount != value))
            {
               this._EmployerTaxAmount = value;
            }
         }
      }
      
      [DataMember(Order = 9), global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
      public string Title
      {
         get
         {
            return this._Title;
         }
         set
         {
            if ((this._Title != value))
            {
               this._Title = value;
            }
         }
      }
      
      /// <summary>
      /// ImpurePrice, DeductionPrice, AdditionPrice, PurePrice and PaymentPrice are each read
      /// independently from the view. This class computes none of them from the others and enforces
      /// no relation among them.
      /// </summary>
      [DataMember(Order = 10), global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImpurePrice", DbType="Decimal(18,2) NOT NULL")]
      public decimal ImpurePrice
      {
         get
         {
            return this._ImpurePrice;
         }
         set
         {
            if ((this._ImpurePrice != value))
            {
               this._ImpurePrice = value;
            }
         }
      }
      
      [DataMember(Order = 11), global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeductionPrice", DbType="Decimal(18,2) NOT NULL")]
      public decimal DeductionPrice
      {
         get
         {
            return this._DeductionPrice;
         }
         set
         {
            if ((this._DeductionPrice != value))
            {
               this._DeductionPrice = value;
            }
         }
      }
      
      [DataMember(Order = 12), global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdditionPrice", DbType="Decimal(18,2) NOT NULL")]
      public decimal AdditionPrice
      {
         get
         {
            return this._AdditionPrice;
         }
         set
         {
            if ((this._AdditionPrice != value))
            {
               this._AdditionPrice = value;
            }
         }
      }
      
      [DataMember(Order = 13), global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurePrice", DbType="Decimal(18,2) NOT NULL")]
      public decimal PurePrice
      {
         get
         {
            return this._PurePrice;
         }
         set
         {
            if ((this._PurePrice != value))
            {
               this._PurePrice = value;
            }
         }
      }
      
      [DataMember(Order = 14), global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentPrice", DbType="Decimal(18,2) NOT NULL")]
      public decimal PaymentPrice
      {
         get
         {
            return this._PaymentPrice;
         }
         set
         {
            if ((this._PaymentPrice != value))
            {
               this._PaymentPrice = value;
            }
         }
      }
      
      /// <summary>
      /// DateTime2 covers the full range of System.DateTime, so even the default DateTime value
      /// fits the column without overflow.
      /// </summary>
      [DataMember(Order = 15), global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromDate", DbType="DateTime2 NOT NULL")]
      public System.DateTime FromDate
      {
         get
         {
            return this._FromDate;
         }
         set
         {
            if ((this._FromDate != value))
            {
               this._FromDate = value;
            }
         }
      }
      
      [DataMember(Order = 16), global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToDate", DbType="DateTime2 NOT NULL")]
      public System.DateTime ToDate
      {
         get
         {
            return this._ToDate;
         }
         set
         {
            if ((this._ToDate != value))
            {
               this._ToDate = value;
            }
         }
      }
      
      /// <summary>
      /// IgnorePrice uses the same Decimal(18,2) NOT NULL mapping as the other amounts.
      /// </summary>
      [DataMember(Order = 17), global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IgnorePrice", DbType="Decimal(18,2) NOT NULL")]
      public decimal IgnorePrice
      {
         get
         {
            return this._IgnorePrice;
         }
         set
         {
            if ((this._IgnorePrice != value))
            {
               this._IgnorePrice = value;
            }
         }
      }
      
      /// <summary>
      /// NVarChar(MAX) without NOT NULL, and no CanBeNull=false, so Description may be null and has
      /// no length limit in the mapping.
      /// </summary>
      [DataMember(Order = 18), global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX)")]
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
      
      /// <summary>
      /// Bit NOT NULL maps to a plain bool, and a false value is indistinguishable from an
      /// uninitialized instance.
      /// </summary>
      [DataMember(Order = 19), global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsGeneral", DbType="Bit NOT NULL")]
      public bool IsGeneral
      {
         get
         {
            return this._IsGeneral;
         }
         set
         {
            if ((this._IsGeneral != value))
            {
               this._IsGeneral = value;
            }
         }
      }
      
      /// <summary>
      /// The first name is an unlimited, nullable NVarChar(MAX), while the last name below is
      /// capped at 50 characters. Both may be null.
      /// </summary>
      [DataMember(Order = 20), global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonnelFirstName", DbType="NVarChar(MAX)")]
      public string PersonnelFirstName
      {
         get
         {
            return this._PersonnelFirstName;
         }
         set
         {
            if ((this._PersonnelFirstName != value))
            {
               this._PersonnelFirstName = value;
            }
         }
      }
      
      [DataMember(Order = 21), global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonnelLastName", DbType="NVarChar(50)")]
      public string PersonnelLastName
      {
         get
         {
            return this._PersonnelLastName;
         }
         set
         {
            if ((this._PersonnelLastName != value))
            {
               this._PersonnelLastName = value;
            }
         }
      }
      
      /// <summary>
      /// Order 22 to 24 carry three optional Guid references for the personnel row. Each may be
      /// null on its own.
      /// </summary>
      [DataMember(Order = 22), global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonnelCodingSalaryID", DbType="UniqueIdentifier")]
      public System.Nullable<System.Guid> PersonnelCodingSalaryID
      {
         get
         {
            return this._PersonnelCodingSalaryID;
         }
         set
         {
            // Lifted comparison on Nullable<Guid>: if both are null, nothing is stored. If only
            // one side is null, or both hold different Guids, the new value replaces the old.
            if ((this._PersonnelCodingSalaryID != value))
            {
               this._PersonnelCodingSalaryID = value;
            }
         }
      }
      
      [DataMember(Order = 23), global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonnelCodingLoanID", DbType="UniqueIdentifier")]
      public System.Nullable<System.Guid> PersonnelCodingLoanID
      {
         get
         {
            return this._PersonnelCodingLoanID;
         }
         set
         {
            if ((this._PersonnelCodingLoanID != value))
            {
               this._PersonnelCodingLoanID = value;
            }
         }
      }
      
      [DataMember(Order = 24), global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonnelCodingPrepaymentID", DbType="UniqueIdentifier")]
      public System.Nullable<System.Guid> PersonnelCodingPrepaymentID
      {
         get
         {
            return this._PersonnelCodingPrepaymentID;
         }
         set
         {
            if ((this._PersonnelCodingPrepaymentID != value))
            {
               this._PersonnelCodingPrepaymentID = value;
            }
         }
      }
      
      /// <summary>
      /// Unlike the Guid keys around it, the job unit id is a non-nullable int, so every row must
      /// have one.
      /// </summary>
      [DataMember(Order = 25), global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonnelJobUnitId", DbType="Int NOT NULL")]
      public int PersonnelJobUnitId
      {
         get
         {
            return this._PersonnelJobUnitId;
         }
         set
         {
            if ((this._PersonnelJobUnitId != value))
            {
               this._PersonnelJobUnitId = value;
            }
         }
      }
      
      /// <summary>
      /// Here CanBeNull=false again mirrors the NOT NULL column, capped at 100 characters.
      /// </summary>
      [DataMember(Order = 26), global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonnelJobUnitName", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
      public string PersonnelJobUnitName
      {
         get
         {
            return this._PersonnelJobUnitName;
         }
         set
         {
            if ((this._PersonnelJobUnitName != value))
            {
               this._PersonnelJobUnitName = value;
            }
         }
      }
      
      [DataMember(Order = 27), global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JobUnitIsOperational", DbType="Bit NOT NULL")]
      public bool JobUnitIsOperational
      {
         get
         {
            return this._JobUnitIsOperational;
         }
         set
         {
            if ((this._JobUnitIsOperational != value))
            {
               this._JobUnitIsOperational = value;
            }
         }
      }

      /// <summary>
      /// Column is the short form of ColumnAttribute, resolved through the System.Data.Linq.Mapping
      /// using, so this mapping behaves the same as the fully qualified ones. Omitting this. before
      /// the field has no effect.
      /// </summary>
      [DataMember(Order = 28), Column(Storage = "_JobUnitCodingImpureSalaryID", DbType = "UniqueIdentifier")]
      public System.Nullable <System.Guid> JobUnitCodingImpureSalaryID
      {
         get
         {
            return _JobUnitCodingImpureSalaryID;
         }
         set
         {
            // Same lifted nullable comparison as the other Guid setters, so null-to-null
            // assignments are skipped.
            if ((_JobUnitCodingImpureSalaryID != value))
            {
               _JobUnitCodingImpureSalaryID = value;
            }
         }
      }

      [DataMember(Order = 29), global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JobUnitCodingInsurance23ID", DbType="UniqueIdentifier")]
      public System.Nullable <System.Guid> JobUnitCodingInsurance23ID
      {
         get
         {
            return this._JobUnitCodingInsurance23ID;
         }
         set
         {
            if ((this._JobUnitCodingInsurance23ID != value))
            {
               this._JobUnitCodingInsurance23ID = value;
            }
         }
      }
      
      /// <summary>
      /// WorkshopID is a non-nullable int paired with the NOT NULL WorkshopName below, so every row
      /// names its workshop.
      /// </summary>
      [DataMember(Order = 30), global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkshopID", DbType="Int NOT NULL")]
      public int WorkshopID
      {
         get
         {
            return this._WorkshopID;
         }
         set
         {
            if ((this._WorkshopID != value))
            {
               this._WorkshopID = value;
            }
         }
      }
      
      [DataMember(Order = 31), global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkshopName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
      public string WorkshopName
      {
         get
         {
            return this._WorkshopName;
         }
         set
         {
            if ((this._WorkshopName != value))
            {
               this._WorkshopName = value;
            }
         }
      }

      /// <summary>
      /// This uses the same short Column attribute form as JobUnitCodingImpureSalaryID. The field
      /// is nullable because the column allows null.
      /// </summary>
      [DataMember(Order = 32), Column(Storage = "_WorkshopCodingInsuranceID", DbType = "UniqueIdentifier")]
      public System.Nullable<System.Guid> WorkshopCodingInsuranceID
      {
         get
         {
            return _WorkshopCodingInsuranceID;
         }
         set
         {
            if ((_WorkshopCodingInsuranceID != value))
            {
               _WorkshopCodingInsuranceID = value;
            }
         }
      }
      
      /// <summary>
      /// This is the highest DataMember order, so it is serialized last. The nullable Int allows
      /// rows that have no document row index.
      /// </summary>
      [DataMember(Order = 33), global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentRowIndex", DbType="Int")]
      public System.Nullable<int> DocumentRowIndex
      {
         get
         {
            return this._DocumentRowIndex;
         }
         set
         {
            // Lifted != on Nullable<int> behaves as in PayrollSettlementDocumentDate. Setting 3
            // over null stores 3, and setting null over null does nothing.
            if ((this._DocumentRowIndex != value))
            {
               this._DocumentRowIndex = value;
            }
         }
      }

   }

}
