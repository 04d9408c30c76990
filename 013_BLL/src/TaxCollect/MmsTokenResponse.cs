namespace BLL.TaxCollect
{
    /// <summary>
    /// The MMS sign-in reply (OAuth password grant): the bearer token and its lifetime in seconds.
    /// </summary>
    public class MmsTokenResponse
    {
        public string access_token { get; set; }
        public long expires_in { get; set; }
    }
}
