/*
 * Data holder for one coding row: its coding record, name, year and three long amounts, with the
 * account type read through the coding record.
 */
using System;
using BLL.LINQ;

namespace BLL.CustomClass
{
    public class TaraznameDetail
    {
        public TaraznameDetail() { }

        public Guid ID { get; set; }
        public tblCoding TbCoding { get; set; }
        public string Name { get; set; }
        public tblFinancialYear Year { get; set; }

        public long Bed { get; set; }
        public long Bes { get; set; }
        public long Result { get; set; }

        public tblFixedAccountType
            Type
        {
            // Reads through TbCoding, so TbCoding must be set before Type is read.
            get => TbCoding.tblFixedAccountType;
        }

        public string Number
        {
            get;
            set;
        }
    }
}
