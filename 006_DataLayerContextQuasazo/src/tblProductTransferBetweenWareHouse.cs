/*
 * Holds one header for moving goods between warehouses: an index and text number, an int date, a
 * long total, an IsTransferTo flag, a description and long insert and modify stamps. It also links
 * to a coding, a caption and a financial year, and its line collection starts empty. Unlike the
 * other document headers here, it has no SummaryType.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblProductTransferBetweenWareHouse
    {
        public tblProductTransferBetweenWareHouse()
        {
            this.tblProductTransferBetweenWareHouseArticle = new HashSet<tblProductTransferBetweenWareHouseArticle>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid FinancialYearID { get; set; }
        public System.Guid UserID { get; set; }
        public Nullable<System.Guid> CodingID { get; set; }
        /// <summary>
        /// Both ends are nullable on the header, while each line requires its own FromWareHouseID
        /// and ToWareHouseID; tblWareHouse and tblWareHouse1 are not tied to either key inside this
        /// class.
        /// </summary>
        public Nullable<System.Guid> FromWareHouseID { get; set; }
        public Nullable<System.Guid> ToWareHouseID { get; set; }
        public Nullable<System.Guid> WareHouseDocumentCaptionID { get; set; }
        public int ProductTransferBetweenWareHouseIndex { get; set; }
        public string ProductTransferBetweenWareHouseNumber { get; set; }
        public int ProductTransferBetweenWareHouseDate { get; set; }
        public long Sum_TotalStimate { get; set; }
        public bool IsTransferTo { get; set; }
        public string Description { get; set; }
        public long InsertedDateTime { get; set; }
        public long ModifiedDateTime { get; set; }
    
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        public virtual tblWareHouseDocumentCaption tblWareHouseDocumentCaption { get; set; }
        public virtual tblWareHouse tblWareHouse { get; set; }
        public virtual tblWareHouse tblWareHouse1 { get; set; }
        public virtual ICollection<tblProductTransferBetweenWareHouseArticle> tblProductTransferBetweenWareHouseArticle { get; set; }
    }
}
