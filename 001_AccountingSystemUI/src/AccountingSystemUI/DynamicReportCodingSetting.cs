using System;
using System.Collections.Generic;
using BLL.LINQ;

namespace AccountingSystemUI {
    /// <summary>
    /// تنظیمات گزارش ساز پویا مربوط به حسابداری
    /// </summary>
    public sealed class DynamicReportCodingSetting : DynamicReportSettings {

        /// <summary>
        /// سر فصل محاسبات مربوط به جمع بدهکاری
        /// </summary>
        public string SumBedColumnName {
            // Empty by default, so a new coding row names no debit-total column until one is
            // chosen.
            get; set;
        } = "";
        /// <summary>
        /// سر فصل محاسبات مربوط به جمع بستانکاری
        /// </summary>
        public string SumBesColumnName {
            get; set;
        } = "";

        /// <summary>
        /// سر فصل محاسبات مربوط به میزان مانده بدهکاری
        /// </summary>
        public string MandeBedColumnName {
            get; set;
        } = "";
        /// <summary>
        /// سر فصل محاسبات مربوط به میزان مانده بستانکاری
        /// </summary>
        public string MandeBesColumnName {
            get; set;
        } = "";

        /// <summary>
        /// نوع مرتب سازی
        /// </summary>
        public string OrderByType {
            get; set;
        } = "";

        /// <summary>
        /// نام ستون مرتب سازی
        /// </summary>
        public string OrderByColumnName {
            get; set;
        } = "";

        /// <summary>
        /// نوع تفکیک محاسبه
        /// </summary>
        public string SeparationType {
            // A new row starts with the no-separation option, so it reports one unsplit figure.
            get; set;
        } = "بدون تفکیک";

        /// <summary>
        /// تاریخ شروع بازه زمانی
        /// </summary>
        public string StartDate {
            get; set;
        } = "";
        /// <summary>
        /// تاریخ پایان بازه زمانی
        /// </summary>
        public string EndDate {
            get; set;
        } = "";

        /// <summary>
        /// ستون تاریخ سند
        /// </summary>
        public string DocumentDateColumn {
            get; set;
        } = "";

        /// <summary>
        /// ستون شماره سند
        /// </summary>
        public string DocumentColumnName {
            get; set;
        } = "";

        /// <summary>
        /// مقدار اضافه شدن به تاریخ
        /// </summary>
        public int AddDayCount {
            // Starts at 1; the loading constructor overwrites it with the stored AddDayMonth
            // value.
            get; set;
        } = 1;

        /// <summary>
        /// سرفصل نمایش جمع بدهکار
        /// </summary>
        public string SumBedCaption {
            // The four caption defaults give a fresh row readable headers; loading a stored row
            // replaces them with its saved captions.
            get; set;
        } = "جمع بدهکار";
        /// <summary>
        /// سرفصل نمایش جمع بستانکار
        /// </summary>
        public string SumBesCaption {
            get; set;
        } = "جمع بستانکار";
        /// <summary>
        /// سرفصل نمایش مانده بدهکار
        /// </summary>
        public string MandeBedCaption {
            get; set;
        } = "مانده بدهکار";
        /// <summary>
        /// سرفصل نمایش مانده بستانکار
        /// </summary>
        public string MandeBesCaption {
            get; set;
        } = "مانده بستانکار";
		/// <summary>
		/// The list starts empty rather than null, so code can add other-year entries to a new row
		/// without a null check.
		/// </summary>
		public DynamicReportCodingSetting() {
			// The loading constructor swaps this list for a copy taken with ToList, so edits to it
			// do not change the entity's collection.
			DynamicReportSettingArticle_AnotherFinancialYear = new List<tblDynamicReportSettingArticle_AnotherFinancialYear>();
		}
		/// <summary>
		/// شماره شناسایی سال مالی جاری
		/// </summary>
		public Guid GuidFinancialReport { get; set; }
		/// <summary>
		/// کد سیستم حسابداری موردنظر
		/// </summary>
		public tblCoding TblCoding { get; set; }
		/// <summary>
		/// نام سیستم حسابداری موردنظر
		/// </summary>
		public string NewCodingName { get; set; }
		/// <summary>
		/// نمایش مقادیر صفر
		/// </summary>
		public bool ShowZeroValues { get; set; }
		/// <summary>
		/// مرکز هزینه موردنظر
		/// </summary>
		public tblCostCenter TblCostCenter { get; set; }
		/// <summary>
		/// شماره شناسایی سطح کدینگ شروع سیستم حسابداری موردنظر
		/// </summary>
		public Guid StartCodingLevelID { get; set; }
		/// <summary>
		/// شماره شناسایی سطح کدینگ پایان سیستم حسابداری موردنظر
		/// </summary>
		public Guid EndCodingLevelID { get; set; }
		/// <summary>
		/// مجموعه تنظیمات مربوط به شماره های سال مالی دیگر نرم افزار حسابداری
		/// </summary>
		public List<tblDynamicReportSettingArticle_AnotherFinancialYear> DynamicReportSettingArticle_AnotherFinancialYear { get; set; }

		/// <summary>
		/// ستون کدینگ. مثلا قسمت یا واحد
		/// </summary>
		public string CodingColumnName { get; set; }
	}
}
