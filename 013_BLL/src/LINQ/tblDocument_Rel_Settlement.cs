/*
 * Maps one row of dbo.tblDocument_Rel_Settlement for LINQ to SQL, and that row links a document
 * article to a settlement article. DocumentArticleID is both the primary key and the one-to-one
 * link to tblDocumentArticle. SettlementArticleID is the foreign key to tblSettlementArticle.
 * Assigning either association also updates the other entity's collection or back-reference. Each
 * write is preceded by a changing notification and followed by a changed notification.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblDocument_Rel_Settlement, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDocument_Rel_Settlement")]
	public partial class tblDocument_Rel_Settlement : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// A single args instance is shared by all changing notifications, so none is allocated per
		/// write.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _SettlementArticleID;

		private System.Guid _DocumentArticleID;

		private EntityRef<tblSettlementArticle> _tblSettlementArticle;

		private EntityRef<tblDocumentArticle> _tblDocumentArticle;

		public tblDocument_Rel_Settlement()
		{

		}

		/// <summary>
		/// Setting only this key leaves the tblSettlementArticle reference untouched; assigning
		/// tblSettlementArticle updates both the reference and this key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SettlementArticleID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid SettlementArticleID
		{
			get
			{
				return this._SettlementArticleID;
			}
			set
			{
				if ((this._SettlementArticleID != value))
				{
					this.SendPropertyChanging();
					this._SettlementArticleID = value;
					this.SendPropertyChanged("SettlementArticleID");
				}
			}
		}

		/// <summary>
		/// Being the primary key, each document article can appear in at most one settlement
		/// relation row.
		/// </summary>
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSettlementArticle_tblDocument_Rel_Settlement", Storage="_tblSettlementArticle", ThisKey="SettlementArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblSettlementArticle tblSettlementArticle
		{
			get
			{
				return this._tblSettlementArticle.Entity;
			}
			set
			{
				tblSettlementArticle previousValue = this._tblSettlementArticle.Entity;
				// Equal values skip the whole body once a value has been loaded or assigned, which
				// stops a round trip back into this setter. The very first assignment always runs.
				if (((previousValue != value) 
							|| (this._tblSettlementArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference first means the old settlement article's Remove
						// call sees this row already detached.
						this._tblSettlementArticle.Entity = null;
						previousValue.tblDocument_Rel_Settlements.Remove(this);
					}
					this._tblSettlementArticle.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_Settlements.Add(this);
						// The key follows the new parent's ID. On null it drops to default(Guid),
						// because the column is NOT NULL and cannot hold null.
						this._SettlementArticleID = value.ID;
					}
					else
					{
						this._SettlementArticleID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSettlementArticle");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_Settlement", Storage="_tblDocumentArticle", ThisKey="DocumentArticleID", OtherKey="ID", IsUnique=true, IsForeignKey=false)]
		public tblDocumentArticle tblDocumentArticle
		{
			get
			{
				return this._tblDocumentArticle.Entity;
			}
			set
			{
				// Here the document article gets a single back-reference, not a collection entry.
				// _DocumentArticleID is not written by this setter.
				tblDocumentArticle previousValue = this._tblDocumentArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblDocumentArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblDocumentArticle.Entity = null;
						previousValue.tblDocument_Rel_Settlement = null;
					}
					this._tblDocumentArticle.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_Settlement = this;
					}
					this.SendPropertyChanged("tblDocumentArticle");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// This method takes no property name, so the changing event tells listeners only that this
		/// entity is about to change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Nothing is raised when no handler is attached.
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
