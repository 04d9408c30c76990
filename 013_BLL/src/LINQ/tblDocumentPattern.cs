/*
 * A LINQ to SQL entity for a document pattern owned by a company. It holds ID, CompanyID, Name and
 * Description, a collection of pattern articles, a collection of documents using the pattern, and
 * a reference to its tblCompany. The collections use attach/detach callbacks that set or clear
 * each child's back-reference. The company setter moves this pattern from the old company's
 * tblDocumentPatterns to the new one's and copies the company ID into CompanyID. As in the other
 * entities here, a serializing flag makes unloaded collections serialize as null, and
 * OnDeserializing rebuilds the sets and the reference.
 */
namespace BLL.LINQ
{
    using System;
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.Serialization;
    using System.Diagnostics;
    using BLL.LINQ;


    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDocumentPattern")]
    [DataContract]
    public class tblDocumentPattern : INotifyPropertyChanging, INotifyPropertyChanged
    {
		private Guid _ID;
		private Guid _CompanyID;
		private string _Name;
		private string _Description;
		private EntitySet<tblDocumentPatternArticle> _tblDocumentPatternArticles;
		private EntitySet<tblDocument> _tblDocuments;
		/// <summary>
		/// This reference holds the owning company and backs the tblCompany property. While it is
		/// loaded or assigned, CompanyID cannot be set directly.
		/// </summary>
		private EntityRef<tblCompany> _tblCompany;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private bool serializing = false;
		public tblDocumentPattern()
		{
			this.Initialize();
		}
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		[DebuggerNonUserCode]
		[Column(IsPrimaryKey = true, Storage = "_ID", DbType = "UniqueIdentifier NOT NULL")]
		[DataMember(Order=1)]
		public Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((_ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		[DebuggerNonUserCode]
		[Column(Storage="_CompanyID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=2)]
		public Guid CompanyID
		{
			get
			{
				return this._CompanyID;
			}
			set
			{
				if ((_CompanyID != value))
				{
					// Changing the key while a company is loaded or assigned throws, because the
					// key and the reference would no longer match. Reassign tblCompany instead.
					if (this._tblCompany.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyID = value;
					this.SendPropertyChanged("CompanyID");
				}
			}
		}
		[DebuggerNonUserCode]
		[Column(Storage="_Name", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((_Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}
		/// <summary>
		/// Both the column and the mapping are non-nullable, so a Description must be supplied
		/// before the row can be stored.
		/// </summary>
		[DebuggerNonUserCode]
		[Column(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[DataMember(Order=4)]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((_Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}
		
		[DataMember(EmitDefaultValue=false, Order=5)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentPattern_tblDocumentPatternArticle", Storage="_tblDocumentPatternArticles", ThisKey="ID", OtherKey="DocumentPatternID")]
		[DebuggerNonUserCode]
		public EntitySet<tblDocumentPatternArticle> tblDocumentPatternArticles
		{
			get
			{
				// While serializing, a set that was never loaded or assigned returns null, so it
				// is left out of the output instead of being enumerated.
				if ((this.serializing && (this._tblDocumentPatternArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblDocumentPatternArticles;
			}
			set
			{
				this._tblDocumentPatternArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentPattern_tblDocument", Storage="_tblDocuments", ThisKey="ID", OtherKey="DocumentPatternID")]
		[DebuggerNonUserCode]
		[DataMember(EmitDefaultValue=false, Order=6)]
		public EntitySet<tblDocument> tblDocuments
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
		
		/// <summary>
		/// DeleteOnNull=true means that setting the company to null marks this pattern for deletion
		/// on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCompany_tblDocumentPattern", Storage="_tblCompany", ThisKey="CompanyID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		[DebuggerNonUserCode]
		public tblCompany tblCompany
		{
			get
			{
				return this._tblCompany.Entity;
			}
			set
			{
				tblCompany previousValue = this._tblCompany.Entity;
				// The setter proceeds when the company differs or when the reference is still
				// unloaded, so an initial null assignment is also applied.
				if (((previousValue != value) 
							|| (this._tblCompany.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference field is cleared first, then the old company drops this
						// pattern from its collection. This way the old company no longer lists
						// it.
						this._tblCompany.Entity = null;
						previousValue.tblDocumentPatterns.Remove(this);
					}
					this._tblCompany.Entity = value;
					if ((value != null))
					{
						// The new company's collection gains this pattern, keeping both sides of
						// the link in step.
						value.tblDocumentPatterns.Add(this);
						this._CompanyID = value.ID;
					}
					else
					{
						// With no company, CompanyID becomes Guid.Empty rather than keeping the
						// old company's ID.
						this._CompanyID = default(Guid);
					}
					this.SendPropertyChanged("tblCompany");
				}
			}
		}


		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		[DebuggerNonUserCode]
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		[DebuggerNonUserCode]
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		/// <summary>
		/// Called by the EntitySet on add. It raises PropertyChanging here, then points the article
		/// back at this pattern.
		/// </summary>
		[DebuggerNonUserCode]
		private void attach_tblDocumentPatternArticles(tblDocumentPatternArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblDocumentPattern = this;
		}
		[DebuggerNonUserCode]
		private void detach_tblDocumentPatternArticles(tblDocumentPatternArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblDocumentPattern = null;
		}
		/// <summary>
		/// Called by the EntitySet when a document is added. It raises PropertyChanging here and
		/// sets the document's pattern to this instance.
		/// </summary>
		[DebuggerNonUserCode]
		private void attach_tblDocuments(tblDocument entity)
		{
			this.SendPropertyChanging();
			entity.tblDocumentPattern = this;
		}
		[DebuggerNonUserCode]
		private void detach_tblDocuments(tblDocument entity)
		{
			this.SendPropertyChanging();
			entity.tblDocumentPattern = null;
		}

        /// <summary>
        /// This builds both collections with their callbacks and marks the company reference as
        /// unloaded. It runs from the constructor and from OnDeserializing.
        /// </summary>
        private void Initialize()
        {
            this._tblDocumentPatternArticles = new EntitySet<tblDocumentPatternArticle>(new Action<tblDocumentPatternArticle>(this.attach_tblDocumentPatternArticles), new Action<tblDocumentPatternArticle>(this.detach_tblDocumentPatternArticles));
            this._tblDocuments = new EntitySet<tblDocument>(new Action<tblDocument>(this.attach_tblDocuments), new Action<tblDocument>(this.detach_tblDocuments));
            this._tblCompany = default(EntityRef<tblCompany>);
        }

		
		/// <summary>
		/// Constructors are skipped on deserialization, so without this call the EntitySet fields
		/// would be null.
		/// </summary>
		[DebuggerNonUserCode]
		[OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		/// <summary>
		/// Turns on the flag that makes unloaded collections read as null during serialization.
		/// </summary>
		[OnSerializing]
		[DebuggerNonUserCode]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}
		/// <summary>
		/// Turns the flag off after serialization, so the collection getters return the live sets
		/// again.
		/// </summary>
		[DebuggerNonUserCode]
		[OnSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
