namespace BLL
{
    public static partial class Constants
    {
        // The report names FrmPoliceDocumentNew prints its tabs' grids under; each is its own name, as the form's
        // customs tab passes the literal "TabCustomsCaption".
        public const string TabCarCaption = "TabCarCaption";
        public const string TabBuildingCaption = "TabBuildingCaption";
        public const string TabGroundCaption = "TabGroundCaption";
        public const string UnityParticipateInTenderCaption = "UnityParticipateInTenderCaption";
        public const string WarrantyWorkArticlesUpdateCaption = "WarrantyWorkArticlesUpdateCaption";
        public const string GuaranteePaymentCaption = "GuaranteePaymentCaption";
    }
}
