/*
 * Maps one line of a cash receipt: the Bes coding and amount, the payer, and a cash document's
 * type, number and date, numbered by RowIndex.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    [Table("tblCashReceivedArticle")]
    public class tblCashReceivedArticle : BaseEntity
    {
        public tblCashReceivedArticle()
        {
        }

        public Guid ID { get; set; }
        public Guid CashReceivedID { get; set; }
        public Guid Bes_CodingID { get; set; }
        public Guid DocumentCashTypeID { get; set; }
        /// <summary>
        /// Nullable, so a line need not name a cost center.
        /// </summary>
        public Guid? CostCenterID { get; set; }
        public int RowIndex { get; set; }
        public string Payer { get; set; }
        public string DocumentCashNumber { get; set; }
        public int DocumentCashDate { get; set; }
        public long Bes_Price { get; set; }
        public string Description { get; set; }

        /// <summary>
        /// Both navigations are bound to their key columns by attribute, so CashReceivedID places
        /// the line in that receipt's tblCashReceivedArticle collection.
        /// </summary>
        [ForeignKey(nameof(CashReceivedID))]
        public virtual tblCashReceived tblCashReceived { get; set; }
        [ForeignKey(nameof(DocumentCashTypeID))]
        public virtual tblDocumentCashType tblDocumentCashType { get; set; }
    }
}
