namespace BLL.LINQ
{
	using System.Data.Linq;

	// The article's type (DynamicReportSettingArticleTypeID -> tblDynamicReportSettingArticleType), which
	// GridDynamicReportItem reads; the generated piece holds the key column but not the association.
	public partial class tblDynamicReportSettingArticle
	{
		private EntityRef<tblDynamicReportSettingArticleType> _tblDynamicReportSettingArticleType;

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDynamicReportSettingArticleType_tblDynamicReportSettingArticle", Storage="_tblDynamicReportSettingArticleType", ThisKey="DynamicReportSettingArticleTypeID", OtherKey="ID", IsForeignKey=true)]
		public tblDynamicReportSettingArticleType tblDynamicReportSettingArticleType
		{
			get
			{
				return this._tblDynamicReportSettingArticleType.Entity;
			}
		}
	}
}
