using System;

namespace RALRIBEX.Windows.Forms
{
    /// <summary>Marks the suite's own controls (Default*, H*), so a form can find them among its children.</summary>
    public interface IEBAEMControl { }

    /// <summary>A control that can be the last one a form remembers as focused (DefaultForm.LastControl).</summary>
    public interface ILastControl { }

    /// <summary>A control that paints its focus frame (EnableBolder, FocuseColor).</summary>
    public interface IFocuseBolder
    {
        bool EnableBolder { get; set; }
        System.Drawing.Color FocuseColor { get; set; }
    }

    /// <summary>Which characters a DefaultTextBox or HTextBox accepts (see their OnKeyPress).</summary>
    public enum DefaultTextBoxAcceptStyle
    {
        AcceptAll,
        OnlyNumber,
        Currency,
        OnlyNumberAndChecked,
        Tell,
        /// <summary>Latin digits only, as typed on a Latin layout (the parts of an IP address).</summary>
        OnlyEnglishNumbersOnly,
        /// <summary>Same as AcceptAll (the name HTextBox and the navigation editors use).</summary>
        All = AcceptAll,
        None = AcceptAll,
        // The names the forms give these styles: free text, whole numbers, money, decimals, phone numbers, Latin digits.
        Normal = AcceptAll, String = AcceptAll, Persian = AcceptAll, Default = AcceptAll, AllText = AcceptAll,
        TextBox = AcceptAll, Original = AcceptAll, Faarsi = AcceptAll, Unkown = AcceptAll, AlwayUpperCase = AcceptAll,
        Alphabetic = AcceptAll, NormalText = AcceptAll, ExceptSpecialCharacter = AcceptAll, RegularExpression = AcceptAll,
        OnlyPersian = AcceptAll, General = AcceptAll, AcceptAllCharacter = AcceptAll, WithoutValidation = AcceptAll,
        PersianString = AcceptAll, PERSIANCHARACTERS = AcceptAll, All_Character = AcceptAll, Text = AcceptAll,
        NONE = AcceptAll, FarsiOnly = AcceptAll, Any = AcceptAll, AllCharacter = AcceptAll, AllCharAsPreAccept = AcceptAll,
        Green = AcceptAll, FreeText = AcceptAll, Black = AcceptAll, AlphaNumericOnly = AcceptAll, UpperCaseAndRightToLeft = AcceptAll,
        UpperCase = AcceptAll, UnRestricted = AcceptAll, Standard = AcceptAll, EnglishOrPersian = AcceptAll, AnyChar = AcceptAll,
        AlphaNumeric = AcceptAll, Alpha = AcceptAll, WordBeginWithOtherWord = AcceptAll, TextAndNumber = AcceptAll,
        ReadOnlyText = AcceptAll, PersianText = AcceptAll, PersianOnly = AcceptAll, OnlyAcceptPersianLetters = AcceptAll,
        OnLeaveFocus = AcceptAll, OnKeyEnterAndLeave = AcceptAll, OnEscOrEnter = AcceptAll, NameAccept = AcceptAll,
        LatinWord = AcceptAll, FarsiAlphaNumericWithSomeSymbol = AcceptAll, English = AcceptAll, ENGLISHCHARACTERS = AcceptAll,
        DefaultAllCharacter = AcceptAll, DarkRed = AcceptAll, CellStyle = AcceptAll, CapitalizeFirst = AcceptAll,
        ByAll = AcceptAll, Blue = AcceptAll, Auto = AcceptAll, ComputerKeyBordandNumber = AcceptAll, OnlyDefaultTextBox = AcceptAll,
        AcceptNothing = AcceptAll, AcceptNone = AcceptAll, Nothing = AcceptAll, بدون_مجوز_تايپ = AcceptAll,
        Numeric = OnlyNumber, Number = OnlyNumber, NumericOnly = OnlyNumber, DigitOnly = OnlyNumber, Integer = OnlyNumber,
        NumberString = OnlyNumber, NumberOnly = OnlyNumber, OnlyInt = OnlyNumber, IntegerOnly = OnlyNumber, FaDigitOnly = OnlyNumber,
        OnlyDigit = OnlyNumber, Numbers = OnlyNumber, NUMBERS = OnlyNumber, IntegerValue = OnlyNumber, Int = OnlyNumber,
        DigitsOnly = OnlyNumber, AcceptIntegers = OnlyNumber, PosIntDigit = OnlyNumber, OnlyNumberSequence = OnlyNumber,
        Long = OnlyNumber, JustNumber = OnlyNumber, Int64Number = OnlyNumber, DigitPositiveInt = OnlyNumber, AcceptNumbersOnly = OnlyNumber,
        AcceptIntegerNumbers = OnlyNumber, AcceptInteger = OnlyNumber, Accept_Digit_Characters_Space = OnlyNumber,
        Price = Currency, پول_رقم = Currency, Money = Currency, PositiveCurrency = Currency, OnlyAcceptNumberWithComma = Currency,
        NumericWithComma = Currency, CurrencyFormatCanHasNavigationKeyAndNagativeSymbol = Currency, NumericWithSeprator = Currency,
        NumericAllowNegative = Currency, SignedCurrency = Currency, OnlyNumericAndComma = Currency, NumericDivisor3 = Currency,
        DecimalNumbersWithComma = Currency, Comma = Currency, AmountAccepter = Currency, Calculator = Currency,
        Just_Number_Allow_Minus = Currency, Extended_Number = Currency,
        Float = OnlyNumberAndChecked, OnlyDecimal = OnlyNumberAndChecked, NumbericWithDouble = OnlyNumberAndChecked,
        ForDecimalValue = OnlyNumberAndChecked, FloatNumber = OnlyNumberAndChecked, PosReal = OnlyNumberAndChecked,
        OnlyNumbersWithDecimalPoint = OnlyNumberAndChecked, NumericWithDecimalPoint = OnlyNumberAndChecked, DecimalStyle = OnlyNumberAndChecked,
        Decimal = OnlyNumberAndChecked,
        Phone = Tell, JustIntegerAndPlus = Tell,
        LeftToRightDigit = OnlyEnglishNumbersOnly, EnglishNumberAndBar = OnlyEnglishNumbersOnly, LatinNumber = OnlyEnglishNumbersOnly,
        PositivIntegerAscii = OnlyEnglishNumbersOnly
    }

    public enum Languages { NONE, Persian, English }

    /// <summary>The default button of MessageBox; values equal System.Windows.Forms.MessageBoxDefaultButton's.</summary>
    public enum MessageBoxButton { Button1 = 0, Button2 = 256, Button3 = 512, afirm_or_deny = Button1 /* The name the loan screens give the first (confirm) button */, YesNo = Button1 /* The name the yes/no questions give it */, OK = Button1, Ok = Button1 /* The names the Excel import and unique-group screens give it */ }

    public enum ButtonTextBoxDisplayStyle { Text, Image }

    public enum DockPanelButtonDisplayStyle { Text, Image, ImageAndText }

    public enum FormSplitterType { Horizontal, Vertical }

    public enum DefaultMaskedTextBoxStyle { None, Date }

    public delegate void GetTextEventHandler(object sender, GetTextArgs e);
    public delegate void FileLimitOverflowEventHandler(object sender, FileLimitOverflowEventArgs e);
    public delegate void SameFileSelectedEventHandler(object sender, SameFileSelectedEventArgs e);
    public delegate void DockPanelVisibelityStyleChangeEventHandler(object sender, DockPanelVisibelityStyleChangeEventArgs e);
    public delegate void ContolBoxEventHandler(object sender, ControlBoxEventArgs e);
}
