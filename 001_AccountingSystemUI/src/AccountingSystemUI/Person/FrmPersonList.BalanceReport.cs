/*
 * Shows a per-person remaining-balance report in one of two modes, fixed by the constructor flag,
 * which also picks ID from the two static identifiers. On load, the mode sets the remain column
 * caption and the window title, the date pickers are set to the current financial year, and
 * FillForm binds the business-layer query result to the grid. Search re-runs FillForm with the
 * current filters. Printing, Excel export and the account-book button then read either the grid's
 * DataSource or its focused row.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BLL.EnumList;
using BLL.LINQ;
using DevExpress.XtraEditors;
using AccountingSystemUI.CommonClass;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using RALRIBEX.Windows.Forms;

namespace AccountingSystemUI.Person
{
    public partial class FrmPersonRemainingReport : BaseDialog
    {
        /// <summary>
        /// Set once in the constructor: Id_bed when showBedOrBes is true, otherwise Id_bes.
        /// </summary>
        public readonly Guid ID ;
        
        public FrmPersonRemainingReport(bool showBedOrBes)
        {
            ID = showBedOrBes ? Id_bed : Id_bes;
            
            InitializeComponent();
            ShowBedOrBes = showBedOrBes;
        }

        #region Properties

        /// <summary>
        /// Fixed identifiers, one per report mode; the constructor copies one of them into ID.
        /// </summary>
        public static  Guid Id_bed = new Guid("7b82b7e2-14d3-4dbc-96e5-097c2f4ac0af");
        public static Guid Id_bes = new Guid("6e3f24d8-da95-44e6-b68b-83acef2af8d5");
        public bool ShowBedOrBes { get; }

        /// <summary>
        /// Null when no row is focused or the focused row is not a report result, so callers must
        /// check before use.
        /// </summary>
        private BLL.LINQ.SpSelectPersonRemainingReportResult CurrentRow
        {
            get { return gridView1.GetFocusedRow() as BLL.LINQ.SpSelectPersonRemainingReportResult; }
        }
        #endregion

        private void FrmPersonRemainingReport_Load(object sender, System.EventArgs e)
        {
            if (ShowBedOrBes)
            {
                clmRemain.Caption = AccountingWords.FrmPersonList_BedRemain;
                this.Text = AccountingWords.FrmPersonRemainingReport_bedReport;
            }
            else
            {
                clmRemain.Caption = AccountingWords.FrmPersonList_BesRemaining;
                this.Text = AccountingWords.FrmPersonRemainingReport_bestReport;
            }
            // The designer leaves both date checkboxes unchecked and the pickers disabled. So
            // these year bounds show in the pickers, but the first FillForm still sends no date
            // limits.
            pdtFromDate.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(CommonMethods.CurrentFinancialYear.StartDate);
            pdtToDate.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(CommonMethods.CurrentFinancialYear.EndDate);
            FillForm();
        }

        private void FillForm()
        {
            // Each date bound is sent as an int only while its checkbox is checked, otherwise as
            // null. The query result replaces the grid's DataSource, which Print later reads back
            // as a list.
            gridControl1.DataSource = BLL.Person.GetPersonRemainingReport(
                chbFromDate.Checked ? (int?)pdtFromDate.Value.ToShortDateInt() : null,
                chbToDate.Checked ? (int?)pdtToDate.Value.ToShortDateInt() : null,
                ShowBedOrBes,
                rdbAll.Checked, rdbBuyer.Checked, rdbSupplier.Checked, rdbCourier.Checked, rdbCashier.Checked, rdbExhibitor.Checked, rdbMarketer.Checked, rdbContractor.Checked,chbPersonnel.Checked);  
        }




        /// <summary>
        /// Shared by the "all" box and every person-type box. Checking "all" clears the specific
        /// boxes listed below, and checking any other box clears "all". Clearing a box raises this
        /// handler again with Checked false, which matches neither branch, so the handler does not
        /// loop. Unchecking never re-checks anything, so all boxes can end up cleared.
        /// </summary>
        private void rdbAll_CheckedChanged(object sender, EventArgs e)
        {
            var thisChecked = (DefaultCheckBox) sender;
            if (thisChecked.Name == this.rdbAll.Name && rdbAll.Checked)
            {
                rdbBuyer.Checked = rdbCashier.Checked = rdbContractor.Checked = rdbCourier.Checked = rdbDriver.Checked = rdbExhibitor.Checked = rdbMarketer.Checked = rdbSupplier.Checked = false;
                
            }

            if (thisChecked.Name != this.rdbAll.Name && thisChecked.Checked)
                rdbAll.Checked = false;

        }

        private void btnSearch_Click(object sender, System.EventArgs e)
        {
            FillForm();
        }

        private void btnShowBookOfAccount_Click(object sender, EventArgs e)
        {
            // Nothing happens without a focused report row.
            if (CurrentRow == null)
                return;
            // The account book always gets both picker dates, even when the date checkboxes are
            // unchecked and FillForm sent null bounds.
            new FinancialAccounting.FrmNewBookOfAccount(pdtFromDate.Value.ToShortDateInt(), pdtToDate.Value.ToShortDateInt(),
                -1, -1, CurrentRow.CodingCode, null,false,false,null).ShowDialog();

        }

        private void btnExportToExcel_Click(object sender, System.EventArgs e)
        {
            // The file name is built from the server's current Persian date-time and a title
            // chosen by the report mode.
            string s = string.Format(AccountingWords.FrmPersonList_ExcelName2, BLLCommon.GetCurrentServerPersianDateTime(),
                    ShowBedOrBes ? AccountingWords.FrmPersonRemainingReport_title1: AccountingWords.FrmPersonRemainingReport_title);
            gridControl1.ExportToExcel(s, false);
        }

        private void btnPrint_Click(object sender, System.EventArgs e)
        {
            Print(0);
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Flattened copy of a report row handed to the print template; all members, including
        /// Remain, are exposed.
        /// </summary>
        private class PersonForPrint
        {
            public string FullName { get; set; }
            public string Mobile { get; set; }
            public string Tel { get; set; }
            public string CodingCode { get; set; }
            public string CodingName { get; set; }
            public string PersonTypeName { get; set; }
            public long Sumbes { get; set; }
            public long Sumbed { get; set; }
            public string LastBedDate { get; set; }
            public string LastBesDate { get; set; }
            public long? Remain { get; set; }

            /// <summary>
            /// Copies each report field one by one; SumBed and SumBes go to Sumbed and Sumbes.
            /// </summary>
            public PersonForPrint(SpSelectPersonRemainingReportResult personDisplay)
            {
                FullName = personDisplay.FullName;
                CodingCode = personDisplay.CodingCode;
                CodingName = personDisplay.CodingName;
                Sumbed = personDisplay.SumBed;
                Sumbes = personDisplay.SumBes;
                LastBedDate = personDisplay.LastBedDate;
                LastBesDate = personDisplay.LastBesDate;
                Remain = personDisplay.Remain;
                Mobile = personDisplay.Mobile;
                PersonTypeName = personDisplay.PersonTypeName;
                Tel = personDisplay.Tel;

            }
        }
        /// <summary>
        /// Returns without showing anything when the grid holds no result list or the list is
        /// empty. Only i == 0 produces output: the mode picks one of two spreadsheet templates, and
        /// the method's own name, "Print", is passed along to the report center.
        /// </summary>
        public void Print(int i)
        {
            var remainingList = gridControl1.DataSource as System.Collections.Generic.List<SpSelectPersonRemainingReportResult>;
            if (remainingList == null)
                return;
            var personForPrint = remainingList.Select(
                    p => new PersonForPrint(p)).ToList();
            if (personForPrint.Count == 0)
                return;
            if (i == 0)
            {
                if (ShowBedOrBes)
                {
                    string title = AccountingWords.FrmPersonList_PersonList;

                    new FrmReportCenter().LoadDataAndShow(this, "PersonRemainingCreditsBorrowingsReport.xlsx", title, personForPrint, ReportHeaderType.HeaderAdded,
                        MethodBase.GetCurrentMethod().Name);
                }
                else
                {
                    
                    string title = AccountingWords.FrmPersonList_PersonList;

                    new FrmReportCenter().LoadDataAndShow(this, "PersonRemainingReportBes.xlsx", title, personForPrint,
                        ReportHeaderType.HeaderAdded, MethodBase.GetCurrentMethod().Name);
                }
            }


        }

        /// <summary>
        /// Wired to both date checkboxes, so either change refreshes both pickers. It does not
        /// re-query; the new bounds take effect on the next Search.
        /// </summary>
        private void chbToDate_CheckedChanged(object sender, EventArgs e)
        {
            pdtFromDate.Enabled = chbFromDate.Checked;
            pdtToDate.Enabled = chbToDate.Checked;
        }
    }
}
