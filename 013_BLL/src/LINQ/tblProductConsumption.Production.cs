/*
 * Adds to tblProductConsumption the optional many-to-one link to a production, held in
 * _tblProductProduction and keyed by the nullable ProductProductionID field from the class's main
 * part.
 */
using System.Data.Linq;

namespace BLL.LINQ
{
	/// <summary>
	/// The production a consumption was made for (ProductProductionID), which the production screen opens.
	/// </summary>
	public partial class tblProductConsumption
	{
		private EntityRef<tblProductProduction> _tblProductProduction;

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductProduction_tblProductConsumption", Storage="_tblProductProduction", ThisKey="ProductProductionID", OtherKey="ID", IsForeignKey=true)]
		public tblProductProduction tblProductProduction
		{
			get
			{
				return this._tblProductProduction.Entity;
			}
			set
			{
				tblProductProduction previousValue = this._tblProductProduction.Entity;
				// The first assignment always passes this test, even with null on both sides.
				if (((previousValue != value) 
							|| (this._tblProductProduction.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductProduction.Entity = null;
						previousValue.tblProductConsumptions.Remove(this);
					}
					this._tblProductProduction.Entity = value;
					if ((value != null))
					{
						value.tblProductConsumptions.Add(this);
						this._ProductProductionID = value.ID;
					}
					else
					{
						// ProductProductionID is nullable, so clearing the link stores null and
						// the column is saved as NULL.
						this._ProductProductionID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblProductProduction");
				}
			}
		}
	}
}
