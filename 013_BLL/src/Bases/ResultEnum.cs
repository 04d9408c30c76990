namespace BLL.Bases
{
    /// <summary>
    /// Successful is zero and so is the default value.
    /// </summary>
    public enum ResultEnum
    {
        Successful,
        Fail,
        // The name FrmLoyaltyPlanModify checks a successful run by
        اجرای_موفقیت_آمیز = Successful
    }
}
