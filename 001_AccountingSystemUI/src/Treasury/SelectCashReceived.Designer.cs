using AccountingSystemUI;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Treasury
{
    public partial class SelectCashReceived : SelectControl
    {

        object _SelectedValue;
        List<object> _SelectValues;
        FormClosed erc;
        #region Constructor

        public SelectCashReceived()
        {
            InitializeComponent();
            Tag = "Select-CashReceived";
        }
        #endregion
        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            if (Enabled)
                txtSelect.SelectAll();
        }
        #region Properties

        public override object SelectedValue
        {
            get
            {
                return _SelectedValue;
            }
            set
            {
                _SelectedValue = value;
                base.SelectedValue = value;

                if (_SelectedValue != null)
                {
                    flagUseTextChangeEvent = false;

                    View_CashReceivedArticle seed = value as View_CashReceivedArticle;
                    if (TextBoxForDescription != null)
                    {
                        txtSelect.Text = (value as View_CashReceivedArticle).DocumentCashNumber;
                        TextBoxForDescription.Text = "فیش شماره " + ((View_CashReceivedArticle)seed).DocumentCashNumber;
                    }
                    else
                    {
                        txtSelect.Text = "فیش شماره " + ((View_CashReceivedArticle)seed).DocumentCashNumber;
                    }
                }
                else
                {
                    txtSelect.Text = "";
                }
            }
        }

        public override List<object> SelectValues
        {
            get
            {
                return _SelectValues;
            }
            set
            {
                _SelectValues = value;

                base.SelectValues = value;
                if (value != null)
                {
                    string Text = "";
                    foreach (View_CashReceivedArticle cashReceive in value)
                    {
                        if (Text == "")
                        {
                            Text = "فیش شماره " + cashReceive.DocumentCashNumber;
                        }
                        else
                        {
                            Text += " و فیش شماره " + cashReceive.DocumentCashNumber;
                        }
                    }
                    if (TextBoxForDescription != null)
                    {
                        TextBoxForDescription.Text = Text;
                    }
                    else
                    {
                        txtSelect.Text = Text;
                    }
                }
                else
                {
                    if (TextBoxForDescription != null)
                    {
                        TextBoxForDescription.Text = "";
                    }
                    else
                    {
                        txtSelect.Text = "";
                    }
                }
            }
        }

        #endregion

        #region public Events
        public delegate void FormClosed(object sender, EventArgs e);

        protected virtual void FrmChequeReceivedList_FormClosed(object sender, EventArgs e)
        {

            FormClosed handler = erc;
            if (handler != null)
            {
                handler(sender, e);

            }
        }

        public bool ShowSubscriberForm { get; set; }

        public event FormClosed OnFormClosed
        {

            add
            {
                FormClosed handler = erc;
                FormClosed tmp;
                do
                {
                    tmp = handler;
                    FormClosed newFc = (FormClosed)System.Delegate.Combine(tmp, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref erc, newFc, tmp);
                }
                while (handler != tmp);
            }
            remove
            {
                FormClosed handler = erc;
                FormClosed tmp;
                do
                {
                    tmp = handler;
                    FormClosed newFc = (FormClosed)System.Delegate.Remove(tmp, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref erc, newFc, tmp);
                }
                while (handler != tmp);
            }
        }
        #endregion

        //To Open CashReceived Form FrmCashReceivedList
        public override int ShowForm()
        {
            bool useMultiSelect = ShowFormPanelMode == BLL.EnumList.ShowFormPanelMode.ConnotDefinedandMultiple
                || ShowFormPanelMode == BLL.EnumList.ShowFormPanelMode.SpecialSelectedandMultiple ? true : false;

            //فعال کردن حالت انتخاب چند گزینه در صورت نیاز
            FrmCashReceivedList frm = new FrmCashReceivedList(useMultiSelect,
                (useMultiSelect == false ? new List<object> { SelectedValue } : SelectValues));
            //نمایش فرم
            if (frm.ShowDialog(parent) == DialogResult.OK)
            {
                flagUseLeaveEvent = false;
                //ثبت نتیجه در کنترل جستجو
                if (useMultiSelect)
                {
                    SelectValues = ConvertToObj(frm.SelectedItems);
                }
                else
                {
                    SelectedValue = frm.SelectedItem;
                    Frm_Closed(frm, EventArgs.Empty);
                }
            }
            return 0;
        }

        private void Frm_Closed(object sender, EventArgs e)
        {
            FrmChequeReceivedList_FormClosed(sender, e);
        }

        public List<object> ConvertToObj(List<View_CashReceivedArticle> list)
        {
            List<object> lst = null;
            if (list != null)
            {
                foreach (View_CashReceivedArticle acc in list)
                {
                    if (lst == null)
                    {
                        lst = new List<object>();
                    }
                    lst.Add(acc);
                }
            }
            return lst;
        }


        //Converters
        public View_CashReceivedArticle Convert(object inp)
        {
            return inp as View_CashReceivedArticle;
        }
        public List<View_CashReceivedArticle> Convert(List<object> inp)
        {
            if (inp == null)
                return null;

            List<View_CashReceivedArticle> lst = new List<View_CashReceivedArticle>();
            foreach (object seed in inp)
            {
                lst.Add(seed as View_CashReceivedArticle);
            }
            return lst;
        }
        public override object SelectByCode(string inp)
        {
            if ((ListExecption != null) && (Convert(ListExecption).SingleOrDefault(q => q.DocumentCashNumber == inp) != null))
                return null;

            if (LstForShowing != null)
            {
                object seed;
                seed = (object)Convert(LstForShowing).SingleOrDefault(q => q.DocumentCashNumber == inp);
                return seed;
            }
            else
            {
                return BLL.CashReceived.GetCashByNumber(inp);
            }
        }
        public override void SelectByID(Guid id)
        {
            object _object;
            _object = BLL.CashReceived.GetCashByID(id);
            if (ShowFormPanelMode == BLL.EnumList.ShowFormPanelMode.SpecialSelectedandMultiple
                || ShowFormPanelMode == BLL.EnumList.ShowFormPanelMode.ConnotDefinedandMultiple)
            {
                if (SelectValues == null)
                {
                    SelectValues = new List<object>();
                }
                var lst = SelectValues;
                lst.Add(Convert(_object));
                SelectValues = lst;
            }
            else
            {
                SelectedValue = Convert(_object);
            }
        }
        private void txtSelect_KeyDown_1(object sender, KeyEventArgs e)
        {
            base.txtSelect_KeyDown(sender, e);
        }
        protected override void txtSelect_TextChanged(object sender, EventArgs e)
        {
            base.txtSelect_TextChanged(sender, e);
        }
        protected override void txtSelect_Leave(object sender, EventArgs e)
        {
            base.txtSelect_Leave(sender, e);
        }
        public string Code { get { return txtSelect.Text; } }
    }
}
