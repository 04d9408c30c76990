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

	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDocument")]
	public class tblDocument : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private System.Guid _ID;
		
		private System.Guid _DocumentStatusID;
		
		private System.Guid _DocumentTypeID;
		
		private System.Guid _CreatedByUserID;
		
		private System.Guid _ModifiedByUserID;
		
		private System.Nullable<System.Guid> _DocumentPatternID;
		
		private System.Nullable<System.Guid> _RandomID_SetByOtherSys_WF;
		
		private int _RowIndex;
		
		private int _FixRowIndex;
		
		private string _Description;
		
		private int _DocumentDate;
		
		private long _SumBed;
		
		private long _SumBes;
		
		private bool _IsActive;
		
		private long _InsertDateTime;
		
		private long _DateTimeModified;

		private EntitySet<tblDocument_Rel_UserExclude> _tblDocument_Rel_UserExcludes;
		
		private EntitySet<tblDocumentArticle> _tblDocumentArticles;
		
		private EntityRef<tblUser> _tblUser;
		
		private EntityRef<tblUser> _tblUser1;
		
		private EntityRef<tblDocumentPattern> _tblDocumentPattern;
		
		private EntityRef<tblDocumentStatus> _tblDocumentStatus;
		
		private EntityRef<tblDocumentType> _tblDocumentType;

		private bool serializing;

		public tblDocument()
		{
			this.Initialize();
		}

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentStatusID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Guid DocumentStatusID
		{
			get
			{
				return this._DocumentStatusID;
			}
			set
			{
				if ((this._DocumentStatusID != value))
				{
					if (this._tblDocumentStatus.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DocumentStatusID = value;
					this.SendPropertyChanged("DocumentStatusID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentTypeID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Guid DocumentTypeID
		{
			get
			{
				return this._DocumentTypeID;
			}
			set
			{
				if ((this._DocumentTypeID != value))
				{
					if (this._tblDocumentType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DocumentTypeID = value;
					this.SendPropertyChanged("DocumentTypeID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedByUserID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Guid CreatedByUserID
		{
			get
			{
				return this._CreatedByUserID;
			}
			set
			{
				if ((this._CreatedByUserID != value))
				{
					if (this._tblUser.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CreatedByUserID = value;
					this.SendPropertyChanged("CreatedByUserID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedByUserID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Guid ModifiedByUserID
		{
			get
			{
				return this._ModifiedByUserID;
			}
			set
			{
				if ((this._ModifiedByUserID != value))
				{
					if (this._tblUser1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ModifiedByUserID = value;
					this.SendPropertyChanged("ModifiedByUserID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentPatternID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Nullable<System.Guid> DocumentPatternID
		{
			get
			{
				return this._DocumentPatternID;
			}
			set
			{
				if ((this._DocumentPatternID != value))
				{
					if (this._tblDocumentPattern.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DocumentPatternID = value;
					this.SendPropertyChanged("DocumentPatternID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RandomID_SetByOtherSys_WF", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public System.Nullable<System.Guid> RandomID_SetByOtherSys_WF
		{
			get
			{
				return this._RandomID_SetByOtherSys_WF;
			}
			set
			{
				if ((this._RandomID_SetByOtherSys_WF != value))
				{
					this.SendPropertyChanging();
					this._RandomID_SetByOtherSys_WF = value;
					this.SendPropertyChanged("RandomID_SetByOtherSys_WF");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FixRowIndex", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public int FixRowIndex
		{
			get
			{
				return this._FixRowIndex;
			}
			set
			{
				if ((this._FixRowIndex != value))
				{
					this.SendPropertyChanging();
					this._FixRowIndex = value;
					this.SendPropertyChanged("FixRowIndex");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentDate", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
					this.SendPropertyChanging();
					this._DocumentDate = value;
					this.SendPropertyChanged("DocumentDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumBed", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
					this.SendPropertyChanging();
					this._SumBed = value;
					this.SendPropertyChanged("SumBed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumBes", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
					this.SendPropertyChanging();
					this._SumBes = value;
					this.SendPropertyChanged("SumBes");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public bool IsActive
		{
			get
			{
				return this._IsActive;
			}
			set
			{
				if ((this._IsActive != value))
				{
					this.SendPropertyChanging();
					this._IsActive = value;
					this.SendPropertyChanged("IsActive");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsertDateTime", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public long InsertDateTime
		{
			get
			{
				return this._InsertDateTime;
			}
			set
			{
				if ((this._InsertDateTime != value))
				{
					this.SendPropertyChanging();
					this._InsertDateTime = value;
					this.SendPropertyChanged("InsertDateTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateTimeModified", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public long DateTimeModified
		{
			get
			{
				return this._DateTimeModified;
			}
			set
			{
				if ((this._DateTimeModified != value))
				{
					this.SendPropertyChanging();
					this._DateTimeModified = value;
					this.SendPropertyChanged("DateTimeModified");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocument_tblDocument_Rel_UserExclude", Storage="_tblDocument_Rel_UserExcludes", ThisKey="ID", OtherKey="DocumentID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17, EmitDefaultValue=false)]
		public EntitySet<tblDocument_Rel_UserExclude> tblDocument_Rel_UserExcludes
		{
			get
			{
				if ((this.serializing && (this._tblDocument_Rel_UserExcludes.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblDocument_Rel_UserExcludes;
			}
			set
			{
				this._tblDocument_Rel_UserExcludes.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocument_tblDocumentArticle", Storage="_tblDocumentArticles", ThisKey="ID", OtherKey="DocumentID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18, EmitDefaultValue=false)]
		public EntitySet<tblDocumentArticle> tblDocumentArticles
		{
			get
			{
				if ((this.serializing && (this._tblDocumentArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblDocumentArticles;
			}
			set
			{
				this._tblDocumentArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblDocument", Storage="_tblUser", ThisKey="CreatedByUserID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblDocuments.Remove(this);
					}
					this._tblUser.Entity = value;
					if ((value != null))
					{
						value.tblDocuments.Add(this);
						this._CreatedByUserID = value.ID;
					}
					else
					{
						this._CreatedByUserID = default(System.Guid);
					}
					this.SendPropertyChanged("tblUser");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblDocument1", Storage="_tblUser1", ThisKey="ModifiedByUserID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUser1
		{
			get
			{
				return this._tblUser1.Entity;
			}
			set
			{
				tblUser previousValue = this._tblUser1.Entity;
				if (((previousValue != value) 
							|| (this._tblUser1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblUser1.Entity = null;
						previousValue.tblDocuments1.Remove(this);
					}
					this._tblUser1.Entity = value;
					if ((value != null))
					{
						value.tblDocuments1.Add(this);
						this._ModifiedByUserID = value.ID;
					}
					else
					{
						this._ModifiedByUserID = default(System.Guid);
					}
					this.SendPropertyChanged("tblUser1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentPattern_tblDocument", Storage="_tblDocumentPattern", ThisKey="DocumentPatternID", OtherKey="ID", DeleteRule="SET NULL", IsForeignKey=true)]
		public tblDocumentPattern tblDocumentPattern
		{
			get
			{
				return this._tblDocumentPattern.Entity;
			}
			set
			{
				tblDocumentPattern previousValue = this._tblDocumentPattern.Entity;
				if (((previousValue != value) 
							|| (this._tblDocumentPattern.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblDocumentPattern.Entity = null;
						previousValue.tblDocuments.Remove(this);
					}
					this._tblDocumentPattern.Entity = value;
					if ((value != null))
					{
						value.tblDocuments.Add(this);
						this._DocumentPatternID = value.ID;
					}
					else
					{
						this._DocumentPatternID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblDocumentPattern");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentStatus_tblDocument", Storage="_tblDocumentStatus", ThisKey="DocumentStatusID", OtherKey="ID", IsForeignKey=true)]
		public tblDocumentStatus tblDocumentStatus
		{
			get
			{
				return this._tblDocumentStatus.Entity;
			}
			set
			{
				tblDocumentStatus previousValue = this._tblDocumentStatus.Entity;
				if (((previousValue != value) 
							|| (this._tblDocumentStatus.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblDocumentStatus.Entity = null;
						previousValue.tblDocuments.Remove(this);
					}
					this._tblDocumentStatus.Entity = value;
					if ((value != null))
					{
						value.tblDocuments.Add(this);
						this._DocumentStatusID = value.ID;
					}
					else
					{
						this._DocumentStatusID = default(System.Guid);
					}
					this.SendPropertyChanged("tblDocumentStatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentType_tblDocument", Storage="_tblDocumentType", ThisKey="DocumentTypeID", OtherKey="ID", IsForeignKey=true)]
		public tblDocumentType tblDocumentType
		{
			get
			{
				return this._tblDocumentType.Entity;
			}
			set
			{
				tblDocumentType previousValue = this._tblDocumentType.Entity;
				if (((previousValue != value) 
							|| (this._tblDocumentType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblDocumentType.Entity = null;
						previousValue.tblDocuments.Remove(this);
					}
					this._tblDocumentType.Entity = value;
					if ((value != null))
					{
						value.tblDocuments.Add(this);
						this._DocumentTypeID = value.ID;
					}
					else
					{
						this._DocumentTypeID = default(System.Guid);
					}
					this.SendPropertyChanged("tblDocumentType");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			PropertyChangingEventHandler handler = this.PropertyChanging;
			if ((handler != null))
			{
				handler(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			PropertyChangedEventHandler handler = this.PropertyChanged;
			if ((handler != null))
			{
				handler(this, new PropertyChangedEventArgs(propertyName));
			}
		}			
		
		private void attach_tblDocument_Rel_UserExcludes(tblDocument_Rel_UserExclude entity)
		{
			this.SendPropertyChanging();
			entity.tblDocument = this;
		}
		
		private void detach_tblDocument_Rel_UserExcludes(tblDocument_Rel_UserExclude entity)
		{
			this.SendPropertyChanging();
			entity.tblDocument = null;
		}
		
		private void attach_tblDocumentArticles(tblDocumentArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblDocument = this;
		}
		
		private void detach_tblDocumentArticles(tblDocumentArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblDocument = null;
		}
		
		private void Initialize()
		{
			this._tblDocument_Rel_UserExcludes = new EntitySet<tblDocument_Rel_UserExclude>(new Action<tblDocument_Rel_UserExclude>(this.attach_tblDocument_Rel_UserExcludes), new Action<tblDocument_Rel_UserExclude>(this.detach_tblDocument_Rel_UserExcludes));
			this._tblDocumentArticles = new EntitySet<tblDocumentArticle>(new Action<tblDocumentArticle>(this.attach_tblDocumentArticles), new Action<tblDocumentArticle>(this.detach_tblDocumentArticles));
			this._tblUser = default(EntityRef<tblUser>);
			this._tblUser1 = default(EntityRef<tblUser>);
			this._tblDocumentPattern = default(EntityRef<tblDocumentPattern>);
			this._tblDocumentStatus = default(EntityRef<tblDocumentStatus>);
			this._tblDocumentType = default(EntityRef<tblDocumentType>);
		}

		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerializing()]
		public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = true;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerialized()]
		public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
