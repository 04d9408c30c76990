/*
 * Checks how a tax ID is put together and the Verhoeff check digit behind it: a fixed memory ID,
 * serial and date give one exact ID, known numbers give their known digits, and swapping two
 * neighbouring digits changes the digit.
 */
using System;
using BLL.TaxCollect;
using Xunit;

namespace BLL.Tests
{
    public class TaxIdTests
    {
        [Fact]
        public void TaxIdIsMemoryIdHexDayHexSerialAndCheckDigit()
        {
            var provider = new TaxIdProvider(new VerhoeffAlgorithm());

            // 2023-01-01 is day 19358 (04B9E), serial 255 is FF; the digit is taken over
            // "65" "11216" "019358" "000000000255".
            var taxId = provider.GenerateTaxId("A11216", 255, new DateTime(2023, 1, 1, 0, 0, 0, DateTimeKind.Utc));

            Assert.Equal("A1121604B9E00000000FF4", taxId);
        }

        [Theory]
        [InlineData("236", "3")]
        [InlineData("12345", "1")]
        [InlineData("142857", "0")]
        [InlineData("8473643095483728456789", "2")]
        public void CheckDigitIsVerhoeffs(string number, string digit)
        {
            Assert.Equal(digit, new VerhoeffAlgorithm().GenerateCheckDigit(number));
        }

        [Fact]
        public void CheckDigitChangesWhenTwoNeighbouringDigitsSwap()
        {
            var verhoeff = new VerhoeffAlgorithm();

            // Verhoeff's scheme catches every swap of two adjacent digits, so these inputs, which
            // differ only by the final "255" turning into "525", must give different digits.
            Assert.NotEqual(verhoeff.GenerateCheckDigit("019358000000000255"), verhoeff.GenerateCheckDigit("019358000000000525"));
        }
    }
}
