/*
 * One line of a tag generation header that ties it to a warehouse and a warehouse handling row. It
 * owns the generated tags and the enumeration entry articles that reference it.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblGenerateTagForEnumrationArticle
    {
        /// <summary>
        /// Both collections start empty; tblGenerateTagOfArticle rows point back here through
        /// GenerateTagForEnumrationArticleID.
        /// </summary>
        public tblGenerateTagForEnumrationArticle()
        {
            this.tblGenerateTagOfArticle = new HashSet<tblGenerateTagOfArticle>();
            this.tblWareHouseHandlingEnterProductEnumrationArticle = new HashSet<tblWareHouseHandlingEnterProductEnumrationArticle>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid GenerateTagForEnumrationID { get; set; }
        public System.Guid WareHouseID { get; set; }
        public System.Guid WareHouseHandlingID { get; set; }
    
        public virtual tblGenerateTagForEnumration tblGenerateTagForEnumration { get; set; }
        public virtual tblWareHouse tblWareHouse { get; set; }
        public virtual tblWareHouseHandling tblWareHouseHandling { get; set; }
        public virtual ICollection<tblGenerateTagOfArticle> tblGenerateTagOfArticle { get; set; }
        public virtual ICollection<tblWareHouseHandlingEnterProductEnumrationArticle> tblWareHouseHandlingEnterProductEnumrationArticle { get; set; }
    }
}
