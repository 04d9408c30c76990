/*
 * Exercises the static IniSettings store in two forms: by name in settings.db in the application
 * folder, and through a text overload that takes the current settings text and returns it updated.
 */
using System.IO;
using Xunit;

namespace Resource.Tests
{
    public class IniSettingsTests
    {
        [Fact]
        public void StoresSettingsInTheSettingsDatabase()
        {
            IniSettings.SetIni(new IniSettings.IniSentence<int> { Name = "ServerPort", Value = 8080 });
            // Writing the same name again replaces its value, so the read gives 9090.
            IniSettings.SetIni(new IniSettings.IniSentence<int> { Name = "ServerPort", Value = 9090 });

            var port = IniSettings.GetIni<int>("ServerPort");
            Assert.True(port.Find);
            Assert.Equal(9090, port.Value);
            Assert.True(File.Exists(CommonDirctoryPath.ApplicationDirectory + "settings.db"));
        }

        [Fact]
        public void AnAbsentOrMistypedSettingIsNotFound()
        {
            IniSettings.SetIni(new IniSettings.IniSentence<int> { Name = "CashierCount", Value = 3 });

            var absent = IniSettings.GetIni<int>("NoSuchSetting");
            var mistyped = IniSettings.GetIni<bool>("CashierCount");

            // An absent name leaves Comment empty, while reading an int setting as bool sets it to
            // bad data; Find is false in both cases.
            Assert.False(absent.Find);
            Assert.Equal("", absent.Comment);
            Assert.False(mistyped.Find);
            Assert.Equal("bad data", mistyped.Comment);
        }

        [Fact]
        public void ReadsAndWritesSettingsInText()
        {
            // Each call threads the text through, starting from an empty string; the third call
            // overwrites MergProduct in place while BarCodeEnabled survives.
            var text = IniSettings.SetIni(new IniSettings.IniSentence<bool> { Name = "MergProduct", Value = true }, "");
            text = IniSettings.SetIni(new IniSettings.IniSentence<bool> { Name = "BarCodeEnabled", Value = true }, text);
            text = IniSettings.SetIni(new IniSettings.IniSentence<bool> { Name = "MergProduct", Value = false }, text);

            Assert.False(IniSettings.GetIni<bool>("MergProduct", text).Value);
            var barCode = IniSettings.GetIni<bool>("BarCodeEnabled", text);
            Assert.True(barCode.Find);
            Assert.True(barCode.Value);
            Assert.False(IniSettings.GetIni<bool>("PrintAfterSave", text).Find);
        }
    }
}
