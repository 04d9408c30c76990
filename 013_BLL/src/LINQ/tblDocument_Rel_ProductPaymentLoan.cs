/*
 * Maps one row of dbo.tblDocument_Rel_ProductPaymentLoan for LINQ to SQL and DataContract
 * serialization. Each row pairs a document article, whose ID is the row's primary key, with a
 * product payment loan article. Column and association setters raise PropertyChanging before the
 * stored value changes and PropertyChanged after it, and a DataContext relies on that to track
 * edits. The two association setters keep both ends in step: they detach from the old partner,
 * attach to the new one and copy that partner's ID into the matching key field. Only the two keys
 * are data members, so a deserialized object carries its links by ID alone.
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
	/// <summary>
	/// تطبیق دادن سند و تأدیه جنس بابت قرض
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDocument_Rel_ProductPaymentLoan")]
	[DataContract]
	public partial class tblDocument_Rel_ProductPaymentLoan : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance with an empty property name is reused for every PropertyChanging event, so
		/// no allocation happens per change, and listeners are not told which property is about to
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _DocumentArticleID;
		
		private System.Guid _ProductPaymentLoanArticleID;
		
		private EntityRef<tblDocumentArticle> _tblDocumentArticle;
		
		private EntityRef<tblProductPaymentLoanArticle> _tblProductPaymentLoanArticle;
		
    #region Extensibility Method Declarations
    partial void OnCreated();
    partial void OnDocumentArticleIDChanging(System.Guid value);
    partial void OnDocumentArticleIDChanged();
    partial void OnProductPaymentLoanArticleIDChanging(System.Guid value);
    partial void OnProductPaymentLoanArticleIDChanged();
    #endregion
		
		public tblDocument_Rel_ProductPaymentLoan()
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
				if ((this._DocumentArticleID != value))
				{
					// Once the tblDocumentArticle reference has been loaded or assigned, even to
					// null, the key may only change through that association, so a differing Guid
					// here throws.
					if (this._tblDocumentArticle.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// The steps run in order: partial hook, changing event, store, changed event,
					// partial hook. The change tracker needs the changing event before the field
					// is overwritten.
					this.OnDocumentArticleIDChanging(value);
					this.SendPropertyChanging();
					this._DocumentArticleID = value;
                    this.SendPropertyChanged("DocumentArticleID");
					this.OnDocumentArticleIDChanged();
				}
			}
		}
		
		[DebuggerNonUserCodeAttribute()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductPaymentLoanArticleID", DbType="UniqueIdentifier NOT NULL")]
        [DataMember(Order = 2)]
		public System.Guid ProductPaymentLoanArticleID
		{
			get
			{
				return this._ProductPaymentLoanArticleID;
			}
			set
			{
				if ((this._ProductPaymentLoanArticleID != value))
				{
					if (this._tblProductPaymentLoanArticle.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnProductPaymentLoanArticleIDChanging(value);
					this.SendPropertyChanging();
					this._ProductPaymentLoanArticleID = value;
                    this.SendPropertyChanged("ProductPaymentLoanArticleID");
					this.OnProductPaymentLoanArticleIDChanged();
				}
			}
		}
		
		/// <summary>
		/// With DeleteOnNull, assigning null here marks this row for deletion when changes are
		/// submitted, matching the cascade rule on the database foreign key.
		/// </summary>
		[DebuggerNonUserCodeAttribute()]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_ProductPaymentLoan", Storage="_tblDocumentArticle", ThisKey="DocumentArticleID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblDocumentArticle tblDocumentArticle
		{
			get
			{
				return this._tblDocumentArticle.Entity;
			}
			set
			{
				tblDocumentArticle previousValue = this._tblDocumentArticle.Entity;
				// The second test lets an assignment through on a fresh object even when it equals
				// the current unloaded value. For example, assigning null still marks the
				// reference as assigned.
				if (((previousValue != value) 
							|| (this._tblDocumentArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// This side is cleared before the old partner is touched, so any call back
						// into this setter during that update finds previousValue null.
						this._tblDocumentArticle.Entity = null;
						previousValue.tblDocument_Rel_ProductPaymentLoan = null;
					}
					this._tblDocumentArticle.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_ProductPaymentLoan = this;
						// The key is written to the field directly. Going through the
						// DocumentArticleID setter would throw, because the reference now counts
						// as assigned.
						this._DocumentArticleID = value.ID;
					}
					else
					{
						this._DocumentArticleID = default(System.Guid);
					}
                    this.SendPropertyChanged("tblDocumentArticle");
				}
			}
		}
		
		/// <summary>
		/// This link has no DeleteOnNull, unlike the document-article link, so setting it to null
		/// only resets the key and keeps the row.
		/// </summary>
		[DebuggerNonUserCodeAttribute()]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductPaymentLoanArticle_tblDocument_Rel_ProductPaymentLoan", Storage="_tblProductPaymentLoanArticle", ThisKey="ProductPaymentLoanArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblProductPaymentLoanArticle tblProductPaymentLoanArticle
		{
			get
			{
				return this._tblProductPaymentLoanArticle.Entity;
			}
			set
			{
				tblProductPaymentLoanArticle previousValue = this._tblProductPaymentLoanArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblProductPaymentLoanArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductPaymentLoanArticle.Entity = null;
						// The loan article holds a collection of these rows, so many document
						// articles can point at one loan article.
						previousValue.tblDocument_Rel_ProductPaymentLoans.Remove(this);
					}
					this._tblProductPaymentLoanArticle.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_ProductPaymentLoans.Add(this);
						this._ProductPaymentLoanArticleID = value.ID;
					}
					else
					{
						this._ProductPaymentLoanArticleID = default(System.Guid);
					}
                    this.SendPropertyChanged("tblProductPaymentLoanArticle");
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
		
		private void Initialize()
		{
			this._tblDocumentArticle = default(EntityRef<tblDocumentArticle>);
			this._tblProductPaymentLoanArticle = default(EntityRef<tblProductPaymentLoanArticle>);
			OnCreated();
		}
		
		/// <summary>
		/// DataContractSerializer does not run constructors, so this callback rebuilds the empty
		/// references before the two keys are read in.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
