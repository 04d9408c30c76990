namespace Resource
{
    /// <summary>
    /// The document kinds CustomClass.cs names in Persian (Resource.EnumResource, which 003_Resource does not hold; only
    /// CustomClass.cs uses it). The names are the project's own descriptions of the matching subsystems.
    /// </summary>
    public static class EnumResource
    {
        public enum DocumentType
        {
            SaleFactor,
            ReturnFromSaleFactor
        }

        public static string TraslateDocumentTypeToPersian(DocumentType documentType)
        {
            return BLL.BLLCommon.SubSystemTypeToString(documentType == DocumentType.SaleFactor
                ? BLL.BLLCommon.EnumList.SubSystemType.SaleFactor
                : BLL.BLLCommon.EnumList.SubSystemType.SaleFactorReturnFromSale);
        }
    }
}
