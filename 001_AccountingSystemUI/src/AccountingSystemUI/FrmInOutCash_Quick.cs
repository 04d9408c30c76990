/*
 * Runs one quick cash voucher screen, either a payment or a receipt, chosen once through CashType.
 * That setter wires the navigator to the matching row-index lookups, and the navigator's
 * IndexChanged event loads a voucher by index through LoadAndFillDate. A loaded voucher fills the
 * header controls and the grid through the CashPayment or CashReceived setter. Articles are built
 * in the lower group box with btnAdd_Click, or picked from the grid for editing. btnSave_Click
 * then sends the grid rows and header to the BLL insert or update call. FormState switches between
 * read-only, insert and edit, and decides which buttons and group boxes are usable at each step.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using RALRIBEX.Windows.Forms;
using BLL;
using Resource.CommonClass;
using ResourceDateTimeUtil;
using BLL.LINQ;
using System.Linq.Expressions;

namespace AccountingSystemUI
{
    public partial class FrmInOutCash_Quick : BaseDialog
    {
        /// <summary>
        /// Opens an existing payment voucher. The chained constructor runs first, so the controls
        /// exist and the navigator is wired before the setter fills them; flagLoadLast keeps
        /// OnShown from replacing this voucher with the last one.
        /// </summary>
        public FrmInOutCash_Quick(BLL.LINQ.tblCashPayment cashPayment)
            : this(BLL.EnumList.CashType.Payment)
        {
            CashPayment = cashPayment;
            flagLoadLast = true;
        }

        /// <summary>
        /// Same as the payment constructor, but for a receipt voucher.
        /// </summary>
        public FrmInOutCash_Quick(BLL.LINQ.tblCashReceived cashReceived)
            : this(BLL.EnumList.CashType.Received)
        {
            CashReceived = cashReceived;
            flagLoadLast = true;
        }

        /// <summary>
        /// Base constructor: builds the controls, then sets CashType, whose setter touches
        /// navigator1 and so must run after InitializeComponent. The two coding pickers are added
        /// to the base dialog's ExceptEqualEnterAndTab list.
        /// </summary>
        public FrmInOutCash_Quick(BLL.EnumList.CashType CashType)
        {
            InitializeComponent();
            this.CashType = CashType;
            ExceptEqualEnterAndTab.Add(selectCodingWithCostCenter1Other);
            ExceptEqualEnterAndTab.Add(userCmbCodingWithCostCenter_V21_Cash);
        }

        /// <summary>
        /// Index of the voucher last loaded or asked for; LoadAndFillDate compares it with the
        /// requested index.
        /// </summary>
        private int LastIndex;


        /// <summary>
        /// One of these two ids is assigned to the base ID by the CashType setter, depending on the
        /// voucher kind.
        /// </summary>
        public static Guid idCashPayment = new Guid("abe5c67f-a494-44c2-9ff9-4f857023456e");
        public static Guid idCashReceived = new Guid("feae839f-c5c1-47bf-ad77-fc715c0af56a");

        enum FormStateEnum { ReadOnly, InsertMode, EditMode }

        FormStateEnum formState;
        /// <summary>
        /// Applies the button and read-only layout for each state as soon as it is assigned; the
        /// switch reads the field already updated.
        /// </summary>
        FormStateEnum FormState
        {
            get
            {
                return formState;
            }
            set
            {
                formState = value;
                switch (FormState)
                {
                    // Browsing: only navigation, new, update-style save and delete are usable;
                    // article entry is off and both group boxes are read-only.
                    case FormStateEnum.ReadOnly:
                        this.btnAddNew.ButtonStyle2 = ButtonStyle.NewButton;
                        this.btnAddNew.Enabled = true;
                        this.btnSave.ButtonStyle2 = ButtonStyle.UpdateButton;
                        this.navigator1.ReadOnly = false;
                        this.btnDelete.Enabled = true;
                        this.btnAddArticle.Enabled = false;
                        this.btnCancelArticle.Enabled = false;
                        treasuryGridEX1.CanDelete = false;

                        this.customGroupBox1.ReadOnly = customGroupBox2.ReadOnly = true;
                        break;
                    // New voucher: navigation and delete are locked so the header being typed
                    // cannot be replaced; grid rows may be deleted.
                    case FormStateEnum.InsertMode:
                        this.txtCashNumber.ReadOnly = true;
                        this.btnAddNew.ButtonStyle2 = ButtonStyle.OKButton;
                        this.btnAddNew.Text = "قبول";
                        this.btnSave.ButtonStyle2 = ButtonStyle.InsertButton;
                        this.navigator1.ReadOnly = true;
                        this.btnDelete.Enabled = false;
                        this.btnAddArticle.Enabled = true;
                        this.btnCancelArticle.Enabled = true;
                        treasuryGridEX1.CanDelete = true;

                        this.customGroupBox1.ReadOnly = customGroupBox2.ReadOnly = false;
                        break;
                    // Editing a loaded voucher: like insert mode, but the new button is
                    // relabelled.
                    case FormStateEnum.EditMode:
                        this.txtCashNumber.ReadOnly = true;
                        this.btnAddNew.ButtonStyle2 = ButtonStyle.OKButton;
                        this.btnAddNew.Text = "جستجو";
                        this.btnDelete.Enabled = false;
                        this.btnSave.ButtonStyle2 = ButtonStyle.InsertButton;
                        this.navigator1.ReadOnly = true;
                        this.btnAddArticle.Enabled = true;
                        this.btnCancelArticle.Enabled = true;
                        treasuryGridEX1.CanDelete = true;

                        this.customGroupBox1.ReadOnly = customGroupBox2.ReadOnly = false;
                        break;
                }

                this.userCmbCodingWithCostCenter_V21_Cash.Refresh();
                this.selectCodingWithCostCenter1Other.Refresh();
                // The voucher number is shown only; it is filled from the voucher or from the
                // docNo returned by save.
                this.txtCashNumber.Enabled = false;
            }
        }
        

        private bool isEditMode;
        /// <summary>
        /// Toggles the article buttons between confirm/delete labels and edit/cancel labels;
        /// btnCancelArticle_Click reads the field to pick its action.
        /// </summary>
        public bool IsEditMode
        {
            get
            {
                return isEditMode;
            }
            set
            {
                isEditMode = value;
                if (isEditMode)
                {
                    this.btnAddArticle.Text = "ویرایش";
                    this.btnCancelArticle.Text = "انصراف";
                }
                else
                {
                    this.btnAddArticle.Text = "تایید";
                    this.btnCancelArticle.Text = "حذف";
                }
            }
        }

        BLL.EnumList.CashType cashType;
        /// <summary>
        /// Setting the kind decides the base ID, the title and the three navigator lookups (next,
        /// previous, last). Any value other than Payment is treated as a receipt.
        /// </summary>
        private BLL.EnumList.CashType CashType
        {
            get
            {
                return cashType;
            }
            set
            {
                cashType = value;
                if (CashType == BLL.EnumList.CashType.Payment)
                {
                    ID = idCashPayment;
                    this.Text = "پرداخت نغدی";
                    navigator1.Next = DataBaseFunction.GetNextCashPaymentsRowIndex;
                    navigator1.Prev = DataBaseFunction.GetPreviousCashPaymentsRowIndex;
                    navigator1.Last = DataBaseFunction.GetCashPaymentsLastRowIndex;
                }
                else//received
                {
                    ID = idCashReceived;
                    this.Text = "دریافت نقدی";
                    navigator1.Next = DataBaseFunction.GetNextCashReceivedRowIndex;
                    navigator1.Prev = DataBaseFunction.GetPreviousCashReceivedRowIndex;
                    navigator1.Last = DataBaseFunction.GetCashReceivedLastRowIndex;
                }
            }
        }

        /// <summary>
        /// True when the form was opened with a voucher; OnShown then skips LoadLast.
        /// </summary>
        bool flagLoadLast;

        BLL.LINQ.tblCashPayment cashPayment;
        BLL.LINQ.tblCashReceived cashReceived;
        /// <summary>
        /// Assigning a payment fills the coding picker, navigator index, number, description,
        /// header date and grid rows, and clears any previous grid rows first. Assigning null
        /// clears the form except the voucher number box.
        /// </summary>
        public BLL.LINQ.tblCashPayment CashPayment
        {
            get
            {
                return cashPayment;
            }
            set
            {
                cashPayment = value;
                if (cashPayment != null)
                {
                    userCmbCodingWithCostCenter_V21_Cash.CurrentCoding = cashPayment.tblCoding;
                    userCmbCodingWithCostCenter_V21_Cash.CurrentCostCenterTb = cashPayment.tblCostCenter;
                    // Moves the navigator to the voucher's index without raising IndexChanged, so
                    // LoadAndFillDate is not re-entered.
                    navigator1.IndexWithoutCallEvent(cashPayment.PaymentIndex);
                    txtCashNumber.Text = cashPayment.PaymentNumber;
                    txtDescription.Text = cashPayment.Description;
                    persianDateTimeEdit_HeaderDate.Value = cashPayment.CashPaymentDate.GetPersianDateFromInt32();
                    // Each payment article becomes a grid item using its receiver and Bed_Price.
                    treasuryGridEX1.AddRangeRecordAndRefetchAndClearBefore(cashPayment.tblCashPaymentsArticles.Select(q => new TreasuryGridExItem(q.tblCostCenter, q.tblCoding, q.Recivier, q.tblDocumentCashType, q.DocumentCashNumber, q.DocumentCashDate, q.Bed_Price, q.Description)).ToList());
                }
                else
                {
                    CommonMethods.ClearForm(this, txtCashNumber);
                }
            }
        }

        /// <summary>
        /// Receipt counterpart of CashPayment; articles are mapped with Payer and Bes_Price.
        /// </summary>
        public BLL.LINQ.tblCashReceived CashReceived
        {
            get
            {
                return cashReceived;
            }
            set
            {
                cashReceived = value;
                if (cashReceived != null)
                {
                    userCmbCodingWithCostCenter_V21_Cash.CurrentCoding = cashReceived.tblCoding;
                    userCmbCodingWithCostCenter_V21_Cash.CurrentCostCenterTb = cashReceived.tblCostCenter;
                    navigator1.IndexWithoutCallEvent(cashReceived.ReceivedIndex);
                    txtCashNumber.Text = cashReceived.ReceivedNumber;
                    txtDescription.Text = cashReceived.Description;
                    persianDateTimeEdit_HeaderDate.Value = cashReceived.CashReceivedDate.GetPersianDateFromInt32();
                    treasuryGridEX1.AddRangeRecordAndRefetchAndClearBefore(cashReceived.tblCashReceivedArticles.Select(q => new TreasuryGridExItem(q.tblCostCenter, q.tblCoding, q.Payer, q.tblDocumentCashType, q.DocumentCashNumber, q.DocumentCashDate, q.Bes_Price, q.Description)).ToList());
                }
                else
                {
                    CommonMethods.ClearForm(this, txtCashNumber);
                }
            }
        }

        /// <summary>
        /// Grid item opened for editing by double-click or Enter; when set, btnAdd_Click replaces
        /// this item instead of appending.
        /// </summary>
        TreasuryGridExItem currentTreasury { get; set; }

        /// <summary>
        /// Rebinds the document-type combo to all stored types sorted by name, showing Name and
        /// keeping ID as value.
        /// </summary>
        void LoadDocumentCashType()
        {
            cmbDocumentType.DisplayMember = "Name";
            cmbDocumentType.ValueMember = "ID";
            cmbDocumentType.DataSource = BLL.BLLCommon.DocumentCashType.Select().OrderBy(q => q.Name).ToList();
        }

        #region Events

        /// <summary>
        /// When no voucher was passed in, LastIndex starts at the last stored index for the voucher
        /// kind; otherwise it stays 0.
        /// </summary>
        private void FrmInOutCash_Quick_Load(object sender, EventArgs e)
        {
            this.LastIndex = 0;

            LoadDocumentCashType();
            if (cashPayment == null && cashReceived == null)
            {
                if (this.CashType == BLL.EnumList.CashType.Payment)
                {
                    LastIndex = DataBaseFunction.GetCashPaymentsLastRowIndex();
                }
                else
                {
                    LastIndex = DataBaseFunction.GetCashReceivedLastRowIndex();
                }
            }

            this.FormState = FormStateEnum.ReadOnly;
        }

        #region Save

        /// <summary>
        /// In insert or edit mode this saves; in read-only mode it skips the save block and only
        /// switches to EditMode. The state is captured first because the insert path clicks the new
        /// button, which changes FormState during the call.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            FormStateEnum stateBeforeSave = FormState;
            if (FormState == FormStateEnum.InsertMode || FormState == FormStateEnum.EditMode)
            {
                if (userCmbCodingWithCostCenter_V21_Cash.CurrentCoding == null)
                {
                    Messages.Show.Error("سرفصل مورد نظر را انتخاب کنید", "", userCmbCodingWithCostCenter_V21_Cash);
                    return;
                }

                // Header id; the grid rows are built against it so each article points to this
                // voucher.
                Guid ID = SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.BigRandom);
                Guid Id = SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.BigRandom);

                // Filled by the insert call through ref with the registration index and document
                // number shown in the success message.
                int? invoiceIndex = 0;
                string docNo = "";
                if (CashType == BLL.EnumList.CashType.Payment)//پرداخت نغدی
                {
                    List<BLL.LINQ.tblCashPaymentsArticle> items = new List<BLL.LINQ.tblCashPaymentsArticle>();
                    // Grid rows become payment articles; the header total passed below is the sum
                    // of their Bed_Price values.
                    items.AddRange(treasuryGridEX1.GetTreasuryPaymentItemsInGrid(ID, userCmbCodingWithCostCenter_V21_Cash.CurrentCoding));


                    if (cashPayment == null)//insert
                    {
                        // Insert is treated as successful only when the message helper returns
                        // NoMessages; on any other result the handler returns and the form stays
                        // in insert mode with its data.
                        if (Messages.Show.Error(CashPayments.Insert(ID, CommonMethods.CurrentFinancialYear, userCmbCodingWithCostCenter_V21_Cash.CurrentCoding.ID, CommonMethods.LogedInUser.ID, userCmbCodingWithCostCenter_V21_Cash.CurrentCostCenter,
                            ref invoiceIndex, ref docNo, persianDateTimeEdit_HeaderDate.Value.ToShortDateInt(), items.Sum(q => q.Bed_Price), txtDescription.Text, items, true), Messages.OperationType.Insert, false, this, persianDateTimeEdit_HeaderDate, null) == Messages.MessagesType.NoMessages)
                        {
                            Messages.Show.Successful(Messages.OperationType.Insert, "پرداخت به شماره ی ثبت" + ":" + invoiceIndex.Value.ToString() + "\n" + "شماره ى سند" + " : " + docNo, false);
                            // Clicking "new" while in InsertMode returns the form to ReadOnly and
                            // loads the last voucher. The state checks below read the state saved
                            // before this click.
                            btnAddNew.PerformClick();
                        }
                        else
                        {
                            return;
                        }
                    }
                    else //update
                    {
                        // On update the index is taken from the loaded voucher; docNo still comes
                        // back through ref.
                        invoiceIndex = cashPayment.PaymentIndex;
                        // The update message result does not stop the handler; either way the flow
                        // continues to set the number and return to ReadOnly.
                        if (Messages.Show.Error(CashPayments.Update(cashPayment.ID, CommonMethods.CurrentFinancialYear, userCmbCodingWithCostCenter_V21_Cash.CurrentCoding.ID, CommonMethods.LogedInUser.ID, userCmbCodingWithCostCenter_V21_Cash.CurrentCostCenter,
                            ref docNo, persianDateTimeEdit_HeaderDate.Value.ToShortDateInt(), items.Sum(q => q.Bed_Price), txtDescription.Text, items, UserSettings.ControlDateToExportSubSystemToDocument), Messages.OperationType.Update, true, this, persianDateTimeEdit_HeaderDate, null) == Messages.MessagesType.Yes)
                        {
                        }
                    }
                }
                else//دریافت نغدی
                {
                    List<BLL.LINQ.tblCashReceivedArticle> items = new List<BLL.LINQ.tblCashReceivedArticle>();
                    // Receipt rows are built the same way; the total uses Bes_Price.
                    items.AddRange(treasuryGridEX1.GetTreasuryReceiveItemsInGrid(ID, userCmbCodingWithCostCenter_V21_Cash.CurrentCoding));
                    if (cashReceived == null)//insert
                    {
                        if (Messages.Show.Error(BLL.CashReceived.Insert(ID, CommonMethods.CurrentFinancialYear, userCmbCodingWithCostCenter_V21_Cash.CurrentCoding.ID, CommonMethods.LogedInUser.ID, userCmbCodingWithCostCenter_V21_Cash.CurrentCostCenter,
                            ref invoiceIndex, ref docNo, persianDateTimeEdit_HeaderDate.Value.ToShortDateInt(), items.Sum(q => q.Bes_Price), txtDescription.Text, items, true), Messages.OperationType.Insert, false, this, persianDateTimeEdit_HeaderDate, null) == Messages.MessagesType.NoMessages)
                        {
                            Messages.Show.Successful(Messages.OperationType.Insert, "پرداخت به شماره ی ثبت" + ":" + invoiceIndex.Value.ToString() + "\n" + "شماره ى سند" + " : " + docNo, false);
                            btnAddNew.PerformClick();
                        }
                        else
                        {
                            return;
                        }
                    }
                    else //update
                    {
                        invoiceIndex = cashReceived.ReceivedIndex;
                        if (Messages.Show.Error(BLL.CashReceived.Update(cashReceived.ID, CommonMethods.CurrentFinancialYear, userCmbCodingWithCostCenter_V21_Cash.CurrentCoding.ID, CommonMethods.LogedInUser.ID, userCmbCodingWithCostCenter_V21_Cash.CurrentCostCenter,
                            ref docNo, persianDateTimeEdit_HeaderDate.Value.ToShortDateInt(), items.Sum(q => q.Bes_Price), txtDescription.Text, items, UserSettings.ControlDateToExportSubSystemToDocument), Messages.OperationType.Insert, true, this, persianDateTimeEdit_HeaderDate, null) == Messages.MessagesType.Yes)
                        {
                        }
                    }

                }
                // Shows the document number returned by the insert or update call.
                txtCashNumber.Text = docNo;

            }

            // Insert and edit both end in ReadOnly; a click in ReadOnly enters EditMode, which is
            // how an existing voucher becomes editable.
            if (stateBeforeSave == FormStateEnum.InsertMode)
            {
                FormState = FormStateEnum.ReadOnly;
            }
            else if (stateBeforeSave == FormStateEnum.EditMode)
            {
                FormState = FormStateEnum.ReadOnly;
            }
            else
            {
                FormState = FormStateEnum.EditMode;
            }
        }

        #endregion

        /// <summary>
        /// Adds the entered article to the grid, or replaces the one being edited. The empty-field
        /// check runs first, so required boxes such as price and document number must be filled.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (Messages.Show.Empty(this, true) == Messages.MessagesType.HasError) return;
            BLL.LINQ.tblDocumentCashType tblDocumentCashType = new BLL.LINQ.tblDocumentCashType();
            tblDocumentCashType.ID = SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.BigRandom);
            tblDocumentCashType.Name = cmbDocumentType.Text.Trim();
            // A typed name that is not in the list is stored as a new document type with a fresh
            // id. When the insert call returns any entries, the stored row with the same trimmed
            // name is looked up instead.
            if (cmbDocumentType.SelectedItem == null)
            {
                if (BLL.BLLCommon.DocumentCashType.Insert(tblDocumentCashType.ID, tblDocumentCashType.Name).Any())
                {
                    tblDocumentCashType = BLL.BLLCommon.DocumentCashType.SingleOrDefault(q => q.Name.Trim() == this.cmbDocumentType.Text.Trim());
                }
            }
            else
            {
                tblDocumentCashType = cmbDocumentType.SelectedItem as BLL.LINQ.tblDocumentCashType;
            }

            // The receiver or payer text of the item is the name of the chosen coding; the price
            // text is converted to long.
            TreasuryGridExItem item = new TreasuryGridExItem(selectCodingWithCostCenter1Other.CurrentCostCenterTb, selectCodingWithCostCenter1Other.CurrentCoding,
                                                             selectCodingWithCostCenter1Other.CurrentCoding.Name, tblDocumentCashType,
                                                             txtDocumentNumber.Text, persianDateTimeEdit1DocumentDate.Value.ToShortDateInt(), txtPrice.Text.To<long>(), txtArticleDescription.Text);

            if (currentTreasury != null)
            {
                // The edited item is found by reference in the grid's list and replaced in place,
                // keeping its position.
                for (int i = 0; i < this.treasuryGridEX1.DataSource.Count; i++)
                {
                    if (treasuryGridEX1.DataSource[i] == currentTreasury)
                    {
                        treasuryGridEX1.DataSource[i] = item;
                        // A failure while refetching is ignored; the list item is already
                        // replaced.
                        try
                        {
                            treasuryGridEX1.RefetchData();
                        }
                        catch { }
                        break;
                    }
                }
                currentTreasury = null;
            }
            else
            {
                this.treasuryGridEX1.AddRecordAndRefetch(item);
            }
            // Clears the article fields but leaves the coding picker as chosen, so several
            // articles can share it.
            CommonMethods.ClearForm(customGroupBox2, selectCodingWithCostCenter1Other);
        }



        /// <summary>
        /// Loads a grid row back into the article fields for editing. Rows without a coding are
        /// ignored.
        /// </summary>
        private void treasuryGridEX1_GridDoubleclickOrEnter(object sender, GridDoubleClickOrEnterEventArgs e)
        {
            if (e.TreasuryGridExItem.TblCoding == null) return;
            IsEditMode = true;
            currentTreasury = e.TreasuryGridExItem;
            // The combo is rebound first so a document type added meanwhile can be found by name
            // below.
            LoadDocumentCashType();
            selectCodingWithCostCenter1Other.CurrentCoding = e.TreasuryGridExItem.TblCoding;
            selectCodingWithCostCenter1Other.CurrentCostCenterTb = e.TreasuryGridExItem.TblCostCenter;
            // FindString returns -1 when no item starts with that name, which leaves the combo
            // with no selection.
            cmbDocumentType.SelectedIndex = cmbDocumentType.FindString(e.TreasuryGridExItem.TblDocumentCashType.Name);
            persianDateTimeEdit1DocumentDate.Value = e.TreasuryGridExItem.DocumentDateOrginal.GetPersianDateFromInt32();
            txtArticleDescription.Text = e.TreasuryGridExItem.Des;
            this.txtPrice.Text = e.TreasuryGridExItem.PriceOrginal.ToString();
            this.txtDocumentNumber.Text = e.TreasuryGridExItem.DocumentNo;
        }


        /// <summary>
        /// While editing, this cancels the edit and clears the article fields; otherwise it deletes
        /// the grid row itself.
        /// </summary>
        private void btnCancelArticle_Click(object sender, EventArgs e)
        {

            if (isEditMode)
            {
                IsEditMode = false;
                currentTreasury = null;
                CommonMethods.ClearForm(customGroupBox2, selectCodingWithCostCenter1Other);
            }
            else
            {
                treasuryGridEX1.DeleteRow();
            }

        }

        /// <summary>
        /// Collects header errors; when there is at least one, it shows them at the coding picker
        /// and returns true.
        /// </summary>
        private bool HasErrorOfHeader()
        {
            List<BLL.ErrorCode> messages = new List<BLL.ErrorCode>();
            if (userCmbCodingWithCostCenter_V21_Cash.CurrentCoding == null)
            {
                messages.Add(new BLL.ErrorCode(BLL.EnumErrorCode._م_750));
            }
            if (messages.Any())
            {
                Messages.Show.Error(messages, Messages.OperationType.Select, this, userCmbCodingWithCostCenter_V21_Cash);
                return true;
            }
            return false;
        }

        #endregion

        /// <summary>
        /// Loads the voucher at the given index and returns whether a new one was loaded; the
        /// navigator receives this as IsValid. Example: with LastIndex 5 and a voucher loaded, a
        /// request for 5 or 0 only re-applies the current voucher and returns false.
        /// </summary>
        private bool LoadAndFillDate(int index)
        {
            if ((index == 0 || LastIndex == index) && (cashPayment != null || cashReceived != null))
            {
                if (cashPayment != null) CashPayment = cashPayment;
                if (cashReceived != null) CashReceived = cashReceived;
                return false;
            }

            // Stored before the lookup, so a missing index is also remembered.
            LastIndex = index;

            if (CashType == BLL.EnumList.CashType.Payment)//پرداخت
            {

                // The local variable hides the field; the property setter below is what stores the
                // voucher in the field.
                var cashPayment = BLL.CashPayments.SingleOrDefault(q => q.PaymentIndex == index);
                if (cashPayment == null) { return false; }
                CashPayment = cashPayment;
            }
            else
            {
                var cashReceived = BLL.CashReceived.SingleOrDefault(q => q.ReceivedIndex == index);
                if (cashReceived == null) { return false; }
                CashReceived = cashReceived;

            }
            return true;
        }

        #region new button (add cancel)

        /// <summary>
        /// One button with three roles: from ReadOnly it starts a new voucher and empties the grid
        /// and header; from EditMode it drops back to ReadOnly without reloading; from InsertMode
        /// it ends insertion and shows the last voucher.
        /// </summary>
        private void btnAddCancel_Click(object sender, EventArgs e)
        {
            if (this.FormState == FormStateEnum.ReadOnly)
            {
                this.FormState = FormStateEnum.InsertMode;
                treasuryGridEX1.ClearItems();
                this.CashPayment = null;
                this.CashReceived = null;
            }
            else if (this.FormState == FormStateEnum.EditMode)
            {
                this.FormState = FormStateEnum.ReadOnly;
            }
            else
            {

                this.FormState = FormStateEnum.ReadOnly;
                LoadLast();
            }

        }

        #endregion

        private void LoadLast()
        {
            navigator1.LoadLast();
        }

        /// <summary>
        /// Deletes the loaded voucher of the current kind and shows the last one when the delete
        /// reports no messages; does nothing when no voucher is loaded.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (this.CashType == BLL.EnumList.CashType.Payment)
            {
                if (cashPayment == null) return;
                if (Messages.Show.Error(CashPayments.Delete(cashPayment.ID, CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser.ID, false), Messages.OperationType.Delete, true, this, persianDateTimeEdit_HeaderDate, null) == Messages.MessagesType.NoMessages)
                {
                    LoadLast();
                }
            }
            else
            {
                if (cashReceived == null) return;
                if (Messages.Show.Error(BLL.CashReceived.Delete(cashReceived.ID, CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser.ID, false, false), Messages.OperationType.Delete, true, this, persianDateTimeEdit_HeaderDate, null) == Messages.MessagesType.NoMessages)
                {
                    LoadLast();
                }
            }
        }

        /// <summary>
        /// Navigation is handled only once the form is visible.
        /// </summary>
        private void navigator1_IndexChanged(object sender, NavigatorValuChangedEventArgs e)
        {
            if (this.Visible)
                e.IsValid = LoadAndFillDate(e.Index);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// When the form is opened without a voucher, the last stored one is shown once the form
        /// appears.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            if (!flagLoadLast)
                LoadLast();
        }

        #region disposes

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container, then lets the base dialog release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

    }
}
