/*
 * A dialog that creates or edits a supplier record. It collects the supplier's fields, checks the
 * national and economic codes, and saves through ProductSupplier.Insert or ProductSupplier.Update.
 * Two constructors lead here: the grid one creates a new record, or edits the grid's current row
 * when isEditMode is set; the tblProductSupplier one only edits and hands the saved row back
 * through ProductSupplierResult. The private constructor always runs first, so InitializeComponent
 * and the person-type layout are in place before any field is filled. The products linked to the
 * supplier live in lstproduct; btnProductList_Click fills it, and each save passes it along.
 */
using AccountingSystemUI;
using BLL;
using BLL.AuxClasses;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using BLL.EnumList;
using BLL.LINQ;
using Resource;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace WarehouseUI
{
    public partial class FrmProductSupplierInsertAndUpdate : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Source grid for the grid constructor, null in the edit-only path; in edit mode its
        /// CurrentRow supplies the record being changed.
        /// </summary>
        private readonly Janus.Windows.GridEX.GridEX grid;
        private readonly bool isEditMode;
        private readonly AuxProductSupplier productSupplier;
        /// <summary>
        /// True only for the tblProductSupplier constructor; it makes the save and product-list
        /// code read the record ID from ProductSupplierResult instead of the grid.
        /// </summary>
        private readonly bool editOnly;

        #region FormConstructor

        private FrmProductSupplierInsertAndUpdate()
        {
            ID = id;
            InitializeComponent();
            ExceptEqualEnterAndTab.Add(selectCoding1);
            // At this point no person type is chosen, so SelectedIndex is -1 and the else branch
            // of SettingForPersonType runs: the first-name field is hidden until index 0 is
            // picked.
            SettingForPersonType();
        }

        public FrmProductSupplierInsertAndUpdate(Janus.Windows.GridEX.GridEX grid, bool isEditMode = false)
            : this()
        {
            this.grid = grid;
            this.isEditMode = isEditMode;
            if (isEditMode)
            {
                Text = "ویرایش تامین کنندگان";
                // productSupplier is set only on this path, and OnLoad uses it as the sign that
                // region codes still need applying.
                productSupplier = grid.CurrentRow.DataRow as AuxProductSupplier;
                txtAddress.Text = productSupplier == null ? "" : productSupplier.Address;
                txtCode.Text = productSupplier.Code.ToString();
                txtDes.Text = productSupplier.Description;
                txtFax.Text = productSupplier.Fax;
                txtMobile.Text = productSupplier.Mobile;
                txtName.Text = productSupplier.Name;
                txtLastName.Text = productSupplier.LastName;
                txtTell.Text = productSupplier.Tel;
                txtEmail.Text = productSupplier.Email;

                selectCoding1.SelectedCode = Coding.FirstOrDefault(c => c.ID == productSupplier.CodingID);
                // Stored IDs are offset from combo indexes: PersonTypeID 1 is index 0.
                // SupplierTypeID 5 is index 0 of the four seller types, so 8 is index 3. Save adds
                // the same offsets back.
                cmbPersonType.SelectedIndex = productSupplier.PersonTypeID - 1;
                cmbSellerType.SelectedIndex = productSupplier.SupplierTypeID - 5;
                txtEconomicCode.Text = productSupplier.EconomicCode;
                txtZipCode.Text = productSupplier.ZipCode;
                txtMeliCode.Text = productSupplier.MeliCode;
                txtSubscribtionCode.Text = productSupplier.subscribtionCode;
            }
        }

        public FrmProductSupplierInsertAndUpdate(tblProductSupplier productSupplier)
            : this()
        {
            this.editOnly = true;
            this.isEditMode = true;
            Text = "ویرایش تامین کنندگان";
            // Keeps the passed row so a save can read its ID, and so callers get it back if the
            // user cancels.
            ProductSupplierResult = productSupplier;
            txtLastName.Text = productSupplier.LastName;
            txtAddress.Text = productSupplier.Address;
            txtCode.Text = productSupplier.Code.ToString();
            txtDes.Text = productSupplier.Description;
            txtFax.Text = productSupplier.Fax;
            txtEmail.Text = productSupplier.Email;
            txtMobile.Text = productSupplier.Mobile;
            txtName.Text = productSupplier.Name;
            txtTell.Text = productSupplier.Tel;
            selectCoding1.SelectedCode = productSupplier.tblCoding;
            cmbPersonType.SelectedIndex = productSupplier.PersonTypeID - 1;
            cmbSellerType.SelectedIndex = productSupplier.SupplierTypeID - 5;
            txtEconomicCode.Text = productSupplier.EconomicCode;
            txtZipCode.Text = productSupplier.ZipCode;
            txtMeliCode.Text = productSupplier.MeliCode;

            // Region codes are set here directly, while the grid path defers them to OnLoad.
            cmbOstan.OstanCode = productSupplier.OstanCode;
            cmbOstan.ShahrCode = productSupplier.ShahrCode;
            txtSubscribtionCode.Text = productSupplier.SubscribtionCode;
        }

        #endregion

        /// <summary>
        /// Guid given to the inherited ID in the private constructor.
        /// </summary>
        public static Guid id = new Guid("B701FEC2-B7F2-40BD-8655-7CC3779A3F83");

        SupplierType SelectedSeller { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            try
            {
                // Region codes for a grid-row edit are applied after base.OnLoad. Any exception in
                // this block is swallowed, so the form still opens.
                if (productSupplier != null)
                {
                    cmbOstan.OstanCode = productSupplier.OstanCode;
                    cmbOstan.ShahrCode = productSupplier.ShahrCode;
                }
                // New records start on the first seller type, so the SelectedIndex + 5 used at
                // save time never sees -1.
                if (!isEditMode)
                    cmbSellerType.SelectedIndex = 0;
            }
            catch
            {
            }
        }

        #region UIProperty

        /// <summary>
        /// Gets ProductSupplierResult.
        /// </summary>
        public tblProductSupplier ProductSupplierResult { get; private set; }

        #endregion

        /// <summary>
        /// Products linked to the supplier. It is passed to Insert and Update, and replaced
        /// whenever the product selector returns OK.
        /// </summary>
        private List<tblProduct> lstproduct = new List<tblProduct>();

        #region Event

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnInsert_Click(object sender, EventArgs e)
        {
            // City and province become required only for new records; in edit mode they keep their
            // designer setting of not required.
            if (!isEditMode)
            {
                cmbOstan.IsRequire = true;
                cmbShahr.IsRequire = true;
            }
            // Required-field check over the form; any error stops the save before the other checks
            // run.
            if (Messages.Show.Empty(this, true) == Messages.MessagesType.HasError)
                return;

            var errorOfIInerControl = CommonMethods.ShowErrorOfIInerError(this);
            if (!errorOfIInerControl)
                return;


            // A coding account that has a cost center is rejected.
            if (selectCoding1.SelectedCode != null && selectCoding1.SelectedCode.HasCostCenter)
            {
                Messages.Show.Error("کد تامین کننده نباید دارای مرکز هزینه باشد.", "خطای سیستم");
                return;
            }
            // The national code is checked only when it was entered. Index 0 uses the personal
            // national-code check; every other person type uses the national-ID check.
            if (!String.IsNullOrEmpty(txtMeliCode.Text))
            {
                if (cmbPersonType.SelectedIndex == 0)
                {
                    if (!CommonMethods.IsValidIranianNationalCode(txtMeliCode.Text))
                    {
                        var message = "کد ملی وارد شده معتبر نمی باشد." + Environment.NewLine;
                        Messages.Show.Error(message, "خطای سیستم");
                        return;
                    }
                }
                else
                {
                    if (!CommonMethods.IsValidNationalId(txtMeliCode.Text))
                    {
                        var message = "شناسه ملی وارد شده معتبر نمی باشد." + Environment.NewLine;
                        Messages.MessagesType a = Messages.Show.Error(message, "خطای سیستم");
                        return;
                    }
                }
            }
            if (!String.IsNullOrEmpty(txtEconomicCode.Text))
            {
                if (!CommonMethods.IsValidEconomicCode(txtEconomicCode.Text))
                {
                    var message = "کد اقتصادی وارد شده معتبر نمی باشد." + Environment.NewLine;
                    Messages.MessagesType a = Messages.Show.Error(message, "خطای سیستم");
                    return;
                }
            }

            if (isEditMode == true)
            {
                // Edit mode assumes a coding is selected; the required-field check above enforces
                // that for selectCoding1.
                var guidCoding = selectCoding1.SelectedCode.ID;
                var id = editOnly ? ProductSupplierResult.ID : (grid.CurrentRow.DataRow as AuxProductSupplier).ID;


                // The name is sent empty for any person type but index 0, because only that type
                // shows txtName. The update succeeds only when the returned status produces no
                // message.
                if (Messages.Show.Error(
                        ProductSupplier.Update(id, CommonMethods.CurrentFinancialYear, guidCoding,
                            (cmbSellerType.SelectedIndex + 5), txtCode.Text.RemoveCharachters().To<long>(),
                            cmbPersonType.SelectedIndex != 0 ? "" : txtName.Text,
                            txtLastName.Text, txtFax.Text, txtTell.Text, txtEmail.Text, txtMobile.Text, txtAddress.Text,
                            txtDes.Text, (PersonType) (cmbPersonType.SelectedIndex + 1), txtEconomicCode.Text,
                            txtZipCode.Text, txtMeliCode.Text, cmbOstan.OstanCode, cmbShahr.ShahrCode,
                            txtSubscribtionCode.Text, lstproduct, out var result),
                        Messages.OperationType.Update) == Messages.MessagesType.NoMessages)
                {
                    if (editOnly)
                    {
                        // Only the edit-only caller reads the updated row, so the grid path leaves
                        // ProductSupplierResult alone.
                        ProductSupplierResult = result;
                    }

                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
            else
            {
                Guid guidCoding = selectCoding1.SelectedCode.ID;

                if (Messages.Show.Error(
                        ProductSupplier.Insert(SequenceGuid.NewSequenceID(GuidGeneratorMode.Comb),
                            CommonMethods.CurrentFinancialYear, guidCoding, (cmbSellerType.SelectedIndex + 5),
                            txtCode.Text.RemoveCharachters().To<long>(),
                            cmbPersonType.SelectedIndex != 0 ? "" : txtName.Text,
                            txtLastName.Text, txtFax.Text, txtTell.Text, txtEmail.Text, txtMobile.Text,
                            txtAddress.Text, txtDes.Text, (PersonType) (cmbPersonType.SelectedIndex + 1),
                            txtEconomicCode.Text, txtZipCode.Text, txtMeliCode.Text, cmbOstan.OstanCode,
                            cmbShahr.ShahrCode, txtSubscribtionCode.Text, lstproduct, out var result),
                        Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
                {
                    DialogResult = DialogResult.OK;

                    // When the user setting keeps the form open, the form is cleared with
                    // cmbPersonType passed along. The product list is reset so the next supplier
                    // does not inherit this one's products.
                    if (UserSettings.Setting_CloseFormAfterSave)
                    {
                        Close();
                    }
                    else
                    {
                        CommonMethods.ClearForm(this, cmbPersonType);
                        lstproduct = new List<tblProduct>();
                    }
                }
            }
        }

        private void btnProductList_Click(object sender, EventArgs e)
        {
            FrmProductSelector frmSelectLastDestination = new FrmProductSelector(null);

            // In edit mode the first open seeds lstproduct with the supplier's stored products.
            // firstclick is cleared only when the selector returns OK.
            if (firstclick & isEditMode)
            {
                var supplierId = editOnly ? ProductSupplierResult.ID : (grid.CurrentRow.DataRow as AuxProductSupplier).ID;
                lstproduct.AddRange(ProductSupplier.Products(supplierId,
                    CommonMethods.CurrentFinancialYear));
            }

            // Passes the parent dialog's FormType when there is a parent, and the enum default
            // otherwise.
            FrmProductSelector frmProductSelector = FrmProductSelector.GetFrmProductSelector(null, true, true, false,
                ParentForm != null ? ((BaseDialog)ParentForm).FormType : default(FormMenuItemType));

            // Pre-checks the current selection so the user edits the existing list instead of
            // starting over.
            frmProductSelector.SetCheckedItems(lstproduct);

            DialogResult Res = frmProductSelector.ShowDialog(this);
            if (frmProductSelector.DialogResult == DialogResult.OK)
            {
                lstproduct = frmProductSelector.SelectedItems.ToList();
                firstclick = false;
            }
        }

        private bool firstclick = true;

        private void selectCoding1_SelectedCoding(object sender, SelectedCodingEventArgs e)
        {
            if (e.TblCoding != null)
            {
                // The account code fills the read-only txtCode, which save strips of non-digit
                // characters and converts with To<long>().
                txtCode.Text = e.TblCoding.FullCodingCode;
                // Only new records take the account name. It goes to the first name for person
                // type index 0, and to the last name otherwise, since that field is then the only
                // visible name field.
                if (!isEditMode)
                {
                    if (cmbPersonType.SelectedIndex == 0)
                    {
                        txtName.Text = e.TblCoding.Name;
                    }
                    else
                    {
                        txtLastName.Text = e.TblCoding.Name;
                    }
                }
            }
        }

        private void defaultLabel11_TextChanged(object sender, EventArgs e)
        {
        }

        private void cmbPersonType_SelectedIndexChanged(object sender, EventArgs e)
        {
            SettingForPersonType();
        }

        /// <summary>
        /// Any index other than 0, including -1, gives the second layout. txtName and its label are
        /// hidden and no longer required, and txtLastName widens from 195 to 522 to take the freed
        /// space. defaultLabel11 is moved to the right edge and relabelled.
        /// </summary>
        private void SettingForPersonType()
        {
            if (cmbPersonType.SelectedIndex == 0)
            {
                defaultLabel23.Text = "نام خانوادگی:";
                defaultLabel23.Location = new System.Drawing.Point(257, 94);

                txtName.IsRequire = txtLastName.IsRequire = true;
                defaultLabel11.Text = "نام:";
                defaultLabel1.Visible = txtName.Visible = true;
                defaultLabel11.Location = new System.Drawing.Point(236, 130);
                txtLastName.Width = 195;
            }
            else
            {
                defaultLabel23.Text = "نام صنف:";
                defaultLabel23.Location = new System.Drawing.Point(237, 92);
                txtName.IsRequire = txtLastName.IsRequire = false;
                defaultLabel11.Text = "کد اقتصادی:";
                defaultLabel1.Visible = txtName.Visible = false;
                defaultLabel11.Location = new System.Drawing.Point(585, 126);
                txtLastName.Width = 522;
            }
        }

        private void cmbPersonType_Enter(object sender, EventArgs e)
        {
            // The list opens on focus only for new records, so tabbing through an edit form does
            // not pop it open.
            if (!isEditMode)
            {
                cmbPersonType.DroppedDown = true;
            }
        }

        private void cmbSellerType_Enter(object sender, EventArgs e)
        {
            if (!isEditMode)
            {
                cmbSellerType.DroppedDown = true;
            }
        }
        #endregion
    }
}
