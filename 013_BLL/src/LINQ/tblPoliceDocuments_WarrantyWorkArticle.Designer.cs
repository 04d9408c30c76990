#pragma warning disable 1591

namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblPoliceDocuments_WarrantyWorkArticle")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class tblPoliceDocuments_WarrantyWorkArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _PoliceDocumentsID;

		private System.Nullable<System.Guid> _ParentID;

		private System.Guid _UserID;

		private string _ContractNumber;

		private string _SubjectTreaty;

		private long _MaximumCommitmentAmount;

		private long _AmountCommitted;

		private string _WarrantorName;

		private string _BeneficiaryName;

		private string _ExporterName;

		private int _TreatyOnTheEnd;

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

		private bool _IsChild;

		private System.Nullable<System.Guid> _PersonID;

		private EntitySet<tblDocument_Rel_PoliceDocuments_WarrantyWork> _tblDocument_Rel_PoliceDocuments_WarrantyWorks;

		private EntitySet<tblPoliceDocuments_WarrantyWorkArticle> _tblPoliceDocuments_WarrantyWorkArticles;

		private EntityRef<tblUser> _tblUser;

		private EntityRef<tblPerson> _tblPerson;

		private EntityRef<tblPoliceDocument> _tblPoliceDocument;

		private EntityRef<tblPoliceDocuments_WarrantyWorkArticle> _tblPoliceDocuments_WarrantyWorkArticle1;

        private bool serializing = false;
        public tblPoliceDocuments_WarrantyWorkArticle()
		{
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PoliceDocumentsID", DbType="UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
					if (this._tblPoliceDocument.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PoliceDocumentsID = value;
					this.SendPropertyChanged("PoliceDocumentsID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
					if (this._tblPoliceDocuments_WarrantyWorkArticle1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ParentID = value;
					this.SendPropertyChanged("ParentID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
					if (this._tblUser.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged("UserID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubjectTreaty", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string SubjectTreaty
		{
			get
			{
				return this._SubjectTreaty;
			}
			set
			{
				if ((this._SubjectTreaty != value))
				{
					this.SendPropertyChanging();
					this._SubjectTreaty = value;
					this.SendPropertyChanged("SubjectTreaty");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaximumCommitmentAmount", DbType="BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public long MaximumCommitmentAmount
		{
			get
			{
				return this._MaximumCommitmentAmount;
			}
			set
			{
				if ((this._MaximumCommitmentAmount != value))
				{
					this.SendPropertyChanging();
					this._MaximumCommitmentAmount = value;
					this.SendPropertyChanged("MaximumCommitmentAmount");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmountCommitted", DbType="BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public long AmountCommitted
		{
			get
			{
				return this._AmountCommitted;
			}
			set
			{
				if ((this._AmountCommitted != value))
				{
					this.SendPropertyChanging();
					this._AmountCommitted = value;
					this.SendPropertyChanged("AmountCommitted");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WarrantorName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BeneficiaryName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExporterName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TreatyOnTheEnd", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int TreatyOnTheEnd
		{
			get
			{
				return this._TreatyOnTheEnd;
			}
			set
			{
				if ((this._TreatyOnTheEnd != value))
				{
					this.SendPropertyChanging();
					this._TreatyOnTheEnd = value;
					this.SendPropertyChanged("TreatyOnTheEnd");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SampleSignature", DbType="VarBinary(MAX)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Data.Linq.Binary SampleSignature
		{
			get
			{
				return this._SampleSignature;
			}
			set
			{
				if ((this._SampleSignature != value))
				{
					this.SendPropertyChanging();
					this._SampleSignature = value;
					this.SendPropertyChanged("SampleSignature");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tel", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegressDescription", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsChild", DbType="Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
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
					if (this._tblPerson.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PersonID = value;
					this.SendPropertyChanged("PersonID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocuments_WarrantyWorkArticle_tblDocument_Rel_PoliceDocuments_WarrantyWork", Storage="_tblDocument_Rel_PoliceDocuments_WarrantyWorks", ThisKey="ID", OtherKey="PoliceDocuments_WarrantyWorkArticleID")]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public EntitySet<tblDocument_Rel_PoliceDocuments_WarrantyWork> tblDocument_Rel_PoliceDocuments_WarrantyWorks

        {
			get
			{
                
                if (serializing && this._tblDocument_Rel_PoliceDocuments_WarrantyWorks.HasLoadedOrAssignedValues == false)
                    return null;
                else
				return this._tblDocument_Rel_PoliceDocuments_WarrantyWorks;
			}
			set
			{
				this._tblDocument_Rel_PoliceDocuments_WarrantyWorks.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocuments_WarrantyWorkArticle_tblPoliceDocuments_WarrantyWorkArticle", Storage="_tblPoliceDocuments_WarrantyWorkArticles", ThisKey="ID", OtherKey="ParentID")]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public EntitySet<tblPoliceDocuments_WarrantyWorkArticle> tblPoliceDocuments_WarrantyWorkArticles
        {
			get
			{
                if (serializing && this._tblPoliceDocuments_WarrantyWorkArticles.HasLoadedOrAssignedValues == false)
                    return null;
                else
                    return this._tblPoliceDocuments_WarrantyWorkArticles;
            }
			set
			{
				this._tblPoliceDocuments_WarrantyWorkArticles.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblPoliceDocuments_WarrantyWorkArticle", Storage="_tblUser", ThisKey="UserID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUser
		{
			get
			{
				return this._tblUser.Entity;
			}
			set
			{
				tblUser previousValue = this._tblUser.Entity;
				if (((previousValue != value) 
							|| (this._tblUser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblUser.Entity = null;
						previousValue.tblPoliceDocuments_WarrantyWorkArticles.Remove(this);
					}
					this._tblUser.Entity = value;
					if ((value != null))
					{
						value.tblPoliceDocuments_WarrantyWorkArticles.Add(this);
						this._UserID = value.ID;
					}
					else
					{
						this._UserID = default(System.Guid);
					}
					this.SendPropertyChanged("tblUser");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPerson_tblPoliceDocuments_WarrantyWorkArticle", Storage="_tblPerson", ThisKey="PersonID", OtherKey="ID", IsForeignKey=true)]
		public tblPerson tblPerson
		{
			get
			{
				return this._tblPerson.Entity;
			}
			set
			{
				tblPerson previousValue = this._tblPerson.Entity;
				if (((previousValue != value) 
							|| (this._tblPerson.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblPerson.Entity = null;
						previousValue.tblPoliceDocuments_WarrantyWorkArticles.Remove(this);
					}
					this._tblPerson.Entity = value;
					if ((value != null))
					{
						value.tblPoliceDocuments_WarrantyWorkArticles.Add(this);
						this._PersonID = value.ID;
					}
					else
					{
						this._PersonID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblPerson");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocument_tblPoliceDocuments_WarrantyWorkArticle", Storage="_tblPoliceDocument", ThisKey="PoliceDocumentsID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblPoliceDocument tblPoliceDocument
		{
			get
			{
				return this._tblPoliceDocument.Entity;
			}
			set
			{
				tblPoliceDocument previousValue = this._tblPoliceDocument.Entity;
				if (((previousValue != value) 
							|| (this._tblPoliceDocument.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblPoliceDocument.Entity = null;
						previousValue.tblPoliceDocuments_WarrantyWorkArticles.Remove(this);
					}
					this._tblPoliceDocument.Entity = value;
					if ((value != null))
					{
						value.tblPoliceDocuments_WarrantyWorkArticles.Add(this);
						this._PoliceDocumentsID = value.ID;
					}
					else
					{
						this._PoliceDocumentsID = default(System.Guid);
					}
					this.SendPropertyChanged("tblPoliceDocument");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocuments_WarrantyWorkArticle_tblPoliceDocuments_WarrantyWorkArticle", Storage="_tblPoliceDocuments_WarrantyWorkArticle1", ThisKey="ParentID", OtherKey="ID", IsForeignKey=true)]
		public tblPoliceDocuments_WarrantyWorkArticle tblPoliceDocuments_WarrantyWorkArticle1
		{
			get
			{
				return this._tblPoliceDocuments_WarrantyWorkArticle1.Entity;
			}
			set
			{
				tblPoliceDocuments_WarrantyWorkArticle previousValue = this._tblPoliceDocuments_WarrantyWorkArticle1.Entity;
				if (((previousValue != value) 
							|| (this._tblPoliceDocuments_WarrantyWorkArticle1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblPoliceDocuments_WarrantyWorkArticle1.Entity = null;
						previousValue.tblPoliceDocuments_WarrantyWorkArticles.Remove(this);
					}
					this._tblPoliceDocuments_WarrantyWorkArticle1.Entity = value;
					if ((value != null))
					{
						value.tblPoliceDocuments_WarrantyWorkArticles.Add(this);
						this._ParentID = value.ID;
					}
					else
					{
						this._ParentID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblPoliceDocuments_WarrantyWorkArticle1");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private void attach_tblDocument_Rel_PoliceDocuments_WarrantyWorks(tblDocument_Rel_PoliceDocuments_WarrantyWork entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocuments_WarrantyWorkArticle = this;
		}
		
		private void detach_tblDocument_Rel_PoliceDocuments_WarrantyWorks(tblDocument_Rel_PoliceDocuments_WarrantyWork entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocuments_WarrantyWorkArticle = null;
		}
		
		private void attach_tblPoliceDocuments_WarrantyWorkArticles(tblPoliceDocuments_WarrantyWorkArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocuments_WarrantyWorkArticle1 = this;
		}
		
		private void detach_tblPoliceDocuments_WarrantyWorkArticles(tblPoliceDocuments_WarrantyWorkArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocuments_WarrantyWorkArticle1 = null;
		}

        private void Initialize()
        {
			this._tblDocument_Rel_PoliceDocuments_WarrantyWorks = new EntitySet<tblDocument_Rel_PoliceDocuments_WarrantyWork>(new Action<tblDocument_Rel_PoliceDocuments_WarrantyWork>(this.attach_tblDocument_Rel_PoliceDocuments_WarrantyWorks), new Action<tblDocument_Rel_PoliceDocuments_WarrantyWork>(this.detach_tblDocument_Rel_PoliceDocuments_WarrantyWorks));
			this._tblPoliceDocuments_WarrantyWorkArticles = new EntitySet<tblPoliceDocuments_WarrantyWorkArticle>(new Action<tblPoliceDocuments_WarrantyWorkArticle>(this.attach_tblPoliceDocuments_WarrantyWorkArticles), new Action<tblPoliceDocuments_WarrantyWorkArticle>(this.detach_tblPoliceDocuments_WarrantyWorkArticles));
			this._tblUser = default(EntityRef<tblUser>);
			this._tblPerson = default(EntityRef<tblPerson>);
			this._tblPoliceDocument = default(EntityRef<tblPoliceDocument>);
			this._tblPoliceDocuments_WarrantyWorkArticle1 = default(EntityRef<tblPoliceDocuments_WarrantyWorkArticle>);
		}

		/// <exclude />
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            Initialize();
        }

        /// <exclude />

        [global::System.Runtime.Serialization.OnSerializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
        {
            serializing = true;
        }

        /// <exclude />
        [global::System.Runtime.Serialization.OnSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
        {
            serializing = false;
        }
    }
}
#pragma warning restore 1591
