/*
 * A named type for dynamic report setting articles, collecting the articles of that type; the set
 * starts empty on a new instance.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblDynamicReportSettingArticleType
    {
        public tblDynamicReportSettingArticleType()
        {
            this.tblDynamicReportSettingArticle = new HashSet<tblDynamicReportSettingArticle>();
        }
    
        public System.Guid ID { get; set; }
        public string Name { get; set; }
    
        public virtual ICollection<tblDynamicReportSettingArticle> tblDynamicReportSettingArticle { get; set; }
    }
}
