/*
 * Models an accounting document header within a financial year, with its status, type and optional
 * pattern. It carries two row numbers, SumBed and SumBes totals, an active flag and creation and
 * change timestamps. It owns its article rows and a set of user exclusion rows.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblDocument
    {
        public tblDocument()
        {
            // Both child sets start empty so a new document can take articles and exclusions
            // before it is saved.
            this.tblDocument_Rel_UserExclude = new HashSet<tblDocument_Rel_UserExclude>();
            this.tblDocumentArticle = new HashSet<tblDocumentArticle>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid FinancialYearID { get; set; }
        public System.Guid DocumentStatusID { get; set; }
        public System.Guid DocumentTypeID { get; set; }
        public System.Guid CreatedByUserID { get; set; }
        public System.Guid ModifiedByUserID { get; set; }
        public Nullable<System.Guid> DocumentPatternID { get; set; }
        /// <summary>
        /// Nullable, so a document can exist without this ID.
        /// </summary>
        public Nullable<System.Guid> RandomID_SetByOtherSys_WF { get; set; }
        /// <summary>
        /// RowIndex and FixRowIndex are stored apart; tblDocumentLastFixRowIndexInFinancialYear
        /// keeps a last FixRowIndex per financial year.
        /// </summary>
        public int RowIndex { get; set; }
        public int FixRowIndex { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// The document date is an int, while the insert and modified times are long values.
        /// </summary>
        public int DocumentDate { get; set; }
        /// <summary>
        /// These totals are long, the same type as the Bed and Bes columns on each article row.
        /// </summary>
        public long SumBed { get; set; }
        public long SumBes { get; set; }
        public bool IsActive { get; set; }
        public long InsertDateTime { get; set; }
        public long DateTimeModified { get; set; }
    
        public virtual ICollection<tblDocument_Rel_UserExclude> tblDocument_Rel_UserExclude { get; set; }
        public virtual tblDocumentPattern tblDocumentPattern { get; set; }
        public virtual tblDocumentStatus tblDocumentStatus { get; set; }
        public virtual tblDocumentType tblDocumentType { get; set; }
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        public virtual ICollection<tblDocumentArticle> tblDocumentArticle { get; set; }
    }
}
