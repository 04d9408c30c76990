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
