/*
 * A cash report form where each check box enables its own filter text boxes, and pressing Enter in
 * txtCash or txtMadrak (both wired to txtCash_KeyDown_1) opens a coding picker. The chosen code is
 * kept in CurrentCashCode and its FullCodingCode is written into txtCash.
 */
using BLL;
using BLL.LINQ;
using System;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    public partial class FrmDailyReportOfCash : BaseDialog
    {
        public FrmDailyReportOfCash()
        {
            InitializeComponent();
            // Every instance gets the same fixed ID from the static field.
            ID = id;
            ExceptEqualEnterAndTab.Add(txtCash);
        }

        public static Guid id = new Guid("da9b95a8-9b36-4cfd-aff0-2b4b2e3a3f99");
        /// <summary>
        /// One picker is created per form and reused on every Enter press, so its CurrenetCode
        /// keeps the last code it held.
        /// </summary>
        readonly FrmCodingPanelCanSelectFather frmCodingPanelCanSelectFather = new FrmCodingPanelCanSelectFather(default, default, default, default, default, default);
        public tblCoding CurrentCashCode { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The mask comes from the coding format, with a space as the argument.
            txtCash.Mask = CommonMethods.GetMaskofCoding(' ');
        }

        void chbMadrak_CheckedChanged(object sender, EventArgs e)
        {
            txtMadrak.Enabled = chbMadrak.Checked;
        }

        void chbMadarkNo_CheckedChanged(object sender, EventArgs e)
        {
            txtShomareMadark.Enabled = chbMadarkNo.Checked;
        }

        void chbDes_CheckedChanged(object sender, EventArgs e)
        {
            txtDes.Enabled = chbDes.Checked;
        }

        
        
        void chbDesCoding_CheckedChanged(object sender, EventArgs e)
        {
            txtDesTarafHesab.Enabled = chbDesCoding.Checked;
        }

        void chbPrice_CheckedChanged(object sender, EventArgs e)
        {
            // One check box enables or disables both ends of the range together.
            txtPriceFrom.Enabled = txtPriceTo.Enabled = chbPrice.Checked;
        }

        void chbCode_CheckedChanged(object sender, EventArgs e)
        {
            txtCodeFrom.Enabled = txtCodeTo.Enabled = chbCode.Checked;
        }

        private void txtCash_KeyDown_1(object sender, KeyEventArgs e)
        {
            // A read-only txtCash opens no picker.
            if (e.KeyCode == Keys.Enter && !txtCash.ReadOnly)
            {
                var descbtnfrmDialog = frmCodingPanelCanSelectFather.ShowDialog(this);

                // When the picker has no code, the current selection and text stay as they were.
                if (frmCodingPanelCanSelectFather.CurrenetCode != null)
                {
                    CurrentCashCode = frmCodingPanelCanSelectFather.CurrenetCode;
                    txtCash.Text = frmCodingPanelCanSelectFather.CurrenetCode.FullCodingCode;
                    txtDes.Focus();
                }
            }
        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
