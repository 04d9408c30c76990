namespace BLL.AuxClasses.Sale
{
    public partial class AuxProductBuyerSimple
    {
        /// <summary>
        /// The buyer's first name, when the one who fills the entry knows it apart from Name.
        /// </summary>
        public string FirstName { get; set; }

        public string FatherName { get; set; }
    }
}
