/*
 * Categories for a failed tax-collection call; None is zero, so an unset value means no failure.
 */
namespace BLL.TaxCollect
{
    public enum TaxCollectFailureCategory
    {
        None = 0,
        NoInternet,
        Proxy,
        Timeout,
        ServiceUnavailable,
        ServerError,
        InvalidCredentials,
        TaxFileNotFound,
        Configuration,
        RequestRejected,
        Unknown
    }
}
