namespace BLL.AuxClasses.Import.IranKhodro
{
    public partial class IranKhodroCommoditiesToImport
    {
        /// <summary>
        /// The title as the service gives it, matched against the franchise list.
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// The part number the franchise is first searched by.
        /// </summary>
        public string PartNo { get; set; }
    }
}
