namespace BLL.AuxClasses
{
    public partial class ProductValueReturnRelParameterModel
    {
        /// <summary>The receipt parameter (ProductValueReceiptRelParameterModel.ID) a return parameter was taken from, when
        /// the return keeps its own ID (the stone buy factor's return from a chosen buy factor).</summary>
        public System.Guid? ProductValueReceiptRelParameterId { get; set; }
    }
}
