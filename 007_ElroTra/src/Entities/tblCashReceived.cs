/*
 * Maps a cash receipt header: its numbering (ReceivedIndex, ReceivedNumber), an int date, the long
 * total SumBed, the creating and modifying users and long timestamps. It also carries its article
 * lines and the sale factors linked to it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    /// <summary>
    /// Cash receipt of a sale factor, sent later to the central database.
    /// </summary>
    [Table("tblCashReceived")]
    public class tblCashReceived : BaseEntity
    {
        /// <summary>
        /// Both collections start empty, so a new receipt can take articles and factors before it
        /// is saved, with no null check.
        /// </summary>
        public tblCashReceived()
        {
            this.tblCashReceivedArticle = new HashSet<tblCashReceivedArticle>();
            this.tblSaleFactors = new HashSet<tblSaleFactor>();
        }

        public Guid ID { get; set; }
        public Guid Bed_CodingID { get; set; }
        public Guid RandomID_WithDocument_WF { get; set; }
        public Guid CreatedByUserID { get; set; }
        public Guid ModifiedByUserID { get; set; }
        public int ReceivedIndex { get; set; }
        public string ReceivedNumber { get; set; }
        public int CashReceivedDate { get; set; }
        public long SumBed { get; set; }
        public string Description { get; set; }
        public long InsertedDateTime { get; set; }
        public long ModifiedDateTime { get; set; }
        public byte SummaryType { get; set; }

        /// <summary>
        /// This is the receipt side of tblCashReceivedArticle.CashReceivedID, which the article
        /// binds with its ForeignKey attribute.
        /// </summary>
        public virtual ICollection<tblCashReceivedArticle> tblCashReceivedArticle { get; set; }
        public virtual ICollection<tblSaleFactor> tblSaleFactors { get; set; }
    }
}
