/*
 * Shows received cheques in a grid, lets the user pick one, and filters the rows by cheque state
 * and by registration. Each constructor sorts its input by cheque date, binds it to the grid, and
 * keeps the same ordering in Articls or ViewArticls. Only one of the two lists is filled per form,
 * and the checkbox handler rebuilds the grid from that list on every change. The checkbox states
 * come from the caller's array or, in Load, from UserSettings. They are written back to
 * LastChkStatus and UserSettings when the form closes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using AccountingSystemUI.ResourceLanguages;
using BLL.LINQ;
using Resource.CommonClass;

namespace AccountingSystemUI
{
    public partial class FrmShowChequeInfo : BaseDialog, IQuickPrint, IExtendedOperationBase, IExportToExcel, ICustomizeColumns, IFullScreenable, IShortcutKeyInfo, IExcludeOperation
    {
        /// <summary>
        /// Form identifier shared by all instances and copied into ID by each constructor.
        /// </summary>
        public static Guid id = new Guid("0b63b787-c402-11e2-9936-f04da23c8f60");
        /// <summary>
        /// Builds the form over rows of the View_ValidChequeReceived view; Articls stays empty, so
        /// the filter handler works on ViewArticls.
        /// </summary>
        public FrmShowChequeInfo(IEnumerable<View_ValidChequeReceived> articls, List<Guid> showing = null, bool[] checkedCmb = null)
        {
            ID = id;
            InitializeComponent();

            gridEX1.InitGrid(false);
            // The grid gets its own sorted list, separate from the one kept in ViewArticls, so
            // rebinding later never alters the source list.
            gridEX1.DataSource = articls.OrderBy(q => q.ChequeDate).ToList();

            CommonMethods.SetSearchColor(gridEX1);
            ViewArticls = articls.OrderBy(q => q.ChequeDate).ToList();
            // When showing is given, every control in panel1 is disabled unless it is a checkbox
            // whose Tag, read as a Guid, is in the list; disabled boxes keep whatever Checked
            // value is set below.
            if (showing != null)
            {
                foreach (var c in panel1.Controls)
                    if (!(c is RALRIBEX.Windows.Forms.DefaultCheckBox) || !showing.Contains((((RALRIBEX.Windows.Forms.DefaultCheckBox)c).Tag).ToString().To<Guid>()))
                        (c as Control).Enabled = false;
            }

            // Only an array of exactly six entries is used; any other length is treated like null
            // and checks all six states.
            if (checkedCmb == null || checkedCmb.Length != 6)
            {
                // Setting Checked raises CheckedChanged for each box, but the handler does nothing
                // until the form is visible, so no filtering happens here.
                chbAvailable.Checked = chbBack.Checked = chbCollectedDuring.Checked = chbCollection.Checked = chbRegress.Checked =
                    chbSpend.Checked = true;
            }
            else
            {
                // The array order is Available, Back, CollectedDuring, Collection, Regress, Spend,
                // the same order FrmShowChequeInfo_Closed writes back.
                chbAvailable.Checked = checkedCmb[0];
                chbBack.Checked = checkedCmb[1];
                chbCollectedDuring.Checked = checkedCmb[2];
                chbCollection.Checked = checkedCmb[3];
                chbRegress.Checked = checkedCmb[4];
                chbSpend.Checked = checkedCmb[5];
                // The caller's array itself is stored, not a copy, and a non-null value stops Load
                // from overriding these states with saved settings.
                LastChkStatus = checkedCmb;
            }

            // Subscribed in code so the checkbox states are saved however the dialog is closed.
            Closed += FrmShowChequeInfo_Closed;
        }
        /// <summary>
        /// Same setup as the view-based constructor, but over ChequeInfoItem rows sorted by the
        /// date of their Article; filtering then runs on Articls.
        /// </summary>
        public FrmShowChequeInfo(IEnumerable<ChequeInfoItem> articls, List<Guid> showing = null, bool[] checkedCmb = null)
        {
            ID = id;

            InitializeComponent();

            gridEX1.InitGrid(false);
            gridEX1.DataSource = articls.OrderBy(q => q.Article.ChequeDate).ToList();

            CommonMethods.SetSearchColor(gridEX1);
            Articls = articls.OrderBy(q => q.Article.ChequeDate).ToList();
            if (showing != null)
            {
                foreach (var c in panel1.Controls)
                    if (!(c is RALRIBEX.Windows.Forms.DefaultCheckBox) || !showing.Contains((((RALRIBEX.Windows.Forms.DefaultCheckBox)c).Tag).ToString().To<Guid>()))
                        (c as Control).Enabled = false;
            }

            if (checkedCmb == null || checkedCmb.Length != 6)
            {
                chbAvailable.Checked = chbBack.Checked = chbCollectedDuring.Checked = chbCollection.Checked = chbRegress.Checked =
                    chbSpend.Checked = true;
            }
            else
            {
                chbAvailable.Checked = checkedCmb[0];
                chbBack.Checked = checkedCmb[1];
                chbCollectedDuring.Checked = checkedCmb[2];
                chbCollection.Checked = checkedCmb[3];
                chbRegress.Checked = checkedCmb[4];
                chbSpend.Checked = checkedCmb[5];
                LastChkStatus = checkedCmb;
            }

            Closed += FrmShowChequeInfo_Closed;
        }
        /// <summary>
        /// Passes no checkbox array, so LastChkStatus stays null and Load applies the saved
        /// settings even when the panel is hidden.
        /// </summary>
        public FrmShowChequeInfo(bool showPanel, IEnumerable<ChequeInfoItem> articls, List<Guid> showing = null)
            : this(articls, showing, null)
        {
            panel1.Visible = showPanel;
        }
        /// <summary>
        /// Six checkbox states in the same order as the constructor array; null until a valid array
        /// is passed or the form closes.
        /// </summary>
        public bool[] LastChkStatus { get; set; }
        /// <summary>
        /// Replaces the designer captions of the six state checkboxes and the form title with the
        /// TreasuryWords texts.
        /// </summary>
        private void SetControlsText()
        {
            chbSpend.Text = TreasuryWords.FrmShowChequeInfo_Assignment;
            chbAvailable.Text = TreasuryWords.FrmShowChequeInfo_NazdeSandogh;
            chbBack.Text = TreasuryWords.FrmShowChequeInfo_Return;
            chbCollection.Text = TreasuryWords.FrmShowChequeInfo_Vosoul;
            chbRegress.Text = TreasuryWords.FrmShowChequeInfo_ComingBack;
            chbCollectedDuring.Text = TreasuryWords.FrmShowChequeInfo_DarJaryaneVosoul;

            Text = TreasuryWords.FrmShowChequeInfo_ChequeInfo;
        }

        /// <summary>
        /// Records the final filter so the caller can read it from LastChkStatus and pass it back
        /// as checkedCmb next time, and saves it with the registered-only flag as the user's
        /// default.
        /// </summary>
        private void FrmShowChequeInfo_Closed(object sender, EventArgs e)
        {
            LastChkStatus = new[] { chbAvailable.Checked, chbBack.Checked, chbCollectedDuring.Checked, chbCollection.Checked,
            chbRegress.Checked, chbSpend.Checked };

            UserSettings.ChequeStatusToShowSetting = new UserSettings.ChequeStatusToShow
            {
                Available = chbAvailable.Checked,
                Back = chbBack.Checked,
                CollectedDuring = chbCollectedDuring.Checked,
                Collection = chbCollection.Checked,
                Regress = chbRegress.Checked,
                Spend = chbSpend.Checked,
                ShowRegisteredCheques = chbShowOnlyRegisteredCheques.Checked
            };
        }

        /// <summary>
        /// The chosen cheque article, set by btnSelect_Click before its registration check, so it
        /// may hold an unregistered cheque after the error message.
        /// </summary>
        public tblChequeReceivedArticle LastSelectedItem { get; private set; }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
        /// <summary>
        /// Select is enabled only while the current row is bound to a record.
        /// </summary>
        private void gridEX1_SelectionChanged(object sender, EventArgs e)
        {
            btnSelect.Enabled = gridEX1.CurrentRow != null && gridEX1.CurrentRow.DataRow != null;
        }

        /// <summary>
        /// Double-click and Enter all go through btnSelect so there is one selection path.
        /// </summary>
        private void gridEX1_RowDoubleClick(object sender, RowActionEventArgs e)
        {
            btnSelect.PerformClick();
        }
        private void gridEX1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                btnSelect.PerformClick();
            }
        }
        /// <summary>
        /// ChequeInfoItem rows already carry their article; view rows hold only an ID, so the
        /// article is fetched from BLL.ChequeReceived by that ID.
        /// </summary>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            if (gridEX1.CurrentRow != null && gridEX1.CurrentRow.DataRow != null)
            {
                if (gridEX1.CurrentRow.DataRow is ChequeInfoItem)
                {
                    LastSelectedItem = (gridEX1.CurrentRow.DataRow as ChequeInfoItem).Article;
                }
                else
                {
                    var cheque = gridEX1.CurrentRow.DataRow as View_ValidChequeReceived;
                    LastSelectedItem = BLL.ChequeReceived.FirstOrDefaultArticle(p => p.ID == cheque.ID);
                }

                // An unregistered cheque shows an error, and this handler does not set
                // DialogResult to OK or close the form.
                if (!LastSelectedItem.SayadIsRegistered)
                {
                    Messages.Show.Error(MessageWords.TreasuyFrmShowChequeInfo, GlobalWords.MessageCaption);
                }
                else
                {
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
        }
        private void gridEX1_DoubleClick(object sender, EventArgs e)
        {
            btnSelect.PerformClick();
        }

        #region IQuickPrint Members

        public string FormName
        {
            get { return Text; }
        }

        public int SubQuickPrintCount
        {
            get { return 1; }
        }

        /// <summary>
        /// Index 0 is the only valid sub item, matching SubQuickPrintCount; any other index throws.
        /// </summary>
        public string GetSubQuickName(int i)
        {
            if (i == 0)
            {
                return TreasuryWords.FrmShowChequeInfo_QuickPrint + FormName;
            }
            else
                throw new Exception(MessageWords.InvalidIndex);
        }

        /// <summary>
        /// Prints the grid as it is currently filtered, titled with the form name and the current
        /// financial year.
        /// </summary>
        public void QuickPrint(int i)
        {
            if (i == 0)
            {
                CommonMethods.QuickPrint(gridEX1, TreasuryWords.FrmShowChequeInfo_QuickPrint + FormName, CommonMethods.CurrentFinancialYear.Name);
            }
            else
            {
                throw new Exception(MessageWords.InvalidIndex);
            }
        }

        #endregion

        #region IExportToExcel Members

        public string ExportToExcelName
        {
            get { return string.Format(TreasuryWords.FrmShowChequeInfo_SendToExel, FormName); }
        }

        public void ExportToExcel()
        {
            CommonMethods.ExportToExcel(gridEX1, this);
        }

        #endregion

        #region ICustomizeColumns Members

        public string CustomizeColumnsName
        {
            get { return TreasuryWords.FrmShowChequeInfo_ColumnsOrdering + FormName; }
        }

        public void CustomizeColumns()
        {
            CommonMethods.CustomizeColumnsShowDialog(gridEX1, this);
        }

        #endregion

        #region IFullScreenable Members

        public int SubFullScreenPrintCount
        {
            get { return 1; }
        }

        public string GetSubFullScreenName(int i)
        {
            if (i == 0)
            {
                return TreasuryWords.FrmShowChequeInfo_FullScreenView + FormName;
            }
            else
                throw new Exception(MessageWords.InvalidIndex);
        }

        /// <summary>
        /// The grid is the only control offered for full-screen view, at index 0.
        /// </summary>
        public Control GetFullScreenControl(int i)
        {
            if (i == 0)
            {
                return gridEX1;
            }
            else
                throw new Exception(MessageWords.InvalidIndex);
        }

        #endregion

        #region IShortcutKeyInfo Members

        public string GetShorcutKeysInfo()
        {
            return "";
        }

        #endregion

        /// <summary>
        /// Rebuilds the grid rows from the kept list each time a checkbox changes; it also runs
        /// once from Load. Example: with only Available and Back checked, and the registered-only
        /// box checked, the grid shows the rows in those two states whose SayadIsRegistered is
        /// true.
        /// </summary>
        private void defaultCheckBox1_CheckedChanged(object sender, EventArgs e)
        {
            // Guard flag checked before any work; while it is false, checkbox changes leave the
            // grid as it is.
            if (!flagIsDoing) return;
            // Checkbox changes made in the constructor arrive before the form is shown and are
            // ignored here.
            if (Visible)
            {
                var cols = new List<Guid>();
                if (chbAvailable.Checked)
                {
                    cols.Add(BLL.BLLCommon.ChequeOperation.GuidAvailable);
                }
                if (chbBack.Checked)
                {
                    cols.Add(BLL.BLLCommon.ChequeOperation.GuidBack);
                }
                if (chbCollectedDuring.Checked)
                {
                    cols.Add(BLL.BLLCommon.ChequeOperation.GuidCollectedDuring);
                }
                if (chbCollection.Checked)
                {
                    cols.Add(BLL.BLLCommon.ChequeOperation.GuidCollection);
                }
                if (chbRegress.Checked)
                {
                    cols.Add(BLL.BLLCommon.ChequeOperation.GuidRegress);
                }
                if (chbSpend.Checked)
                {
                    cols.Add(BLL.BLLCommon.ChequeOperation.GuidSpend);
                }
                // An empty Articls sends control to the view branch, which covers forms built from
                // view rows and forms built from an empty ChequeInfoItem list alike.
                if (Articls.Any())
                {
                    var acr = new List<ChequeInfoItem>();
                    foreach (ChequeInfoItem chequeInfoItem in Articls)
                    {
                        if (cols.Contains(chequeInfoItem.StateID))
                        {
                            acr.Add(chequeInfoItem);
                        }
                    }
                    // MatchesRegisteredFilter passes every row when the registered-only box is
                    // unchecked, and only rows with SayadIsRegistered true when it is checked.
                    gridEX1.DataSource = acr.Where(MatchesRegisteredFilter).ToList();
                }
                else
                {
                    var acrc = new List<View_ValidChequeReceived>();
                    foreach (View_ValidChequeReceived vvc in ViewArticls)
                    {
                        // StateID is nullable on the view, and a row with no state is skipped.
                        if (vvc.StateID.HasValue && cols.Contains(vvc.StateID.Value))
                        {
                            acrc.Add(vvc);
                        }
                    }
                    gridEX1.DataSource = acrc.Where(ViewMatchesRegisteredFilter).ToList();
                }
            }
        }

        private void btnSelectOther_Click(object sender, EventArgs e)
        {

        }

        private void fullStatusBar1_Click(object sender, System.EventArgs e)
        {

        }

        private void gridEX1_FormattingRow(object sender, RowLoadEventArgs e)
        {

        }

        private void defaultGroupBox1_Enter(object sender, System.EventArgs e)
        {

        }

        private void panel1_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {

        }

        private void searchTextBox1_TextChanged(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// If the saved settings have every flag false, they are reset to show all six states
        /// without the registered-only filter, so the grid does not start empty.
        /// </summary>
        private void FrmShowChequeInfo_Load(object sender, EventArgs e)
        {
            if (!UserSettings.ChequeStatusToShowSetting.Available && !UserSettings.ChequeStatusToShowSetting.Back &&
                    !UserSettings.ChequeStatusToShowSetting.CollectedDuring && !UserSettings.ChequeStatusToShowSetting.Collection
                    && !UserSettings.ChequeStatusToShowSetting.Regress && !UserSettings.ChequeStatusToShowSetting.Spend && !UserSettings.ChequeStatusToShowSetting.ShowRegisteredCheques)
                UserSettings.ChequeStatusToShowSetting = new UserSettings.ChequeStatusToShow()
                {
                    Available = true,
                    Back = true,
                    CollectedDuring = true,
                    Collection = true,
                    Regress = true,
                    Spend = true,
                    ShowRegisteredCheques = false
                };
            // Saved settings are applied only when the constructor got no valid six-entry array;
            // otherwise the caller's states win.
            if (LastChkStatus == null)
            {
                chbAvailable.Checked = UserSettings.ChequeStatusToShowSetting.Available;
                chbBack.Checked = UserSettings.ChequeStatusToShowSetting.Back;
                chbCollectedDuring.Checked = UserSettings.ChequeStatusToShowSetting.CollectedDuring;
                chbCollection.Checked = UserSettings.ChequeStatusToShowSetting.Collection;
                chbRegress.Checked = UserSettings.ChequeStatusToShowSetting.Regress;
                chbSpend.Checked = UserSettings.ChequeStatusToShowSetting.Spend;

                chbShowOnlyRegisteredCheques.Checked = UserSettings.ChequeStatusToShowSetting.ShowRegisteredCheques;
            }
            // Called directly so the loaded states are applied once even if no Checked value
            // changed.
            defaultCheckBox1_CheckedChanged(null, e);
        }
    }
}
