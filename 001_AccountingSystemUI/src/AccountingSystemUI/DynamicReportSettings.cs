using System.Drawing;

namespace AccountingSystemUI {
	/// <summary>
	/// Base of every row's settings: value, font and display flags shared by all row types.
	/// </summary>
	public abstract class DynamicReportSettings {

		/// <summary>
		/// مقدار فیلد موردنظر
		/// </summary>
		public string Value {
			// Stored as text whatever the row type; a coding row reads its value from the stored
			// article in the constructor.
			get; set;
		}
		/// <summary>
		/// رنگ فلش
		/// </summary>
		public Color Color {
			get; set;
		}

		/// <summary>
		/// اندازه قلم
		/// </summary>
		public string FontSize {
			// Kept as a string, not a number, so callers must parse it before use.
			get; set;
		}

		/// <summary>
		/// قلم ضخیم
		/// </summary>
		public bool FontBold {
			get; set;
		}

		/// <summary>
		/// قلم خط دار
		/// </summary>
		public bool FontUnderline {
			get; set;
		}

		/// <summary>
		/// قلم کج
		/// </summary>
		public bool FontItalic {
			get; set;
		}

		/// <summary>
		/// قابل حصول بر اساس کدینگ
		/// </summary>
		public bool ShowCoding {
			get; set;
		}

		/// <summary>
		/// قابل حصول بر اساس حساب
		/// </summary>
		public bool ShowArticle {
			get; set;
		}

		/// <summary>
		/// قابل حصول بر اساس گروه
		/// </summary>
		public bool ShowGroup {
			get; set;
		}

		/// <summary>
		/// قابل حصول بر اساس سرفصل پدر
		/// </summary>
		public bool ShowParent {
			get; set;
		}
		/// <summary>
		/// قابل حصول بر اساس سرفصل ریشه
		/// </summary>
		public bool ShowRoot {
			get; set;
		}
		/// <summary>
		/// سطوح قابل حصول
		/// </summary>
		public string RowLevel {
			get; set;
		}
		/// <summary>
		/// شماره شناسایی رشته عملیاتی
		/// </summary>
		public long? OperationID {
			// Nullable, so a row may have no operation assigned.
			get; set;
		}
		/// <summary>
		/// ترتیب نمایش
		/// </summary>
		public string Sorting {
			get; set;
		}
		/// <summary>
		/// فیلد ترتیب نمایش
		/// </summary>
		public string SortingFieldName {
			get; set;
		}

		/// <summary>
		/// متن نمایشی مقدار
		/// </summary>
		public string VisibleStr { get => Value; }
	}
}
