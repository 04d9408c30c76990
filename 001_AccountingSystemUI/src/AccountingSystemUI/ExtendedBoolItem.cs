/*
 * Pairs a bool with a PublicWord language type, and Name and ToString ask
 * PublicWord.GetBoolToLanguage for the text on every call, so changing either property changes
 * what is displayed.
 */
namespace AccountingSystemUI
{
    public class ExtendedBoolItem
    {
        public ExtendedBoolItem(bool value, PublicWord.BoolToLanguageType boolToLanguageType)
        {
            Value = value;
            BoolToLanguageType = boolToLanguageType;
        }

        public bool Value { get; set; }
        public string Name { get { return PublicWord.GetBoolToLanguage(Value, BoolToLanguageType); } }
        public PublicWord.BoolToLanguageType BoolToLanguageType { get; set; }

        public override string ToString()
        {
            return Name;
        }
    }
}
