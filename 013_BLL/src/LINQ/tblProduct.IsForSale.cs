namespace BLL.LINQ
{
    public partial class tblProduct
    {
        /// <summary>
        /// A product that goes out of the warehouse when sold (not a service): the jewelry factor makes stock issue lines
        /// only for these, as CommonMethods does for the sale factors (IsService == false).
        /// </summary>
        public bool IsForSale => !IsService;
    }
}
