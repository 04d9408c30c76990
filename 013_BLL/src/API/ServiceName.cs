namespace Resource.API.TaxCollect.Datamatrix
{
    /// <summary>
    /// The state of the Datamatrix (tax-stamp code) service: whether it is switched on. Off until
    /// whoever starts the service sets it.
    /// </summary>
    public static class ServiceName
    {
        public static bool Active { get; set; }
    }
}
