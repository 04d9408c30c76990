using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using CashierSystemUI.Forms;
using CommonUtilities.AuxClasses;
using ControlLibrary.Controls;
using DevExpress.XtraEditors;
using Newtonsoft.Json;
using Schema.Tests;
using Xunit;

namespace CashierSystemUI.Tests
{
    [Collection("WinForms")]
    public class ConfigWizardTests
    {
        [Fact]
        public void Closing_the_wizard_writes_the_chosen_server_and_database_into_both_groups_of_Config_json()
        {
            try
            {
                using (var wizard = new FrmConfigWizard(true))
                {
                    wizard.Controls.Find("txtQuasazoServer", true)[0].Text = "central";
                    wizard.Controls.Find("txtQuasazoUserID", true)[0].Text = "user";
                    wizard.Controls.Find("txtQuasazoPassword", true)[0].Text = "secret";
                    ((CheckBox)wizard.Controls.Find("chkIsSingleMode", true)[0]).Checked = true;
                    var cmbDb = (SearchLookUpEdit)wizard.Controls.Find("cmbDb", true)[0];
                    cmbDb.Properties.DataSource = new List<DataBaseDispaly> { new DataBaseDispaly(0, "Other", "", ""), new DataBaseDispaly(1, "Shop", "", "") };
                    wizard.Show();
                    cmbDb.EditValue = 1;
                    wizard.Close();
                }

                var config = JsonConvert.DeserializeObject<CashierConfigAux>(File.ReadAllText(CashierConfigAux.ConfigFileAddress));
                Assert.Equal(new[] { "central", "Shop", "user", "secret" }, new[] { config.LocalDataSource, config.LocalInitialCatalog, config.LocalUserId, config.LocalPassword });
                Assert.Equal(new[] { "central", "Shop", "user", "secret" }, new[] { config.QuasazoDataSource, config.QuasazoInitialCatalog, config.QuasazoUserId, config.QuasazoPassword });
                Assert.True(config.IsSingleMode);
                Assert.True(config.IsInitialized());
            }
            finally
            {
                File.Delete(CashierConfigAux.ConfigFileAddress);
            }
        }

        /// <summary>
        /// The server's databases, each opened to read its company, as the wizard's button lists them; the wizard's
        /// connections stay open (the template database among them), and a database still loads beside them.
        /// </summary>
        [Fact]
        public void The_button_lists_the_servers_databases_and_a_database_loads_while_they_are_open()
        {
            string listed = Databases.Load("wizard_tests_" + Guid.NewGuid().ToString("N"), "007_ElroTra/Schema/Cashier.sql"), loaded = null;
            try
            {
                using (var wizard = new FrmConfigWizard(true))
                {
                    wizard.Controls.Find("txtQuasazoServer", true)[0].Text = "127.0.0.1," + (Environment.GetEnvironmentVariable("SQLSERVER_PORT") ?? "14330");
                    wizard.Controls.Find("txtQuasazoUserID", true)[0].Text = "sa";
                    wizard.Controls.Find("txtQuasazoPassword", true)[0].Text = "stand-in";
                    wizard.Show();
                    ((HButton)wizard.Controls.Find("hButton3", true)[0]).PerformClick();
                    var databases = (List<DataBaseDispaly>)((SearchLookUpEdit)wizard.Controls.Find("cmbDb", true)[0]).Properties.DataSource;
                    var name = new System.Data.SqlClient.SqlConnectionStringBuilder(listed).InitialCatalog;
                    Assert.Contains(databases, d => d.DbName == name && d.Company == "------");
                    loaded = Databases.Load("wizard_tests_" + Guid.NewGuid().ToString("N"), "007_ElroTra/Schema/Cashier.sql");
                }
            }
            finally
            {
                Databases.Drop(loaded == null ? new[] { listed } : new[] { listed, loaded });
            }
        }
    }
}
