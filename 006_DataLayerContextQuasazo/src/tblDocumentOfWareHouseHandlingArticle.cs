/*
 * One warehouse line of a handling document, holding total reduction and surplus counts as int.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public class tblDocumentOfWareHouseHandlingArticle
    {
        public tblDocumentOfWareHouseHandlingArticle()
        {
        }
    
        public System.Guid ID { get; set; }
        public System.Guid DocumentOfWareHouseHandlingID { get; set; }
        public System.Guid WareHouseID { get; set; }
        /// <summary>
        /// Both totals are int, so fractional quantities cannot be stored here, unlike the double
        /// OrderQuantity on cost center details.
        /// </summary>
        public int TotalReductionOfProduct { get; set; }
        public int TotalSurplusageOfProduct { get; set; }
    
        public virtual tblDocumentOfWareHouseHandling tblDocumentOfWareHouseHandling { get; set; }
        public virtual tblWareHouse tblWareHouse { get; set; }
    }
}
