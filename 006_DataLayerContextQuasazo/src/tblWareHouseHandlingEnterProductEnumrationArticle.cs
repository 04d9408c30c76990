/*
 * Holds one counted line: a product, its unit of measure and up to three counts. The line is tied
 * to a tag-generation article and, optionally, to an article tag.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public class tblWareHouseHandlingEnterProductEnumrationArticle
    {
        public System.Guid ID { get; set; }
        public System.Guid GenerateTagForEnumrationArticleID { get; set; }
        public System.Guid ProductID { get; set; }
        public System.Guid MeasurementUnitID { get; set; }
        public Nullable<System.Guid> GenerateTagOfArticleID { get; set; }
        public Nullable<int> Tag { get; set; }
        /// <summary>
        /// The three counts are nullable floats, so a round that was never entered stays null and
        /// can be told apart from a count of zero. Being float, fractional quantities are kept, but
        /// with limited precision.
        /// </summary>
        public Nullable<float> CountFirst { get; set; }
        public Nullable<float> CountSecond { get; set; }
        public Nullable<float> CountThird { get; set; }
    
        public virtual tblGenerateTagForEnumrationArticle tblGenerateTagForEnumrationArticle { get; set; }
        public virtual tblGenerateTagOfArticle tblGenerateTagOfArticle { get; set; }
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct { get; set; }
        public virtual tblProduct tblProduct { get; set; }
    }
}
