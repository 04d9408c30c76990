/*
 * Maps a cheque-operation row to a change-tracked LINQ to SQL entity, holding a key, a name, two
 * boolean flags and two optional text columns. It owns three collections of article rows, each
 * linked to it through that row's ChequeOperationID. Column setters ignore assignments equal to
 * the current value, and otherwise wrap the write in PropertyChanging and PropertyChanged so a
 * DataContext can track the edit. Each collection's attach and detach callbacks set or clear the
 * article's tblChequeOperation reference, so both sides of every link agree.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblChequeOperation, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblChequeOperation")]
	public partial class tblChequeOperation : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Every changing event reuses this one args object, whose property name is empty.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private string _Name;

		/// <summary>
		/// Bit NOT NULL maps to bool, so a new object starts as false.
		/// </summary>
		private bool _Activation;

		/// <summary>
		/// Free text in NVarChar(MAX) that may be null; no code here ties its value to the
		/// Activation flag.
		/// </summary>
		private string _ActivationName;

		/// <summary>
		/// Another non-nullable bit, stored independently of Activation.
		/// </summary>
		private bool _Visible;

		/// <summary>
		/// Nullable free-text column; the setter does no validation of its contents.
		/// </summary>
		private string _ValidType;

		private EntitySet<tblChequeReceivedOperationArticle> _tblChequeReceivedOperationArticles;

		private EntitySet<tblChequePaymentsOperationArticle> _tblChequePaymentsOperationArticles;

		private EntitySet<tblChequePaymentsArticle> _tblChequePaymentsArticles;

		/// <summary>
		/// All three article sets are created here with their callbacks; none is ever replaced
		/// afterwards.
		/// </summary>
		public tblChequeOperation()
		{
			this._tblChequeReceivedOperationArticles = new EntitySet<tblChequeReceivedOperationArticle>(new Action<tblChequeReceivedOperationArticle>(this.attach_tblChequeReceivedOperationArticles), new Action<tblChequeReceivedOperationArticle>(this.detach_tblChequeReceivedOperationArticles));
			this._tblChequePaymentsOperationArticles = new EntitySet<tblChequePaymentsOperationArticle>(new Action<tblChequePaymentsOperationArticle>(this.attach_tblChequePaymentsOperationArticles), new Action<tblChequePaymentsOperationArticle>(this.detach_tblChequePaymentsOperationArticles));
			this._tblChequePaymentsArticles = new EntitySet<tblChequePaymentsArticle>(new Action<tblChequePaymentsArticle>(this.attach_tblChequePaymentsArticles), new Action<tblChequePaymentsArticle>(this.detach_tblChequePaymentsArticles));
		}

		/// <summary>
		/// Primary key; all three associations match it against the article's ChequeOperationID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// An unchanged key raises no events, so reassigning it is harmless.
				if ((this._ID != value))
				{
					// Raised before the write, while the old key is still readable.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(MAX)")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Activation", DbType="Bit NOT NULL")]
		public bool Activation
		{
			get
			{
				return this._Activation;
			}
			set
			{
				// A repeat assignment of the same flag value leaves the entity unmodified.
				if ((this._Activation != value))
				{
					this.SendPropertyChanging();
					this._Activation = value;
					this.SendPropertyChanged("Activation");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActivationName", DbType="NVarChar(MAX)")]
		public string ActivationName
		{
			get
			{
				return this._ActivationName;
			}
			set
			{
				if ((this._ActivationName != value))
				{
					this.SendPropertyChanging();
					this._ActivationName = value;
					this.SendPropertyChanged("ActivationName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Visible", DbType="Bit NOT NULL")]
		public bool Visible
		{
			get
			{
				return this._Visible;
			}
			set
			{
				if ((this._Visible != value))
				{
					this.SendPropertyChanging();
					this._Visible = value;
					this.SendPropertyChanged("Visible");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidType", DbType="NVarChar(MAX)")]
		public string ValidType
		{
			get
			{
				return this._ValidType;
			}
			set
			{
				if ((this._ValidType != value))
				{
					this.SendPropertyChanging();
					this._ValidType = value;
					this.SendPropertyChanged("ValidType");
				}
			}
		}

		/// <summary>
		/// Received-cheque operation articles whose ChequeOperationID equals this ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequeOperation_tblChequeReceivedOperationArticle", Storage="_tblChequeReceivedOperationArticles", ThisKey="ID", OtherKey="ChequeOperationID")]
		public EntitySet<tblChequeReceivedOperationArticle> tblChequeReceivedOperationArticles
		{
			get
			{
				return this._tblChequeReceivedOperationArticles;
			}
			set
			{
				// Assign keeps this set object and refills it from value, so the callbacks bound
				// in the constructor still run.
				this.tblChequeReceivedOperationArticles.Assign(value);
			}
		}

		/// <summary>
		/// Announces a change on this operation before pointing the article's tblChequeOperation
		/// back here.
		/// </summary>
		private void attach_tblChequeReceivedOperationArticles(tblChequeReceivedOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblChequeOperation = this;
		}

		/// <summary>
		/// Sets the article's back-reference to null once it leaves the set.
		/// </summary>
		private void detach_tblChequeReceivedOperationArticles(tblChequeReceivedOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblChequeOperation = null;
		}

		/// <summary>
		/// Payment-side operation articles, also keyed by ChequeOperationID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequeOperation_tblChequePaymentsOperationArticle", Storage="_tblChequePaymentsOperationArticles", ThisKey="ID", OtherKey="ChequeOperationID")]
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

		/// <summary>
		/// Same linking step as for received articles: changing event first, then the
		/// back-reference.
		/// </summary>
		private void attach_tblChequePaymentsOperationArticles(tblChequePaymentsOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblChequeOperation = this;
		}

		private void detach_tblChequePaymentsOperationArticles(tblChequePaymentsOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblChequeOperation = null;
		}

		/// <summary>
		/// Third collection, again matched on ChequeOperationID, so one operation can be referenced
		/// from three article tables at once.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequeOperation_tblChequePaymentsArticle", Storage="_tblChequePaymentsArticles", ThisKey="ID", OtherKey="ChequeOperationID")]
		public EntitySet<tblChequePaymentsArticle> tblChequePaymentsArticles
		{
			get
			{
				return this._tblChequePaymentsArticles;
			}
			set
			{
				this.tblChequePaymentsArticles.Assign(value);
			}
		}

		/// <summary>
		/// Points the payment article's tblChequeOperation at this operation after raising the
		/// changing event.
		/// </summary>
		private void attach_tblChequePaymentsArticles(tblChequePaymentsArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblChequeOperation = this;
		}

		/// <summary>
		/// Clears the payment article's back-reference on removal.
		/// </summary>
		private void detach_tblChequePaymentsArticles(tblChequePaymentsArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblChequeOperation = null;
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises nothing without subscribers; virtual so a subclass can change how changes are
		/// reported.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Unlike the shared changing args, a new args object naming the property is created on
		/// every raise.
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
