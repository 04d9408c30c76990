using System;

namespace BLL.LINQ
{
	/// <summary>
	/// Further columns of the exhibition listing row: the product it is listed for.
	/// </summary>
	public partial class SpSelectExhibitionResult
	{
		private System.Nullable<System.Guid> _ProductID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ProductID
		{
			get
			{
				return this._ProductID;
			}
			set
			{
				if ((this._ProductID != value))
				{
					this._ProductID = value;
				}
			}
		}
	}
}
