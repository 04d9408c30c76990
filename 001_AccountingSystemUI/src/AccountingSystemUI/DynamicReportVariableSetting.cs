namespace AccountingSystemUI {
	/// <summary>
	///  تنظیماتی مربوط به متغییر های گزارش پویا
	/// </summary>
	public sealed class DynamicReportVariableSetting : DynamicReportSettings {

		/// <summary>
		/// مجموعه اطلاعاتی ستون های مربوط به نمایش متغییر های گزارش پویا
		/// </summary>
		public string RowCaption { get; set; }

		/// <summary>
		/// مجموعه اطلاعاتی ستون های مربوط به نمایش جمع در گزارش پویا
		/// </summary>
		public string ColumnCaption { get; set; }

		/// <summary>
		/// مجموعه اطلاعاتی ستون های مربوط به نمایش متغییر های گزارش پویا
		/// </summary>
		public string RowCaptionColumnName { get; set; }

		/// <summary>
		/// مجموعه اطلاعاتی ستون های مربوط به متغییر های گزارش پویا
		/// </summary>
		public string VariableColumnName { get; set; }
	}
}
