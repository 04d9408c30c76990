using System.Data.Linq;

namespace BLL.LINQ
{
	/// <summary>
	/// The consumptions made for a production (tblProductConsumption.ProductProductionID); the production screen shows the first one.
	/// </summary>
	public partial class tblProductProduction
	{
		private EntitySet<tblProductConsumption> _tblProductConsumptions = new EntitySet<tblProductConsumption>();

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductProduction_tblProductConsumption", Storage="_tblProductConsumptions", ThisKey="ID", OtherKey="ProductProductionID")]
		public EntitySet<tblProductConsumption> tblProductConsumptions
		{
			get
			{
				return this._tblProductConsumptions;
			}
			set
			{
				this._tblProductConsumptions.Assign(value);
			}
		}
	}
}
