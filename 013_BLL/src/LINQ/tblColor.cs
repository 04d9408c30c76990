/*
 * Maps dbo.tblColor: a Guid key, the NOT NULL ColorCode and IsDefault columns, nullable Name,
 * Code, Manufacturer and Description strings, and the set of cars that point at this color through
 * their ColorID. The tblCars EntitySet is created in the constructor with callbacks that set each
 * added car's tblColor to this entity and each removed car's tblColor to null. Every scalar setter
 * skips unchanged values; otherwise it raises PropertyChanging, writes the field, and raises
 * PropertyChanged with the property name.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblColor, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblColor")]
	public partial class tblColor : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _Name;

		private string _Code;

		private int _ColorCode;

		private string _Manufacturer;

		private string _Description;

		private bool _IsDefault;

		private System.Guid _ID;

		private EntitySet<tblCar> _tblCars;

		/// <summary>
		/// Building the set here means tblCars is never null, even for a new color that is not yet
		/// attached to a DataContext.
		/// </summary>
		public tblColor()
		{
			this._tblCars = new EntitySet<tblCar>(new Action<tblCar>(this.attach_tblCars), new Action<tblCar>(this.detach_tblCars));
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
				// String != compares contents, so assigning an equal string raises no events,
				// while a change from null to empty or back counts as a change.
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}

		/// <summary>
		/// Code maps to NVarChar(50), but this setter does not check the length; the only limit is
		/// the column's.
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
				if ((this._Code != value))
				{
					this.SendPropertyChanging();
					this._Code = value;
					this.SendPropertyChanged("Code");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorCode", DbType="Int NOT NULL")]
		public int ColorCode
		{
			get
			{
				return this._ColorCode;
			}
			set
			{
				if ((this._ColorCode != value))
				{
					this.SendPropertyChanging();
					this._ColorCode = value;
					this.SendPropertyChanged("ColorCode");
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

		/// <summary>
		/// IsDefault is a plain column; nothing in this class keeps it true on only one color.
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblColor_tblCar", Storage="_tblCars", ThisKey="ID", OtherKey="ColorID")]
		public EntitySet<tblCar> tblCars
		{
			get
			{
				return this._tblCars;
			}
			// Assigning a collection goes through Assign on the existing set, so callers cannot
			// swap out the set and lose its callbacks.
			set
			{
				this.tblCars.Assign(value);
			}
		}

		private void attach_tblCars(tblCar entity)
		{
			this.SendPropertyChanging();
			entity.tblColor = this;
		}

		/// <summary>
		/// Removing a car from tblCars only clears its tblColor; the car row is not deleted here.
		/// </summary>
		private void detach_tblCars(tblCar entity)
		{
			this.SendPropertyChanging();
			entity.tblColor = null;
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

		/// <summary>
		/// A new PropertyChangedEventArgs carries each property name, unlike the single shared args
		/// used for changing notifications.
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
