/*
 * A dialog that inserts a new account code (tblCoding) or edits an existing one; which constructor
 * builds it fixes the mode in isEditMode. On Load, FillForm binds the nature, fixed-type and type
 * combos, masks the code box and fills the reference grid. It then starts the background worker,
 * whose DoWork runs LoadInfo on the UI thread to load the group list and either copy the edited
 * coding into the fields or propose the next free code; RunWorkerCompleted afterwards applies that
 * coding's combo values. Save routes to InsertCoding or UpdateCoding, which validate through the
 * BLL, show messages, invoke the OnCodingAdded or OnCodingUpdated callback and close unless the
 * save-and-new button was used. Typing a code or name filters the grid, and double-clicking a row
 * proposes the code that follows it.
 */
using BLL;
using BLL.AuxClasses;
using static BLL.BLLCommon.EnumList;
using BLL.CustomClass;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using BLL.LINQ;
using AccountingSystemUI.ResourceLanguages;
using System.Data.Linq.SqlClient;
using System.Drawing;
using RALRIBEX.Windows.Forms;
using DevExpress.XtraSplashScreen;

namespace AccountingSystemUI
{
    public class FrmModifyCoding : BaseDialog, IExcludeOperation, IHelp, IExtendedOperationBase
    {
        public bool isChengedData { get; set;}
        /// <summary>
        /// Called by UpdateCoding with the tblCoding returned from BLL.Coding.Update, only after no
        /// error message was shown.
        /// </summary>
        public Action<tblCoding> OnCodingUpdated { get; set; }
        /// <summary>
        /// Called by InsertCoding with the newly inserted tblCoding, after the success message and
        /// before the optional close.
        /// </summary>
        public Action<tblCoding> OnCodingAdded { get; set; }

        #region variables used for next code.
           
        /// <summary>
        /// Only used in insert mode: on Load, LoadLastCoding seeds the code, group and combos from
        /// the coding with this ID.
        /// </summary>
        Guid? _previusCodingId = null;
        /// <summary>
        /// True while FillForm binds the combos, so cmbFixedAccountType_SelectedValueChanged
        /// ignores changes caused by data binding.
        /// </summary>
        bool flagOnLoad = true;
        /// <summary>
        /// In insert mode this is the coding the next code is derived from; in edit mode it is the
        /// coding being edited. LoadInfo replaces it with the last saved coding when one exists.
        /// </summary>
        tblCoding _coding;
       
        #endregion

      

        #region ConstantVariables

        /// <summary>
        /// Assigned to ID by the edit constructor; cmbFixedAccountType_SelectedValueChanged
        /// compares ID with this to tell edit mode apart.
        /// </summary>
        static readonly Guid Edit_id = Guid.Parse("{A403AFB1-E049-4AFC-9F5D-4C1F50EE915F}");
       
        static readonly Guid Insert_id = Guid.Parse("{B56756B4-A64F-489E-88A0-F11CF82A6902}");
       
        #endregion

        #region Constructors

        /// <summary>
        /// Insert-mode constructor; coding may be null, in which case LoadInfo leaves the code box
        /// for the user to fill.
        /// </summary>
        public FrmModifyCoding(
            Action<tblCoding> onCodingAdded,
            tblCoding coding,
            Guid? previusCodingId = null, bool showedByEnter=false)
        {
            this.ID = Insert_id;
            this.InitializeComponent();
            this.SetControlsText();
            this._showedByEnter = showedByEnter;
            isChengedData = false;
            this._coding = coding;
            this.isEditMode = false;
            this._previusCodingId = previusCodingId;
            this.OnCodingAdded = onCodingAdded;
            // For this one value of FrmLogin.Data the cost-center checkbox is hidden, in both
            // constructors.
            if (FrmLogin.Data == "15681")
            {
                this.chkHasCostCenter.Visible = false;
            }
        }

        /// <summary>
        /// This Constructor just used for edit codings
        /// </summary>
        public FrmModifyCoding(
            tblCoding coding, Action<tblCoding> onCodingUpdated,
            Guid? previusCodingId = null,bool showedByEnter=false)
        {
            this.Text = AccountingWords.FrmInsertAndUpdateCoding_EditAccount;
            this.ID = Edit_id;
            this.InitializeComponent();
            this.SetControlsText();
            // SetControlsText ends by setting the create-account caption, so the edit caption must
            // be assigned again after it.
            this.Text = AccountingWords.FrmInsertAndUpdateCoding_EditAccount;
            this._coding = coding;
            this._showedByEnter = showedByEnter;
            isChengedData = false;
            isEditMode = true;
            this._previusCodingId = previusCodingId;
            this.OnCodingUpdated = onCodingUpdated;
            if (FrmLogin.Data == "15681")
            {
                this.chkHasCostCenter.Visible = false;
            }
        }
        #endregion

        #region FillForm
        /// <summary>
        /// Sets flagOnLoad to true before binding and back to false after, then starts the worker.
        /// The worker must start after the combos have data sources, because RunWorkerCompleted
        /// selects values in them.
        /// </summary>
        void FillForm()
        {
            this.flagOnLoad = true;
            this.cmbCodingNuture.ValueMember = "ID";
            this.cmbCodingNuture.DisplayMember = "Name";
            this.cmbCodingNuture.DataSource = CodingNature.Select().OrderBy(q => q.Name).ToList();

            this.cmbFixedAccountType.ValueMember = "ID";
            this.cmbFixedAccountType.DisplayMember = "Name";
            this.cmbFixedAccountType.DataSource = FixedAccountType.Select().OrderBy(q => q.Name).ToList(); ;

            this.cmbCodingType.ValueMember = "ID";
            this.cmbCodingType.DisplayMember = "Name";
            this.cmbCodingType.DataSource = CodingType.Select().OrderBy(q => q.Name).ToList();
            // The mask is built with a space placeholder; InsertErrorList passes the same ' ' to
            // NormalizeEx when reading the code back.
            this.txtCode.Mask = CommonMethods.GetMaskofCoding(' ');
            flagOnLoad = false;
            this.defaultBackgroundWorker.RunWorkerAsync();
            // Only codings above level 0 are listed, sorted by full code, so the user can pick one
            // to derive a code from by double-click.
            this.hgrdCodings.DataSource = CommonMethods.tblCoding.Where(q=>q.tblCodingLevel.LevelNumber>0).OrderBy(x => x.FullCodingCode).ToList();
        }

        /// <summary>
        /// Builds the group combo from level-0 codings ordered by Priority. An empty result gets a
        /// leading item with a null Id, and a sentinel item with Guid.Empty is always appended;
        /// cmbGroup_SelectedIndexChanged treats that item as the request to create a new group.
        /// </summary>
        private void LoadCmbGroup()
        {
            var groups = BLL.Coding.Select(q => q.tblCodingLevel.LevelNumber == 0, null)
                .OrderBy(q => q.Priority)
                .Select(q => new AuxCombo<Guid?>(q.ID, q.Name))
                .ToList();
            if (!groups.Any())
                groups.Insert(0, new AuxCombo<Guid?>(null, ""));
            groups.Add(new AuxCombo<Guid?>(Guid.Empty, AccountingWords.FrmInsertAndUpdateCoding_CreateNewGroup));
            this.cmbGroup.DataSource = groups;
        }

        /// <summary>
        /// Runs on the UI thread through the worker's DoWork. After a save-and-new,
        /// LastCodeFrmLastOkButtonClicked replaces _coding, so the next proposed code follows the
        /// one just saved rather than the original one.
        /// </summary>
        private void LoadInfo()
        {
            this.LoadCmbGroup();
            if (LastCodeFrmLastOkButtonClicked != null)
                _coding = LastCodeFrmLastOkButtonClicked;
            if (_coding == null)
                return;
            // Tells RunWorkerCompleted to copy this coding's nature, types, flags and group into
            // the form once LoadInfo has returned.
            flagSetValueOfCmb = true;
            if (isEditMode)
            {
                this.txtCode.Text = _coding.FullCodingCode;
                this.txtDescription.Text = _coding.Description;
                this.txtName.Text = _coding.Name;
                this.chkHasCostCenter.Checked = _coding.HasCostCenter;
                this.chkIsActive.Checked = _coding.IsActive;
                this.txtName.Focus();
            }
            else
            {
                // In insert mode the code box gets the code that follows _coding, not _coding's
                // own code.
                this.CreateNextFullCode(_coding.FullCodingCode);
            }
        }
        #endregion

        #region SetControlsText
        /// <summary>
        /// Also sets the form caption to the create-account text; the edit constructor overrides it
        /// afterwards.
        /// </summary>
        private void SetControlsText()
        {
            this.txtName.Tag = AccountingWords.FrmInsertAndUpdateCoding_Name;
            this.defaultLabel1.Text = AccountingWords.FrmInsertAndUpdateCoding_AccountName;
            this.defaultLabel2.Text = AccountingWords.FrmInsertAndUpdateCoding_AccountCode;
            this.txtDescription.Tag = AccountingWords.FrmInsertAndUpdateCoding_Description;
            this.defaultLabel3.Text = AccountingWords.FrmInsertAndUpdateCoding_Description;
            this.lblCodingNuture.Text = AccountingWords.FrmInsertAndUpdateCoding_Nature;
            this.cmbCodingNuture.Tag = AccountingWords.FrmInsertAndUpdateCoding_Nature;
            this.lblFixedAccountType.Text = AccountingWords.FrmInsertAndUpdateCoding_FixedType;
            this.cmbFixedAccountType.Tag = AccountingWords.FrmInsertAndUpdateCoding_FixedType;
            this.lblCodingType.Text = AccountingWords.FrmInsertAndUpdateCoding_AccountType;
            this.cmbCodingType.Tag = AccountingWords.FrmInsertAndUpdateCoding_AccountType;
            this.txtCode.Tag = AccountingWords.FrmInsertAndUpdateCoding_AccountCode;
            this.defaultLabel4.Text = AccountingWords.FrmInsertAndUpdateCoding_Route;
            this.defaultLabel5.Text = AccountingWords.FrmInsertAndUpdateCoding_AccountGroup;
            this.cmbGroup.Tag = AccountingWords.FrmInsertAndUpdateCoding_FixedType;
            this.mnuIsShowLastPath.Text = AccountingWords.FrmInsertAndUpdateCoding_ShowPreviousRoute;
            this.chkHasCostCenter.Tag = GridHeaders.CostCenter;
            this.chkHasCostCenter.Text = AccountingWords.FrmInsertAndUpdateCoding_TheCostCenter;
            this.defaultMaskedTextBox1.Tag = AccountingWords.FrmInsertAndUpdateCoding_AccountCode;
            this.defaultLabel7.Text = AccountingWords.FrmInsertAndUpdateCoding_PreviousCoding;
            this.defaultLabel6.Text = AccountingWords.FrmInsertAndUpdateCoding_AccountsSpecification;
            this.mnuNextCodingInNextLevel.Text = AccountingWords.FrmInsertAndUpdateCoding_NewCodeInNextLevel;
            this.mnuNextCodingInThisLevel.Text = AccountingWords.FrmInsertAndUpdateCoding_NewCodeInSameLevel;
            this.Text = AccountingWords.FrmInsertAndUpdateCoding_CreateAccount;
        }
        #endregion

        #region Save Method

        /// <summary>
        /// This method checkes all errors for a new insert
        /// before displaying MessageBox.Show
        /// </summary>
        /// <returns>List of ErrorCodes</returns>
        private List<BLL.ErrorCode> InsertErrorList(out tblCoding tblCoding, bool controlType = true, Guid? ParentID = null)
        {
            // Each call generates a fresh sequential ID from the configured GuidGeneratorMode. The
            // (Guid) casts require all three combos to have a selection and throw otherwise.
            return BLL.Coding.Insert(
                SequenceGuid.NewSequenceID((GuidGeneratorMode)UserSettings.GuidGeneratorMode),
                (Guid)this.cmbCodingNuture.SelectedValue,
                (Guid)this.cmbFixedAccountType.SelectedValue,
                (Guid)this.cmbCodingType.SelectedValue,
                CommonMethods.CurrentFinancialYear,
                this.txtName.Text,
                CommonMethods.NormalizeEx(this.txtCode.Text, ' '),
                this.txtDescription.Text,
                this.chkIsActive.Checked,
                controlType,
                this.chkHasCostCenter.Checked,
                out tblCoding,
                ParentID
                );
        }

        /// <summary>
        /// Flow: the required-field check, then a validating insert with controlType true. Error
        /// must return NoMessages and Question must return Yes to continue. When that first list
        /// was not empty and the user confirmed, the insert is repeated with controlType false, and
        /// its errors are checked again.
        /// </summary>
        private void InsertCoding(Guid? ParentID = null, bool closeAfterSave = true)
        {
            
            tblCoding tblCoding;
            if (Messages.Show.Empty(this, true) == Messages.MessagesType.HasError)
                return;
            var errorList = this.InsertErrorList(out tblCoding, true, ParentID);
            if (Messages.Show.Error(errorList, Messages.OperationType.Insert, false, null, this.txtCode) != Messages.MessagesType.NoMessages)
                return;
            if (Messages.Show.Question(errorList, Messages.OperationType.Insert, false, this.cmbCodingNuture) != Messages.MessagesType.Yes)
                return;
            if (errorList.Count > 0)
            {
                var errorList_ = this.InsertErrorList(out tblCoding, false, ParentID);
                if (Messages.Show.Error(errorList_, Messages.OperationType.Insert, false, null, this.txtCode) != Messages.MessagesType.NoMessages)
                    return;
            }
            // Remembered so the next LoadInfo run derives the following code from this coding.
            LastCodeFrmLastOkButtonClicked = tblCoding;
            Messages.Show.Successful(Messages.OperationType.Insert);

            // Clears the inputs before the callback and the optional close, leaving txtName as the
            // control passed to ClearForm.
            CommonMethods.ClearForm(this, this.txtName);
            this.OnCodingAdded?.Invoke(tblCoding);
            if (closeAfterSave)
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            while (this.txtParent.IsBussy) Application.DoEvents();
            // Before this point the method pumps messages until txtParent stops being busy. The
            // loop then checks the CommonMethods.tblCoding list, read once, until it contains the
            // new ID or 1000 attempts have passed; exceptions during the check are swallowed.
            bool isOk = false;
            int count = 0;
            List<tblCoding> list = CommonMethods.tblCoding;
            //با توجه به این که تایم سنکرون شدن کد های حسابداری خواندن آن برای چند هزار سند زمان کشی می شود
            //و همچنین در گرید و تکس باکس کد نقش دارند برای جلو گیری از آبنورمال شدن برنامه در صورت
            //خالی شدن آن چندین بار سعی کدیم آن را مجدد فر خوانی کنیم مجدد
            while (!isOk && count < 1000)
            {
                try
                {
                    isOk = list.Any(q => q.ID == tblCoding.ID);
                    count++;
                }
                catch { }
            }
            // Restarting the worker reruns LoadInfo, which proposes the code after the one just
            // saved for the next entry.
            this.defaultBackgroundWorker.RunWorkerAsync();
        }

        private List<BLL.ErrorCode> UpdateErrorList(out tblCoding tblCoding, bool childrenUpdate, Guid? ParentID = null)
        {
            // Edits the record with _coding.ID; unlike InsertErrorList it normalizes the code with
            // NormalizeCoding.
            return BLL.Coding.Update(
                this._coding.ID,
                (Guid)this.cmbCodingNuture.SelectedValue,
                (Guid)this.cmbFixedAccountType.SelectedValue,
                (Guid)this.cmbCodingType.SelectedValue,
                CommonMethods.CurrentFinancialYear,
                this.txtName.Text,
                CommonMethods.NormalizeCoding(this.txtCode.Text),
                this.txtDescription.Text,
                this.chkIsActive.Checked,
                this.chkHasCostCenter.Checked,
                out tblCoding,
                childrenUpdate,
                ParentID
                );
        }

        /// <summary>
        /// Edit-mode save. Unlike insert, no confirmation round is done: any message from Error
        /// stops the save.
        /// </summary>
        private void UpdateCoding(Guid? ParentID = null, bool closeAfterSave = true)
        {
            if (Messages.Show.Empty(this, true) == Messages.MessagesType.HasError)
                return;
            tblCoding tblCoding;
            // Because && short-circuits, the question about also editing the subset codes is shown
            // only when the coding is not a child; for child codings childrenUpdate is false
            // without asking.
            var errorList = this.
                UpdateErrorList(out tblCoding,
                !this._coding.IsChild && (Messages.Show.Question(MessageWords.WouldYouLikeToEditTheSubsetCode) == Messages.MessagesType.Yes),
                ParentID
                );
            if (Messages.Show.Error(errorList, Messages.OperationType.Update, true) != Messages.MessagesType.NoMessages)
                return;
            this.OnCodingUpdated?.Invoke(tblCoding);
            if (closeAfterSave)
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        /// <summary>
        /// Shows the wait form and disables the dialog for the duration of the insert or update,
        /// then restores both. closeAfterSave is false only for the save-and-new button.
        /// </summary>
        private void Save(bool closeAfterSave = true)
        {
            if (!this.splashScreenManager1.IsSplashFormVisible)
                this.splashScreenManager1.ShowWaitForm();
            this.Enabled = false;
            // Cleared so any later next-code generation in this dialog calls GetCodingNextCode
            // with false.
            _showedByEnter = false;
            Guid? parentId = null;
            // A parent is sent only when cmbGroup is enabled. The code reads SelectedValue as the
            // whole AuxCombo item; no ValueMember is assigned to cmbGroup in this file.
            if (this.cmbGroup.Enabled)
                parentId = ((AuxCombo<Guid?>)this.cmbGroup.SelectedValue).Id;
            if (isEditMode)
                this.UpdateCoding(parentId, closeAfterSave);
            else
                this.InsertCoding(parentId, closeAfterSave);
            this.Enabled = true;
            if (this.splashScreenManager1.IsSplashFormVisible)
                this.splashScreenManager1.CloseWaitForm();
        }
        #endregion

        /// <summary>
        /// Set by LoadInfo whenever it has a coding, and consumed and cleared by
        /// RunWorkerCompleted.
        /// </summary>
        bool flagSetValueOfCmb = false;
        /// <summary>
        /// The last tblCoding inserted by this dialog, or null before the first successful insert.
        /// </summary>
        tblCoding LastCodeFrmLastOkButtonClicked = null;
       

        #region Events

        /// <summary>
        /// FillForm starts the worker before LoadLastCoding runs, so a previous coding given to the
        /// insert constructor also sets the code box and combos here, directly on the UI thread.
        /// </summary>
        private void FrmModifyCoding_Load(object sender, EventArgs e)
        {
            this.FillForm();

            if (!isEditMode && _previusCodingId != null)
            {
                this.LoadLastCoding(_previusCodingId);
            }

        }

      
        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Save();
        }

        /// <summary>
        /// When DoWork runs off the UI thread, Invoke marshals LoadInfo to it and blocks until it
        /// finishes, because LoadInfo touches controls.
        /// </summary>
        private void defaultBackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new ThreadStart(LoadInfo));
            }
            else LoadInfo();

            
        }

        /// <summary>
        /// A null Id, such as the placeholder from an empty group list, does nothing. The
        /// Guid.Empty sentinel opens the group-creation dialog modally and then rebuilds the list
        /// so the new group appears.
        /// </summary>
        private void cmbGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            var groupId = (this.cmbGroup.SelectedValue as AuxCombo<Guid?>)?.Id;
            if (groupId == null)
                return;
            if (groupId == Guid.Empty)
            {
                new FrmInsertCodingGroup().ShowDialog(this);
                this.LoadCmbGroup();
            }
        }

        private void btnSaveAndNew_Click(object sender, EventArgs e)
        {
            this.Save(false);
        }

        /// <summary>
        /// Delegate type matching the signature of SetValueToComboBoxs.
        /// </summary>
        public delegate void SetValueToComboBoxsHandler(BLL.LINQ.tblCoding tblCoding);

        /// <summary>
        /// Copies nature, fixed type, type and both flags from the coding, then selects the group
        /// item whose Id equals the coding's root parent ID. If no item matches, the group
        /// selection stays as it was.
        /// </summary>
        private void SetValueToComboBoxs(tblCoding tblCoding)
        {
            if (tblCoding == null)
                return;
            this.cmbCodingNuture.SelectedValue = tblCoding.CodingNatureID;
            this.cmbFixedAccountType.SelectedValue = tblCoding.FixedAccountTypeID;
            this.cmbCodingType.SelectedValue = tblCoding.CodingTypeID;
            this.chkHasCostCenter.Checked = tblCoding.HasCostCenter;
            this.chkIsActive.Checked = tblCoding.IsActive;
            var parentId = Coding.GetRootParentID(tblCoding);
            for (int i = 0; i < this.cmbGroup.Items.Count; i++)
            {
                Guid? id = ((this.cmbGroup.Items[i] as AuxCombo<Guid?>)?.Id);
                if (id == parentId)
                {
                    this.cmbGroup.SelectedItem = this.cmbGroup.Items[i];
                    // When the combo is disabled, its selected name is shown in label1; if there
                    // is no selected item, the cast result is null and the catch blanks the label.
                    if (!this.cmbGroup.Enabled)
                        try
                        {
                            this.label1.Visible = true;
                            this.label1.Text = (this.cmbGroup.SelectedItem as AuxCombo<Guid?>).Name;
                        }
                        catch { this.label1.Text = ""; }
                    else
                    {
                        this.cmbGroup.ForeColor = Color.Black;
                        this.label1.Visible = false;
                    }
                    return;
                }
            }
        }
       

        /// <summary>
        /// Raised by txtParent with the coding it matched; the object is cast to tblCoding and
        /// applied to the combos.
        /// </summary>
        private void txtParent_ExistOccored(object e)
        {
            SetValueToComboBoxs((tblCoding)e);
        }

        /// <summary>
        /// Chosen from the grid's context menu; true makes a grid double-click propose a code one
        /// level below the clicked row, false the next code on the same level.
        /// </summary>
        bool _isNextGeneration = false;
        /// <summary>
        /// Set only in the constructors: true for the edit constructor, false for the insert one.
        /// </summary>
        readonly bool isEditMode;

        /// <summary>
        /// Runs after LoadInfo, so the group list already exists when SetValueToComboBoxs looks up
        /// the root parent.
        /// </summary>
        private void defaultBackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (flagSetValueOfCmb)
            {
                if (_coding != null) SetValueToComboBoxs(_coding);
                flagSetValueOfCmb = false;
            }
        }


        /// <summary>
        /// Get Help file name for each MDI 
        /// </summary>
        /// <returns>Help file address (url address) </returns>
        public string GetHelpHTMLPath()
        {
            return HelpAddress.DefineCode;
        }

        /// <summary>
        /// Passed to GetCodingNextCode; the constructors set it from their showedByEnter argument
        /// and Save clears it.
        /// </summary>
        bool _showedByEnter = false;

        /// <summary>
        /// Replaces any grid filter with a substring match on the full code. Example: typing 1-01
        /// builds "FullCodingCode like '%1-01%' OR", and removing the last three characters leaves
        /// "FullCodingCode like '%1-01%'". Any exception is swallowed, leaving the grid as it was.
        /// </summary>
        private void txtCode_TextChanged(object sender, EventArgs e)
        {
            try
            {
                this.grdCodings.ClearColumnsFilter();
                this.grdCodings.ClearFindFilter();
                this.grdCodings.ActiveFilter.BeginUpdate();
                this.grdCodings.ActiveFilter.Clear();
                this.grdCodings.ActiveFilterString = "";
                this.grdCodings.OptionsFind.FindDelay = 100;
                string s = this.clmFullCodingCode.FieldName + " like '%" + this.txtCode.Text + "%' OR";
                this.grdCodings.ActiveFilterString = string.IsNullOrWhiteSpace(s) ? s : s.Substring(0, s.Length - 3);
                this.grdCodings.ActiveFilter.EndUpdate();
            }
            catch { }
        }

        private void mnuIsShowLastPath_Click(object sender, EventArgs e)
        {
            this.txtParent.ShowLastPath = !this.txtParent.ShowLastPath;
        }

        /// <summary>
        /// The item's caption names the view a click will switch to: the full-path text while
        /// ShowLastPath is on, the previous-path text while it is off.
        /// </summary>
        private void defaultContextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            if (this.txtParent.ShowLastPath)
                this.mnuIsShowLastPath.Text = AccountingWords.FrmInsertAndUpdateCoding_FullPathView;
            else
                this.mnuIsShowLastPath.Text =
                    AccountingWords.FrmInsertAndUpdateCoding_ShowThePathBeforeTheLastEnteredCode;
        }

        private void mnuNextCodingInNextLevel_Click(object sender, EventArgs e)
        {
            this._isNextGeneration = true;
        }

        private void mnuNextCodingInThisLevel_Click(object sender, EventArgs e)
        {
            this._isNextGeneration = false;
        }

        /// <summary>
        /// Hit-tests the double-click point; only a row or row cell counts. Headers and empty space
        /// leave the code box unchanged.
        /// </summary>
        private void grdCodings_DoubleClick(object sender, EventArgs e)
        {
            DevExpress.Utils.DXMouseEventArgs ea = e as DevExpress.Utils.DXMouseEventArgs;
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(ea.Location);
            if (info.InRow || info.InRowCell)
            {
                // The proposed code replaces the code box text, which also re-filters the grid
                // through txtCode_TextChanged.
                this.txtCode.Text = CommonMethods.GetNextCoding(
                (this.grdCodings.GetRow(info.RowHandle) as tblCoding).FullCodingCode, _isNextGeneration);
            }
        }

        /// <summary>
        /// Ignored while the form is hidden, with no selection, or during FillForm binding.
        /// Otherwise, outside edit mode, choosing a fixed type whose HaveCostCenter is true
        /// unchecks the cost-center box.
        /// </summary>
        private void cmbFixedAccountType_SelectedValueChanged(object sender, EventArgs e)
        {
            if (!this.Visible || this.cmbFixedAccountType.SelectedItem == null || flagOnLoad) return;
            
            if ((this.cmbFixedAccountType.SelectedItem as tblFixedAccountType).HaveCostCenter && this.ID != Edit_id)
            {
                this.chkHasCostCenter.Checked = false;
            }
        }

        /// <summary>
        /// Keeps label1 in step with cmbGroup: the selected group name is shown while the combo is
        /// disabled, and the label is hidden once it is enabled.
        /// </summary>
        private void cmbGroup_EnabledChanged(object sender, EventArgs e)
        {
            if (!this.cmbGroup.Enabled)
                try
                {
                    this.label1.Visible = true;
                    this.label1.Text = (this.cmbGroup.SelectedItem as AuxCombo<Guid?>).Name;
                }
                catch { this.label1.Text = ""; }
            else
            {
                this.cmbGroup.ForeColor = Color.Black;
                this.label1.Visible = false;
            }
        }



        /// <summary>
        /// Fills the code box with the code after prvFullCode and selects the part the user is
        /// expected to type over, using the start and length returned by the BLL.
        /// </summary>
        private void CreateNextFullCode(string prvFullCode)
        {
            var codingNextCode = Coding.GetCodingNextCode(CommonMethods.CurrentFinancialYear, prvFullCode, _showedByEnter);
            // If the proposed code has more segments than there are coding levels, it is computed
            // again with false. Example: with 3 levels and separator '-', a result of
            // 1-01-001-0001 splits into 4 parts, 4 > 3, so the code is recomputed.
            if (CodingLevel.GetLevelNumbers() < codingNextCode.FullCode.Split(CommonMethods.Company.CodingSeparator).Length && _showedByEnter)
            {
                codingNextCode = Coding.GetCodingNextCode(CommonMethods.CurrentFinancialYear, prvFullCode, false);
            }
            this.txtCode.Text = codingNextCode.FullCode;
            this.txtCode.StartSel = codingNextCode.StartIndex;
            this.txtCode.SelLen = codingNextCode.Lenght;
        }

        /// <summary>
        /// Seeds an insert from an existing coding: next code, then the group found by
        /// SpGetCodingGroup (kept unchanged when no item has that ParentID), then the three combos.
        /// </summary>
        private void LoadLastCoding(Guid? previusCodingId)
        {
            if (previusCodingId == null)
                return;

            // The lookup result is used right away, so previusCodingId must name an existing
            // coding.
            var prevCoding = BLL.Coding.FirstOrDefault(q=>q.ID== previusCodingId.Value);

            this.CreateNextFullCode(prevCoding.FullCodingCode);

            var codingGroup = BLL.Coding.SpGetCodingGroup(CommonMethods.Company.ID, previusCodingId.Value);

            if (codingGroup != null)
            {
                var groupItem = this.cmbGroup.Items.Cast<AuxCombo<Guid?>>().FirstOrDefault(q => q.Id == codingGroup.ParentID);
                if (groupItem != null)
                    this.cmbGroup.SelectedItem = groupItem;
            }
           
            this.cmbCodingType.SelectedValue = prevCoding.CodingTypeID;
            this.cmbFixedAccountType.SelectedValue = prevCoding.FixedAccountTypeID;
            this.cmbCodingNuture.SelectedValue = prevCoding.CodingNatureID;
        }

        /// <summary>
        /// Same filter rebuild as txtCode_TextChanged, matched against the account name column
        /// instead of the code.
        /// </summary>
        private void txtName_TextChanged(object sender, EventArgs e)
        {
            try
            {
                this.grdCodings.ClearColumnsFilter();
                this.grdCodings.ClearFindFilter();
                this.grdCodings.ActiveFilter.BeginUpdate();
                this.grdCodings.ActiveFilter.Clear();
                this.grdCodings.ActiveFilterString = "";
                this.grdCodings.OptionsFind.FindDelay = 100;
                string s = this.clmName.FieldName + " like '%" + this.txtName.Text + "%' OR";
                this.grdCodings.ActiveFilterString = string.IsNullOrWhiteSpace(s) ? s : s.Substring(0, s.Length - 3);
                this.grdCodings.ActiveFilter.EndUpdate();
            }
            catch { }
        }


        #endregion

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds and lays out the controls. It links txtParent to txtCode, chkHasCostCenter and
        /// cmbGroup, starts cmbGroup disabled, and subscribes every event handler above, including
        /// the worker's DoWork and RunWorkerCompleted and the form's Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            RALRIBEX.Windows.Forms.Appearance appearance1 = new RALRIBEX.Windows.Forms.Appearance();
            RALRIBEX.Windows.Forms.Options options1 = new RALRIBEX.Windows.Forms.Options();
            RALRIBEX.Windows.Forms.TextOptions textOptions1 = new RALRIBEX.Windows.Forms.TextOptions();
            this.GroupBox = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.hgrdCodings = new RALRIBEX.DevComponent.HGrid(this.components);
            this.defaultContextMenuStrip2 = new RALRIBEX.Windows.Forms.DefaultContextMenuStrip(this.components);
            this.mnuNextCodingInNextLevel = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuNextCodingInThisLevel = new System.Windows.Forms.ToolStripMenuItem();
            this.grdCodings = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmFullCodingCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.defaultMaskedTextBox1 = new AccountingSystemUI.CustomMakedTextBox();
            this.label1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.instanceCodingDescriptionBox1 = new AccountingSystemUI.InstanceCodingDescriptionBox();
            this.defaultContextMenuStrip1 = new RALRIBEX.Windows.Forms.DefaultContextMenuStrip(this.components);
            this.mnuIsShowLastPath = new System.Windows.Forms.ToolStripMenuItem();
            this.chkHasCostCenter = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.txtCode = new AccountingSystemUI.CustomMakedTextBox();
            this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnSaveAndNew = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.btnOK = new AccountingSystemUI.CustomButton();
            this.txtParent = new AccountingSystemUI.InstanceCodingDescriptionBox();
            this.cmbGroup = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.chkIsActive = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.cmbCodingNuture = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.cmbCodingType = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDescription = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblCodingNuture = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblFixedAccountType = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbFixedAccountType = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.txtName = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblCodingType = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultBackgroundWorker = new RALRIBEX.Windows.Forms.DefaultBackgroundWorker();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(AccountingSystemUI.SalePrice.WaitForm1), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.GroupBox)).BeginInit();
            this.GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hgrdCodings)).BeginInit();
            this.defaultContextMenuStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdCodings)).BeginInit();
            this.defaultContextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkHasCostCenter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsActive.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // GroupBox
            // 
            appearance1.BackColor = System.Drawing.Color.Empty;
            appearance1.Font = null;
            options1.UseBackColor = false;
            options1.UseFont = false;
            options1.UseForeColor = false;
            options1.UseTextOptions = false;
            appearance1.Options = options1;
            textOptions1.VAlignment = DevExpress.Utils.VertAlignment.Default;
            appearance1.TextOptions = textOptions1;
            this.GroupBox.AppearanceCaption = appearance1;
            this.GroupBox.Controls.Add(this.hgrdCodings);
            this.GroupBox.Controls.Add(this.defaultMaskedTextBox1);
            this.GroupBox.Controls.Add(this.label1);
            this.GroupBox.Controls.Add(this.defaultLabel7);
            this.GroupBox.Controls.Add(this.instanceCodingDescriptionBox1);
            this.GroupBox.Controls.Add(this.defaultLabel6);
            this.GroupBox.Controls.Add(this.fullStatusBar1);
            this.GroupBox.Controls.Add(this.txtParent);
            this.GroupBox.Controls.Add(this.txtCode);
            this.GroupBox.Controls.Add(this.chkIsActive);
            this.GroupBox.Controls.Add(this.chkHasCostCenter);
            this.GroupBox.Controls.Add(this.cmbCodingNuture);
            this.GroupBox.Controls.Add(this.cmbCodingType);
            this.GroupBox.Controls.Add(this.defaultLabel4);
            this.GroupBox.Controls.Add(this.txtDescription);
            this.GroupBox.Controls.Add(this.defaultLabel2);
            this.GroupBox.Controls.Add(this.cmbGroup);
            this.GroupBox.Controls.Add(this.lblCodingNuture);
            this.GroupBox.Controls.Add(this.lblFixedAccountType);
            this.GroupBox.Controls.Add(this.defaultLabel1);
            this.GroupBox.Controls.Add(this.cmbFixedAccountType);
            this.GroupBox.Controls.Add(this.txtName);
            this.GroupBox.Controls.Add(this.defaultLabel3);
            this.GroupBox.Controls.Add(this.defaultLabel5);
            this.GroupBox.Controls.Add(this.lblCodingType);
            this.GroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupBox.Location = new System.Drawing.Point(0, 0);
            this.GroupBox.Name = "GroupBox";
            this.GroupBox.RealHeight = 497;
            this.GroupBox.ShowBorder = true;
            this.GroupBox.Size = new System.Drawing.Size(800, 534);
            this.GroupBox.TabIndex = 1;
            this.GroupBox.TextColor = System.Drawing.Color.Empty;
            // 
            // hgrdCodings
            // 
            this.hgrdCodings.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hgrdCodings.ContextMenuStrip = this.defaultContextMenuStrip2;
            this.hgrdCodings.EditableGrid = false;
            this.hgrdCodings.Font = new System.Drawing.Font("IRANYekan", 11F, System.Drawing.FontStyle.Bold);
            this.hgrdCodings.Location = new System.Drawing.Point(12, 233);
            // 
            // hgrdCodings.LookAndFeel
            // 
            this.hgrdCodings.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hgrdCodings.MainView = this.grdCodings;
            this.hgrdCodings.Name = "hgrdCodings";
            this.hgrdCodings.Size = new System.Drawing.Size(679, 241);
            this.hgrdCodings.TabIndex = 14;
            this.hgrdCodings.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdCodings});
            // 
            // defaultContextMenuStrip2
            // 
            this.defaultContextMenuStrip2.Font = new System.Drawing.Font("IRANYekan", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultContextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuNextCodingInNextLevel,
            this.mnuNextCodingInThisLevel});
            this.defaultContextMenuStrip2.Name = "defaultContextMenuStrip2";
            this.defaultContextMenuStrip2.Size = new System.Drawing.Size(204, 60);
            // 
            // mnuNextCodingInNextLevel
            // 
            this.mnuNextCodingInNextLevel.Name = "mnuNextCodingInNextLevel";
            this.mnuNextCodingInNextLevel.Size = new System.Drawing.Size(203, 28);
            this.mnuNextCodingInNextLevel.Text = "کد بعدی درسطح پایان تر";
            this.mnuNextCodingInNextLevel.Click += new System.EventHandler(this.mnuNextCodingInNextLevel_Click);
            // 
            // mnuNextCodingInThisLevel
            // 
            this.mnuNextCodingInThisLevel.Name = "mnuNextCodingInThisLevel";
            this.mnuNextCodingInThisLevel.Size = new System.Drawing.Size(203, 28);
            this.mnuNextCodingInThisLevel.Text = "کد بعدی در همین سطح";
            this.mnuNextCodingInThisLevel.Click += new System.EventHandler(this.mnuNextCodingInThisLevel_Click);
            // 
            // grdCodings
            // 
            this.grdCodings.Appearance.HeaderPanel.Font = new System.Drawing.Font("IRANYekan", 11F, System.Drawing.FontStyle.Bold);
            this.grdCodings.Appearance.HeaderPanel.Options.UseFont = true;
            this.grdCodings.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grdCodings.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdCodings.Appearance.Row.Font = new System.Drawing.Font("IRANYekan", 11F, System.Drawing.FontStyle.Bold);
            this.grdCodings.Appearance.Row.Options.UseFont = true;
            this.grdCodings.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmFullCodingCode,
            this.clmName});
            this.grdCodings.GridControl = this.hgrdCodings;
            this.grdCodings.IndicatorWidth = 60;
            this.grdCodings.Name = "grdCodings";
            this.grdCodings.OptionsBehavior.AutoExpandAllGroups = true;
            this.grdCodings.OptionsBehavior.AutoPopulateColumns = false;
            this.grdCodings.OptionsBehavior.Editable = false;
            this.grdCodings.OptionsBehavior.ReadOnly = true;
            this.grdCodings.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.grdCodings.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.grdCodings.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.grdCodings.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.PlainText;
            this.grdCodings.OptionsPrint.AutoWidth = false;
            this.grdCodings.OptionsPrint.EnableAppearanceEvenRow = true;
            this.grdCodings.OptionsPrint.EnableAppearanceOddRow = true;
            this.grdCodings.OptionsSelection.MultiSelect = true;
            this.grdCodings.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdCodings.OptionsView.ColumnAutoWidth = false;
            this.grdCodings.OptionsView.EnableAppearanceEvenRow = true;
            this.grdCodings.OptionsView.EnableAppearanceOddRow = true;
            this.grdCodings.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.grdCodings.OptionsView.ShowAutoFilterRow = true;
            this.grdCodings.OptionsView.ShowFooter = true;
            this.grdCodings.DoubleClick += new System.EventHandler(this.grdCodings_DoubleClick);
            // 
            // clmFullCodingCode
            // 
            this.clmFullCodingCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmFullCodingCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFullCodingCode.Caption = "کد حسابداری";
            this.clmFullCodingCode.FieldName = "FullCodingCode";
            this.clmFullCodingCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFullCodingCode.Name = "clmFullCodingCode";
            this.clmFullCodingCode.Visible = true;
            this.clmFullCodingCode.VisibleIndex = 0;
            this.clmFullCodingCode.Width = 198;
            // 
            // clmName
            // 
            this.clmName.AppearanceCell.Options.UseTextOptions = true;
            this.clmName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmName.Caption = "نام حساب";
            this.clmName.FieldName = "Name";
            this.clmName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmName.Name = "clmName";
            this.clmName.Visible = true;
            this.clmName.VisibleIndex = 1;
            this.clmName.Width = 417;
            // 
            // defaultMaskedTextBox1
            // 
            this.defaultMaskedTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultMaskedTextBox1.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.defaultMaskedTextBox1.Enabled = false;
            this.defaultMaskedTextBox1.Font = new System.Drawing.Font("IRANYekan", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultMaskedTextBox1.Location = new System.Drawing.Point(478, 8);
            this.defaultMaskedTextBox1.Name = "defaultMaskedTextBox1";
            this.defaultMaskedTextBox1.ReadOnly = true;
            this.defaultMaskedTextBox1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.defaultMaskedTextBox1.SelectAllOnFocus = false;
            this.defaultMaskedTextBox1.SelLen = 0;
            this.defaultMaskedTextBox1.Size = new System.Drawing.Size(213, 29);
            this.defaultMaskedTextBox1.StartSel = 0;
            this.defaultMaskedTextBox1.TabIndex = 0;
            this.defaultMaskedTextBox1.Tag = "کد حسابداری";
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1.Font = new System.Drawing.Font("IRANYekan", 8.25F);
            this.label1.Location = new System.Drawing.Point(14, 160);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 13);
            this.label1.TabIndex = 7;
            this.label1.Visible = false;
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel7.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel7.Appearance.Font = new System.Drawing.Font("IRANYekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel7.Appearance.Options.UseBackColor = true;
            this.defaultLabel7.Appearance.Options.UseFont = true;
            this.defaultLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel7.Location = new System.Drawing.Point(720, 11);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(68, 23);
            this.defaultLabel7.TabIndex = 13;
            this.defaultLabel7.Text = "ایجاد از روی:";
            // 
            // instanceCodingDescriptionBox1
            // 
            this.instanceCodingDescriptionBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.instanceCodingDescriptionBox1.ContextMenuStrip = this.defaultContextMenuStrip1;
            this.instanceCodingDescriptionBox1.CostCenterCheckBox = this.chkHasCostCenter;
            this.instanceCodingDescriptionBox1.DefaultMaskedTextBox = this.txtCode;
            this.instanceCodingDescriptionBox1.Enabled = false;
            this.instanceCodingDescriptionBox1.Font = new System.Drawing.Font("IRANYekan", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.instanceCodingDescriptionBox1.GetMasketBoxForSetLastCode = this.defaultMaskedTextBox1;
            this.instanceCodingDescriptionBox1.InfoTipFont = new System.Drawing.Font("IRANYekan", 11F, System.Drawing.FontStyle.Bold);
            this.instanceCodingDescriptionBox1.LastCode = "";
            this.instanceCodingDescriptionBox1.Location = new System.Drawing.Point(12, 8);
            this.instanceCodingDescriptionBox1.Name = "instanceCodingDescriptionBox1";
            this.instanceCodingDescriptionBox1.ShowLastCoding = false;
            this.instanceCodingDescriptionBox1.ShowLastPath = true;
            this.instanceCodingDescriptionBox1.Size = new System.Drawing.Size(460, 29);
            this.instanceCodingDescriptionBox1.TabIndex = 1;
            this.instanceCodingDescriptionBox1.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.NONE;
            this.instanceCodingDescriptionBox1.UseTouchPanel = false;
            // 
            // defaultContextMenuStrip1
            // 
            this.defaultContextMenuStrip1.Font = new System.Drawing.Font("IRANYekan", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultContextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuIsShowLastPath});
            this.defaultContextMenuStrip1.Name = "defaultContextMenuStrip1";
            this.defaultContextMenuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.defaultContextMenuStrip1.Size = new System.Drawing.Size(173, 32);
            this.defaultContextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.defaultContextMenuStrip1_Opening);
            // 
            // mnuIsShowLastPath
            // 
            this.mnuIsShowLastPath.Name = "mnuIsShowLastPath";
            this.mnuIsShowLastPath.Size = new System.Drawing.Size(172, 28);
            this.mnuIsShowLastPath.Text = "نمایش کد های وارد شده";
            this.mnuIsShowLastPath.Click += new System.EventHandler(this.mnuIsShowLastPath_Click);
            // 
            // chkHasCostCenter
            // 
            this.chkHasCostCenter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkHasCostCenter.Location = new System.Drawing.Point(195, 194);
            this.chkHasCostCenter.Name = "chkHasCostCenter";
            this.chkHasCostCenter.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chkHasCostCenter.Properties.Appearance.Font = new System.Drawing.Font("IRANYekan", 10F, System.Drawing.FontStyle.Bold);
            this.chkHasCostCenter.Properties.Appearance.Options.UseBackColor = true;
            this.chkHasCostCenter.Properties.Appearance.Options.UseFont = true;
            this.chkHasCostCenter.Properties.Caption = "مرکز هزینه";
            this.chkHasCostCenter.Size = new System.Drawing.Size(113, 27);
            this.chkHasCostCenter.TabIndex = 10;
            this.chkHasCostCenter.Tag = "تراز پایان دوره";
            this.chkHasCostCenter.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkHasCostCenter.UseVisualStyleBackColor = false;
            // 
            // txtCode
            // 
            this.txtCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCode.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtCode.Font = new System.Drawing.Font("IRANYekan", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCode.IsRequire = true;
            this.txtCode.Location = new System.Drawing.Point(12, 82);
            this.txtCode.Name = "txtCode";
            this.txtCode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCode.SelectAllOnFocus = false;
            this.txtCode.SelLen = 0;
            this.txtCode.Size = new System.Drawing.Size(294, 29);
            this.txtCode.StartSel = 0;
            this.txtCode.TabIndex = 4;
            this.txtCode.Tag = "کد حسابداری";
            this.txtCode.TextChanged += new System.EventHandler(this.txtCode_TextChanged);
            // 
            // defaultLabel6
            // 
            this.defaultLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel6.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel6.Appearance.Font = new System.Drawing.Font("IRANYekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel6.Appearance.Options.UseBackColor = true;
            this.defaultLabel6.Appearance.Options.UseFont = true;
            this.defaultLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel6.Location = new System.Drawing.Point(697, 268);
            this.defaultLabel6.Name = "defaultLabel6";
            this.defaultLabel6.Size = new System.Drawing.Size(91, 23);
            this.defaultLabel6.TabIndex = 11;
            this.defaultLabel6.Text = "ایجاد هزینه از:";
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnSaveAndNew);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnOK);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(2, 482);
            this.fullStatusBar1.Margin = new System.Windows.Forms.Padding(5);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(796, 50);
            this.fullStatusBar1.TabIndex = 12;
            // 
            // btnSaveAndNew
            // 
            this.btnSaveAndNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaveAndNew.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnSaveAndNew.Appearance.Options.UseForeColor = true;
            this.btnSaveAndNew.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSaveAndNew.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSaveAndNew.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSaveAndNew.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnSaveAndNew.CornerRadius = 0;
            this.btnSaveAndNew.GlowColor = System.Drawing.Color.Empty;
            this.btnSaveAndNew.HighlightColor = System.Drawing.Color.Empty;
            this.btnSaveAndNew.InheriteColorFromForm = false;
            this.btnSaveAndNew.IsCenter = false;
            this.btnSaveAndNew.IsTextLoaded = false;
            this.btnSaveAndNew.Location = new System.Drawing.Point(547, 9);
            this.btnSaveAndNew.Name = "btnSaveAndNew";
            this.btnSaveAndNew.Setting = null;
            this.btnSaveAndNew.ShirinkText = false;
            this.btnSaveAndNew.Size = new System.Drawing.Size(124, 32);
            this.btnSaveAndNew.TabIndex = 2;
            this.btnSaveAndNew.Text = "ذخیره و ثبت جدید";
            this.btnSaveAndNew.ToolTipCustomText = null;
            this.btnSaveAndNew.UseVisualStyleBackColor = false;
            this.btnSaveAndNew.Click += new System.EventHandler(this.btnSaveAndNew_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.Appearance.Font = new System.Drawing.Font("IRANYekan", 11F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.BaseColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(11, 10);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(5);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(104, 31);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "بازگشت";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Appearance.Font = new System.Drawing.Font("IRANYekan", 11F, System.Drawing.FontStyle.Bold);
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.BaseColor = System.Drawing.Color.Empty;
            this.btnOK.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnOK.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnOK.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
            this.btnOK.CornerRadius = 0;
            this.btnOK.GlowColor = System.Drawing.Color.Empty;
            this.btnOK.HighlightColor = System.Drawing.Color.Empty;
            this.btnOK.InheriteColorFromForm = false;
            this.btnOK.IsCenter = false;
            this.btnOK.IsTextLoaded = true;
            this.btnOK.Location = new System.Drawing.Point(679, 10);
            this.btnOK.Margin = new System.Windows.Forms.Padding(5);
            this.btnOK.Name = "btnOK";
            this.btnOK.Setting = null;
            this.btnOK.ShirinkText = false;
            this.btnOK.Size = new System.Drawing.Size(104, 31);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "ثبت";
            this.btnOK.ToolTipCustomText = null;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // txtParent
            // 
            this.txtParent.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParent.ContextMenuStrip = this.defaultContextMenuStrip1;
            this.txtParent.CostCenterCheckBox = this.chkHasCostCenter;
            this.txtParent.DefaultMaskedTextBox = this.txtCode;
            this.txtParent.Enabled = false;
            this.txtParent.Font = new System.Drawing.Font("IRANYekan", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtParent.GetMasketBoxForSetLastCode = null;
            this.txtParent.GroupComboBox = this.cmbGroup;
            this.txtParent.InfoTipFont = new System.Drawing.Font("IRANYekan", 11F, System.Drawing.FontStyle.Bold);
            this.txtParent.LastCode = "";
            this.txtParent.Location = new System.Drawing.Point(12, 45);
            this.txtParent.Name = "txtParent";
            this.txtParent.ShowLastCoding = false;
            this.txtParent.Size = new System.Drawing.Size(679, 29);
            this.txtParent.TabIndex = 2;
            this.txtParent.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.NONE;
            this.txtParent.UseTouchPanel = false;
            this.txtParent.ExistOccored += new AccountingSystemUI.InstanceCodingDescriptionBox.ExistEventHandler(this.txtParent_ExistOccored);
            // 
            // cmbGroup
            // 
            this.cmbGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGroup.Enabled = false;
            this.cmbGroup.Font = new System.Drawing.Font("IRANYekan", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbGroup.FormattingEnabled = true;
            this.cmbGroup.Location = new System.Drawing.Point(12, 156);
            this.cmbGroup.Name = "cmbGroup";
            this.cmbGroup.Size = new System.Drawing.Size(296, 28);
            this.cmbGroup.TabIndex = 8;
            this.cmbGroup.Tag = "تراز";
            this.cmbGroup.SelectedIndexChanged += new System.EventHandler(this.cmbGroup_SelectedIndexChanged);
            this.cmbGroup.EnabledChanged += new System.EventHandler(this.cmbGroup_EnabledChanged);
            // 
            // chkIsActive
            // 
            this.chkIsActive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkIsActive.Location = new System.Drawing.Point(57, 194);
            this.chkIsActive.Name = "chkIsActive";
            this.chkIsActive.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chkIsActive.Properties.Appearance.Font = new System.Drawing.Font("IRANYekan", 10F, System.Drawing.FontStyle.Bold);
            this.chkIsActive.Properties.Appearance.Options.UseBackColor = true;
            this.chkIsActive.Properties.Appearance.Options.UseFont = true;
            this.chkIsActive.Properties.Caption = "فعال";
            this.chkIsActive.Size = new System.Drawing.Size(111, 27);
            this.chkIsActive.TabIndex = 10;
            this.chkIsActive.Tag = "فعال";
            this.chkIsActive.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkIsActive.UseVisualStyleBackColor = false;
            // 
            // cmbCodingNuture
            // 
            this.cmbCodingNuture.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCodingNuture.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCodingNuture.Font = new System.Drawing.Font("IRANYekan", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbCodingNuture.FormattingEnabled = true;
            this.cmbCodingNuture.Location = new System.Drawing.Point(404, 119);
            this.cmbCodingNuture.Name = "cmbCodingNuture";
            this.cmbCodingNuture.Size = new System.Drawing.Size(287, 28);
            this.cmbCodingNuture.TabIndex = 5;
            this.cmbCodingNuture.Tag = "ماهیت";
            // 
            // cmbCodingType
            // 
            this.cmbCodingType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCodingType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCodingType.Font = new System.Drawing.Font("IRANYekan", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbCodingType.FormattingEnabled = true;
            this.cmbCodingType.Location = new System.Drawing.Point(12, 119);
            this.cmbCodingType.Name = "cmbCodingType";
            this.cmbCodingType.Size = new System.Drawing.Size(296, 28);
            this.cmbCodingType.TabIndex = 6;
            this.cmbCodingType.Tag = "نوع";
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel4.Appearance.Font = new System.Drawing.Font("IRANYekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel4.Appearance.Options.UseBackColor = true;
            this.defaultLabel4.Appearance.Options.UseFont = true;
            this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel4.Location = new System.Drawing.Point(756, 48);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(32, 23);
            this.defaultLabel4.TabIndex = 2;
            this.defaultLabel4.Text = "مسیر:";
            // 
            // txtDescription
            // 
            this.txtDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDescription.Font = new System.Drawing.Font("IRANYekan", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDescription.InfoTipFont = new System.Drawing.Font("IRANYekan", 11F, System.Drawing.FontStyle.Bold);
            this.txtDescription.Location = new System.Drawing.Point(404, 193);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(287, 29);
            this.txtDescription.TabIndex = 9;
            this.txtDescription.Tag = "توضیحات";
            this.txtDescription.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.NONE;
            this.txtDescription.UseTouchPanel = false;
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("IRANYekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Appearance.Options.UseBackColor = true;
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Location = new System.Drawing.Point(326, 85);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(55, 23);
            this.defaultLabel2.TabIndex = 2;
            this.defaultLabel2.Text = "کد حساب:";
            // 
            // lblCodingNuture
            // 
            this.lblCodingNuture.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodingNuture.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblCodingNuture.Appearance.Font = new System.Drawing.Font("IRANYekan", 10F, System.Drawing.FontStyle.Bold);
            this.lblCodingNuture.Appearance.Options.UseBackColor = true;
            this.lblCodingNuture.Appearance.Options.UseFont = true;
            this.lblCodingNuture.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblCodingNuture.Location = new System.Drawing.Point(750, 122);
            this.lblCodingNuture.Name = "lblCodingNuture";
            this.lblCodingNuture.Size = new System.Drawing.Size(38, 23);
            this.lblCodingNuture.TabIndex = 2;
            this.lblCodingNuture.Text = "ماهیت حساب:";
            // 
            // lblFixedAccountType
            // 
            this.lblFixedAccountType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFixedAccountType.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblFixedAccountType.Appearance.Font = new System.Drawing.Font("IRANYekan", 10F, System.Drawing.FontStyle.Bold);
            this.lblFixedAccountType.Appearance.Options.UseBackColor = true;
            this.lblFixedAccountType.Appearance.Options.UseFont = true;
            this.lblFixedAccountType.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblFixedAccountType.Location = new System.Drawing.Point(739, 159);
            this.lblFixedAccountType.Name = "lblFixedAccountType";
            this.lblFixedAccountType.Size = new System.Drawing.Size(49, 23);
            this.lblFixedAccountType.TabIndex = 2;
            this.lblFixedAccountType.Text = "نوع ثابت حساب:";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("IRANYekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseBackColor = true;
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(732, 85);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(56, 23);
            this.defaultLabel1.TabIndex = 2;
            this.defaultLabel1.Text = "نام حساب:";
            // 
            // cmbFixedAccountType
            // 
            this.cmbFixedAccountType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFixedAccountType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFixedAccountType.Font = new System.Drawing.Font("IRANYekan", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbFixedAccountType.FormattingEnabled = true;
            this.cmbFixedAccountType.Location = new System.Drawing.Point(404, 156);
            this.cmbFixedAccountType.Name = "cmbFixedAccountType";
            this.cmbFixedAccountType.Size = new System.Drawing.Size(287, 28);
            this.cmbFixedAccountType.TabIndex = 7;
            this.cmbFixedAccountType.Tag = "تراز";
            this.cmbFixedAccountType.SelectedValueChanged += new System.EventHandler(this.cmbFixedAccountType_SelectedValueChanged);
            // 
            // txtName
            // 
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.Font = new System.Drawing.Font("IRANYekan", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtName.InfoTipFont = new System.Drawing.Font("IRANYekan", 11F, System.Drawing.FontStyle.Bold);
            this.txtName.IsRequire = true;
            this.txtName.Location = new System.Drawing.Point(404, 82);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(287, 29);
            this.txtName.TabIndex = 3;
            this.txtName.Tag = "کد حسابداری";
            this.txtName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.NONE;
            this.txtName.UseTouchPanel = false;
            this.txtName.TextChanged += new System.EventHandler(this.txtName_TextChanged);
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel3.Appearance.Font = new System.Drawing.Font("IRANYekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel3.Appearance.Options.UseBackColor = true;
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Location = new System.Drawing.Point(735, 196);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(53, 23);
            this.defaultLabel3.TabIndex = 2;
            this.defaultLabel3.Text = "توضیحات:";
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel5.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel5.Appearance.Font = new System.Drawing.Font("IRANYekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel5.Appearance.Options.UseBackColor = true;
            this.defaultLabel5.Appearance.Options.UseFont = true;
            this.defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel5.Location = new System.Drawing.Point(318, 159);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(63, 23);
            this.defaultLabel5.TabIndex = 2;
            this.defaultLabel5.Text = "گروه بندی حسابها:";
            // 
            // lblCodingType
            // 
            this.lblCodingType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodingType.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblCodingType.Appearance.Font = new System.Drawing.Font("IRANYekan", 10F, System.Drawing.FontStyle.Bold);
            this.lblCodingType.Appearance.Options.UseBackColor = true;
            this.lblCodingType.Appearance.Options.UseFont = true;
            this.lblCodingType.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblCodingType.Location = new System.Drawing.Point(322, 122);
            this.lblCodingType.Name = "lblCodingType";
            this.lblCodingType.Size = new System.Drawing.Size(59, 23);
            this.lblCodingType.TabIndex = 2;
            this.lblCodingType.Text = "نوع:";
            // 
            // defaultBackgroundWorker
            // 
            this.defaultBackgroundWorker.Style = RALRIBEX.Windows.Forms.DefaultBackgroundWorkerStyle.CHANGE;
            this.defaultBackgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.defaultBackgroundWorker_DoWork);
            this.defaultBackgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.defaultBackgroundWorker_RunWorkerCompleted);
            // 
            // FrmModifyCoding
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 534);
            this.Controls.Add(this.GroupBox);
            this.Name = "FrmModifyCoding";
            this.Text = "FrmModifyCoding";
            this.Load += new System.EventHandler(this.FrmModifyCoding_Load);
            ((System.ComponentModel.ISupportInitialize)(this.GroupBox)).EndInit();
            this.GroupBox.ResumeLayout(false);
            this.GroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hgrdCodings)).EndInit();
            this.defaultContextMenuStrip2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdCodings)).EndInit();
            this.defaultContextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkHasCostCenter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkIsActive.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private RALRIBEX.Windows.Forms.DefaultGroupBox GroupBox;
        private AccountingSystemUI.CustomMakedTextBox defaultMaskedTextBox1;
        private RALRIBEX.Windows.Forms.DefaultLabel label1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        private AccountingSystemUI.InstanceCodingDescriptionBox instanceCodingDescriptionBox1;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkHasCostCenter;
        private AccountingSystemUI.CustomMakedTextBox txtCode;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private AccountingSystemUI.CustomButton btnCancel;
        private AccountingSystemUI.CustomButton btnOK;
        /// <summary>
        /// Shares txtCode, chkHasCostCenter and cmbGroup with this form; its ExistOccored event
        /// drives SetValueToComboBoxs and its IsBussy flag is polled in InsertCoding.
        /// </summary>
        private AccountingSystemUI.InstanceCodingDescriptionBox txtParent;
        /// <summary>
        /// Its items are AuxCombo&lt;Guid?&gt; values built by LoadCmbGroup; the Guid.Empty item
        /// stands for creating a new group.
        /// </summary>
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbGroup;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkIsActive;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbCodingNuture;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbCodingType;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private AccountingSystemUI.CustomTextBox txtDescription;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel lblCodingNuture;
        private RALRIBEX.Windows.Forms.DefaultLabel lblFixedAccountType;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbFixedAccountType;
        private AccountingSystemUI.CustomTextBox txtName;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private RALRIBEX.Windows.Forms.DefaultLabel lblCodingType;
        private RALRIBEX.DevComponent.HGrid hgrdCodings;
        /// <summary>
        /// The view bound to the level-above-zero codings; both text boxes rewrite its
        /// ActiveFilterString as the user types.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView grdCodings;
        private DevExpress.XtraGrid.Columns.GridColumn clmFullCodingCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmName;
        /// <summary>
        /// Each run calls LoadInfo in DoWork and applies combo values in RunWorkerCompleted;
        /// FillForm and InsertCoding start it.
        /// </summary>
        private RALRIBEX.Windows.Forms.DefaultBackgroundWorker defaultBackgroundWorker;
        private RALRIBEX.Windows.Forms.DefaultContextMenuStrip defaultContextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem mnuIsShowLastPath;
        private RALRIBEX.Windows.Forms.DefaultContextMenuStrip defaultContextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem mnuNextCodingInNextLevel;
        private System.Windows.Forms.ToolStripMenuItem mnuNextCodingInThisLevel;
        /// <summary>
        /// Its wait form is shown and closed by Save around each insert or update.
        /// </summary>
        public DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private AccountingSystemUI.CustomButton btnSaveAndNew;

        #endregion
    }
}
