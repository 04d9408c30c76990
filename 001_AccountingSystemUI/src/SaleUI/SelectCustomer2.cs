using BLL.LINQ;

namespace SaleUI
{
    /// <summary>
    /// The customer picker the factor screens place (FrmSaleFactor, FrmReturnSaleFactor, FrmReceptionFactor, ...):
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

        /// <summary>
        /// A typed code gives the customer as the factor screens read their picker's value and as its list form gives it: a
        /// CustomerModel (the screens' own ConvertEntityToModel fields, with the code).
        /// </summary>
        public override object SelectByCode(string inp) => base.SelectByCode(inp) is tblProductBuyer buyer
            ? new BLL.Models.CustomerModel
            {
                ID = buyer.ID, Code = buyer.Code, Name = buyer.Name, LastName = buyer.LastName, AbbreviationName = buyer.AbbreviationName,
                Address = buyer.Address, ProductBuyerGroupID = buyer.ProductBuyerGroupID, CodingID = buyer.CodingID, HasCostCenter = buyer.HasCostCenter,
            }
            : null;
    }
}
