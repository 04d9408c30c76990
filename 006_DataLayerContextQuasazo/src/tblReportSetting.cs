/*
 * Holds one report setting row: a text value tied to a company and, optionally, a form, with a
 * current flag and an ordering index.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public class tblReportSetting
    {
        public System.Guid ID { get; set; }
        public System.Guid CompanyID { get; set; }
        /// <summary>
        /// Nullable, so a setting can exist without any form.
        /// </summary>
        public Nullable<System.Guid> FormID { get; set; }
        public string NameSpace { get; set; }
        public string Name { get; set; }
        public string ValueContent { get; set; }
        public bool IsCurrent { get; set; }
        public int RowIndex { get; set; }
        public string Description { get; set; }
    
        public virtual tblCompany tblCompany { get; set; }
        public virtual tblForms tblForms { get; set; }
    }
}
