/*
 * Maps rows of dbo.tblProductLevel to objects that LINQ to SQL can track, each column setter
 * raising PropertyChanging before and PropertyChanged after a real change. A level links to its
 * products through an EntitySet whose callbacks set each product's back-reference. It links to its
 * company through an EntityRef whose setter keeps CompanyID and the company's tblProductLevels
 * list in step. Reading either link on an attached entity may run a deferred query.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblProductLevel, written like its siblings from the EF class of the same table in 006 and 007, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductLevel")]
	public partial class tblProductLevel : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared argument with an empty property name serves every PropertyChanging call,
		/// since that event never names the property here, so no allocation is made per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _CompanyID;

		private string _Name;

		private int _LevelNumber;

		private int _DigitCount;

		private bool _IsActive;

		private int _LevelColor;

		private EntitySet<tblProduct> _tblProducts;

		private EntityRef<tblCompany> _tblCompany;

		public tblProductLevel()
		{
			// The products set is wired to attach_tblProducts and detach_tblProducts, so adding a
			// product to it, or removing one, also sets or clears that product's tblProductLevel
			// reference.
			this._tblProducts = new EntitySet<tblProduct>(new Action<tblProduct>(this.attach_tblProducts), new Action<tblProduct>(this.detach_tblProducts));
		}

		/// <summary>
		/// Primary key. The != check in this and every column setter skips both events when the
		/// value is unchanged, so reassigning the same Guid leaves the entity unmodified for the
		/// change tracker.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CompanyID
		{
			get
			{
				return this._CompanyID;
			}
			set
			{
				if ((this._CompanyID != value))
				{
					this.SendPropertyChanging();
					this._CompanyID = value;
					this.SendPropertyChanged("CompanyID");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevelNumber", DbType="Int NOT NULL")]
		public int LevelNumber
		{
			get
			{
				return this._LevelNumber;
			}
			set
			{
				if ((this._LevelNumber != value))
				{
					this.SendPropertyChanging();
					this._LevelNumber = value;
					this.SendPropertyChanged("LevelNumber");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DigitCount", DbType="Int NOT NULL")]
		public int DigitCount
		{
			get
			{
				return this._DigitCount;
			}
			set
			{
				if ((this._DigitCount != value))
				{
					this.SendPropertyChanging();
					this._DigitCount = value;
					this.SendPropertyChanged("DigitCount");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL")]
		public bool IsActive
		{
			get
			{
				return this._IsActive;
			}
			set
			{
				if ((this._IsActive != value))
				{
					this.SendPropertyChanging();
					this._IsActive = value;
					this.SendPropertyChanged("IsActive");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevelColor", DbType="Int NOT NULL")]
		public int LevelColor
		{
			get
			{
				return this._LevelColor;
			}
			set
			{
				if ((this._LevelColor != value))
				{
					this.SendPropertyChanging();
					this._LevelColor = value;
					this.SendPropertyChanged("LevelColor");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductLevel_tblProduct", Storage="_tblProducts", ThisKey="ID", OtherKey="ProductLevelID")]
		public EntitySet<tblProduct> tblProducts
		{
			get
			{
				return this._tblProducts;
			}
			set
			{
				// Assign replaces the set's contents with value, and each product leaving or
				// joining goes through the detach or attach callback below.
				this.tblProducts.Assign(value);
			}
		}

		private void attach_tblProducts(tblProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblProductLevel = this;
		}

		private void detach_tblProducts(tblProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblProductLevel = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCompany_tblProductLevel", Storage="_tblCompany", ThisKey="CompanyID", OtherKey="ID", IsForeignKey=true)]
		public tblCompany tblCompany
		{
			get
			{
				return this._tblCompany.Entity;
			}
			set
			{
				tblCompany previousValue = this._tblCompany.Entity;
				// HasLoadedOrAssignedValue false means nothing has been loaded or set yet, so the
				// first assignment goes through even when both sides read as equal, e.g. null on a
				// fresh entity.
				if (((previousValue != value) 
							|| (this._tblCompany.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing Entity before Remove means that if Remove calls back into this
						// setter with null, the values already match and that call does nothing,
						// which stops the unlink from repeating.
						this._tblCompany.Entity = null;
						previousValue.tblProductLevels.Remove(this);
					}
					this._tblCompany.Entity = value;
					if ((value != null))
					{
						// Entity is set before Add for the same reason: a callback from Add that
						// sets this reference to the same company finds nothing to change.
						value.tblProductLevels.Add(this);
						// The key field is written directly, so only the tblCompany notification
						// is raised and CompanyID raises none of its own.
						this._CompanyID = value.ID;
					}
					else
					{
						this._CompanyID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCompany");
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
