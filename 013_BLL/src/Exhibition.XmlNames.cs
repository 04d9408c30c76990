namespace BLL
{
    public static partial class Exhibition
    {
        // The element names of the exhibition id lists that CreateXml/CreateXML hand to the report procedures, named as
        // their constants say (the shape of SaleMarketing.CreateXml's Table/ID lists).
        private const string cSTR_XML_ROOT = "Root";
        private const string cSTR_XML_TABLE = "Table";
        private const string cSTR_XML_ITEM_ID = "ID";
        private const string cSTR_XML_ITEM_NAME = "Name";
        private const string cSTR_XML_ITEM_VALUE_EXHIBITION = "Exhibition";

        // What an exhibition is called in a message ("insert of {0} failed").
        private const string cSTR_XML_ITEM_VALUE_NAME = "نمایشگاه";

        private static class cCommon
        {
            // The value that stands for "no barcode identifier"; Insert and Update refuse it as an exhibition's identifier.
            public const string cNotUsed = "NotUsed";
        }
    }
}
