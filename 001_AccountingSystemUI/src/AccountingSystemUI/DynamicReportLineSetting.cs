namespace AccountingSystemUI {
	/// <summary>
	/// تنظیماتی برای سطر  های گزارش پویا مربوط به خطوط
	/// </summary>
	public sealed class DynamicReportLineSetting : DynamicReportSettings {
	}
}
