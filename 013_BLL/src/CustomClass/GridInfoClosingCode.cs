/*
 * A grid row for a closing-account document. The constructor copies the record's index as text,
 * its number, description and ID into flat properties, and keeps the record in ClosingAcc. The
 * copies are not refreshed if the record changes later.
 */
using BLL.LINQ;
using System;

namespace BLL.CustomClass
{
    public class GridInfoClosingCode
    {
        public GridInfoClosingCode(tblDocumentClosingAccount tb)
        {
            ClosingAcc = tb;
            Index = tb.DocumentClosingAccountsIndex.ToString();
            Number = tb.DocumentClosingAccountsNumber;
            Des = tb.Description;
            ID = tb.ID;
        }
        public tblDocumentClosingAccount ClosingAcc { get; set; }
        public string Index { get; set; }
        public string Number { get; set; }
        public string Des { get; set; }
        public Guid ID { get; set; }
    }
}
