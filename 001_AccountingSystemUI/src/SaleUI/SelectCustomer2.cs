using BLL.LINQ;

namespace SaleUI
{
    /// <summary>
    /// h-d4: the customer picker the factor screens place (FrmSaleFactor, FrmReturnSaleFactor, FrmReceptionFactor, ...):
    /// SelectCustomer, also holding the subscriber and the customer's cost center the factor was made for.
    /// </summary>
    public class SelectCustomer2 : SelectCustomer
    {
        /// <summary>The subscriber of the chosen customer the factor is for (null: none).</summary>
        public tblSubscriber SelectedSubscriber { get; set; }

        /// <summary>The chosen customer's cost center the factor is booked under (null: none).</summary>
        public tblCostCenter costCenter { get; set; }

        /// <summary>Set by the designers: whether picking a customer also offers its subscribers.</summary>
        public bool ShowSubscriberForm { get; set; }
    }
}
