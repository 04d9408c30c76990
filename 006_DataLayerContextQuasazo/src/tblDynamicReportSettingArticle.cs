/*
 * One article of a dynamic report setting: a typed entry with column, row, sorting and caption
 * details, an optional financial year, coding, coding level range and cost center, and text fields
 * for SumBed, SumBes, MandeBed and MandeBes with their captions. It can list extra financial years
 * through its AnotherFinancialYear rows.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblDynamicReportSettingArticle
    {
        public tblDynamicReportSettingArticle()
        {
            // Empty on a new article so extra financial years can be added at once.
            this.tblDynamicReportSettingArticle_AnotherFinancialYear = new HashSet<tblDynamicReportSettingArticle_AnotherFinancialYear>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid DynamicReportSettingID { get; set; }
        /// <summary>
        /// DynamicReportSettingResultID has no matching reference property on this class.
        /// </summary>
        public System.Guid DynamicReportSettingResultID { get; set; }
        public System.Guid DynamicReportSettingArticleTypeID { get; set; }
        public Nullable<System.Guid> FinancialYearID { get; set; }
        public Nullable<System.Guid> CodingID { get; set; }
        /// <summary>
        /// CodingLevelStartID and CodingLevelEndID have no reference properties of their own on
        /// this class.
        /// </summary>
        public Nullable<System.Guid> CodingLevelStartID { get; set; }
        public Nullable<System.Guid> CodingLevelEndID { get; set; }
        public Nullable<System.Guid> CostCenterID { get; set; }
        public string ColumnName { get; set; }
        public string ColumnCaption { get; set; }
        public string Value { get; set; }
        public string Description { get; set; }
        public bool Visible { get; set; }
        /// <summary>
        /// These four are strings, unlike the long SumBed and SumBes on tblDocument, so they cannot
        /// be summed without parsing.
        /// </summary>
        public string SumBed { get; set; }
        public string SumBes { get; set; }
        public string MandeBed { get; set; }
        public string MandeBes { get; set; }
        public string Sorting { get; set; }
        public string SortingFieldName { get; set; }
        public string DocumentColumnName { get; set; }
        public bool IsShowZeroValue { get; set; }
        /// <summary>
        /// RowIndex is an int, while most other report fields here are strings.
        /// </summary>
        public int RowIndex { get; set; }
        public string RowCaption { get; set; }
        public string RowCaptionColumnName { get; set; }
        public string NewCodingName { get; set; }
        /// <summary>
        /// StartDate and EndDate are strings here, while documents store their date as an int, so
        /// compare them only after conversion.
        /// </summary>
        public string StartDate { get; set; }
        public string EndDate { get; set; }
        public string SeparationType { get; set; }
        public string DocumentDateColumnName { get; set; }
        public int AddDayMonth { get; set; }
        public string SumBedCaption { get; set; }
        public string SumBesCaption { get; set; }
        public string MandeBedCaption { get; set; }
        public string MandeBesCaption { get; set; }
    
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblCostCenter tblCostCenter { get; set; }
        public virtual tblDynamicReportSetting tblDynamicReportSetting { get; set; }
        public virtual ICollection<tblDynamicReportSettingArticle_AnotherFinancialYear> tblDynamicReportSettingArticle_AnotherFinancialYear { get; set; }
        public virtual tblDynamicReportSettingArticleType tblDynamicReportSettingArticleType { get; set; }
        public virtual tblFinancialYear tblFinancialYear { get; set; }
    }
}
