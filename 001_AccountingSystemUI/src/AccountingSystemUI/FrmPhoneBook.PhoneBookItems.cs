using System;

namespace AccountingSystemUI
{
    // The phone book's row, which FrmPhoneBookInsertAndUpdate is opened with (it finds the entry by its ID).
    public partial class FrmPhoneBook
    {
        public class PhoneBookItems
        {
            public Guid ID { get; set; }
        }
    }
}
