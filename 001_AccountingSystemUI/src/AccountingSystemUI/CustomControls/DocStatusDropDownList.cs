/*
 * Wraps a checked combo box that lists document statuses and lets the user pick several of them.
 * Outside design mode the list is filled from DocumentStatus.Select(), and every entry is checked
 * at construction and again on load. statusItem reads the checked entries back as new ID/Name
 * copies, or replaces the checked set. GetError reports a message when nothing is checked. Check
 * changes reach subscribers through CheckedValuesChanged, and an empty selection is turned back
 * into all checked.
 */
using BLL;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI.CustomControls
{
    public partial class DocStatusDropDownList : BaseUserControl, IInternalError
    {
        /// <summary>
        /// Items show Name and are keyed by ID, which matches the designer's ValueItemDataMember.
        /// </summary>
        public DocStatusDropDownList()
        {
            InitializeComponent();
            if (!CommonMethods.DesignMode)
            {
                cmbDocumentState.DropDownDisplayMember = "Name";
                cmbDocumentState.DropDownValueMember = "ID";
                cmbDocumentState.DropDownDataSource = DocumentStatus.Select().ToList();
                cmbDocumentState.CheckAll();
            }

        }
        [DefaultValue(true)]
        public bool IsShowNoteDocument { get; set; }
        [DefaultValue(true)]
        public bool IsShowTempDocument { get; set; }
        [DefaultValue(true)]
        public bool IsShowVerifiedDocument { get; set; }
        [DefaultValue(true)]
        public bool IsShowPermanentDocument { get; set; }


        /// <summary>
        /// Checking all again here means every status is selected by default when the control is
        /// shown.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (!CommonMethods.DesignMode)
            {
                cmbDocumentState.CheckAll();

            }
        }

        public bool DropDownListButtonVisible
        {
            get { return cmbDocumentState.DropDownButtonsVisible; }
            set { cmbDocumentState.DropDownButtonsVisible = value; }
        }
        /// <summary>
        /// The getter returns null when nothing is checked. Otherwise it builds fresh
        /// tblDocumentStatus objects carrying only ID and Name, so callers never hold the combo's
        /// own items. In design mode it returns an empty list.
        /// </summary>
        public IEnumerable<BLL.LINQ.tblDocumentStatus> statusItem
        {
            get
            {
                if (cmbDocumentState.CheckedItems == null)
                    return null;
                var checkedItems = new List<BLL.LINQ.tblDocumentStatus>();
                if (CommonMethods.DesignMode == false)
                {

                    foreach (BLL.LINQ.tblDocumentStatus status in cmbDocumentState.CheckedItems)
                    {
                        BLL.LINQ.tblDocumentStatus item = new BLL.LINQ.tblDocumentStatus();
                        item.ID = status.ID;
                        item.Name = status.Name;
                        checkedItems.Add(item);
                    }
                }
                return checkedItems;
            }
            set
            {
                // Null clears every check and does not set CheckedItems.
                if (value == null)
                {
                    cmbDocumentState.UncheckAll();
                    return;
                }
                cmbDocumentState.CheckedItems = value.ToArray();
            }
        }

        #region IInternal_Error Members
        [field: DefaultValue(true)]

        public bool UseAutoError { get; set; } = true;
        /// <summary>
        /// The check relies on statusItem being null only when no item is checked, so an empty
        /// selection is the only error case. isFocus moves focus to the combo.
        /// </summary>
        public string GetError(bool isFocus)
        {
            if (statusItem == null)
            {
                _errorMessage = "وضعیت اسناد را مشخص نمائید";
                if (isFocus)
                {
                    cmbDocumentState.Focus();
                }
                return _errorMessage;
            }
            return "";
        }
        private string _errorMessage = "";

        #endregion


        /// <summary>
        /// With no subscribers this handler returns at once, so an empty selection is re-checked
        /// only when someone is listening.
        /// </summary>
        private void cmbDocumentState_CheckedValuesChanged(object sender, EventArgs e)
        {
            if (onCheckedValuesChanged == null)
                return;

            if (cmbDocumentState.CheckedItems == null)
            {
                Messages.Show.Warning("درهمه حالت ها نمی توان سند صادر کرد", "خطا");
                cmbDocumentState.CheckAll();
            }
            else
                onCheckedValuesChanged(this, e);
        }

        /// <summary>
        /// The private delegate stores the handlers that the public event's add and remove
        /// accessors attach and detach.
        /// </summary>
        event EventHandler onCheckedValuesChanged;
        public event EventHandler CheckedValuesChanged
        {
            add { onCheckedValuesChanged += value; }
            remove { onCheckedValuesChanged -= value; }
        }

        protected virtual void OnCheckedValuesChanged(EventArgs e)
        {
            if (onCheckedValuesChanged != null)
                onCheckedValuesChanged(this, e);
        }

        /// <summary>
        /// Returns the combo's current display text.
        /// </summary>
        public string Texts => cmbDocumentState.Text;
    }
}
