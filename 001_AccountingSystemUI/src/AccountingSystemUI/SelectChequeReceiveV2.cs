using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;

namespace AccountingSystemUI
{
    /// <summary>
    /// The received-cheque picker of the quick cheque operation (FrmQuickReceiveChequeOperationExAddOrEditArticle): a cheque
    /// number typed or picked through the list its owner opens (GetShowForm), as the received cheque's row
    /// (tblChequeReceivedArticle). Written from its callers in the form of its payment twin SelectChequePaymentV2.
    /// </summary>
    public class SelectChequeReceiveV2 : SelectControl
    {
        private object _SelectedValue;

        /// <summary>Opens the owner's cheque list and returns the cheque picked there (null: none).</summary>
        public Func<tblChequeReceivedArticle> GetShowForm { get; set; }

        public SelectChequeReceiveV2()
        {
            Name = "SelectChequeReceiveV2";
        }

        public override object SelectedValue
        {
            get { return _SelectedValue; }
            set
            {
                if (value != null && value != _SelectedValue)
                {
                    SetValueWithoutEvent(value);
                    base.SelectedValue = value;
                    OnSelectedObject(value);
                }
                if (value == null)
                {
                    txtSelect.Text = "";
                    _SelectedValue = null;
                }
            }
        }

        /// <summary>Shows the cheque without announcing it (the owner loads a stored row).</summary>
        public void SetValueWithoutEvent(object value)
        {
            _SelectedValue = value;
            flagUseTextChangeEvent = false;
            txtSelect.Text = Convert(value)?.ChequeNumber ?? "";
            flagUseTextChangeEvent = true;
            if (TextBoxForDescription != null && value != null)
                TextBoxForDescription.Text = Convert(value).Description;
        }

        public override int ShowForm()
        {
            flagUseLeaveEvent = false;
            var cheque = GetShowForm?.Invoke();
            if (cheque != null)
                SelectedValue = cheque;
            flagUseLeaveEvent = true;
            return 0;
        }

        public tblChequeReceivedArticle Convert(object inp)
        {
            return inp as tblChequeReceivedArticle;
        }

        public List<tblChequeReceivedArticle> Convert(List<object> inp)
        {
            return inp?.Select(Convert).ToList();
        }

        /// <summary>
        /// A number of a cheque in ListExecption picks nothing; with LstForShowing the number is looked up there, else among
        /// the valid received cheques: one match picks it, none or several open the list.
        /// </summary>
        public override object SelectByCode(string inp)
        {
            if (ListExecption != null && Convert(ListExecption).Any(q => q != null && q.ChequeNumber == inp))
                return null;
            if (LstForShowing != null)
                return Convert(LstForShowing).SingleOrDefault(q => q != null && q.ChequeNumber == inp);
            var found = BLL.ChequeReceived.GetValidCheque().Where(q => q.ChequeNumber == inp).ToList();
            if (found.Count == 1)
                return found[0];
            ShowForm();
            return null;
        }
    }
}
