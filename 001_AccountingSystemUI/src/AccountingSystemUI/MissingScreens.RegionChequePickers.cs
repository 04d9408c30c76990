// Missing screens (their files exist in no part) in the namespace their callers name, with the members those
// callers use (the region and cheque pickers, the settlement dialog FrmSettlementPro). Shells in the manner of
// MissingScreens.cs: opened, each shows that it is missing (and so returns no choice). FrmSettlementPro names the cheque
// list without a namespace: the alias below points it at the same class.
global using FrmChequeReceivedList = Treasury.FrmChequeReceivedList;

using System.Collections.Generic;
using Janus.Windows.GridEX;
using AccountingSystemUI;
using BLL.EnumList;
using BLL.LINQ;

namespace SaleUI
{
    /// <summary>The tree of sale regions the region picker (SelectRegion) opens to choose one region or several.</summary>
    public class FrmTreeViewRegion : MissingScreen
    {
        public FrmTreeViewRegion(ShowFormPanelMode showFormPanelMode)
        {
        }

        public tblSaleRegion SelectedRegion { get; private set; }

        public List<tblSaleRegion> SelectedRegions { get; private set; }
    }
}

namespace Treasury
{
    /// <summary>The list of received cheques the cheque picker (SelectChequeReceived) opens to choose one cheque or several.</summary>
    public class FrmChequeReceivedList : MissingScreen
    {
        public FrmChequeReceivedList()
        {
        }

        public FrmChequeReceivedList(bool isMultiSelect, List<object> selectedItems)
        {
        }

        public View_ValidChequeReceived SelectedItem { get; private set; }

        public List<View_ValidChequeReceived> SelectedItems { get; private set; }

        /// <summary>The list's grid (FrmSettlementPro hands it to the cheque entry dialog).</summary>
        public GridEX gridEX1 = new GridEX();
    }
}

namespace AccountingSystemUI
{
    /// <summary>The entry of one received cheque into a list's grid (FrmSettlementPro's cheque button).</summary>
    public class FrmReceiveTheRecieveChequeUpdate_Fast : MissingScreen
    {
        public FrmReceiveTheRecieveChequeUpdate_Fast(GridEX grid, bool isEdit, bool isReceive, long price, tblCoding coding)
        {
        }

        public tblChequeReceivedArticle TbChequeReceived { get; private set; }
    }

    /// <summary>The bank part of a settlement (FrmSettlementPro's bank button), returned as a BankReceiveSettlement.</summary>
    public class FrmBankReceiveChargeFund : MissingScreen
    {
        public FrmBankReceiveChargeFund(BankReceiveSettlement bank, long price)
        {
            Bank = bank;
        }

        public BankReceiveSettlement Bank { get; private set; }
    }
}

namespace WarehouseUI
{
    /// <summary>The received cheques of a settlement, to review and remove (FrmSettlementPro).</summary>
    public class FrmShowChequeReceiveList : MissingScreen
    {
        public FrmShowChequeReceiveList(List<tblChequeReceivedArticle> articles, List<System.Guid> exceptIds, bool readOnly)
        {
            ListArticles = articles;
        }

        public List<tblChequeReceivedArticle> ListArticles { get; private set; }
    }
}
