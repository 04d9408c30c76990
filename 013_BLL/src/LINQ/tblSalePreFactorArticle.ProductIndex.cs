namespace BLL.LINQ
{
	using System.Data.Linq;

	/// <summary>
	/// The pre-sale article's product index, as an association over ProductIndexID like the sale article's
	/// (tblSaleFactorArticle.tblProductIndex): setting it sets its key. The bulk conversion of pre-factors groups the articles
	/// by it for the warehouse check (FrmPreSaleFactorBulkOperation).
	/// </summary>
	public partial class tblSalePreFactorArticle
	{
		private EntityRef<tblProductIndex> _tblProductIndex;

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductIndex_tblSalePreFactorArticle", Storage="_tblProductIndex", ThisKey="ProductIndexID", OtherKey="ID", IsForeignKey=true)]
		public tblProductIndex tblProductIndex
		{
			get => this._tblProductIndex.Entity;
			set
			{
				if (this._tblProductIndex.Entity != value || this._tblProductIndex.HasLoadedOrAssignedValue == false)
				{
					this.SendPropertyChanging();
					this._tblProductIndex.Entity = value;
					this._ProductIndexID = value?.ID;
					this.SendPropertyChanged("tblProductIndex");
				}
			}
		}
	}
}
