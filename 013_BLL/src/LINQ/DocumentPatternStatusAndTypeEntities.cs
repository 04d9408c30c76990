#pragma warning disable 1591

namespace BLL.LINQ
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDocumentPatternArticle")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class tblDocumentPatternArticle : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(string.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _DocumentPatternID;
		
		private System.Nullable<System.Guid> _ListOfBedCodingID;
		
		private System.Nullable<System.Guid> _ListOfBesCodingID;
		
		private System.Data.Linq.EntityRef<tblDocumentPattern> _tblDocumentPattern;
		
		private System.Data.Linq.EntityRef<tblListOfCoding> _tblListOfCodingBed;
		
		private System.Data.Linq.EntityRef<tblListOfCoding> _tblListOfCodingBes;
		
		public tblDocumentPatternArticle()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentPatternID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Guid DocumentPatternID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ListOfBedCodingID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Nullable<System.Guid> ListOfBedCodingID
		{
			get
			{
				return this._ListOfBedCodingID;
			}
			set
			{
				if ((this._ListOfBedCodingID != value))
				{
					if (this._tblListOfCodingBed.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ListOfBedCodingID = value;
					this.SendPropertyChanged("ListOfBedCodingID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ListOfBesCodingID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Nullable<System.Guid> ListOfBesCodingID
		{
			get
			{
				return this._ListOfBesCodingID;
			}
			set
			{
				if ((this._ListOfBesCodingID != value))
				{
					if (this._tblListOfCodingBes.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ListOfBesCodingID = value;
					this.SendPropertyChanged("ListOfBesCodingID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentPattern_tblDocumentPatternArticle", Storage="_tblDocumentPattern", ThisKey="DocumentPatternID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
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
						previousValue.tblDocumentPatternArticles.Remove(this);
					}
					this._tblDocumentPattern.Entity = value;
					if ((value != null))
					{
						value.tblDocumentPatternArticles.Add(this);
						this._DocumentPatternID = value.ID;
					}
					else
					{
						this._DocumentPatternID = default(System.Guid);
					}
					this.SendPropertyChanged("tblDocumentPattern");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblListOfCoding_tblDocumentPatternArticle", Storage="_tblListOfCodingBed", ThisKey="ListOfBedCodingID", OtherKey="ID", IsForeignKey=true)]
		public tblListOfCoding tblListOfCodingBed
		{
			get
			{
				return this._tblListOfCodingBed.Entity;
			}
			set
			{
				tblListOfCoding previousValue = this._tblListOfCodingBed.Entity;
				if (((previousValue != value) 
							|| (this._tblListOfCodingBed.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblListOfCodingBed.Entity = null;
						previousValue.tblDocumentPatternArticlesBed.Remove(this);
					}
					this._tblListOfCodingBed.Entity = value;
					if ((value != null))
					{
						value.tblDocumentPatternArticlesBed.Add(this);
						this._ListOfBedCodingID = value.ID;
					}
					else
					{
						this._ListOfBedCodingID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblListOfCodingBed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblListOfCoding_tblDocumentPatternArticle1", Storage="_tblListOfCodingBes", ThisKey="ListOfBesCodingID", OtherKey="ID", IsForeignKey=true)]
		public tblListOfCoding tblListOfCodingBes
		{
			get
			{
				return this._tblListOfCodingBes.Entity;
			}
			set
			{
				tblListOfCoding previousValue = this._tblListOfCodingBes.Entity;
				if (((previousValue != value) 
							|| (this._tblListOfCodingBes.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblListOfCodingBes.Entity = null;
						previousValue.tblDocumentPatternArticlesBes.Remove(this);
					}
					this._tblListOfCodingBes.Entity = value;
					if ((value != null))
					{
						value.tblDocumentPatternArticlesBes.Add(this);
						this._ListOfBesCodingID = value.ID;
					}
					else
					{
						this._ListOfBesCodingID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblListOfCodingBes");
				}
			}
		}

		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		private void Initialize()
		{
			this._tblDocumentPattern = default(System.Data.Linq.EntityRef<tblDocumentPattern>);
			this._tblListOfCodingBed = default(System.Data.Linq.EntityRef<tblListOfCoding>);
			this._tblListOfCodingBes = default(System.Data.Linq.EntityRef<tblListOfCoding>);
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			Initialize();
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDocumentStatus")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class tblDocumentStatus : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(string.Empty);
		
		private System.Guid _ID;
		
		private string _Name;
		
		private bool _CanDelete;
		
		private System.Data.Linq.EntitySet<tblDocument> _tblDocuments;
		
		private bool serializing;
		
		public tblDocumentStatus()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CanDelete", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public bool CanDelete
		{
			get
			{
				return this._CanDelete;
			}
			set
			{
				if ((this._CanDelete != value))
				{
					this.SendPropertyChanging();
					this._CanDelete = value;
					this.SendPropertyChanged("CanDelete");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentStatus_tblDocument", Storage="_tblDocuments", ThisKey="ID", OtherKey="DocumentStatusID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4, EmitDefaultValue=false)]
		public System.Data.Linq.EntitySet<tblDocument> tblDocuments
		{
			get
			{
				if ((this.serializing && (this._tblDocuments.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblDocuments;
			}
			set
			{
				this._tblDocuments.Assign(value);
			}
		}

		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_tblDocuments(tblDocument entity)
		{
			this.SendPropertyChanging();
			entity.tblDocumentStatus = this;
		}
		
		private void detach_tblDocuments(tblDocument entity)
		{
			this.SendPropertyChanging();
			entity.tblDocumentStatus = null;
		}
		private void Initialize()
		{
			this._tblDocuments = new System.Data.Linq.EntitySet<tblDocument>(new System.Action<tblDocument>(this.attach_tblDocuments), new System.Action<tblDocument>(this.detach_tblDocuments));
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			Initialize();
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = true;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = false;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDocumentType")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class tblDocumentType : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(string.Empty);
		
		private System.Guid _ID;
		
		private string _Name;
		
		private System.Data.Linq.EntitySet<tblDocument> _tblDocuments;
		
		private bool serializing;
		
		public tblDocumentType()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentType_tblDocument", Storage="_tblDocuments", ThisKey="ID", OtherKey="DocumentTypeID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3, EmitDefaultValue=false)]
		public System.Data.Linq.EntitySet<tblDocument> tblDocuments
		{
			get
			{
				if ((this.serializing && (this._tblDocuments.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblDocuments;
			}
			set
			{
				this._tblDocuments.Assign(value);
			}
		}

		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_tblDocuments(tblDocument entity)
		{
			this.SendPropertyChanging();
			entity.tblDocumentType = this;
		}
		
		private void detach_tblDocuments(tblDocument entity)
		{
			this.SendPropertyChanging();
			entity.tblDocumentType = null;
		}
		private void Initialize()
		{
			this._tblDocuments = new System.Data.Linq.EntitySet<tblDocument>(new System.Action<tblDocument>(this.attach_tblDocuments), new System.Action<tblDocument>(this.detach_tblDocuments));
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			Initialize();
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = true;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
