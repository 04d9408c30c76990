namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// Result row of the stored procedure the context maps to spInsertCashReceivedResult, written from its callers.
	/// </summary>
	public partial class spInsertCashReceivedResult
	{

		private string _ErrorMessage;

		public spInsertCashReceivedResult()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorMessage", DbType="NVarChar(MAX)")]
		public string ErrorMessage
		{
			get
			{
				return this._ErrorMessage;
			}
			set
			{
				if ((this._ErrorMessage != value))
				{
					this._ErrorMessage = value;
				}
			}
		}

	}
}
