/*
 * Adds twenty-four columns of dbo.tblTaxCollectDetailForGuaranteeCompany to the partial class.
 * They cover the sent invoice's tax ids, serial number, subject, type, pattern, send state and
 * creation time, and the contract registration id. They also include four NOT NULL grouping
 * values, the selected guarantee companies, an alternative date, and a name, tax id and
 * measurement tax id for each of piece, wage and external items. Each property has a backing field
 * and raises the class's change notices only when the value differs.
 */
namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// The invoice columns of dbo.tblTaxCollectDetailForGuaranteeCompany (the grouped invoice of a guarantee company) that the
	/// tax-collect code reads: send state and tax ids like tblTaxCollectInvoiceSentHistory, and the grouping options and
	/// substitute item data the invoice was built with, typed like spSelectSaleFactorTaxDetails' parameters and result.
	/// </summary>
	public partial class tblTaxCollectDetailForGuaranteeCompany
	{
		/// <summary>
		/// Tax ids are capped at 22 characters by their NVarChar(22) columns. The property accepts
		/// any length, and the database refuses longer text on submit.
		/// </summary>
		private string _InvoiceTaxId;

		private string _InvoiceRefTaxId;

		/// <summary>
		/// The serial number column holds at most 10 characters, and nothing here checks that.
		/// </summary>
		private string _InvoiceSerialNumber;

		/// <summary>
		/// Subject, type, pattern and send state are nullable ints, so a row can hold no value in
		/// them. Numbers are stored as given and are not checked against any list here.
		/// </summary>
		private System.Nullable<int> _InvoiceSubject;

		private System.Nullable<int> _InvoiceType;

		private System.Nullable<int> _InvoicePattern;

		private System.Nullable<int> _InvoiceSentState;

		/// <summary>
		/// The creation time, like AlternativeDateTime, is a nullable long in a BigInt column, not
		/// a DateTime; this class converts neither.
		/// </summary>
		private System.Nullable<long> _InvoiceCreateDateTime;

		/// <summary>
		/// At most 15 characters, kept as plain text with no format check.
		/// </summary>
		private string _ContractRegistrationUniqueIdentifier;

		/// <summary>
		/// The grouping fields are NOT NULL, so a new object holds 0 in each until set, and 0 is
		/// what an insert writes if the caller sets none. TinyInt covers 0 to 255, exactly the
		/// range of byte.
		/// </summary>
		private byte _GuaranteeInvoiceGroupType;

		private int _PieceGroupType;

		private int _WageGroupType;

		private int _ExternalGroupType;

		/// <summary>
		/// Holds the chosen companies as a single text value of up to 500 characters; this class
		/// neither splits nor parses it.
		/// </summary>
		private string _SelectedGuaranteeCompanies;

		private System.Nullable<long> _AlternativeDateTime;

		/// <summary>
		/// The Alternative fields form three parallel sets, a name, a tax id and a measurement tax
		/// id each for pieces, wages and external items. These sets line up with PieceGroupType,
		/// WageGroupType and ExternalGroupType, and each field is a nullable NVarChar(100).
		/// </summary>
		private string _AlternativePieceName;

		private string _AlternativePieceTaxId;

		private string _AlternativePieceMeasurementTaxId;

		private string _AlternativeWageName;

		private string _AlternativeWageTaxId;

		private string _AlternativeWageMeasurementTaxId;

		private string _AlternativeExternalName;

		private string _AlternativeExternalTaxId;

		private string _AlternativeExternalMeasurementTaxId;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceTaxId", DbType="NVarChar(22)")]
		public string InvoiceTaxId
		{
			get
			{
				return this._InvoiceTaxId;
			}
			set
			{
				if ((this._InvoiceTaxId != value))
				{
					this.SendPropertyChanging();
					this._InvoiceTaxId = value;
					this.SendPropertyChanged("InvoiceTaxId");
				}
			}
		}

		/// <summary>
		/// Uses the same column type as InvoiceTaxId, so a value copied from one always fits the
		/// other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceRefTaxId", DbType="NVarChar(22)")]
		public string InvoiceRefTaxId
		{
			get
			{
				return this._InvoiceRefTaxId;
			}
			set
			{
				if ((this._InvoiceRefTaxId != value))
				{
					this.SendPropertyChanging();
					this._InvoiceRefTaxId = value;
					this.SendPropertyChanged("InvoiceRefTaxId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceSerialNumber", DbType="NVarChar(10)")]
		public string InvoiceSerialNumber
		{
			get
			{
				return this._InvoiceSerialNumber;
			}
			set
			{
				if ((this._InvoiceSerialNumber != value))
				{
					this.SendPropertyChanging();
					this._InvoiceSerialNumber = value;
					this.SendPropertyChanged("InvoiceSerialNumber");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceSubject", DbType="Int")]
		public System.Nullable<int> InvoiceSubject
		{
			get
			{
				return this._InvoiceSubject;
			}
			set
			{
				// Example of the nullable comparison: with InvoiceSubject null, assigning null
				// raises nothing, while assigning 0 raises both notices because null != 0 is true.
				if ((this._InvoiceSubject != value))
				{
					this.SendPropertyChanging();
					this._InvoiceSubject = value;
					this.SendPropertyChanged("InvoiceSubject");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceType", DbType="Int")]
		public System.Nullable<int> InvoiceType
		{
			get
			{
				return this._InvoiceType;
			}
			set
			{
				if ((this._InvoiceType != value))
				{
					this.SendPropertyChanging();
					this._InvoiceType = value;
					this.SendPropertyChanged("InvoiceType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoicePattern", DbType="Int")]
		public System.Nullable<int> InvoicePattern
		{
			get
			{
				return this._InvoicePattern;
			}
			set
			{
				if ((this._InvoicePattern != value))
				{
					this.SendPropertyChanging();
					this._InvoicePattern = value;
					this.SendPropertyChanged("InvoicePattern");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceSentState", DbType="Int")]
		public System.Nullable<int> InvoiceSentState
		{
			get
			{
				return this._InvoiceSentState;
			}
			set
			{
				// Writing the send state it already holds raises no notice, so the DataContext
				// sees no change and SubmitChanges writes nothing for this column.
				if ((this._InvoiceSentState != value))
				{
					this.SendPropertyChanging();
					this._InvoiceSentState = value;
					this.SendPropertyChanged("InvoiceSentState");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceCreateDateTime", DbType="BigInt")]
		public System.Nullable<long> InvoiceCreateDateTime
		{
			get
			{
				return this._InvoiceCreateDateTime;
			}
			set
			{
				if ((this._InvoiceCreateDateTime != value))
				{
					this.SendPropertyChanging();
					this._InvoiceCreateDateTime = value;
					this.SendPropertyChanged("InvoiceCreateDateTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractRegistrationUniqueIdentifier", DbType="NVarChar(15)")]
		public string ContractRegistrationUniqueIdentifier
		{
			get
			{
				return this._ContractRegistrationUniqueIdentifier;
			}
			set
			{
				if ((this._ContractRegistrationUniqueIdentifier != value))
				{
					this.SendPropertyChanging();
					this._ContractRegistrationUniqueIdentifier = value;
					this.SendPropertyChanged("ContractRegistrationUniqueIdentifier");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GuaranteeInvoiceGroupType", DbType="TinyInt NOT NULL")]
		public byte GuaranteeInvoiceGroupType
		{
			get
			{
				return this._GuaranteeInvoiceGroupType;
			}
			set
			{
				if ((this._GuaranteeInvoiceGroupType != value))
				{
					this.SendPropertyChanging();
					this._GuaranteeInvoiceGroupType = value;
					this.SendPropertyChanged("GuaranteeInvoiceGroupType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PieceGroupType", DbType="Int NOT NULL")]
		public int PieceGroupType
		{
			get
			{
				return this._PieceGroupType;
			}
			set
			{
				// PieceGroupType, WageGroupType and ExternalGroupType are Int NOT NULL, wider than
				// GuaranteeInvoiceGroupType's TinyInt. Their values are stored as given, with no
				// range check here.
				if ((this._PieceGroupType != value))
				{
					this.SendPropertyChanging();
					this._PieceGroupType = value;
					this.SendPropertyChanged("PieceGroupType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WageGroupType", DbType="Int NOT NULL")]
		public int WageGroupType
		{
			get
			{
				return this._WageGroupType;
			}
			set
			{
				if ((this._WageGroupType != value))
				{
					this.SendPropertyChanging();
					this._WageGroupType = value;
					this.SendPropertyChanged("WageGroupType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExternalGroupType", DbType="Int NOT NULL")]
		public int ExternalGroupType
		{
			get
			{
				return this._ExternalGroupType;
			}
			set
			{
				if ((this._ExternalGroupType != value))
				{
					this.SendPropertyChanging();
					this._ExternalGroupType = value;
					this.SendPropertyChanged("ExternalGroupType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SelectedGuaranteeCompanies", DbType="NVarChar(500)")]
		public string SelectedGuaranteeCompanies
		{
			get
			{
				return this._SelectedGuaranteeCompanies;
			}
			set
			{
				// Comparison is by string content, so assigning the same company list again raises
				// nothing.
				if ((this._SelectedGuaranteeCompanies != value))
				{
					this.SendPropertyChanging();
					this._SelectedGuaranteeCompanies = value;
					this.SendPropertyChanged("SelectedGuaranteeCompanies");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlternativeDateTime", DbType="BigInt")]
		public System.Nullable<long> AlternativeDateTime
		{
			get
			{
				return this._AlternativeDateTime;
			}
			set
			{
				if ((this._AlternativeDateTime != value))
				{
					this.SendPropertyChanging();
					this._AlternativeDateTime = value;
					this.SendPropertyChanged("AlternativeDateTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlternativePieceName", DbType="NVarChar(100)")]
		public string AlternativePieceName
		{
			get
			{
				return this._AlternativePieceName;
			}
			set
			{
				// A name may be set without its tax ids. The three fields of each Alternative set
				// are independent columns, and nothing here ties them together.
				if ((this._AlternativePieceName != value))
				{
					this.SendPropertyChanging();
					this._AlternativePieceName = value;
					this.SendPropertyChanged("AlternativePieceName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlternativePieceTaxId", DbType="NVarChar(100)")]
		public string AlternativePieceTaxId
		{
			get
			{
				return this._AlternativePieceTaxId;
			}
			set
			{
				if ((this._AlternativePieceTaxId != value))
				{
					this.SendPropertyChanging();
					this._AlternativePieceTaxId = value;
					this.SendPropertyChanged("AlternativePieceTaxId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlternativePieceMeasurementTaxId", DbType="NVarChar(100)")]
		public string AlternativePieceMeasurementTaxId
		{
			get
			{
				return this._AlternativePieceMeasurementTaxId;
			}
			set
			{
				if ((this._AlternativePieceMeasurementTaxId != value))
				{
					this.SendPropertyChanging();
					this._AlternativePieceMeasurementTaxId = value;
					this.SendPropertyChanged("AlternativePieceMeasurementTaxId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlternativeWageName", DbType="NVarChar(100)")]
		public string AlternativeWageName
		{
			get
			{
				return this._AlternativeWageName;
			}
			set
			{
				if ((this._AlternativeWageName != value))
				{
					this.SendPropertyChanging();
					this._AlternativeWageName = value;
					this.SendPropertyChanged("AlternativeWageName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlternativeWageTaxId", DbType="NVarChar(100)")]
		public string AlternativeWageTaxId
		{
			get
			{
				return this._AlternativeWageTaxId;
			}
			set
			{
				if ((this._AlternativeWageTaxId != value))
				{
					this.SendPropertyChanging();
					this._AlternativeWageTaxId = value;
					this.SendPropertyChanged("AlternativeWageTaxId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlternativeWageMeasurementTaxId", DbType="NVarChar(100)")]
		public string AlternativeWageMeasurementTaxId
		{
			get
			{
				return this._AlternativeWageMeasurementTaxId;
			}
			set
			{
				if ((this._AlternativeWageMeasurementTaxId != value))
				{
					this.SendPropertyChanging();
					this._AlternativeWageMeasurementTaxId = value;
					this.SendPropertyChanged("AlternativeWageMeasurementTaxId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlternativeExternalName", DbType="NVarChar(100)")]
		public string AlternativeExternalName
		{
			get
			{
				return this._AlternativeExternalName;
			}
			set
			{
				if ((this._AlternativeExternalName != value))
				{
					this.SendPropertyChanging();
					this._AlternativeExternalName = value;
					this.SendPropertyChanged("AlternativeExternalName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlternativeExternalTaxId", DbType="NVarChar(100)")]
		public string AlternativeExternalTaxId
		{
			get
			{
				return this._AlternativeExternalTaxId;
			}
			set
			{
				if ((this._AlternativeExternalTaxId != value))
				{
					this.SendPropertyChanging();
					this._AlternativeExternalTaxId = value;
					this.SendPropertyChanged("AlternativeExternalTaxId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlternativeExternalMeasurementTaxId", DbType="NVarChar(100)")]
		public string AlternativeExternalMeasurementTaxId
		{
			get
			{
				return this._AlternativeExternalMeasurementTaxId;
			}
			set
			{
				// As with the other Alternative columns, null and empty text are different values
				// here, so changing one to the other raises both notices.
				if ((this._AlternativeExternalMeasurementTaxId != value))
				{
					this.SendPropertyChanging();
					this._AlternativeExternalMeasurementTaxId = value;
					this.SendPropertyChanged("AlternativeExternalMeasurementTaxId");
				}
			}
		}

	}
}
