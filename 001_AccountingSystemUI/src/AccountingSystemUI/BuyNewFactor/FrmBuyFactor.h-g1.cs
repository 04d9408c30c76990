namespace AccountingSystemUI.BuyNewFactor
{
    public partial class FrmBuyFactor
    {
        /// <summary>h-g1: the buy factor with this index (not a return), as the stock card (FrmProductIndexCardex) opens a row's factor.</summary>
        public FrmBuyFactor(int index) : this(index, false)
        {
        }
    }
}
