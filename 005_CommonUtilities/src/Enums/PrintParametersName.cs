namespace CommonUtilities.Enums
{
    /// <summary>
    /// Values follow declaration order. Insert new members at the end to keep existing numbers. One
    /// member has a Persian identifier, which C# accepts.
    /// </summary>
    public enum PrintParametersName
    {
        FactorIndex,
        FactorNumber,
        Time,
        Date,
        SellerName,
        SellerAddress,
        SellerTell,
        ValueAdded,
        Description,
        StoreName,
        TotalCustomerPrice,
        TotalStorePrice,
        TotalWithParameters,
        TotalStorePriceWithParameters,
        Discount,
        SecondPrint,
        TotalDiscount,
        SubscriberName,
        SubscriberCode,
        SubscriberAddress,
        DateStr,
        UseStaticParameterA,
        UseStaticParameterB,
        UseStaticParameterC,
        UseStaticParameterD,
        StaticParameterName,
        StaticParameterValue,
        CourierName,
        TableName,
        FactorDeliveryType,
        فال,
        TotalCash,
        TotalPos,
        TotalGiftCard,
        TotalPay,
        DeliveryTime,
        // The docked invoice screen's (FrmFactor) names for its printed values.
        CompanyName,
        PrintDate,
        PrintTime,
        CompanyAddress,
        CompanyTel,
        PrintValueAdded,
        PrintDescription,
        SumOfPrice,
        Surplage,
        Deducate,
        SumOfFactor,
        PrintTitle
    }
}
