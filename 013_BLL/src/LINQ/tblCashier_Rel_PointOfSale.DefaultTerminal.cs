namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// The link columns Person.Insert writes for each point of sale of a new cashier: whether that terminal is
	/// the cashier's default one for saving and for opening.
	/// </summary>
	public partial class tblCashier_Rel_PointOfSale
	{
		private bool _DefaultSave;

		private bool _DefaultOpen;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefaultSave", DbType="Bit NOT NULL")]
		public bool DefaultSave
		{
			get
			{
				return this._DefaultSave;
			}
			set
			{
				if ((this._DefaultSave != value))
				{
					this.SendPropertyChanging();
					this._DefaultSave = value;
					this.SendPropertyChanged("DefaultSave");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefaultOpen", DbType="Bit NOT NULL")]
		public bool DefaultOpen
		{
			get
			{
				return this._DefaultOpen;
			}
			set
			{
				if ((this._DefaultOpen != value))
				{
					this.SendPropertyChanging();
					this._DefaultOpen = value;
					this.SendPropertyChanged("DefaultOpen");
				}
			}
		}
	}
}
