#pragma warning disable 1591

namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	
	
	[global::System.Runtime.Serialization.DataContractAttribute()]	
	public partial class spReport_RemindOfAccountWithLastDateOfSubSystemResult
	{
		
		/// <summary>
		/// This column is declared NOT NULL, so it maps to a plain Guid, and a NULL from the
		/// procedure would make LINQ to SQL throw while building the row. Storage strings refer to
		/// field names as text, so a field renamed without its Storage string fails mapping at run
		/// time.
		/// </summary>
		private System.Guid _CodingID;
		
		private string _CodingName;
		
		private string _FullCodingCode;
		
		/// <summary>
		/// SumBed and SumBes are NOT NULL BigInt columns mapped to long, but the two Remind columns
		/// below are nullable. Readers of RemindBed or RemindBes must handle null, for example with
		/// GetValueOrDefault(), which yields 0.
		/// </summary>
		private long _SumBed;
		
		private long _SumBes;
		
		private System.Nullable<long> _RemindBed;
		
		private System.Nullable<long> _RemindBes;
		
		/// <summary>
		/// TinyInt maps to byte, so the range is 0 to 255. The column allows NULL, hence
		/// Nullable&lt;byte&gt;.
		/// </summary>
		private System.Nullable<byte> _Tashkhis;
		
		/// <summary>
		/// The eight GetLastDateOf fields are all Int NOT NULL, and a NULL in any of them makes
		/// LINQ to SQL throw during materialization rather than store 0. If the procedure may
		/// return NULL there, these fields and properties need Nullable&lt;int&gt; as well.
		/// </summary>
		private int _GetLastDateOfSaleFactor;
		
		private int _GetLastDateOfProductValueReceived;
		
		private int _GetLastDateOfChequePaymentOperation;
		
		private int _GetLastDateOfChequeReceived;
		
		private int _GetLastDateOfBankPayment;
		
		private int _GetLastDateOfBankReceived;
		
		private int _GetLastDateOfCashPayment;
		
		private int _GetLastDateOfCashReceived;
		
		/// <summary>
		/// LINQ to SQL creates each row through this parameterless constructor before filling the
		/// fields. Until then every field keeps its default: Guid.Empty, null or 0.
		/// </summary>
		public spReport_RemindOfAccountWithLastDateOfSubSystemResult()
		{
		}
		
		/// <summary>
		/// Order makes the DataContractSerializer emit members by number rather than
		/// alphabetically. For example, CodingID (1) precedes CodingName (2), and
		/// GetLastDateOfCashReceived (16) comes last.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CodingID
		{
			get
			{
				return this._CodingID;
			}
			set
			{
				// The inequality guard only skips a redundant assignment. No event is raised, so
				// assigning an equal value and assigning a new one look the same from outside.
				if ((this._CodingID != value))
				{
					this._CodingID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingName", DbType="NVarChar(255)")]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullCodingCode", DbType="NVarChar(255)")]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumBed", DbType="BigInt NOT NULL")]
		public long SumBed
		{
			get
			{
				return this._SumBed;
			}
			set
			{
				if ((this._SumBed != value))
				{
					this._SumBed = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumBes", DbType="BigInt NOT NULL")]
		public long SumBes
		{
			get
			{
				return this._SumBes;
			}
			set
			{
				if ((this._SumBes != value))
				{
					this._SumBes = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RemindBed", DbType="BigInt")]
		public System.Nullable<long> RemindBed
		{
			get
			{
				return this._RemindBed;
			}
			set
			{
				// Nullable<long> uses a lifted comparison: null != null is false, so setting null
				// over null does nothing. null != 0 is true, so setting 0 over null stores 0.
				if ((this._RemindBed != value))
				{
					this._RemindBed = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RemindBes", DbType="BigInt")]
		public System.Nullable<long> RemindBes
		{
			get
			{
				return this._RemindBes;
			}
			set
			{
				if ((this._RemindBes != value))
				{
					this._RemindBes = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tashkhis", DbType="TinyInt")]
		public System.Nullable<byte> Tashkhis
		{
			get
			{
				return this._Tashkhis;
			}
			set
			{
				if ((this._Tashkhis != value))
				{
					this._Tashkhis = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GetLastDateOfSaleFactor", DbType="Int NOT NULL")]
		public int GetLastDateOfSaleFactor
		{
			get
			{
				return this._GetLastDateOfSaleFactor;
			}
			set
			{
				if ((this._GetLastDateOfSaleFactor != value))
				{
					this._GetLastDateOfSaleFactor = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GetLastDateOfProductValueReceived", DbType="Int NOT NULL")]
		public int GetLastDateOfProductValueReceived
		{
			get
			{
				return this._GetLastDateOfProductValueReceived;
			}
			set
			{
				if ((this._GetLastDateOfProductValueReceived != value))
				{
					this._GetLastDateOfProductValueReceived = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GetLastDateOfChequePaymentOperation", DbType="Int NOT NULL")]
		public int GetLastDateOfChequePaymentOperation
		{
			get
			{
				return this._GetLastDateOfChequePaymentOperation;
			}
			set
			{
				if ((this._GetLastDateOfChequePaymentOperation != value))
				{
					this._GetLastDateOfChequePaymentOperation = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GetLastDateOfChequeReceived", DbType="Int NOT NULL")]
		public int GetLastDateOfChequeReceived
		{
			get
			{
				return this._GetLastDateOfChequeReceived;
			}
			set
			{
				if ((this._GetLastDateOfChequeReceived != value))
				{
					this._GetLastDateOfChequeReceived = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GetLastDateOfBankPayment", DbType="Int NOT NULL")]
		public int GetLastDateOfBankPayment
		{
			get
			{
				return this._GetLastDateOfBankPayment;
			}
			set
			{
				if ((this._GetLastDateOfBankPayment != value))
				{
					this._GetLastDateOfBankPayment = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GetLastDateOfBankReceived", DbType="Int NOT NULL")]
		public int GetLastDateOfBankReceived
		{
			get
			{
				return this._GetLastDateOfBankReceived;
			}
			set
			{
				if ((this._GetLastDateOfBankReceived != value))
				{
					this._GetLastDateOfBankReceived = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GetLastDateOfCashPayment", DbType="Int NOT NULL")]
		public int GetLastDateOfCashPayment
		{
			get
			{
				return this._GetLastDateOfCashPayment;
			}
			set
			{
				if ((this._GetLastDateOfCashPayment != value))
				{
					this._GetLastDateOfCashPayment = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GetLastDateOfCashReceived", DbType="Int NOT NULL")]
		public int GetLastDateOfCashReceived
		{
			get
			{
				return this._GetLastDateOfCashReceived;
			}
			set
			{
				// This setter, like all the others here, stores the value without range or sign
				// checks, so any int, including 0 or a negative number, is kept as given.
				if ((this._GetLastDateOfCashReceived != value))
				{
					this._GetLastDateOfCashReceived = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
