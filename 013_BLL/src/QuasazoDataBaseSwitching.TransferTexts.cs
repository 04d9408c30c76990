namespace BLL
{
    public partial class QuasazoDataBaseSwitching
    {
        /// <summary>The texts the year-end transfer writes into the new year (TransferData.TransferBeginningDocument).</summary>
        public TransferInformation TransferInfo { get; } = new TransferInformation();

        public class TransferInformation
        {
            public TransferLanguage Language { get; } = new TransferLanguage();
        }

        public class TransferLanguage
        {
            public string DataNotEncreased => SomeStrings.DataNotEncreased;
        }
    }
}
