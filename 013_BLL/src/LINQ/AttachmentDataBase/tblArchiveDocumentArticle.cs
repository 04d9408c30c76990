/*
 * Maps rows of dbo.tblArchiveDocumentArticle to objects for LINQ to SQL and reports each edit to
 * whoever listens. Every column setter ignores a value equal to the current one. Otherwise it
 * raises PropertyChanging, writes the field, then raises PropertyChanged with the property name,
 * so a DataContext can capture the old state before the row changes. Each article belongs to a
 * parent tblArchiveDocument, matched by DocumentID against the document's ID. The association
 * setter keeps both sides in step: it moves the article between the parents'
 * tblArchiveDocumentArticles collections and copies the key. Once that reference is loaded or
 * assigned, DocumentID can no longer be set directly.
 */
#pragma warning disable 1591

namespace BLL.LINQ.AttachmentDataBase
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Each instance stands for one table row. The two interfaces let a DataContext learn of edits
	/// from events instead of comparing every field.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblArchiveDocumentArticle")]
	public class tblArchiveDocumentArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Identity primary key, filled by the database; see AutoID.
		/// </summary>
		private long _AutoID;
		
		private System.Guid _ID;
		
		private System.Guid _DocumentID;
		
		private System.Guid _CodingID;
		
		private System.Nullable<System.Guid> _CostCenterID;
		
		private int _RowIndex;
		
		private long _Bed;
		
		private long _Bes;
		
		private string _Description;
		
		private string _DescriptionAuto;
		
		private bool _UsedInConflict;
		
		private byte _UsedInSubSystem;
		
		private int _VersionIndex;
		
		private string _SubSystemName;
		
		private System.Nullable<long> _SubSystemIndex;
		
		private string _ArticleNumber;
		
		/// <summary>
		/// Holds the parent document reference. A default EntityRef has no loaded or assigned
		/// value, so DocumentID stays settable until this reference is read from the database or
		/// assigned.
		/// </summary>
		private EntityRef<tblArchiveDocument> _tblArchiveDocument;

        public tblArchiveDocumentArticle()
		{
			this._tblArchiveDocument = default(EntityRef<tblArchiveDocument>);
		}

        /// <summary>
        /// One shared instance with an empty name serves every PropertyChanging call. That event
        /// only signals that some change is coming, so nothing is allocated per set.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// IsDbGenerated keeps any value set here out of the insert. AutoSync.OnInsert reads the
		/// IDENTITY value back into this property after SubmitChanges inserts the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true, IsPrimaryKey=true, AutoSync=AutoSync.OnInsert, Storage="_AutoID")]
		public long AutoID
		{
			get
			{
				return this._AutoID;
			}
			set
			{
				// Assigning the current value raises no events, so the row is not reported as
				// changed.
				if ((this._AutoID != value))
				{
					// Changing must fire before the field is written so a listener still sees the
					// old value.
					this.SendPropertyChanging();
					this._AutoID = value;
					this.SendPropertyChanged("AutoID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if (this._ID != value)
				{
                    this.SendPropertyChanging();
					this._ID = value;
                    this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid DocumentID
		{
			get
			{
				return this._DocumentID;
			}
			set
			{
				if ((this._DocumentID != value))
				{
					// When the parent reference is already loaded or assigned, a new key would
					// disagree with it, so the setter throws instead. Change the
					// tblArchiveDocument property to move the article.
					if (this._tblArchiveDocument.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DocumentID = value;
					this.SendPropertyChanged("DocumentID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CodingID
		{
			get
			{
				return this._CodingID;
			}
			set
			{
				if (this._CodingID != value)
				{
                    this.SendPropertyChanging();
					this._CodingID = value;
                    this.SendPropertyChanged("CodingID");
				}
			}
		}
		
		/// <summary>
		/// Nullable comparison: null to null raises nothing, while null to a Guid, or the reverse,
		/// counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CostCenterID
		{
			get
			{
				return this._CostCenterID;
			}
			set
			{
				if (this._CostCenterID != value)
				{
                    this.SendPropertyChanging();
					this._CostCenterID = value;
                    this.SendPropertyChanged("CostCenterID");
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
				if (this._RowIndex != value)
				{
                    this.SendPropertyChanging();
					this._RowIndex = value;
                    this.SendPropertyChanged("RowIndex");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bed", DbType="BigInt NOT NULL")]
		public long Bed
		{
			get
			{
				return this._Bed;
			}
			set
			{
				if (this._Bed != value)
				{
                    this.SendPropertyChanging();
					this._Bed = value;
                    this.SendPropertyChanged("Bed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bes", DbType="BigInt NOT NULL")]
		public long Bes
		{
			get
			{
				return this._Bes;
			}
			set
			{
				if (this._Bes != value)
				{
                    this.SendPropertyChanging();
					this._Bes = value;
                    this.SendPropertyChanged("Bes");
				}
			}
		}
		
		/// <summary>
		/// The setter accepts null; the NOT NULL rule is only met when the row reaches the
		/// database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_Description", DbType="NVarChar(MAX) NOT NULL")]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				// String inequality compares text, so the same text in a different string instance
				// raises no events.
				if (this._Description != value)
				{
                    this.SendPropertyChanging();
					this._Description = value;
                    this.SendPropertyChanged("Description");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_DescriptionAuto", DbType="NVarChar(MAX) NOT NULL")]
		public string DescriptionAuto
		{
			get
			{
				return this._DescriptionAuto;
			}
			set
			{
				if (this._DescriptionAuto != value)
				{
                    this.SendPropertyChanging();
					this._DescriptionAuto = value;
                    this.SendPropertyChanged("DescriptionAuto");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsedInConflict", DbType="Bit NOT NULL")]
		public bool UsedInConflict
		{
			get
			{
				return this._UsedInConflict;
			}
			set
			{
				if (this._UsedInConflict != value)
				{
                    this.SendPropertyChanging();
					this._UsedInConflict = value;
                    this.SendPropertyChanged("UsedInConflict");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsedInSubSystem", DbType="TinyInt NOT NULL")]
		public byte UsedInSubSystem
		{
			get
			{
				return this._UsedInSubSystem;
			}
			set
			{
				if (this._UsedInSubSystem != value)
				{
                    this.SendPropertyChanging();
					this._UsedInSubSystem = value;
                    this.SendPropertyChanged("UsedInSubSystem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VersionIndex", DbType="Int NOT NULL")]
		public int VersionIndex
		{
			get
			{
				return this._VersionIndex;
			}
			set
			{
				if (this._VersionIndex != value)
				{
                    this.SendPropertyChanging();
					this._VersionIndex = value;
                    this.SendPropertyChanged("VersionIndex");
				}
			}
		}
		
		/// <summary>
		/// The 150-character limit belongs to the column; the setter does not check length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubSystemName", DbType="NVarChar(150)")]
		public string SubSystemName
		{
			get
			{
				return this._SubSystemName;
			}
			set
			{
				if (this._SubSystemName != value)
				{
                    this.SendPropertyChanging();
					this._SubSystemName = value;
                    this.SendPropertyChanged("SubSystemName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubSystemIndex", DbType="BigInt")]
		public System.Nullable<long> SubSystemIndex
		{
			get
			{
				return this._SubSystemIndex;
			}
			set
			{
				if (this._SubSystemIndex != value)
				{
                    this.SendPropertyChanging();
					this._SubSystemIndex = value;
                    this.SendPropertyChanged("SubSystemIndex");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArticleNumber", DbType="NVarChar(50)")]
		public string ArticleNumber
		{
			get
			{
				return this._ArticleNumber;
			}
			set
			{
				if (this._ArticleNumber != value)
				{
                    this.SendPropertyChanging();
					this._ArticleNumber = value;
                    this.SendPropertyChanged("ArticleNumber");
				}
			}
		}
		
		/// <summary>
		/// DocumentID on this side is matched against ID on tblArchiveDocument. IsForeignKey marks
		/// this class as the child that holds the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblArchiveDocument_tblArchiveDocumentArticle", Storage="_tblArchiveDocument", ThisKey="DocumentID", OtherKey="ID", IsForeignKey=true)]
		public tblArchiveDocument tblArchiveDocument
		{
			get
			{
				return this._tblArchiveDocument.Entity;
			}
			set
			{
				tblArchiveDocument previousValue = this._tblArchiveDocument.Entity;
				// The body also runs when the reference was never loaded or assigned, even if the
				// value matches. Assigning null to an untouched reference therefore still marks it
				// as assigned.
				if (((previousValue != value) 
							|| (this._tblArchiveDocument.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Detaches from the old parent first, then removes this article from that
						// parent's collection so the old document no longer lists it.
						this._tblArchiveDocument.Entity = null;
						previousValue.tblArchiveDocumentArticles.Remove(this);
					}
					this._tblArchiveDocument.Entity = value;
					if ((value != null))
					{
						// Adds this article to the new parent's collection. The key is copied into
						// the field directly, because the DocumentID setter would throw now that
						// the reference is assigned. No separate DocumentID event is raised.
						value.tblArchiveDocumentArticles.Add(this);
						this._DocumentID = value.ID;
					}
					else
					{
						// With no parent, the key becomes Guid.Empty, e.g. assigning null leaves
						// DocumentID as 00000000-0000-0000-0000-000000000000.
						this._DocumentID = default(System.Guid);
					}
					this.SendPropertyChanged("tblArchiveDocument");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Virtual, so a derived class can add work to every change notification.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
		}

		/// <summary>
		/// A new args object carries the changed property's name, unlike the shared
		/// PropertyChanging instance.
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
#pragma warning restore 1591
