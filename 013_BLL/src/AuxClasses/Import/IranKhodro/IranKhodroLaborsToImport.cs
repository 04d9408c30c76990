/*
 * Flat record of one labor line prepared for import, filled positionally by its constructor.
 */
using BLL.EnumList;

namespace BLL.AuxClasses.Import.IranKhodro
{
    public partial class IranKhodroLaborsToImport
    {
        public IranKhodroLaborsToImport(string laborCode, string laborTitle, int garanteeState, decimal priceToPay,
            string contractor, int state, string description)
        {
            LaborCode = laborCode;
            LaborTitle = laborTitle;
            // The int is cast to the enum without a range check; an undefined number stays as an
            // undefined value. FranchisePercent is left at 0 here.
            GaranteeState = (IranKhodroGuaranteeState)garanteeState;
            PriceToPay = priceToPay;
            Contractor = contractor;
            State = state;
            Description = description;
        }

        public string LaborCode { get; set; }
        public string LaborTitle { get; set; }
        public IranKhodroGuaranteeState GaranteeState { get; set; }
        public decimal PriceToPay { get; set; }
        public string Contractor { get; set; }
        public int State { get; set; }
        public string Description { get; set; }
        public decimal FranchisePercent { get; set; }
    }
}
