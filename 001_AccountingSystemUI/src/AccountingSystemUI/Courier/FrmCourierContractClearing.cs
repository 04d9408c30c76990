/*
 * Lists the clearings recorded under one courier contract, lets the user add, edit and delete
 * them, open the sale factor panel, print the list, and create or open an accounting document for
 * the focused clearing. The grid is filled on Load from BLL.Courier and refilled after each dialog
 * that returns OK and after each successful delete. Every focus change calls
 * LoadDocumentInformation, which stores the linked document in DocumentInformation and sets the
 * preview button's mode. btnDocumentPreview_Click reads that stored information, so it must have
 * been loaded for the focused row first.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using BLL;
using BLL.CustomClass;
using AccountingSystemUI.CommonClass;
using AccountingSystemUI.SaleFactor;

using static AccountingSystemUI.Messages;

using RALRIBEX.Windows.Forms;

using Janus.Windows.GridEX;

using BLL.LINQ;
using Font = System.Drawing.Font;
using System.Linq.Expressions;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using EnumList = BLL.EnumList;

namespace AccountingSystemUI.Courier
{
    public partial class FrmCourierContractClearing : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Backing field for DocumentId; null means the getter creates a new id on its next read.
        /// </summary>
        private Guid? _documentId = null;
        
        public static readonly Guid Id = new Guid("5D953162-299E-441D-86BD-4264DA50AE25");
        
        public FrmCourierContractClearing(CourierContractDisplay courierContractDisplay)
        {
            ID = Id;
            
            InitializeComponent();
            CourierContractDisplay = courierContractDisplay;

            // Runs after CourierContractDisplay is assigned, because it reads the courier name
            // from it.
            FillTextBoxes();
        }

        public CourierContractDisplay CourierContractDisplay { get; set; }

        private spSelectDocumentOfSubSystemResult DocumentInformation { get; set; }

        /// <summary>
        /// Reads never return null: an unset or null value is replaced by a new sequential
        /// version-7 Guid. So assigning null and then reading gives a fresh id, which the document
        /// preview relies on when no document exists yet.
        /// </summary>
        private Guid? DocumentId
        {
            get
            {
                if(!_documentId.HasValue)
                    _documentId = SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.CreateVersion7);
                return _documentId;
            }
            set => _documentId = value;
        }
        
        #region LoadInformation
        private void FillTextBoxes()
        {
            txtCourierName.Text = CourierContractDisplay.CourierName;
        }
        
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrmCourierContractClearing_Load(object sender, EventArgs e)
        {
            FillGrid();
        }

        private void FillGrid()
        {
            // Rebuilds the whole list for the contract's ID; btnPrint_Click casts
            // gridView1.DataSource back to this List type.
            gridControl1.DataSource = BLL.Courier.GetAllContractClearings(CourierContractDisplay.TblCourierContract.ID).Select(p => new CourierContractClearingDisplay(p)).ToList();
            gridControl1.RefreshDataSource();
            gridView1.RefreshData();
        }

        #endregion

        #region ChangePositions

        private void btnNew_Click(object sender, EventArgs e)
        {
            // Insert mode: false with no row, where the edit path passes true and the focused row.
            var frm = new FrmCourierContractClearingInsertAndUpdate(false, CourierContractDisplay.TblCourierContract, null);

            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                FillGrid();
            }
        }
        
        private void btnEdit_Click(object sender, EventArgs e)
        {
            var row = gridView1.GetFocusedRow() as CourierContractClearingDisplay;

            // With no focused row, for example on an empty grid, nothing happens.
            if (row == null)
                return;
            
            var frm = new FrmCourierContractClearingInsertAndUpdate(true, CourierContractDisplay.TblCourierContract, row);
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                FillGrid();
            }
        }

        private void btnFactors_Click(object sender, EventArgs e)
        {
            var row = gridView1.GetFocusedRow() as CourierContractClearingDisplay;

            if (row == null)
            {
                return;
            }

            var frm = new FrmSaleFactorNewSelectPanel(row.TblCourierContractClearing);
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            var row = gridView1.GetFocusedRow() as CourierContractClearingDisplay;

            if (row == null)
                return;

            // Deletes only after confirmation, and reloads the grid only when showing the delete
            // result yields no message.
            if (Messages.Show.DeleteQuestion("", null, false) == MessagesType.Yes)
            {
                if (Messages.Show.Error(BLL.Courier.DeleteContractClearing(row.TblCourierContractClearing), OperationType.Delete) == MessagesType.NoMessages)
                {
                    FillGrid();
                }
            }
        }

        /// <summary>
        /// Sets the preview button: disabled with no row; OK style with the document's fixed row
        /// index when a document exists; preview style and enabled when none exists.
        /// </summary>
        private void LoadDocumentInformation()
        {
            var row = gridView1.GetFocusedRow() as CourierContractClearingDisplay;

            if (row == null)
            {
                btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
                btnDocumentPreview.Enabled = false;
            }
            else
            {
                // Cached for btnDocumentPreview_Click, which decides between opening and creating
                // a document from it.
                DocumentInformation = BLL.Document.DocumentInformationUsedInSubSystem(row.TblCourierContractClearing.ID, BLL.BLLCommon.EnumList.SubSystemType.CourierContractClearing);

                if (DocumentInformation.DocumentID!=null)
                {
                    btnDocumentPreview.Enabled = true;
                    btnDocumentPreview.ButtonStyle2 = ButtonStyle.OKButton;
                    btnDocumentPreview.Text = "ندارک سند   " + DocumentInformation.DocumentFixRowIndex;
                }
                else
                {
                    btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
                    btnDocumentPreview.Enabled = true;
                }
            }
        }

        #region ShowDocument

        /// <summary>
        /// Returns an empty list after a message when no clearing is given, and null when
        /// conversion reports errors, so callers stop on null. With a null documentId no conversion
        /// runs and the result is an empty list.
        /// </summary>
        public List<DocumentArticleForConvert> GetDocumentArticleForDocument(CourierContractClearingDisplay courierContractForConvert, Guid? documentId)
        {
            if (courierContractForConvert == null)
            {
                var messages = Messages.Show.Error("اطلاعات قرارداد ناقص می باشد", "خطا");
                return new List<DocumentArticleForConvert>();
            }
            var documentArticles = new List<DocumentArticleForConvert>();

            var errorCodes = new List<ErrorCode>();
            List<DocumentArticleForConvert> documentArticleForConverts = null;

            if (documentId != null)
                documentArticleForConverts = BLL.Courier.ConvertToDocumentArticles(courierContractForConvert.TblCourierContractClearing, documentId.Value, out errorCodes);
            

            if (errorCodes.Any())
            {
                Messages.Show.Error(errorCodes, OperationType.Insert);
                return null;
            }
            // Each article's coding and cost center are attached from the tables held by
            // CommonMethods.
            var codings = CommonMethods.tblCoding;
            var costCenters = CommonMethods.tblCostCenter;
            if (documentArticleForConverts != null)
            {
                foreach (var item in documentArticleForConverts)
                {
                    // Single throws unless exactly one coding matches CodingID; a missing cost
                    // center is left null by SingleOrDefault.
                    item.DocumentArticle.tblCoding = codings.Single(q => q.ID == item.CodingID);

                    if (item.CostCenterID != null)
                        item.DocumentArticle.tblCostCenter = costCenters.SingleOrDefault(q => q.ID == item.CostCenterID.Value);


                    documentArticles.Add(item);
                }
            }

            return documentArticles;
        }

        private void btnDocumentPreview_Click(object sender, EventArgs e)
        {
            // Depends on LoadDocumentInformation having disabled the button when no row is
            // focused.
            var row = gridView1.GetFocusedRow() as CourierContractClearingDisplay;

            var contract = row.TblCourierContractClearing.tblCourierContract;

            // A document needs both the debit and the credit coding of the courier.
            if (contract.tblCourier.BedCodingID == null || contract.tblCourier.BesCodingID == null)
            {
                var messages = Messages.Show.Error("کد حسابداری مربوط به بدهی و بستانکاری پیمانکار مشخص نشده است", "خطا");
            }
            else if (btnDocumentPreview.ButtonStyle2 == ButtonStyle.OKButton)
            {
                

                // OK style means a document already exists, so it is opened for editing and the
                // button is refreshed afterward.
                var document = BLL.Document.SingleOrDefault(p => p.ID == DocumentInformation.DocumentID.GetValueOrDefault(), CommonMethods.CurrentFinancialYear);

                if (document != null)
                {
                    new FrmDocumentNew(document, EnumList.EditModel.Edit, null, true).ShowDialog(this);
                }
                LoadDocumentInformation();

            }
            else
            {
                var isUpdate = false;
                var list = new List<object>();
                list.Add(row.TblCourierContractClearing);

                try
                {
                    // An existing document id is carried over so the preview updates it
                    // (isUpdate); when it is null the DocumentId getter supplies a new Guid.
                    DocumentId = DocumentInformation.DocumentID;

                    if (DocumentInformation.DocumentID != null)
                        isUpdate = true;
                }
                catch (Exception ex)
                {
                    Resource.CommonClass.Log.LogEvent.AppendError(ex, GetInfo.GetVersion());
                }

                var documentArticleForConvert = GetDocumentArticleForDocument(row, DocumentId);
                // When the display date has at least 10 characters, the first eight characters of
                // the stored Date are parsed as an int; otherwise the server's current Persian
                // date is used.
                var pdate = row.Date.Length >= 10 ? int.Parse(row.TblCourierContractClearing.Date.ToString().Substring(0, 8)) : BLLCommon.GetCurrentServerPersianDate();

                if (documentArticleForConvert == null)
                    return;

                if (DocumentId != null)
                {
                    var frm = new FrmDocumentPreview(documentArticleForConvert, list, DocumentId.Value, pdate, isUpdate);
                    frm.ShowDialog(this);
                }
                // A fresh id replaces the one just used, so the next creation does not reuse it.
                DocumentId = SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.CreateVersion7);
                LoadDocumentInformation();
            }
        }

        #endregion
        #endregion

        #region OtherEvents

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            LoadDocumentInformation();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            var frm = new FrmReportCenter();
            // Each displayed row is wrapped in its print form before being passed to the report
            // center.
            var details = (gridView1.DataSource as List<CourierContractClearingDisplay>).Select(T => new CourierContractClearingPrint(T)).ToList();
            frm.LoadDataAndShow(this, "", Text, details, default(EnumList.ReportHeaderType), "");
        }
        #endregion
    }
}
