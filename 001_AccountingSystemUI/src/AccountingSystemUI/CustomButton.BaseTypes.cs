namespace AccountingSystemUI
{
    public sealed partial class CustomButton : DevExpress.XtraEditors.SimpleButton, RALRIBEX.Windows.Forms.ILastControl
    {
    }
}
