/*
 * Lets the user edit a dynamic coding report setting: which coding to use, which worksheet letter
 * columns receive each sum or balance, ordering, cost center, the coding level range, and whether
 * rows are split by date, by document or not at all. The Setting setter copies a
 * DynamicReportCodingSetting into the controls and then opens the report selection dialog.
 * btnSelect_Click writes the controls back into that same object. The check and radio handlers
 * keep dependent controls enabled only while their switch is on. Choosing a coding reloads the
 * cost center and start level lists, and choosing a start level reloads the end level list.
 */
using BLL;
using BLL.EnumList;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    public partial class FrmDynamicCodingGenerator : BaseDialog, IExcludeOperation
    {
        #region property
        /// <summary>
        /// Assigned to the base ID in the constructor.
        /// </summary>
        public static Guid id = new Guid("BB3CB9D2-0A6D-4939-9443-EC2A510CD418");
        /// <summary>
        /// Coding levels of the current financial year in ascending LevelNumber order, with one
        /// extra entry appended last: ID Guid.Empty and LevelNumber -1. Because it is always last,
        /// filtered copies of this list keep it at the final index.
        /// </summary>
        private readonly List<tblCodingLevel> lstCodingLevel; 

        /// <summary>
        /// Filled by SelectReport from the report selection dialog and stored as
        /// GuidFinancialReport when the user confirms.
        /// </summary>
        Guid guidFinancialYear;

        /// <summary>
        /// The object shown by the Setting setter and changed in place by btnSelect_Click; it is
        /// null until Setting is assigned.
        /// </summary>
        DynamicReportCodingSetting setting;

        /// <summary>
        /// The coding last handled by scCoding_SelectedCoding, used to skip reloading the lists
        /// when the same coding ID is selected again.
        /// </summary>
        tblCoding lastCodign;

        #endregion property

        #region constructor
        public FrmDynamicCodingGenerator()
        {
            ID = id;
            InitializeComponent();

            //for cmbFromCodingLevel and cmbToCodingLevel
            lstCodingLevel = CodingLevel.Select(CommonMethods.CurrentFinancialYear).OrderBy(q => q.LevelNumber).ToList();
            // Appended after sorting, so this pseudo level follows every real level instead of
            // being sorted to the front by its -1.
            lstCodingLevel.Add(new tblCodingLevel() { ID = Guid.Empty, Name = "حسابداری", LevelNumber = -1 });

            // One item per letter A to Z, 26 in all, offered as the worksheet column choices.
            List<ColumnNameItem> dataItem = new List<ColumnNameItem>();
            for (char ch = 'A'; ch <= 'Z'; ch++)
            {
                dataItem.Add(new ColumnNameItem(ch.ToString()));
            }

            cmbSumBed.ValueMember = "ColumnName";
            cmbSumBed.DisplayMember = "Name";
            cmbSumBed.DataSource = dataItem;

            cmbSumBes.ValueMember = "ColumnName";
            cmbSumBes.DisplayMember = "Name";
            // Each later combo gets its own ToList copy because WinForms combos bound to one list
            // object share a currency position, and picking a letter in one would move the others.
            cmbSumBes.DataSource = dataItem.ToList();

            cmbMandeBed.ValueMember = "ColumnName";
            cmbMandeBed.DisplayMember = "Name";
            cmbMandeBed.DataSource = dataItem.ToList();

            cmbMandeBes.ValueMember = "ColumnName";
            cmbMandeBes.DisplayMember = "Name";
            cmbMandeBes.DataSource = dataItem.ToList();

            cmbSeparationStartDate.ValueMember = "ColumnName";
            cmbSeparationStartDate.DisplayMember = "Name";
            cmbSeparationStartDate.DataSource = dataItem.ToList();

            cmbDocumentColumn.ValueMember = "ColumnName";
            cmbDocumentColumn.DisplayMember = "Name";
            cmbDocumentColumn.DataSource = dataItem.ToList();

            cmbCodingColumnName.ValueMember = "ColumnName";
            cmbCodingColumnName.DisplayMember = "Name";
            cmbCodingColumnName.DataSource = dataItem.ToList();

            cmbSeparationEndDate.ValueMember = "ColumnName";
            cmbSeparationEndDate.DisplayMember = "Name";
            cmbSeparationEndDate.DataSource = dataItem.ToList();

            cmbDocumentDateColumn.ValueMember = "ColumnName";
            cmbDocumentDateColumn.DisplayMember = "Name";
            cmbDocumentDateColumn.DataSource = dataItem.ToList();

            ExceptEqualEnterAndTab.Add(scCoding);
        }
        #endregion constructor

        #region BaseDialog
        public BaseDialog BaseDialog { get; set; }

        public bool SelectReportByForm { get; private set; }

        /// <summary>
        /// Runs only from the Setting setter, after setting is assigned, because it reads
        /// setting.GuidFinancialReport. The second out value is discarded.
        /// </summary>
        private void SelectReport(BaseDialog baseDialog)
        {
            using (FrmDynamicReportSelectReportResult f = new FrmDynamicReportSelectReportResult(Guid.Empty, setting.GuidFinancialReport, false))
            {
                SelectReportByForm = f.ShowAndGetResult(baseDialog, out guidFinancialYear, out _);
            }
        }
        #endregion BaseDialog

        #region Setting
        //ست کردن تنظیمات تولید کدینگ و مقادیر مربوط به آن
        public DynamicReportCodingSetting Setting
        {
            get { return setting; }
            // Steps that set Checked raise the CheckedChanged handlers, so order matters. For
            // example, with both SumBedColumnName "B" and MandeBedColumnName "D", checking
            // chkMandeBed later clears chkSumBed and chkSumBes, so only the balance columns stay
            // on. An empty string means the option is off. A null string is not treated as empty.
            set
            {
                setting = value;
                scCoding.SelectedCode = setting.TblCoding;
                txtNewCodingName.Text = setting.NewCodingName;

                // Any exception from an unmatched column name is swallowed, and the combo keeps
                // its current letter.
                try
                {
                    cmbCodingColumnName.SelectedValue = setting.CodingColumnName;
                }
                catch { }

                //for show columns
                if (setting.SumBedColumnName == "")
                {
                    chkSumBed.Checked = false;
                }
                else
                {
                    chkSumBed.Checked = true;
                    cmbSumBed.SelectedValue = setting.SumBedColumnName;

                }
                if (setting.SumBesColumnName == "")
                {
                    chkSumBes.Checked = false;
                }
                else
                {
                    chkSumBes.Checked = true;
                    cmbSumBes.SelectedValue = setting.SumBesColumnName;

                }
                if (setting.MandeBedColumnName == "")
                {
                    chkMandeBed.Checked = false;
                }
                else
                {

                    chkMandeBed.Checked = true;
                    cmbMandeBed.SelectedValue = setting.MandeBedColumnName;

                }
                if (setting.MandeBesColumnName == "")
                {
                    chkMandeBes.Checked = false;
                }
                else
                {
                    chkMandeBes.Checked = true;
                    cmbMandeBes.SelectedValue = setting.MandeBesColumnName;

                }

                if (setting.OrderByType == "")
                {
                    chkOrderBy.Checked = false;
                }
                else
                {
                    chkOrderBy.Checked = true;
                    // Any non-empty value other than "ASC" selects index 1.
                    if (setting.OrderByType == "ASC")
                        cmbOrderType.SelectedIndex = 0;
                    else
                        cmbOrderType.SelectedIndex = 1;
                }

                // An unmatched name leaves the radios as they are, which starts as
                // radOrderBySumBed from the designer.
                switch (setting.OrderByColumnName)
                {
                    case "SumBedColumnName":
                        radOrderBySumBed.Checked = true;
                        break;
                    case "SumBesColumnName":
                        radOrderBySumBes.Checked = true;
                        break;
                    case "MandeBedColumnName":
                        radOrderByMandeBed.Checked = true;
                        break;
                    case "MandeBesColumnName":
                        radOrderByMandeBes.Checked = true;
                        break;
                }


                //ست کردن مرکز هزینه
                if (setting.TblCostCenter == null)
                {
                    chkHasCostCenter.Checked = false;
                }
                else
                {
                    chkHasCostCenter.Checked = true;
                    // cmbCostCenter is filled only in scCoding_SelectedCoding. The item is matched
                    // against whatever list it holds at this point.
                    cmbCostCenter.SelectedItem = setting.TblCostCenter;
                }

                //Code Levels
                if (setting.StartCodingLevelID == Guid.Empty)
                {
                    // Guid.Empty stands for the pseudo level, and the last index is where that
                    // entry sits in every filtered level list. For example, with levels 1, 2 and 3
                    // shown from level 1, index 3 is the pseudo level.
                    if (cmbFromCodingLevel.Items.Count > 0)
                        cmbFromCodingLevel.SelectedIndex = cmbFromCodingLevel.Items.Count - 1;
                }
                else
                {
                    cmbFromCodingLevel.SelectedValue = setting.StartCodingLevelID;
                }

                if (setting.EndCodingLevelID == Guid.Empty)
                {
                    if (cmbToCodingLevel.Items.Count > 0)
                        cmbToCodingLevel.SelectedIndex = cmbToCodingLevel.Items.Count - 1;
                }
                else
                {
                    cmbToCodingLevel.SelectedValue = setting.EndCodingLevelID;
                }

                if (setting.SeparationType == "Day" || setting.SeparationType == "Month")
                {
                    radSeparationDate.Checked = true;

                    // Setting the separation type first lets
                    // cmbSeparationType_SelectedIndexChanged set nudCount.Maximum (365 or 12)
                    // before AddDayCount is assigned. NumericUpDown throws when a value falls
                    // outside Minimum 1 and that Maximum, so a Month setting needs AddDayCount
                    // between 1 and 12.
                    if (setting.SeparationType == "Day")
                        cmbSeparationType.SelectedIndex = 0;
                    else
                        cmbSeparationType.SelectedIndex = 1;

                    if (setting.StartDate == "") chkFromDateColumn.Checked = false;
                    else
                    {
                        chkFromDateColumn.Checked = true;
                        cmbSeparationStartDate.SelectedValue = setting.StartDate;
                    }

                    if (setting.EndDate == "") chkToDateColumnName.Checked = false;
                    else
                    {
                        chkToDateColumnName.Checked = true;
                        cmbSeparationEndDate.SelectedValue = setting.EndDate;
                    }

                    nudCount.Value = setting.AddDayCount;

                }
                else if (setting.SeparationType == "Document")
                {
                    radSeparationDocument.Checked = true;

                    if (setting.DocumentColumnName == "") chkDocumentNumberColumnName.Checked = false;
                    else
                    {
                        chkDocumentNumberColumnName.Checked = true;
                        cmbDocumentColumn.SelectedValue = setting.DocumentColumnName;
                    }

                    if (setting.DocumentDateColumn == "") chkDocumentDateColumnName.Checked = false;
                    else
                    {
                        chkDocumentDateColumnName.Checked = true;
                        cmbDocumentDateColumn.SelectedValue = setting.DocumentDateColumn;
                    }

                }
                else if (setting.SeparationType == "None")
                {
                    radNoneSep.Checked = true;
                }

                chkShowZeroValues.Checked = setting.ShowZeroValues;

                txtSumBedCaption.Text = setting.SumBedCaption;
                txtSumBesCaption.Text = setting.SumBesCaption;
                txtMandeBedCaption.Text = setting.MandeBedCaption;
                txtMandeBesCaption.Text = setting.MandeBesCaption;
                // Keeps a reference to the setting's list, so btnCompareList_Click and
                // btnSelect_Click work with that same object.
                listDynamicReportSettingArticle_AnotherFinancialYear = setting.DynamicReportSettingArticle_AnotherFinancialYear;

                // Each assignment of Setting opens the report selection dialog modally and passes
                // whatever BaseDialog holds at that moment.
                SelectReport(BaseDialog);
            }
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Every close, including the one in btnSelect_Click, is turned into a hide. The
            // instance and its state, such as lastCodign and the bound lists, remain for the next
            // time it is shown.
            e.Cancel = true;
            this.Hide();
            base.OnFormClosing(e);
        }
        #endregion Setting

        #region event_method
        /// <summary>
        /// Sum columns and balance columns cannot be combined. Checking either sum column clears
        /// both balance columns, and the balance handlers do the reverse. The two sums can stay on
        /// together, and so can the two balances.
        /// </summary>
        private void chkSumBed_CheckedChanged(object sender, EventArgs e)
        {
            cmbSumBed.Enabled = chkSumBed.Checked;
            txtSumBedCaption.Enabled = chkSumBed.Checked;
            if (chkSumBed.Checked)
            {
                chkMandeBed.Checked = false;
                chkMandeBes.Checked = false;
            }
        }

        private void chkSumBes_CheckedChanged(object sender, EventArgs e)
        {
            cmbSumBes.Enabled = chkSumBes.Checked;
            txtSumBesCaption.Enabled = chkSumBes.Checked;
            if (chkSumBes.Checked)
            {
                chkMandeBed.Checked = false;
                chkMandeBes.Checked = false;
            }
        }

        private void chkMandeBed_CheckedChanged(object sender, EventArgs e)
        {
            cmbMandeBed.Enabled = chkMandeBed.Checked;
            txtMandeBedCaption.Enabled = chkMandeBed.Checked;
            if (chkMandeBed.Checked)
            {
                chkSumBed.Checked = false;
                chkSumBes.Checked = false;
            }
        }

        private void chkMandeBes_CheckedChanged(object sender, EventArgs e)
        {
            cmbMandeBes.Enabled = chkMandeBes.Checked;
            txtMandeBesCaption.Enabled = chkMandeBes.Checked;
            if (chkMandeBes.Checked)
            {
                chkSumBed.Checked = false;
                chkSumBes.Checked = false;
            }
        }

        /// <summary>
        /// The radio choice inside grpOrderBy is kept while disabled and is still written by
        /// btnSelect_Click.
        /// </summary>
        private void chkOrderBy_CheckedChanged(object sender, EventArgs e)
        {
            cmbOrderType.Enabled = chkOrderBy.Checked;
            grpOrderBy.Enabled = chkOrderBy.Checked;
        }

        private void chkDocumentSeparation_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void chkSeparation_CheckedChanged(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// Without a coding it shows an error and leaves the form open. Otherwise it overwrites
        /// fields of the existing setting object, sets DialogResult to OK and closes, which hides
        /// the form.
        /// </summary>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            if (scCoding.SelectedCode == null)
                Messages.Show.Error("لطفا کدینگ مورد نظر را وارد کنید", "خطا");
            else
            {
                setting.TblCoding = scCoding.SelectedCode;
                setting.NewCodingName = txtNewCodingName.Text;
                // The combo is a DropDownList over 26 letters, so a letter is normally selected
                // here.
                setting.CodingColumnName = cmbCodingColumnName.SelectedValue.ToString();


                if (chkSumBed.Checked) setting.SumBedColumnName = cmbSumBed.SelectedValue.ToString();
                else setting.SumBedColumnName = "";

                if (chkSumBes.Checked) setting.SumBesColumnName = cmbSumBes.SelectedValue.ToString();
                else setting.SumBesColumnName = "";

                if (chkMandeBed.Checked) setting.MandeBedColumnName = cmbMandeBed.SelectedValue.ToString();
                else setting.MandeBedColumnName = "";

                if (chkMandeBes.Checked) setting.MandeBesColumnName = cmbMandeBes.SelectedValue.ToString();
                else setting.MandeBesColumnName = "";

                if (chkOrderBy.Checked)
                {
                    if (cmbOrderType.SelectedIndex == 0) setting.OrderByType = "ASC";
                    else setting.OrderByType = "DESC";
                }
                else setting.OrderByType = "";

                // The order column is stored even when ordering is off. In that case OrderByType
                // "" is what marks ordering as unused. If none of the first three radios is
                // checked, the balance credit column is used.
                if (radOrderBySumBed.Checked) setting.OrderByColumnName = "SumBedColumnName";
                else if (radOrderBySumBes.Checked) setting.OrderByColumnName = "SumBesColumnName";
                else if (radOrderByMandeBed.Checked) setting.OrderByColumnName = "MandeBedColumnName";
                else setting.OrderByColumnName = "MandeBesColumnName";

                //ست کردن مرکز هزینه
                if (chkHasCostCenter.Checked)
                {
                    setting.TblCostCenter = (tblCostCenter)cmbCostCenter.SelectedItem;
                }
                else
                    setting.TblCostCenter = null;

                // The pseudo level yields Guid.Empty here, which the Setting setter maps back to
                // the last list entry.
                setting.StartCodingLevelID = (Guid)cmbFromCodingLevel.SelectedValue;
                setting.EndCodingLevelID = (Guid)cmbToCodingLevel.SelectedValue;

                // Each branch clears the fields of the modes not chosen. The document branch does
                // not touch AddDayCount. If no radio is checked, SeparationType keeps its earlier
                // value.
                if (radSeparationDate.Checked)
                {
                    if (cmbSeparationType.SelectedIndex == 0) setting.SeparationType = "Day";
                    else setting.SeparationType = "Month";

                    if (chkFromDateColumn.Checked) setting.StartDate = cmbSeparationStartDate.SelectedValue.ToString();
                    else setting.StartDate = "";
                    if (chkToDateColumnName.Checked) setting.EndDate = cmbSeparationEndDate.SelectedValue.ToString();
                    else setting.EndDate = "";


                    setting.DocumentColumnName = "";
                    setting.DocumentDateColumn = "";
                    setting.AddDayCount = (int)nudCount.Value;

                }
                else if (radSeparationDocument.Checked)
                {
                    setting.SeparationType = "Document";
                    if (chkDocumentNumberColumnName.Checked) setting.DocumentColumnName = cmbDocumentColumn.SelectedValue.ToString();
                    else setting.DocumentColumnName = "";

                    if (chkDocumentDateColumnName.Checked) setting.DocumentDateColumn = cmbDocumentDateColumn.SelectedValue.ToString();
                    else setting.DocumentDateColumn = "";

                    setting.StartDate = "";
                    setting.EndDate = "";

                }
                else if (radNoneSep.Checked)
                {
                    setting.SeparationType = "None";
                    setting.DocumentColumnName = "";
                    setting.DocumentDateColumn = "";
                    setting.StartDate = "";
                    setting.EndDate = "";
                }


                // An empty title makes Value come from CommonMethods.DesAuto for the chosen coding
                // and stores NewCodingName as "". Otherwise the typed title is used for both
                // fields.
                if (txtNewCodingName.Text == "")
                {
                    setting.Value = CommonMethods.DesAuto(scCoding.SelectedCode, false);
                    setting.NewCodingName = "";
                }
                else
                {
                    setting.Value = txtNewCodingName.Text;
                    setting.NewCodingName = txtNewCodingName.Text;
                }

                setting.ShowZeroValues = chkShowZeroValues.Checked;
                // The identifier returned by the report selection dialog in SelectReport.
                setting.GuidFinancialReport = guidFinancialYear;
                setting.SumBedCaption = txtSumBedCaption.Text;
                setting.SumBesCaption = txtSumBesCaption.Text;
                setting.MandeBedCaption = txtMandeBedCaption.Text;
                setting.MandeBesCaption = txtMandeBesCaption.Text;
                setting.DynamicReportSettingArticle_AnotherFinancialYear = listDynamicReportSettingArticle_AnotherFinancialYear;
                this.DialogResult = DialogResult.OK;
                this.Close();
            }

        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Reloads the lists only for a non-null coding whose ID differs from lastCodign.
        /// Re-selecting the same coding keeps the user's current level and cost center choices.
        /// </summary>
        private void scCoding_SelectedCoding(object sender, SelectedCodingEventArgs e)
        {
            if (e.TblCoding != null && (lastCodign == null || lastCodign.ID != e.TblCoding.ID))
            {
                lastCodign = e.TblCoding;

                cmbCostCenter.ValueMember = "ID";
                cmbCostCenter.DisplayMember = "Name";
                // Cost centers are loaded for the coding's company, the current financial year and
                // the coding's ID.
                cmbCostCenter.DataSource = Coding.SelectCostCenterInCoding(e.TblCoding.tblCodingLevel.CompanyID, CommonMethods.CurrentFinancialYear.ID, e.TblCoding.ID);


                cmbFromCodingLevel.ValueMember = "ID";
                cmbFromCodingLevel.DisplayMember = "Name";
                // Start levels are the coding's own level and deeper, plus the pseudo level. For
                // example, a coding at level 2 with levels 1 to 3 gives [2, 3, pseudo].
                cmbFromCodingLevel.DataSource = lstCodingLevel.Where(q => q.LevelNumber >= e.TblCoding.tblCodingLevel.LevelNumber || q.LevelNumber == -1).ToList();

            }
        }

        /// <summary>
        /// Rebinding cmbFromCodingLevel can raise this event while no item is selected. Reading
        /// LevelNumber then throws, and the empty catch swallows it.
        /// </summary>
        private void cmbFromCodingLevel_SelectedIndexChanged(object sender, EventArgs e)
        {
            #region سطوح کدینگ انتخابی (از - تا)
            try
            {
                cmbToCodingLevel.ValueMember = "ID";
                cmbToCodingLevel.DisplayMember = "Name";

                int levelNumber = ((tblCodingLevel)cmbFromCodingLevel.SelectedItem).LevelNumber;
                // The && is evaluated before the ||. From level 2 the list becomes [2, 3, pseudo],
                // while choosing the pseudo level (-1) leaves only the pseudo level.
                cmbToCodingLevel.DataSource = lstCodingLevel.Where(q => levelNumber != -1 && q.LevelNumber >= levelNumber || q.LevelNumber == -1).ToList();
            }
            catch { }
            #endregion
        }

        private void chkHasCostCenter_CheckedChanged(object sender, EventArgs e)
        {
            cmbCostCenter.Enabled = chkHasCostCenter.Checked;
        }

        private void radSeparationDate_CheckedChanged(object sender, EventArgs e)
        {
            pnlSepTime.Enabled = radSeparationDate.Checked;
        }

        private void radSeparationDocument_CheckedChanged(object sender, EventArgs e)
        {
            pnlSepDocument.Enabled = radSeparationDocument.Checked;
        }

        private void chkFromDateColumn_CheckedChanged(object sender, EventArgs e)
        {
            cmbSeparationStartDate.Enabled = chkFromDateColumn.Checked;
        }

        private void chkToDateColumnName_CheckedChanged(object sender, EventArgs e)
        {
            cmbSeparationEndDate.Enabled = chkToDateColumnName.Checked;
        }

        private void chkDocumentNumberColumnName_CheckedChanged(object sender, EventArgs e)
        {
            cmbDocumentColumn.Enabled = chkDocumentNumberColumnName.Checked;
        }

        private void chkDocumentDateColumnName_CheckedChanged(object sender, EventArgs e)
        {
            cmbDocumentDateColumn.Enabled = chkDocumentDateColumnName.Checked;
        }

        /// <summary>
        /// Index 0 is the day choice and allows counts up to 365. Index 1 is the month choice and
        /// allows up to 12. Lowering Maximum also lowers a larger current Value, so 30 days becomes
        /// 12 after switching to months.
        /// </summary>
        private void cmbSeparationType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbSeparationType.SelectedIndex == 0)
            {
                nudCount.Maximum = 365;
            }
            else if (cmbSeparationType.SelectedIndex == 1)
            {
                nudCount.Maximum = 12;
            }
        }
        #endregion event_method



        private void btnCompareList_Click(object sender, EventArgs e)
        {
            // The dialog receives the same list object that btnSelect_Click later stores in the
            // setting.
            FrmListCompareFinancialYear f = new FrmListCompareFinancialYear(listDynamicReportSettingArticle_AnotherFinancialYear);
            DialogResult d = f.ShowDialog(this);
        }

        /// <summary>
        /// Starts empty and is replaced with the setting's own list whenever Setting is assigned.
        /// </summary>
        List<tblDynamicReportSettingArticle_AnotherFinancialYear> listDynamicReportSettingArticle_AnotherFinancialYear = new List<tblDynamicReportSettingArticle_AnotherFinancialYear>();
    }
}
