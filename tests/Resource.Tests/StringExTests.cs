/*
 * Checks string extension methods: To<T> conversion, thousands grouping, spelling numbers in
 * Persian words, text normalising, and helpers that split a dot-separated account code into
 * levels.
 */
using System;
using Common;
using Resource.CommonClass;
using Xunit;

namespace Resource.Tests
{
    public class StringExTests
    {
        [Theory]
        [InlineData("۱,۲۳۴", 1234)]
        [InlineData("", 0)]
        [InlineData("abc", 0)]
        public void ToIntReadsPersianDigitsAndGivesZeroForBadText(string text, int expected)
        {
            // Persian digits are read and the group separator dropped; text that does not parse
            // gives 0 instead of throwing.
            Assert.Equal(expected, text.To<int>());
        }

        [Theory]
        [InlineData("True", true)]
        [InlineData("بله", true)]
        [InlineData("no", false)]
        [InlineData("", false)]
        public void ToBoolAcceptsTheWordsForYes(string text, bool expected)
        {
            // Besides True, the Persian word for yes counts as true; anything else, empty text
            // included, is false.
            Assert.Equal(expected, text.To<bool>());
        }

        [Theory]
        [InlineData("-1234567.89", true, "(1,234,567.89)")]
        [InlineData("-1234567.89", false, "-1,234,567.89")]
        [InlineData("", true, "")]
        public void ToCurencyGroupsThousands(string text, bool parenthesisNegative, string expected)
        {
            // parenthesisNegative picks (1,234,567.89) over a leading minus; empty text comes back
            // empty.
            Assert.Equal(expected, text.ToCurency(",", parenthesisNegative));
        }

        [Theory]
        [InlineData("230000", "دویست و سی هزار")]
        [InlineData("", "صفر")]
        public void ToLettersSpellsTheNumberInPersian(string number, string expected)
        {
            Assert.Equal(expected, number.ToLetters());
        }

        [Fact]
        public void NormalaizeTrimTextCollapsesSpacesAndUsesPersianLetters()
        {
            // Arabic yeh and kaf become their Persian forms, runs of spaces shrink to one, and
            // both ends are trimmed.
            Assert.Equal("علی کریمی", "  علي   كريمي ".NormalaizeTrimText());
        }

        [Fact]
        public void CodingUtilityReadsTheLevelsOfAnAccountCode()
        {
            const string code = "10.20.30";

            // For 10.20.30 the level is 3 and the own code is 30; the second level alone is 20,
            // while the first two levels joined and the parent of the last level are both 10.20.
            Assert.Equal(3, code.GetCodingLevel('.'));
            Assert.Equal("30", code.GetCodingCode('.'));
            Assert.Equal(30, code.GetNumericCodingCode('.'));
            Assert.Equal("20", code.NthParentCoding('.', 2));
            Assert.Equal("10.20", code.NthParentFullCoding('.', 2));
            Assert.Equal("10.20", code.LastParentCoding('.'));
        }

        [Fact]
        public void CodingUtilityHandlesMissingLevelsAndEmptyCodes()
        {
            Assert.Equal(0, ((string)null).GetCodingLevel('.'));
            Assert.Equal("", "10.20".NthParentCoding('.', 3));
            Assert.Equal("", "10.20".NthParentFullCoding('.', 0));
            Assert.Equal("", "10".LastParentCoding('.'));
            // A trailing separator leaves an empty last level, which GetNumericCodingCode fails to
            // parse with a FormatException rather than giving 0 as To<int> does.
            Assert.Throws<FormatException>(() => "10.".GetNumericCodingCode('.'));
        }
    }
}
