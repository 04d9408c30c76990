using BLL.LINQ;
using static BLL.BLLCommon.EnumList;

namespace AccountingSystemUI
{
    public partial class FrmPoliceDocumentNew
    {
        /// <summary>
        /// Which police documents the form shows and saves (its other pieces select and delete by it).
        /// </summary>
        private readonly PoliceDocumentsType PoliceType;

        public FrmPoliceDocumentNew(PoliceDocumentsType policeType)
        {
            ID = policeType == PoliceDocumentsType.OtherPoliceDocumentsWithUs ? idOtherPoliceDocumentsWithUs : idOurSecurityDocumentsWithOthers;
            PoliceType = policeType;
            InitializeComponent();
            // The navigator moves among the saved documents of this side (not the regressed ones, which LoadByIndex
            // leaves out too).
            navigator1.Next = index => BLL.DataBaseFunction.GetNextPoliceDocumentsRowIndex(CommonMethods.CurrentFinancialYear, index, PoliceType, false);
            navigator1.Prev = index => BLL.DataBaseFunction.GetPreviousPoliceDocumentsRowIndex(CommonMethods.CurrentFinancialYear, index, PoliceType, false);
            navigator1.Last = () => BLL.DataBaseFunction.GetGetPoliceDocumentsLastRowIndex(CommonMethods.CurrentFinancialYear, PoliceType, false);
        }

        /// <summary>
        /// Opens the form on the given police document.
        /// </summary>
        public FrmPoliceDocumentNew(tblPoliceDocument policeDocument, PoliceDocumentsType policeType)
            : this(policeType)
        {
            LoadIntoControls(policeDocument);
        }
    }
}
