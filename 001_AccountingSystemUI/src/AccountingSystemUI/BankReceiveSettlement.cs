using BLL.LINQ;

namespace AccountingSystemUI
{
    /// <summary>
    /// The bank part of a settlement (FrmSettlementPro: FrmBankReceiveChargeFund returns it, the settlement shows its
    /// amount), in no part: written from its callers, beside its cash counterpart CashChargeFund (FrmChargeFundCash). The
    /// settlement only clears it (all empty, amount 0) and reads its amount.
    /// </summary>
    public class BankReceiveSettlement
    {
        public BankReceiveSettlement(tblBank bank, tblCoding coding, long? bankReceivedChargePrice, tblCostCenter costCenter, string description)
        {
            Bank = bank;
            Coding = coding;
            BankReceivedChargePrice = bankReceivedChargePrice;
            TbCostCenter = costCenter;
            Description = description;
        }

        public tblBank Bank { get; set; }
        public tblCoding Coding { get; set; }
        public long? BankReceivedChargePrice { get; set; }
        public tblCostCenter TbCostCenter { get; set; }
        public string Description { get; set; }
    }
}
