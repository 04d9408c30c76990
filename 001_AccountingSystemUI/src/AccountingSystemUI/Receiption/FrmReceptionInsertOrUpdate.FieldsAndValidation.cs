/*
 * Fills the reception-type lookup, keeps the form's edit state, and loads car and owner fields
 * from stored records when a chassis number or national code is entered. A chassis lookup can set
 * CurrentCar. A national-code lookup sets CurrentProductBuyerID and CurrentSubscriberID, then uses
 * EnableOwner to lock or unlock the owner fields. ValidateControls ignores disabled controls, so
 * owner fields filled from a record are not checked as required. All validation problems are
 * gathered and shown in one error dialog.
 */
namespace AccountingSystemUI.Receiption
{
    using AccountingSystemUI.Controls;
    using AccountingSystemUI.Receiption;
    using AccountingSystemUI.ResourceLanguages;
    using AccountingUserControl.Enums;
    using BLL;
    using BLL.CustomClass;
    using BLL.LINQ;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using RALRIBEX.Extende.NETClass;
    using RALRIBEX.Windows.Forms;
    using Resource;
    using System;
    using System.Data;
    using System.Data.Linq;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Windows.Forms;

    public partial class FrmReceptionInsertOrUpdate : BaseDialog, IExcludeOperation
    {
        #region FillCombo_ReceptionType
        /// <summary>
        /// Binds the combo by ID and shows the type name. Rows are sorted with IsDefault first and
        /// then by name, so selecting the first row preselects the default type when one exists.
        /// </summary>
        private void FillCombo_ReceptionType()
        {
            cmbReceptionType.Properties.ValueMember = ConstanceColNames.ID;
            cmbReceptionType.Properties.DisplayMember = ConstanceColNames.ReceptionType;
            var receptionType = ReceiptionType.Select().OrderByDescending(p => p.IsDefault).ThenBy(p => p.ReceptionType).ToList();
            cmbReceptionType.Properties.DataSource = receptionType;
            // Without this guard, an empty table would make FirstOrDefault return null, and
            // reading ID would throw.
            if (receptionType.Any())
            {
                cmbReceptionType.EditValue = receptionType.FirstOrDefault().ID;
            }
        }
        #endregion

        #region Properties

        public AccountingUserControl.Enums.EditMode Mode { get; set; }//حالت (ویرایش/جدید)

        public ReceiptionViewModel CurrentReception { get; set; }

        public CarViewModel CurrentCar { get; set; }

        /// <summary>
        /// Set by CheckNationalCode from a matching buyer or subscriber, and reset to null when the
        /// national code matches neither.
        /// </summary>
        public Guid? CurrentProductBuyerID { get; set; }

        public Guid? CurrentSubscriberID { get; set; }

        #endregion


        #region Methods

        private void txtReceptionNumber_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
            }

        }

        private void txtReceptionNumber_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {

        }

        #region EnableControls
        /// <summary>
        /// Switches all seven owner fields together. They are disabled when filled from a stored
        /// record and enabled for manual entry.
        /// </summary>
        private void EnableOwner(bool enableState)
        {
            txtOwnerName.Enabled = txtOwnerLastName.Enabled = txtOwnerMobile.Enabled = txtOwnerTel.Enabled = txtOwnerEconomicCode.Enabled = txtOwnerAddress.Enabled = txtOwnerZipcode.Enabled = enableState;
        }

        #endregion

        private void txtShassiNumber_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Runs only when Enter is pressed and the chassis box has text.
            if (e.KeyCode == Keys.Enter && !string.IsNullOrEmpty(txtShassiNumber.Text))
            {
                CarViewModel car = Car.FindCarByShassiNumber(txtShassiNumber.Text);
                if (car != null)
                {
                    // The setting has three states. Null asks the user, listing the stored plate,
                    // chassis and engine numbers. True or false reuses the earlier choice without
                    // asking. The answer is then written back, so later lookups skip the question
                    // while the setting holds a value.
                    bool answer = UserSettings.AutomaticFillCarInfo == null
                        ? Messages.Show.Question("موارد زیر از قبل برای این خودرو ثبت شده است آیا می خواهید آنها بر روی فرم وارد شوند؟\n" +
                           "پلاک خودرو :" + car.CarPlate + "\n" +
                           "شماره شاسی :" + car.ShassiNumber + "\n" +
                           "شماره موتور :" + car.EngineNumber + "\n") == Messages.MessagesType.Yes
                        : UserSettings.AutomaticFillCarInfo == true;


                    UserSettings.AutomaticFillCarInfo = answer;
                    if (answer == true)
                    {
                        // The stored plate is split by position into parts of 2, 1, 3 and 2
                        // characters. For example, "12A34567" gives "12", "A", "345" and "67". An
                        // empty plate clears all four boxes.
                        txtCarPlate1.Text = car.CarPlate != "" ? car.CarPlate.Substring(0, 2) : "";
                        txtCarPlate2.Text = car.CarPlate != "" ? car.CarPlate.Substring(2, 1) : "";
                        txtCarPlate3.Text = car.CarPlate != "" ? car.CarPlate.Substring(3, 3) : "";
                        txtCarPlate4.Text = car.CarPlate != "" ? car.CarPlate.Substring(6, 2) : "";
                        txtShassiNumber.Text = car.ShassiNumber;
                        txtEngineNumber.Text = car.EngineNumber;
                        txtGaranteeSerial.Text = car.GuaranteeSerial;
                        // Guarantee dates are stored as integers and converted to Persian dates. A
                        // null date leaves the picker as it was.
                        if (car.GuaranteeStartDate != null)
                            pdtGaranteeStart.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(car.GuaranteeStartDate.Value);
                        if (car.GuaranteeEndDate != null)
                            pdtGaranteeEnd.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(car.GuaranteeEndDate.Value);
                        cmbColor.EditValue = car.ColorID;
                        cmbCarModel.EditValue = car.CarModelID;
                        txtPrevKilometer.Text = car.LastKilometer.ToString();
                        // CurrentCar changes only when the stored data is accepted. If the user
                        // declines, any earlier value stays.
                        CurrentCar = car;
                    }
                }

                // Focus moves to the engine number whether or not a car was found.
                txtEngineNumber.Focus();
            }
        }

        /// <summary>
        /// Matches the combo text against stored national codes. Buyers are checked first, then
        /// subscribers, and each needs exactly one match. Zero or several matches fall through to
        /// the next step. If neither matches, the owner fields are cleared and unlocked for manual
        /// entry.
        /// </summary>
        private void CheckNationalCode()
        {
            IQueryable<tblProductBuyer> productBuyers = ProductBuyer.Select(p => p.MeliCode == cmbProductBuyer.Text);
            if (productBuyers != null && productBuyers.Count() == 1)
            {
                //اطلاعات خریدار در دیتا بیس موجود است
                var productbuyer = productBuyers.FirstOrDefault();
                // Contacts are picked by type. A missing type gives null through the
                // null-conditional operator, so that box is left empty.
                var personContactList = productbuyer.tblPerson.tblPersonContacts;

                txtOwnerName.Text = productbuyer.Name;
                txtOwnerLastName.Text = productbuyer.LastName;
                txtOwnerEconomicCode.Text = productbuyer.EconomicCode;

                txtOwnerMobile.Text = personContactList.FirstOrDefault(p => p.ContactTypeID == ProductBuyer.ContactType.Mobile)?.ContactValue;
                txtOwnerTel.Text = personContactList.FirstOrDefault(p => p.ContactTypeID == ProductBuyer.ContactType.Tel)?.ContactValue;
                txtOwnerAddress.Text = personContactList.FirstOrDefault(p => p.ContactTypeID == ProductBuyer.ContactType.Address)?.ContactValue;
                txtOwnerZipcode.Text = personContactList.FirstOrDefault(p => p.ContactTypeID == ProductBuyer.ContactType.ZipCode)?.ContactValue;
                CurrentProductBuyerID = productbuyer.ID;
                CurrentSubscriberID = null;
                // Locks the record-filled owner fields and moves focus to the new button.
                EnableOwner(false);
                btnNew.Focus();

            }
            else
            {
                var subscriberlist = Subscriber.Select(p => p.MeliCode == cmbProductBuyer.Text);
                if (subscriberlist != null && subscriberlist.Count() == 1)
                {
                    //اطلاعات اشتراک
                    var subscriber = subscriberlist.FirstOrDefault();

                    txtOwnerName.Text = subscriber.FirstName;
                    txtOwnerLastName.Text = subscriber.LastName;
                    txtOwnerMobile.Text = subscriber.Mobile;
                    txtOwnerTel.Text = subscriber.Tell;
                    // Economic code and zip code are not taken from the subscriber record, so they
                    // are blanked here. This stops values from an earlier lookup from staying on
                    // the form.
                    txtOwnerEconomicCode.Text = "";
                    txtOwnerAddress.Text = subscriber.Address;
                    txtOwnerZipcode.Text = "";
                    // A subscriber match sets both the buyer ID and the subscriber ID. The buyer
                    // path sets the buyer ID and clears CurrentSubscriberID.
                    CurrentProductBuyerID = subscriber.ProductBuyerID;
                    CurrentSubscriberID = subscriber.ID;
                    EnableOwner(false);
                    txtDelivererName.Focus();
                }
                else
                {
                    // Both IDs are cleared so that IDs from an earlier successful lookup are not
                    // kept with manually typed owner data.
                    EnableOwner(true);
                    CurrentProductBuyerID = null;
                    CurrentSubscriberID = null;
                    txtOwnerName.Text = "";
                    txtOwnerLastName.Text = "";
                    txtOwnerMobile.Text = "";
                    txtOwnerTel.Text = "";
                    txtOwnerEconomicCode.Text = "";
                    txtOwnerAddress.Text = "";
                    txtOwnerZipcode.Text = "";
                    txtOwnerName.Focus();
                }
            }
        }
        #endregion

        /// <summary>
        /// Builds one message string from three kinds of controls, checking only enabled ones. Each
        /// control's Tag supplies the field name. It returns true when nothing was collected.
        /// Otherwise it shows the collected messages in an error dialog and returns false.
        /// </summary>
        private bool ValidateControls()
        {
            string sb = string.Empty;
            foreach (var item in this.GetAllControlsInside<CustomTextBox>())
            {
                // Custom text boxes mark required fields with IsRequire. DevExpress editors are
                // treated as required when AllowNullInput is False.
                if (item.IsRequire && item.Enabled && string.IsNullOrEmpty(item.Text))
                {
                    sb += string.Format(MessageWords.PleaseEnterX, item.Tag) + Environment.NewLine;
                }
            }
            foreach (var item in this.GetAllControlsInside<TextEdit>())
            {
                if ((item.Properties.AllowNullInput == DevExpress.Utils.DefaultBoolean.False) && item.Enabled && string.IsNullOrEmpty(item.Text))
                {
                    sb += string.Format(MessageWords.PleaseEnterX, item.Tag) + Environment.NewLine;
                }
            }
            foreach (var item in this.GetAllControlsInside<LookUpEdit>())// حلقه برای کنترل های تایپ        
            {
                if ((item.Properties.AllowNullInput == DevExpress.Utils.DefaultBoolean.False) && item.Enabled && item.EditValue == null)
                {
                    sb += string.Format(MessageWords.PleaseEnterX, item.Tag) + Environment.NewLine;
                }
            }

            // The plate is all or nothing. If every part is empty, it passes. If any part is
            // filled, the parts must be exactly 2, 1, 3 and 2 characters long. For example, "12",
            // "A", "34" and "56" fails because the third part is short.
            if (!string.IsNullOrEmpty(txtCarPlate1.Text) ||
                !string.IsNullOrEmpty(txtCarPlate2.Text) ||
                 !string.IsNullOrEmpty(txtCarPlate3.Text) ||
                     !string.IsNullOrEmpty(txtCarPlate4.Text))
            {
                if (!(txtCarPlate1.Text.Length == 2 && txtCarPlate2.Text.Length == 1 && txtCarPlate3.Text.Length == 3 && txtCarPlate4.Text.Length == 2))
                {
                    sb += Messages.Validation_PleaseEnterHeadofReception + Environment.NewLine;
                }
            }

            // The deliverer's national code is optional and is checked only when something has
            // been entered.
            if (!string.IsNullOrEmpty(txtDelivererNationalCode.Text))
            {
                if (!CommonMethods.IsValidIranianNationalCode(txtDelivererNationalCode.Text))
                {
                    sb += MessageWords.TheEnteredCodeMelliIsNotValid + Environment.NewLine;
                }
            }
            if (!string.IsNullOrEmpty(sb))
            {
                var result = Messages.Show.Error(sb, LocalizationKey.Validation);
            }
            else
            {
                return true;
            }
            // Reached only after the error dialog has been shown.
            return false;
        }

    }
}
