namespace BLL.LINQ
{
	/// <summary>
	/// The exhibition a price-list article is priced for (ExhibitionId), the other end of tblExhibition.tblSalePriceArticles;
	/// the stone sale grid's price lookup reads it (DevStoneGridFactor.FindPrice).
	/// </summary>
	public partial class tblSalePriceArticle
	{
		private System.Data.Linq.EntityRef<tblExhibition> _tblExhibition;

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExhibition_tblSalePriceArticle", Storage="_tblExhibition", ThisKey="ExhibitionId", OtherKey="ID", IsForeignKey=true)]
		public tblExhibition tblExhibition
		{
			get
			{
				return this._tblExhibition.Entity;
			}
			set
			{
				if (((this._tblExhibition.Entity != value) 
							|| (this._tblExhibition.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					this._tblExhibition.Entity = value;
					this.ExhibitionId = value?.ID;
					this.SendPropertyChanged("tblExhibition");
				}
			}
		}
	}
}
