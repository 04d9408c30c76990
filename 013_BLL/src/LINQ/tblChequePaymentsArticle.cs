/*
 * Maps one row of dbo.tblChequePaymentsArticle to an object that LINQ to SQL can track. The object
 * holds seven scalar columns, three child collections keyed on ID, and two parent references keyed
 * by ChequePaymentsID and ChequeOperationID. Each setter raises PropertyChanging before it writes
 * and PropertyChanged after, and a DataContext watching the entity relies on these events to know
 * the entity changed. Child collections call attach and detach handlers that point each child at
 * this article or clear that link. The parent setters move this article between the parents'
 * collections and copy the parent's ID into the key field.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblChequePaymentsArticle, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblChequePaymentsArticle")]
	public partial class tblChequePaymentsArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared by every PropertyChanging raise. Its empty property name tells listeners only
		/// that something on the entity is about to change, not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _ChequePaymentsID;

		private System.Guid _ChequeOperationID;

		private int _ChequeNumber;

		private long _Price;

		private int _MaturityDate;

		private string _Description;

		/// <summary>
		/// Holds the children whose key column points at this article's ID. This field is assigned
		/// only in the constructor, and the property setter refills the set rather than replacing
		/// it.
		/// </summary>
		private EntitySet<tblPoliceDocuments_ChequeArticle> _tblPoliceDocuments_ChequeArticles;

		private EntitySet<tblChequePaymentsOperationArticle> _tblChequePaymentsOperationArticles;

		private EntitySet<tblBankPaymentsArticle> _tblBankPaymentsArticles;

		/// <summary>
		/// Holds a parent reference, which records the loaded entity and whether it was loaded or
		/// assigned. The matching key value is kept separately in _ChequePaymentsID or
		/// _ChequeOperationID.
		/// </summary>
		private EntityRef<tblChequePayment> _tblChequePayment;

		private EntityRef<tblChequeOperation> _tblChequeOperation;

		public tblChequePaymentsArticle()
		{
			// Each set gets this article's attach and detach handlers. Adding a child to the
			// collection, or removing it, also sets or clears the child's own
			// tblChequePaymentsArticle reference.
			this._tblPoliceDocuments_ChequeArticles = new EntitySet<tblPoliceDocuments_ChequeArticle>(new Action<tblPoliceDocuments_ChequeArticle>(this.attach_tblPoliceDocuments_ChequeArticles), new Action<tblPoliceDocuments_ChequeArticle>(this.detach_tblPoliceDocuments_ChequeArticles));
			this._tblChequePaymentsOperationArticles = new EntitySet<tblChequePaymentsOperationArticle>(new Action<tblChequePaymentsOperationArticle>(this.attach_tblChequePaymentsOperationArticles), new Action<tblChequePaymentsOperationArticle>(this.detach_tblChequePaymentsOperationArticles));
			this._tblBankPaymentsArticles = new EntitySet<tblBankPaymentsArticle>(new Action<tblBankPaymentsArticle>(this.attach_tblBankPaymentsArticles), new Action<tblBankPaymentsArticle>(this.detach_tblBankPaymentsArticles));
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// An equal value returns early, so writing the value a property already holds
				// raises no events and marks nothing as changed.
				if ((this._ID != value))
				{
					// PropertyChanging comes before the write so that a tracker listening to it
					// sees the entity before the field is overwritten.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		/// <summary>
		/// Key of the parent cheque payment. The tblChequePayment setter below writes
		/// _ChequePaymentsID directly, so a change made that way raises events named
		/// tblChequePayment, not ChequePaymentsID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequePaymentsID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ChequePaymentsID
		{
			get
			{
				return this._ChequePaymentsID;
			}
			set
			{
				if ((this._ChequePaymentsID != value))
				{
					this.SendPropertyChanging();
					this._ChequePaymentsID = value;
					this.SendPropertyChanged("ChequePaymentsID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeOperationID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ChequeOperationID
		{
			get
			{
				return this._ChequeOperationID;
			}
			set
			{
				if ((this._ChequeOperationID != value))
				{
					this.SendPropertyChanging();
					this._ChequeOperationID = value;
					this.SendPropertyChanged("ChequeOperationID");
				}
			}
		}

		/// <summary>
		/// This ChequeNumber is an int, unlike the string ChequeNumber of tblChequeReceivedArticle.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeNumber", DbType="Int NOT NULL")]
		public int ChequeNumber
		{
			get
			{
				return this._ChequeNumber;
			}
			set
			{
				if ((this._ChequeNumber != value))
				{
					this.SendPropertyChanging();
					this._ChequeNumber = value;
					this.SendPropertyChanged("ChequeNumber");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="BigInt NOT NULL")]
		public long Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				if ((this._Price != value))
				{
					this.SendPropertyChanging();
					this._Price = value;
					this.SendPropertyChanged("Price");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaturityDate", DbType="Int NOT NULL")]
		public int MaturityDate
		{
			get
			{
				return this._MaturityDate;
			}
			set
			{
				if ((this._MaturityDate != value))
				{
					this.SendPropertyChanging();
					this._MaturityDate = value;
					this.SendPropertyChanged("MaturityDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX)")]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				// This is the only nullable column of the entity. C# string != compares contents,
				// so assigning an equal but distinct string raises nothing.
				if ((this._Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequePaymentsArticle_tblPoliceDocuments_ChequeArticle", Storage="_tblPoliceDocuments_ChequeArticles", ThisKey="ID", OtherKey="ChequePaymentArticleID")]
		public EntitySet<tblPoliceDocuments_ChequeArticle> tblPoliceDocuments_ChequeArticles
		{
			get
			{
				return this._tblPoliceDocuments_ChequeArticles;
			}
			set
			{
				// Assign refills the existing set instead of swapping the field, so the handlers
				// wired in the constructor keep running for the new contents.
				this.tblPoliceDocuments_ChequeArticles.Assign(value);
			}
		}

		private void attach_tblPoliceDocuments_ChequeArticles(tblPoliceDocuments_ChequeArticle entity)
		{
			// PropertyChanging on this article fires before the child's back-reference is set, so
			// this article is also reported as about to change when a child joins it.
			this.SendPropertyChanging();
			entity.tblChequePaymentsArticle = this;
		}

		private void detach_tblPoliceDocuments_ChequeArticles(tblPoliceDocuments_ChequeArticle entity)
		{
			// This is the removal path of the same collection. The child's reference to this
			// article is cleared, and nothing else on the child is touched here.
			this.SendPropertyChanging();
			entity.tblChequePaymentsArticle = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequePaymentsArticle_tblChequePaymentsOperationArticle", Storage="_tblChequePaymentsOperationArticles", ThisKey="ID", OtherKey="ChequePaymentArticleID")]
		public EntitySet<tblChequePaymentsOperationArticle> tblChequePaymentsOperationArticles
		{
			get
			{
				return this._tblChequePaymentsOperationArticles;
			}
			set
			{
				this.tblChequePaymentsOperationArticles.Assign(value);
			}
		}

		private void attach_tblChequePaymentsOperationArticles(tblChequePaymentsOperationArticle entity)
		{
			this.SendPropertyChanging();
			// Works the same way for tblChequePaymentsOperationArticles, whose children hold this
			// article through their tblChequePaymentsArticle reference.
			entity.tblChequePaymentsArticle = this;
		}

		private void detach_tblChequePaymentsOperationArticles(tblChequePaymentsOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblChequePaymentsArticle = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequePaymentsArticle_tblBankPaymentsArticle", Storage="_tblBankPaymentsArticles", ThisKey="ID", OtherKey="ChequePaymentsArticleID")]
		public EntitySet<tblBankPaymentsArticle> tblBankPaymentsArticles
		{
			get
			{
				return this._tblBankPaymentsArticles;
			}
			set
			{
				this.tblBankPaymentsArticles.Assign(value);
			}
		}

		private void attach_tblBankPaymentsArticles(tblBankPaymentsArticle entity)
		{
			this.SendPropertyChanging();
			// Works the same way for tblBankPaymentsArticles, whose key column is named
			// ChequePaymentsArticleID rather than ChequePaymentArticleID.
			entity.tblChequePaymentsArticle = this;
		}

		private void detach_tblBankPaymentsArticles(tblBankPaymentsArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblChequePaymentsArticle = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequePayment_tblChequePaymentsArticle", Storage="_tblChequePayment", ThisKey="ChequePaymentsID", OtherKey="ID", IsForeignKey=true)]
		public tblChequePayment tblChequePayment
		{
			get
			{
				return this._tblChequePayment.Entity;
			}
			set
			{
				tblChequePayment previousValue = this._tblChequePayment.Entity;
				// The block runs when the parent differs or when the reference was never loaded or
				// assigned. The second test lets a first assignment that matches the current value
				// still take effect: setting null on a new article marks the reference as assigned
				// and resets the key.
				if (((previousValue != value) 
							|| (this._tblChequePayment.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection drops this
						// article. If that removal calls back into this setter with null, the old
						// value already reads null, so the call changes nothing and returns.
						this._tblChequePayment.Entity = null;
						previousValue.tblChequePaymentsArticles.Remove(this);
					}
					// The new parent is stored before it is added to. A callback from its
					// collection that assigns this same parent then finds it equal and already
					// assigned, and stops there.
					this._tblChequePayment.Entity = value;
					if ((value != null))
					{
						value.tblChequePaymentsArticles.Add(this);
						// The parent's ID is copied into the key field without going through the
						// ChequePaymentsID setter, so the key column raises no event of its own.
						this._ChequePaymentsID = value.ID;
					}
					else
					{
						// With no parent, the key goes back to the default Guid.
						this._ChequePaymentsID = default(System.Guid);
					}
					this.SendPropertyChanged("tblChequePayment");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequeOperation_tblChequePaymentsArticle", Storage="_tblChequeOperation", ThisKey="ChequeOperationID", OtherKey="ID", IsForeignKey=true)]
		public tblChequeOperation tblChequeOperation
		{
			get
			{
				return this._tblChequeOperation.Entity;
			}
			set
			{
				tblChequeOperation previousValue = this._tblChequeOperation.Entity;
				// Follows the same steps as tblChequePayment, using the ChequeOperationID key and
				// tblChequeOperation's tblChequePaymentsArticles collection.
				if (((previousValue != value) 
							|| (this._tblChequeOperation.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblChequeOperation.Entity = null;
						previousValue.tblChequePaymentsArticles.Remove(this);
					}
					this._tblChequeOperation.Entity = value;
					if ((value != null))
					{
						value.tblChequePaymentsArticles.Add(this);
						this._ChequeOperationID = value.ID;
					}
					else
					{
						this._ChequeOperationID = default(System.Guid);
					}
					this.SendPropertyChanged("tblChequeOperation");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			// Called with the shared args before every write, including from the attach and detach
			// handlers. It does nothing while no one is subscribed.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object is created for each call so that it can carry the name. For
				// the parent setters, the name is the reference's, not the key column's.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

	}
}
