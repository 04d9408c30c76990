/*
 * Maps one row of dbo.tblBill to an object whose changes LINQ to SQL can track and write back.
 * Every column setter raises PropertyChanging before a real change and PropertyChanged after it,
 * through the two helpers at the end of the class. The bill owns a set of bill articles matched on
 * their BillId. It points to a required sale factor through FactorID and to an optional product
 * value receipt through BuyFactorID. The reference setters keep both sides in step by moving this
 * bill between the parents' tblBills sets and copying the parent's ID into the key column, while
 * the set's attach and detach callbacks keep each article's back-reference.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblBill, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblBill")]
	public partial class tblBill : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging raise, so
		/// listeners learn only that some property is about to change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _BillNumber;

		private System.Guid _ProductSupplierId;

		private int _BillDate;

		private string _Description;

		private int _BillIndex;

		private System.Nullable<System.Guid> _BuyFactorID;

		private System.Guid _Id;

		private System.Guid _FactorID;

		private EntitySet<tblBillArticle> _tblBillArticles;

		private EntityRef<tblProductValueReceipt> _tblProductValueReceipt;

		private EntityRef<tblSaleFactor> _tblSaleFactor;

		public tblBill()
		{
			// Wiring the callbacks here means that adding an article to tblBillArticles points
			// that article at this bill, and removing it clears the link.
			this._tblBillArticles = new EntitySet<tblBillArticle>(new Action<tblBillArticle>(this.attach_tblBillArticles), new Action<tblBillArticle>(this.detach_tblBillArticles));
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumber", DbType="NVarChar(MAX)")]
		public string BillNumber
		{
			get
			{
				return this._BillNumber;
			}
			set
			{
				// Equal values skip both events, so reassigning the same text does not mark the
				// bill changed; the changing event comes before the write so a listener can still
				// read the old value.
				if ((this._BillNumber != value))
				{
					this.SendPropertyChanging();
					this._BillNumber = value;
					this.SendPropertyChanged("BillNumber");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductSupplierId", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductSupplierId
		{
			get
			{
				return this._ProductSupplierId;
			}
			set
			{
				if ((this._ProductSupplierId != value))
				{
					this.SendPropertyChanging();
					this._ProductSupplierId = value;
					this.SendPropertyChanged("ProductSupplierId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="Int NOT NULL")]
		public int BillDate
		{
			get
			{
				return this._BillDate;
			}
			set
			{
				if ((this._BillDate != value))
				{
					this.SendPropertyChanging();
					this._BillDate = value;
					this.SendPropertyChanged("BillDate");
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
				if ((this._Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillIndex", DbType="Int NOT NULL")]
		public int BillIndex
		{
			get
			{
				return this._BillIndex;
			}
			set
			{
				if ((this._BillIndex != value))
				{
					this.SendPropertyChanging();
					this._BillIndex = value;
					this.SendPropertyChanged("BillIndex");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyFactorID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> BuyFactorID
		{
			get
			{
				return this._BuyFactorID;
			}
			set
			{
				// Lifted Nullable comparison: null against null counts as equal and does nothing,
				// while null against a Guid, or two different Guids, counts as a change.
				if ((this._BuyFactorID != value))
				{
					this.SendPropertyChanging();
					this._BuyFactorID = value;
					this.SendPropertyChanged("BuyFactorID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid FactorID
		{
			get
			{
				return this._FactorID;
			}
			set
			{
				if ((this._FactorID != value))
				{
					this.SendPropertyChanging();
					this._FactorID = value;
					this.SendPropertyChanged("FactorID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBill_tblBillArticle", Storage="_tblBillArticles", ThisKey="Id", OtherKey="BillId")]
		public EntitySet<tblBillArticle> tblBillArticles
		{
			get
			{
				return this._tblBillArticles;
			}
			set
			{
				// Assign copies the given items into the existing set rather than replacing the
				// field, so the callbacks wired in the constructor stay in force.
				this.tblBillArticles.Assign(value);
			}
		}

		private void attach_tblBillArticles(tblBillArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblBill = this;
		}

		private void detach_tblBillArticles(tblBillArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblBill = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductValueReceipt_tblBill", Storage="_tblProductValueReceipt", ThisKey="BuyFactorID", OtherKey="ID", IsForeignKey=true)]
		public tblProductValueReceipt tblProductValueReceipt
		{
			get
			{
				return this._tblProductValueReceipt.Entity;
			}
			set
			{
				tblProductValueReceipt previousValue = this._tblProductValueReceipt.Entity;
				// The second test lets the first assignment through even when it equals the
				// current value, e.g. setting null on a reference never loaded or assigned, so
				// BuyFactorID is still written and the reference counts as assigned.
				if (((previousValue != value) 
							|| (this._tblProductValueReceipt.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before leaving the old receipt's tblBills, so
						// if that removal calls back into this setter with null, the call finds
						// nothing to change.
						this._tblProductValueReceipt.Entity = null;
						previousValue.tblBills.Remove(this);
					}
					this._tblProductValueReceipt.Entity = value;
					if ((value != null))
					{
						value.tblBills.Add(this);
						// The key is written through the field, so BuyFactorID raises no events of
						// its own; the tblProductValueReceipt notification covers both.
						this._BuyFactorID = value.ID;
					}
					else
					{
						this._BuyFactorID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblProductValueReceipt");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactor_tblBill", Storage="_tblSaleFactor", ThisKey="FactorID", OtherKey="ID", IsForeignKey=true)]
		public tblSaleFactor tblSaleFactor
		{
			get
			{
				return this._tblSaleFactor.Entity;
			}
			set
			{
				tblSaleFactor previousValue = this._tblSaleFactor.Entity;
				if (((previousValue != value) 
							|| (this._tblSaleFactor.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSaleFactor.Entity = null;
						previousValue.tblBills.Remove(this);
					}
					this._tblSaleFactor.Entity = value;
					if ((value != null))
					{
						value.tblBills.Add(this);
						this._FactorID = value.ID;
					}
					else
					{
						// FactorID is NOT NULL, so clearing the sale factor stores the Guid
						// default instead of null.
						this._FactorID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSaleFactor");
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

	}
}
