/*
 * Adds five more columns of dbo.View_GeneralReceptionReport to the partial class whose mapping,
 * events and SendPropertyChanging/SendPropertyChanged sit in View_GeneralReceptionReport.cs. Each
 * setter raises those events only when the new value differs from the stored one.
 */
namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// The reception report columns Reception reads from this view besides those above: chassis, customer, car model and
	/// colour, and the release date, typed as ReceptionDetailModel shows them.
	/// </summary>
	public partial class View_GeneralReceptionReport
	{
		/// <summary>
		/// The text columns are strings that are null when the view returns NULL.
		/// </summary>
		private string _ShassiNumber;

		private string _FullName;

		private string _CarModel;

		private string _ColorName;

		/// <summary>
		/// ReleaseDate is the only nullable column of the class; ReceptionDate in the other part is
		/// Int NOT NULL.
		/// </summary>
		private System.Nullable<int> _ReleaseDate;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShassiNumber", DbType="NVarChar(MAX)")]
		public string ShassiNumber
		{
			get
			{
				return this._ShassiNumber;
			}
			set
			{
				if ((this._ShassiNumber != value))
				{
					this.SendPropertyChanging();
					this._ShassiNumber = value;
					this.SendPropertyChanged("ShassiNumber");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="NVarChar(MAX)")]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				if ((this._FullName != value))
				{
					this.SendPropertyChanging();
					this._FullName = value;
					this.SendPropertyChanged("FullName");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorName", DbType="NVarChar(MAX)")]
		public string ColorName
		{
			get
			{
				return this._ColorName;
			}
			set
			{
				if ((this._ColorName != value))
				{
					this.SendPropertyChanging();
					this._ColorName = value;
					this.SendPropertyChanged("ColorName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReleaseDate", DbType="Int")]
		public System.Nullable<int> ReleaseDate
		{
			get
			{
				return this._ReleaseDate;
			}
			set
			{
				// Assigning null over null raises nothing, while null against 0 counts as a change
				// and raises both events.
				if ((this._ReleaseDate != value))
				{
					this.SendPropertyChanging();
					this._ReleaseDate = value;
					this.SendPropertyChanged("ReleaseDate");
				}
			}
		}
	}
}
