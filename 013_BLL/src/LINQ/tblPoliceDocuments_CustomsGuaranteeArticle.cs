/*
 * Maps one dbo.tblPoliceDocuments_CustomsGuaranteeArticle row for LINQ to SQL. The row holds the
 * article's contract, customs, party, credit and regress columns, its optional parent and person,
 * and its police document. Each column setter ignores an equal value; otherwise it raises the
 * changing event, stores the field and raises the changed event with the property name. The two
 * reference setters keep the matching key field and the other object's article collection in step.
 * The parent, child and voucher-line links are in the other partial of this class.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblPoliceDocuments_CustomsGuaranteeArticle, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblPoliceDocuments_CustomsGuaranteeArticle")]
	public partial class tblPoliceDocuments_CustomsGuaranteeArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared across all instances; its empty property name means a changing notification says
		/// only that this article is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Primary key; child articles and voucher lines in the other partial match their ParentID
		/// and PoliceDocuments_CustomsGuaranteeArticleID against it.
		/// </summary>
		private System.Guid _ID;

		/// <summary>
		/// NOT NULL, and also written directly by the tblPoliceDocument setter, which raises
		/// "tblPoliceDocument" but not "PoliceDocumentsID".
		/// </summary>
		private System.Guid _PoliceDocumentsID;

		/// <summary>
		/// Null marks an article without a parent; the parent reference setter in the other partial
		/// writes this field directly.
		/// </summary>
		private System.Nullable<System.Guid> _ParentID;

		/// <summary>
		/// Guid.Empty until assigned, since the column is NOT NULL and the constructor sets
		/// nothing.
		/// </summary>
		private System.Guid _FinancialYearID;

		private System.Guid _UserID;

		private string _ContractNumber;

		private string _ClearanceSubject;

		/// <summary>
		/// Stored as BigInt, so values beyond the Int range fit.
		/// </summary>
		private long _CustomsFee;

		private string _BeneficiaryName;

		private string _ExporterName;

		private string _WarrantorName;

		private int _CreditGuarantees;

		private int _RowIndex;

		private System.Data.Linq.Binary _SampleSignature;

		private string _DocumentNumber;

		private string _Address;

		private string _Tel;

		private int _CreditHistory;

		private int _RegressDate;

		private long _RegressValue;

		private string _RegressDescription;

		private string _Description;

		private string _CustomsApplicantName;

		private bool _IsChild;

		/// <summary>
		/// Nullable, unlike the police-document key, so clearing tblPerson stores null here.
		/// </summary>
		private System.Nullable<System.Guid> _PersonID;

		private EntityRef<tblPerson> _tblPerson;

		private EntityRef<tblPoliceDocument> _tblPoliceDocument;

		/// <summary>
		/// Leaves every field at its default: the EntityRefs hold no value, and the EntitySets of
		/// the other partial stay null until their getters first run.
		/// </summary>
		public tblPoliceDocuments_CustomsGuaranteeArticle()
		{

		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// An equal ID raises no events, so reassigning the same key does nothing.
				if ((this._ID != value))
				{
					// Raised before the field changes so a listener can still read the old value.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PoliceDocumentsID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid PoliceDocumentsID
		{
			get
			{
				return this._PoliceDocumentsID;
			}
			set
			{
				if ((this._PoliceDocumentsID != value))
				{
					this.SendPropertyChanging();
					this._PoliceDocumentsID = value;
					this.SendPropertyChanged("PoliceDocumentsID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ParentID
		{
			get
			{
				return this._ParentID;
			}
			set
			{
				if ((this._ParentID != value))
				{
					this.SendPropertyChanging();
					this._ParentID = value;
					this.SendPropertyChanged("ParentID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinancialYearID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid FinancialYearID
		{
			get
			{
				return this._FinancialYearID;
			}
			set
			{
				if ((this._FinancialYearID != value))
				{
					this.SendPropertyChanging();
					this._FinancialYearID = value;
					this.SendPropertyChanged("FinancialYearID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid UserID
		{
			get
			{
				return this._UserID;
			}
			set
			{
				if ((this._UserID != value))
				{
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged("UserID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractNumber", DbType="NVarChar(MAX)")]
		public string ContractNumber
		{
			get
			{
				return this._ContractNumber;
			}
			set
			{
				if ((this._ContractNumber != value))
				{
					this.SendPropertyChanging();
					this._ContractNumber = value;
					this.SendPropertyChanged("ContractNumber");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClearanceSubject", DbType="NVarChar(MAX)")]
		public string ClearanceSubject
		{
			get
			{
				return this._ClearanceSubject;
			}
			set
			{
				if ((this._ClearanceSubject != value))
				{
					this.SendPropertyChanging();
					this._ClearanceSubject = value;
					this.SendPropertyChanged("ClearanceSubject");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomsFee", DbType="BigInt NOT NULL")]
		public long CustomsFee
		{
			get
			{
				return this._CustomsFee;
			}
			set
			{
				if ((this._CustomsFee != value))
				{
					this.SendPropertyChanging();
					this._CustomsFee = value;
					this.SendPropertyChanged("CustomsFee");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BeneficiaryName", DbType="NVarChar(MAX)")]
		public string BeneficiaryName
		{
			get
			{
				return this._BeneficiaryName;
			}
			set
			{
				if ((this._BeneficiaryName != value))
				{
					this.SendPropertyChanging();
					this._BeneficiaryName = value;
					this.SendPropertyChanged("BeneficiaryName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExporterName", DbType="NVarChar(MAX)")]
		public string ExporterName
		{
			get
			{
				return this._ExporterName;
			}
			set
			{
				if ((this._ExporterName != value))
				{
					this.SendPropertyChanging();
					this._ExporterName = value;
					this.SendPropertyChanged("ExporterName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WarrantorName", DbType="NVarChar(MAX)")]
		public string WarrantorName
		{
			get
			{
				return this._WarrantorName;
			}
			set
			{
				if ((this._WarrantorName != value))
				{
					this.SendPropertyChanging();
					this._WarrantorName = value;
					this.SendPropertyChanged("WarrantorName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditGuarantees", DbType="Int NOT NULL")]
		public int CreditGuarantees
		{
			get
			{
				return this._CreditGuarantees;
			}
			set
			{
				if ((this._CreditGuarantees != value))
				{
					this.SendPropertyChanging();
					this._CreditGuarantees = value;
					this.SendPropertyChanged("CreditGuarantees");
				}
			}
		}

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
					this.SendPropertyChanging();
					this._RowIndex = value;
					this.SendPropertyChanged("RowIndex");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SampleSignature", DbType="Image")]
		public System.Data.Linq.Binary SampleSignature
		{
			get
			{
				return this._SampleSignature;
			}
			set
			{
				// Binary's inequality operator compares contents, so assigning a new Binary with
				// the same bytes raises no events.
				if ((this._SampleSignature != value))
				{
					this.SendPropertyChanging();
					this._SampleSignature = value;
					this.SendPropertyChanged("SampleSignature");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentNumber", DbType="NVarChar(MAX)")]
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
					this.SendPropertyChanging();
					this._DocumentNumber = value;
					this.SendPropertyChanged("DocumentNumber");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="NVarChar(MAX)")]
		public string Address
		{
			get
			{
				return this._Address;
			}
			set
			{
				if ((this._Address != value))
				{
					this.SendPropertyChanging();
					this._Address = value;
					this.SendPropertyChanged("Address");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tel", DbType="NVarChar(MAX)")]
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
					this.SendPropertyChanging();
					this._Tel = value;
					this.SendPropertyChanged("Tel");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditHistory", DbType="Int NOT NULL")]
		public int CreditHistory
		{
			get
			{
				return this._CreditHistory;
			}
			set
			{
				if ((this._CreditHistory != value))
				{
					this.SendPropertyChanging();
					this._CreditHistory = value;
					this.SendPropertyChanged("CreditHistory");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegressDate", DbType="Int NOT NULL")]
		public int RegressDate
		{
			get
			{
				return this._RegressDate;
			}
			set
			{
				if ((this._RegressDate != value))
				{
					this.SendPropertyChanging();
					this._RegressDate = value;
					this.SendPropertyChanged("RegressDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegressValue", DbType="BigInt NOT NULL")]
		public long RegressValue
		{
			get
			{
				return this._RegressValue;
			}
			set
			{
				if ((this._RegressValue != value))
				{
					this.SendPropertyChanging();
					this._RegressValue = value;
					this.SendPropertyChanged("RegressValue");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegressDescription", DbType="NVarChar(MAX)")]
		public string RegressDescription
		{
			get
			{
				return this._RegressDescription;
			}
			set
			{
				if ((this._RegressDescription != value))
				{
					this.SendPropertyChanging();
					this._RegressDescription = value;
					this.SendPropertyChanged("RegressDescription");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX)")]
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
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomsApplicantName", DbType="NVarChar(MAX)")]
		public string CustomsApplicantName
		{
			get
			{
				return this._CustomsApplicantName;
			}
			set
			{
				if ((this._CustomsApplicantName != value))
				{
					this.SendPropertyChanging();
					this._CustomsApplicantName = value;
					this.SendPropertyChanged("CustomsApplicantName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsChild", DbType="Bit NOT NULL")]
		public bool IsChild
		{
			get
			{
				return this._IsChild;
			}
			set
			{
				if ((this._IsChild != value))
				{
					this.SendPropertyChanging();
					this._IsChild = value;
					this.SendPropertyChanged("IsChild");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> PersonID
		{
			get
			{
				return this._PersonID;
			}
			set
			{
				if ((this._PersonID != value))
				{
					this.SendPropertyChanging();
					this._PersonID = value;
					this.SendPropertyChanged("PersonID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPerson_tblPoliceDocuments_CustomsGuaranteeArticle", Storage="_tblPerson", ThisKey="PersonID", OtherKey="ID", IsForeignKey=true)]
		public tblPerson tblPerson
		{
			get
			{
				return this._tblPerson.Entity;
			}
			set
			{
				tblPerson previousValue = this._tblPerson.Entity;
				// A default EntityRef has no loaded or assigned value, so on a new article even
				// assigning null runs the body. That leaves PersonID null and marks the reference
				// as assigned.
				if (((previousValue != value) 
							|| (this._tblPerson.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before the old person's Remove. If removal reaches back into
						// this setter with null, the guard finds the previous and new values both
						// null and stops.
						this._tblPerson.Entity = null;
						previousValue.tblPoliceDocuments_CustomsGuaranteeArticles.Remove(this);
					}
					// Set before the new person's Add for the same reason: a callback that assigns
					// the same person back finds it already stored.
					this._tblPerson.Entity = value;
					if ((value != null))
					{
						value.tblPoliceDocuments_CustomsGuaranteeArticles.Add(this);
						// Keeps the foreign key in step with the reference without raising
						// PersonID's own events.
						this._PersonID = value.ID;
					}
					else
					{
						this._PersonID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblPerson");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocument_tblPoliceDocuments_CustomsGuaranteeArticle", Storage="_tblPoliceDocument", ThisKey="PoliceDocumentsID", OtherKey="ID", IsForeignKey=true)]
		public tblPoliceDocument tblPoliceDocument
		{
			get
			{
				return this._tblPoliceDocument.Entity;
			}
			set
			{
				tblPoliceDocument previousValue = this._tblPoliceDocument.Entity;
				// Same guard as for tblPerson: the body runs when the document differs or when no
				// value has been loaded or assigned yet.
				if (((previousValue != value) 
							|| (this._tblPoliceDocument.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblPoliceDocument.Entity = null;
						previousValue.tblPoliceDocuments_CustomsGuaranteeArticles.Remove(this);
					}
					// Stored before the Add into the new document's collection, so a callback that
					// sets this reference back to that document finds it already present.
					this._tblPoliceDocument.Entity = value;
					if ((value != null))
					{
						value.tblPoliceDocuments_CustomsGuaranteeArticles.Add(this);
						this._PoliceDocumentsID = value.ID;
					}
					else
					{
						// Clearing the document leaves Guid.Empty in the NOT NULL
						// PoliceDocumentsID column rather than the old document's ID.
						this._PoliceDocumentsID = default(System.Guid);
					}
					this.SendPropertyChanged("tblPoliceDocument");
				}
			}
		}

		/// <summary>
		/// A LINQ to SQL data context that tracks this article listens here and takes its copy of
		/// the original values when the first change is announced.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Virtual so a subclass can change how notifications are sent; with no handler attached it
		/// does nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Builds new arguments on each call, carrying the property name, unlike the shared
		/// changing arguments.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

	}
}
