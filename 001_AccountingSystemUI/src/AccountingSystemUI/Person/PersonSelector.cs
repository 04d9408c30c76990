/*
 * Wraps a DevExpress grid lookup that lists people of the chosen PersonType for picking one or
 * several. PersonType and MultiSelect are read only in the Load event, so they must be set before
 * the control loads. In single mode the pick is the editor's EditValue, the ID column bound as
 * ValueMember. In multi mode the pick is the popup grid's checkbox row selection, read back
 * through GetSelectedItems and shown as separator-joined names. Callers restore a selection with
 * the SetSelectedRow overload that matches the mode, and read it with GetSelectedItemsId, which
 * handles both.
 */
using BLL;
using static BLL.Person;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using System.Resources;

namespace AccountingSystemUI.Person
{
    public class PersonSelector : BaseUserControl
    {
        public BLL.BLLCommon.PersonEnum PersonType { get; set; } = BLL.BLLCommon.PersonEnum.Person;
        public bool MultiSelect { get; set; } = false;
        private DevExpress.XtraEditors.GridLookUpEdit cmbPerson;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn clmId;
        private DevExpress.XtraGrid.Columns.GridColumn clmName;

        private System.ComponentModel.IContainer components = null;

        public PersonSelector()
        {
            InitializeComponent();
        }

        private void PersonSelector_Load(object sender, EventArgs e)
        {
            // Skipped at design time so the designer never calls into BLL.
            if (!DesignMode)
            {
                this.gridLookUpEdit1View.OptionsSelection.MultiSelect = MultiSelect;
                this.gridLookUpEdit1View.OptionsSelection.MultiSelectMode = MultiSelect
                    ? DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect
                    : DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.RowSelect;

                // The list is loaded once here; later changes to PersonType have no effect.
                cmbPerson.Properties.DataSource = BLL.Person.GetForSelector(PersonType);
                gridLookUpEdit1View.BestFitColumns();
            }
        }

        private void cmbPerson_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            // Reapplies the editor's style settings after each popup close.
            if (sender is DevExpress.XtraEditors.GridLookUpEdit lkp) lkp.LookAndFeel.UpdateStyleSettings();
        }

        private void cmbPerson_CustomDisplayText(object sender, DevExpress.XtraEditors.Controls.CustomDisplayTextEventArgs e)
        {
            // Single-select keeps the editor's own text, which follows EditValue.
            if (!MultiSelect) return;
            var items = GetSelectedItems();
            // Handles the empty case first, because Aggregate without a seed throws on an empty
            // sequence.
            if (!items.Any()) { e.DisplayText = ""; return; }
            // For selected names A, B, C this yields "A" + separator + "B" + separator + "C", with
            // no separator at either end.
            e.DisplayText = items.Select(p => p.Name).Aggregate((a, b) => a + AccountingSystemUI.ResourceLanguages.SettingWords.PersonSelector_comma + b);
        }

        public Guid? GetSelectedItemId()
        {
            // Returns null when nothing is chosen; in multi mode this ignores the grid's checked
            // rows.
            return cmbPerson.EditValue as Guid?;
        }

        private List<PersonSelectorModel> GetSelectedItems()
        {
            // The returned values are row handles; GetRow can return non-model objects for them,
            // which the type test filters out.
            var selectedRows = gridLookUpEdit1View.GetSelectedRows();
            var rslt = new List<PersonSelectorModel>();
            foreach (int i in selectedRows)
            {
                if (gridLookUpEdit1View.GetRow(i) is PersonSelectorModel p) rslt.Add(p);
            }

            return rslt;
        }

        public List<Guid> GetSelectedItemsId()
        {
            var rslt = new List<Guid>();
            // Multi mode reads the checked grid rows, single mode reads EditValue, so the result
            // has zero or one ID in single mode.
            if (MultiSelect) rslt.AddRange(GetSelectedItems().Select(p => p.ID));
            else
                if (cmbPerson.EditValue is Guid guid) rslt.Add(guid);

            return rslt;
        }

        public void SetSelectedRow(Guid id)
        {
            cmbPerson.EditValue = id;
        }

        public void SetSelectedRow(List<Guid> ids)
        {
            // Only rows already loaded into the view can match, so call this after Load has set
            // the data source. Matching rows are added to the existing selection; nothing is
            // deselected.
            for (int i = 0; i < gridLookUpEdit1View.RowCount; i++)
            {
                var row = gridLookUpEdit1View.GetRow(i) as PersonSelectorModel;
                if (row != null && ids.Contains(row.ID))
                {
                    this.gridLookUpEdit1View.SelectRow(i);
                }
            }
        }

        #region Designer

        /// <summary>
        /// Disposes the designer component container, then the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Display, value and field names come from resource strings, so the data model's property
        /// names must match those resources.
        /// </summary>
        private void InitializeComponent()
        {
            this.cmbPerson = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPerson.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            this.SuspendLayout();
            // 
            // cmbPerson
            // 
            this.cmbPerson.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPerson.Location = new System.Drawing.Point(0, 0);
            this.cmbPerson.Margin = new System.Windows.Forms.Padding(4);
            this.cmbPerson.Name = AccountingSystemUI.ResourceLanguages.SettingWords.PersonSelector_cmbPerson_Name;
            this.cmbPerson.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbPerson.Properties.Appearance.Options.UseFont = true;
            this.cmbPerson.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbPerson.Properties.DisplayMember = AccountingSystemUI.ResourceLanguages.SettingWords.PersonSelector_Name;
            this.cmbPerson.Properties.NullText = AccountingSystemUI.ResourceLanguages.SettingWords.PersonSelector_Choose;
            this.cmbPerson.Properties.PopupView = this.gridLookUpEdit1View;
            this.cmbPerson.Properties.ValueMember = AccountingSystemUI.ResourceLanguages.SettingWords.PersonSelector_ID;
            this.cmbPerson.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbPerson.Size = new System.Drawing.Size(236, 26);
            this.cmbPerson.TabIndex = 0;
            this.cmbPerson.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.cmbPerson_Closed);
            this.cmbPerson.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.cmbPerson_CustomDisplayText);
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmId,
            this.clmName});
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = AccountingSystemUI.ResourceLanguages.SettingWords.PersonSelector_gridLookUpEdit1View_Name;
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowColumnHeaders = false;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // clmId
            // 
            this.clmId.Caption = AccountingSystemUI.ResourceLanguages.SettingWords.PersonSelector_clmId_Caption;
            this.clmId.FieldName = AccountingSystemUI.ResourceLanguages.SettingWords.PersonSelector_ID;
            this.clmId.Name = AccountingSystemUI.ResourceLanguages.SettingWords.PersonSelector_clmId_Name;
            this.clmId.Visible = true;
            this.clmId.VisibleIndex = 1;
            // 
            // clmName
            // 
            this.clmName.Caption = AccountingSystemUI.ResourceLanguages.SettingWords.PersonSelector_clmName_Caption;
            this.clmName.FieldName = AccountingSystemUI.ResourceLanguages.SettingWords.PersonSelector_Name;
            this.clmName.Name = AccountingSystemUI.ResourceLanguages.SettingWords.PersonSelector_clmName_Name;
            this.clmName.Visible = true;
            this.clmName.VisibleIndex = 0;
            // 
            // PersonSelector
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.cmbPerson);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = AccountingSystemUI.ResourceLanguages.SettingWords.PersonSelector_Name1;
            this.Size = new System.Drawing.Size(236, 150);
            this.Load += new System.EventHandler(this.PersonSelector_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cmbPerson.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
