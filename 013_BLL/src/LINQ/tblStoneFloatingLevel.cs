/*
 * Maps dbo.tblStoneFloatingLevel, a named row keyed by ID, and exposes nine one-to-many
 * collections of article rows. They hold receipt, production, warehouse transfer, buy, return,
 * sale factor, first enter, sale return and consumption articles, each matched by the article's
 * StoneFloatingLevelID. The constructor builds each collection with an attach and a detach
 * callback. Adding an article to a collection therefore points that article's
 * tblStoneFloatingLevel at this object, and removing it points it at null. The Name and ID setters
 * skip equal values and otherwise raise PropertyChanging and PropertyChanged around the store, for
 * the DataContext's change tracking.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblStoneFloatingLevel, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblStoneFloatingLevel")]
	public partial class tblStoneFloatingLevel : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared, nameless args reused for every PropertyChanging raised here, both from the
		/// column setters and from each attach and detach callback.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _Name;

		private System.Guid _ID;

		/// <summary>
		/// The nine EntitySet fields are created once in the constructor and never replaced. The
		/// collection setters copy into them with Assign instead, so the callbacks wired there stay
		/// in effect for the life of the object.
		/// </summary>
		private EntitySet<tblProductValueReceiptArticle> _tblProductValueReceiptArticles;

		private EntitySet<tblProductProductionArticle> _tblProductProductionArticles;

		private EntitySet<tblProductTransferBetweenWareHouseArticle> _tblProductTransferBetweenWareHouseArticles;

		private EntitySet<tblProductValueBuyArticle> _tblProductValueBuyArticles;

		private EntitySet<tblProductValueReturnArticle> _tblProductValueReturnArticles;

		private EntitySet<tblSaleFactorArticle> _tblSaleFactorArticles;

		private EntitySet<tblProductValueFirstEnterArticle> _tblProductValueFirstEnterArticles;

		private EntitySet<tblSaleFactorReturnFromSaleArticle> _tblSaleFactorReturnFromSaleArticles;

		private EntitySet<tblProductConsumptionArticle> _tblProductConsumptionArticles;

		/// <summary>
		/// Each collection must exist before anything reads it, because every getter returns the
		/// field as it is and a null field would fail on first use. The callbacks passed are this
		/// object's own private attach_ and detach_ methods for the same article type.
		/// </summary>
		public tblStoneFloatingLevel()
		{
			this._tblProductValueReceiptArticles = new EntitySet<tblProductValueReceiptArticle>(new Action<tblProductValueReceiptArticle>(this.attach_tblProductValueReceiptArticles), new Action<tblProductValueReceiptArticle>(this.detach_tblProductValueReceiptArticles));
			this._tblProductProductionArticles = new EntitySet<tblProductProductionArticle>(new Action<tblProductProductionArticle>(this.attach_tblProductProductionArticles), new Action<tblProductProductionArticle>(this.detach_tblProductProductionArticles));
			this._tblProductTransferBetweenWareHouseArticles = new EntitySet<tblProductTransferBetweenWareHouseArticle>(new Action<tblProductTransferBetweenWareHouseArticle>(this.attach_tblProductTransferBetweenWareHouseArticles), new Action<tblProductTransferBetweenWareHouseArticle>(this.detach_tblProductTransferBetweenWareHouseArticles));
			this._tblProductValueBuyArticles = new EntitySet<tblProductValueBuyArticle>(new Action<tblProductValueBuyArticle>(this.attach_tblProductValueBuyArticles), new Action<tblProductValueBuyArticle>(this.detach_tblProductValueBuyArticles));
			this._tblProductValueReturnArticles = new EntitySet<tblProductValueReturnArticle>(new Action<tblProductValueReturnArticle>(this.attach_tblProductValueReturnArticles), new Action<tblProductValueReturnArticle>(this.detach_tblProductValueReturnArticles));
			this._tblSaleFactorArticles = new EntitySet<tblSaleFactorArticle>(new Action<tblSaleFactorArticle>(this.attach_tblSaleFactorArticles), new Action<tblSaleFactorArticle>(this.detach_tblSaleFactorArticles));
			this._tblProductValueFirstEnterArticles = new EntitySet<tblProductValueFirstEnterArticle>(new Action<tblProductValueFirstEnterArticle>(this.attach_tblProductValueFirstEnterArticles), new Action<tblProductValueFirstEnterArticle>(this.detach_tblProductValueFirstEnterArticles));
			this._tblSaleFactorReturnFromSaleArticles = new EntitySet<tblSaleFactorReturnFromSaleArticle>(new Action<tblSaleFactorReturnFromSaleArticle>(this.attach_tblSaleFactorReturnFromSaleArticles), new Action<tblSaleFactorReturnFromSaleArticle>(this.detach_tblSaleFactorReturnFromSaleArticles));
			this._tblProductConsumptionArticles = new EntitySet<tblProductConsumptionArticle>(new Action<tblProductConsumptionArticle>(this.attach_tblProductConsumptionArticles), new Action<tblProductConsumptionArticle>(this.detach_tblProductConsumptionArticles));
		}

		/// <summary>
		/// Nullable text column. The setter compares strings by content, so assigning an equal
		/// string raises no notices.
		/// </summary>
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

		/// <summary>
		/// Primary key, and the value on this side of every association below: an article belongs
		/// to a collection when its StoneFloatingLevelID equals this ID.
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
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		/// <summary>
		/// The getter returns the live EntitySet. When this object was read through a DataContext
		/// with deferred loading, LINQ to SQL fills the set from the database on first use.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblStoneFloatingLevel_tblProductValueReceiptArticle", Storage="_tblProductValueReceiptArticles", ThisKey="ID", OtherKey="StoneFloatingLevelID")]
		public EntitySet<tblProductValueReceiptArticle> tblProductValueReceiptArticles
		{
			get
			{
				return this._tblProductValueReceiptArticles;
			}
			set
			{
				// Assign replaces the set's contents with the given articles, so detach runs for
				// each article taken out and attach for each one added, while the field itself is
				// kept.
				this.tblProductValueReceiptArticles.Assign(value);
			}
		}

		/// <summary>
		/// Raises PropertyChanging on this object before the article is linked; no matching
		/// PropertyChanged follows. The assignment makes the article's own reference agree with
		/// this collection.
		/// </summary>
		private void attach_tblProductValueReceiptArticles(tblProductValueReceiptArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblStoneFloatingLevel = this;
		}

		private void detach_tblProductValueReceiptArticles(tblProductValueReceiptArticle entity)
		{
			this.SendPropertyChanging();
			// Setting the article's reference to null is how its removal from this set is
			// reflected on the article side.
			entity.tblStoneFloatingLevel = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblStoneFloatingLevel_tblProductProductionArticle", Storage="_tblProductProductionArticles", ThisKey="ID", OtherKey="StoneFloatingLevelID")]
		public EntitySet<tblProductProductionArticle> tblProductProductionArticles
		{
			get
			{
				return this._tblProductProductionArticles;
			}
			set
			{
				// Assigning an empty sequence leaves this collection empty and detaches every
				// production article it held.
				this.tblProductProductionArticles.Assign(value);
			}
		}

		private void attach_tblProductProductionArticles(tblProductProductionArticle entity)
		{
			this.SendPropertyChanging();
			// Example: adding a production article A to tblProductProductionArticles calls this
			// with A, so A.tblStoneFloatingLevel becomes this object and A is linked to this ID.
			entity.tblStoneFloatingLevel = this;
		}

		private void detach_tblProductProductionArticles(tblProductProductionArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblStoneFloatingLevel = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblStoneFloatingLevel_tblProductTransferBetweenWareHouseArticle", Storage="_tblProductTransferBetweenWareHouseArticles", ThisKey="ID", OtherKey="StoneFloatingLevelID")]
		public EntitySet<tblProductTransferBetweenWareHouseArticle> tblProductTransferBetweenWareHouseArticles
		{
			get
			{
				return this._tblProductTransferBetweenWareHouseArticles;
			}
			set
			{
				this.tblProductTransferBetweenWareHouseArticles.Assign(value);
			}
		}

		private void attach_tblProductTransferBetweenWareHouseArticles(tblProductTransferBetweenWareHouseArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblStoneFloatingLevel = this;
		}

		private void detach_tblProductTransferBetweenWareHouseArticles(tblProductTransferBetweenWareHouseArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblStoneFloatingLevel = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblStoneFloatingLevel_tblProductValueBuyArticle", Storage="_tblProductValueBuyArticles", ThisKey="ID", OtherKey="StoneFloatingLevelID")]
		public EntitySet<tblProductValueBuyArticle> tblProductValueBuyArticles
		{
			get
			{
				return this._tblProductValueBuyArticles;
			}
			set
			{
				this.tblProductValueBuyArticles.Assign(value);
			}
		}

		private void attach_tblProductValueBuyArticles(tblProductValueBuyArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblStoneFloatingLevel = this;
		}

		private void detach_tblProductValueBuyArticles(tblProductValueBuyArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblStoneFloatingLevel = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblStoneFloatingLevel_tblProductValueReturnArticle", Storage="_tblProductValueReturnArticles", ThisKey="ID", OtherKey="StoneFloatingLevelID")]
		public EntitySet<tblProductValueReturnArticle> tblProductValueReturnArticles
		{
			get
			{
				return this._tblProductValueReturnArticles;
			}
			set
			{
				this.tblProductValueReturnArticles.Assign(value);
			}
		}

		private void attach_tblProductValueReturnArticles(tblProductValueReturnArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblStoneFloatingLevel = this;
		}

		private void detach_tblProductValueReturnArticles(tblProductValueReturnArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblStoneFloatingLevel = null;
		}

		/// <summary>
		/// Sale factor articles reached through this object. On an object attached to no
		/// DataContext, enumerating the set yields only what was added in memory.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblStoneFloatingLevel_tblSaleFactorArticle", Storage="_tblSaleFactorArticles", ThisKey="ID", OtherKey="StoneFloatingLevelID")]
		public EntitySet<tblSaleFactorArticle> tblSaleFactorArticles
		{
			get
			{
				return this._tblSaleFactorArticles;
			}
			set
			{
				this.tblSaleFactorArticles.Assign(value);
			}
		}

		private void attach_tblSaleFactorArticles(tblSaleFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblStoneFloatingLevel = this;
		}

		private void detach_tblSaleFactorArticles(tblSaleFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblStoneFloatingLevel = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblStoneFloatingLevel_tblProductValueFirstEnterArticle", Storage="_tblProductValueFirstEnterArticles", ThisKey="ID", OtherKey="StoneFloatingLevelID")]
		public EntitySet<tblProductValueFirstEnterArticle> tblProductValueFirstEnterArticles
		{
			get
			{
				return this._tblProductValueFirstEnterArticles;
			}
			set
			{
				this.tblProductValueFirstEnterArticles.Assign(value);
			}
		}

		private void attach_tblProductValueFirstEnterArticles(tblProductValueFirstEnterArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblStoneFloatingLevel = this;
		}

		private void detach_tblProductValueFirstEnterArticles(tblProductValueFirstEnterArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblStoneFloatingLevel = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblStoneFloatingLevel_tblSaleFactorReturnFromSaleArticle", Storage="_tblSaleFactorReturnFromSaleArticles", ThisKey="ID", OtherKey="StoneFloatingLevelID")]
		public EntitySet<tblSaleFactorReturnFromSaleArticle> tblSaleFactorReturnFromSaleArticles
		{
			get
			{
				return this._tblSaleFactorReturnFromSaleArticles;
			}
			set
			{
				this.tblSaleFactorReturnFromSaleArticles.Assign(value);
			}
		}

		private void attach_tblSaleFactorReturnFromSaleArticles(tblSaleFactorReturnFromSaleArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblStoneFloatingLevel = this;
		}

		private void detach_tblSaleFactorReturnFromSaleArticles(tblSaleFactorReturnFromSaleArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblStoneFloatingLevel = null;
		}

		/// <summary>
		/// The last of the nine collections. Adding another association means adding its field, its
		/// constructor line and its attach and detach pair together.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblStoneFloatingLevel_tblProductConsumptionArticle", Storage="_tblProductConsumptionArticles", ThisKey="ID", OtherKey="StoneFloatingLevelID")]
		public EntitySet<tblProductConsumptionArticle> tblProductConsumptionArticles
		{
			get
			{
				return this._tblProductConsumptionArticles;
			}
			set
			{
				this.tblProductConsumptionArticles.Assign(value);
			}
		}

		private void attach_tblProductConsumptionArticles(tblProductConsumptionArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblStoneFloatingLevel = this;
		}

		private void detach_tblProductConsumptionArticles(tblProductConsumptionArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblStoneFloatingLevel = null;
		}

		/// <summary>
		/// These events are the INotifyPropertyChanging and INotifyPropertyChanged members. LINQ to
		/// SQL's change tracker subscribes to PropertyChanging so it can snapshot the entity before
		/// its first change.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// The handler is checked for null first because raising an event that has no subscribers
		/// would throw NullReferenceException. The same shared args instance is passed every time.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// A new args object carries the changed property's name, unlike the changing notice.
		/// Callers pass the name as a string literal, so renaming a property means changing that
		/// literal with it.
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
