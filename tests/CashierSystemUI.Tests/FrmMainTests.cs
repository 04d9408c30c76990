using System;
using System.Threading.Tasks;
using CashierSystemUI.Forms;
using CommonUtilities.AuxClasses;
using Xunit;

namespace CashierSystemUI.Tests
{
    public class FrmMainTests
    {
        [Fact]
        public async Task No_user_may_log_in_while_the_hub_is_out_of_reach()
        {
            CashierConfigAux.Config.QuasazoIP = "hub.invalid";
            await FrmMain.ConnectAsync();

            Assert.NotNull(FrmMain.HubProxy);
            Assert.False(await FrmMain.CanUserLogin(Guid.NewGuid()));
        }
    }
}
