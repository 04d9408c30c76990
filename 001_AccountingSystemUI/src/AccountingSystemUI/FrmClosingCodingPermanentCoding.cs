/*
 * Builds and previews a draft document that closes the permanent accounts. When the closing button
 * is clicked, the form asks the balance report for rows matching the current financial year, the
 * coding list, the selected document statuses, every document type, the date range from dapDate
 * and the document-number range from dapDoc. Each report row becomes a tblDocumentArticle holding
 * its end-of-period debit and credit. These are then turned into DocumentArticleForConvert rows
 * that share one new document id. The result opens modally in FrmDocumentPreview, dated from
 * persianDateTimeEdit1.
 */
using System;
using RALRIBEX.Windows.Forms;
using System.Windows.Forms;
using BLL;
using BLL.CustomClass;
using BLL.EnumList;
using BLL.LINQ;
using AccountingSystemUI.ResourceLanguages;
using Resource;
using System.Collections.Generic;
using System.Linq;
using AccountingSystemUI.CustomControls;

namespace AccountingSystemUI
{
    public class FrmClosingCodingPermanentCoding : BaseDialog, IHelp, IExtendedOperationBase
    {
        #region Costructor   
        /// <summary>
        /// The same fixed identifier is copied into the inherited ID by every constructor call, so
        /// all instances of this dialog report one ID.
        /// </summary>
        public static System.Guid Id = new System.Guid("{8412DAC5-7FA5-4E04-BEA4-57BE642F25DD}");
        public static readonly System.Drawing.Icon _Icon = Resource.Properties.Resources.ic_coding_permanate;
        public FrmClosingCodingPermanentCoding()
        {
            ID = Id;
            InitializeComponent();
            // Must follow InitializeComponent: before it the controls are still null. Running it
            // afterwards replaces the designer's hard-coded texts with resource strings.
            SetControlsText();
            Icon = _Icon;
        }
        #endregion

        #region Methods
        private void SetControlsText()
        {
            btnClosingCoding.Text = AccountingWords.FrmClosingCodingPermanentCoding_ClosingPermanentAccountsAndDrafting;
            //
            dapDoc.DateTitleFrom = AccountingWords.FrmClosingCodingPermanentCoding_FromDate;
            dapDoc.DateTitleTo = AccountingWords.FrmClosingCodingPermanentCoding_ToDate;
            dapDoc.DocTitleFrom = AccountingWords.FrmClosingCodingPermanentCoding_FromDocumentNumber;
            dapDoc.DocTitleTo = AccountingWords.FrmClosingCodingPermanentCoding_ToDocumentNumber;
            dapDoc.TextDate = AccountingWords.FrmClosingCodingPermanentCoding_Date;
            dapDoc.TextDocument = AccountingWords.FrmClosingCodingPermanentCoding_Document;
            //
            dapDate.DateTitleFrom = AccountingWords.FrmClosingCodingPermanentCoding_FromDate;
            dapDate.DateTitleTo = AccountingWords.FrmClosingCodingPermanentCoding_ToDate;
            dapDate.DocTitleFrom = AccountingWords.FrmClosingCodingPermanentCoding_FromDocumentNumber;
            dapDate.DocTitleTo = AccountingWords.FrmClosingCodingPermanentCoding_ToDocumentNumber;
            dapDate.TextDate = AccountingWords.FrmClosingCodingPermanentCoding_Date;
            dapDate.TextDocument = AccountingWords.FrmClosingCodingPermanentCoding_Document;
            //
            defaultLabel1.Text = AccountingWords.FrmClosingCodingPermanentCoding_RangeOfDate;
            defaultLabel2.Text = AccountingWords.FrmClosingCodingPermanentCoding_RangeOfDocument;
            defaultLabel3.Text = AccountingWords.FrmClosingCodingPermanentCoding_TypeOfDocument;
            defaultLabel4.Text = AccountingWords.FrmClosingCodingPermanentCoding_DateOfAccountingDocumentClosePermanentAccount;
            //
            Text = AccountingWords.FrmClosingCodingPermanentCoding_ClosingPermanentAccounts;
        }
        #endregion

        #region Events
        private void btnClose_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        private void btnClosingCoding_Click(object sender, System.EventArgs e)
        {
            List<tblDocumentArticle> ListDrafts = new List<tblDocumentArticle>();
            // Both range panels are passed together, so the report applies the date bounds from
            // dapDate and the document bounds from dapDoc in the same query.
            ListDrafts = ConvertToDocumentArticle(BLL.Reports.Report_DocumentClosingAccountForPermanentCoding(CommonMethods.CurrentFinancialYear, CommonMethods.tblCoding,
        docStatusDropDownList1.statusItem.ToList(), BLL.DocumentType.Select().ToList(), dapDate.DateStartValue, dapDate.DateEndValue, dapDoc.DocStartValue, dapDoc.DocEndValue));

            // The one id is stamped on every generated article and also handed to the preview,
            // which ties the articles to the previewed document.
            Guid tmp_DocID = SequenceGuid.NewSequenceID();
            // The closing date travels two ways: as an integer here, and as a slash-separated
            // string inside each article description.
            new FrmDocumentPreview(GetForDocumentConvertArticle(ListDrafts, tmp_DocID), null, tmp_DocID, persianDateTimeEdit1.Value.ToShortDateInt()).ShowDialog(this);
        }

        private List<DocumentArticleForConvert> GetForDocumentConvertArticle(List<tblDocumentArticle> lstArt, Guid docId)
        {
            List<DocumentArticleForConvert> lstRes = new List<DocumentArticleForConvert>();

            foreach (tblDocumentArticle item in lstArt)
            {
                // Rows with nothing to post are dropped. For example, Bed 0 with Bes 0 is skipped,
                // while Bed 500 with Bes 0 is kept.
                if (item.Bed + item.Bes == 0)
                    continue;
                // Debit and credit are passed through in their own positions. The description is a
                // resource format filled with the closing date.
                var _tmp = new DocumentArticleForConvert(SequenceGuid.NewSequenceID(), docId, item.CodingID, null, null, 1, item.Bed, item.Bes,
                    string.Format(AccountingWords.FrmClosingCodingPermanentCoding_CloseYearEndAccountToDateAndMoveToNewYear,
                    persianDateTimeEdit1.Value.ToShortDateString('/')), "", BLL.BLLCommon.EnumList.SubSystemType.AccountManagement);
                lstRes.Add(_tmp);
            }
            return lstRes;
        }

        private List<tblDocumentArticle> ConvertToDocumentArticle(List<SpReport_SelectBalance4ColumnResult> list)
        {
            List<tblDocumentArticle> res = new List<tblDocumentArticle>();
            // The coding list is read once, before the loop, and reused for every row's lookup.
            List<tblCoding> lstTblCoding = CommonMethods.tblCoding;
            foreach (var item in list)
            {
                tblDocumentArticle temp = new tblDocumentArticle();

                // A null balance becomes zero here, so a row whose balances are both null is later
                // removed by the zero check in GetForDocumentConvertArticle.
                temp.Bed = item.MandePayanDoreBed.GetValueOrDefault();
                temp.Bes = item.MandePayanDoreBes.GetValueOrDefault();
                temp.Description = AccountingWords.FrmClosingCodingPermanentCoding_ClosingPermanentAccountsToClosingBalance;
                temp.CodingID = item.CodingID.GetValueOrDefault();
                // SingleOrDefault gives null when no coding has this ID and throws when more than
                // one does.
                temp.tblCoding = lstTblCoding.SingleOrDefault(q => q.ID == item.CodingID.GetValueOrDefault());
                res.Add(temp);
            }
            return res;
        }

        /// <summary>
        /// Supplies the IHelp page for this dialog.
        /// </summary>
        public string GetHelpHTMLPath()
        {
            return HelpAddress.CloseAccountPermenant;
        }
        #endregion

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            // The designer components are released only on an explicit Dispose, not when called
            // from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Designer
        private void InitializeComponent()
        {
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnClose = new CustomButton();
            this.btnClosingCoding = new CustomButton();
            this.dapDoc = new AccountingSystemUI.CustomControls.DateAndDocPanel();
            this.dapDate = new AccountingSystemUI.CustomControls.DateAndDocPanel();
            this.docStatusDropDownList1 = new AccountingSystemUI.CustomControls.DocStatusDropDownList();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.persianDateTimeEdit1 = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.defaultGroupBox2 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
            this.defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox2)).BeginInit();
            this.defaultGroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnClose);
            this.fullStatusBar1.Controls.Add(this.btnClosingCoding);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 212);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(726, 60);
            this.fullStatusBar1.TabIndex = 4;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnClose.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnClose.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnClose.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnClose.CornerRadius = 0;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.GlowColor = System.Drawing.Color.Empty;
            this.btnClose.HighlightColor = System.Drawing.Color.Empty;
            this.btnClose.InheriteColorFromForm = false;
            this.btnClose.IsCenter = false;
            this.btnClose.IsTextLoaded = false;
            this.btnClose.Location = new System.Drawing.Point(12, 18);
            this.btnClose.Name = "btnClose";
            this.btnClose.Setting = null;
            this.btnClose.ShirinkText = false;
            this.btnClose.Size = new System.Drawing.Size(110, 32);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "انصراف [Esc]";
            this.btnClose.ToolTipCustomText = null;
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnClosingCoding
            // 
            this.btnClosingCoding.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClosingCoding.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnClosingCoding.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnClosingCoding.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnClosingCoding.CornerRadius = 0;
            this.btnClosingCoding.GlowColor = System.Drawing.Color.Empty;
            this.btnClosingCoding.HighlightColor = System.Drawing.Color.Empty;
            this.btnClosingCoding.InheriteColorFromForm = false;
            this.btnClosingCoding.IsCenter = false;
            this.btnClosingCoding.IsTextLoaded = false;
            this.btnClosingCoding.Location = new System.Drawing.Point(449, 18);
            this.btnClosingCoding.Name = "btnClosingCoding";
            this.btnClosingCoding.Setting = null;
            this.btnClosingCoding.ShirinkText = false;
            this.btnClosingCoding.Size = new System.Drawing.Size(246, 32);
            this.btnClosingCoding.TabIndex = 0;
            this.btnClosingCoding.Text = "بستن دفتر موقت و صدور دفتر دائم [F8]";
            this.btnClosingCoding.ToolTipCustomText = null;
            this.btnClosingCoding.UseVisualStyleBackColor = false;
            this.btnClosingCoding.Click += new System.EventHandler(this.btnClosingCoding_Click);
            // 
            // dapDoc
            // 
            this.dapDoc.AutoSize = true;
            this.dapDoc.BackColor = System.Drawing.Color.Transparent;
            this.dapDoc.CheckDataForValidating = true;
            this.dapDoc.DateChecked = false;
            this.dapDoc.DateEndChecked = false;
            this.dapDoc.DateEndValue = -1;
            this.dapDoc.DateStartChecked = false;
            this.dapDoc.DateStartValue = -1;
            this.dapDoc.DateTitleFrom = "تاریخ از";
            this.dapDoc.DateTitleTo = "تاریخ تا";
            this.dapDoc.DocChecked = true;
            this.dapDoc.DocEndChecked = false;
            this.dapDoc.DocEndIsRequire = false;
            this.dapDoc.DocEndValue = 0;
            this.dapDoc.DocStartChecked = false;
            this.dapDoc.DocStartIsRequire = false;
            this.dapDoc.DocStartValue = 1;
            this.dapDoc.DocTitleFrom = "شماره سند از";
            this.dapDoc.DocTitleTo = "شماره سند تا";
            this.dapDoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.dapDoc.IsAutoDateSet = true;
            this.dapDoc.IsCheckedAlways = false;
            this.dapDoc.IsIndexDoc = true;
            this.dapDoc.LastIndexValue = 0;
            this.dapDoc.Location = new System.Drawing.Point(47, 23);
            this.dapDoc.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.dapDoc.Name = "dapDoc";
            this.dapDoc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dapDoc.ShowPanel = BLL.EnumList.DocAndDate.Document;
            this.dapDoc.Size = new System.Drawing.Size(273, 85);
            this.dapDoc.TabIndex = 0;
            this.dapDoc.TextDate = "تاریخ";
            this.dapDoc.TextDocument = "سند";
            this.dapDoc.Year = null;
            // 
            // dapDate
            // 
            this.dapDate.AutoSize = true;
            this.dapDate.BackColor = System.Drawing.Color.Transparent;
            this.dapDate.CheckDataForValidating = true;
            this.dapDate.DateChecked = true;
            this.dapDate.DateEndChecked = false;
            this.dapDate.DateEndValue = -1;
            this.dapDate.DateStartChecked = false;
            this.dapDate.DateStartValue = 13901229;
            this.dapDate.DateTitleFrom = "تاریخ از";
            this.dapDate.DateTitleTo = "تاریخ تا";
            this.dapDate.DocChecked = false;
            this.dapDate.DocEndChecked = false;
            this.dapDate.DocEndIsRequire = false;
            this.dapDate.DocEndValue = -1;
            this.dapDate.DocStartChecked = false;
            this.dapDate.DocStartIsRequire = false;
            this.dapDate.DocStartValue = -1;
            this.dapDate.DocTitleFrom = "شماره سند از";
            this.dapDate.DocTitleTo = "شماره سند تا";
            this.dapDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.dapDate.IsAutoDateSet = true;
            this.dapDate.IsCheckedAlways = false;
            this.dapDate.IsIndexDoc = true;
            this.dapDate.LastIndexValue = 0;
            this.dapDate.Location = new System.Drawing.Point(20, 31);
            this.dapDate.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.dapDate.Name = "dapDate";
            this.dapDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dapDate.ShowPanel = BLL.EnumList.DocAndDate.Date;
            this.dapDate.Size = new System.Drawing.Size(299, 77);
            this.dapDate.TabIndex = 0;
            this.dapDate.TextDate = "تاریخ";
            this.dapDate.TextDocument = "سند";
            this.dapDate.Year = null;
            // 
            // docStatusDropDownList1
            // 
            this.docStatusDropDownList1.DropDownListButtonVisible = true;
            this.docStatusDropDownList1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.docStatusDropDownList1.IsShowNoteDocument = false;
            this.docStatusDropDownList1.IsShowPermanentDocument = false;
            this.docStatusDropDownList1.IsShowTempDocument = false;
            this.docStatusDropDownList1.IsShowVerifiedDocument = false;
            this.docStatusDropDownList1.Location = new System.Drawing.Point(63, 9);
            this.docStatusDropDownList1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.docStatusDropDownList1.Name = "docStatusDropDownList1";
            this.docStatusDropDownList1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.docStatusDropDownList1.Size = new System.Drawing.Size(207, 31);
            this.docStatusDropDownList1.statusItem = null;
            this.docStatusDropDownList1.TabIndex = 1;
            this.docStatusDropDownList1.UseAutoError = true;
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseBackColor = true;
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(268, 5);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(46, 23);
            this.defaultLabel1.TabIndex = 4;
            this.defaultLabel1.Text = "بازه ای از تاریخ";
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Appearance.Options.UseBackColor = true;
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Location = new System.Drawing.Point(273, 4);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(41, 23);
            this.defaultLabel2.TabIndex = 4;
            this.defaultLabel2.Text = "بازه سند";
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel3.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel3.Appearance.Options.UseBackColor = true;
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Location = new System.Drawing.Point(278, 12);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(46, 23);
            this.defaultLabel3.TabIndex = 4;
            this.defaultLabel3.Text = "وضعیت سند:";
            // 
            // persianDateTimeEdit1
            // 
            this.persianDateTimeEdit1.Day = 10;
            this.persianDateTimeEdit1.FocusedColor = System.Drawing.SystemColors.Window;
            this.persianDateTimeEdit1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.persianDateTimeEdit1.Location = new System.Drawing.Point(351, 9);
            this.persianDateTimeEdit1.Month = 7;
            this.persianDateTimeEdit1.Name = "persianDateTimeEdit1";
            this.persianDateTimeEdit1.Size = new System.Drawing.Size(123, 31);
            this.persianDateTimeEdit1.TabIndex = 0;
            this.persianDateTimeEdit1.TabStop = false;
            this.persianDateTimeEdit1.Text = "1398/05/08";
            this.persianDateTimeEdit1.Year = 1398;
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel4.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel4.Appearance.Options.UseBackColor = true;
            this.defaultLabel4.Appearance.Options.UseFont = true;
            this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel4.Location = new System.Drawing.Point(480, 12);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(209, 23);
            this.defaultLabel4.TabIndex = 6;
            this.defaultLabel4.Text = "تاریخ سند بستن حساب های دائمی :";
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultGroupBox1.Appearance.Options.UseBackColor = true;
            this.defaultGroupBox1.Controls.Add(this.defaultLabel1);
            this.defaultGroupBox1.Controls.Add(this.dapDate);
            this.defaultGroupBox1.Location = new System.Drawing.Point(376, 63);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 116;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.ShowCaption = false;
            this.defaultGroupBox1.Size = new System.Drawing.Size(321, 116);
            this.defaultGroupBox1.TabIndex = 7;
            this.defaultGroupBox1.TextColor = System.Drawing.Color.White;
            // 
            // defaultGroupBox2
            // 
            this.defaultGroupBox2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultGroupBox2.Appearance.Options.UseBackColor = true;
            this.defaultGroupBox2.Controls.Add(this.defaultLabel2);
            this.defaultGroupBox2.Controls.Add(this.dapDoc);
            this.defaultGroupBox2.Location = new System.Drawing.Point(48, 63);
            this.defaultGroupBox2.Name = "defaultGroupBox2";
            this.defaultGroupBox2.RealHeight = 116;
            this.defaultGroupBox2.ShowBorder = true;
            this.defaultGroupBox2.ShowCaption = false;
            this.defaultGroupBox2.Size = new System.Drawing.Size(322, 116);
            this.defaultGroupBox2.TabIndex = 8;
            this.defaultGroupBox2.TextColor = System.Drawing.Color.White;
            // 
            // FrmClosingCodingPermanentCoding
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(726, 272);
            this.Controls.Add(this.persianDateTimeEdit1);
            this.Controls.Add(this.defaultGroupBox2);
            this.Controls.Add(this.defaultGroupBox1);
            this.Controls.Add(this.defaultLabel4);
            this.Controls.Add(this.defaultLabel3);
            this.Controls.Add(this.docStatusDropDownList1);
            this.Controls.Add(this.fullStatusBar1);
            this.FirstButton = this.btnClosingCoding;
            this.FirstControl = this.dapDate;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FullStatusBar = this.fullStatusBar1;
            this.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.Name = "FrmClosingCodingPermanentCoding";
            this.Text = "بستن حساب های دائمی و صدور دفتر موقت";
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox2)).EndInit();
            this.defaultGroupBox2.ResumeLayout(false);
            this.defaultGroupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region Field
        private FullStatusBar fullStatusBar1;
        private CustomButton btnClose;
        private CustomButton btnClosingCoding;
        private DateAndDocPanel dapDoc;
        private DateAndDocPanel dapDate;
        private DocStatusDropDownList docStatusDropDownList1;
        private DefaultLabel defaultLabel1;
        private DefaultLabel defaultLabel2;
        private DefaultLabel defaultLabel3;
        private PersianDateTimeEdit persianDateTimeEdit1;
        private DefaultLabel defaultLabel4;
        private DefaultGroupBox defaultGroupBox1;
        private DefaultGroupBox defaultGroupBox2;
        private System.ComponentModel.IContainer components = null;
        #endregion
    }
}
