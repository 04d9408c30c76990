// Classes the restaurant screen (FrmFactorRestaurant) names that are missing from the repository, written from their
// callers: the SignalR client it joins a group through (over FrmMain's hub connection), the names of shared controls,
// the customer and address a held invoice is looked up by, and the states an invoice passes through.
using System;
using System.Threading.Tasks;
using CashierSystemUI.Forms;

namespace CashierSystemUI
{
    /// <summary>The program's SignalR client: the hub proxy FrmMain connects.</summary>
    public class SignalRClient
    {
        public static SignalRClient Instance { get; } = new SignalRClient();

        /// <summary>Asks the hub to add this connection to the group (the hub answers for the methods it has).</summary>
        public Task AddToSignalGroup(string groupName) => FrmMain.HubProxy.Invoke("AddToSignalGroup", groupName);
    }

    public static class ConstGlobalValue
    {
        /// <summary>The name of a person search's search box.</summary>
        public const string txtSearchIndexSearchBox = "txtSearchIndexSearchBox";
    }

    /// <summary>A customer chosen in the subscriber picker.</summary>
    public class FullCustomerDTO
    {
        public Guid ID { get; set; }
    }

    /// <summary>A customer's address chosen in the subscriber picker.</summary>
    public class TblAddressDTO
    {
        public Guid ID { get; set; }
    }

    /// <summary>An invoice's state (tblSaleFactor.Status).</summary>
    public enum FactorStatus
    {
        None = 0,
        Confirmed = 1,
        Printed = 2
    }
}
