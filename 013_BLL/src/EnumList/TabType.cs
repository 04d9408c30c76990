namespace BLL.EnumList
{
    /// <summary>
    /// Implicit values follow declaration order, so add new tabs only at the end.
    /// </summary>
    public enum TabType
    {
        Cheque,
        Collateral,
        PromissoryNote,
        Warranty,
        Ohers,
        Car,
        Building,
        Ground,
        UnityInTender,
        WarrantyWorkArticleUpdate,
        GuaranteePayment,
        Customs,
        // FrmPoliceDocumentNew's names for the same tabs: its delete switch, its print switch (Grid...) and its total-row
        // switch (Tab...); the tabs that hold no article grid there get values of their own
        TabCheque = Cheque, GridCheque = Cheque,
        TabMortgage = PromissoryNote, GridSefte = PromissoryNote,
        Other = Ohers, GridOther = Ohers, TabPersonalDefaultSupport = Ohers,
        CarsAndMachinery = Car, GridCar = Car, TabCarDefaultSupport = Car,
        BuildingAndLifts = Building, GridBuilding = Building, TabBuildingDefaultSHouse = Building,
        GridGround = Ground, TabGroundDefaultSpace = Ground,
        UnityParticipateInTender = UnityInTender, GridUnityInTender = UnityInTender, TabCompanyTourisminTender = UnityInTender,
        WarrantyWorkArticlesUpdate = WarrantyWorkArticleUpdate, GridWarrantyWorkArticleUpdate = WarrantyWorkArticleUpdate, TabUpdateWorkWarranty = WarrantyWorkArticleUpdate,
        GridGuaranteePayment = GuaranteePayment, TabPaymentInsurance = GuaranteePayment,
        GridCustoms = Customs, TabCustoms = Customs,
        Messages = 4100, Computer = 4101, GridInsurance = 4102, GridCars = 4103, TabPay = 4104, TabOther = 4105
    }
}
