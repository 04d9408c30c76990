using System.Windows.Forms;

namespace AccountingSystemUI
{
    // The select controls of an account with its cost centre (the cash and cheque forms' layouts place them; the custom
    // group box makes them read-only with its other editors). Their files were not shipped: each is a control whose
    // read-only state reaches the editors it holds.
    public partial class SelectCodingWithCostCenter : UserControl
    {
        private bool readOnly;

        public bool ReadOnly
        {
            get => readOnly;
            set
            {
                readOnly = value;
                foreach (Control control in Controls)
                    control.Enabled = !value;
            }
        }
    }

    // The same account and cost centre picker under its second name (UserCmbCodingWithCostCenter_V2.PickerOptions.cs)
    public partial class UserCmbCodingWithCostCenter_V2 : SelectCodingWithCostCenter
    {
    }
}
