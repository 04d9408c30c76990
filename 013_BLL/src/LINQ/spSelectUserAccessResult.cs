namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// Result row of the stored procedure the context maps to spSelectUserAccessResult, written from its callers: the form and operation numbers the accounting program groups and matches rights by.
	/// </summary>
	public partial class spSelectUserAccessResult
	{

		public spSelectUserAccessResult()
		{
		}

		private int _FormID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FormID", DbType="Int NOT NULL")]
		public int FormID
		{
			get
			{
				return this._FormID;
			}
			set
			{
				if ((this._FormID != value))
				{
					this._FormID = value;
				}
			}
		}

		private int _OperationID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OperationID", DbType="Int NOT NULL")]
		public int OperationID
		{
			get
			{
				return this._OperationID;
			}
			set
			{
				if ((this._OperationID != value))
				{
					this._OperationID = value;
				}
			}
		}

	}
}
