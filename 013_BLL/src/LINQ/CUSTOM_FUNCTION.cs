/*
 * Defines plain row types that LINQ to SQL fills from query result sets, and that
 * DataContractSerializer can carry across a service boundary. Each class pairs private backing
 * fields with public properties. The Column attributes tie each property to a result column and
 * its SQL type, and the DataMember attributes fix the order in which members are serialized. The
 * classes share no state and never call one another, so no call order has to be kept. Six of the
 * classes repeat one six-column error layout and differ only in their type name.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.Runtime.Serialization;
namespace BLL.LINQ
{
	/// <summary>
	/// Row type with one non-null text column and four nullable integer columns. Only members
	/// marked DataMember are serialized, because DataContract makes serialization opt-in.
	/// </summary>
	[DataContract]
	public class XXX_ActiveClrResult
	{
		
		/// <summary>
		/// LINQ to SQL writes this field directly because the Column attribute names it as Storage,
		/// so the property setter does not run while rows are materialized.
		/// </summary>
		private string _name;
		
		private System.Nullable<int> _minimum;
		
		private System.Nullable<int> _maximum;
		
		private System.Nullable<int> _config_value;
		
		private System.Nullable<int> _run_value;
		
		public XXX_ActiveClrResult()
		{
		}
		
		/// <summary>
		/// CanBeNull=false, together with NOT NULL in the DbType, marks this as the only
		/// non-nullable column of the row. That is why it is a plain string mapping and not paired
		/// with a Nullable type like the Int columns below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_name", DbType="NVarChar(35) NOT NULL", CanBeNull=false)]
		[DataMember(Order=1)]
		public string name
		{
			get
			{
				return this._name;
			}
			// The setter assigns only when the value differs. String != compares contents, so
			// assigning an equal string keeps the existing reference.
			set
			{
				if ((this._name != value))
				{
					this._name = value;
				}
			}
		}
		
		/// <summary>
		/// The DbType has no NOT NULL, so the column can be NULL. System.Nullable&lt;int&gt; lets a
		/// NULL arrive as null instead of being confused with 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_minimum", DbType="Int")]
		[DataMember(Order=2)]
		public System.Nullable<int> minimum
		{
			get
			{
				return this._minimum;
			}
			// Lifted != on Nullable<int>: null against null is equal and skips the write, null
			// against 5 differs and writes, and 5 against 5 skips.
			set
			{
				if ((this._minimum != value))
				{
					this._minimum = value;
				}
			}
		}
		
		/// <summary>
		/// Same nullable Int pattern as minimum. The class keeps no relation between minimum,
		/// maximum, config_value and run_value; each holds whatever its column returned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_maximum", DbType="Int")]
		[DataMember(Order=3)]
		public System.Nullable<int> maximum
		{
			get
			{
				return this._maximum;
			}
			set
			{
				if ((this._maximum != value))
				{
					this._maximum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_config_value", DbType="Int")]
		[DataMember(Order=4)]
		public System.Nullable<int> config_value
		{
			get
			{
				return this._config_value;
			}
			set
			{
				if ((this._config_value != value))
				{
					this._config_value = value;
				}
			}
		}
		
		/// <summary>
		/// Last member in serialized order (Order=5). A new column added after it needs Order=6 to
		/// keep its position explicit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_run_value", DbType="Int")]
		[DataMember(Order=5)]
		public System.Nullable<int> run_value
		{
			get
			{
				return this._run_value;
			}
			set
			{
				if ((this._run_value != value))
				{
					this._run_value = value;
				}
			}
		}
	}

	/// <summary>
	/// Row type of two nullable columns: an integer RowIndex and a text value s.
	/// </summary>
	[DataContract]
	public class SplitStringResult
	{
		
		private System.Nullable<int> _RowIndex;
		
		private string _s;
		
		public SplitStringResult()
		{
		}
		
		/// <summary>
		/// RowIndex is nullable. Code that sorts or indexes by it must decide what to do when it is
		/// null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int")]
		[DataMember(Order=1)]
		public System.Nullable<int> RowIndex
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
		/// NVarChar(4000) limits s to 4000 UTF-16 characters on the database side. The C# string
		/// itself carries no such limit, so longer values set here are not checked by this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_s", DbType="NVarChar(4000)")]
		[DataMember(Order=2)]
		public string s
		{
			get
			{
				return this._s;
			}
			set
			{
				if ((this._s != value))
				{
					this._s = value;
				}
			}
		}
	}

	/// <summary>
	/// Row type pairing a nullable uniqueidentifier with a nullable integer RowIndex. The next
	/// class has the same columns, types and Order values, but the two are separate C# types and
	/// cannot be assigned to each other.
	/// </summary>
	[DataContract]
	public class FnGetDcoumentInfoForSaleFactorArticleResult
	{
		
		private System.Nullable<System.Guid> _DocumentArticleID;
		
		private System.Nullable<int> _RowIndex;
		
		public FnGetDcoumentInfoForSaleFactorArticleResult()
		{
		}
		
		/// <summary>
		/// UniqueIdentifier maps to Nullable&lt;Guid&gt;, so a NULL column reads back as null, not
		/// as Guid.Empty.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentArticleID", DbType="UniqueIdentifier")]
		[DataMember(Order=1)]
		public System.Nullable<System.Guid> DocumentArticleID
		{
			get
			{
				return this._DocumentArticleID;
			}
			set
			{
				// Lifted Guid comparison: the field is rewritten only when the new Guid or its
				// null-ness differs from the stored one.
				if ((this._DocumentArticleID != value))
				{
					this._DocumentArticleID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int")]
		[DataMember(Order=2)]
		public System.Nullable<int> RowIndex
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
	}

	/// <summary>
	/// Identical in shape to the preceding row type. It is kept as its own class so that each
	/// result mapping has a distinct element type.
	/// </summary>
	[DataContract]
	public class FnGetDcoumentInfoForSaleFactorReturnFromSaleArticleResult
	{
		
		private System.Nullable<System.Guid> _DocumentArticleID;
		
		private System.Nullable<int> _RowIndex;
		
		public FnGetDcoumentInfoForSaleFactorReturnFromSaleArticleResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentArticleID", DbType="UniqueIdentifier")]
		[DataMember(Order=1)]
		public System.Nullable<System.Guid> DocumentArticleID
		{
			get
			{
				return this._DocumentArticleID;
			}
			set
			{
				if ((this._DocumentArticleID != value))
				{
					this._DocumentArticleID = value;
				}
			}
		}
		
		/// <summary>
		/// RowIndex again sits at Order=2 after the Guid, matching the preceding class member for
		/// member.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int")]
		[DataMember(Order=2)]
		public System.Nullable<int> RowIndex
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
	}

	/// <summary>
	/// Row type of a database-assigned integer ID and two nullable Int columns, DateStart and
	/// DateEnd. The class stores both as integers and does not convert them to DateTime.
	/// </summary>
	[DataContract]
	public class FnNextDayMonthResult
	{
		
		/// <summary>
		/// Non-nullable int because the column is NOT NULL. It reads 0 on a freshly constructed
		/// instance until a row fills it.
		/// </summary>
		private int _ID;
		
		private System.Nullable<int> _DateStart;
		
		private System.Nullable<int> _DateEnd;
		
		public FnNextDayMonthResult()
		{
		}
		
		/// <summary>
		/// IsDbGenerated and AutoSync.Always mark ID as an identity that the database assigns. LINQ
		/// to SQL therefore takes its value from the database rather than from the caller.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		[DataMember(Order=1)]
		public int ID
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
		
		/// <summary>
		/// DateStart and DateEnd are nullable, so either end of the pair can be missing
		/// independently of the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateStart", DbType="Int")]
		[DataMember(Order=2)]
		public System.Nullable<int> DateStart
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateEnd", DbType="Int")]
		[DataMember(Order=3)]
		public System.Nullable<int> DateEnd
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
	}

	/// <summary>
	/// Single-column row type. The column is Int NOT NULL, so it maps to int rather than
	/// Nullable&lt;int&gt;, and a row can never carry null here.
	/// </summary>
	[DataContract]
	public class FnSelectSubSystemArticleIdFromSubMeasurementResult
	{
		
		private int _ID;
		
		public FnSelectSubSystemArticleIdFromSubMeasurementResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL")]
		[DataMember(Order=1)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// For a non-nullable int the guard is plain integer comparison; setting 7 over 7
				// writes nothing.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
	}

	/// <summary>
	/// Row type with four nullable columns: two unbounded text columns, a bit flag and a 64-bit
	/// size.
	/// </summary>
	[DataContract]
	public class spSelectPathInfoResult
	{
		
		private string _FullPath;
		
		private string _PathName;
		
		private System.Nullable<bool> _IsDirectory;
		
		private System.Nullable<long> _FileSize;
		
		public spSelectPathInfoResult()
		{
		}
		
		/// <summary>
		/// NVarChar(MAX) places no length cap on FullPath or PathName, unlike the NVarChar(4000)
		/// columns elsewhere in this namespace.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullPath", DbType="NVarChar(MAX)")]
		[DataMember(Order=1)]
		public string FullPath
		{
			get
			{
				return this._FullPath;
			}
			set
			{
				if ((this._FullPath != value))
				{
					this._FullPath = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PathName", DbType="NVarChar(MAX)")]
		[DataMember(Order=2)]
		public string PathName
		{
			get
			{
				return this._PathName;
			}
			set
			{
				if ((this._PathName != value))
				{
					this._PathName = value;
				}
			}
		}
		
		/// <summary>
		/// Bit maps to Nullable&lt;bool&gt;. A NULL column becomes null, which callers must tell
		/// apart from false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsDirectory", DbType="Bit")]
		[DataMember(Order=3)]
		public System.Nullable<bool> IsDirectory
		{
			get
			{
				return this._IsDirectory;
			}
			set
			{
				if ((this._IsDirectory != value))
				{
					this._IsDirectory = value;
				}
			}
		}
		
		/// <summary>
		/// BigInt maps to long, so sizes above int.MaxValue (2,147,483,647) fit without overflow,
		/// for example 3,000,000,000.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileSize", DbType="BigInt")]
		[DataMember(Order=4)]
		public System.Nullable<long> FileSize
		{
			get
			{
				return this._FileSize;
			}
			set
			{
				if ((this._FileSize != value))
				{
					this._FileSize = value;
				}
			}
		}
	}

	/// <summary>
	/// Row type of six nullable columns whose names and SQL types line up with SQL Server's
	/// ERROR_NUMBER, ERROR_SEVERITY, ERROR_STATE, ERROR_PROCEDURE, ERROR_LINE and ERROR_MESSAGE
	/// functions. The five classes that follow repeat this layout exactly.
	/// </summary>
	[DataContract]
	public class spInsert_UpdateChequeReceivedOperation_CreateResult
	{
		
		/// <summary>
		/// Every field here is nullable. A row whose error columns were NULL reads back as all
		/// nulls, so check ErrorNumber.HasValue before treating it as a code.
		/// </summary>
		private System.Nullable<int> _ErrorNumber;
		
		private System.Nullable<int> _ErrorSeverity;
		
		private System.Nullable<int> _ErrorState;
		
		private string _ErrorProcedure;
		
		private System.Nullable<int> _ErrorLine;
		
		private string _ErrorMessage;
		
		public spInsert_UpdateChequeReceivedOperation_CreateResult()
		{
		}
		
		/// <summary>
		/// The Order values 1 to 6 are identical across all six error row types. A serialized error
		/// from any of them therefore has the same member layout.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorNumber", DbType="Int")]
		[DataMember(Order=1)]
		public System.Nullable<int> ErrorNumber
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorSeverity", DbType="Int")]
		[DataMember(Order=2)]
		public System.Nullable<int> ErrorSeverity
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorState", DbType="Int")]
		[DataMember(Order=3)]
		public System.Nullable<int> ErrorState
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
		/// NVarChar(128) bounds the procedure name, while ErrorMessage below allows up to 4000
		/// characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorProcedure", DbType="NVarChar(128)")]
		[DataMember(Order=4)]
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
		/// ErrorLine is an Int like ErrorNumber; it holds only what the column returned, and
		/// nothing here relates it to ErrorProcedure.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorLine", DbType="Int")]
		[DataMember(Order=5)]
		public System.Nullable<int> ErrorLine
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorMessage", DbType="NVarChar(4000)")]
		[DataMember(Order=6)]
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
	/// Same six error columns, types and Order values as the preceding error row type. Code that
	/// copies one into another can map field to field by name.
	/// </summary>
	[DataContract]
	public class spDeleteChequePaymentsOperationResult
	{
		
		private System.Nullable<int> _ErrorNumber;
		
		private System.Nullable<int> _ErrorSeverity;
		
		private System.Nullable<int> _ErrorState;
		
		private string _ErrorProcedure;
		
		private System.Nullable<int> _ErrorLine;
		
		private string _ErrorMessage;
		
		public spDeleteChequePaymentsOperationResult()
		{
		}
		
		/// <summary>
		/// Nullable like its counterparts in the other error types. A null here means the column
		/// was NULL, not error number 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorNumber", DbType="Int")]
		[DataMember(Order=1)]
		public System.Nullable<int> ErrorNumber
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorSeverity", DbType="Int")]
		[DataMember(Order=2)]
		public System.Nullable<int> ErrorSeverity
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorState", DbType="Int")]
		[DataMember(Order=3)]
		public System.Nullable<int> ErrorState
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorProcedure", DbType="NVarChar(128)")]
		[DataMember(Order=4)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorLine", DbType="Int")]
		[DataMember(Order=5)]
		public System.Nullable<int> ErrorLine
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorMessage", DbType="NVarChar(4000)")]
		[DataMember(Order=6)]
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
	/// Another instance of the six-column error layout, kept as a separate type for its own result
	/// mapping.
	/// </summary>
	[DataContract]
	public class spDeleteChequeReceivedOperationResult
	{
		
		private System.Nullable<int> _ErrorNumber;
		
		private System.Nullable<int> _ErrorSeverity;
		
		private System.Nullable<int> _ErrorState;
		
		private string _ErrorProcedure;
		
		private System.Nullable<int> _ErrorLine;
		
		private string _ErrorMessage;
		
		public spDeleteChequeReceivedOperationResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorNumber", DbType="Int")]
		[DataMember(Order=1)]
		public System.Nullable<int> ErrorNumber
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorSeverity", DbType="Int")]
		[DataMember(Order=2)]
		public System.Nullable<int> ErrorSeverity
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorState", DbType="Int")]
		[DataMember(Order=3)]
		public System.Nullable<int> ErrorState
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorProcedure", DbType="NVarChar(128)")]
		[DataMember(Order=4)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorLine", DbType="Int")]
		[DataMember(Order=5)]
		public System.Nullable<int> ErrorLine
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
		/// The NVarChar(4000) cap applies on the database side only; the property accepts any
		/// string length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorMessage", DbType="NVarChar(4000)")]
		[DataMember(Order=6)]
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
	/// Repeats the six-column error layout. A change to one error type's columns or Order values
	/// needs the same change in the others to keep them interchangeable by field.
	/// </summary>
	[DataContract]
	public class spUpdateChequeReceivedOperationResult
	{
		
		private System.Nullable<int> _ErrorNumber;
		
		private System.Nullable<int> _ErrorSeverity;
		
		private System.Nullable<int> _ErrorState;
		
		private string _ErrorProcedure;
		
		private System.Nullable<int> _ErrorLine;
		
		private string _ErrorMessage;
		
		public spUpdateChequeReceivedOperationResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorNumber", DbType="Int")]
		[DataMember(Order=1)]
		public System.Nullable<int> ErrorNumber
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorSeverity", DbType="Int")]
		[DataMember(Order=2)]
		public System.Nullable<int> ErrorSeverity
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorState", DbType="Int")]
		[DataMember(Order=3)]
		public System.Nullable<int> ErrorState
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorProcedure", DbType="NVarChar(128)")]
		[DataMember(Order=4)]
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
		/// ErrorLine keeps the same Int mapping and Order=5 as in the other error types.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorLine", DbType="Int")]
		[DataMember(Order=5)]
		public System.Nullable<int> ErrorLine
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorMessage", DbType="NVarChar(4000)")]
		[DataMember(Order=6)]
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
	/// Same six nullable error columns, with ErrorNumber through ErrorMessage at Orders 1 to 6.
	/// </summary>
	[DataContract]
	public class spUpdateChequePaymentsOperationResult
	{
		
		private System.Nullable<int> _ErrorNumber;
		
		private System.Nullable<int> _ErrorSeverity;
		
		private System.Nullable<int> _ErrorState;
		
		private string _ErrorProcedure;
		
		private System.Nullable<int> _ErrorLine;
		
		private string _ErrorMessage;
		
		public spUpdateChequePaymentsOperationResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorNumber", DbType="Int")]
		[DataMember(Order=1)]
		public System.Nullable<int> ErrorNumber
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorSeverity", DbType="Int")]
		[DataMember(Order=2)]
		public System.Nullable<int> ErrorSeverity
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorState", DbType="Int")]
		[DataMember(Order=3)]
		public System.Nullable<int> ErrorState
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorProcedure", DbType="NVarChar(128)")]
		[DataMember(Order=4)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorLine", DbType="Int")]
		[DataMember(Order=5)]
		public System.Nullable<int> ErrorLine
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorMessage", DbType="NVarChar(4000)")]
		[DataMember(Order=6)]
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
	/// Last of the six error row types, with the same columns, types and serialized order as the
	/// others.
	/// </summary>
	[DataContract]
	public class spInsertChequePaymentOperationResult
	{
		
		/// <summary>
		/// The field stays null on a new instance until a row is read or the setter assigns a
		/// different value.
		/// </summary>
		private System.Nullable<int> _ErrorNumber;
		
		private System.Nullable<int> _ErrorSeverity;
		
		private System.Nullable<int> _ErrorState;
		
		private string _ErrorProcedure;
		
		private System.Nullable<int> _ErrorLine;
		
		private string _ErrorMessage;
		
		public spInsertChequePaymentOperationResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorNumber", DbType="Int")]
		[DataMember(Order=1)]
		public System.Nullable<int> ErrorNumber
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorSeverity", DbType="Int")]
		[DataMember(Order=2)]
		public System.Nullable<int> ErrorSeverity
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorState", DbType="Int")]
		[DataMember(Order=3)]
		public System.Nullable<int> ErrorState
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorProcedure", DbType="NVarChar(128)")]
		[DataMember(Order=4)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorLine", DbType="Int")]
		[DataMember(Order=5)]
		public System.Nullable<int> ErrorLine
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
		/// ErrorMessage is the final member at Order=6. Its setter follows the same skip-when-equal
		/// rule as every other property in this namespace.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorMessage", DbType="NVarChar(4000)")]
		[DataMember(Order=6)]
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
#pragma warning restore 1591
