/*
 * Runs a product import from a web service whose address is stored in user settings. The OK button
 * first shows a wait form and checks that an address is set and a product is chosen. It then
 * awaits ImportFromValrotia.ProductsAsync, passing the update-existing flag, the chosen product
 * and the progress bar. The dialog closes with OK only when the returned errors produce no
 * message.
 */
using BLL;
using BLL.EnumList;
using BLL.LINQ;
using static AccountingSystemUI.Messages;
using System;
using System.Net.Http;
using OperationType = AccountingSystemUI.Messages.OperationType;

namespace AccountingSystemUI.ImportFromOther
{
    public partial class FrmImportProductFromValrotia : BaseDialog, IExcludeOperation
    {
        private readonly HttpClient client;
        public static Guid id = new Guid("23353d21-0af9-4781-a175-e713d51db00f");
        public FrmImportProductFromValrotia()
        {
            client = new HttpClient();
            // The static id is copied into the form's ID.
            this.ID = id;
            InitializeComponent();
            // The product whose ID matches the saved setting is preselected. If none matches, this
            // is null, and OK refuses until the user picks one.
            selectProduct1.SelectedCurrentProduct = ProductService.FirstOrDefault(p => p.ID == UserSettings.ValrotiaProductID);
        }

        private async void btnOK_Click(object sender, EventArgs e)
        {
            if (!splashScreenManager1.IsSplashFormVisible)
                splashScreenManager1.ShowWaitForm();
            // The wait form is already showing, so each early return must close it first.
            if (string.IsNullOrEmpty(UserSettings.ValrotiaWebServiceAddress))
            {
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
                Messages.Show.Error("سرویس prirolioی برای این برنامه تعریف نشده است.\r\nاز مسیر تنظیمات ==> فروش ==> در زیر سرفصل استفاده از وبسرویس prirolio ==> وارد کردن آدرس وبسرویس prirolio، آدرس اینترنتی وبسرویس prirolio را وارد نمائید.", "تنظیمات");
                return;
            }
            if (selectProduct1.SelectedCurrentProduct == null)
            {
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
                Messages.Show.Error("تعیین کالای واریز الزامی است!", "خطا");
                return;
            }
            var Errors = await ImportFromValrotia.ProductsAsync(CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser, UserSettings.ValrotiaWebServiceAddress, chbUpdateExisting.Checked,
                selectProduct1.SelectedCurrentProduct, progressBar1, CommonMethods.Company.CodingSeparator, 100);
            // On errors the dialog stays open for another attempt. Either way the wait form is
            // closed below.
            if (Messages.Show.Error(Errors, OperationType.Insert) == MessagesType.NoMessages)
            {
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
            if (splashScreenManager1.IsSplashFormVisible)
                splashScreenManager1.CloseWaitForm();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
