/*
 * One generated tag, an int Tag for one product under one tag generation line, linked in turn to
 * the warehouse handling enumeration entry articles that reference it.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblGenerateTagOfArticle
    {
        public tblGenerateTagOfArticle()
        {
            this.tblWareHouseHandlingEnterProductEnumrationArticle = new HashSet<tblWareHouseHandlingEnterProductEnumrationArticle>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid ProductID { get; set; }
        public System.Guid GenerateTagForEnumrationArticleID { get; set; }
        /// <summary>
        /// Tag is a plain int and is 0 until assigned.
        /// </summary>
        public int Tag { get; set; }
    
        public virtual tblGenerateTagForEnumrationArticle tblGenerateTagForEnumrationArticle { get; set; }
        public virtual ICollection<tblWareHouseHandlingEnterProductEnumrationArticle> tblWareHouseHandlingEnterProductEnumrationArticle { get; set; }
        public virtual tblProduct tblProduct { get; set; }
    }
}
