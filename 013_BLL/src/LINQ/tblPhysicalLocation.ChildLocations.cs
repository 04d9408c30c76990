namespace BLL.LINQ
{
	/// <summary>
	/// The child locations of a location (their ParentID is its ID); the location tree (FrmAddPhysicalLocation) walks them.
	/// </summary>
	public partial class tblPhysicalLocation
	{
		private System.Data.Linq.EntitySet<tblPhysicalLocation> _tblPhysicalLocations = new System.Data.Linq.EntitySet<tblPhysicalLocation>();

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPhysicalLocation_tblPhysicalLocation", Storage="_tblPhysicalLocations", ThisKey="ID", OtherKey="ParentID")]
		public System.Data.Linq.EntitySet<tblPhysicalLocation> tblPhysicalLocations
		{
			get
			{
				return this._tblPhysicalLocations;
			}
			set
			{
				this._tblPhysicalLocations.Assign(value);
			}
		}
	}
}
