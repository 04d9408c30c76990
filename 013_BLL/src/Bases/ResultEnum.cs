namespace BLL.Bases
{
    /// <summary>
    /// Successful is zero and so is the default value.
    /// </summary>
    public enum ResultEnum
    {
        Successful,
        Fail
    }
}
