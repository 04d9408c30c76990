/*
 * Links one document article, through the single primary-key column DocumentArticleID, to a
 * tblGiftCardHeader named by GiftCardHeaderID. A header can hold many of these rows in its
 * tblDocument_Rel_GiftCardHeaders collection. Every setter raises PropertyChanging before its
 * write and PropertyChanged after it. The two association setters also update the object on the
 * other side, so both ends agree.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblDocument_Rel_GiftCardHeader, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDocument_Rel_GiftCardHeader")]
	public partial class tblDocument_Rel_GiftCardHeader : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// A single instance is shared by every object of this class and reused for each changing
		/// notification, so that event never carries a property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _GiftCardHeaderID;

		private System.Guid _DocumentArticleID;

		private EntityRef<tblGiftCardHeader> _tblGiftCardHeader;

		private EntityRef<tblDocumentArticle> _tblDocumentArticle;

		public tblDocument_Rel_GiftCardHeader()
		{

		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiftCardHeaderID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid GiftCardHeaderID
		{
			get
			{
				return this._GiftCardHeaderID;
			}
			set
			{
				// An equal Guid leaves the field alone and raises no event, so reassigning the
				// current key is silent.
				if ((this._GiftCardHeaderID != value))
				{
					this.SendPropertyChanging();
					this._GiftCardHeaderID = value;
					this.SendPropertyChanged("GiftCardHeaderID");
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblGiftCardHeader_tblDocument_Rel_GiftCardHeader", Storage="_tblGiftCardHeader", ThisKey="GiftCardHeaderID", OtherKey="ID", IsForeignKey=true)]
		public tblGiftCardHeader tblGiftCardHeader
		{
			get
			{
				return this._tblGiftCardHeader.Entity;
			}
			set
			{
				tblGiftCardHeader previousValue = this._tblGiftCardHeader.Entity;
				if (((previousValue != value) 
							|| (this._tblGiftCardHeader.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old header's collection drops this
						// row. If that removal calls back into this setter with null, the test
						// above sees no change and the call stops there.
						this._tblGiftCardHeader.Entity = null;
						previousValue.tblDocument_Rel_GiftCardHeaders.Remove(this);
					}
					this._tblGiftCardHeader.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_GiftCardHeaders.Add(this);
						// The key goes straight into the field rather than through
						// GiftCardHeaderID, so only the tblGiftCardHeader event fires. Moving from
						// header A to header B takes this row out of A's collection, adds it to
						// B's and copies B.ID here.
						this._GiftCardHeaderID = value.ID;
					}
					else
					{
						this._GiftCardHeaderID = default(System.Guid);
					}
					this.SendPropertyChanged("tblGiftCardHeader");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_GiftCardHeader", Storage="_tblDocumentArticle", ThisKey="DocumentArticleID", OtherKey="ID", IsUnique=true, IsForeignKey=false)]
		public tblDocumentArticle tblDocumentArticle
		{
			get
			{
				return this._tblDocumentArticle.Entity;
			}
			set
			{
				tblDocumentArticle previousValue = this._tblDocumentArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblDocumentArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblDocumentArticle.Entity = null;
						previousValue.tblDocument_Rel_GiftCardHeader = null;
					}
					this._tblDocumentArticle.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_GiftCardHeader = this;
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

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing event, each changed event gets a fresh args object that
				// names the property.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

	}
}
