using System.Linq;

namespace AccountingSystemUI.ResourceDictionary
{
    /// <summary>
    /// A text of the Words resource set with numbered places ({0}, {1}, ...) that Build fills in; a grid column fills
    /// its place with its caption. The keys are not in Words.resx yet, so the texts read empty until they are added.
    /// </summary>
    internal sealed class MessageTemplate
    {
        private readonly string _key;

        internal MessageTemplate(string key)
        {
            _key = key;
        }

        public string Build(params object[] args)
        {
            var text = Words.ResourceManager.GetString(_key, Words.Culture) ?? "";
            return string.Format(text, args.Select(a => a is DevExpress.XtraGrid.Columns.GridColumn column ? column.Caption : a).ToArray());
        }

        public override string ToString() => Build();
    }

    // The texts and templates the gift card allocation screen checks its rows with
    internal partial class Words
    {
        internal static MessageTemplate YouMust { get; } = new MessageTemplate(nameof(YouMust));

        internal static string CodingName => ResourceManager.GetString(nameof(CodingName), resourceCulture);

        internal static string PriceGift => ResourceManager.GetString(nameof(PriceGift), resourceCulture);
    }

    internal static class Messages
    {
        internal static string MustSaveFirstThenExportToDocument => Words.ResourceManager.GetString(nameof(MustSaveFirstThenExportToDocument), Words.Culture);

        internal static MessageTemplate IsGreaterThanMessage { get; } = new MessageTemplate(nameof(IsGreaterThanMessage));

        internal static MessageTemplate IsGreaterThanCountMessage { get; } = new MessageTemplate(nameof(IsGreaterThanCountMessage));

        internal static MessageTemplate ToNumberMaxIsEqualFromNumberPlusCountMessage { get; } = new MessageTemplate(nameof(ToNumberMaxIsEqualFromNumberPlusCountMessage));
    }

    internal static class Validation
    {
        internal static MessageTemplate IsNotActive { get; } = new MessageTemplate(nameof(IsNotActive));
    }

    internal static class Actions
    {
        internal static string Active => Words.ResourceManager.GetString(nameof(Active), Words.Culture);
    }
}
