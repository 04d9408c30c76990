/*
 * Maps the tblChequeReceivedArticle table by its Guid key alone; no other column is mapped.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    [Table("tblChequeReceivedArticle")]
    public class tblChequeReceivedArticle : BaseEntity
    {
        public tblChequeReceivedArticle()
        {
        }

        public Guid ID { get; set; }
    }
}
