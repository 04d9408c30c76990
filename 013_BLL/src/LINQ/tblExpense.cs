/*
 * Maps an expense row: type, index, status and summary codes, a BigInt amount and date value, an
 * optional description, a payment flag and a Guid key, plus two child collections keyed on this
 * ID. Adding a settlement or an expense article to either collection runs an attach callback that
 * points the child's tblExpense reference at this expense, and removing one runs a detach callback
 * that clears it. Column setters skip equal values. Otherwise they raise the changing event, store
 * the value and raise the changed event named after the property.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblExpense, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblExpense")]
	public partial class tblExpense : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ExpenseType;

		private int _ExpenseIndex;

		/// <summary>
		/// Held as a whole-number long in a BigInt column, so amounts carry no fractional part; the
		/// range is that of Int64.
		/// </summary>
		private long _CostAmount;

		private long _ExpenceDateTime;

		private string _Description;

		/// <summary>
		/// TinyInt maps to byte, so only 0 to 255 fit; a wider code cannot be assigned without a
		/// cast.
		/// </summary>
		private byte _SummaryType;

		private int _ExpenseStatus;

		private bool _IsPayment;

		private System.Guid _ID;

		private EntitySet<tblSettlementFree> _tblSettlementFrees;

		private EntitySet<tblExpenseArticle> _tblExpenseArticles;

		public tblExpense()
		{
			// Both sets get their callbacks at construction, before any caller can add to them, so
			// every add or remove is seen by this expense.
			this._tblSettlementFrees = new EntitySet<tblSettlementFree>(new Action<tblSettlementFree>(this.attach_tblSettlementFrees), new Action<tblSettlementFree>(this.detach_tblSettlementFrees));
			this._tblExpenseArticles = new EntitySet<tblExpenseArticle>(new Action<tblExpenseArticle>(this.attach_tblExpenseArticles), new Action<tblExpenseArticle>(this.detach_tblExpenseArticles));
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseType", DbType="Int NOT NULL")]
		public int ExpenseType
		{
			get
			{
				return this._ExpenseType;
			}
			set
			{
				if ((this._ExpenseType != value))
				{
					this.SendPropertyChanging();
					this._ExpenseType = value;
					this.SendPropertyChanged("ExpenseType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseIndex", DbType="Int NOT NULL")]
		public int ExpenseIndex
		{
			get
			{
				return this._ExpenseIndex;
			}
			set
			{
				if ((this._ExpenseIndex != value))
				{
					this.SendPropertyChanging();
					this._ExpenseIndex = value;
					this.SendPropertyChanged("ExpenseIndex");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt NOT NULL")]
		public long CostAmount
		{
			get
			{
				return this._CostAmount;
			}
			set
			{
				if ((this._CostAmount != value))
				{
					this.SendPropertyChanging();
					this._CostAmount = value;
					this.SendPropertyChanged("CostAmount");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenceDateTime", DbType="BigInt NOT NULL")]
		public long ExpenceDateTime
		{
			get
			{
				return this._ExpenceDateTime;
			}
			set
			{
				if ((this._ExpenceDateTime != value))
				{
					this.SendPropertyChanging();
					this._ExpenceDateTime = value;
					this.SendPropertyChanged("ExpenceDateTime");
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
				// String != compares content, so assigning an equal but separate string raises no
				// events, while going from null to a non-null value counts as a change.
				if ((this._Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SummaryType", DbType="TinyInt NOT NULL")]
		public byte SummaryType
		{
			get
			{
				return this._SummaryType;
			}
			set
			{
				if ((this._SummaryType != value))
				{
					this.SendPropertyChanging();
					this._SummaryType = value;
					this.SendPropertyChanged("SummaryType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseStatus", DbType="Int NOT NULL")]
		public int ExpenseStatus
		{
			get
			{
				return this._ExpenseStatus;
			}
			set
			{
				if ((this._ExpenseStatus != value))
				{
					this.SendPropertyChanging();
					this._ExpenseStatus = value;
					this.SendPropertyChanged("ExpenseStatus");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPayment", DbType="Bit NOT NULL")]
		public bool IsPayment
		{
			get
			{
				return this._IsPayment;
			}
			set
			{
				if ((this._IsPayment != value))
				{
					this.SendPropertyChanging();
					this._IsPayment = value;
					this.SendPropertyChanged("IsPayment");
				}
			}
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
				// As the primary key, the ID is what a tracking context uses to tell one expense
				// object from another and to find its row.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExpense_tblSettlementFree", Storage="_tblSettlementFrees", ThisKey="ID", OtherKey="ExpenseID")]
		public EntitySet<tblSettlementFree> tblSettlementFrees
		{
			get
			{
				return this._tblSettlementFrees;
			}
			set
			{
				// Assign swaps the whole set: each item dropped runs detach_tblSettlementFrees and
				// each item added runs attach_tblSettlementFrees.
				this.tblSettlementFrees.Assign(value);
			}
		}

		private void attach_tblSettlementFrees(tblSettlementFree entity)
		{
			// This expense announces a change before the child is repointed, so a tracking context
			// records it first.
			this.SendPropertyChanging();
			entity.tblExpense = this;
		}

		private void detach_tblSettlementFrees(tblSettlementFree entity)
		{
			this.SendPropertyChanging();
			entity.tblExpense = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExpense_tblExpenseArticle", Storage="_tblExpenseArticles", ThisKey="ID", OtherKey="ExpenseID")]
		public EntitySet<tblExpenseArticle> tblExpenseArticles
		{
			get
			{
				return this._tblExpenseArticles;
			}
			set
			{
				// As with the settlement set, Assign runs detach_tblExpenseArticles for removed
				// articles and attach_tblExpenseArticles for added ones.
				this.tblExpenseArticles.Assign(value);
			}
		}

		private void attach_tblExpenseArticles(tblExpenseArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblExpense = this;
		}

		private void detach_tblExpenseArticles(tblExpenseArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblExpense = null;
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Every changing event reuses the shared empty-name args, so one event is raised per
		/// change whatever property changed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// The changed event builds new args naming the property, for example "CostAmount" after
		/// the amount is set.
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
