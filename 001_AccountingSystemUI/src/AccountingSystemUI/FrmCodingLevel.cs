/*
 * Lists the coding levels of the current financial year that have a positive DigitCount, sorted by
 * level number, and lets the user add, edit or delete them. Adding and editing open
 * FrmInsertAndUpdateCodingLevel with this form's grid. Adding is refused once the grid already
 * holds MaxCount levels, unless MaxCount is 0. Deleting asks first, and a row leaves the grid only
 * after the data layer's result yields no messages. Printing, quick print, Excel export, column
 * customization and full screen pass the grid or its rows to shared helpers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using static AccountingSystemUI.Messages;
using Resource.Properties;

using AccountingSystemUI.ResourceLanguages;

namespace AccountingSystemUI
{
    public partial class FrmCodingLevel : BaseDialog, IPrintable, IExtendedOperationBase, IQuickPrint, IExportToExcel,
        ICustomizeColumns, IShortcutKeyInfo, IFullScreenable, IHelp
    {
        public FrmCodingLevel(int maxCount)
        {
            ID = id;

            InitializeComponent();

            SetControlsText();

            grd.InitGrid(false);

            Icon = icon;
            // A MaxCount of 0 turns off the level limit checked in btnNew_Click.
            MaxCount = maxCount;
        }

        public static Guid id = new Guid("1F337107-3C85-41DD-AD30-4850BD6029BA");
        public static Icon icon = Resources.ic_coding_layers;

        private readonly int MaxCount;

        private void SetControlsText()
        {
            Text = AccountingWords.FrmCodingLevel_DetermineTheLevelsOfCodingOfAccounts;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // The source is a List<tblCodingLevel>, and btnNew_Click casts DataSource back to that
            // type to count the levels.
            grd.DataSource = CodingLevel
                .Select(x => x.DigitCount > 0, CommonMethods.CurrentFinancialYear)
                .OrderBy(T => T.LevelNumber).ToList();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            #region Check Limitation

            // For example, with MaxCount 3 and three rows, an error is shown and no dialog opens.
            // If the cast or count throws, the catch swallows it and the dialog opens anyway.
            if (MaxCount != 0)
                try
                {
                    if ((grd.DataSource as List<tblCodingLevel>).Count >= MaxCount)
                    {
                        Messages.Show.Error(MessageWords.YourApplicationVersionIsNotAbleToCreateMoreLevels,
                            AccountingWords.FrmCodingLevel_Limitation);
                        return;
                    }
                }
                catch
                {
                }

            #endregion

            // The grid is passed to the dialog with false for the edit flag and the current
            // MaxCount.
            var Result = new FrmInsertAndUpdateCodingLevel(grd, false, MaxCount).ShowDialog(this);
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            #region Check Some Validation

            #region Check Select Coding

            if (grd.CurrentRow == null)
            {
                Messages.Show.Error(MessageWords.YouHaveNotSelectedAnyCodsForEditing, MessageWords.Attention);
                return;
            }

            #endregion

            #endregion

            // For editing, the edit flag is true and 0 is passed as the count.
            var Result = new FrmInsertAndUpdateCodingLevel(grd, true, 0).ShowDialog(this);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void grd_RowDoubleClick(object sender, RowActionEventArgs e)
        {
            // Double-clicking reuses the edit path, including its check for a selected row.
            btnEdit_Click(null, null);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Deleting stops at once when this check returns HasError.
            if (Messages.Show.Empty(this, true) == MessagesType.HasError) return;
            #region Check Select Coding level

            if (grd.CurrentRow == null)
            {
                Messages.Show.Error(MessageWords.YouHaveNotSelectedAnyCodsForDeleting, MessageWords.Attention);
                return;
            }

            #endregion

            #region Deleting

            // The selected row's ID cell text is parsed as a Guid, and text that is not a Guid
            // makes the constructor throw. The grid row is removed only when the delete result
            // gives NoMessages.
            if (Messages.Show.DeleteQuestion(AccountingWords.FrmCodingLevel_CodingLevel) == MessagesType.Yes)
                if (Messages.Show.Error(
                        CodingLevel.Delete(new Guid(grd.CurrentRow.Cells[ConstantCodes.ID].Text),
                            CommonMethods.CurrentFinancialYear), Messages.OperationType.Delete) == Messages.MessagesType.NoMessages)
                    grd.CurrentRow.Delete();

            #endregion
        }

        private void grd_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the grid runs the Edit button's click, the same path as the double-click.
            if (e.KeyCode == Keys.Return)
                btnEdit.PerformClick();
        }

        /// <summary>
        /// Holds the three fields that the report shows for each level, copied from a grid row's
        /// tblCodingLevel.
        /// </summary>
        private class CodingLevelItemsForPrint
        {
            public CodingLevelItemsForPrint(tblCodingLevel GridInfo)
            {
                LevelNumber = GridInfo.LevelNumber;
                Name = GridInfo.Name;
                DigitCount = GridInfo.DigitCount;
            }

            public int LevelNumber { get; }
            public string Name { get; }
            public int DigitCount { get; }
        }

        #region Implementing Function

        public int SubPrintCount => 0;

        public string GetSubPrintName(int i)
        {
            return PublicWord.ReportTitle + Text;
        }

        public void Print(int i)
        {
            FrmReportCenter frmReportCenter = new FrmReportCenter();
            GridEXRow[] gridExRows = grd.GetDataRows();
            // Every data row is projected, whichever index was asked for.
            List<CodingLevelItemsForPrint> itemsForPrints = gridExRows.Select(T => new CodingLevelItemsForPrint(T.DataRow as tblCodingLevel)).ToList();

            // Only index 0 opens the report.
            if (i == 0)
            {
                frmReportCenter.LoadDataAndShow(this, CommonMethods.AccountCodingRepo, Text, itemsForPrints);
            }
        }

        public int SubQuickPrintCount => 1;

        public string GetSubQuickName(int i)
        {
            if (i == 0)
				return PublicWord.FastReportTitle + Text;
			// Any index other than 0 throws.
			throw new Exception(MessageWords.InvalidIndex);
        }

        public void QuickPrint(int i)
        {
            if (i == 0)
            {
                // Index 0 quick-prints the grid, titled with the current financial year's name;
                // other indices do nothing.
                CommonMethods.QuickPrint(grd, PublicWord.FastReportTitle, CommonMethods.CurrentFinancialYear.Name);
                return;
            }
        }

        public string ExportToExcelName
        {
            get { return string.Format(PublicWord.SendToExcelTitle, Text); }
        }

        public void ExportToExcel()
        {
            grd.ExportToExcel(this);
        }

        public string CustomizeColumnsName
        {
            get { return PublicWord.CustomizeColumnTitle + Text; }
        }

        public void CustomizeColumns()
        {
            grd.CustomizeColumnsShowDialog(this);
        }

        public string GetShorcutKeysInfo()
        {
            return PublicWord.ShortcutKeyInfoTitle;
        }

        public int SubFullScreenPrintCount => 1;

        public string GetSubFullScreenName(int i)
        {
            // This title is built from Name, whereas the other titles use Text.
            if (i == 0)
                return PublicWord.FullScreenTitle + Name;
            throw new Exception(MessageWords.InvalidIndex);
        }

        public Control GetFullScreenControl(int i)
        {
            // Index 0 gives the grid as the full-screen control.
            if (i == 0)
                return grd;
            throw new Exception(MessageWords.InvalidIndex);
        }

        #endregion Implementing Function

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The Print button always asks for report index 0.
            Print(0);
        }

        public string GetHelpHTMLPath()
        {
            return HelpAddress.CodingLevel;
        }
    }
}
