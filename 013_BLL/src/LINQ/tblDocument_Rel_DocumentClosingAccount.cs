/*
 * Maps dbo.tblDocument_Rel_DocumentClosingAccount rows, each linking one document article to one
 * closing-account document. DocumentArticleID is the primary key, so a document article has at
 * most one such row. The tblDocumentArticle association is marked unique, and its reverse side is
 * a single property rather than a collection. The tblDocumentClosingAccount setter keeps the
 * parent's collection and DocumentClosingAccountID in step, while the tblDocumentArticle setter
 * only links the two objects.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblDocument_Rel_DocumentClosingAccount, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDocument_Rel_DocumentClosingAccount")]
	public partial class tblDocument_Rel_DocumentClosingAccount : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _DocumentClosingAccountID;

		/// <summary>
		/// Serves both as the primary key and as the key of the one-to-one link to
		/// tblDocumentArticle.
		/// </summary>
		private System.Guid _DocumentArticleID;

		private EntityRef<tblDocumentClosingAccount> _tblDocumentClosingAccount;

		private EntityRef<tblDocumentArticle> _tblDocumentArticle;

		public tblDocument_Rel_DocumentClosingAccount()
		{

		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentClosingAccountID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid DocumentClosingAccountID
		{
			get
			{
				return this._DocumentClosingAccountID;
			}
			set
			{
				if ((this._DocumentClosingAccountID != value))
				{
					this.SendPropertyChanging();
					this._DocumentClosingAccountID = value;
					this.SendPropertyChanged("DocumentClosingAccountID");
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentClosingAccount_tblDocument_Rel_DocumentClosingAccount", Storage="_tblDocumentClosingAccount", ThisKey="DocumentClosingAccountID", OtherKey="ID", IsForeignKey=true)]
		public tblDocumentClosingAccount tblDocumentClosingAccount
		{
			get
			{
				return this._tblDocumentClosingAccount.Entity;
			}
			set
			{
				tblDocumentClosingAccount previousValue = this._tblDocumentClosingAccount.Entity;
				// The check also passes when the reference has never been loaded or assigned, so
				// even a first assignment of null takes effect.
				if (((previousValue != value) 
							|| (this._tblDocumentClosingAccount.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before removal, so a back-assignment from the old document's
						// collection stops at the equality test.
						this._tblDocumentClosingAccount.Entity = null;
						previousValue.tblDocument_Rel_DocumentClosingAccounts.Remove(this);
					}
					this._tblDocumentClosingAccount.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_DocumentClosingAccounts.Add(this);
						// Assigning a document whose ID is g sets DocumentClosingAccountID to g;
						// assigning null sets it to Guid.Empty.
						this._DocumentClosingAccountID = value.ID;
					}
					else
					{
						this._DocumentClosingAccountID = default(System.Guid);
					}
					this.SendPropertyChanged("tblDocumentClosingAccount");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_DocumentClosingAccount", Storage="_tblDocumentArticle", ThisKey="DocumentArticleID", OtherKey="ID", IsUnique=true, IsForeignKey=false)]
		public tblDocumentArticle tblDocumentArticle
		{
			get
			{
				return this._tblDocumentArticle.Entity;
			}
			set
			{
				tblDocumentArticle previousValue = this._tblDocumentArticle.Entity;
				// This side is one-to-one, so the previous article's single back-reference is
				// cleared instead of the row being removed from a set.
				if (((previousValue != value) 
							|| (this._tblDocumentArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblDocumentArticle.Entity = null;
						// By this point this side's Entity is already null, so a reassignment
						// coming back from the article stops at the check.
						previousValue.tblDocument_Rel_DocumentClosingAccount = null;
					}
					this._tblDocumentArticle.Entity = value;
					if ((value != null))
					{
						// The key is not copied here: DocumentArticleID keeps its own value, and
						// only the object link changes.
						value.tblDocument_Rel_DocumentClosingAccount = this;
					}
					this.SendPropertyChanged("tblDocumentArticle");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Both association setters call this before touching any reference, and pass the shared
		/// empty-name args.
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

	}
}
