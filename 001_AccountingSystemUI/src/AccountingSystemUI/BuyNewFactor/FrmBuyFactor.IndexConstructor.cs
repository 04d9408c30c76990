namespace AccountingSystemUI.BuyNewFactor
{
    public partial class FrmBuyFactor
    {
        /// <summary>The buy factor with this index (not a return), as the stock card (FrmProductIndexCardex) opens a row's factor.</summary>
        public FrmBuyFactor(int index) : this(index, false)
        {
        }
    }
}
