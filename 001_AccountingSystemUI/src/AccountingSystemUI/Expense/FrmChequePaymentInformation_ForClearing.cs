/*
 * Dialog that creates or edits one cheque payment operation, holding a single operation article
 * that links a chosen cheque to a debit account, an amount and a maturity date. A non-null
 * operation passed to the constructor turns on edit mode, and FillForm loads the controls from
 * that operation's first article. Save runs ValidateContorls, refuses to edit an article that is
 * no longer the cheque's last operation, then calls SaveInsert. SaveInsert either updates the
 * existing entity or builds a new operation with one article, and leaves the result in the public
 * _chequePaymentOperation field for the caller after DialogResult.OK. GetAutoDes keeps a generated
 * prefix at the start of the description and keeps any text typed after it.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.CommonClass;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.LINQ;
using DNTPersianUtils.Core;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using Janus.Windows.UI.Dock;
using Janus.Windows.UI.Tab;
using Resource;
using Resource.CommonClass;
using Resource.Events;
using Resource.Events.Args;
using Resource.Events.Handlers;
using ResourceDateTimeUtil;
using ChequePaymentType = BLL.BLLCommon.EnumList.ChequePaymentOperationType;
using SummaryTypeID = BLL.BLLCommon.EnumList.SummaryType;
using ChequePaymentArticle = AccountingSystemUI.CommonClass.ChequePaymentArticle;

namespace AccountingSystemUI.Expense
{
    public class FrmChequePaymentInformation_ForClearing : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Built from the MD5 hash of the class name's UTF-8 bytes. The 16-byte hash fits the Guid
        /// constructor, so the value is the same on every run, and the constructor copies it into
        /// the instance ID.
        /// </summary>
        public static Guid Id = new Guid(System.Security.Cryptography.MD5.Create().ComputeHash(System.Text.Encoding.UTF8.GetBytes(nameof(FrmChequePaymentInformation_ForClearing))));

        #region Fields

        /// <summary>
        /// Holds the operation passed to the constructor, or null for a new entry until SaveInsert
        /// assigns the newly built operation.
        /// </summary>
        public tblChequePaymentsOperation _chequePaymentOperation;
        /// <summary>
        /// True only when the constructor received an existing operation, and btnSave_Click then
        /// applies the last-operation check.
        /// </summary>
        readonly bool _isEdit;

        /// <summary>
        /// Converted into the cheque selector's exception list each time SelectedCheque is set to a
        /// non-null value.
        /// </summary>
        readonly List<tblChequePaymentsArticle> ListExceptArticle = new List<tblChequePaymentsArticle>();

        tblChequePaymentsArticle _selectedCheque;
        /// <summary>
        /// The prefix GetAutoDes generated last. Its length decides how many leading description
        /// characters are treated as generated text.
        /// </summary>
        string current_AutoDes = string.Empty;

        DefaultGroupBox defaultGroupBox1;
        DefaultLabel lblAmount;
        DefaultLabel defaultLabel2;
        SelectCoding selectBed;
        DefaultLabel defaultLabel9;
        DefaultLabel defaultLabel8;
        DefaultLabel defaultLabel7;
        PersianDateTimeEdit pdtDate;
        CustomTextBox txtPrice;
        CustomTextBox txtDescription;
        FullStatusBar fullStatusBar1;
        CustomButton btnSave;
        CustomButton btnCancel;
        JanusButton janusButton2;
        JanusButton janusButton1;
        SelectChequePaymentV2 selectChequePaymentV21;
        DefaultLabel defaultLabel1;
        System.ComponentModel.IContainer components = null;

        #endregion

        #region Constractor

        /// <summary>
        /// InitializeComponent must run first because every control used below is created there. In
        /// edit mode FillForm runs last and overwrites the debit account set from codingBed with
        /// the article's own debit coding.
        /// </summary>
        public FrmChequePaymentInformation_ForClearing(tblCoding codingBes, tblCoding codingBed, tblChequePaymentsOperation chequePaymentOperation = null)
        {
            _chequePaymentOperation = chequePaymentOperation;
            ID = Id;
            InitializeComponent();
            SetControlsText();
            selectBed.SelectedCode = codingBed;
          
            ExceptEqualEnterAndTab.Add(selectBed);
            


            if (chequePaymentOperation != null)
            {
                _isEdit = true;
                FillForm();
            }
        }

        /// <summary>
        /// The setter also pushes the cheque into the selector through
        /// SelectedValueWithOutCallEvent. It wraps the value in a ChequePaymentArticle even when
        /// the value is null.
        /// </summary>
        public tblChequePaymentsArticle SelectedCheque
        {
            get => _selectedCheque;
            set
            {
                _selectedCheque = value;
                selectChequePaymentV21.SelectedValueWithOutCallEvent = new ChequePaymentArticle(value).ChequePaymentsArticleOrginal;
                if (value != null)
                    selectChequePaymentV21.ListExecption = selectChequePaymentV21.ConvertToObj(ListExceptArticle);
            }
        }


        #endregion

     


        #region Buttons Click

        private void janusButton2_Click(object sender, EventArgs e)
        {
        }

        #endregion

        private void selectChequePaymentV21_Leave(object sender, EventArgs e)
        {
        }

        #region Methods

        void FillForm()
        {
            // Only the first article is read, and the code expects the operation to have at least
            // one.
            var chequePaymentsOperationArticle = _chequePaymentOperation.tblChequePaymentsOperationArticles.FirstOrDefault();
            selectBed.SelectedCode = chequePaymentsOperationArticle.tblCodingBed;
            txtPrice.Text = chequePaymentsOperationArticle.Price.ToString().ToCurency();
            SelectedCheque = chequePaymentsOperationArticle.tblChequePaymentsArticle;
            pdtDate.Value = chequePaymentsOperationArticle.MaturityDate.GetPersianDateFromInt32();
            // Builds the prefix from the loaded cheque and date so that current_AutoDes has the
            // right length. The next line then replaces the text with the stored description,
            // which later GetAutoDes calls treat as prefix plus body.
            GetAutoDes();
            txtDescription.Text = chequePaymentsOperationArticle.Description;
        }

        private void FrmChequePaymentInformation_ForClearing_Load(object sender, EventArgs e)
        {
            GetAutoDes();
        }


        /// <summary>
        /// Removes exactly current_AutoDes.Length characters from the front, whatever they are, and
        /// puts the new prefix in their place. Example: with a 20-character prefix and the text
        /// being that prefix plus "rent", changing the date strips 20 characters and writes the new
        /// prefix plus "rent". If the user has shortened the text below the prefix length, body
        /// stays empty and the typed text is dropped.
        /// </summary>
        void GetAutoDes()
        {
            var body = string.Empty;
            if (txtDescription.Text.Length >= current_AutoDes.Length)
            {
                body = txtDescription.Text.Remove(0, current_AutoDes.Length);
            }

            current_AutoDes = string.Format(TreasuryWords.FrmChequePaymentInformation_ForClearing_ChequePaymentDescription,
                selectChequePaymentV21.SelectedValue == null
                    ? ""
                    : selectChequePaymentV21.Convert(selectChequePaymentV21.SelectedValue).ChequeNumber.ToString(),
                pdtDate.Value.ToShortDateString('/'));
            txtDescription.Text = current_AutoDes + body;
        }

        /// <summary>
        /// A new maturity date changes the date part of the generated prefix.
        /// </summary>
        void pdtDate_ValueChanged(object sender, ChangedDateTimeEventArgs e)
        {
            GetAutoDes();
        }

        private void txtChequeNo_TextChanged(object sender, EventArgs e)
        {
            GetAutoDes();
        }

        private void txtPrice_TextChanged(object sender, EventArgs e)
        {
            // Shows the amount in Persian words, parsing the box as a long. For example, "1,500"
            // produces the words for one thousand five hundred.
            lblAmount.Text = HumanReadableInteger.NumberToText(txtPrice.Text.To<long>(), DNTPersianUtils.Core.Language.Persian);
        }

        /// <summary>
        /// The order of these steps matters. Validation also sets SelectedCheque, which SaveInsert
        /// reads. The edit check uses the article as it was loaded, before SaveInsert changes it.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!ValidateContorls())
                return;
            if (_isEdit)
            {
                var first = _chequePaymentOperation.tblChequePaymentsOperationArticles.FirstOrDefault();
                // An article that is not the cheque's last operation has later operations built on
                // it, so the edit is refused and nothing is changed.
                if (!first.IsLastOperation)
                {
                    Messages.Show.Error(MessageWords.TheChequeHasBeenUsedInChequeOperations, "", null);
                    return;
                }
            }


            SaveInsert();

            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Checks run in order and stop at the first failure: control errors, debit account,
        /// cheque, then a non-zero amount.
        /// </summary>
        bool ValidateContorls()
        {
            if (!CommonMethods.ShowErrorOfIInerError(this))
            {
                return false;
            }

            if (selectBed.SelectedCode == null)
            {
                Messages.Show.Error(MessageWords.PleaseSelectTheAccountCodeOfReceiverCheque, string.Empty, null);
                selectBed.Focus();
                return false;
            }

            if (selectChequePaymentV21.SelectedValue == null)
            {
                Messages.Show.Error(MessageWords.UnselectedCheque, string.Empty, null);
                return false;
            }

            // This side effect gives SaveInsert the cheque whose tblChequePayment supplies the
            // credit coding and cost center.
            SelectedCheque = selectChequePaymentV21.Convert(selectChequePaymentV21.SelectedValue);

            if (txtPrice.Text.To<long>() == 0)
            {
                Messages.Show.Error(MessageWords.PleaseEnterTheAmount, string.Empty, null);
                selectBed.Focus();
                return false;
            }


            return true;
        }

        void SetControlsText()
        {
            janusButton2.Text = TreasuryWords.FrmChequePaymentInformation_ForClearing_TarifeDasteCheque;
            janusButton1.Text = TreasuryWords.FrmChequePaymentInformation_ForClearing_Selection;
            defaultLabel1.Text = TreasuryWords.FrmChequePaymentInformation_ForClearing_ChequeNumber;
            defaultLabel2.Text = TreasuryWords.FrmChequePaymentInformation_ForClearing_Receiver;
            defaultLabel9.Text = TreasuryWords.FrmChequePaymentInformation_ForClearing_Description;
            defaultLabel8.Text = TreasuryWords.FrmChequePaymentInformation_ForClearing_Price;
            defaultLabel7.Text = TreasuryWords.FrmChequePaymentInformation_ForClearing_TarikheSarResid;
            Text = TreasuryWords.FrmChequePaymentInformation_ForClearing_ChequePaymentInformation;
        }

        /// <summary>
        /// Both branches take the debit side from selectBed and the credit side (coding, name and
        /// cost center) from the selected cheque's tblChequePayment. When editing, the operation
        /// date comes from pdtDate. For a new operation, the operation date is the server's current
        /// Persian date, while pdtDate only sets the article's MaturityDate.
        /// </summary>
        void SaveInsert()
        {
            if (_chequePaymentOperation != null)
            {
                _chequePaymentOperation.ChequePaymentOperationDate = pdtDate.Value.ToShortDateInt();
                _chequePaymentOperation.Description = txtDescription.Text;
                _chequePaymentOperation.ModifiedByUserID = CommonMethods.LogedInUser.ID;
                _chequePaymentOperation.ModifiedDateTime = BLLCommon.GetCurrentServerPersianDateTime();
                var operationArticle = _chequePaymentOperation.tblChequePaymentsOperationArticles.FirstOrDefault();
                operationArticle.Bed_CodingID = selectBed.SelectedCode.ID;
                operationArticle.tblCodingBed = selectBed.SelectedCode;
                operationArticle.BedCodingName = selectBed.SelectedCode.Name;
                operationArticle.Description = txtDescription.Text;
                operationArticle.Price = txtPrice.Text.To<long>();
                operationArticle.MaturityDate = pdtDate.Value.ToShortDateInt();
                operationArticle.ChequePaymentArticleID = SelectedCheque.ID;
                operationArticle.Bes_CodingID = SelectedCheque.tblChequePayment.CodingID;
                operationArticle.BesCodingName = SelectedCheque.tblChequePayment.tblCoding.Name;
                operationArticle.tblCodingBes = SelectedCheque.tblChequePayment.tblCoding;
                operationArticle.Bes_CostCenterID = SelectedCheque.tblChequePayment.CostCenterID;
                operationArticle.tblCostCenterBes = SelectedCheque.tblChequePayment.tblCostCenter;
            }
            else
            {

                // The new operation is marked as a payment type with the NormalWithOutVersion
                // summary type, and it gets sequence-based GUIDs for its ID and its workflow
                // RandomID.
                _chequePaymentOperation = new tblChequePaymentsOperation()
                {
                    ID = SequenceGuid.NewSequenceID(),
                    RandomID_WithDocument_WF = SequenceGuid.NewSequenceID(),
                    CreatedByUserID = CommonMethods.LogedInUser.ID,
                    ModifiedByUserID = CommonMethods.LogedInUser.ID,
                    ChequePaymentType = (byte)ChequePaymentType.Pardakhti,
                    Description = txtDescription.Text,
                    ChequePaymentOperationDate = BLLCommon.GetCurrentServerPersianDate(),
                    InsertedDateTime = BLLCommon.GetCurrentServerPersianDateTime(),
                    ModifiedDateTime = BLLCommon.GetCurrentServerPersianDateTime(),
                    SummaryType = (byte)SummaryTypeID.NormalWithOutVersion,
                    IsTransfer = false


                };

                // The single article is created as the latest operation on this cheque
                // (IsLastOperation true), with no parent and marked as a child. Its
                // ChequeOperationID is the payment operation GUID.
                var chequePaymentsOperationArticle = new tblChequePaymentsOperationArticle()
                {
                    ID = SequenceGuid.NewSequenceID(),
                    ChequePaymentOperationID = _chequePaymentOperation.ID,
                    IsLastOperation = true,
                    Description = txtDescription.Text,
                    Price = txtPrice.Text.To<long>(),
                    MaturityDate = pdtDate.Value.ToShortDateInt(),
                    tblChequePaymentsArticle = SelectedCheque,
                    ChequePaymentArticleID = SelectedCheque.ID,
                    ChequeOperationID = BLLCommon.ChequeOperation.GuidPayment,
                    Bed_CodingID = selectBed.SelectedCode.ID,
                    BedCodingName = selectBed.SelectedCode.Name,
                    tblCodingBed = selectBed.SelectedCode,
                    Bes_CodingID = SelectedCheque.tblChequePayment.CodingID,
                    BesCodingName = SelectedCheque.tblChequePayment.tblCoding.Name,
                    tblCodingBes = SelectedCheque.tblChequePayment.tblCoding,
                    Bes_CostCenterID = SelectedCheque.tblChequePayment.CostCenterID,
                    tblCostCenterBes = SelectedCheque.tblChequePayment.tblCostCenter,
                    ParentID = null,
                    OperationNumber =
                       BLL.DB.DataBase.tblChequePaymentsOperationArticles.Where(n => n.ChequePaymentArticleID == SelectedCheque.ID).Select(n => n.OperationNumber).ToList()
                           .DefaultIfEmpty().Max() + 1,
                    ChequePaymentRowIndex = SelectedCheque.ChequeNumber,
                    IsChild = true,
                    DocumentNumber = ""
                };

                // Attaching the article to the operation's collection is what links the two. Only
                // the operation is kept in _chequePaymentOperation.
                _chequePaymentOperation.tblChequePaymentsOperationArticles.Add(chequePaymentsOperationArticle);
            }
        }

        #endregion

        /// <summary>
        /// SaveInsert is not called on cancel, so an operation being edited keeps its original
        /// values.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        #region Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It also wires the date, price, save and cancel handlers, binds
        /// janusButton1 as the cheque selector's selection button, loads the selector's
        /// ShowFormMode list from resources, and makes the cheque selector the first control.
        /// </summary>
        void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmChequePaymentInformation_ForClearing));
            defaultGroupBox1 = new DefaultGroupBox();
            janusButton2 = new JanusButton(components);
            janusButton1 = new JanusButton(components);
            selectChequePaymentV21 = new SelectChequePaymentV2();
            defaultLabel1 = new DefaultLabel();
            lblAmount = new DefaultLabel();
            defaultLabel2 = new DefaultLabel();
            selectBed = new SelectCoding();
            defaultLabel9 = new DefaultLabel();
            defaultLabel8 = new DefaultLabel();
            defaultLabel7 = new DefaultLabel();
            pdtDate = new PersianDateTimeEdit();
            txtPrice = new CustomTextBox();
            txtDescription = new CustomTextBox();
            fullStatusBar1 = new FullStatusBar();
            btnSave = new CustomButton();
            btnCancel = new CustomButton();
            ((System.ComponentModel.ISupportInitialize)defaultGroupBox1).BeginInit();
            defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)fullStatusBar1).BeginInit();
            fullStatusBar1.SuspendLayout();
            SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            defaultGroupBox1.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultGroupBox1.Appearance.Options.UseBackColor = true;
            defaultGroupBox1.Controls.Add(janusButton2);
            defaultGroupBox1.Controls.Add(janusButton1);
            defaultGroupBox1.Controls.Add(selectChequePaymentV21);
            defaultGroupBox1.Controls.Add(defaultLabel1);
            defaultGroupBox1.Controls.Add(lblAmount);
            defaultGroupBox1.Controls.Add(defaultLabel2);
            defaultGroupBox1.Controls.Add(selectBed);
            defaultGroupBox1.Controls.Add(defaultLabel9);
            defaultGroupBox1.Controls.Add(defaultLabel8);
            defaultGroupBox1.Controls.Add(defaultLabel7);
            defaultGroupBox1.Controls.Add(pdtDate);
            defaultGroupBox1.Controls.Add(txtPrice);
            defaultGroupBox1.Controls.Add(txtDescription);
            defaultGroupBox1.Dock = DockStyle.Fill;
            defaultGroupBox1.Location = new System.Drawing.Point(0, 0);
            defaultGroupBox1.Name = nameof(defaultGroupBox1);
            defaultGroupBox1.RealHeight = 206;
            defaultGroupBox1.ShowBorder = true;
            defaultGroupBox1.ShowCaption = false;
            defaultGroupBox1.Size = new System.Drawing.Size(712, 206);
            defaultGroupBox1.TabIndex = 11;
            // 
            // janusButton2
            // 
            janusButton2.Location = new System.Drawing.Point(211, 7);
            janusButton2.Name = nameof(janusButton2);
            janusButton2.Size = new System.Drawing.Size(106, 32);
            janusButton2.TabIndex = 130;
            janusButton2.Text = TreasuryWords.FrmChequePaymentInformation_ForClearing_TarifeDasteCheque;
            janusButton2.VisualStyle = (Janus.Windows.UI.VisualStyle)5;
            janusButton2.Click += janusButton2_Click;
            // 
            // janusButton1
            // 
            janusButton1.Location = new System.Drawing.Point(323, 7);
            janusButton1.Name = nameof(janusButton1);
            janusButton1.Size = new System.Drawing.Size(49, 32);
            janusButton1.TabIndex = 128;
            janusButton1.Text = TreasuryWords.FrmChequePaymentInformation_ForClearing_Selection;
            janusButton1.VisualStyle = (Janus.Windows.UI.VisualStyle)5;
            // 
            // selectChequePaymentV21
            // 
            selectChequePaymentV21.ButtonForSelecting = null;
            selectChequePaymentV21.CostCenterManageMent = null;
            selectChequePaymentV21.CustomButtonForSelecting = null;
            selectChequePaymentV21.Font = new System.Drawing.Font(DefaultFont.FontFamily, 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            selectChequePaymentV21.GetLabel = null;
            selectChequePaymentV21.JButtonForSelecting = janusButton1;
            selectChequePaymentV21.ListExecption = null;
            selectChequePaymentV21.Location = new System.Drawing.Point(380, 8);
            selectChequePaymentV21.LstForShowing = null;
            selectChequePaymentV21.Margin = new Padding(5, 6, 5, 6);
            selectChequePaymentV21.Name = nameof(selectChequePaymentV21);
            selectChequePaymentV21.RightToLeft = RightToLeft.Yes;
            selectChequePaymentV21.SelectedValue = null;
            selectChequePaymentV21.SelectedValueWithOutCallEvent = null;
            selectChequePaymentV21.SelectValues = null;
            selectChequePaymentV21.ShowCheckBoxWithoutOperation = false;
            selectChequePaymentV21.ShowFormMode = (List<Guid>)resources.GetObject("selectChequePaymentV21.ShowFormMode");
            selectChequePaymentV21.ShowFormPanelMode = default(BLL.EnumList.ShowFormPanelMode);
            selectChequePaymentV21.Size = new System.Drawing.Size(230, 31);
            selectChequePaymentV21.TabIndex = 127;
            selectChequePaymentV21.TextBoxForDescription = null;
            selectChequePaymentV21.UseAutoSearch = true;
            selectChequePaymentV21.Leave += selectChequePaymentV21_Leave;
            // 
            // defaultLabel1
            // 
            defaultLabel1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel1.Font = new System.Drawing.Font(DefaultFont.FontFamily, 8.25f);
            defaultLabel1.Location = new System.Drawing.Point(618, 11);
            defaultLabel1.Name = nameof(defaultLabel1);
            defaultLabel1.Size = new System.Drawing.Size(58, 13);
            defaultLabel1.TabIndex = 129;
            defaultLabel1.Text = TreasuryWords.FrmChequePaymentInformation_ForClearing_ChequeNumber;
            // 
            // lblAmount
            // 
            lblAmount.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblAmount.Appearance.BackColor = System.Drawing.Color.Transparent;
            lblAmount.Appearance.Options.UseBackColor = true;
            lblAmount.Appearance.Options.UseForeColor = true;
            lblAmount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblAmount.Font = new System.Drawing.Font(DefaultFont.FontFamily, 8.25f);
            lblAmount.Location = new System.Drawing.Point(12, 87);
            lblAmount.Name = nameof(lblAmount);
            lblAmount.Size = new System.Drawing.Size(0, 13);
            lblAmount.TabIndex = 126;
            // 
            // defaultLabel2
            // 
            defaultLabel2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel2.Appearance.Font = new System.Drawing.Font(DefaultFont.FontFamily, 11f, System.Drawing.FontStyle.Bold);
            defaultLabel2.Appearance.Options.UseFont = true;
            defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel2.Font = new System.Drawing.Font(DefaultFont.FontFamily, 11f, System.Drawing.FontStyle.Bold);
            defaultLabel2.Location = new System.Drawing.Point(618, 49);
            defaultLabel2.Name = nameof(defaultLabel2);
            defaultLabel2.Size = new System.Drawing.Size(77, 24);
            defaultLabel2.TabIndex = 11;
            defaultLabel2.Text = TreasuryWords.FrmChequePaymentInformation_ForClearing_Receiver;
            // 
            // selectBed
            // 
            selectBed.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            selectBed.CostCenterManageMent = null;
            selectBed.CurrentCodingForm = default(BLL.EnumList.FormCodingType);
            selectBed.Font = new System.Drawing.Font(DefaultFont.FontFamily, 11f, System.Drawing.FontStyle.Bold);
            selectBed.FrmCodingTypeShow = default(BLL.EnumList.FormCodingType4Showing);
            selectBed.Fullcoding = null;
            selectBed.GetCostCenterControl = null;
            selectBed.GetDataForShowing = null;
            selectBed.HasDescription = true;
            selectBed.IsRequire = true;
            selectBed.Location = new System.Drawing.Point(10, 45);
            selectBed.Margin = new Padding(5, 6, 5, 6);
            selectBed.Name = nameof(selectBed);
            selectBed.RightToLeft = RightToLeft.Yes;
            selectBed.ShowErrorOnLeave = false;
            selectBed.Size = new System.Drawing.Size(600, 31);
            selectBed.SizeCodingeTextBox = 188;
            selectBed.TabIndex = 1;
            selectBed.Tag = "";
            selectBed.Title = "";
            selectBed.UsingGetDataForShowing = false;
            // 
            // defaultLabel9
            // 
            defaultLabel9.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel9.Appearance.Font = new System.Drawing.Font(DefaultFont.FontFamily, 11f, System.Drawing.FontStyle.Bold);
            defaultLabel9.Appearance.Options.UseFont = true;
            defaultLabel9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel9.Font = new System.Drawing.Font(DefaultFont.FontFamily, 11f, System.Drawing.FontStyle.Bold);
            defaultLabel9.Location = new System.Drawing.Point(618, 163);
            defaultLabel9.Name = nameof(defaultLabel9);
            defaultLabel9.Size = new System.Drawing.Size(31, 24);
            defaultLabel9.TabIndex = 5;
            defaultLabel9.Text = TreasuryWords.FrmChequePaymentInformation_ForClearing_Description;
            // 
            // defaultLabel8
            // 
            defaultLabel8.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel8.Appearance.Font = new System.Drawing.Font(DefaultFont.FontFamily, 11f, System.Drawing.FontStyle.Bold);
            defaultLabel8.Appearance.Options.UseFont = true;
            defaultLabel8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel8.Font = new System.Drawing.Font(DefaultFont.FontFamily, 11f, System.Drawing.FontStyle.Bold);
            defaultLabel8.Location = new System.Drawing.Point(618, 86);
            defaultLabel8.Name = nameof(defaultLabel8);
            defaultLabel8.Size = new System.Drawing.Size(30, 24);
            defaultLabel8.TabIndex = 5;
            defaultLabel8.Text = TreasuryWords.FrmChequePaymentInformation_ForClearing_Price;
            // 
            // defaultLabel7
            // 
            defaultLabel7.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel7.Appearance.Font = new System.Drawing.Font(DefaultFont.FontFamily, 11f, System.Drawing.FontStyle.Bold);
            defaultLabel7.Appearance.Options.UseFont = true;
            defaultLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel7.Font = new System.Drawing.Font(DefaultFont.FontFamily, 11f, System.Drawing.FontStyle.Bold);
            defaultLabel7.Location = new System.Drawing.Point(618, 125);
            defaultLabel7.Name = nameof(defaultLabel7);
            defaultLabel7.Size = new System.Drawing.Size(81, 24);
            defaultLabel7.TabIndex = 5;
            defaultLabel7.Text = TreasuryWords.FrmChequePaymentInformation_ForClearing_TarikheSarResid;
            // 
            // pdtDate
            // 
            pdtDate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            pdtDate.Day = 16;
            pdtDate.FocusedColor = System.Drawing.SystemColors.Window;
            pdtDate.Font = new System.Drawing.Font(DefaultFont.FontFamily, 11f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            pdtDate.Location = new System.Drawing.Point(379, 121);
            pdtDate.Month = 4;
            pdtDate.Name = nameof(pdtDate);
            pdtDate.Size = new System.Drawing.Size(231, 31);
            pdtDate.TabIndex = 4;
            pdtDate.TabStop = false;
            pdtDate.Year = 1398;
            pdtDate.ValueChanged += new ChangedDateTimeEventHandler(pdtDate_ValueChanged);
            // 
            // txtPrice
            // 
            txtPrice.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtPrice.Font = new System.Drawing.Font(DefaultFont.FontFamily, 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            txtPrice.InfoTipFont = null;
            txtPrice.IsRequire = true;
            txtPrice.Location = new System.Drawing.Point(379, 83);
            txtPrice.MaxLength = 19;
            txtPrice.Name = nameof(txtPrice);
            txtPrice.RightToLeft = RightToLeft.No;
            txtPrice.Size = new System.Drawing.Size(231, 32);
            txtPrice.TabIndex = 2;
            txtPrice.Tag = TreasuryWords.FrmReceiveTheRecieveChequeUpdate_Fast_Amount;
            txtPrice.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Currency;
            txtPrice.UseTouchPanel = false;
            txtPrice.TextChanged += txtPrice_TextChanged;
            // 
            // txtDescription
            // 
            txtDescription.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtDescription.Font = new System.Drawing.Font(DefaultFont.FontFamily, 11f, System.Drawing.FontStyle.Bold);
            txtDescription.InfoTipFont = new System.Drawing.Font(DefaultFont.FontFamily, 11f, System.Drawing.FontStyle.Bold);
            txtDescription.Location = new System.Drawing.Point(10, 160);
            txtDescription.Name = nameof(txtDescription);
            txtDescription.Size = new System.Drawing.Size(600, 31);
            txtDescription.TabIndex = 9;
            txtDescription.TextBoxAcceptStyle = default(DefaultTextBoxAcceptStyle);
            txtDescription.UseTouchPanel = false;
            // 
            // fullStatusBar1
            // 
            fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            fullStatusBar1.Appearance.Options.UseBackColor = true;
            fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            fullStatusBar1.Controls.Add(btnSave);
            fullStatusBar1.Controls.Add(btnCancel);
            fullStatusBar1.Dock = DockStyle.Bottom;
            fullStatusBar1.Location = new System.Drawing.Point(0, 206);
            fullStatusBar1.Name = nameof(fullStatusBar1);
            fullStatusBar1.Size = new System.Drawing.Size(712, 43);
            fullStatusBar1.TabIndex = 12;
            // 
            // btnSave
            // 
            btnSave.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnSave.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnSave.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnSave.ButtonStyle2 = ButtonStyle.InsertButton;
            btnSave.CornerRadius = 0;
            btnSave.GlowColor = System.Drawing.Color.Empty;
            btnSave.HighlightColor = System.Drawing.Color.Empty;
            btnSave.InheriteColorFromForm = false;
            btnSave.IsCenter = false;
            btnSave.IsTextLoaded = false;
            btnSave.Location = new System.Drawing.Point(598, 3);
            btnSave.Name = nameof(btnSave);
            btnSave.Setting = null;
            btnSave.ShirinkText = false;
            btnSave.Size = new System.Drawing.Size(100, 32);
            btnSave.TabIndex = 0;
            btnSave.Text = "Save";
            btnSave.ToolTipCustomText = null;
            btnSave.UseVisualStyleBackColor = false;
            btnSave.Click += btnSave_Click;
            // 
            // btnCancel
            // 
            btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnCancel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            btnCancel.CornerRadius = 0;
            btnCancel.GlowColor = System.Drawing.Color.Empty;
            btnCancel.HighlightColor = System.Drawing.Color.Empty;
            btnCancel.InheriteColorFromForm = false;
            btnCancel.IsCenter = false;
            btnCancel.IsTextLoaded = false;
            btnCancel.Location = new System.Drawing.Point(8, 3);
            btnCancel.Name = nameof(btnCancel);
            btnCancel.Setting = null;
            btnCancel.ShirinkText = false;
            btnCancel.Size = new System.Drawing.Size(100, 32);
            btnCancel.TabIndex = 1;
            btnCancel.Text = "Cancel";
            btnCancel.ToolTipCustomText = null;
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += btnCancel_Click;
            // 
            // FrmChequePaymentInformation_ForClearing
            // 
            Appearance.Options.UseFont = true;
            AutoScaleDimensions = new System.Drawing.SizeF(11f, 26f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(712, 249);
            Controls.Add(defaultGroupBox1);
            Controls.Add(fullStatusBar1);
            FirstControl = selectChequePaymentV21;
            Name = nameof(FrmChequePaymentInformation_ForClearing);
            Text = TreasuryWords.FrmChequePaymentInformation_ForClearing_ChequePaymentInformation;
            ((System.ComponentModel.ISupportInitialize)defaultGroupBox1).EndInit();
            defaultGroupBox1.ResumeLayout(false);
            defaultGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)fullStatusBar1).EndInit();
            fullStatusBar1.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

    }
}
