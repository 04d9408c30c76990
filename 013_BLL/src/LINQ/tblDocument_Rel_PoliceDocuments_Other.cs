/*
 * Maps rows of dbo.tblDocument_Rel_PoliceDocuments_Other for LINQ to SQL. Each row joins one
 * tblDocumentArticle, sharing its ID as primary key, with one tblPoliceDocuments_OtherArticle.
 * Links can be set by Guid or by entity. Setting an entity rewrites the Guid and updates the
 * partner's back-reference or collection. Setting a Guid is refused while the corresponding entity
 * is loaded or assigned. Each write sits between PropertyChanging and PropertyChanged so a
 * DataContext can track it.
 */
namespace BLL.LINQ {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Runtime.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name=@"dbo.tblDocument_Rel_PoliceDocuments_Other")]
	[DataContract()]
	public partial class tblDocument_Rel_PoliceDocuments_Other : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single static instance, which means the changing event reports an empty property name
		/// for every property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _DocumentArticleID;
		
		private System.Guid _PoliceDocuments_OtherArticleID;
		
		/// <summary>
		/// Not a DataMember, so the linked article is not carried through serialization.
		/// </summary>
		private EntityRef<tblDocumentArticle> _tblDocumentArticle;
		
		private EntityRef<tblPoliceDocuments_OtherArticle> _tblPoliceDocuments_OtherArticle;
		
		public tblDocument_Rel_PoliceDocuments_Other()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Both primary key and the link to tblDocumentArticle.ID, so at most one row of this type
		/// exists per document article.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentArticleID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public System.Guid DocumentArticleID
		{
			get
			{
				return this._DocumentArticleID;
			}
			set
			{
				if ((this._DocumentArticleID != value))
				{
					// After the reference is loaded or assigned, the key must be changed through
					// the tblDocumentArticle setter. Changing it here would leave the Guid
					// pointing elsewhere.
					if (this._tblDocumentArticle.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Comes before the write so a tracker can snapshot the original value.
					this.SendPropertyChanging();
					this._DocumentArticleID = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(200771));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PoliceDocuments_OtherArticleID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=2)]
		public System.Guid PoliceDocuments_OtherArticleID
		{
			get
			{
				return this._PoliceDocuments_OtherArticleID;
			}
			set
			{
				if ((this._PoliceDocuments_OtherArticleID != value))
				{
					if (this._tblPoliceDocuments_OtherArticle.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PoliceDocuments_OtherArticleID = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(287882));
				}
			}
		}
		
		/// <summary>
		/// One-to-one: the article keeps a single reference back to this row. DeleteOnNull turns
		/// setting null into a delete of this row when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name=@"tblDocumentArticle_tblDocument_Rel_PoliceDocuments_Other", Storage="_tblDocumentArticle", ThisKey=@"DocumentArticleID", OtherKey=@"ID", IsForeignKey=true, DeleteRule=@"CASCADE", DeleteOnNull=true)]
		public tblDocumentArticle tblDocumentArticle
		{
			get
			{
				return this._tblDocumentArticle.Entity;
			}
			set
			{
				tblDocumentArticle previousValue = this._tblDocumentArticle.Entity;
				// The test passes even for an identical value when the reference was never loaded
				// or assigned. Setting null on a new row therefore still writes Guid.Empty and
				// marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._tblDocumentArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clears this side first, then drops the old article's reference to this
						// row.
						this._tblDocumentArticle.Entity = null;
						previousValue.tblDocument_Rel_PoliceDocuments_Other = null;
					}
					this._tblDocumentArticle.Entity = value;
					if ((value != null))
					{
						// Makes the new article point back here. The ID is copied into the field
						// directly, because the public key setter would now reject the change.
						value.tblDocument_Rel_PoliceDocuments_Other = this;
						this._DocumentArticleID = value.ID;
					}
					else
					{
						this._DocumentArticleID = default(System.Guid);
					}
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(281313));
				}
			}
		}
		
		/// <summary>
		/// The other-article holds a collection of these rows, so relinking removes the row from
		/// the old collection and adds it to the new one.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name=@"tblPoliceDocuments_OtherArticle_tblDocument_Rel_PoliceDocuments_Other", Storage="_tblPoliceDocuments_OtherArticle", ThisKey=@"PoliceDocuments_OtherArticleID", OtherKey=@"ID", IsForeignKey=true)]
		public tblPoliceDocuments_OtherArticle tblPoliceDocuments_OtherArticle
		{
			get
			{
				return this._tblPoliceDocuments_OtherArticle.Entity;
			}
			set
			{
				tblPoliceDocuments_OtherArticle previousValue = this._tblPoliceDocuments_OtherArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblPoliceDocuments_OtherArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblPoliceDocuments_OtherArticle.Entity = null;
						bool removeResult = previousValue.tblDocument_Rel_PoliceDocuments_Others.Remove(this);
					}
					this._tblPoliceDocuments_OtherArticle.Entity = value;
					if ((value != null))
					{
						// The row joins the new article's collection first, then takes over its ID
						// as the foreign key.
						value.tblDocument_Rel_PoliceDocuments_Others.Add(this);
						this._PoliceDocuments_OtherArticleID = value.ID;
					}
					else
					{
						// No article means Guid.Empty, because the Guid field has no null state.
						this._PoliceDocuments_OtherArticleID = default(System.Guid);
					}
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(287943));
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Uses the shared empty-name args and does nothing without subscribers.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new PropertyChangedEventArgs is allocated per call with the supplied name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Both references become unloaded defaults again and are resolved on the next access.
		/// </summary>
		private void Initialize()
		{
			this._tblDocumentArticle = default(EntityRef<tblDocumentArticle>);
			this._tblPoliceDocuments_OtherArticle = default(EntityRef<tblPoliceDocuments_OtherArticle>);
		}
		
		/// <summary>
		/// The DataContract serializer does not run the constructor, so this hook reinitializes the
		/// references before the data members are filled.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
