/*
 * Wraps one dynamic report article as a grid row: an article type plus a settings object whose
 * concrete class is chosen by the type ID. The constructor that takes a stored article copies its
 * columns into the matching settings class, while the ArticleType setter creates empty settings
 * when the type changes. Value and VisibleStr read through Settings, so a row reads as empty and
 * drops value writes until a type is set. Settings must therefore exist before Value is assigned.
 */
using System;
using System.Linq;
using BLL.LINQ;

namespace AccountingSystemUI {
	public class GridDynamicReportItem {
		/// <summary>
		/// Leaves both the type and Settings null, so Value reads "" until ArticleType is assigned.
		/// </summary>
		public GridDynamicReportItem() {

		}
		public GridDynamicReportItem(BLL.LINQ.tblDynamicReportSettingArticle tblDynamicReportSettingArticle) {
			// Writes the backing field rather than the property, so the setter's empty settings
			// are never built; each branch below fills Settings from the stored record instead. An
			// ID that matches no branch leaves Settings null.
			articleType = tblDynamicReportSettingArticle.tblDynamicReportSettingArticleType;
			if(tblDynamicReportSettingArticle.tblDynamicReportSettingArticleType.ID == BLL.BLLCommon.DynamicReportSettingArticleType.Coding) {
				// CodingLevelStartID and CodingLevelEndID are read with .Value, so a record
				// lacking either level throws InvalidOperationException here. The financial year
				// comes from the current session, not from the record.
				Settings = new DynamicReportCodingSetting() {
					GuidFinancialReport = CommonMethods.CurrentFinancialYear.ID,
					TblCoding = tblDynamicReportSettingArticle.tblCoding,
					NewCodingName = tblDynamicReportSettingArticle.NewCodingName,
					Value = tblDynamicReportSettingArticle.Value,
					StartCodingLevelID = tblDynamicReportSettingArticle.CodingLevelStartID.Value,
					EndCodingLevelID = tblDynamicReportSettingArticle.CodingLevelEndID.Value,
					SumBedColumnName = tblDynamicReportSettingArticle.SumBed,
					SumBesColumnName = tblDynamicReportSettingArticle.SumBes,
					MandeBedColumnName = tblDynamicReportSettingArticle.MandeBed,
					MandeBesColumnName = tblDynamicReportSettingArticle.MandeBes,
					OrderByType = tblDynamicReportSettingArticle.Sorting,
					OrderByColumnName = tblDynamicReportSettingArticle.SortingFieldName,
					StartDate = tblDynamicReportSettingArticle.StartDate,
					EndDate = tblDynamicReportSettingArticle.EndDate,
					SeparationType = tblDynamicReportSettingArticle.SeparationType,
					DocumentColumnName = tblDynamicReportSettingArticle.DocumentColumnName,
					DocumentDateColumn = tblDynamicReportSettingArticle.DocumentDateColumnName,
					CodingColumnName = tblDynamicReportSettingArticle.ColumnName,
					AddDayCount = tblDynamicReportSettingArticle.AddDayMonth,
					SumBedCaption = tblDynamicReportSettingArticle.SumBedCaption,
					SumBesCaption = tblDynamicReportSettingArticle.SumBesCaption,
					MandeBedCaption = tblDynamicReportSettingArticle.MandeBedCaption,
					MandeBesCaption = tblDynamicReportSettingArticle.MandeBesCaption,
					DynamicReportSettingArticle_AnotherFinancialYear = tblDynamicReportSettingArticle.tblDynamicReportSettingArticle_AnotherFinancialYears.ToList()
				};
			} else if(tblDynamicReportSettingArticle.tblDynamicReportSettingArticleType.ID == BLL.BLLCommon.DynamicReportSettingArticleType.Parameters ||
				tblDynamicReportSettingArticle.tblDynamicReportSettingArticleType.ID == BLL.BLLCommon.DynamicReportSettingArticleType.LineFormule) {
				// Parameters and LineFormule share this settings class. The report name is looked
				// up by ID within the current company only when the ID is not Guid.Empty;
				// otherwise a fixed caption is shown.
				Settings = new DynamicReportParameterSetting() {
					GuidFromReport = tblDynamicReportSettingArticle.DynamicReportSettingResultID,
					ReportName = tblDynamicReportSettingArticle.DynamicReportSettingResultID != System.Guid.Empty ?
						BLL.DynamicReportSetting.SingleOrDefault(a => a.ID == tblDynamicReportSettingArticle.DynamicReportSettingResultID, CommonMethods.Company.ID).Name : "گزارشی انتخاب نشده است",
					ColumnCaption = tblDynamicReportSettingArticle.ColumnCaption,
					ParameterColumnName = tblDynamicReportSettingArticle.ColumnName,
					RowCaption = tblDynamicReportSettingArticle.RowCaption,
					RowCaptionColumnName = tblDynamicReportSettingArticle.RowCaptionColumnName
				};
			} else if(tblDynamicReportSettingArticle.tblDynamicReportSettingArticleType.ID == BLL.BLLCommon.DynamicReportSettingArticleType.Variable) {
				Settings = new DynamicReportVariableSetting() {
					ColumnCaption = tblDynamicReportSettingArticle.ColumnCaption,
					VariableColumnName = tblDynamicReportSettingArticle.ColumnName,
					RowCaption = tblDynamicReportSettingArticle.RowCaption,
					RowCaptionColumnName = tblDynamicReportSettingArticle.RowCaptionColumnName
				};
			} else if(tblDynamicReportSettingArticle.tblDynamicReportSettingArticleType.ID == BLL.BLLCommon.DynamicReportSettingArticleType.Line) {
				// Line settings carry nothing beyond the base class fields.
				Settings = new DynamicReportLineSetting();
			}
			// Gives the non-coding types their value through Settings; this does nothing if no
			// branch matched.
			Value = tblDynamicReportSettingArticle.Value;
		}

		/// <summary>
		/// نوع آیتم
		/// </summary>
		public BLL.LINQ.tblDynamicReportSettingArticleType ArticleType {
			get => articleType;
			set {
				// A new type only when the ID changes, so setting the same type again keeps the
				// user's settings. A null value clears the type and its settings.
				if(value == null || articleType == null || articleType.ID != value.ID) {
					// Switching a row from Coding to Variable, for example, discards the coding
					// settings and their Value in favour of fresh variable settings.
					articleType = value;
					if(articleType == null) {
						Settings = null;
					} else if(articleType.ID == BLL.BLLCommon.DynamicReportSettingArticleType.Coding) {
						Settings = new DynamicReportCodingSetting();
					} else if(articleType.ID == BLL.BLLCommon.DynamicReportSettingArticleType.Parameters) {
						Settings = new DynamicReportParameterSetting();
					} else if(articleType.ID == BLL.BLLCommon.DynamicReportSettingArticleType.Variable) {
						Settings = new DynamicReportVariableSetting();
					} else if(articleType.ID == BLL.BLLCommon.DynamicReportSettingArticleType.Line) {
						Settings = new DynamicReportLineSetting();
					} else if(articleType.ID == BLL.BLLCommon.DynamicReportSettingArticleType.LineFormule) {
						// Matches the constructor, which also maps LineFormule to parameter
						// settings.
						Settings = new DynamicReportParameterSetting();
					}
				}
			}
		}
		private BLL.LINQ.tblDynamicReportSettingArticleType articleType;

		/// <summary>
		/// نام نوع آیتم
		/// </summary>
		public string ArticleTypeName => articleType == null ? "" : articleType.Name;

		/// <summary>
		/// تنظیمات
		/// </summary>
		public DynamicReportSettings Settings { get; private set; }


		/// <summary>
		/// مقدار
		/// </summary>
		public string Value {
			// Returns "" rather than null when no settings exist, so grid bindings always get a
			// string.
			get => Settings == null ? "" : Settings.Value;
			set {
				// A write made before a type is set is silently lost, so callers should assign
				// ArticleType first.
				if(Settings != null) {
					Settings.Value = value;
				}
			}

		}

		/// <summary>
		/// مقدار به متنی ریالی یا حسابداری
		/// </summary>
		public string VisibleStr { get => Settings == null ? "" : Settings.VisibleStr; }
	}
}
