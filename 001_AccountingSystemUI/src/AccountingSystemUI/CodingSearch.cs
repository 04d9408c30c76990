/*
 * A user control that lists coding rows in a Janus grid and filters them by the text in a search
 * box docked under it. On Load it takes the CommonMethods.tblCoding rows that have a ParentID and
 * binds them through FillData. FillData also keeps that list as the base for every later filter.
 * Letters, digits and '/' typed in the grid are added to the search box, and each text change
 * rebinds the grid to a filtered copy of the kept list. Enter or a double click picks the current
 * row, and GridClicked is raised only for a row with no child codings.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BLL.EnumList;
using BLL.LINQ;
using Janus.Windows.GridEX;
using AccountingSystemUI.Properties;

namespace AccountingSystemUI
{
    public class CodingSearch : UserControl
    {
        private GridEX gridEX1;
        private CustomTextBox txtSearch;
        private System.ComponentModel.IContainer components = null;

        public SearchType CodingSearchType { get; set; }
        event EventHandler onGridClicked;
        public event EventHandler GridClicked
        {
            add
            {
                onGridClicked += value;
            }
            remove
            {
                onGridClicked -= value;
            }
        }
        protected virtual void OnGridClicked(EventArgs e)
        {
            if (onGridClicked != null)
                onGridClicked(this, e);
        }
        public tblCoding SelectedCoding { get; set; }
        List<tblCoding> coding;

        public CodingSearch()
        {
            InitializeComponent();
            gridEX1.InitGrid(false);
        }

        public void FillData(List<tblCoding> coding)
        {
            gridEX1.DataSource = coding;
            this.coding = coding;
        }

        private void CodingSearch_Load(object sender, EventArgs e)
        {
            // Runs on Load, so it replaces any list a caller passed to FillData before the control
            // loaded.
            coding = CommonMethods.tblCoding.Where(q => !object.Equals(null, q.ParentID)).ToList();
            FillData(coding);
        }

        public GridEX Grid => gridEX1;

        private void gridEX1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter is not a letter, digit, '/' or backspace, so it only triggers selection and
            // leaves the search text unchanged.
            if (e.KeyChar == '\r')
                SelectedRow();
            if (Char.IsLetterOrDigit(e.KeyChar) || e.KeyChar == '/')
            {
                txtSearch.Text += e.KeyChar.ToString();
                e.Handled = true;
            }
            else if (e.KeyChar == (char)8)
                try
                {
                    // On an empty box Remove gets a start index of -1 and throws; the empty catch
                    // swallows this, so backspace then does nothing.
                    txtSearch.Text = txtSearch.Text.Remove(txtSearch.Text.Length - 1, 1);
                }
                catch { }
        }

        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            // OR matches the text anywhere in Name or FullCodingCode; AND matches only at the
            // start of either. Both filter the full kept list, so deleting characters widens the
            // results again. With text "10", OR keeps code "2101" but AND drops it.
            switch (CodingSearchType)
            {
                case SearchType.OR:
                    gridEX1.DataSource = coding.Where(q => q.Name.Contains(txtSearch.Text) || q.FullCodingCode.Contains(txtSearch.Text)).ToList();
                    break;
                case SearchType.AND:
                    gridEX1.DataSource = coding.Where(q => q.Name.StartsWith(txtSearch.Text) || q.FullCodingCode.StartsWith(txtSearch.Text)).ToList();
                    break;
                default:
                    // nameof gives the resource's property name, not its localized text, as the
                    // exception message.
                    throw new Exception(nameof(Resources.UnknownSearchType));
            }
            try { gridEX1.Refetch(); } catch { }
        }

        private void gridEX1_RowDoubleClick(object sender, RowActionEventArgs e)
        {
            SelectedRow();
        }

        public void SelectedRow()
        {
            // Returns with SelectedCoding unchanged when no row is current or the row has no bound
            // item.
            if (gridEX1.CurrentRow == null || gridEX1.CurrentRow.DataRow == null)
                return;
            SelectedCoding = (tblCoding)gridEX1.CurrentRow.DataRow;
            // Only leaf codings can be picked: a parent row resets SelectedCoding to null and
            // raises nothing, so GridClicked handlers always find it set.
            if (SelectedCoding.tblCodings.Count == 0)
                OnGridClicked(EventArgs.Empty);
            else
                SelectedCoding = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            gridEX1 = new GridEX();
            txtSearch = new CustomTextBox();
            ((System.ComponentModel.ISupportInitialize)gridEX1).BeginInit();
            SuspendLayout();
            //
            // gridEX1
            //
            gridEX1.AlternatingColors = true;
            gridEX1.AlternatingRowFormatStyle.BackColor = Color.FromArgb(246, 254, 255);
            gridEX1.DefaultFilterRowComparison = FilterConditionOperator.Contains;
            gridEX1.Dock = System.Windows.Forms.DockStyle.Fill;
            gridEX1.DynamicFiltering = true;
            gridEX1.EnterKeyBehavior = EnterKeyBehavior.None;
            gridEX1.FilterMode = FilterMode.Automatic;
            gridEX1.FilterRowButtonStyle = FilterRowButtonStyle.ConditionOperatorDropDown;
            gridEX1.FocusCellDisplayMode = FocusCellDisplayMode.UseSelectedFormatStyle;
            gridEX1.FocusStyle = FocusStyle.Solid;
            gridEX1.HideSelection = HideSelection.Highlight;
            gridEX1.KeepRowSettings = true;
            gridEX1.Location = new Point(0, 0);
            gridEX1.Margin = new Padding(4, 5, 4, 5);
            gridEX1.Name = nameof(gridEX1);
            gridEX1.RecordNavigator = true;
            gridEX1.SelectedFormatStyle.BackColor = Color.FromArgb(184, 206, 242);
            gridEX1.SelectedInactiveFormatStyle.BackColor = Color.FromArgb(217, 229, 235);
            gridEX1.SettingsKey = nameof(gridEX1);
            gridEX1.Size = new Size(683, 267);
            gridEX1.TabIndex = 0;
            gridEX1.TotalRowPosition = TotalRowPosition.BottomFixed;
            gridEX1.VisualStyle = VisualStyle.Office2007;
            gridEX1.RowDoubleClick += new RowActionEventHandler(gridEX1_RowDoubleClick);
            gridEX1.KeyPress += new KeyPressEventHandler(gridEX1_KeyPress);
            //
            // txtSearch
            //
            txtSearch.Dock = System.Windows.Forms.DockStyle.Bottom;
            txtSearch.EmptyTextColor = Color.FromArgb(255, 230, 230);
            txtSearch.Location = new Point(0, 267);
            txtSearch.Name = nameof(txtSearch);
            txtSearch.Size = new Size(683, 20);
            txtSearch.TabIndex = 1;
            txtSearch.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            txtSearch.TextChanged += new EventHandler(txtSearch_TextChanged);
            //
            // CodingSearch
            //
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(gridEX1);
            Controls.Add(txtSearch);
            Name = nameof(CodingSearch);
            RightToLeft = RightToLeft.Yes;
            Size = new Size(683, 287);
            Load += new EventHandler(CodingSearch_Load);
            ((System.ComponentModel.ISupportInitialize)gridEX1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
