/*
 * Adds five nullable columns of dbo.tblSubscriber to the partial tblSubscriber class: four text
 * fields of up to 50 characters and an optional integer year, each with a backing field next to
 * its property. The setters follow the rest of the class and call its SendPropertyChanging and
 * SendPropertyChanged only when the value differs.
 */
namespace BLL.LINQ
{
	/// <summary>
	/// The subscriber's car card (plate, national car code, engine and chassis numbers, year of production), which the
	/// dealer reception import (ImportFromIranKhodroService.ImportReceptionAsync) copies onto each reception it builds.
	/// </summary>
	public partial class tblSubscriber
	{
		private string _CarCarNumber;

		/// <summary>
		/// The column holds at most 50 characters, but the setter does not check length. A longer
		/// value is accepted here and is refused only by the database when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarCarNumber", DbType="NVarChar(50)")]
		public string CarCarNumber
		{
			get
			{
				return this._CarCarNumber;
			}
			set
			{
				if ((this._CarCarNumber != value))
				{
					this.SendPropertyChanging();
					this._CarCarNumber = value;
					this.SendPropertyChanged("CarCarNumber");
				}
			}
		}

		private string _CarCarNationalCode;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarCarNationalCode", DbType="NVarChar(50)")]
		public string CarCarNationalCode
		{
			get
			{
				return this._CarCarNationalCode;
			}
			set
			{
				if ((this._CarCarNationalCode != value))
				{
					this.SendPropertyChanging();
					this._CarCarNationalCode = value;
					this.SendPropertyChanged("CarCarNationalCode");
				}
			}
		}

		private string _CarEngineNumber;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarEngineNumber", DbType="NVarChar(50)")]
		public string CarEngineNumber
		{
			get
			{
				return this._CarEngineNumber;
			}
			set
			{
				if ((this._CarEngineNumber != value))
				{
					this.SendPropertyChanging();
					this._CarEngineNumber = value;
					this.SendPropertyChanged("CarEngineNumber");
				}
			}
		}

		private string _CarChassisNumber;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarChassisNumber", DbType="NVarChar(50)")]
		public string CarChassisNumber
		{
			get
			{
				return this._CarChassisNumber;
			}
			set
			{
				if ((this._CarChassisNumber != value))
				{
					this.SendPropertyChanging();
					this._CarChassisNumber = value;
					this.SendPropertyChanged("CarChassisNumber");
				}
			}
		}

		/// <summary>
		/// Nullable, so an unknown year stays null rather than 0. Assigning null over null fires
		/// nothing, while assigning 0 over null counts as a change.
		/// </summary>
		private System.Nullable<int> _CarYearOfProduction;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarYearOfProduction", DbType="Int")]
		public System.Nullable<int> CarYearOfProduction
		{
			get
			{
				return this._CarYearOfProduction;
			}
			set
			{
				if ((this._CarYearOfProduction != value))
				{
					this.SendPropertyChanging();
					this._CarYearOfProduction = value;
					this.SendPropertyChanged("CarYearOfProduction");
				}
			}
		}
	}
}
