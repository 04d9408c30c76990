/*
 * Settings dialog for the e-shop import. It copies the stored UserSettings values into its
 * controls, lets the user test the typed credentials, and on insert validates the form, writes the
 * values back to UserSettings and closes. Validation always runs before saving, because SaveData
 * reads the selected product and supplier without checking them for null.
 */
using BLL;
using BLL.AuxClasses;
using BLL.AuxClasses.Warehouse;
using static BLL.BLLCommon;
using BLL.DataBase;
using BLL.EnumList;
using BLL.LINQ;
using Resource.CommonClass;
using System;
using System.Linq;
using ParametersAction = BLL.BLLCommon.ParametersAction;

namespace AccountingSystemUI.ImportFromOther.SaipaYadakEshop
{
    public partial class FrmSettingsSaipaYadakEshop : BaseDialog
    {
        /// <summary>
        /// Init must run after InitializeComponent because it writes into the controls created
        /// there.
        /// </summary>
        public FrmSettingsSaipaYadakEshop()
        {
            ID = Id;
            InitializeComponent();
            Init();
        }

        public static Guid Id { get; } = Guid.Parse("{A7E7720A-FDF7-4BDE-81BF-00C173C566ED}");

        /// <summary>
        /// Discount choices come from active decremental receipt parameters. The tax combo below
        /// uses the incremental ones.
        /// </summary>
        private void FillCombo_BuyDiscount()
        {
            var rec = ReceiptParamters.SearchActiveParameters(ParametersAction.Decremental, false, true);
            cmbDiscountParam.DataSource = rec;
            cmbDiscountParam.ValueMember = nameof(ReceiptParameterModel.ID);
            cmbDiscountParam.DisplayMember = nameof(ReceiptParameterModel.Name);
        }

        private void FillCombo_Tax()
        {
            var rec = ReceiptParamters.SearchActiveParameters(ParametersAction.Incremental, false, true);
            cmbTaxParam.DataSource = rec.ToList();
            cmbTaxParam.ValueMember = nameof(ReceiptParameterModel.ID);
            cmbTaxParam.DisplayMember = nameof(ReceiptParameterModel.Name);
        }

        void Init()
        {
            txtUsername.Text = UserSettings.SaipaYadakEshopUsername;
            txtPassword.Text = UserSettings.SaipaYadakEshopPassword;

            // FirstOrDefault leaves the picker empty when no product matches the stored ID.
            selectProductForPiece.SelectedCurrentProduct =
                ProductService.FirstOrDefault(p => p.ID == UserSettings.SaipaYadakEshopPieceID);
            // A missing supplier ID is looked up as Guid.Empty. The checkbox is ticked only when
            // the lookup returns a supplier.
            var supplier = ProductSupplier.SelectById(UserSettings.SaipaYadakEshopSupplierID ?? Guid.Empty);
            chbDefaultSupplier.Checked = supplier != null;
            selectSupplierNew1.SelectedValue = supplier;

            // The value and display members are set before DataSource, so the binding uses them as
            // soon as items arrive. Warehouses are ordered by Priority.
            cmbWarehouse.ValueMember = nameof(tblWareHouse.ID);
            cmbWarehouse.DisplayMember = nameof(tblWareHouse.Name);
            cmbWarehouse.DataSource = WareHouse.Select(CommonMethods.CurrentFinancialYear).OrderBy(p => p.Priority).ToList();
            // A stored selection is restored only when it is non-null and non-empty. Otherwise the
            // selection made by the binding stays.
            if (UserSettings.WarehouseID != null && UserSettings.WarehouseID != Guid.Empty)
            {
                cmbWarehouse.SelectedValue = UserSettings.WarehouseID;
            }

            // Each combo is filled before its saved value is applied, since SelectedValue can only
            // match items that already exist.
            FillCombo_BuyDiscount();
            if (UserSettings.SaipaYadakEshopDiscountParameterID != null && UserSettings.SaipaYadakEshopDiscountParameterID != Guid.Empty)
            {
                cmbDiscountParam.SelectedValue = UserSettings.SaipaYadakEshopDiscountParameterID;
            }

            FillCombo_Tax();
            if (UserSettings.SaipaYadakEshopTaxParameterID != null && UserSettings.SaipaYadakEshopTaxParameterID != Guid.Empty)
            {
                cmbTaxParam.SelectedValue = UserSettings.SaipaYadakEshopTaxParameterID;
            }
        }

        /// <summary>
        /// Expects ValidateControls to have passed. A ticked checkbox with no supplier, or an empty
        /// product picker, would throw here.
        /// </summary>
        void SaveData()
        {
            UserSettings.SaipaYadakEshopPieceID = selectProductForPiece.SelectedCurrentProduct.ID;
            UserSettings.SaipaYadakEshopUsername = txtUsername.Text;
            UserSettings.SaipaYadakEshopPassword = txtPassword.Text;
            if (chbDefaultSupplier.Checked)
                UserSettings.SaipaYadakEshopSupplierID = ((AuxProductSupplier)selectSupplierNew1.SelectedValue).ID;
            else
                UserSettings.SaipaYadakEshopSupplierID = null;

            UserSettings.WarehouseID = (Guid?)cmbWarehouse.SelectedValue;
            // The selected value is converted to a Guid through its string form. With no
            // selection, the `?.` stores null.
            UserSettings.SaipaYadakEshopDiscountParameterID = cmbDiscountParam.SelectedValue?.ToString().To<Guid>();
            UserSettings.SaipaYadakEshopTaxParameterID = cmbTaxParam.SelectedValue?.ToString().To<Guid>();
        }

        /// <summary>
        /// Stops at the first failing check: required fields, then the supplier choice, then errors
        /// reported for the chosen product in the current financial year.
        /// </summary>
        bool ValidateControls()
        {
            var error = string.Empty;

            if (Messages.Show.Empty(this, true) != Messages.MessagesType.NoMessages)
            {
                return false;
            }

            if (chbDefaultSupplier.Checked && selectSupplierNew1.SelectedValue == null)
            {
                var messageResult = Messages.Show.Error("در صورت تیک زدن گزینه «تامین کننده پیش فرض کالا ها برای ثبت در حواله ورود انبار» باید تامین کننده پیش فرض را انتخاب کنید!", "خطا", null);
                return false;
            }

            var errors = ProductService.CreateErrorForProductUsedInSubSystem(selectProductForPiece.SelectedCurrentProduct, CommonMethods.CurrentFinancialYear);
            if (errors.Any())
            {
                var errorResult = Messages.Show.Error(errors, Messages.OperationType.Insert);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Unticking clears the picker so that it matches the null supplier ID SaveData will store.
        /// </summary>
        private void chbDefaultSupplier_CheckedChanged(object sender, EventArgs e)
        {
            if (!chbDefaultSupplier.Checked)
            {
                selectSupplierNew1.SelectedValue = null;
            }
        }

        /// <summary>
        /// If validation fails, the dialog stays open with the user's entries.
        /// </summary>
        private void btnInsert_Click(object sender, EventArgs e)
        {
            if (ValidateControls())
            {
                SaveData();
                Messages.Show.Successful(Messages.OperationType.Setting);
                Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Logs in with the text currently typed, not the stored settings. Nothing is saved by this
        /// test.
        /// </summary>
        private void btnTestConnection_Click(object sender, EventArgs e)
        {
            var res = SaipaYadakEshop.Login(txtUsername.Text, txtPassword.Text);
            if (!res)
                Messages.Show.Error("نام کاربری و کلمه عبور نادرست است", "خطا");
            else
                Messages.Show.Information("ورود به سامانه سایپاسدقطعه با موفقیت انجام شد", "آزمون اتصال");
        }

    }
}
