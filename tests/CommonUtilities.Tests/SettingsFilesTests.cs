/*
 * Checks the settings files CommonUtilities writes. These are the cashier configuration saved as
 * JSON, its rule for when it counts as initialised, form layouts stored per form Guid as
 * DataTables, and objects round-tripped through XML. Each test moves the current directory into a
 * fresh temporary folder, and Dispose restores the directory and deletes the folder.
 */
using System;
using System.Data;
using System.IO;
using CommonUtilities.AuxClasses;
using CommonUtilities.Tools;
using Newtonsoft.Json.Linq;
using Xunit;

namespace CommonUtilities.Tests
{
    // These tests run in a folder inside a temporary root: on Linux the settings files land beside the current
    // directory (the code joins names with a backslash, or with a hidden text that here is a placeholder).
    public class SettingsFilesTests : IDisposable
    {
        /// <summary>
        /// This is captured before the constructor changes the directory, so Dispose can restore
        /// it.
        /// </summary>
        private readonly string previousDirectory = Environment.CurrentDirectory;
        /// <summary>
        /// A new Guid for each test instance gives every test its own root.
        /// </summary>
        private readonly string root = Path.Combine(Path.GetTempPath(), "cu-tests-" + Guid.NewGuid().ToString("N"));

        public SettingsFilesTests()
        {
            Directory.CreateDirectory(Path.Combine(root, "cwd"));
            Environment.CurrentDirectory = Path.Combine(root, "cwd");
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = previousDirectory;
            // The recursive delete removes the cwd folder and any settings files written beside it
            // in root.
            Directory.Delete(root, true);
        }

        [Fact]
        public void CashierConfigIsSavedAsJson()
        {
            var config = new CashierConfigAux("local", "cashdb", "", "", "", "central", "accdb", "", "", true, false, false, true, false);
            config.Save();

            // The JSON is read back by property name, so the test does not depend on the order the
            // properties are written.
            var saved = JObject.Parse(File.ReadAllText(CashierConfigAux.ConfigFileAddress));
            Assert.Equal("cashdb", (string)saved["LocalInitialCatalog"]);
            Assert.True((bool)saved["IsSingleMode"]);
        }

        [Fact]
        public void CashierConfigNeedsBothDatabases()
        {
            // Only the first configuration has both the local catalog (second argument) and the
            // fifth argument filled. Emptying the fifth argument, or the catalog, makes
            // IsInitialized false.
            Assert.True(new CashierConfigAux("local", "cashdb", "", "", "10.0.0.1", "", "accdb", "", "", false, false, false, false, false).IsInitialized());
            Assert.False(new CashierConfigAux("local", "cashdb", "", "", "", "", "accdb", "", "", false, false, false, false, false).IsInitialized());
            Assert.False(new CashierConfigAux("local", "", "", "", "", "central", "accdb", "", "", false, false, false, false, false).IsInitialized());
        }

        [Fact]
        public void FormSettingsAreWrittenAndReadBack()
        {
            var formId = Guid.NewGuid();
            var tools = new InputOutputTools();
            // A form with no saved layout gives an empty table with no columns, rather than null
            // or an exception.
            Assert.Equal(0, tools.ReadFormSetting(formId).Columns.Count);

            var table = new DataTable("Layout");
            table.Columns.Add("Width", typeof(int));
            table.Rows.Add(120);
            // The layout is stored under the form's Guid, so the read below must use the same id.
            tools.WriteFormSetting(table, formId);

            var read = tools.ReadFormSetting(formId);
            // The value comes back as an int, so the column type survives the round trip.
            Assert.Equal(120, read.Rows[0]["Width"]);
        }

        [Fact]
        public void ObjectsRoundTripThroughXml()
        {
            var xml = InputOutputTools.ConvertObjectToXml(new ComboBoxModel { Name = "a" });
            Assert.Equal("a", ((ComboBoxModel)InputOutputTools.ConvertXmlToObject(xml, typeof(ComboBoxModel))).Name);
            // Null serialises to an empty string instead of throwing.
            Assert.Equal(string.Empty, InputOutputTools.ConvertObjectToXml(null));
        }
    }
}
