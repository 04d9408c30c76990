/*
 * Dialog that asks for an amount, starting at and capped by the price passed in. The caller checks
 * for DialogResult.OK and then reads the entered amount from BesPiceOriginal. Cancel closes
 * without setting it.
 */
using System;
using System.Windows.Forms;
using Resource.CommonClass;
using BLL;
using log4net;
using Resource;
using Autofac;

namespace AccountingSystemUI.SaleFactor
{
    public partial class FrmBes : BaseDialog,IExcludeOperation
    {
        public FrmBes(long price,bool iSBed=false)
        {
            ID = id;
            InitializeComponent();
            // Set this before the text below, because assigning Text raises TextChanged, which
            // compares the input against this cap.
            RemainedPrice = price;
            if(iSBed)
            {
                Text = "ثبت بیعانه";
            }
            txtPrice.Text = price.ToString() ;
            txtPrice.SelectAll();
        }
        private readonly Guid id = new Guid("180E940E-2EE3-417D-B612-86565829CA92");
        #region properties
        public long BesPiceOriginal { get; set; }
        public long RemainedPrice { get; set; }
        #endregion
        #region Events
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnInsert_Click(object sender, EventArgs e)
        {
            BesPiceOriginal = txtPrice.Text.To<long>();
            DialogResult = DialogResult.OK;
            Close();
        }

        private void txtPrice_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtPrice.Text))
                return;
            // Input above the cap is replaced with the cap. For example, with a cap of 500, typing
            // 700 puts 500 back, passed through ToCurency.
            if (long.Parse(txtPrice.Text) > RemainedPrice)
                txtPrice.Text = RemainedPrice.ToString().ToCurency();
        }
        #endregion
    }
}
