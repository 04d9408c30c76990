/*
 * Prints the grid on the currently selected tab, locks and unlocks the current police document,
 * and picks the help page for the form. Print maps CurrentTab to one grid, wraps each of that
 * grid's rows in a matching print item, and passes that list to FrmReportCenter.
 * GetReportParameters supplies the header values that every report receives. IsLocked, LockIt and
 * UnLockIt all key on CurrentPoliceDocument.ID and the logged-in user through SubSystemInUse, and
 * show any returned error entries to the user. GetHelpHTMLPath chooses between two help pages from
 * PoliceType.
 */
using BLL;
using static BLL.BLLCommon;
using BLL.EnumList;
using BLL.LINQ;
using Janus.Windows.GridEX;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.CommonClass;
using static BLL.BLLCommon.EnumList;
using Messages = AccountingSystemUI.Messages;
using SubSystemType = BLL.BLLCommon.EnumList.SubSystemType;

namespace AccountingSystemUI
{
    public partial class FrmPoliceDocumentNew : BaseDialog, IPrintable, IExtendedOperationBase, ILockDB, IHelp
    {
        #region IPrintable Members
        /// <summary>
        /// The argument i selects the output: only 0 opens the report viewer, and any other value
        /// builds the row list and then returns without showing anything. Tabs with no bound grid
        /// (DataSource null), GridInsurance, and any unlisted tab produce no report.
        /// </summary>
        public void Print(int i)
        {
            // The report form is created before the tab is checked, so it is built even when
            // nothing is shown.
            FrmReportCenter frm = new FrmReportCenter();
            switch (CurrentTab)
            {
                case TabType.GridCheque:
                    if (gridCheque.DataSource != null)
                    {
                        // The "as" cast keeps only rows whose DataRow is a
                        // GridChequeForPoliceItem, so rows bound to any other object are dropped.
                        // For example, if 5 rows come back and 2 hold other objects, 3 print items
                        // reach the report.
                        List<GridChequeForPoliceItemForPrint> lst = gridCheque.GetDataRows().Where(T => T.DataRow as GridChequeForPoliceItem != null).Select(T => new GridChequeForPoliceItemForPrint(T.DataRow as GridChequeForPoliceItem)).ToList();
                        if (i == 0)
                            frm.LoadDataAndShow(this, ReportPath, this.Text, lst, ReportHeaderType.PlusDate, Localization.Message("GridCheque") , GetReportParameters().ToArray());
                    }
                    break;
                // GridCar and GridCars below both read gridCar and use the "GridCar" title, so
                // either tab value gives the same report.
                case TabType.GridCar:
                    if (gridCar.DataSource != null)
                    {
                        List<CarsAndMashineryGridItemForPrint> lst = gridCar.GetDataRows().Where(T => T.DataRow as CarsAndMashineryGridItem != null).Select(T => new CarsAndMashineryGridItemForPrint(T.DataRow as CarsAndMashineryGridItem)).ToList();
                        if (i == 0)
                            frm.LoadDataAndShow(this, ReportPath, this.Text, lst, ReportHeaderType.PlusDate, Localization.Message("GridCar") , GetReportParameters().ToArray());
                    }
                    break;
                case TabType.GridSefte:
                    if (gridSefte.DataSource != null)
                    {
                        List<GridPromissoryNoteInfoForPrint> lst = gridSefte.GetDataRows().Where(T => T.DataRow as GridPromissoryNoteInfo != null).Select(T => new GridPromissoryNoteInfoForPrint(T.DataRow as GridPromissoryNoteInfo)).ToList();
                        if (i == 0)
                            frm.LoadDataAndShow(this, ReportPath, this.Text, lst, ReportHeaderType.PlusDate, Localization.Message("GridSefte") , GetReportParameters().ToArray());
                    }
                    break;
                case TabType.GridInsurance:
                    break;
                case TabType.GridOther:
                    if (gridOther.DataSource != null)
                    {
                        // Unlike the other tabs, this filter checks the grid row for null and then
                        // requires the row's OtherArticleGridItem to have a tblOtherArticle set.
                        // Items without an article are left out of the report.
                        List<OtherArticleGridItemForPrint> lst = gridOther.GetDataRows().Where(T => T != null && (T.DataRow as OtherArticleGridItem).tblOtherArticle != null).Select(T => new OtherArticleGridItemForPrint(T.DataRow as OtherArticleGridItem)).ToList();
                        if (i == 0)
                            frm.LoadDataAndShow(this, ReportPath, this.Text, lst, ReportHeaderType.PlusDate, Localization.Message("GridOther") , GetReportParameters().ToArray());
                    }
                    break;
                // Same report as the GridCar case above: same grid, same item type and same title
                // key.
                case TabType.GridCars:
                    if (gridCar.DataSource != null)
                    {
                        List<CarsAndMashineryGridItemForPrint> lst = gridCar.GetDataRows().Where(T => T.DataRow as CarsAndMashineryGridItem != null).Select(T => new CarsAndMashineryGridItemForPrint(T.DataRow as CarsAndMashineryGridItem)).ToList();
                        if (i == 0)
                            frm.LoadDataAndShow(this, ReportPath, this.Text, lst, ReportHeaderType.PlusDate, Localization.Message("GridCar") , GetReportParameters().ToArray());
                    }
                    break;
                case TabType.GridBuilding:
                    if (gridBuilding.DataSource != null)
                    {
                        List<BuildingArticleGridItemForPrint> lst = gridBuilding.GetDataRows().Where(T => T.DataRow as BuildingArticleGridItem != null).Select(T => new BuildingArticleGridItemForPrint(T.DataRow as BuildingArticleGridItem)).ToList();
                        if (i == 0)
                            frm.LoadDataAndShow(this, ReportPath, this.Text, lst, ReportHeaderType.PlusDate, Localization.Message("GridBuilding") , GetReportParameters().ToArray());
                    }
                    break;
                case TabType.GridGround:
                    // The ground tab reads gridGround2, not a control named gridGround.
                    if (gridGround2.DataSource != null)
                    {
                        List<GridGroundInfoForPrint> lst = gridGround2.GetDataRows().Where(T => T.DataRow as GridGroundInfo != null).Select(T => new GridGroundInfoForPrint(T.DataRow as GridGroundInfo)).ToList();
                        if (i == 0)
                            frm.LoadDataAndShow(this, ReportPath, this.Text, lst, ReportHeaderType.PlusDate, Localization.Message("GridGround") , GetReportParameters().ToArray());
                    }
                    break;
                case TabType.GridUnityInTender:
                    if (gridUnityInTender.DataSource != null)
                    {
                        List<GridWarrantyCompanyTenderInfForPrint> lst = gridUnityInTender.GetDataRows().Where(T => T.DataRow as GridWarrantyCompanyTenderInf != null).Select(T => new GridWarrantyCompanyTenderInfForPrint(T.DataRow as GridWarrantyCompanyTenderInf)).ToList();
                        if (i == 0)
                            frm.LoadDataAndShow(this, ReportPath, this.Text, lst, ReportHeaderType.PlusDate, Localization.Message("GridUnityInTender") , GetReportParameters().ToArray());
                    }
                    break;
                case TabType.GridWarrantyWorkArticleUpdate:
                    if (gridWarrantyWorkArticleUpdate.DataSource != null)
                    {
                        List<GridWarrantyWorkArticleInfoForPrint> lst = gridWarrantyWorkArticleUpdate.GetDataRows().Where(T => T.DataRow as GridWarrantyWorkArticleInfo != null).Select(T => new GridWarrantyWorkArticleInfoForPrint(T.DataRow as GridWarrantyWorkArticleInfo)).ToList();
                        if (i == 0)
                            frm.LoadDataAndShow(this, ReportPath, this.Text, lst, ReportHeaderType.PlusDate, Localization.Message("GridWarrantyWorkArticleUpdate") , GetReportParameters().ToArray());
                    }
                    break;
                case TabType.GridGuaranteePayment:
                    if (gridGuaranteePayment.DataSource != null)
                    {
                        List<GridGuaranteePaymentForPrint> lst = gridGuaranteePayment.GetDataRows().Where(T => T.DataRow as GridGuaranteePayment != null).Select(T => new GridGuaranteePaymentForPrint(T.DataRow as GridGuaranteePayment)).ToList();
                        if (i == 0)
                            frm.LoadDataAndShow(this, ReportPath, this.Text, lst, ReportHeaderType.PlusDate, Localization.Message("GridGuaranteePayment") , GetReportParameters().ToArray());
                    }
                    break;
                case TabType.GridCustoms:
                    if (gridCustoms.DataSource != null)
                    {
                        List<GridCustomsGuaranteeInfoForPrint> lst = gridCustoms.GetDataRows().Where(T => T.DataRow as GridCustomsGuaranteeInfo != null).Select(T => new GridCustomsGuaranteeInfoForPrint(T.DataRow as GridCustomsGuaranteeInfo)).ToList();
                        if (i == 0)
                            frm.LoadDataAndShow(this, ReportPath, this.Text, lst, ReportHeaderType.PlusDate, Localization.Message("GridCustoms") , GetReportParameters().ToArray());
                    }
                    break;
                default:
                    break;
            }
        }
        #endregion
        #region Methods

        /// <summary>
        /// Builds the nine filter values shown in every report's header, in a fixed order. The
        /// values are read live from the header controls, so a report reflects what is on screen
        /// when Print is called, not what was last saved.
        /// </summary>
        private List<ReportParameters> GetReportParameters()
        {
            List<ReportParameters> lst = new List<ReportParameters>();
            // The navigator position is passed as text, because every ReportParameters value in
            // this list is a string.
            lst.Add(new ReportParameters(FilterName.FilterIndex, navigator1.Index.ToString()));
            lst.Add(new ReportParameters(FilterName.PoliceCode, selectCodingPoliceInsid.Code));
            lst.Add(new ReportParameters(FilterName.PoliceName, selectCodingPoliceInsid.CodeName));
            lst.Add(new ReportParameters(FilterName.BlamedCode, selectCoding.Code));
            lst.Add(new ReportParameters(FilterName.BlamedName, selectCoding.CodeName));
            lst.Add(new ReportParameters(FilterName.FixNumber, fixNumberHandler1.FixNumber));
            // The date is formatted through the project's ToShortDateString overload, with '/'
            // passed as the argument.
            lst.Add(new ReportParameters(FilterName.Date, pdtDate.Value.ToShortDateString('/')));
            lst.Add(new ReportParameters(FilterName.ContractNumber, txtContractNumber.Text));
            lst.Add(new ReportParameters(FilterName.Description, txtDes.Text));
            return lst;
        }

        /// <summary>
        /// Standard Windows Forms disposal: designer-created components are released only on an
        /// explicit dispose, and the base class then releases the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region ILockDB Members

        /// <summary>
        /// Returns true when SubSystemInUse.CanDelete returns any entries for this document and
        /// user under SubSystemType.PoliceDocuments. Those entries are first shown to the user as
        /// an update error. An empty result means the document can be edited, and the method
        /// returns false with no message.
        /// </summary>
        public bool IsLocked()
        {
            // ToList runs the query once, so counting the entries and passing them to the error
            // dialog use the same result.
            var locked = SubSystemInUse.CanDelete(CurrentPoliceDocument.ID, CommonMethods.LogedInUser, SubSystemType.PoliceDocuments).ToList();
            if (locked.Count() != 0)
            {
                Messages.Show.Error(locked, Messages.OperationType.Update, null);
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Takes the lock under SubSystemType.PoliceDocumentsWithUs. The lock description is built
        /// from the user, the document index and the document number, so other users can see who
        /// holds the lock on which document. A failure is only shown to the user: the method
        /// returns nothing, so callers cannot tell whether the lock was taken.
        /// </summary>
        public void LockIt()
        {
            var errorCode = SubSystemInUse.Lock(CurrentPoliceDocument.ID, CommonMethods.LogedInUser, SubSystemType.PoliceDocumentsWithUs, BLLCommon.CreateDescriptionForLock(CommonMethods.LogedInUser, CurrentPoliceDocument.PoliceDocumentsIndex.ToString(), CurrentPoliceDocument.PoliceDocumentsNumber, SubSystemType.PoliceDocumentsWithUs));
            if (errorCode.Count() != 0)
                Messages.Show.Error(errorCode, Messages.OperationType.Update, null);
        }

        /// <summary>
        /// The null guard lets this run when no document has been loaded, so there is nothing to
        /// release. Otherwise, every lock this user holds on the document ID is released, and any
        /// errors are shown.
        /// </summary>
        public void UnLockIt()
        {
            if (CurrentPoliceDocument == null)
                return;
            var errorCode = SubSystemInUse.UnLock(CurrentPoliceDocument.ID, CommonMethods.LogedInUser);
            if (errorCode.Count() != 0)
            {
                Messages.MessagesType messagesType = Messages.Show.Error(errorCode, Messages.OperationType.Update, null);
            }
        }

        #endregion

        #region IHelp Members

        /// <summary>
        /// A WithOurGuarantee document opens the "with us" help page. Every other PoliceType value
        /// opens the "without us" page.
        /// </summary>
        public string GetHelpHTMLPath()
        {
            if (PoliceType == PoliceDocumentsType.WithOurGuarantee)
                return HelpAddress.PoliceDocumentWithUs;
            else
                return HelpAddress.PoliceDocumentWithOutUs;

        }

        #endregion
    }
}
