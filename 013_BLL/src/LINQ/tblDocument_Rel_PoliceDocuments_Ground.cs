/*
 * Maps rows of dbo.tblDocument_Rel_PoliceDocuments_Ground for LINQ to SQL. Each row links one
 * tblDocumentArticle, whose ID is also this row's primary key, to one
 * tblPoliceDocuments_GroundArticle. Either side can be set by raw Guid or by entity. The entity
 * setters keep the Guid fields and the other object's back-reference in step, while the Guid
 * setters refuse a change once the matching entity is loaded or assigned. Every write is wrapped
 * by PropertyChanging before and PropertyChanged after, so a tracking DataContext sees the edit.
 */
namespace BLL.LINQ {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Runtime.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name=@"dbo.tblDocument_Rel_PoliceDocuments_Ground")]
	[DataContract()]
	public partial class tblDocument_Rel_PoliceDocuments_Ground : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance shared by all rows, so the changing event always carries an empty property
		/// name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _DocumentArticleID;
		
		private System.Guid _PoliceDocuments_GroundArticleID;
		
		/// <summary>
		/// Not marked as a DataMember, so the related entity is not serialized with the row.
		/// </summary>
		private EntityRef<tblDocumentArticle> _tblDocumentArticle;
		
		private EntityRef<tblPoliceDocuments_GroundArticle> _tblPoliceDocuments_GroundArticle;
		
		public tblDocument_Rel_PoliceDocuments_Ground()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Primary key and also the foreign key to tblDocumentArticle.ID, so each document article
		/// can have at most one row of this kind.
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
					// Once the entity reference is loaded or assigned, the key may only change
					// through the tblDocumentArticle setter; changing it here would leave key and
					// entity out of step.
					if (this._tblDocumentArticle.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Changing is raised before the field is written so a tracking DataContext can
					// still capture the old value.
					this.SendPropertyChanging();
					this._DocumentArticleID = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(200771));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PoliceDocuments_GroundArticleID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=2)]
		public System.Guid PoliceDocuments_GroundArticleID
		{
			get
			{
				return this._PoliceDocuments_GroundArticleID;
			}
			set
			{
				if ((this._PoliceDocuments_GroundArticleID != value))
				{
					if (this._tblPoliceDocuments_GroundArticle.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PoliceDocuments_GroundArticleID = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(287586));
				}
			}
		}
		
		/// <summary>
		/// One-to-one side: the article holds a single back-reference to this row. DeleteOnNull
		/// means that setting this to null marks the row for deletion on submit, instead of keeping
		/// a row with no article.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name=@"tblDocumentArticle_tblDocument_Rel_PoliceDocuments_Ground", Storage="_tblDocumentArticle", ThisKey=@"DocumentArticleID", OtherKey=@"ID", IsForeignKey=true, DeleteRule=@"CASCADE", DeleteOnNull=true)]
		public tblDocumentArticle tblDocumentArticle
		{
			get
			{
				return this._tblDocumentArticle.Entity;
			}
			set
			{
				tblDocumentArticle previousValue = this._tblDocumentArticle.Entity;
				// Also runs when the value is unchanged but the reference was never loaded or
				// assigned; e.g. assigning null on a new row still sets the key to Guid.Empty and
				// marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._tblDocumentArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// This side is cleared first, then the old article's back-reference is
						// dropped.
						this._tblDocumentArticle.Entity = null;
						previousValue.tblDocument_Rel_PoliceDocuments_Ground = null;
					}
					this._tblDocumentArticle.Entity = value;
					if ((value != null))
					{
						// Points the new article back at this row and copies its ID straight into
						// the field, bypassing the DocumentArticleID setter, which would now throw
						// because the reference is assigned.
						value.tblDocument_Rel_PoliceDocuments_Ground = this;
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
		/// Many-to-one side: the ground article keeps a collection of these rows, so detaching and
		/// attaching go through Remove and Add on that collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name=@"tblPoliceDocuments_GroundArticle_tblDocument_Rel_PoliceDocuments_Ground", Storage="_tblPoliceDocuments_GroundArticle", ThisKey=@"PoliceDocuments_GroundArticleID", OtherKey=@"ID", IsForeignKey=true)]
		public tblPoliceDocuments_GroundArticle tblPoliceDocuments_GroundArticle
		{
			get
			{
				return this._tblPoliceDocuments_GroundArticle.Entity;
			}
			set
			{
				tblPoliceDocuments_GroundArticle previousValue = this._tblPoliceDocuments_GroundArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblPoliceDocuments_GroundArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblPoliceDocuments_GroundArticle.Entity = null;
						bool removeResult = previousValue.tblDocument_Rel_PoliceDocuments_Grounds.Remove(this);
					}
					this._tblPoliceDocuments_GroundArticle.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_PoliceDocuments_Grounds.Add(this);
						this._PoliceDocuments_GroundArticleID = value.ID;
					}
					else
					{
						// With no article the key falls back to Guid.Empty, since a Guid field
						// cannot hold null.
						this._PoliceDocuments_GroundArticleID = default(System.Guid);
					}
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(287649));
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Uses the shared empty-name args; nothing happens when no handler is attached.
		/// </summary>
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
		
		/// <summary>
		/// Both entity references go back to the unloaded default, so they are resolved again on
		/// the next access.
		/// </summary>
		private void Initialize()
		{
			this._tblDocumentArticle = default(EntityRef<tblDocumentArticle>);
			this._tblPoliceDocuments_GroundArticle = default(EntityRef<tblPoliceDocuments_GroundArticle>);
		}
		
		/// <summary>
		/// Runs before DataContract deserialization fills the fields; that serializer does not call
		/// the constructor, so the entity references are reset here instead.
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
