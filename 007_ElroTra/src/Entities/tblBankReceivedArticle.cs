/*
 * Maps the tblBankReceivedArticle table with only its key and BankReceivedID, and no navigation
 * property to tblBankReceived.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    [Table("tblBankReceivedArticle")]
    public class tblBankReceivedArticle : BaseEntity
    {
        public tblBankReceivedArticle()
        {
        }

        public Guid ID { get; set; }
        public Guid BankReceivedID { get; set; }
    }
}
