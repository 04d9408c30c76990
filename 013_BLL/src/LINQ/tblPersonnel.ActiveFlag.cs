namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// Whether the employee is active (Person.Insert writes it for the personnel row of a new person).
	/// </summary>
	public partial class tblPersonnel
	{
		private bool _IsActive;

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
	}
}
