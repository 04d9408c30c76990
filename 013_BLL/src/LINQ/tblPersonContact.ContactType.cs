namespace BLL.LINQ
{
	using System.Data.Linq;

	/// <summary>
	/// The contact's type, by ContactTypeID, that the person forms read; written like tblPersonContact's
	/// tblPerson beside it.
	/// </summary>
	public partial class tblPersonContact
	{
		private EntityRef<tblContactType> _tblContactType;

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblContactType_tblPersonContact", Storage="_tblContactType", ThisKey="ContactTypeID", OtherKey="ID", IsForeignKey=true)]
		public tblContactType tblContactType
		{
			get
			{
				return this._tblContactType.Entity;
			}
			set
			{
				if ((this._tblContactType.Entity != value) || (this._tblContactType.HasLoadedOrAssignedValue == false))
				{
					this.SendPropertyChanging();
					this._tblContactType.Entity = value;
					this._ContactTypeID = value?.ID;
					this.SendPropertyChanged("tblContactType");
				}
			}
		}
	}
}
