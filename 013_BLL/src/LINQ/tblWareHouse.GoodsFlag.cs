#pragma warning disable 1591

namespace BLL.LINQ
{
	using System;
	using System.Data.Linq;

	/// <summary>
	/// Further column of dbo.tblWareHouse: whether the warehouse holds goods that a pre-factor sells.
	/// </summary>
	public partial class tblWareHouse
	{
		private System.Nullable<bool> _IsGood;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsGood", DbType="Bit")]
		public System.Nullable<bool> IsGood
		{
			get
			{
				return this._IsGood;
			}
			set
			{
				if ((this._IsGood != value))
				{
					this.SendPropertyChanging();
					this._IsGood = value;
					this.SendPropertyChanged("IsGood");
				}
			}
		}
	}
}
