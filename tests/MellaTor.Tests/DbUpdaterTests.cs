using System;
using System.IO;
using System.Reflection;
using System.Xml.Linq;
using MellaTor.Base;
using Xunit;

namespace MellaTor.Tests
{
    // Each test runs in its own temporary folder, where the updater finds its connection settings file.
    // No DbUpdate.dat ships (its cipher is not in the repository), so the update script is missing in every test.
    public class DbUpdaterTests : IDisposable
    {
        const string Database = "Quasazo_MellaTorTests_13.8";

        private readonly string previousDirectory = Environment.CurrentDirectory;
        private readonly string folder = Path.Combine(Path.GetTempPath(), "mellator-tests-" + Guid.NewGuid().ToString("N"));

        public DbUpdaterTests()
        {
            Directory.CreateDirectory(folder);
            Environment.CurrentDirectory = folder;
            StandIn.WriteSettings();
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = previousDirectory;
            Directory.Delete(folder, true);
        }

        [Fact]
        public void CheckNeedForUpdateConnectsAndFindsNoUpdateWithoutTheScript()
        {
            // It opens the database first (through the settings file), so a false here also says the connection was made.
            Assert.False(new DbUpdater().CheckNeedForUpdate(Database, null));
        }

        [Fact]
        public void DoUpdateWithoutTheScriptReportsItAndTouchesNothing()
        {
            string shown = null;
            var result = new DbUpdater().DoUpdate(Database, null, (version, description, state, ex) => shown = description, out var output, out var notifyError);

            Assert.Equal("فایل اجرای بروزرسانی پیدا نشد", result);
            Assert.True(notifyError);
            Assert.Equal("", output);
            Assert.Null(shown);
        }

        [Fact]
        public void GetDatabaseVersionFallsBackToOneZeroZeroZero()
        {
            var version = new DbUpdater().GetDatabaseVersion(Database);

            Assert.Equal(new[] { "1", "0", "0", "0" }, new[] { version.Version1, version.Version2, version.Version3, version.Version4 });
            Assert.Equal(0, version.ModifiedDateTime);
        }

        [Fact]
        public void DoDecryptWithoutTheScriptWritesNothing()
        {
            var xml = AppDomain.CurrentDomain.BaseDirectory + @"\DbUpdate.xml";

            DbUpdater.DoDecrypt();

            Assert.False(File.Exists(xml));
        }

        [Fact]
        public void ANameHoldingTheEmptyGuidIsRefusedBeforeConnecting()
        {
            var database = "Quasazo_" + Guid.Empty + "_13.8";

            Assert.Throws<Exception>(() => new DbUpdater().CheckNeedForUpdate(database, null));
        }

        [Fact]
        public void DoUpdateThatFailsReportsTheFailure()
        {
            var updater = new DbUpdater();
            // An empty script in place of the missing DbUpdate.dat, so the update goes on to open the database, whose name is refused.
            typeof(DbUpdater).GetField("_updateScript", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(updater, new XDocument(new XElement("ROOT")));
            var database = "Quasazo_" + Guid.Empty + "_13.8";

            var result = updater.DoUpdate(database, null, null, out var output, out var notifyError);

            Assert.True(notifyError);
            Assert.Equal("پایگاه داده برنامه " + database + "با خطای زیر مواجه شده است :\r\n" + output, result);
        }
    }
}
