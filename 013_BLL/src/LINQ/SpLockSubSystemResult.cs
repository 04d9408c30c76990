namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// Result row of the stored procedure the context maps to SpLockSubSystemResult, written from its callers.
	/// </summary>
	public partial class SpLockSubSystemResult
	{

		private System.Nullable<int> _errorCode;

		private string _UserDesc;

		public SpLockSubSystemResult()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_errorCode", DbType="Int")]
		public System.Nullable<int> errorCode
		{
			get
			{
				return this._errorCode;
			}
			set
			{
				if ((this._errorCode != value))
				{
					this._errorCode = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserDesc", DbType="NVarChar(MAX)")]
		public string UserDesc
		{
			get
			{
				return this._UserDesc;
			}
			set
			{
				if ((this._UserDesc != value))
				{
					this._UserDesc = value;
				}
			}
		}

	}
}
