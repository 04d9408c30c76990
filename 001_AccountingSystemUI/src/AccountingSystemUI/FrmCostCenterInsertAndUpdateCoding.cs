/*
 * Dialog for creating or editing a cost center that a CostCenterPanel opens. The constructor fills
 * the group and nature combos; OnLoad starts a background worker whose DoWork hands LoadInfo back
 * to the UI thread. LoadInfo reads the panel's selected cost center and either copies its values
 * into the fields (edit mode) or proposes the next free code (insert mode). The OK button sends
 * the fields to CostCenter.Insert or CostCenter.Update in two passes: first with checking on,
 * then, if the user confirms the reported issues, with checking off. The budgeting box enables the
 * cost fields, and the credit ceiling is recomputed whenever either cost box changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;
using DevExpress.XtraEditors;
using Resource.CommonClass;

namespace AccountingSystemUI
{
    public partial class FrmCostCenterInsertAndUpdateCoding : BaseDialog, IExcludeOperation, IHelp, IExtendedOperationBase
    {
        /// <summary>
        /// Fixed identifier that the constructor copies into the dialog's ID.
        /// </summary>
        public static Guid id = new Guid("D5A1332A-6343-49B6-93D6-E32091C429A6");
        /// <summary>
        /// The title chosen here replaces the one SetControlsText sets, so edit mode gets its own
        /// caption.
        /// </summary>
        public FrmCostCenterInsertAndUpdateCoding(CostCenterPanel costCenterPanel, bool isEditMode = false, bool showByEnter = false)
        {
            ID = id;
            this.InitializeComponent();
            SetControlsText();
            // The only place in this class that writes the flag; OnClosing reads it to decide
            // whether to ask before closing.
            isChengedData = false;
            LoadCmbGroup();
            // Nature items are bound by their ID, so SelectedValue is the Guid that the insert and
            // update calls cast.
            cmbNautre.ValueMember = "ID";
            cmbNautre.DisplayMember = "NatureName";
            cmbNautre.DataSource = CodingNature.Select();

            this.costCenterPanel = costCenterPanel;
            this.IsEditMode = isEditMode;
            this._showByEnter = showByEnter;
            if (isEditMode)
            {
                Text = ResourceLanguages.AccountingWords.FrmCostCenterInsertAndUpdateCoding_EditCostCenter;
            }
            else
            {
                Text = ResourceLanguages.AccountingWords.FrmCostCenterInsertAndUpdateCoding_CreateCostCenter;
            }
        }
        public bool isChengedData { get; set; }


        /// <summary>
        /// Only labels and Tags are localized here. Tags seem to serve as field names for the
        /// shared message helpers.
        /// </summary>
        private void SetControlsText()
        {
                                                               cmbGroup.Tag                                                        = ResourceLanguages.AccountingWords.FrmCostCenterInsertAndUpdateCoding_AccountGroup;
            txtCode.Tag                                                                                  = ResourceLanguages.AccountingWords.FrmCostCenterInsertAndUpdateCoding_Code;

            defaultLabel5.Text                                                                           = ResourceLanguages.AccountingWords.FrmCostCenterInsertAndUpdateCoding_AccountGroup;
            defaultLabel3.Text                                                                           = ResourceLanguages.AccountingWords.FrmCostCenterInsertAndUpdateCoding_Explanation;
            defaultLabel4.Text                                                                           = ResourceLanguages.AccountingWords.FrmCostCenterInsertAndUpdateCoding_PreviousAccount;
            defaultLabel2.Text                                                                           = ResourceLanguages.AccountingWords.FrmCostCenterInsertAndUpdateCoding_Code;
            defaultLabel1.Text                                                                           = ResourceLanguages.AccountingWords.FrmCostCenterInsertAndUpdateCoding_Name;
            txtName.Tag                                                                                  = ResourceLanguages.AccountingWords.FrmCostCenterInsertAndUpdateCoding_Name;
            txtDescription.Tag                                                                           = ResourceLanguages.AccountingWords.FrmCostCenterInsertAndUpdateCoding_Explanation;
            chbUsedInProject.Text                                                                        = ResourceLanguages.AccountingWords.FrmCostCenterInsertAndUpdateCoding_BoudjeBandi;
            defaultLabel9.Text                                                                   = ResourceLanguages.AccountingWords.FrmCostCenterInsertAndUpdateCoding_OverheadCost;
            defaultLabel8.Text                                                    = ResourceLanguages.AccountingWords.FrmCostCenterInsertAndUpdateCoding_EstimateCost;

            cmbNautre.Tag =ResourceLanguages.AccountingWords.FrmCostCenterInsertAndUpdateCoding_Nature;
            txtCredit.Tag =ResourceLanguages.AccountingWords.FrmCostCenterInsertAndUpdateCoding_SaghfeEtebar;
            defaultLabel7.Text =ResourceLanguages.AccountingWords.FrmCostCenterInsertAndUpdateCoding_SaghfeEtebar;
            defaultLabel6.Text =ResourceLanguages.AccountingWords.FrmCostCenterInsertAndUpdateCoding_Nature;

            Text                                                                                         = ResourceLanguages.AccountingWords.FrmCostCenterInsertAndUpdateCoding_CreateCostCenter;
        }

        public Guid IDCostCenter { get; set; }
        public bool IsEditMode { get; set; }
        /// <summary>
        /// Runs the base handling first, then cancels the close only when the user answers No. Any
        /// other answer lets the dialog close.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            base.OnClosing(e);
            var closeQuestion = (Messages.Show.CloseQuestion(this, isChengedData));
            e.Cancel = closeQuestion == Messages.MessagesType.No;
        }
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // DoWork runs on a worker thread, but it marshals LoadInfo back to the UI thread, so
            // the controls are filled there.
            defaultBackgroundWorker.RunWorkerAsync();
        }
        /// <summary>
        /// The list has a blank entry with a null Id at index 0, then the level-0 cost centers of
        /// the current financial year, then a "create new group" entry whose Id is Guid.Empty. With
        /// three top-level centers the combo has five items.
        /// </summary>
        private void LoadCmbGroup()
        {
            var lstCostCenter = BLL.CostCenter.Select(q => q.tblCostCenterLevel.LevelNumber == 0, CommonMethods.CurrentFinancialYear).Select(q => new AddObjectToGroupCombobox(q.ID, q.Name)).ToList();
            lstCostCenter.Insert(0, new AddObjectToGroupCombobox(null, ""));
            lstCostCenter.Add(new AddObjectToGroupCombobox(Guid.Empty, ResourceLanguages.AccountingWords.FrmCostCenterInsertAndUpdateCoding_CreateNewGroup));
            cmbGroup.DataSource = lstCostCenter;
        }
        /// <summary>
        /// ToString returns Name, so the combo shows the name without a DisplayMember.
        /// </summary>
        private class AddObjectToGroupCombobox
        {
            public AddObjectToGroupCombobox(Guid? id, string name)
            {
                Id = id;
                Name = name;
            }
            public Guid? Id { get; set; }
            public string Name { get; set; }
            public override string ToString()
            {
                return Name;
            }
        }
        /// <summary>
        /// cmbNautre is wired to this handler as well, but the handler always reads cmbGroup. With
        /// no ValueMember set, SelectedValue is the whole list item. Picking the Guid.Empty entry
        /// opens the group dialog and then rebuilds the list, so a new group appears.
        /// </summary>
        private void cmbGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            var GroupID = (cmbGroup.SelectedValue as AddObjectToGroupCombobox).Id;
            if (GroupID == Guid.Empty)
            {
                var groupForm = new FrmInsertCodingGroupForCostCenter(null);
                groupForm.ShowDialog(this);
                LoadCmbGroup();
            }
        }
        /// <summary>
        /// If the panel has no selected cost center, nothing is filled and no code is proposed.
        /// </summary>
        private void LoadInfo()
        {
            LoadCmbGroup();
            costCenter = costCenterPanel.GetSelectedCostCenter();
            if (costCenter != null)
            {
                if (IsEditMode)
                {
                    // The Invoke runs synchronously here because LoadInfo already runs on the UI
                    // thread.
                    Invoke(new SetValueToComboBoxsHandler(this.SetValueToComboBoxs), costCenter);
                    this.IDCostCenter = costCenter.ID;
                    txtCode.Text = costCenter.FullCostCenterCode;
                    txtDescription.Text = costCenter.Description;
                    txtName.Text = costCenter.Name;
                    // Setting the two cost boxes fires the TextChanged handler, which overwrites
                    // the credit box. The stored credit ceiling is assigned after them, so the
                    // saved value is what is shown.
                    txtCostDetail.Text = costCenter.CostDetails.ToString();
                    txtCostUnknown.Text = costCenter.CostUnknown.ToString();
                    txtCredit.Text = costCenter.CreditCeilings.ToString();
                    // Copies the stored details into a new list, so the detail dialog edits the
                    // copy and not the entity's collection.
                    lstCostCenterDetail = costCenter.tblCostCenterDetails.ToList();
                    chbUsedInProject.Checked = costCenter.IsUsedInProject;
                    // Makes the budgeting controls match the loaded checkbox state.
                    btnCostForecast.Enabled = txtCostUnknown.Enabled = txtCostDetail.Enabled = txtCredit.Enabled = chbUsedInProject.Checked;

                    if (costCenter.tblCodingNature != null)
                        cmbNautre.SelectedValue = costCenter.tblCodingNature.ID;
                    cmbGroup.Focus();
                }
                else
                {
                    NextCoding();
                }
            }
        }
        /// <summary>
        /// The code box is used as the mask when it has text; otherwise the selected center's full
        /// code is used. If the showByEnter lookup returns more separator-split segments than there
        /// are levels, the code is looked up again without it. For example, with 3 levels a result
        /// like 1-2-3-1 has 4 segments, so the lookup is redone. The returned span is then selected
        /// so the user can type over it.
        /// </summary>
        private void NextCoding()
        {
            var CodeMask = txtCode.Text.Trim().Length == 0 ? costCenter?.FullCostCenterCode : txtCode.Text;
            var Next = CostCenter.GetCostCenterNextCode(CommonMethods.CurrentFinancialYear, CodeMask, _showByEnter);
            if (CostCenterLevel.GetLevelNumbers() < Next.FullCode.Split(CommonMethods.Company.CodingSeparator).Length && _showByEnter)
            {
                Next = CostCenter.GetCostCenterNextCode(CommonMethods.CurrentFinancialYear, CodeMask, false);
            }
            txtCode.Text = Next.FullCode;
            txtCode.SelectionStart = Next.StartIndex;
            txtCode.SelectionLength = Next.Lenght;
        }

        /// <summary>
        /// contolType is true for the checked first pass and false for the confirmed retry. Each
        /// call creates a new sequential Guid, and the amounts are parsed as long.
        /// </summary>
        private List<ErrorCode> InsertErrorList(bool contolType, Guid? ParentID = null)
        {
            var errorList = CostCenter.Insert(
                                                         SequenceGuid.NewSequenceID(),
                                                         CommonMethods.CurrentFinancialYear,
                                                         (Guid)cmbNautre.SelectedValue,
                                                         txtName.Text,
                                                         txtCode.Text.NormalizeCoding(),
                                                         txtCredit.Text.To<long>(),
                                                         txtDescription.Text,
                                                         true,
                                                         contolType,
                                                         ParentID,
                                                         txtCostUnknown.Text.To<long>(),
                                                         txtCostDetail.Text.To<long>(),
                                                         lstCostCenterDetail,
                                                         chbUsedInProject.Checked
                                                         );
            return errorList;
        }
        private void InsertCostCenter(Guid? ParentID = null)
        {
            // Stops before the database call when the empty-field check reports an error.
            if (Messages.Show.Empty(this, true) == Messages.MessagesType.HasError) return;
            var errorList = InsertErrorList(true, ParentID);
            // A non-empty list that Error shows nothing for is treated as a set of confirmable
            // issues. If the user answers Yes, the insert is repeated without checking. If the
            // user answers No, the list stays non-empty and the form stays open with its values.
            if (Messages.Show.Error(errorList, Messages.OperationType.Insert) == Messages.MessagesType.NoMessages && errorList.Any())
            {
                if (Messages.Show.Question(errorList, Messages.OperationType.Insert) == Messages.MessagesType.Yes)
                {
                    errorList = InsertErrorList(false, ParentID);
                }
            }
            if (!errorList.Any())
            {
                Messages.Show.Successful(Messages.OperationType.Insert);
                costCenterPanel.ReLoadData(null, true);
                // Keeps the code and nature so NextCoding can build on the code just used and the
                // same nature stays selected for the next entry.
                CommonMethods.ClearForm(this, txtCode, cmbNautre);
                NextCoding();
            }
        }

        private List<ErrorCode> UpdateErrorList(bool controlType, Guid? ParentID = null)
        {
            return CostCenter.Update(
                                                       this.IDCostCenter,
                                                       CommonMethods.CurrentFinancialYear,
                                                       (Guid)cmbNautre.SelectedValue,
                                                       txtName.Text,
                                                       txtCode.Text.NormalizeCoding(),
                                                       txtCredit.Text.To<long>(),
                                                       txtDescription.Text,
                                                       true,
                                                       controlType,
                                                       ParentID,
                                                       txtCostUnknown.Text.To<long>(),
                                                         txtCostDetail.Text.To<long>(),
                                                         lstCostCenterDetail,
                                                         chbUsedInProject.Checked

            );
        }
        /// <summary>
        /// Unlike insert, the Question step runs whenever Error shows nothing, and the dialog
        /// closes only after the user answers Yes.
        /// </summary>
        private void UpdateCostCenter(Guid? ParentID = null)
        {
            if (Messages.Show.Empty(this, true) == Messages.MessagesType.NoMessages)
            {
                var errorList = UpdateErrorList(true, ParentID);

                if (Messages.Show.Error(errorList, Messages.OperationType.Update) == Messages.MessagesType.NoMessages)
                {
                    if (Messages.Show.Question(errorList, Messages.OperationType.Update, showControl: cmbNautre) == Messages.MessagesType.Yes)
                    {
                        // After the confirmed update the dialog reports success, reloads the panel
                        // and closes.
                        var error = UpdateErrorList(false, ParentID);
                        Messages.Show.Successful(Messages.OperationType.Update);
                        costCenterPanel.ReLoadData(null, true);
                        Close();
                    }
                }
            }
        }
        public delegate void SetValueToComboBoxsHandler(tblCostCenter tblCostCenter);
        /// <summary>
        /// Selects the first group item whose Id equals the parent ID. A null ParentID matches the
        /// blank item at index 0. If nothing matches, the current selection stays.
        /// </summary>
        private void SetValueToComboBoxs(tblCostCenter tblCostCenter)
        {
            for (int i = 0; i < cmbGroup.Items.Count; i++)
            {
                if ((cmbGroup.Items[i] as AddObjectToGroupCombobox).Id == tblCostCenter.ParentID)
                {
                    cmbGroup.SelectedItem = cmbGroup.Items[i];
                    break;
                }
            }
        }
        private tblCostCenter costCenter;
        private void btnOK_Click(object sender, EventArgs e)
        {
            // The parent is taken from the group combo only while it is enabled; otherwise no
            // parent ID is passed.
            if (IsEditMode)
            {
                if (cmbGroup.Enabled)
                {
                    UpdateCostCenter((cmbGroup.SelectedValue as AddObjectToGroupCombobox).Id);
                }
                else
                {
                    UpdateCostCenter();
                }
            }
            else
            {
                if (cmbGroup.Enabled)
                {
                    InsertCostCenter((cmbGroup.SelectedValue as AddObjectToGroupCombobox).Id);
                }
                else
                {
                    InsertCostCenter();
                }
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Guards both cases: LoadInfo runs directly when already on the UI thread and is invoked
        /// there otherwise.
        /// </summary>
        private void defaultBackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            if (this.InvokeRequired)
            {
                Invoke(new System.Threading.ThreadStart(this.LoadInfo));
            }
            else
            {
                LoadInfo();
            }
        }
        private readonly CostCenterPanel costCenterPanel;
        /// <summary>
        /// Passed to the next-code lookup in NextCoding.
        /// </summary>
        private bool _showByEnter = false;

        public string GetHelpHTMLPath()
        {
            return HelpAddress.DefineCostCenter;
        }

        /// <summary>
        /// Detail rows shared by the detail dialog, the estimated-cost total and both save paths.
        /// In edit mode it holds a copy of the stored details.
        /// </summary>
        List<tblCostCenterDetail> lstCostCenterDetail = new List<tblCostCenterDetail>();

        /// <summary>
        /// The list itself is handed to the detail dialog, and its CostAmount total is read again
        /// after the dialog closes. Writing that total to the box also recomputes the credit
        /// ceiling.
        /// </summary>
        private void btnCostForecast_Click(object sender, EventArgs e)
        {
               var frmCostCenterDetail = new FrmCostCenterDetail(lstCostCenterDetail);
            frmCostCenterDetail.ShowDialog(this);
            txtCostDetail.Text = lstCostCenterDetail.Sum(q => q.CostAmount).ToString();

        }

        /// <summary>
        /// Enables the detail button and the three amount boxes only while budgeting is checked.
        /// </summary>
        private void chbUsedInProject_CheckedChanged(object sender, EventArgs e)
        {
            btnCostForecast.Enabled = txtCostUnknown.Enabled = txtCostDetail.Enabled = txtCredit.Enabled = chbUsedInProject.Checked;
        }

        /// <summary>
        /// Handles both cost boxes. Credit ceiling = overhead + estimated, so 500 and 1200 give
        /// 1700.
        /// </summary>
        private void txtCostDetail_TextChanged(object sender, EventArgs e)
        {
            txtCredit.Text = (txtCostUnknown.Text.To<long>() + txtCostDetail.Text.To<long>()).ToString();
        }
    }
}
