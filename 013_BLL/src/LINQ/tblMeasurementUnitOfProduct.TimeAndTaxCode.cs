namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// The unit columns MeasurementUnitOfProduct.Insert/Update write: whether the unit measures time (the sale grid
	/// reads it) and the unit's code at the tax authority (the invoice sender reads it).
	/// </summary>
	public partial class tblMeasurementUnitOfProduct
	{
		private bool _IsTime;

		private System.Nullable<int> _MeasurementTaxId;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsTime", DbType="Bit NOT NULL")]
		public bool IsTime
		{
			get
			{
				return this._IsTime;
			}
			set
			{
				if ((this._IsTime != value))
				{
					this.SendPropertyChanging();
					this._IsTime = value;
					this.SendPropertyChanged("IsTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementTaxId", DbType="Int")]
		public System.Nullable<int> MeasurementTaxId
		{
			get
			{
				return this._MeasurementTaxId;
			}
			set
			{
				if ((this._MeasurementTaxId != value))
				{
					this.SendPropertyChanging();
					this._MeasurementTaxId = value;
					this.SendPropertyChanged("MeasurementTaxId");
				}
			}
		}
	}
}
