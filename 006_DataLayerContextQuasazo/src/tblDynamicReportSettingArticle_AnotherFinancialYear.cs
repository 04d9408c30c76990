/*
 * Adds another financial year to a dynamic report setting article, with its own SumBed, SumBes,
 * MandeBed and MandeBes text values and captions.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public class tblDynamicReportSettingArticle_AnotherFinancialYear
    {
        public tblDynamicReportSettingArticle_AnotherFinancialYear()
        {
        }
    
        public System.Guid ID { get; set; }
        /// <summary>
        /// Holds the parent article's Guid even though the name has no ID suffix.
        /// </summary>
        public System.Guid DynamicReportSettingArticle { get; set; }
        public System.Guid FinancialYearID { get; set; }
        public string SumBed { get; set; }
        public string SumBedCaption { get; set; }
        public string SumBes { get; set; }
        public string SumBesCaption { get; set; }
        public string MandeBed { get; set; }
        public string MandeBedCaption { get; set; }
        public string MandeBes { get; set; }
        public string MandeBesCaption { get; set; }
        public string Description { get; set; }
    
        public virtual tblDynamicReportSettingArticle tblDynamicReportSettingArticle { get; set; }
        public virtual tblFinancialYear tblFinancialYear { get; set; }
    }
}
