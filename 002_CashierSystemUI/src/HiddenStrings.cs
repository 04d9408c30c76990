// Placeholders for the hidden strings of CashierSystemUI (A.Strings.df in Program, the A._NNNN fields of FrmLogin and
// FrmPrintSetting, A.c7e…(n) in FrmPrintSetting's designer,
// StringTable.Get in FrmFastFactorRestaurant's layout): their data is not in the repository. Each number gives a text made from the number alone, the same
// for the same number, shaped like a Guid (several are parsed as Guids). Nothing is decoded here.
using System;

namespace A
{
    /// <summary>
    /// Lives in the top-level namespace A, so code inside CashierSystemUI must reach it as
    /// global::A, because there the name A binds to the class CashierSystemUI.A below.
    /// </summary>
    internal static class Strings
    {
        /// <summary>
        /// Puts n into the Guid's first 32-bit field and zeros everywhere else, then formats it in
        /// the default hyphenated form: df(492) gives 000001ec-0000-0000-0000-000000000000, and a
        /// negative n shows its two's-complement bits, so -1 gives ffffffff followed by the zero
        /// groups. Distinct n always give distinct texts.
        /// </summary>
        internal static string df(int n) => new Guid(n, 0, 0, new byte[8]).ToString();
    }
}

namespace CashierSystemUI
{
    internal static class StringTable
    {
        /// <summary>
        /// Forwards to df, so StringTable.Get(n) and A.Strings.df(n) return equal text for the same
        /// n.
        /// </summary>
        internal static string Get(int n) => global::A.Strings.df(n);
    }

    /// <summary>
    /// Every field is filled from df when the class is first used, one value per number, and being
    /// readonly the texts stay fixed for the rest of the run.
    /// </summary>
    internal static class A
    {
        // Fields whose names join several numbers: the placeholder is made from the first.
        internal static readonly string _00338087_____00340733___00341337_00345392__ = global::A.Strings.df(338087);
        /// <summary>
        /// The number after the first run of underscores plays no part: this field holds the same
        /// text as _00338344 further down.
        /// </summary>
        internal static readonly string _00338344_______35071769__ = global::A.Strings.df(338344);
        internal static readonly string _23667816_________________________27545501____28859867____28894421__ = global::A.Strings.df(23667816);
        internal static readonly string _24452080_____25305514__ = global::A.Strings.df(24452080);
        internal static readonly string _25358308_____27531110_________27477421_____27563081__ = global::A.Strings.df(25358308);
        internal static readonly string _33425009_____00000350_____33772007__ = global::A.Strings.df(33425009);
        internal static readonly string _36365235___35598505__ = global::A.Strings.df(36365235);

        internal static class c7e58aff33ffa719281e52c053d1177f8
        {
            /// <summary>
            /// Gives the designer's numbered lookups the same mapping as df, so calling this with n
            /// returns df(n).
            /// </summary>
            internal static string ca7e8d06d3e9cc91ae8d911765d8f3d11(int n) => global::A.Strings.df(n);
        }

        /// <summary>
        /// Each short-named field is df of the number in its name; two fields with the same number
        /// hold equal strings.
        /// </summary>
        internal static readonly string _492 = global::A.Strings.df(492);
        internal static readonly string _700 = global::A.Strings.df(700);
        internal static readonly string _7229 = global::A.Strings.df(7229);
        internal static readonly string _10240 = global::A.Strings.df(10240);
        internal static readonly string _11287 = global::A.Strings.df(11287);
        internal static readonly string _19597 = global::A.Strings.df(19597);
        internal static readonly string _28121 = global::A.Strings.df(28121);
        internal static readonly string _28134 = global::A.Strings.df(28134);
        internal static readonly string _28157 = global::A.Strings.df(28157);
        internal static readonly string _28180 = global::A.Strings.df(28180);
        internal static readonly string _28199 = global::A.Strings.df(28199);
        internal static readonly string _28254 = global::A.Strings.df(28254);
        internal static readonly string _28271 = global::A.Strings.df(28271);
        internal static readonly string _28280 = global::A.Strings.df(28280);
        internal static readonly string _28307 = global::A.Strings.df(28307);
        internal static readonly string _28342 = global::A.Strings.df(28342);
        internal static readonly string _28379 = global::A.Strings.df(28379);
        internal static readonly string _28398 = global::A.Strings.df(28398);
        internal static readonly string _28421 = global::A.Strings.df(28421);
        internal static readonly string _28438 = global::A.Strings.df(28438);
        internal static readonly string _28481 = global::A.Strings.df(28481);
        internal static readonly string _47519 = global::A.Strings.df(47519);
        internal static readonly string _47681 = global::A.Strings.df(47681);
        internal static readonly string _47684 = global::A.Strings.df(47684);
        internal static readonly string _47735 = global::A.Strings.df(47735);
        internal static readonly string _47820 = global::A.Strings.df(47820);
        /// <summary>
        /// A leading zero in a C# integer literal changes nothing, as C# has no octal literals, so
        /// 00338087 is 338087 and this field equals the joined-name field that starts with the same
        /// digits.
        /// </summary>
        internal static readonly string _00338087 = global::A.Strings.df(00338087);
        internal static readonly string _00338344 = global::A.Strings.df(00338344);
        internal static readonly string _23667816 = global::A.Strings.df(23667816);
        internal static readonly string _24452080 = global::A.Strings.df(24452080);
        internal static readonly string _25358308 = global::A.Strings.df(25358308);
        internal static readonly string _33425009 = global::A.Strings.df(33425009);
        internal static readonly string _36365235 = global::A.Strings.df(36365235);
    }
}
