/*
 * Maps a car-model row to a change-tracked LINQ to SQL entity with four optional text columns, a
 * default flag and a Guid key. It also owns the set of car rows whose CarModelID equals this ID.
 * Every column setter works the same way: it ignores an assignment equal to the current value,
 * raises PropertyChanging, stores the value, then raises PropertyChanged with the property's name.
 * Adding a car to or removing one from tblCars calls the attach or detach callback, which sets or
 * clears that car's tblCarModel reference.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblCarModel, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblCarModel")]
	public partial class tblCarModel : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Reused for every changing notification; its property name is empty because the changing
		/// event carries no name in this class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _Code;

		private string _CarModel;

		private string _Manufacturer;

		private string _OriginCountry;

		private bool _IsDefault;

		private System.Guid _ID;

		/// <summary>
		/// Holds the cars keyed to this model, as declared by the association attribute on tblCars.
		/// </summary>
		private EntitySet<tblCar> _tblCars;

		public tblCarModel()
		{
			// Both callbacks are wired at construction, so a model built in code keeps links
			// consistent before it is ever attached to a DataContext.
			this._tblCars = new EntitySet<tblCar>(new Action<tblCar>(this.attach_tblCars), new Action<tblCar>(this.detach_tblCars));
		}

		/// <summary>
		/// The only length-limited text column here (50 characters); the other text columns are
		/// NVarChar(MAX), and every text column accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code", DbType="NVarChar(50)")]
		public string Code
		{
			get
			{
				return this._Code;
			}
			set
			{
				// Comparing before writing means reassigning the same code raises no events and
				// leaves the entity unmodified in the eyes of a tracker.
				if ((this._Code != value))
				{
					// Raised first, while the field still holds the old value.
					this.SendPropertyChanging();
					this._Code = value;
					this.SendPropertyChanged("Code");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarModel", DbType="NVarChar(MAX)")]
		public string CarModel
		{
			get
			{
				return this._CarModel;
			}
			set
			{
				if ((this._CarModel != value))
				{
					this.SendPropertyChanging();
					this._CarModel = value;
					this.SendPropertyChanged("CarModel");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Manufacturer", DbType="NVarChar(MAX)")]
		public string Manufacturer
		{
			get
			{
				return this._Manufacturer;
			}
			set
			{
				if ((this._Manufacturer != value))
				{
					this.SendPropertyChanging();
					this._Manufacturer = value;
					this.SendPropertyChanged("Manufacturer");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OriginCountry", DbType="NVarChar(MAX)")]
		public string OriginCountry
		{
			get
			{
				return this._OriginCountry;
			}
			set
			{
				if ((this._OriginCountry != value))
				{
					this.SendPropertyChanging();
					this._OriginCountry = value;
					this.SendPropertyChanged("OriginCountry");
				}
			}
		}

		/// <summary>
		/// Bit NOT NULL maps to a plain bool, so a new object starts as false until set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsDefault", DbType="Bit NOT NULL")]
		public bool IsDefault
		{
			get
			{
				return this._IsDefault;
			}
			set
			{
				if ((this._IsDefault != value))
				{
					this.SendPropertyChanging();
					this._IsDefault = value;
					this.SendPropertyChanged("IsDefault");
				}
			}
		}

		/// <summary>
		/// Primary key, matched by the association below against each car's CarModelID.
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCarModel_tblCar", Storage="_tblCars", ThisKey="ID", OtherKey="CarModelID")]
		public EntitySet<tblCar> tblCars
		{
			get
			{
				return this._tblCars;
			}
			set
			{
				// Replaces the contents of the existing set rather than the set itself, so cars
				// added through this setter still pass through attach.
				this.tblCars.Assign(value);
			}
		}

		/// <summary>
		/// Raises this model's changing event, then sets the car's tblCarModel to this model, which
		/// keeps both ends of the link pointing at each other.
		/// </summary>
		private void attach_tblCars(tblCar entity)
		{
			this.SendPropertyChanging();
			entity.tblCarModel = this;
		}

		/// <summary>
		/// Sets the departing car's tblCarModel to null once it has left the set.
		/// </summary>
		private void detach_tblCars(tblCar entity)
		{
			this.SendPropertyChanging();
			entity.tblCarModel = null;
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// No event is raised when nothing is subscribed; both raise methods are virtual so a
		/// subclass can override how changes are reported.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Unlike the changing event, each raise allocates new event args carrying the name of the
		/// property that changed.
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
