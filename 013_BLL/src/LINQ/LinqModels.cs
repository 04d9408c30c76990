/*
 * Holds the row shapes that LINQ to SQL fills from stored procedure results and that
 * DataContractSerializer can pass on. Each of the five classes is a plain container: private
 * backing fields, an empty parameterless constructor, and properties whose ColumnAttribute maps a
 * result column to a field through Storage. The DataMember Order values fix the order of elements
 * when an instance is serialized. No class shares state with another or calls another, and the
 * only logic is the compare-then-assign in each setter, which raises no change notification.
 */
namespace BLL.LINQ
{
	/// <summary>
	/// Marks the class for opt-in serialization, so only members that carry DataMemberAttribute are
	/// written. A property added without that attribute is left out of the serialized form.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class spGetProductGroupAttributeColumnNamesResult
	{
		/// <summary>
		/// Because the ColumnAttribute names this field in Storage, LINQ to SQL writes the column
		/// value straight into it when reading a row, without going through the setter below.
		/// </summary>
		private System.Guid _ProductGroupId;
		
		/// <summary>
		/// The string fields hold NVarChar(100) columns, but nothing in this class checks their
		/// length. A longer value set in code stays in the object.
		/// </summary>
		private string _AttrA;
		
		private string _AttrB;
		
		private string _AttrC;
		
		private string _AttrD;
		
		private string _AttrE;
		
		private string _AttrF;
		
		private string _AttrG;
		
		private string _AttrH;
		
		/// <summary>
		/// LINQ to SQL and DataContractSerializer both create rows through this parameterless
		/// constructor, so removing it would stop rows from being built.
		/// </summary>
		public spGetProductGroupAttributeColumnNamesResult()
		{
		}
		
		/// <summary>
		/// Order=1 places this element first when serialized. Renumbering any member changes the
		/// element order that consumers of the serialized form receive.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductGroupId", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductGroupId
		{
			get
			{
				return this._ProductGroupId;
			}
			set
			{
				// Guid equality compares the value, so setting the same identifier again leaves
				// the field untouched. With no change event raised, the check only skips a
				// redundant write.
				if ((this._ProductGroupId != value))
				{
					this._ProductGroupId = value;
				}
			}
		}
		
		/// <summary>
		/// The DbType text describes the result column, and since the column has no NOT NULL, null
		/// is a valid value for this property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttrA", DbType="NVarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string AttrA
		{
			get
			{
				return this._AttrA;
			}
			set
			{
				if ((this._AttrA != value))
				{
					this._AttrA = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttrB", DbType="NVarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string AttrB
		{
			get
			{
				return this._AttrB;
			}
			set
			{
				if ((this._AttrB != value))
				{
					this._AttrB = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttrC", DbType="NVarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string AttrC
		{
			get
			{
				return this._AttrC;
			}
			set
			{
				if ((this._AttrC != value))
				{
					this._AttrC = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttrD", DbType="NVarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public string AttrD
		{
			get
			{
				return this._AttrD;
			}
			set
			{
				if ((this._AttrD != value))
				{
					this._AttrD = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttrE", DbType="NVarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public string AttrE
		{
			get
			{
				return this._AttrE;
			}
			set
			{
				if ((this._AttrE != value))
				{
					this._AttrE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttrF", DbType="NVarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string AttrF
		{
			get
			{
				return this._AttrF;
			}
			set
			{
				if ((this._AttrF != value))
				{
					this._AttrF = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttrG", DbType="NVarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public string AttrG
		{
			get
			{
				return this._AttrG;
			}
			set
			{
				if ((this._AttrG != value))
				{
					this._AttrG = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttrH", DbType="NVarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public string AttrH
		{
			get
			{
				return this._AttrH;
			}
			set
			{
				if ((this._AttrH != value))
				{
					this._AttrH = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Maps one row of a reception report, with nullable value types wherever the column type lacks
	/// NOT NULL.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class spReceptionReportResult
	{
		
		/// <summary>
		/// The field is nullable because the Int column allows null. Giving it a plain int would
		/// make reading a null in that column fail.
		/// </summary>
		private System.Nullable<int> _FactorIndex;
		
		private string _ReceiptionNumber;
		
		private string _ShassiNumber;
		
		private string _CarPlate;
		
		private string _CarType;
		
		private string _CarModel;
		
		private string _OwnerName;
		
		private string _Tel;
		
		/// <summary>
		/// Kept as a 64-bit integer exactly as the BigInt column delivers it. The class does no
		/// conversion to a date or time type, so any reader must interpret the number itself.
		/// </summary>
		private long _ReceptionDateTime;
		
		/// <summary>
		/// Unlike ReceptionDateTime, this field is nullable, so a row can exist with no value here
		/// while the reception value is always present.
		/// </summary>
		private System.Nullable<long> _ReleaseDateTime;
		
		/// <summary>
		/// SumGhete, SumOjrat, SumKar and CostAmountWithUsingParameters all map nullable BigInt
		/// columns. A null means the query returned no value, which is not the same as 0.
		/// </summary>
		private System.Nullable<long> _SumGhete;
		
		private System.Nullable<long> _SumOjrat;
		
		private System.Nullable<long> _SumKar;
		
		private System.Nullable<long> _CostAmountWithUsingParameters;
		
		private string _ReceiptionReason;
		
		public spReceptionReportResult()
		{
		}
		
		/// <summary>
		/// This is the only member of the class that lists DataMember before Column. Attribute
		/// order has no effect, and the serialized order comes from Order alone.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorIndex", DbType="Int")]
		public System.Nullable<int> FactorIndex
		{
			get
			{
				return this._FactorIndex;
			}
			set
			{
				// The nullable != uses lifted comparison. With the field null and value null they
				// are equal, so no write happens; with the field null and value 5 they differ, so
				// 5 is stored.
				if ((this._FactorIndex != value))
				{
					this._FactorIndex = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false records that the column is NOT NULL. The string property itself can
		/// still be set to null in code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiptionNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string ReceiptionNumber
		{
			get
			{
				return this._ReceiptionNumber;
			}
			set
			{
				if ((this._ReceiptionNumber != value))
				{
					this._ReceiptionNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShassiNumber", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string ShassiNumber
		{
			get
			{
				return this._ShassiNumber;
			}
			set
			{
				if ((this._ShassiNumber != value))
				{
					this._ShassiNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarPlate", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string CarPlate
		{
			get
			{
				return this._CarPlate;
			}
			set
			{
				if ((this._CarPlate != value))
				{
					this._CarPlate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarType", DbType="NVarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public string CarType
		{
			get
			{
				return this._CarType;
			}
			set
			{
				if ((this._CarType != value))
				{
					this._CarType = value;
				}
			}
		}
		
		/// <summary>
		/// The declared lengths vary from column to column: 500 here, 101 for OwnerName and 50 for
		/// Tel. The class copies them from the column types and enforces none of them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarModel", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public string CarModel
		{
			get
			{
				return this._CarModel;
			}
			set
			{
				if ((this._CarModel != value))
				{
					this._CarModel = value;
				}
			}
		}
		
		/// <summary>
		/// String != compares characters, not references, so assigning an equal string from another
		/// source skips the write.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OwnerName", DbType="NVarChar(101) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string OwnerName
		{
			get
			{
				return this._OwnerName;
			}
			set
			{
				if ((this._OwnerName != value))
				{
					this._OwnerName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tel", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public string Tel
		{
			get
			{
				return this._Tel;
			}
			set
			{
				if ((this._Tel != value))
				{
					this._Tel = value;
				}
			}
		}
		
		/// <summary>
		/// This is the only non-nullable numeric field in the class, matching BigInt NOT NULL. A
		/// new instance that has not been read from a row holds 0 here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceptionDateTime", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public long ReceptionDateTime
		{
			get
			{
				return this._ReceptionDateTime;
			}
			set
			{
				if ((this._ReceptionDateTime != value))
				{
					this._ReceptionDateTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReleaseDateTime", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public System.Nullable<long> ReleaseDateTime
		{
			get
			{
				return this._ReleaseDateTime;
			}
			set
			{
				if ((this._ReleaseDateTime != value))
				{
					this._ReleaseDateTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumGhete", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public System.Nullable<long> SumGhete
		{
			get
			{
				return this._SumGhete;
			}
			set
			{
				if ((this._SumGhete != value))
				{
					this._SumGhete = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumOjrat", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public System.Nullable<long> SumOjrat
		{
			get
			{
				return this._SumOjrat;
			}
			set
			{
				if ((this._SumOjrat != value))
				{
					this._SumOjrat = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumKar", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public System.Nullable<long> SumKar
		{
			get
			{
				return this._SumKar;
			}
			set
			{
				if ((this._SumKar != value))
				{
					this._SumKar = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountWithUsingParameters", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public System.Nullable<long> CostAmountWithUsingParameters
		{
			get
			{
				return this._CostAmountWithUsingParameters;
			}
			set
			{
				if ((this._CostAmountWithUsingParameters != value))
				{
					this._CostAmountWithUsingParameters = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) sets no fixed length on the column, and this is the last member in
		/// serialized order.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiptionReason", DbType="NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public string ReceiptionReason
		{
			get
			{
				return this._ReceiptionReason;
			}
			set
			{
				if ((this._ReceiptionReason != value))
				{
					this._ReceiptionReason = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Maps one row of the cheque report that feeds a chart. Each row pairs a date range with four
	/// nullable sums.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class spChequeReportForChartResult
	{
		
		/// <summary>
		/// The range bounds come back as NVarChar(200) text, not date types. The class passes them
		/// through unparsed, including the Relative variants.
		/// </summary>
		private string _DateStart;
		
		private string _DateStartRelative;
		
		private string _DateEnd;
		
		private string _DateEndRelative;
		
		/// <summary>
		/// Each of the four sums is nullable. A null in a chart row means the query returned no
		/// value for that sum, and a consumer that treats it as 0 must do so itself.
		/// </summary>
		private System.Nullable<long> _ChequeReceiveSumDueDate;
		
		private System.Nullable<long> _ChequeReceiveSumRegisterDate;
		
		private System.Nullable<long> _ChequePaymentSumDueDate;
		
		private System.Nullable<long> _ChequePaymentSumRegisterDate;
		
		public spChequeReportForChartResult()
		{
		}
		
		/// <summary>
		/// Order 1 to 4 send the four date strings ahead of the sums.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateStart", DbType="NVarChar(200)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public string DateStart
		{
			get
			{
				return this._DateStart;
			}
			set
			{
				if ((this._DateStart != value))
				{
					this._DateStart = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateStartRelative", DbType="NVarChar(200)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string DateStartRelative
		{
			get
			{
				return this._DateStartRelative;
			}
			set
			{
				if ((this._DateStartRelative != value))
				{
					this._DateStartRelative = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateEnd", DbType="NVarChar(200)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string DateEnd
		{
			get
			{
				return this._DateEnd;
			}
			set
			{
				if ((this._DateEnd != value))
				{
					this._DateEnd = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateEndRelative", DbType="NVarChar(200)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string DateEndRelative
		{
			get
			{
				return this._DateEndRelative;
			}
			set
			{
				if ((this._DateEndRelative != value))
				{
					this._DateEndRelative = value;
				}
			}
		}
		
		/// <summary>
		/// Receive and payment sums each come in DueDate and RegisterDate variants. Serialized
		/// order is receive before payment, with DueDate before RegisterDate within each.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceiveSumDueDate", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Nullable<long> ChequeReceiveSumDueDate
		{
			get
			{
				return this._ChequeReceiveSumDueDate;
			}
			set
			{
				if ((this._ChequeReceiveSumDueDate != value))
				{
					this._ChequeReceiveSumDueDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceiveSumRegisterDate", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Nullable<long> ChequeReceiveSumRegisterDate
		{
			get
			{
				return this._ChequeReceiveSumRegisterDate;
			}
			set
			{
				if ((this._ChequeReceiveSumRegisterDate != value))
				{
					this._ChequeReceiveSumRegisterDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequePaymentSumDueDate", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public System.Nullable<long> ChequePaymentSumDueDate
		{
			get
			{
				return this._ChequePaymentSumDueDate;
			}
			set
			{
				if ((this._ChequePaymentSumDueDate != value))
				{
					this._ChequePaymentSumDueDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequePaymentSumRegisterDate", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public System.Nullable<long> ChequePaymentSumRegisterDate
		{
			get
			{
				return this._ChequePaymentSumRegisterDate;
			}
			set
			{
				if ((this._ChequePaymentSumRegisterDate != value))
				{
					this._ChequePaymentSumRegisterDate = value;
				}
			}
		}
	}
	/// <summary>
	/// A two-column row used for cashier listings.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class Cashier_GetAllCashiersResult
	{
		
		/// <summary>
		/// The ID is nullable because the UniqueIdentifier column allows null, unlike
		/// ProductGroupId above. A row can therefore carry a name with no identifier.
		/// </summary>
		private System.Nullable<System.Guid> _ID;
		
		private string _Name;
		
		public Cashier_GetAllCashiersResult()
		{
		}
		
		/// <summary>
		/// Lifted Guid? comparison treats two nulls as equal, so setting null on a null ID changes
		/// nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Nullable<System.Guid> ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this._Name = value;
				}
			}
		}
	}

	/// <summary>
	/// Wraps the single-value result of a stored procedure in a one-property row.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class SpGetTaxCollectMaxSerialNumberResult
	{
		
		/// <summary>
		/// The field is nullable because the BigInt result column allows null. When the procedure
		/// yields null, callers see a null Column1 rather than 0.
		/// </summary>
		private System.Nullable<long> _Column1;
		
		public SpGetTaxCollectMaxSerialNumberResult()
		{
		}
		
		/// <summary>
		/// Name is set explicitly in this ColumnAttribute, unlike the other members, so the mapping
		/// does not take the column name from the property name Column1.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Column1", Name="", DbType="BigInt")]
		public System.Nullable<long> Column1
		{
			get
			{
				return this._Column1;
			}
			set
			{
				// As in every setter here, the comparison only avoids rewriting an equal value. No
				// notification or validation follows the assignment.
				if ((this._Column1 != value))
				{
					this._Column1 = value;
				}
			}
		}
	}
}
