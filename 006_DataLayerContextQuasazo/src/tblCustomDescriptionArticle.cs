/*
 * Records one custom description value of a given custom description type, optionally tied to a
 * sale factor.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public class tblCustomDescriptionArticle
    {
        public tblCustomDescriptionArticle()
        {
        }
    
        public System.Guid ID { get; set; }
        public System.Guid CustomDescriptionTypeID { get; set; }
        /// <summary>
        /// Null when the value is not tied to a sale factor.
        /// </summary>
        public Nullable<System.Guid> SaleFactorID { get; set; }
        /// <summary>
        /// The value is kept as text and read together with the type's DataTypeID.
        /// </summary>
        public string CustomDescriptionValue { get; set; }
        public string Description { get; set; }
    
        public virtual tblCustomDescriptionType tblCustomDescriptionType { get; set; }
        public virtual tblSaleFactor tblSaleFactor { get; set; }
    }
}
