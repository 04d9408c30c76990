// Screens and types FrmDocumentNew's pieces name whose files exist in no part: shells like the others in MissingScreens.cs,
// with only the members their callers use.
using System.Collections.Generic;
using BLL.CustomClass.FreeAndCustomClass;
using BLL.EnumList;
using BLL.LINQ;

namespace AccountingSystemUI
{
    /// <summary>The list of a voucher's subsystems (FrmDocumentNew.ShowSubForm). The shell deletes no article.</summary>
    public class FrmShowSubSystem : MissingScreen
    {
        public FrmShowSubSystem(List<DocumentSubSystemPreview> subSystems, bool readOnly)
        {
        }

        /// <summary>The bank payment articles deleted in the list: none.</summary>
        public List<tblBankPaymentsArticle> LstDeletedArticles { get; }
    }

    /// <summary>
    /// A voucher's subsystem that carries its bank payment (FrmDocumentNew.ShowSubForm drops those of a deleted bank
    /// payment). No subsystem list of this version holds one.
    /// </summary>
    public class tblAccDraft
    {
        public tblBankPayment tblBankPayment { get; set; }
    }

    namespace Bill
    {
    public partial class FrmBill
    {
        public FrmBill()
        {
        }

        /// <summary>A factor's bills (FrmDocumentNew opens a cashier bill's buy or sale factor).</summary>
        public FrmBill(object factor, BillLoadFrom loadFrom, FormMenuItemType formType, bool isEditable)
        {
        }
    }
    }

    /// <summary>
    /// Makes the program's connection string ready again (FrmDocumentNew does it on load). The connection string is read
    /// from QuasazoDataBaseSwitching at each use (BLL.DB.ConnectionString): this hands on to BLL's own step for it.
    /// </summary>
    public static class ConnectionProvider
    {
        public static void wrapDatabaseConnectionStringAgain() => BLL.DB.LoadFinalConnectionString();
    }
}
