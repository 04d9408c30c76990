/*
 * Plays a user through the theme manager on the local database. A 100 ms timer on the UI thread
 * fills in and saves the editor that «جدید» opens, and it answers No to any message box. The test
 * relies on the click on the manager's new button returning with the theme already saved. It then
 * finds the theme's row, activates it and reads the active theme's values back through
 * ThemeService.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CashierSystemUI.Forms;
using ControlLibrary.Controls;
using DevExpress.XtraGrid.Views.Grid;
using ElroTra.Entities;
using ServiceLayer.Services;
using Xunit;
using static CashierSystemUI.Tests.FactorScreenTests;

namespace CashierSystemUI.Tests
{
    /// <summary>The theme manager (the main window's «مدیریت تم») on the local database, where the themes live.</summary>
    [Collection("WinForms")]
    public class ThemeManagerTests : IClassFixture<LocalDatabase>
    {
        /// <summary>
        /// Reads a private instance field by name from the owner's runtime type and casts it to T.
        /// </summary>
        static T Field<T>(object owner, string name) => (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);

        [Fact]
        public void A_theme_made_in_the_editor_is_listed_and_activated()
        {
            // A random suffix keeps the name unique in a database that other runs have written to,
            // so the single-match search below finds only this theme.
            var name = "Theme " + Guid.NewGuid().ToString("N").Substring(0, 8);
            using (var manager = new FrmThemeManager())
            using (var user = new Timer { Interval = 100 })
            {
                // The user types the name into the editor «جدید» opens and saves it, and answers No to the restart question.
                user.Tick += (s, e) =>
                {
                    var editor = Application.OpenForms.OfType<FrmThemeInsertOrUpdate>().FirstOrDefault(f => f.Visible);
                    if (editor != null)
                    {
                        Field<HTextBox>(editor, "txtName").Text = name;
                        Field<HButton>(editor, "btnNew").PerformClick();
                    }
                    // ToList copies the open forms first, since clicking No closes a box and would
                    // change Application.OpenForms during the loop.
                    foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                        box.Controls.OfType<Button>().Single(b => b.Text == "No").PerformClick();
                };
                user.Start();
                manager.Show();

                Field<HButton>(manager, "btnNew").PerformClick();
                var view = Field<GridView>(manager, "gridView1");
                var row = Enumerable.Range(0, view.RowCount).Single(i => ((tblTheme)view.GetRow(i)).Name == name);
                var theme = (tblTheme)view.GetRow(row);
                Assert.False(theme.IsActive);

                view.FocusedRowHandle = row;
                Field<HButton>(manager, "btnActivate").PerformClick();

                // The login reads the active theme's colours, one for each element of the theme.
                var values = new ThemeService().GetActiveThemeValues();
                Assert.Equal(Enum.GetValues(typeof(CommonUtilities.Enums.ThemeElementEnum)).Length, values.Count);
                Assert.All(values, v => Assert.Equal(theme.ID, v.ThemeID));
                Assert.True(((tblTheme)view.GetRow(row)).IsActive);
            }
        }
    }
}
