/*
 * Checks start-up behaviour of the UI assembly by reflection: the program's client service
 * accessor and its lock answers, the loading of every resource word class, and the search and open
 * flow of the main menu's item panel. The tests reach non-public members by their names, so
 * renaming any of them breaks these tests.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AccountingSystemUI;
using AccountingSystemUI.AccountingSystemServerService;
using AccountingSystemUI.CustomControls;
using Resource;
using Xunit;

namespace AccountingSystemUI.Tests
{
    public class StartTests
    {
        /// <summary>
        /// Finds the Program class by its full name and calls its static GetClientService with no
        /// arguments; if the class or method is renamed, GetType or GetMethod returns null and the
        /// call throws NullReferenceException.
        /// </summary>
        private static IClientService ClientService() =>
            (IClientService)typeof(FrmSplashScreen).Assembly.GetType("AccountingSystemUI.Program")
                .GetMethod("GetClientService").Invoke(null, null);

        [Fact]
        public void TheProgramsServerLeavesTheLicenceLockInForce()
        {
            IClientService server = ClientService();
            // A second call must return the very same instance, so the service is held once rather
            // than made on each call.
            Assert.Same(server, ClientService());

            // The serial the server answers is what Resource's lock check reads (as FrmLogin.UpdateSetting hands it on).
            ResourceCommonMethods._SerialNumber = server.GetSoftwareSerialNumber();
            // With that serial the lock check finds no lock, while the server itself reports its
            // lock as expired.
            Assert.False(ResourceCommonMethods.HasLock());
            Assert.True(server.IsLockExpired());
        }

        [Fact]
        public void EveryWordResourceIsFound()
        {
            // Every word class finds its resource set (most are shipped empty), even those named by a hidden string: a word
            // is read (null where no text is shipped) instead of a MissingManifestResourceException.
            const BindingFlags statics = BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
            // Only classes in the ResourceLanguages namespace that have a static ResourceManager
            // property count as word classes.
            var wordClasses = typeof(FrmSplashScreen).Assembly.GetTypes()
                .Where(t => t.Namespace == "AccountingSystemUI.ResourceLanguages" && t.GetProperty("ResourceManager", statics) != null)
                .ToList();
            // Guards against an empty selection, which would let the loop below pass without
            // checking anything.
            Assert.NotEmpty(wordClasses);
            // Reading each static string property runs its getter, which loads the resource set;
            // Record.Exception returns null only when nothing is thrown.
            foreach (var word in wordClasses.SelectMany(c => c.GetProperties(statics)).Where(p => p.PropertyType == typeof(string)))
                Assert.Null(Record.Exception(() => word.GetValue(null)));
        }

        [Fact]
        public void AMenuPanelsSearchListsTheMatchingItemsAndOpensTheChosenOne()
        {
            // Set by the panel's item callback, so it stays null until an item is opened.
            MainMenuItemInfo opened = null;
            var documents = new MainMenuItemInfo(Guid.NewGuid(), "مالی", "doc", "اسناد", "سند حسابداری", null, null);
            var balance = new MainMenuItemInfo(Guid.NewGuid(), "مالی", "bal", "گزارش", "تراز آزمایشی", null, null);
            using (var panel = new SearchMenuItemPanel { PerformClickOnItem = p => opened = p })
            {
                panel.AddRange(new[] { documents, balance });
                var search = panel.Controls.OfType<TextBox>().Single();
                var list = panel.Controls.OfType<ListBox>().Single();

                // Setting Text filters the list at once: of the two items, only balance's texts
                // contain this search text.
                search.Text = "تراز";
                Assert.Equal(new object[] { balance }, list.Items.Cast<object>());
                // An empty search lists every item again, and DataSource keeps the added items in
                // their order.
                search.Text = "";
                Assert.Equal(2, list.Items.Count);
                Assert.Equal(new[] { documents, balance }, panel.DataSource);

                list.SelectedItem = documents;
                // OnDoubleClick is protected, so it is invoked by reflection; the panel answers
                // the double-click by passing the selected item to PerformClickOnItem.
                list.GetType().GetMethod("OnDoubleClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(list, new object[] { EventArgs.Empty });
                Assert.Same(documents, opened);
            }
        }
    }
}
