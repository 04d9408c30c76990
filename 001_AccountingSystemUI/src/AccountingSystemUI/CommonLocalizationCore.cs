// The localized texts FrmUnityInTender reads through CommonLocalizationCore.CurrentCulture.CommonLocalizationValue,
// a class in no part: each text is looked up under its own name in the CommonLocalizationString resource set (not built
// yet, so the texts read as null until they are added).
namespace AccountingSystemUI
{
    public static class CommonLocalizationCore
    {
        public static CommonLocalizationCulture CurrentCulture { get; } = new CommonLocalizationCulture();
    }

    public class CommonLocalizationCulture
    {
        public CommonLocalizationValues CommonLocalizationValue { get; } = new CommonLocalizationValues();
    }

    public class CommonLocalizationValues
    {
        public string AdvocacyOfferTenderMsg => ResourceLanguages.CommonLocalizationString.ResourceManager.GetString(nameof(AdvocacyOfferTenderMsg));

        public string PictureFilter => ResourceLanguages.CommonLocalizationString.ResourceManager.GetString(nameof(PictureFilter));
    }
}
