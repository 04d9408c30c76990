#pragma warning disable 1591

namespace BLL.LINQ
{
	public partial class View_ReceptionFactorArticle
	{
		/// <summary>The article's id (the view's SaleFactorArticleID), by which the reception grid matches its rows.</summary>
		public System.Guid ID => SaleFactorArticleID;
	}
}
