namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// The info category a related coding of a person belongs to (Person.Insert reads it), and the name and description an
	/// account made for the relation gets when it comes without a coding (not stored).
	/// </summary>
	public partial class tblCoding_Rel_Person
	{
		private System.Nullable<System.Guid> _InfoCategoryID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InfoCategoryID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> InfoCategoryID
		{
			get
			{
				return this._InfoCategoryID;
			}
			set
			{
				if ((this._InfoCategoryID != value))
				{
					this.SendPropertyChanging();
					this._InfoCategoryID = value;
					this.SendPropertyChanged("InfoCategoryID");
				}
			}
		}

		public string AutoCodingName { get; set; }

		public string AutoCodingDescription { get; set; }
	}
}
