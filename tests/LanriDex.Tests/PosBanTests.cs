/*
 * Checks the bank card terminal wrapper with no terminal attached. No devices are found,
 * initialisation fails, and payment calls throw InvalidOperationException. Parsian return codes
 * map to Persian messages.
 */
using System;
using LanriDex;
using Xunit;

namespace LanriDex.Tests
{
    // No terminal is connected here: the component finds no device.
    public class PosBanTests
    {
        [Fact]
        public void WithNoTerminalNoDeviceCanBeInitialised()
        {
            var posBan = new ManagePosBan();

            // With a count of zero, no DeviceNo can match a terminal.
            Assert.Equal(0, posBan.GetDeviceCount());
            Assert.False(posBan.Init(new ManagePosBan.PosBanDevice { DeviceNo = 1, TypeOfPosBank1 = ManagePosBan.TypeOfPosBank.Parsian, port1_BaudRate = 9600 }));
            // Device number 0 is refused as well.
            Assert.False(posBan.Init(new ManagePosBan.PosBanDevice { DeviceNo = 0 }));
        }

        // A payment needs a stored device; with none, the device lookup fails before anything is sent.
        [Fact]
        public void PaymentWithoutAnInitialisedDeviceFails()
        {
            var posBan = new ManagePosBan();
            // The failed Init leaves nothing stored for device 1, which is why each call below
            // throws.
            posBan.Init(new ManagePosBan.PosBanDevice { DeviceNo = 1 });

            Assert.Throws<InvalidOperationException>(() => posBan.Buy(1, 1, 10000, 5, ""));
            Assert.Throws<InvalidOperationException>(() => posBan.Response(1, 1, out _));
            Assert.Throws<InvalidOperationException>(() => posBan.BuyParsian(1, 1, 10000));
        }

        [Fact]
        public void ParsianReturnCodeGivesItsTextOrTheUnknownErrorWithTheCode()
        {
            Assert.Equal("موجودی کافی نیست", PosParsianClass.GetReturnCodeString(51));
            Assert.Equal("تراکنش با موفقیت انجام شد", PosParsianClass.GetReturnCodeString(0));
            // A code with no message gives a generic text with the code appended after a colon.
            Assert.Equal("خطای ناشناخته از پوز بانکی : -1", PosParsianClass.GetReturnCodeString(-1));
        }
    }
}
