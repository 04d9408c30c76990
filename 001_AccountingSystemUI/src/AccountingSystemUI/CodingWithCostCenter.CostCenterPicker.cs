/*
 * Builds one picker from two inner controls: an account picker (SelectCoding) on top and a
 * cost-centre drop-down in its own panel below it. Its properties pass straight through to those
 * inner controls. The cost centres are read from CommonMethods.tblCostCenter once, either on load
 * or the first time a non-null cost centre is set, and the drop-down shows each one as code -
 * name. Every cost-centre selection goes through CurrentCostCenterTb, which matches by ID against
 * the loaded list, so OnLoad has to save the current choice before loading and put it back
 * afterwards.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using BLL.LINQ;

namespace AccountingSystemUI
{
    // SelectCodingWithCostCenter's account and cost centre (FrmQuickReceiveChequeOperationExAddOrEditArticle and
    // FrmInOutCash_Quick place it): the account picker SelectCoding above, the cost centre below it, picked from the
    // user's cost centres (CommonMethods.tblCostCenter).
    public partial class SelectCodingWithCostCenter
    {
        /// <summary>
        /// Protected so that UserCmbCodingWithCostCenter_V2 and any other subclass can reach the
        /// account picker directly.
        /// </summary>
        protected readonly SelectCoding selectCoding = new SelectCoding { Dock = DockStyle.Top };
        private readonly Panel pnlCostCenter = new Panel { Dock = DockStyle.Top, Height = 28 };
        private readonly Label lblCostCenter = new Label { Dock = DockStyle.Right, AutoSize = true, TextAlign = System.Drawing.ContentAlignment.MiddleRight };
        private readonly ComboBox cmbCostCenter = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDownList };

        /// <summary>
        /// Both rows dock to the top, and WinForms docks the last-added control first. Adding
        /// selectCoding after the panel therefore puts the account picker above the cost centre.
        /// Inside the panel the same rule docks the label to the right first, and the combo then
        /// fills what is left.
        /// </summary>
        public SelectCodingWithCostCenter()
        {
            pnlCostCenter.Controls.Add(cmbCostCenter);
            pnlCostCenter.Controls.Add(lblCostCenter);
            Controls.Add(pnlCostCenter);
            Controls.Add(selectCoding);
            // Gives the account picker a reference to this control's cost-centre combo box.
            selectCoding.GetCostCenterControl = cmbCostCenter;
            cmbCostCenter.Format += (sender, e) =>
            {
                // Only the displayed text changes, not the item. A tblCostCenter with full code 12
                // and name Sales shows as "12 - Sales", and items of any other type keep their
                // default text.
                if (e.ListItem is tblCostCenter costCenter)
                    e.Value = costCenter.FullCostCenterCode + " - " + costCenter.Name;
            };
        }

        /// <summary>Loads the user's cost centres the first time one is picked or shown.</summary>
        private void LoadCostCenters()
        {
            // The null check makes this a one-time load, and the design-mode check keeps the
            // designer from querying data. ToList takes a snapshot, so cost centres added later
            // are never offered by this control.
            if (cmbCostCenter.DataSource == null && !CommonMethods.Constructor_IsDesginMode)
                cmbCostCenter.DataSource = CommonMethods.tblCostCenter.ToList();
        }

        protected override void OnLoad(System.EventArgs e)
        {
            base.OnLoad(e);
            // Binding a combo box to a list selects its first item. The choice made before loading
            // is saved here and set again afterwards. If nothing was chosen, the selection is set
            // back to null, so the combo starts empty instead of on the first cost centre.
            var selected = CurrentCostCenterTb;
            LoadCostCenters();
            CurrentCostCenterTb = selected;
        }

        public string Title
        {
            get => selectCoding.Title;
            set => selectCoding.Title = value;
        }

        public string TitleOfCostCenter
        {
            get => lblCostCenter.Text;
            set => lblCostCenter.Text = value;
        }

        /// <summary>Whether the cost centre row shows.</summary>
        public bool HasCostCenter
        {
            // Visible reads false while any parent is hidden, so this getter can report false even
            // after true was set.
            get => pnlCostCenter.Visible;
            set => pnlCostCenter.Visible = value;
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public tblCoding CurrentCoding
        {
            get => selectCoding.SelectedCode;
            set => selectCoding.SelectedCode = value;
        }

        /// <summary>The accounts the picker offers; null offers all of the user's accounts.</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<tblCoding> GetDataForShowing
        {
            // The getter hands out a new list, so changing it does not change what the picker
            // offers. Setting null also switches off UsingGetDataForShowing.
            get => selectCoding.GetDataForShowing?.ToList();
            set
            {
                selectCoding.GetDataForShowing = value;
                selectCoding.UsingGetDataForShowing = value != null;
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public tblCostCenter CurrentCostCenterTb
        {
            get => cmbCostCenter.SelectedItem as tblCostCenter;
            set
            {
                // Only a non-null value triggers the load. A null value set before loading does
                // nothing, because there is no list to select from yet.
                if (value != null)
                    LoadCostCenters();
                // Matching by ID lets a tblCostCenter object that came from elsewhere select the
                // loaded entry with the same ID. An ID that is not in the list selects nothing,
                // which clears the combo.
                if (cmbCostCenter.DataSource is List<tblCostCenter> list)
                    cmbCostCenter.SelectedItem = value == null ? null : list.FirstOrDefault(q => q.ID == value.ID);
            }
        }

        /// <summary>The same cost centre as CurrentCostCenterTb (the layouts clear both).</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public tblCostCenter CurrentCostCenter
        {
            // Both names read and write the same combo selection, so setting either one also
            // changes the other.
            get => CurrentCostCenterTb;
            set => CurrentCostCenterTb = value;
        }
    }
}
