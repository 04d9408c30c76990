namespace BLL.LINQ
{
	/// <summary>
	/// h-i4: a level marked removed, which the book-shop import (ImportFromVelmeLor.4.cs) leaves out of its level list.
	/// </summary>
	public partial class tblProductLevel
	{
		private bool _Removed;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Removed", DbType="Bit NOT NULL")]
		public bool Removed
		{
			get
			{
				return this._Removed;
			}
			set
			{
				if ((this._Removed != value))
				{
					this.SendPropertyChanging();
					this._Removed = value;
					this.SendPropertyChanged("Removed");
				}
			}
		}
	}
}
