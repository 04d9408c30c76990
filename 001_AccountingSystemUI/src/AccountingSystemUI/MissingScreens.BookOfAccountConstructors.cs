// The constructors of the missing screen FrmNewBookOfAccount (the account book, whose file exists in no part), as
// its callers use them; a shell in the manner of MissingScreens.cs: opened, it shows that it is missing.
// Most callers name it AccountingSystemUI.FinancialAccounting.FrmNewBookOfAccount; the others (the menu, several factor
// screens) name it without a namespace: the alias below points them at the same class.
global using FrmNewBookOfAccount = AccountingSystemUI.FinancialAccounting.FrmNewBookOfAccount;

using System.Collections.Generic;
using System.Drawing;
using BLL.LINQ;

namespace AccountingSystemUI.FinancialAccounting
{
    public partial class FrmNewBookOfAccount
    {
        /// <summary>The screen's icon, as the coding text box shows it on its account-book button.</summary>
        public static Icon icon = SystemIcons.Application;

        /// <summary>The book of one account (its full coding code) over the given document articles.</summary>
        public FrmNewBookOfAccount(string fullCodingCode, List<tblDocumentArticle> documentArticles) { }

        /// <summary>
        /// The book of one account between two dates and two document numbers (-1: no limit), by its full coding code
        /// or by the coding itself; showFormInModalMode and onOtherYear (the menu's other-year book) as their names say.
        /// </summary>
        public FrmNewBookOfAccount(int startDate, int endDate, int startDocument = -1, int endDocument = -1, string tblCoding = "",
            tblCoding coding = null, bool showFormInModalMode = false, bool onOtherYear = false, List<tblDocumentArticle> documentArticles = null) { }
    }
}
