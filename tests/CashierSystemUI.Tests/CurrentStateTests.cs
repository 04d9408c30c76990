using System;
using System.Collections.Generic;
using System.IO;
using ElroTra.Entities;
using Xunit;

// The tests share the program's config file and one display: they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CashierSystemUI.Tests
{
    public class CurrentStateTests
    {
        [Fact]
        public void Settings_are_read_from_the_first_global_row_of_the_operation()
        {
            var operation = Guid.NewGuid();
            CurrentState.UserSettings = new List<tblSetting>
            {
                new tblSetting { OperationID = operation, UserID = Guid.NewGuid(), Value = "user's" },
                new tblSetting { OperationID = operation, UserID = null, Value = "first" },
                new tblSetting { OperationID = operation, UserID = null, Value = "second" },
            };

            Assert.Equal("first", CurrentState.GetSettingValueOrDefault(operation));
            Assert.Null(CurrentState.GetSettingValueOrDefault(Guid.NewGuid()));
        }

        [Fact]
        public void Weight_barcode_prefixes_fall_back_to_22_until_a_setting_lists_them()
        {
            CurrentState.UserSettings = new List<tblSetting>();
            Assert.Equal(new[] { "22" }, CurrentState.WeightBarcodeIdentifireArray);

            CurrentState.UserSettings = new List<tblSetting>
            {
                new tblSetting { OperationID = new Guid(CommonOperationId.CachierOperationIDCountIdentifier), Value = "21,23," }
            };
            try
            {
                Assert.Equal(new[] { "21", "23" }, CurrentState.WeightBarcodeIdentifireArray);
            }
            finally
            {
                // The listed prefixes stay cached for the process: the screens' tests scan with the default 22.
                typeof(CurrentState).GetField("_weightBarcodeIdentifireArray", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).SetValue(null, null);
            }
        }

        [Fact]
        public void Print_settings_reload_from_their_file_and_a_bad_file_leaves_none()
        {
            try
            {
                File.WriteAllText(CurrentState.PrintSettingFilePath, "[{\"Count\":2},{\"Count\":3}]");
                CurrentState.ReloadPrintSetting();
                Assert.Equal(new[] { 2, 3 }, CurrentState.PrintSettings.ConvertAll(p => p.Count));

                File.WriteAllText(CurrentState.PrintSettingFilePath, "not json");
                CurrentState.ReloadPrintSetting();
                Assert.Empty(CurrentState.PrintSettings);
            }
            finally
            {
                File.Delete(CurrentState.PrintSettingFilePath);
            }
        }
    }
}
