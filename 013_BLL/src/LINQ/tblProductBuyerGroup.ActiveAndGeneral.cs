#pragma warning disable 1591

namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// Further columns of dbo.tblProductBuyerGroup: whether the group is active and whether it is the general group that the automatic price refresh takes its customers from.
	/// </summary>
	public partial class tblProductBuyerGroup
	{
		private bool _Status;
		private System.Nullable<bool> _IsGeneral;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="Bit NOT NULL")]
		public bool Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				if ((this._Status != value))
				{
					this.SendPropertyChanging();
					this._Status = value;
					this.SendPropertyChanged("Status");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsGeneral", DbType="Bit")]
		public System.Nullable<bool> IsGeneral
		{
			get
			{
				return this._IsGeneral;
			}
			set
			{
				if ((this._IsGeneral != value))
				{
					this.SendPropertyChanging();
					this._IsGeneral = value;
					this.SendPropertyChanged("IsGeneral");
				}
			}
		}
	}
}
