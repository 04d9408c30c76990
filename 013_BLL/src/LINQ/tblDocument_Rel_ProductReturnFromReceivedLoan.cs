/*
 * Maps one row of dbo.tblDocument_Rel_ProductReturnFromReceivedLoan, linking a document article to
 * a product return from received loan article, for LINQ to SQL and DataContract serialization. Its
 * primary key is the document article's ID, which makes the link one-to-one from the document
 * side. The link is many-to-one from the return article side. Key setters refuse to change once
 * the matching association holds a value, and association setters update the partner objects and
 * the key fields together. Every change is bracketed by PropertyChanging and PropertyChanged
 * notifications so that an attached DataContext can record it.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Data.Linq.Mapping;
using System.Diagnostics;

namespace BLL.LINQ
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDocument_Rel_ProductReturnFromReceivedLoan")]
	[DataContract]
	public partial class tblDocument_Rel_ProductReturnFromReceivedLoan : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _DocumentArticleID;
		
		private System.Guid _ProductReturnFromReceivedLoanArticleID;
		
		/// <summary>
		/// Starts out unloaded. It becomes loaded when a DataContext fetches the partner, or
		/// assigned when the tblDocumentArticle setter runs.
		/// </summary>
		private EntityRef<tblDocumentArticle> _tblDocumentArticle;
		
		private EntityRef<tblProductReturnFromReceivedLoanArticle> _tblProductReturnFromReceivedLoanArticle;
		
    #region Extensibility Method Declarations
    partial void OnCreated();
    partial void OnDocumentArticleIDChanging(System.Guid value);
    partial void OnDocumentArticleIDChanged();
    partial void OnProductReturnFromReceivedLoanArticleIDChanging(System.Guid value);
    partial void OnProductReturnFromReceivedLoanArticleIDChanged();
    #endregion
		
		public tblDocument_Rel_ProductReturnFromReceivedLoan()
		{
			this.Initialize();
		}
		
		[DebuggerNonUserCodeAttribute()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentArticleID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order = 1)]
		public System.Guid DocumentArticleID
		{
			get
			{
				return this._DocumentArticleID;
			}
			set
			{
				// Assigning the Guid already held is a no-op, with no hooks and no events.
				if ((this._DocumentArticleID != value))
				{
					// After the association has been loaded or assigned, changing the raw key
					// would leave it out of step with the referenced object, so the setter throws
					// ForeignKeyReferenceAlreadyHasValueException instead.
					if (this._tblDocumentArticle.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// The partial hook runs before any event, so an implementation of it sees the
					// old field value alongside the incoming one.
					this.OnDocumentArticleIDChanging(value);
					this.SendPropertyChanging();
					this._DocumentArticleID = value;
                    this.SendPropertyChanged("DocumentArticleID");
					this.OnDocumentArticleIDChanged();
				}
			}
		}
		
		[DebuggerNonUserCodeAttribute()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductReturnFromReceivedLoanArticleID", DbType="UniqueIdentifier NOT NULL")]
        [DataMember(Order = 2)]
		public System.Guid ProductReturnFromReceivedLoanArticleID
		{
			get
			{
				return this._ProductReturnFromReceivedLoanArticleID;
			}
			set
			{
				if ((this._ProductReturnFromReceivedLoanArticleID != value))
				{
					if (this._tblProductReturnFromReceivedLoanArticle.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnProductReturnFromReceivedLoanArticleIDChanging(value);
					this.SendPropertyChanging();
					this._ProductReturnFromReceivedLoanArticleID = value;
                    this.SendPropertyChanged("ProductReturnFromReceivedLoanArticleID");
					this.OnProductReturnFromReceivedLoanArticleIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Cascade on the database and DeleteOnNull here both tie this row's life to its document
		/// article. Setting the reference to null schedules the row for deletion on submit.
		/// </summary>
		[DebuggerNonUserCodeAttribute()]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_ProductReturnFromReceivedLoan", Storage="_tblDocumentArticle", ThisKey="DocumentArticleID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblDocumentArticle tblDocumentArticle
		{
			get
			{
				return this._tblDocumentArticle.Entity;
			}
			set
			{
				tblDocumentArticle previousValue = this._tblDocumentArticle.Entity;
				// The update proceeds when the partner differs, or when nothing has been loaded or
				// assigned yet even though the value matches.
				if (((previousValue != value) 
							|| (this._tblDocumentArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The field is emptied before the old partner's back-reference is cleared,
						// so a re-entrant call to this setter has nothing left to detach.
						this._tblDocumentArticle.Entity = null;
						previousValue.tblDocument_Rel_ProductReturnFromReceivedLoan = null;
					}
					this._tblDocumentArticle.Entity = value;
					if ((value != null))
					{
						// The document article keeps one back-reference rather than a list;
						// pointing it here replaces whatever row it referred to before.
						value.tblDocument_Rel_ProductReturnFromReceivedLoan = this;
						this._DocumentArticleID = value.ID;
					}
					else
					{
						// Clearing the reference also clears the key field, so the key and the
						// reference never disagree.
						this._DocumentArticleID = default(System.Guid);
					}
                    this.SendPropertyChanged("tblDocumentArticle");
				}
			}
		}
		
		/// <summary>
		/// This link has no DeleteOnNull, so dropping it leaves the row in place with a reset key.
		/// </summary>
		[DebuggerNonUserCodeAttribute()]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductReturnFromReceivedLoanArticle_tblDocument_Rel_ProductReturnFromReceivedLoan", Storage="_tblProductReturnFromReceivedLoanArticle", ThisKey="ProductReturnFromReceivedLoanArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblProductReturnFromReceivedLoanArticle tblProductReturnFromReceivedLoanArticle
		{
			get
			{
				return this._tblProductReturnFromReceivedLoanArticle.Entity;
			}
			set
			{
				tblProductReturnFromReceivedLoanArticle previousValue = this._tblProductReturnFromReceivedLoanArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblProductReturnFromReceivedLoanArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductReturnFromReceivedLoanArticle.Entity = null;
						// The return article owns a collection of these rows. This row is removed
						// from the old article's list before it joins the new one, so it never
						// sits in two lists.
						previousValue.tblDocument_Rel_ProductReturnFromReceivedLoans.Remove(this);
					}
					this._tblProductReturnFromReceivedLoanArticle.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_ProductReturnFromReceivedLoans.Add(this);
						// The ID is taken from the new partner as it is now, so the partner's ID
						// should be set before it is linked here.
						this._ProductReturnFromReceivedLoanArticleID = value.ID;
					}
					else
					{
						this._ProductReturnFromReceivedLoanArticleID = default(System.Guid);
					}
                    this.SendPropertyChanged("tblProductReturnFromReceivedLoanArticle");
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Resets both references to unloaded and calls OnCreated. The constructor and
		/// OnDeserializing both use it, so the same hook runs however the object comes to exist.
		/// </summary>
		private void Initialize()
		{
			this._tblDocumentArticle = default(EntityRef<tblDocumentArticle>);
			this._tblProductReturnFromReceivedLoanArticle = default(EntityRef<tblProductReturnFromReceivedLoanArticle>);
			OnCreated();
		}
		
		/// <summary>
		/// Runs before DataContractSerializer fills the two key members, because that serializer
		/// creates the object without calling its constructor.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
