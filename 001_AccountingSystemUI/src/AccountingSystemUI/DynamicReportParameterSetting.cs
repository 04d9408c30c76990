using System;

namespace AccountingSystemUI {
	/// <summary>
	/// تنظیماتی برای سطرهای گزارش پویا مربوط به پارامترها
	/// </summary>
	public sealed class DynamicReportParameterSetting : DynamicReportSettings {

		/// <summary>
		/// شماره شناسایی گزارش فعال
		/// </summary>
		public Guid GuidFromReport {
			// Guid.Empty here means no source report is chosen; the loading constructor then shows
			// a placeholder name instead of looking one up.
			get; set;
		}

		/// <summary>
		/// نام گزارش فعال
		/// </summary>
		public string ReportName { get; set; }

		/// <summary>
		/// مجموعه اطلاعاتی ستون پارامترهای نمایشی در سطر جاری گزارش پویا
		/// </summary>
		public string RowCaption { get; set; }

		/// <summary>
		/// مجموعه اطلاعاتی ستون های مربوط به نمایش جمع در گزارش پویا
		/// </summary>
		public string ColumnCaption { get; set; }

		/// <summary>
		/// نام ستون های مربوط به نمایش پارامترهای گزارش پویا
		/// </summary>
		public string RowCaptionColumnName { get; set; }

		/// <summary>
		/// نام ستون پارامترهای گزارش پویا
		/// </summary>
		public string ParameterColumnName {
			// Filled from the same stored ColumnName field that coding and variable rows use for
			// their own column.
			get; set;
		}
	}
}
