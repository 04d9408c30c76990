/*
 * Stores a named dynamic report setting for a company, with its articles and user group access
 * rows. Five bool flags, QDocumentDateRange through QDocumentType, cover document date range,
 * number range, cost center, status and type.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblDynamicReportSetting
    {
        public tblDynamicReportSetting()
        {
            // Both sets start empty so articles and access rows can be added to a new setting
            // without a null check.
            this.tblDynamicReportSettingArticle = new HashSet<tblDynamicReportSettingArticle>();
            this.tblUsersGroupAccessDynamicReportSetting = new HashSet<tblUsersGroupAccessDynamicReportSetting>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid CompanyID { get; set; }
        public string Name { get; set; }
        public bool QDocumentDateRange { get; set; }
        public bool QDocumentNumberRange { get; set; }
        public bool QCostCenter { get; set; }
        public bool QDocumentStatus { get; set; }
        public bool QDocumentType { get; set; }
    
        public virtual tblCompany tblCompany { get; set; }
        public virtual ICollection<tblDynamicReportSettingArticle> tblDynamicReportSettingArticle { get; set; }
        public virtual ICollection<tblUsersGroupAccessDynamicReportSetting> tblUsersGroupAccessDynamicReportSetting { get; set; }
    }
}
