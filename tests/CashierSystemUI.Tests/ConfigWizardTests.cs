using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using CashierSystemUI.Forms;
using CommonUtilities.AuxClasses;
using DevExpress.XtraEditors;
using Newtonsoft.Json;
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
    }
}
