namespace AccountingUserControl
{
    /// <summary>The caption label the workshop screen's designer places (FrmWorkShopInsertOrUpdate): a plain label.</summary>
    public class CustomizableLabel : RALRIBEX.Windows.Forms.DefaultLabel
    {
    }
}
