/*
 * Maps dbo.tblDocument_Rel_GiftCardAllocation rows, each joining one document article to one gift
 * card allocation. DocumentArticleID is the primary key, so a document article has at most one
 * such row. The allocation side is many-to-one, and its setter keeps that allocation's collection
 * and GiftCardAllocationID in step. The document-article side is one-to-one and exchanges single
 * back-references without touching the key.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblDocument_Rel_GiftCardAllocation, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDocument_Rel_GiftCardAllocation")]
	public partial class tblDocument_Rel_GiftCardAllocation : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Written directly by the tblGiftCardAllocation setter, which then announces only the
		/// association's name.
		/// </summary>
		private System.Guid _GiftCardAllocationID;

		private System.Guid _DocumentArticleID;

		private EntityRef<tblGiftCardAllocation> _tblGiftCardAllocation;

		private EntityRef<tblDocumentArticle> _tblDocumentArticle;

		public tblDocument_Rel_GiftCardAllocation()
		{

		}

		/// <summary>
		/// Assigning the key alone does not reload or change the tblGiftCardAllocation reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiftCardAllocationID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid GiftCardAllocationID
		{
			get
			{
				return this._GiftCardAllocationID;
			}
			set
			{
				if ((this._GiftCardAllocationID != value))
				{
					this.SendPropertyChanging();
					this._GiftCardAllocationID = value;
					this.SendPropertyChanged("GiftCardAllocationID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentArticleID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._DocumentArticleID = value;
					this.SendPropertyChanged("DocumentArticleID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblGiftCardAllocation_tblDocument_Rel_GiftCardAllocation", Storage="_tblGiftCardAllocation", ThisKey="GiftCardAllocationID", OtherKey="ID", IsForeignKey=true)]
		public tblGiftCardAllocation tblGiftCardAllocation
		{
			get
			{
				return this._tblGiftCardAllocation.Entity;
			}
			set
			{
				tblGiftCardAllocation previousValue = this._tblGiftCardAllocation.Entity;
				// The HasLoadedOrAssignedValue test lets the first assignment through even when it
				// equals the current null, so the key is still reset.
				if (((previousValue != value) 
							|| (this._tblGiftCardAllocation.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove, so a back-assignment of null from the old
						// allocation's collection stops at the check above.
						this._tblGiftCardAllocation.Entity = null;
						previousValue.tblDocument_Rel_GiftCardAllocations.Remove(this);
					}
					this._tblGiftCardAllocation.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_GiftCardAllocations.Add(this);
						// For example, an allocation with ID g makes GiftCardAllocationID g, and
						// null makes it Guid.Empty.
						this._GiftCardAllocationID = value.ID;
					}
					else
					{
						this._GiftCardAllocationID = default(System.Guid);
					}
					this.SendPropertyChanged("tblGiftCardAllocation");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_GiftCardAllocation", Storage="_tblDocumentArticle", ThisKey="DocumentArticleID", OtherKey="ID", IsUnique=true, IsForeignKey=false)]
		public tblDocumentArticle tblDocumentArticle
		{
			get
			{
				return this._tblDocumentArticle.Entity;
			}
			set
			{
				tblDocumentArticle previousValue = this._tblDocumentArticle.Entity;
				// The one-to-one document-article side uses the same entry guard.
				if (((previousValue != value) 
							|| (this._tblDocumentArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblDocumentArticle.Entity = null;
						// The previous article loses its single reference to this row; with this
						// side's Entity already null, a reassignment coming back stops at the
						// check.
						previousValue.tblDocument_Rel_GiftCardAllocation = null;
					}
					this._tblDocumentArticle.Entity = value;
					if ((value != null))
					{
						// DocumentArticleID is left as it was; only the object link is set here.
						value.tblDocument_Rel_GiftCardAllocation = this;
					}
					this.SendPropertyChanged("tblDocumentArticle");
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

		/// <summary>
		/// A new args object is created on each call to carry the property name.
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
