using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;

namespace AccountingSystemUI.Person
{
    /// <summary>
    /// The state, start and event handlers of the person form that its pieces use and none of them holds.
    /// </summary>
    public partial class FrmPersonInsertOrUpdate
    {
        private tblPerson CurrentPerson;
        private tblExhibitor CurrentExhibitor;
        private tblCashier CurrentCashier;
        private tblProductBuyer CurrentProductBuyer;
        private tblProductSupplier CurrentProductSupplier;
        private tblCourier CurrentCourier;
        private tblDriver CurrentDriver;
        private tblSaleMarketing CurrentMarketer;
        private tblContractor CurrentContractor;
        private tblPersonnel CurrentPersonnel;
        private tblUser CurrentUser;
        private tblPoliceDocument SelectedPolice;
        private List<tblCoding_Rel_Person> CurrentCodingRelations;
        private List<Guid> _selectedSaleMarketerBuyers;
        private List<PersonContactDisplay> _contactGridDataSource = new List<PersonContactDisplay>();
        private readonly List<PersonContactDisplay> _deletedContactArticles = new List<PersonContactDisplay>();
        private readonly Action<tblPerson, bool> _valueReturnAction;
        private readonly bool _isProdcutBuyer;
        private readonly bool _isSupplier;
        private readonly bool IsEditMode;

        /// <summary>
        /// A null person opens the form for a new one; otherwise the person and its roles are edited. The saved
        /// person goes to valueReturnAction with true for an update and false for an insert.
        /// </summary>
        public FrmPersonInsertOrUpdate(tblPerson person = null, Action<tblPerson, bool> valueReturnAction = null,
            bool isProductBuyer = false, bool isSupplier = false)
        {
            InitializeComponent();
            SetControlsText();
            _valueReturnAction = valueReturnAction;
            _isProdcutBuyer = isProductBuyer;
            _isSupplier = isSupplier;
            IsEditMode = person != null;
            CurrentPerson = person ?? new tblPerson();
            CurrentCodingRelations = CurrentPerson.tblCoding_Rel_Persons.ToList();
            if (!IsEditMode) return;
            CurrentExhibitor = person.tblExhibitors.FirstOrDefault();
            CurrentCashier = person.tblCashiers.FirstOrDefault();
            CurrentProductBuyer = person.tblProductBuyers.FirstOrDefault();
            CurrentProductSupplier = person.tblProductSuppliers.FirstOrDefault();
            CurrentCourier = person.tblCouriers.FirstOrDefault();
            CurrentDriver = person.tblDrivers.FirstOrDefault();
            CurrentMarketer = person.tblSaleMarketings.FirstOrDefault();
            CurrentContractor = person.tblContractors.FirstOrDefault();
            CurrentPersonnel = person.tblPersonnels.FirstOrDefault();
        }

        /// <summary>Ticks the person's marketer role (the marketers' editor, SaleUI.FrmMarketerModify, opens on it).</summary>
        protected void TickMarketerRole() => chbSaleMarketing.Checked = true;

        private void FrmPersonInsertOrUpdate_Load(object sender, EventArgs e)
        {
            FillForm();
            // The fields of a role left off are off with its page (FillForm takes the pages out; their fields stayed on,
            // and the save asked for the buyer's group and type of a person who is no buyer).
            foreach (var (box, page, label) in new (RALRIBEX.Windows.Forms.DefaultCheckBox, TabPage, Control)[] { (chbExhibitor, tpExhibitor, lblExhibitor),
                (chbCashier, tpCashier, lblCashier), (chbSupplier, tpSupplier, lblSupplier), (chbProductBuyer, tpProductBuyer, lblProductBuyer),
                (chbCourier, tpCourier, lblCourier), (chbDriver, tpDriver, lblDirver), (chbSaleMarketing, tpSaleMarketer, lblMarketer) })
                if (!box.Checked)
                    EnableRole(box, page, label);
            gridContact.DataSource = _contactGridDataSource;
        }

        private void FrmPersonInsertOrUpdate_Shown(object sender, EventArgs e)
        {
            txtFirstName.Focus();
        }

        private void FrmPersonInsertOrUpdate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) btnCancel.PerformClick();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region Contacts

        /// <summary>
        /// The contact dialog hands its contact back here: an edited one is already in the grid, a new one is added.
        /// </summary>
        private void FrmInsertContactRedirect(tblPersonContact contact)
        {
            if (_contactGridDataSource.All(p => p.Contact != contact))
                _contactGridDataSource.Add(new PersonContactDisplay(contact));
            gridContact.DataSource = _contactGridDataSource;
            gridContact.Refresh();
        }

        private void btnNewArticle_Click(object sender, EventArgs e)
        {
            new FrmPersonContactInsert(FrmInsertContactRedirect).ShowDialog(this);
        }

        private void gridContact_DoubleClick(object sender, EventArgs e)
        {
            btnEditAdrticle.PerformClick();
        }

        #endregion

        #region Pictures

        private static void BrowsePicture(PictureBox pictureBox)
        {
            using (var dialog = new OpenFileDialog { Filter = "Images|*.jpg;*.jpeg;*.png;*.bmp;*.gif" })
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                    pictureBox.Image = Image.FromFile(dialog.FileName);
            }
        }

        private void btnBrowse_Click(object sender, EventArgs e) => BrowsePicture(pbImage);
        private void btnBrowsePicture2_Click(object sender, EventArgs e) => BrowsePicture(pbPicture2);
        private void btnBrowseSign_Click(object sender, EventArgs e) => BrowsePicture(pbSignature);
        private void btnBrowseFingerPrint_Click(object sender, EventArgs e) => BrowsePicture(pbFingerPrint);
        private void btnRemovePicture_Click(object sender, EventArgs e) => pbImage.Image = null;
        private void btnRemovePicture2_Click(object sender, EventArgs e) => pbPicture2.Image = null;
        private void btnRemoveSignature_Click(object sender, EventArgs e) => pbSignature.Image = null;
        private void btnRemoveFingerPrint_Click(object sender, EventArgs e) => pbFingerPrint.Image = null;

        #endregion

        #region Roles

        /// <summary>
        /// A role's box enables its tab, its controls and its label, as chbContractor_CheckedChanged does.
        /// </summary>
        private void EnableRole(RALRIBEX.Windows.Forms.DefaultCheckBox roleBox, TabPage page, Control label)
        {
            foreach (Control control in page.Controls)
                control.Enabled = roleBox.Checked;
            label.Enabled = roleBox.Checked;
            defaultTabControl1.EnablePage(page, roleBox.Checked);
        }

        /// <summary>
        /// Enter goes to the role's first field when the role is on, else to btnNew, as chbContractor_KeyDown does.
        /// </summary>
        private void RoleKeyDown(KeyEventArgs e, RALRIBEX.Windows.Forms.DefaultCheckBox roleBox, Control firstField)
        {
            if (e.KeyCode != Keys.Return) return;
            if (roleBox.Checked) firstField.Focus();
            else btnNew.Focus();
        }

        private void chbExhibitor_CheckedChanged(object sender, EventArgs e)
        {
            EnableRole(chbExhibitor, tpExhibitor, lblExhibitor);
            SetExhibitorAutomatic();
        }

        private void chbCashier_CheckedChanged(object sender, EventArgs e)
        {
            EnableRole(chbCashier, tpCashier, lblCashier);
            SetCashierAutomatic();
        }

        private void chbSupplier_CheckedChanged(object sender, EventArgs e)
        {
            EnableRole(chbSupplier, tpSupplier, lblSupplier);
            SetSupplierAutomatic();
        }

        private void chbProductBuyer_CheckedChanged(object sender, EventArgs e)
        {
            EnableRole(chbProductBuyer, tpProductBuyer, lblProductBuyer);
            SetProductBuyerAutomatic(false);
        }

        private void chbCourier_CheckedChanged(object sender, EventArgs e)
        {
            EnableRole(chbCourier, tpCourier, lblCourier);
            SetCourierAutomatic();
        }

        private void chbDriver_CheckedChanged(object sender, EventArgs e)
        {
            EnableRole(chbDriver, tpDriver, lblDirver);
            SetDriverAutomatic();
        }

        private void chbSaleMarketing_CheckedChanged(object sender, EventArgs e)
        {
            EnableRole(chbSaleMarketing, tpSaleMarketer, lblMarketer);
            SetMarketerAutomatic();
        }

        private void chbExhibitor_KeyDown(object sender, KeyEventArgs e) => RoleKeyDown(e, chbExhibitor, selectExhibitorIncomeCoding);
        private void chbCashier_KeyDown(object sender, KeyEventArgs e) => RoleKeyDown(e, chbCashier, txtCashierCode);
        private void chbSupplier_KeyDown(object sender, KeyEventArgs e) => RoleKeyDown(e, chbSupplier, selectProductSupplierCoding);
        private void chbProductBuyer_KeyDown(object sender, KeyEventArgs e) => RoleKeyDown(e, chbProductBuyer, selectProductBuyerCoding);
        private void chbCourier_KeyDown(object sender, KeyEventArgs e) => RoleKeyDown(e, chbCourier, txtCourierCode);
        private void chbDriver_KeyDown(object sender, KeyEventArgs e) => RoleKeyDown(e, chbDriver, txtDriverCode);
        private void chbSaleMarketing_KeyDown(object sender, KeyEventArgs e) => RoleKeyDown(e, chbSaleMarketing, selectCodingSaleMarketing);

        /// <summary>
        /// Enter moves on to the next field.
        /// </summary>
        private void NextFieldKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) SelectNextControl((Control)sender, true, true, true, true);
        }

        private void cmbGender_KeyDown(object sender, KeyEventArgs e) => NextFieldKeyDown(sender, e);
        private void chbIsActiveExhibitor_KeyDown(object sender, KeyEventArgs e) => NextFieldKeyDown(sender, e);
        private void chbCashierIsActive_KeyDown(object sender, KeyEventArgs e) => NextFieldKeyDown(sender, e);
        private void chbProductBuyerIsActive_KeyDown(object sender, KeyEventArgs e) => NextFieldKeyDown(sender, e);

        // The designer wires these events; like btnSaleMarketingPolice_Click they have no work of their own.
        private void cmbPersonType_SelectedIndexChanged(object sender, EventArgs e) { }
        private void gbCashier_Enter(object sender, EventArgs e) { }
        private void defaultTabControl1_SelectedIndexChanged(object sender, EventArgs e) { }
        private void selectCodingCourierBed_Load(object sender, EventArgs e) { }
        private void selectProductBuyerCoding_SelectedCoding_1(object sender, SelectedCodingEventArgs e) { }
        private void selectProductSupplierCoding_SelectedCoding_1(object sender, SelectedCodingEventArgs e) { }

        #endregion

        #region Automatic coding

        /// <summary>
        /// The rule SetContractorAutomatic applies to each of its accounts: a selector already holding a known
        /// account is the user's choice and stays; in fixed mode the setting names the account itself (used when
        /// its name is the person's full name); otherwise a child of the setting with that name is taken, or a
        /// new child is suggested.
        /// </summary>
        private void SetAutomaticCoding(SelectCoding selector, Guid? setting, bool fixCoding)
        {
            var fullName = txtFirstName.Text + ResourceLanguages.CommonWords.Space + txtLastName.Text;
            var currentCodingID = selector.SelectedCode?.ID ?? Guid.Empty;
            if (Coding.FirstOrDefault(item => item.ID == currentCodingID) != null || setting == null ||
                string.IsNullOrWhiteSpace(fullName))
                return;
            if (fixCoding)
            {
                selector.SelectedCode = Coding.FirstOrDefault(item => item.ID == setting && item.Name == fullName);
                return;
            }
            selector.SelectedCode = Coding.FirstOrDefault(item => item.ParentID == setting && item.Name == fullName)
                                    ?? Coding.SuggestChild((Guid)setting, fullName);
        }

        private void SetExhibitorAutomatic()
        {
            if (!chbExhibitor.Checked || CurrentExhibitor != null || !UserSettings.UseExhibitorAutomaticCoding) return;
            SetAutomaticCoding(selectExhibitorIncomeCoding, UserSettings.CodingForExhibitorIncome, false);
            SetAutomaticCoding(selectBoothAccountCoding, UserSettings.CodingForExhibitor, false);
        }

        private void SetCashierAutomatic()
        {
            if (!chbCashier.Checked || CurrentCashier != null || !UserSettings.UseCashierAutomaticCoding) return;
            SetAutomaticCoding(selectCashCoding, UserSettings.CodingForCashCashier, false);
            SetAutomaticCoding(selectCashDeductAndSurplusage, UserSettings.CodingForCashDeductAndSurplusage, false);
            SetAutomaticCoding(selectCashOverDeductAndSurplusage, UserSettings.CodingForCashOverDeductAndSurplusage, false);
        }

        private void SetSupplierAutomatic()
        {
            if (!chbSupplier.Checked || CurrentProductSupplier != null || !UserSettings.UseSupplierAutomaticCoding) return;
            SetAutomaticCoding(selectProductSupplierCoding, UserSettings.CodingForProductSupplier,
                UserSettings.ProductSupplierFixCodingForProductSupplier);
        }

        /// <summary>
        /// evenForStoredBuyer runs the rule for a buyer already saved too (a change of the credit box), where a
        /// stored account still stays as the user's choice.
        /// </summary>
        private void SetProductBuyerAutomatic(bool evenForStoredBuyer)
        {
            if (!chbProductBuyer.Checked || (CurrentProductBuyer != null && !evenForStoredBuyer) ||
                !UserSettings.UseProductBuyerAutomaticCoding) return;
            SetAutomaticCoding(selectProductBuyerCoding, GetAutomaticProductBuyerCodingId(),
                chbIsCredit.Checked ? UserSettings.ProductBuyerFixCodingForProductBuyerCredit : UserSettings.ProductBuyerFixCodingForProductBuyer);
            SetAutomaticCoding(selectCodingForBilling, UserSettings.CodingForProductBuyerBilling,
                UserSettings.ProductBuyerFixCodingForProductBuyerBilling);
        }

        private void SetCourierAutomatic()
        {
            if (!chbCourier.Checked || CurrentCourier != null || !UserSettings.UseCourierAutomaticCoding) return;
            SetAutomaticCoding(selectCodingCourierBed, UserSettings.CodingForCourierBed, false);
            SetAutomaticCoding(selectCodingCourierBes, UserSettings.CodingForCourierBes, false);
        }

        private void SetDriverAutomatic()
        {
            if (!chbDriver.Checked || CurrentDriver != null || !UserSettings.UseDriverAutomaticCoding) return;
            SetAutomaticCoding(selectCodingDriverBedCodingID, UserSettings.CodingForDriverBed, UserSettings.DriverFixCodingForBed);
            SetAutomaticCoding(selectCodingDriverBesCodingID, UserSettings.CodingForDriverBes, UserSettings.DriverFixCodingForBes);
            SetAutomaticCoding(selectCodingDriverInsuranceCodingID, UserSettings.CodingForDriverInsurance, UserSettings.DriverFixCodingForInsurance);
            SetAutomaticCoding(selectCodingDriverTaxCodingID, UserSettings.CodingForDriverTax, UserSettings.DriverFixCodingForTax);
        }

        private void SetMarketerAutomatic()
        {
            if (!chbSaleMarketing.Checked || CurrentMarketer != null || !UserSettings.UseSaleMarketerAutomaticCoding) return;
            SetAutomaticCoding(selectCodingSaleMarketing, UserSettings.CodingForSaleMarketer, false);
            SetAutomaticCoding(selectCodingForCommission, UserSettings.CodingForSaleMarketerCommission, false);
        }

        #endregion

        /// <summary>
        /// Opens the buyer's guarantee document (one of the others' police documents with us), or a new one.
        /// </summary>
        private void OpenPoliceForm()
        {
            var type = BLL.BLLCommon.EnumList.PoliceDocumentsType.OtherPoliceDocumentsWithUs;
            (SelectedPolice == null ? new FrmPoliceDocumentNew(type) : new FrmPoliceDocumentNew(SelectedPolice, type)).ShowDialog(this);
        }

        private void btnPolice_Click(object sender, EventArgs e)
        {
            OpenPoliceForm();
        }

        /// <summary>
        /// Picks the user of the buyer or marketer role into the box, then moves on to next.
        /// </summary>
        private void SelectUser(TextBox userBox, Control next)
        {
            var frm = new FrmUserList(true);
            if (frm.ShowDialog(this) == DialogResult.OK && frm.SelectedUser != null)
            {
                CurrentUser = frm.SelectedUser;
                userBox.Text = CurrentUser.UserName + @" / " + CurrentUser.Name + " " + CurrentUser.LastName;
            }
            next.Focus();
        }
    }

    /// <summary>
    /// A row of the contact grid: the contact and its type's name.
    /// </summary>
    public class PersonContactDisplay
    {
        public PersonContactDisplay(tblPersonContact contact)
        {
            Contact = contact;
        }

        public tblPersonContact Contact { get; }
        public string ContactType => Contact.tblContactType?.Name;
        public string ContactValue => Contact.ContactValue;
    }

    /// <summary>
    /// PersonRollID of tblCoding_Rel_Person: the booth keeper (exhibitor) is 0, the contact's own roles (the
    /// cashier's accounts) 1, as BLL.EnumList.PersonRoll and CashierSettlement read them.
    /// </summary>
    public enum PersonRollEnum
    {
        غرفه_دار = (int)BLL.EnumList.PersonRoll.Exhibitor,
        مخاطب = (int)BLL.EnumList.PersonRoll.Cashier
    }

    /// <summary>
    /// CodeTypeID of tblCoding_Rel_Person, as ExhibitorContractClearing and CashierSettlement read them.
    /// </summary>
    public enum CodeTypesEnum
    {
        حساب_در_آمد_غرفه = 0,
        حساب_کالا_در_انبار_غرفه = 1,
        حساب_صندوق = 2,
        حساب_کسر_صندوق_صندوقدار = 3,
        حساب_اضافه_صندوق_صندوقدار = 4
    }
}
