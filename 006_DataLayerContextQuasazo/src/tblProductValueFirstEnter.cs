/*
 * Holds one product value document header: an index and text number, an int date, a description, a
 * long CostAmount, long insert and modify stamps, a byte summary type, and optional warehouse,
 * caption and exhibition keys, with its line collection started empty. Unlike the other headers
 * here, it carries CostAmount instead of Sum_TotalStimate and has a tblUser reference.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblProductValueFirstEnter
    {
        public tblProductValueFirstEnter()
        {
            this.tblProductValueFirstEnterArticle = new HashSet<tblProductValueFirstEnterArticle>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid FinancialYearID { get; set; }
        public System.Guid UserID { get; set; }
        public Nullable<System.Guid> BeforeFinancialYearID { get; set; }
        public Nullable<System.Guid> WareHouseDocumentCaptionID { get; set; }
        public Nullable<System.Guid> WareHouseID { get; set; }
        public int ProductValueFirstEnterIndex { get; set; }
        public string ProductValueFirstEnterNumber { get; set; }
        public int ProductValueFirstEnterDate { get; set; }
        public string Description { get; set; }
        public long CostAmount { get; set; }
        public long InsertedDateTime { get; set; }
        public long ModifiedDateTime { get; set; }
        public byte SummaryType { get; set; }
        public Nullable<System.Guid> ExhibitionID { get; set; }
    
        /// <summary>
        /// Two financial-year references sit beside FinancialYearID and the nullable
        /// BeforeFinancialYearID; which reference follows which key isn't set in this class.
        /// </summary>
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        public virtual tblFinancialYear tblFinancialYear1 { get; set; }
        public virtual tblWareHouse tblWareHouse { get; set; }
        public virtual tblWareHouseDocumentCaption tblWareHouseDocumentCaption { get; set; }
        public virtual ICollection<tblProductValueFirstEnterArticle> tblProductValueFirstEnterArticle { get; set; }
        public virtual tblExhibition tblExhibition { get; set; }
        public virtual tblUser tblUser { get; set; }
    }
}
