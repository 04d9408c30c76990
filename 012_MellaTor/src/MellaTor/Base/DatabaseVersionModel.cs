namespace MellaTor.Base
{
    /// <summary>
    /// The database's current version in four parts, compared part by part with the script's version, and the
    /// time of its last change in the same long encoding as the script items' ChangeDate.
    /// </summary>
    public class DatabaseVersionModel
    {
        public string Version1 { get; set; }
        public string Version2 { get; set; }
        public string Version3 { get; set; }
        public string Version4 { get; set; }
        public long ModifiedDateTime { get; set; }
    }
}
