/*
 * A user control that edits a list of rows in a grid, where each row gets a Bed and a Bes coding
 * and, when the chosen coding requires one, a cost center for each side. The grid is bound
 * directly to the DataSource list. Four masked text boxes are swapped in as cell editors through
 * InitCustomEdit. Their Enter-key handlers resolve a typed code against the CommonMethods tables,
 * or else open a modal picker owned by the parent BaseDialog. After each value is stored, focus
 * moves through the row in the order Bed coding, Bed cost center, Bes coding, Bes cost center. It
 * then goes to the next row or to the next control on the form. Callers fill the list with the
 * AddRecord variants and call HasError to check that every row is complete before saving.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using AccountingSystemUI;
using BLL.LINQ;
using System.Linq;
using Janus.Windows.GridEX;

namespace WarehouseUI
{
    public partial class GridAskCodingOnSendDocument : UserControl
    {
        /// <summary>
        /// This same list instance is bound to the grid in the constructor, and the property is
        /// get-only, so the binding never has to be replaced; additions reach the grid through the
        /// AndRefetch methods or ClearItems.
        /// </summary>
        public List<GridAskCodingOnSendDocumentItem> DataSource { get; } = new List<GridAskCodingOnSendDocumentItem>();


        /// <summary>
        /// There is one editor per custom column, and the same instance is reused for every row,
        /// which is why InitCustomEdit clears its Text before loading the cell's value.
        /// </summary>
        readonly MaskedTextBoxColumn txtBedCoding = new MaskedTextBoxColumn();
        readonly MaskedTextBoxColumn txtBesCoding = new MaskedTextBoxColumn();

        readonly MaskedTextBoxColumn  txtBedCostCenter =  new MaskedTextBoxColumn();
        readonly MaskedTextBoxColumn  txtBesCostCenter =  new MaskedTextBoxColumn();

        /// <summary>
        /// The picker dialogs are created once and reused; their input property is set before each
        /// ShowDialog, to the typed code or to an empty string, so an earlier search does not carry
        /// over.
        /// </summary>
        readonly FrmCostCenterPanel frmCostCenterPanel = new FrmCostCenterPanel();

        readonly FrmCodingPanel frmCodingPanel = new FrmCodingPanel();

        /// <summary>
        /// Gives each editor its mask type and wires its Enter handler; the final binding makes the
        /// grid show the rows held in DataSource.
        /// </summary>
        public GridAskCodingOnSendDocument()
        {
            InitializeComponent();




            txtBedCoding.                CustomMaskedTextBoxType = BLL.EnumList.CustomMaskedTextBoxType.Coding;
            txtBedCoding.KeyDown += txtBedCoding_KeyDown;

            txtBesCoding.                CustomMaskedTextBoxType = BLL.EnumList.CustomMaskedTextBoxType.Coding;
            txtBesCoding.KeyDown += txtBesCoding_KeyDown;

            txtBedCostCenter.            CustomMaskedTextBoxType = BLL.EnumList.CustomMaskedTextBoxType.CostCenter;
            txtBedCostCenter.KeyDown += txtBedCostCenter_KeyDown;

            txtBesCostCenter.            CustomMaskedTextBoxType = BLL.EnumList.CustomMaskedTextBoxType.CostCenter;
            txtBesCostCenter.KeyDown += txtBesCostCenter_KeyDown;


            gridEX1.DataSource = DataSource;
        }


        /// <summary>
        /// Setting true turns off editing and removes the grid's context menu; setting false again
        /// restores editing but does not put a context menu back.
        /// </summary>
        bool readOnly = false;
        [DefaultValue(false)]
        public bool ReadOnly
        {
            get => readOnly;
            set
            {
                readOnly = value;
                if (readOnly)
                {
                    gridEX1.AllowEdit             = Janus.Windows.GridEX.InheritableBoolean.False;
                    gridEX1.ContextMenuStrip      = null;
                }
                else
                {
                    gridEX1.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.True;
                }
            }
        }

        /// <summary>
        /// Captured once the handle exists, because FindForm finds a form only after the control
        /// has been placed on one; every key handler returns early while this is null, since the
        /// picker dialogs use it as their owner.
        /// </summary>
        BaseDialog  frmParent;
        protected override void CreateHandle()
        {
            base.CreateHandle();
            frmParent = FindForm() as BaseDialog;
        }


        /// <summary>
        /// Casts the current grid column index to ColumnName; an index with no named member still
        /// converts, giving an unnamed enum value.
        /// </summary>
        ColumnName GetFocucedOnCell()
        {
            return (ColumnName)gridEX1.Col;
        }

        /// <summary>
        /// On Enter, normalizes the typed text and looks for the single child cost center with that
        /// full code; SingleOrDefault expects at most one match. A match is stored at once,
        /// otherwise the picker opens prefilled with the typed code. A stored value ends the row,
        /// so focus moves on through GoToNewRow; cancelling the picker leaves the row unchanged and
        /// the key unhandled.
        /// </summary>
        void txtBesCostCenter_KeyDown(object sender, KeyEventArgs e)
        {
            GridAskCodingOnSendDocumentItem item = GetItem();

            if (item == null)
            {
                return;
            }

            if (frmParent == null)
            {
                return;
            }

            if (e.KeyCode == Keys.Return)
            {
                string fullCostCenter = txtBesCostCenter.Text.NormalizeCoding();
                if (fullCostCenter != "")
                {
                    tblCostCenter costCenter = CommonMethods.tblCostCenter.SingleOrDefault(q =>
                      q.FullCostCenterCode == fullCostCenter &&
                      q.IsChild);
                    if (costCenter != null)
                    {
                        // The assignment is wrapped in an edit of the current row so the grid
                        // commits the row together with the code and name strings that the
                        // property setter fills in.
                        gridEX1.CurrentRow.BeginEdit();
                        item.TbCostCenterBes = costCenter;
                        gridEX1.CurrentRow.EndEdit();

                        GoToNewRow();
                        e.Handled = true;
                        return;
                    }

                    // With no exact child match, the typed code is handed to the picker as its
                    // starting search value.
                    frmCostCenterPanel.FullCostCenterCoding = fullCostCenter;
                }
                else
                {
                    frmCostCenterPanel.FullCostCenterCoding = "";
                }


                if (frmCostCenterPanel.ShowDialog(frmParent) == DialogResult.OK)
                {
                    gridEX1.CurrentRow.BeginEdit();
                    item.TbCostCenterBes = frmCostCenterPanel.CurrenetCostCenter;
                    gridEX1.CurrentRow.EndEdit();
                  
                    GoToNewRow();
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Works like the Bes cost center handler but fills TbCostCenterBed, and on success jumps
        /// to the Bes coding column instead of leaving the row.
        /// </summary>
        void txtBedCostCenter_KeyDown(object sender, KeyEventArgs e)
        {
            GridAskCodingOnSendDocumentItem item = GetItem();

            if (item == null)
            {
                return;
            }

            if (frmParent == null)
            {
                return;
            }

            if (e.KeyCode == Keys.Return)
            {
                string fullCostCenter = txtBedCostCenter.Text.NormalizeCoding();
                if (fullCostCenter != "")
                {
                    tblCostCenter costCenter = CommonMethods.tblCostCenter.SingleOrDefault(q =>
                      q.FullCostCenterCode == fullCostCenter &&
                      q.IsChild);

                    if (costCenter != null)
                    {
                        gridEX1.CurrentRow.BeginEdit();
                        item.TbCostCenterBed = costCenter;
                        gridEX1.CurrentRow.EndEdit();

                        FocuseOnCell(ColumnName.cBesCoding);
                        e.Handled = true;
                        return;
                    }

                    frmCostCenterPanel.FullCostCenterCoding = fullCostCenter;
                }
                else
                {
                    frmCostCenterPanel.FullCostCenterCoding = "";
                }


                if (frmCostCenterPanel.ShowDialog(frmParent) == DialogResult.OK)
                {
                    gridEX1.CurrentRow.BeginEdit();
                    item.TbCostCenterBed = frmCostCenterPanel.CurrenetCostCenter;
                    gridEX1.CurrentRow.EndEdit();
               
                    FocuseOnCell(ColumnName.cBesCoding);
                    e.Handled = true;
                }
            }
        }


        /// <summary>
        /// Resolves a Bes coding by FullCodingCode among child codings, or through the coding
        /// picker. FocusOnCostCenter(false) then opens the Bes cost center cell, or goes to the
        /// next row when the coding has no cost center.
        /// </summary>
        void txtBesCoding_KeyDown(object sender, KeyEventArgs e)
        {
            GridAskCodingOnSendDocumentItem item = GetItem();

            if (item == null)
            {
                return;
            }

            if (frmParent == null)
            {
                return;
            }

            if (e.KeyCode == Keys.Return)
            {
                string fullCodingPanel = txtBesCoding.Text.NormalizeCoding();
                if (fullCodingPanel != "")
                {
                    tblCoding coding = CommonMethods.tblCoding.SingleOrDefault(q =>
                      q.FullCodingCode == fullCodingPanel &&
                      q.IsChild);
                    if (coding != null)
                    {
                        gridEX1.CurrentRow.BeginEdit();
                        item.TbCodingBes = coding;
                        gridEX1.CurrentRow.EndEdit();
                        FocusOnCostCenter(false);
                        e.Handled = true;
                        return;
                    }

                    frmCodingPanel.FullCoding = fullCodingPanel;
                }
                else
                {
                    frmCodingPanel.FullCoding = "";
                }


                if (frmCodingPanel.ShowDialog(frmParent) == DialogResult.OK)
                {
                    gridEX1.CurrentRow.BeginEdit();
                    item.TbCodingBes = frmCodingPanel.CurrentCode;
                    gridEX1.CurrentRow.EndEdit();
                    FocusOnCostCenter(false);
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// With no argument, returns the current row's bound item; given a row, returns that row's
        /// item. The result is null when there is no current row or when the row's data object is
        /// not a GridAskCodingOnSendDocumentItem, because as yields null.
        /// </summary>
        GridAskCodingOnSendDocumentItem GetItem(GridEXRow row = null)
        {
            if (row == null)
            {
                return gridEX1.CurrentRow == null ? null : gridEX1.CurrentRow.DataRow as GridAskCodingOnSendDocumentItem;
            }
            else return row == null ? null : row.DataRow as GridAskCodingOnSendDocumentItem;
        }

        /// <summary>
        /// Moves the current column to the enum's integer value and selects the cell text there.
        /// </summary>
        void FocuseOnCell(ColumnName columnName)
        {
            gridEX1.Col = (int)columnName;
            gridEX1.SelectCurrentCellText();
        }

        /// <summary>
        /// Resolves a Bed coding the same way as the Bes handler; afterwards
        /// FocusOnCostCenter(true) goes to the Bed cost center when the coding has one, or to Bes
        /// coding when it does not.
        /// </summary>
        void txtBedCoding_KeyDown(object sender, KeyEventArgs e)
        {
            GridAskCodingOnSendDocumentItem item = GetItem();

            if (item == null)
            {
                return;
            }

            if (frmParent == null)
            {
                return;
            }

            if (e.KeyCode == Keys.Return)
            {
                string fullCodingPanel = txtBedCoding.Text.NormalizeCoding();
                if (fullCodingPanel != "")
                {
                    tblCoding coding = CommonMethods.tblCoding.SingleOrDefault(q =>
                      q.FullCodingCode == fullCodingPanel &&
                      q.IsChild);
                    if (coding != null)
                    {
                        gridEX1.CurrentRow.BeginEdit();
                        item.TbCodingBed = coding;
                        gridEX1.CurrentRow.EndEdit();
                        FocusOnCostCenter(true);



                        e.Handled = true;
                        return;
                    }

                    frmCodingPanel.FullCoding = fullCodingPanel;
                }
                else
                {
                    frmCodingPanel.FullCoding = "";
                }


                if (frmCodingPanel.ShowDialog(frmParent) == DialogResult.OK)
                {
                    gridEX1.CurrentRow.BeginEdit();
                    item.TbCodingBed = frmCodingPanel.CurrentCode;
                    gridEX1.CurrentRow.EndEdit();

                    FocusOnCostCenter(true);
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Supplies the masked box as the editor for the four code columns; columns not listed keep
        /// their default editor. The shared box is cleared, loaded with the cell string when it is
        /// non-empty, and painted in the selected color. Cost center columns get an editor only
        /// when the matching coding has HasCostCenter set. Otherwise focus skips ahead: Bed cost
        /// center to Bes coding, and Bes cost center to the next row.
        /// </summary>
        void gridEX1_InitCustomEdit(object sender, Janus.Windows.GridEX.InitCustomEditEventArgs e)
        {
            GridAskCodingOnSendDocumentItem item = GetItem();


            switch (e.Column.Key)
            {
                case "BedCodingFullCode":
                    {
                        txtBedCoding.Text = "";
                        if (!string.IsNullOrEmpty(e.Value as string))
                        {
                            txtBedCoding.Text = e.Value.ToString();
                        }

                        e.FormatStyle.BackColor = gridEX1.SelectedFormatStyle.BackColor;
                        e.EditControl = txtBedCoding;
                    }
                    break;
                case "BesCodingFullCode":
                    {
                        txtBesCoding.Text = "";
                        if (!string.IsNullOrEmpty(e.Value as string))
                        {
                            txtBesCoding.Text = e.Value.ToString();
                        }

                        e.FormatStyle.BackColor = gridEX1.SelectedFormatStyle.BackColor;
                        e.EditControl = txtBesCoding;
                    }
                    break;
                case "BedCostCenterFullCode":
                    {
                        txtBedCostCenter.Text = "";

                        // Without a coding that needs a cost center, no edit control is assigned,
                        // so the cell cannot be typed into and focus is moved past it.
                        if (item.TbCodingBed != null && item.TbCodingBed.HasCostCenter)
                        {
                            if (!string.IsNullOrEmpty(e.Value as string))
                            {
                                txtBedCostCenter.Text = e.Value.ToString();
                            }

                            e.FormatStyle.BackColor = gridEX1.SelectedFormatStyle.BackColor;
                            e.EditControl = txtBedCostCenter;
                        }
                        else
                        {
                            FocuseOnCell(ColumnName.cBesCoding);
                        }

                    }
                    break;
                case "BesCostCenterFullCode":
                    {
                        txtBesCostCenter.Text = "";
                        if (item.TbCodingBes != null && item.TbCodingBes.HasCostCenter)
                        {
                            if (!string.IsNullOrEmpty(e.Value as string))
                            {
                                txtBesCostCenter.Text = e.Value.ToString();
                            }

                            e.FormatStyle.BackColor = gridEX1.SelectedFormatStyle.BackColor;
                            e.EditControl = txtBesCostCenter;
                        }
                        else
                        {
                            GoToNewRow();
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Commits the current row first, then advances with checkCurrentRow set, so a following
        /// row is reused before a blank one is appended.
        /// </summary>
        void GoToNewRow()
        {
            RefetchRow();
            AddNewRow(true);
        }

        /// <summary>
        /// With checkCurrentRow, a following row that is missing or has no TbReceiptParameter sends
        /// focus out of the grid to the parent form's next control. Otherwise the current row must
        /// be complete: a missing Bed coding returns focus to aBedCoding, and a required but
        /// missing Bed cost center returns it to bBedCostCenter. If the row is complete and not the
        /// last, the grid moves to the next row's first column. Every other path appends a blank
        /// item, refetches and moves onto it.
        /// </summary>
        void AddNewRow(bool checkCurrentRow=false)
        {
            GridAskCodingOnSendDocumentItem item = GetItem();
            if (checkCurrentRow)
            {
                GridAskCodingOnSendDocumentItem nextItem = null;

                // For example, with RowCount 3 and the current position at 1, 2 >= 2, so the row
                // at position 2 is read; at position 2, 2 >= 3 fails and nextItem stays null.
                if ((gridEX1.RowCount - 1) >= gridEX1.CurrentRow.Position + 1)
                {
                    nextItem = GetItem(gridEX1.GetRow(gridEX1.CurrentRow.Position + 1));
                }


                if (nextItem == null || nextItem.TbReceiptParameter == null)
                {
                    // A following row without a receipt parameter is handled the same as having no
                    // following row.
                    frmParent.GetNextControl(frmParent, true).Focus();
                    return;
                }
                else
                {
                    if (item.TbCodingBed == null)
                    {
                        FocuseOnCell(ColumnName.aBedCoding);
                        return;
                    }

                    if (item.TbCodingBed.HasCostCenter && item.TbCostCenterBed == null)
                    {
                        FocuseOnCell(ColumnName.bBedCostCenter);
                        return;
                    }

                    if (gridEX1.Row != gridEX1.RowCount - 1)
                    {
                        // Any exception from moving rows is ignored, and focus stays where it was.
                        try
                        {
                            gridEX1.MoveNext();
                            FocuseOnCell(ColumnName.aBedCoding);
                        }
                        catch
                        {
                        }

                        return;
                    }
                }


            }


            // The new item becomes visible only after Refetch; MoveNext then lands on it, assuming
            // it was added after the current row.
            DataSource.Add(new GridAskCodingOnSendDocumentItem());
            try
            {
                gridEX1.Refetch();
            }
            catch
            {
            }

            try
            {
                gridEX1.MoveNext();
                FocuseOnCell(ColumnName.aBedCoding);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Only adds the item to the list; use AddRecordAndRefetch when the grid is already showing
        /// so that the row appears.
        /// </summary>
        public void AddRecord(GridAskCodingOnSendDocumentItem item)
        {
            DataSource.Add(item);
        }
        public void AddRecordAndRefetch(GridAskCodingOnSendDocumentItem item)
        {
            AddRecord(item);
            RefetchData();
        }
        /// <summary>
        /// Refetch errors are ignored, so a failed refresh leaves the grid showing its previous
        /// rows.
        /// </summary>
        void RefetchData()
        {
            try
            {
                gridEX1.Refetch();
            }
            catch
            {
            }
        }
        /// <summary>
        /// Begins and ends an edit on a record row to commit it; rows of other types are left
        /// alone.
        /// </summary>
        void RefetchRow()
        {
            if (gridEX1.CurrentRow != null && gridEX1.CurrentRow.RowType == RowType.Record)
            {
                gridEX1.CurrentRow.BeginEdit();
                gridEX1.CurrentRow.EndEdit();
            }
        }
        /// <summary>
        /// Adds all the items to the list without refreshing the grid, just like AddRecord does for
        /// a single item.
        /// </summary>
        public void AddRangeRecord(IEnumerable<GridAskCodingOnSendDocumentItem> items)
        {
            DataSource.AddRange(items);
        }
        public void AddRangeRecordAndRefetch(IEnumerable<GridAskCodingOnSendDocumentItem> items)
        {
            AddRangeRecord(items);
            RefetchData();
        }
        /// <summary>
        /// Empties the list and refetches, so the grid shows no rows.
        /// </summary>
        public void ClearItems()
        {
            DataSource.Clear();
            RefetchData();
        }

        /// <summary>
        /// true handles the Bed side: the Bed cost center when the coding needs one, else Bes
        /// coding. false handles the Bes side: the Bes cost center when needed, else the next row.
        /// A null item takes the "no cost center" path.
        /// </summary>
        void FocusOnCostCenter(bool isBed=true)
        {
            var item = GetItem();

            if (isBed == true)
            {
                if (item == null ||item.TbCodingBed.HasCostCenter == false)
                {
                    FocuseOnCell(ColumnName.cBesCoding);
                }
                else
                {
                    FocuseOnCell(ColumnName.bBedCostCenter);
                }
            }
            else
            {
                if (item == null || item.TbCodingBes.HasCostCenter == false)
                {
                    GoToNewRow();
                }
                else
                {
                    FocuseOnCell(ColumnName.dBesCostCenter);
                }
            }


        }


        /// <summary>
        /// FocuseOnCell uses these values directly as grid column indexes, so they must match the
        /// column positions in the grid layout; the a to d prefixes follow the entry order.
        /// </summary>
        enum ColumnName
        {
            aBedCoding = 1,
            bBedCostCenter = 3,
            cBesCoding = 4,
            dBesCostCenter = 6,
        }
        /// <summary>
        /// Runs after a coding editor closes and routes focus. Bed coding goes to the Bed cost
        /// center when the coding needs one, else to Bes coding. Bes coding goes to the Bes cost
        /// center when needed, else focus is left as it is. Other columns do nothing.
        /// </summary>
        void gridEX1_EndCustomEdit(object sender, Janus.Windows.GridEX.EndCustomEditEventArgs e)
        {
            GridAskCodingOnSendDocumentItem item = GetItem();

            switch (e.Column.Key)
            {
                case "BedCodingFullCode":
                    if (item.TbCodingBed == null || item.TbCodingBed.HasCostCenter == false)
                    {
                        FocuseOnCell(ColumnName.cBesCoding);
                    }
                    else
                    {
                        FocuseOnCell(ColumnName.bBedCostCenter);
                    }

                    break;
                case "BesCodingFullCode":
                    if (item.TbCodingBes == null || item.TbCodingBes.HasCostCenter == false)
                    {
                        return;
                    }
                    else
                    {
                        FocuseOnCell(ColumnName.dBesCostCenter);
                    }
                  
                    break;
            }
        }

        List<GridAskCodingOnSendDocumentItem> GetArticles()
        {
            return DataSource;
        }

        /// <summary>
        /// Checks the rows in list order and stops at the first one that lacks a Bed or Bes coding,
        /// or lacks a cost center its coding requires. It shows all of that row's messages in one
        /// error box, selects the row, and returns true. It returns false when no row fails,
        /// including for an empty list.
        /// </summary>
        public bool HasError()
        {
            string activityString = "";
            int count = 0;
            foreach (var item in DataSource)
            {
                bool hasError = false;
                if (item == null)
                {
                    continue;
                }


                // Each failed check appends its own line, so one row can report several problems
                // in a single message.
                if (item.TbCodingBed == null)
                {
                    hasError = true;
                    activityString += "کدینگ بدهکار را مشخص نمائید" + "\n";
                }


                // A cost center is required only when a coding is set and its HasCostCenter flag
                // is true; with no coding, only the missing-coding message is added.
                if (item.TbCodingBed != null && item.TbCodingBed.HasCostCenter && item.TbCostCenterBed == null)
                {
                    hasError = true;
                    activityString += "طبق تنظیمات سیستم ؛ باید مرکز هزینه حتما انتخاب شود" + "\n";
                    activityString += "با توجه به کدینگ بدهکار انتخابی" + "\n";
                }

                if (item.TbCodingBes == null)
                {
                    hasError = true;
                    activityString += "کدینگ بستانکار را مشخص نمائید" + "\n";
                }


                if (item.TbCodingBes != null && item.TbCodingBes.HasCostCenter && item.TbCostCenterBes == null)
                {
                    hasError = true;
                    activityString += "طبق تنظیمات سیستم ؛ باید مرکز هزینه حتما انتخاب شود" + "\n";
                    activityString += "با توجه به کدینگ بستانکار انتخابی" + "\n";
                }




                if (hasError == true)
                {
                    // Trim('\n') strips the trailing newline left by the last appended line before
                    // the text is shown.
                    Messages.Show.Error(activityString.Trim('\n'), "ثبت اطلاعات با مشکل مواجه شد", null);

                    // count is the index of the failing item, and it is assigned to the grid's Row
                    // so the user lands on the row to correct.
                    gridEX1.Row = count;
                    return true;

                }
                count++;
            }

            return false;
        }
    }

    /// <summary>
    /// Row model bound to the grid. Setting any of the tbl properties also copies that object's
    /// code and name into the flat string properties that the grid columns display. For example,
    /// assigning TbCodingBed copies its FullCodingCode into BedCodingFullCode. Each setter reads
    /// members of value directly.
    /// </summary>
    public class GridAskCodingOnSendDocumentItem
    {
        public GridAskCodingOnSendDocumentItem()
        {
   
        }

        tblReceiptParameter _TbReceiptParameter;
        public tblReceiptParameter TbReceiptParameter { get => _TbReceiptParameter; set
            {
                _TbReceiptParameter = value;
                ReceiptParameterName = value.Name;
            }
        }

        /// <summary>
        /// Private set, so it changes only through the TbReceiptParameter setter.
        /// </summary>
        public string ReceiptParameterName { get; private set; }

        tblCoding _TbCodingBed;
        public tblCoding TbCodingBed { get => _TbCodingBed; set
            {
                _TbCodingBed = value;
                BedCodingFullCode = value.FullCodingCode;
                BedCodingName = value.Name;
            }
        }



        tblCoding _TbCodingBes;
        public tblCoding TbCodingBes { get => _TbCodingBes; set
            {
                _TbCodingBes = value;
                BesCodingFullCode = value.FullCodingCode;
                BesCodingName = value.Name;
            }
        }





        tblCostCenter _TbCostCenterBed;
        public tblCostCenter TbCostCenterBed
        {
            get => _TbCostCenterBed; set
            {
                _TbCostCenterBed = value;
                BedCostCenterName = value.Name;
                BedCostCenterFullCode = value.FullCostCenterCode;
            }
        }
        tblCostCenter _TbCostCenterBes;
        public tblCostCenter TbCostCenterBes
        {
            get => _TbCostCenterBes; set
            {
                _TbCostCenterBes = value;
                BesCostCenterName = value.Name;
                BesCostCenterFullCode = value.FullCostCenterCode;
            }
        }












        /// <summary>
        /// These strings are what the grid's column keys, such as BedCodingFullCode, read. They are
        /// publicly settable, so assigning one directly can leave it out of step with its tbl
        /// object.
        /// </summary>
        public string BedCodingName { get; set; }
        public string BedCodingFullCode { get; set; }
        public string BesCodingName { get; set; }
        public string BesCodingFullCode { get; set; }
        public string BedCostCenterName { get; set; }
        public string BedCostCenterFullCode { get; set; }
        public string BesCostCenterName { get; set; }
        public string BesCostCenterFullCode { get; set; }
    }


}
