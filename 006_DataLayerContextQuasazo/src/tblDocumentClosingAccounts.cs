/*
 * Describes a closing-accounts document in a financial year, with a date, index, number, optional
 * date and index ranges, timestamps, description and a summary type byte. It owns pairs of
 * beginning and destination codings as article rows, and collects document articles linked to it.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblDocumentClosingAccounts
    {
        public tblDocumentClosingAccounts()
        {
            // Both sets start empty so a new closing document can take rows before it is saved.
            this.tblDocumentClosingAccountsArticles = new HashSet<tblDocumentClosingAccountsArticles>();
            this.tblDocumentArticle = new HashSet<tblDocumentArticle>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid FinancialYearID { get; set; }
        public System.Guid UserID { get; set; }
        public int DocumentClosingAccountsDate { get; set; }
        public int DocumentClosingAccountsIndex { get; set; }
        public string DocumentClosingAccountsNumber { get; set; }
        public bool IsActive { get; set; }
        /// <summary>
        /// IsUsingDate pairs with StartDate and EndDate, and IsUsingIndex pairs with StartIndex and
        /// EndIndex; each flag is stored apart from its range, so the range fields hold values even
        /// when the flag is false.
        /// </summary>
        public bool IsUsingDate { get; set; }
        public int StartDate { get; set; }
        public int EndDate { get; set; }
        public bool IsUsingIndex { get; set; }
        public int StartIndex { get; set; }
        public int EndIndex { get; set; }
        public long InsertedDateTime { get; set; }
        public long ModifiedDateTime { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// A byte code whose values this class does not define.
        /// </summary>
        public byte SummaryType { get; set; }
    
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        public virtual ICollection<tblDocumentClosingAccountsArticles> tblDocumentClosingAccountsArticles { get; set; }
        public virtual ICollection<tblDocumentArticle> tblDocumentArticle { get; set; }
    }
}
