/*
 * A right-to-left user control that lets a search form bound a query either by a document-number
 * range or by a date range, chosen with two radio buttons. Each bound has a checkbox that enables
 * its editor and its lookup combo. The host sets titles, ShowPanel and start and end values before
 * load; OnLoad then fills the limits LastDoc and LastDate from the financial year and the data
 * layer, and empties the number boxes. Callers read the chosen range back through the Value and
 * String getters, which fall back to those limits, or give -1 or the text "null" for the inactive
 * mode. Leave handlers clamp typed values to the limits, and both lookup combos share one lazily
 * loaded document list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Resource;
using Resource.CommonClass;
using BLL;
using ResourceDateTimeUtil;
using BLL.AuxClasses;
using BLL.LINQ;
using DevExpress.XtraEditors.Controls;
using RALRIBEX.Windows.Forms;


namespace AccountingSystemUI.CustomControls
{
    /// <summary>
    /// پنل انتخاب چک باکس های تاریخ و ردیف
    /// </summary>
    public partial class DateAndDocPanel : UserControl
    {
        #region Properties

        #region BL ************ BUSSINESS LOGIC ************v
        /// <summary>
        /// When false, every Leave handler returns at once, so typed document numbers and dates are
        /// no longer clamped to LastDoc and LastDate.
        /// </summary>
        public bool CheckDataForValidating { get; set; } = true;
        #endregion ************ Bussiness Logic ************


        #region UI ************ User Interface ************v
        /// <summary>
        /// نمایش تخستین پانل مورد نظر
        /// </summary>
        private BLL.EnumList.DocAndDate _showPanel = BLL.EnumList.DocAndDate.Both;
        /// <summary>
        /// Public field behind IsIndexDoc; when true, OnLoad takes the end-number limit from
        /// DataBaseFunction.DocumentLastRowIndex instead of keeping the LastIndexValue the host
        /// set.
        /// </summary>
        public bool _IsIndexDoc = true;
        public bool IsAutoDateSet { get; set; } = true;
        /// <summary>
        /// Highest document number allowed: CheckDoc clamps to it, and the end-number getter and
        /// setters fall back to it. It stays 0 until LastIndexValue is assigned a nonzero value.
        /// </summary>
        private int LastDoc;
        /// <summary>
        /// Latest allowed date, as an int passed to GetPersianDateFromInt32; it is -1 until OnLoad
        /// copies Year.EndDate, so DateEndValue can return -1 before load.
        /// </summary>
        private int LastDate = -1;
        private int StartDate;
        private bool _showSearchButtons = false;
        /// <summary>
        /// در صورت تغییر نوع ثبت تاریخ و یا ردیف وقوع می یابد
        /// </summary>
        private event EventHandler onChangedType;
        /// <summary>
        /// Cache filled by the SearchDataSource getter and shared by both lookup combos.
        /// </summary>
        private List<DocumentDisplay> _searchDataSource;
        public int _lastIndexValue = 0;
        private bool _IsCheckedAlways = false;
        /// <summary>
        /// End date pushed in through the DateEndValue setter; when positive, it wins over LastDate
        /// whenever the end-date checkbox is unticked.
        /// </summary>
        private int _dateEndValue;

        #endregion ************ User Interface ************

        #endregion Properties

        #region Constructor
        public DateAndDocPanel()
        {
            InitializeComponent();
            // The labels stay hidden and behind the other controls until IsCheckedAlways puts them
            // in place of the checkboxes.
            lblBottom.Visible = lblTop.Visible = false;
            lblBottom.SendToBack();
            lblTop.SendToBack();
        }
        #endregion


        #region BL ************ BUSSINESS LOGIC ************7"

        [DefaultValue(false)]
        public bool ShowSearchButton
        {
            get
            {
                return _showSearchButtons;
            }
            set
            {
                // Both lookup combos are shown or hidden together; they still start disabled until
                // a checkbox on their row is ticked.
                _showSearchButtons = value;
                cmbSearchStart.Visible = cmbSearchEnd.Visible = value;
            }
        }



        public string TextDocument
        {
            get { return rdbDoc.Text; }
            set { rdbDoc.Text = value; }
        }

        public string TextDate
        {
            get { return rdbDate.Text; }
            set { rdbDate.Text = value; }
        }

        /// <summary>
        /// در صورت تغییر نوع ثبت تاریخ و یا ردیف وقوع می یابد
        /// </summary>
        public event EventHandler ChangedType
        {
            add { onChangedType += value; }
            remove { onChangedType -= value; }
        }

        protected virtual void OnChangedType(EventArgs e)
        {
            onChangedType?.Invoke(this, e);
        }

        /// <summary>
        /// Get all data for search
        /// </summary>
        private List<DocumentDisplay> SearchDataSource
        {
            get
            {
                // Loaded on the first popup of either combo and then reused, so documents
                // finalized later are not listed while this control instance lives.
                return _searchDataSource ??
                   (_searchDataSource = BLL.Document.GetAllLimitByLicense(CommonMethods.CurrentFinancialYear,
                       CommonMethods.EnumDocumentStatusToGuid(BLL.EnumList.DocumentStatus.Final)));
            }
        }


        /// <summary>
        /// Financial year whose end date becomes LastDate at load; when IsAutoDateSet is on, its
        /// start and end also seed both date editors.
        /// </summary>
        public BLL.LINQ.tblFinancialYear Year { get; set; }

        public string DateTitleFrom
        {
            get
            {
                return chbStartDate.Text;
            }
            set
            {
                chbStartDate.Text = value;
            }
        }

        public string DateTitleTo
        {
            get
            {
                return chbEndDate.Text;
            }
            set
            {
                chbEndDate.Text = value;
            }
        }



        public string DocTitleFrom
        {
            get
            {
                return chbStartDoc.Text;
            }
            set
            {
                chbStartDoc.Text = value;
            }
        }

        public string DocTitleTo
        {
            get
            {
                return chbEndDoc.Text;
            }
            set
            {
                chbEndDoc.Text = value;
            }
        }

        public BLL.EnumList.DocAndDate ShowPanel
        {
            get
            {
                return _showPanel;
            }
            set
            {
                //بازی کردن با اندازه پانل برای نمایش تاریخ یا ردیف و یا هر دو
                _showPanel = value;
                // Each case fixes the panel size. Both uses 355x69 with both radio buttons visible
                // and document mode checked. Date and Document hide the radio buttons, so the
                // panel stays locked to one mode. OnLoad later switches Both to date mode.
                switch (value)
                {
                    case BLL.EnumList.DocAndDate.Both:
                        rdbDate.Visible = rdbDoc.Visible = true;
                        // Only rdbDoc is set here; its CheckedChanged handler shows the number
                        // editors and raises ChangedType.
                        rdbDoc.Checked = true;
                        Size = new Size(355, 69);
                        break;
                    case BLL.EnumList.DocAndDate.Date:
                        DateChecked = true;
                        rdbDate.Visible = rdbDoc.Visible = false;
                        Size = new Size(257, 69);//کوچک کردن اندازه پنل
                        break;
                    case BLL.EnumList.DocAndDate.Document:
                        DocChecked = true;
                        rdbDate.Visible = rdbDoc.Visible = false;
                        Size = new Size(291, 69);
                        break;

                }
            }
        }

        public bool DocStartIsRequire
        {
            get
            {
                return txtDocStart.IsRequire;
            }
            set
            {
                txtDocStart.IsRequire = value;
            }
        }

        public bool DocEndIsRequire
        {
            get
            {
                return txtDocEnd.IsRequire;
            }
            set
            {
                txtDocEnd.IsRequire = value;
            }
        }

        public bool DateStartChecked
        {
            get
            {
                return chbStartDate.Checked;
            }
            set
            {
                chbStartDate.Checked = value;
            }
        }

        public bool DocStartChecked
        {
            get
            {
                return chbStartDoc.Checked;
            }
            set
            {
                chbStartDoc.Checked = value;
            }
        }
        public bool DateEndChecked
        {
            get
            {
                return chbEndDate.Checked;
            }
            set
            {
                chbEndDate.Checked = value;
            }
        }

        public bool DocEndChecked
        {
            get
            {
                return chbEndDoc.Checked;
            }
            set
            {
                chbEndDoc.Checked = value;
            }
        }

        public int DocStartValue
        {
            get
            {
                // Works only in document mode; otherwise it gives -1, so callers can tell that the
                // number range is unused.
                if (rdbDoc.Checked)
                    if (txtDocStart.Text == string.Empty)
                    {
                        // The box is written through Invoke when the getter is read from a thread
                        // other than the UI thread.
                        if (this.InvokeRequired)
                        {
                            this.Invoke(new Action(() =>
                            {
                                txtDocStart.Text = "0";
                            }));
                        }
                        else
                        {
                            txtDocStart.Text = "0";
                        }

                        // An empty start box counts as document 1, while the box itself is set to
                        // "0", so the next read takes the parsing branch instead. Example: with an
                        // empty box, the first read returns 1 and a second read parses "0".
                        return 1;
                    }
                    else
                    {
                        return txtDocStart.Text.To<int>();
                    }
                return -1;
            }
            set
            {
                txtDocStart.Text = value.ToString();
            }
        }

        public string DocStartString
        {
            get
            {
                // DocStartValue is read twice, and the first read can rewrite an empty box, so the
                // returned text comes from the second read. Any result of 0 or less, or date mode,
                // gives the text "null".
                if (DocStartValue <= 0 || !rdbDoc.Checked)
                {
                    return "null";
                }
                return DocStartValue.ToString();
            }
        }

        public int DocEndValue
        {
            get
            {
                if (rdbDoc.Checked)
                {

                    // An empty or "0" end box means up to the last document. With LastDoc 120, the
                    // box is filled with "120" and 120 is returned.
                    if (txtDocEnd.Text == string.Empty || txtDocEnd.Text == "0")
                    {
                        txtDocEnd.Text = LastDoc.ToString();
                        return LastDoc;
                    }
                    else
                    {
                        return txtDocEnd.Text.To<int>();
                    }
                }
                return -1;
            }

            set
            {
                // Zero is taken as no limit and is replaced by LastDoc.
                if (value != 0)
                    txtDocEnd.Text = value.ToString();
                else
                    txtDocEnd.Text = LastDoc.ToString();
            }
        }

        public string DocEndString
        {
            get
            {
                // A non-positive end number or date mode gives the text "null"; reading
                // DocEndValue here may also fill the box with LastDoc.
                if (DocEndValue <= 0 || !rdbDoc.Checked)
                {
                    return "null";
                }

                return DocEndValue.ToString();
            }
        }

        public int DateStartValue
        {
            get
            {
                // Date mode only: the editor value is converted with ToShortDateInt, and -1 marks
                // date mode as off.
                if (rdbDate.Checked)
                    return pdtDateStart.Value.ToShortDateInt();
                return -1;
            }

            set
            {
                // -1 is ignored, so a value read in document mode can be written back without
                // changing the editor.
                if (value != -1)
                {

                    this.pdtDateStart.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(value);
                }
            }
        }

        public string DateStartString
        {
            get
            {
                // Outside date mode it gives the text "null", not a null reference; otherwise it
                // gives the start date formatted with '/' separators. DateEndString follows the
                // same rule.
                if (!rdbDate.Checked)
                {
                    return "null";
                }
                return pdtDateStart.Value.ToShortDateString('/');
            }
        }

        public string DateEndString
        {
            get
            {
                if (!rdbDate.Checked)
                {
                    return "null";
                }

                return pdtDateEnd.Value.ToShortDateString('/');
            }
        }

        public int DateEndValue
        {
            get
            {
                // With the end-date checkbox unticked, the end is not taken from the editor: a
                // positive value from the setter wins, else LastDate is used, and the editor is
                // updated to show it. Example: with _dateEndValue 0 and LastDate still -1 before
                // OnLoad, it returns -1 and leaves the editor unchanged.
                if (rdbDate.Checked)
                    if (!this.chbEndDate.Checked)
                    {
                        if (_dateEndValue > 0)
                        {
                            this.pdtDateEnd.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(_dateEndValue);
                            return _dateEndValue;
                        }

                        if (LastDate > 0)
                        {
                            this.pdtDateEnd.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(LastDate);
                        }
                        return LastDate;
                    }
                    else
                        return this.pdtDateEnd.Value.ToShortDateInt();
                return -1;
            }

            set
            {
                // Both 0 and -1 are ignored, so neither can clear an end date once one is stored.
                if (value != -1 && value != 0)
                {
                    _dateEndValue = value;
                    this.pdtDateEnd.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(value);
                }

            }
        }

        public bool DateChecked
        {
            get
            {
                return rdbDate.Checked;
            }

            set
            {
                // Sets the radio button and also toggles the date editors directly, so they change
                // even when Checked already had that value and no CheckedChanged event fires.
                // DocChecked works the same way for the number side.
                rdbDate.Checked = value;
                Date(value);
            }
        }

        public bool DocChecked
        {
            get
            {
                return rdbDoc.Checked;
            }

            set
            {
                rdbDoc.Checked = value;
                Doc(value);
            }
        }

        public bool IsIndexDoc
        {
            get
            {
                return _IsIndexDoc;
            }

            set
            {
                _IsIndexDoc = value;
            }
        }

        public int LastIndexValue
        {
            get
            {
                return _lastIndexValue;
            }

            set
            {
                // A nonzero value also becomes the new LastDoc limit and fills the end box; zero
                // falls back to the current LastDoc.
                if (value != 0)
                {
                    _lastIndexValue = value;
                    this.LastDoc = value;
                    this.txtDocEnd.Text = value.ToString();
                }
                else
                {
                    _lastIndexValue = LastDoc;
                    this.txtDocEnd.Text = LastDoc.ToString();
                }
            }
        }

        /// <summary>
        /// نوع چارچوب جستجو
        /// </summary>
        public Messages.ConfineType ConfineType
        {
            get
            {
                // Any state other than date mode reports Document, including when neither radio
                // button is checked.
                if (rdbDate.Checked)
                {
                    return Messages.ConfineType.Date;
                }
                else
                {
                    return Messages.ConfineType.Document;
                }
            }
        }

        /// <summary>
        /// Clamps a date editor to LastDate and puts focus back on it; only the upper bound is
        /// checked. Example: a date typed after the year end is replaced by the year end.
        /// </summary>
        private void CheckDate(PersianDateTimeEdit pdtDate)
        {
            if (pdtDate.Value.ToShortDateInt() > LastDate)
            {
                pdtDate.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(LastDate);
                pdtDate.Focus();
            }
        }

        /// <summary>
        /// The same clamp for a number box against LastDoc. With LastDoc 120, typing 150 resets the
        /// box to "120" and focuses it again.
        /// </summary>
        private void CheckDoc(CustomTextBox txtDoc)
        {
            if (txtDoc.Text.To<int>() > LastDoc)
            {
                txtDoc.Text = LastDoc.ToString();
                txtDoc.Focus();
            }
        }

        private void Doc(bool visible)
        {
            // Shows or hides the number boxes and their checkboxes; Date does the same for the
            // date side. Their Enabled state is left to the checkbox handlers.
            this.txtDocEnd.Visible = visible;
            this.txtDocStart.Visible = visible;
            this.chbStartDoc.Visible = visible;
            this.chbEndDoc.Visible = visible;
        }

        private void Date(bool visible)
        {
            this.pdtDateStart.Visible = visible;
            this.pdtDateEnd.Visible = visible;
            this.chbStartDate.Visible = visible;
            this.chbEndDate.Visible = visible;
        }

        private void rdbDocDigit_CheckedChanged(object sender, EventArgs e)
        {
            // WinForms raises CheckedChanged on both check and uncheck, so this runs on every mode
            // switch and is the only caller of OnChangedType in this class.
            Doc(rdbDoc.Checked);
            txtDocStart.Focus();
            //رخ داد تغییر نوع
            OnChangedType(EventArgs.Empty);
        }

        private void rdbDate_CheckedChanged(object sender, EventArgs e)
        {
            // The date side shows or hides its editors here but raises no ChangedType; that event
            // comes from the rdbDoc handler.
            Date(rdbDate.Checked);
            pdtDateStart.Focus();
        }


        #region OnLoad
        /// <summary>
        /// بار گذاری تاریخ سند نوع ذخیره اطلاعات لیستی شدن سند و بندهای سند برای جستجو سند و بند سند
        /// </summary>
        /// <param name="e">رخداد بارگذاری</param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Skipped in the designer, so design time never calls into the data layer or the
            // financial year.
            if (!this.DesignMode)
            {
                // A Year set by the host is kept; otherwise the current financial year is used.
                if (Year == null)
                {
                    this.Year = CommonMethods.CurrentFinancialYear;
                }

                // When IsIndexDoc is false, the property is reassigned to itself. This still runs
                // the setter, which copies a nonzero value into LastDoc.
                LastIndexValue = IsIndexDoc ? DataBaseFunction.DocumentLastRowIndex() : LastIndexValue;
                LastDate = Year.EndDate;
                // StartDate comes from CommonMethods.CurrentFinancialYear even when the host
                // supplied a different Year.
                StartDate = CommonMethods.CurrentFinancialYear.StartDate;
                if (IsAutoDateSet)
                {
                    //تاریخ محدوده جستجو به سال مالی وصل می شود و شروع سال مالی و آخر سال مالی می شود
                    this.pdtDateEnd.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(Year.EndDate);
                    this.pdtDateStart.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(Year.StartDate);
                }
                // Repeats the IsCheckedAlways setter at load, so checkboxes shown after the
                // property was set are also swapped for labels.
                if (IsCheckedAlways)
                {
                    if (chbEndDate.Visible)
                    {
                        this.chbEndDate.Visible = false;
                        this.lblBottom.Location = this.chbEndDate.Location;
                        this.lblBottom.Visible = true;
                        this.lblBottom.Text = this.chbEndDate.Text;
                    }
                    // Both end checkboxes share lblBottom, so when both are visible the document
                    // one, handled second, decides the label's place and text; lblTop works the
                    // same way for the start row.
                    if (chbEndDoc.Visible)
                    {
                        this.chbEndDoc.Visible = false;
                        this.lblBottom.Location = this.chbEndDoc.Location;
                        this.lblBottom.Visible = true;
                        this.lblBottom.Text = this.chbEndDoc.Text;
                    }

                    if (chbStartDate.Visible)
                    {
                        this.chbStartDate.Visible = false;
                        this.lblTop.Location = this.chbStartDate.Location;
                        this.lblTop.Visible = true;
                        this.lblTop.Text = this.chbStartDate.Text;
                    }
                    if (chbStartDoc.Visible)
                    {
                        this.chbStartDoc.Visible = false;
                        this.lblTop.Location = this.chbStartDoc.Location;
                        this.lblTop.Visible = true;
                        this.lblTop.Text = this.chbStartDoc.Text;
                    }
                }
                //در بازنشانی فرم مقادیر اینها حفظ می شوند
                txtDocEnd.Clear();
                // Both number boxes are emptied after LastIndexValue has written into txtDocEnd.
                // The end box therefore starts empty, and DocEndValue refills it with LastDoc on
                // the first read.
                txtDocStart.Clear();
                // A panel showing both modes opens in date mode, even though the ShowPanel setter
                // checked document mode.
                if (ShowPanel == BLL.EnumList.DocAndDate.Both)
                    rdbDate.Checked = true;
            }
        }
        #endregion



        #endregion ************ Bussiness Logic ************

        #region UI ************ User Interface ************7"

        private void chbDoc_CheckedChanged(object sender, EventArgs e)
        {
            // Handler for the end-document checkbox. It enables the end box and the end combo, and
            // is the only caller of OnRadioButtonChanged in this class.
            this.txtDocEnd.Enabled = chbEndDoc.Checked;
            cmbSearchEnd.Enabled = chbEndDoc.Checked;
            OnRadioButtonChanged(new EventArgs());
        }


        private void DateAndDocPanel_Leave(object sender, EventArgs e)
        {
            // Clamps both ends of whichever mode is active when focus leaves the whole panel.
            if (!CheckDataForValidating) return;
            if (rdbDoc.Checked)
            {
                CheckDoc(txtDocStart);
                CheckDoc(txtDocEnd);
            }

            if (rdbDate.Checked)
            {
                CheckDate(pdtDateStart);
                CheckDate(pdtDateEnd);
            }
        }
        /// <summary>
        /// نمایش همیشگی تاریخ و ردیف
        /// </summary>
        public bool IsCheckedAlways
        {
            get
            {
                return _IsCheckedAlways;
            }

            set
            {
                _IsCheckedAlways = value;
                // Only visible checkboxes are swapped for labels. Their Checked state, and so the
                // Enabled state of their editors, is not changed here.
                if (value)
                {
                    if (chbEndDate.Visible)
                    {
                        this.chbEndDate.Visible = false;
                        this.lblBottom.Location = this.chbEndDate.Location;
                        this.lblBottom.Visible = true;
                        this.lblBottom.Text = this.chbEndDate.Text;
                    }
                    if (chbEndDoc.Visible)
                    {
                        this.chbEndDoc.Visible = false;
                        this.lblBottom.Location = this.chbEndDoc.Location;
                        this.lblBottom.Visible = true;
                        this.lblBottom.Text = this.chbEndDoc.Text;
                    }

                    if (chbStartDate.Visible)
                    {
                        this.chbStartDate.Visible = false;
                        this.lblTop.Location = this.chbStartDate.Location;
                        this.lblTop.Visible = true;
                        this.lblTop.Text = this.chbStartDate.Text;
                    }
                    if (chbStartDoc.Visible)
                    {
                        this.chbStartDoc.Visible = false;
                        this.lblTop.Location = this.chbStartDoc.Location;
                        this.lblTop.Visible = true;
                        this.lblTop.Text = this.chbStartDoc.Text;
                    }

                }
            }
        }

        private event EventHandler onRdbChanged;

        /// <summary>
        /// Fires when choice Radio button changed
        /// </summary>
        public event EventHandler RadioButtonChanged
        {
            add { onRdbChanged += value; }
            remove { onRdbChanged -= value; }
        }

        protected virtual void OnRadioButtonChanged(EventArgs e)
        {
            onRdbChanged?.Invoke(this, e);
        }


        private void chbStartDoc_CheckedChanged(object sender, EventArgs e)
        {
            this.txtDocStart.Enabled = chbStartDoc.Checked;
            // cmbSearchStart is shared by the start-number and start-date checkboxes, so the last
            // one toggled decides whether it is enabled. Example: ticking start date and then
            // unticking start document leaves the combo disabled.
            cmbSearchStart.Enabled = chbStartDoc.Checked;
        }

        private void chbEndDate_CheckedChanged(object sender, EventArgs e)
        {
            this.pdtDateEnd.Enabled = chbEndDate.Checked;
            // cmbSearchEnd is shared with the end-document checkbox in the same way, so the last
            // end checkbox toggled decides whether it is enabled.
            cmbSearchEnd.Enabled = chbEndDate.Checked;
        }

        private void chbStartDate_CheckedChanged(object sender, EventArgs e)
        {
            this.pdtDateStart.Enabled = chbStartDate.Checked;
            cmbSearchStart.Enabled = chbStartDate.Checked;
        }

        private void txtDocEnd_Leave(object sender, EventArgs e)
        {
            if (!CheckDataForValidating) return;
            // Both ends are clamped, not just the box that lost focus; the other three Leave
            // handlers do the same for their mode.
            if (rdbDoc.Checked)
            {
                CheckDoc(txtDocStart);
                CheckDoc(txtDocEnd);
            }
        }

        private void txtDocStart_Leave(object sender, EventArgs e)
        {
            if (!CheckDataForValidating) return;
            if (rdbDoc.Checked)
            {
                CheckDoc(txtDocStart);
                CheckDoc(txtDocEnd);
            }
        }

        private void pdtDateStart_Leave(object sender, EventArgs e)
        {
            if (!CheckDataForValidating) return;
            if (rdbDate.Checked)
            {
                CheckDate(pdtDateStart);
                CheckDate(pdtDateEnd);
            }
        }

        private void pdtDateEnd_Leave(object sender, EventArgs e)
        {
            if (!CheckDataForValidating) return;
            if (rdbDate.Checked)
            {
                CheckDate(pdtDateStart);
                CheckDate(pdtDateEnd);
            }
        }

        private void CmbSearchStart_EditValueChanged(object sender, EventArgs e)
        {
            var temp = cmbSearchStart.GetSelectedDataRow() as DocumentDisplay;
            // Nothing is written when the selection does not map to a DocumentDisplay row.
            if (temp == null) return;

            // The same row fills the start date from DateOrg in date mode, or the start number
            // from RowIndex otherwise.
            if (rdbDate.Checked)
            {
                pdtDateStart.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(temp.DateOrg);
            }
            else
            {
                txtDocStart.Text = temp.RowIndex.ToString();
            }
        }

        private void CmbSearchStart_QueryPopUp(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The shared list is attached only on the first popup, so the data layer is not
            // queried until a user opens a combo.
            if (cmbSearchStart.Properties.DataSource == null)
            {
                cmbSearchStart.Properties.DataSource = SearchDataSource;
            }
        }

        private void LookUpEdit1_EditValueChanged(object sender, EventArgs e)
        {
            // End counterpart of CmbSearchStart_EditValueChanged: it writes the end date or the
            // end number from the selected row.
            var temp = this.cmbSearchEnd.GetSelectedDataRow() as DocumentDisplay;
            if (temp == null) return;

            if (rdbDate.Checked)
            {
                this.pdtDateEnd.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(temp.DateOrg);
            }
            else
            {
                this.txtDocEnd.Text = temp.RowIndex.ToString();
            }
        }

        private void LookUpEdit1_QueryPopUp(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Attaches the same cached list as the start combo, so opening both combos queries the
            // data layer once.
            if (cmbSearchEnd.Properties.DataSource == null)
            {
                cmbSearchEnd.Properties.DataSource = SearchDataSource;
            }
        }
        #endregion ************ User Interface ************
    }
}
