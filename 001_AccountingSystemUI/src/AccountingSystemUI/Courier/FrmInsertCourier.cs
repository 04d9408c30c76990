/*
 * Collects a courier's name, national code, vehicle type, courier code, mobile, address and two
 * coding selections, then inserts a person record with a linked courier record and optional
 * contact rows through BLL.Person.Insert. The insert button closes the dialog after a successful
 * save, while save-and-new clears the inputs for another entry. Leaving the last-name box runs
 * MakeSugg, which fills empty coding selections and an empty courier code, but only when automatic
 * coding is enabled in user settings. SaveInsert only builds records after ValidateControls has
 * passed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.LINQ;
using static AccountingSystemUI.Messages;
using Resource.CommonClass;

namespace AccountingSystemUI.Courier
{
    public partial class FrmInsertCourier : BaseDialog, IExcludeOperation
    {
        public static Guid Id = new Guid("24ceac94-ddec-4967-82d6-3db1a5efa1ae");
        public FrmInsertCourier()
        {
            // The static Id is copied into the inherited ID before the controls are built.
            ID = Id;
            InitializeComponent();
            // This must follow InitializeComponent, because the selector fields are still null
            // before it runs.
            ExceptEqualEnterAndTab.Add(selectCodingCourierBed);
            ExceptEqualEnterAndTab.Add(selectCodingCourierBes);
            // Overrides the false value the designer gives both selectors.
            selectCodingCourierBed.HasDescription = selectCodingCourierBes.HasDescription = true;
        }
        private void BtnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void BtnInsert_Click(object sender, EventArgs e)
        {
            // On failure the dialog stays open with the entered values, so the user can correct
            // them after the error message.
            var r = SaveInsert();
            if (r)
            {
                this.Close();
            }
        }

        private void BtnSaveAndNew_Click(object sender, EventArgs e)
        {
            var r = SaveInsert();
            if (r)
            {
                // Resetting the selections to null lets the next MakeSugg call fill them again for
                // the new courier.
                txtLastName.Text = txtFirstName.Text = txtNationalCode.Text = txtVehicleType.Text = txtCourierCode.Text = txtMobile.Text = txtAddress.Text = string.Empty;
                selectCodingCourierBed.SelectedCode = selectCodingCourierBes.SelectedCode = null;
            }
        }
        /// <summary>
        /// Returns true only when validation passes and the insert reports no errors.
        /// </summary>
        private bool SaveInsert()
        {
            if (!ValidateControls())
            {
                return false;
            }
            else
            {
                // PersonTypeID and GenderID are fixed here and are not taken from the form.
                tblPerson person = new tblPerson()
                {
                    ID = Guid.NewGuid(),
                    FirstName = txtFirstName.Text,
                    LastName = txtLastName.Text,
                    IsActive = true,
                    PersonTypeID = 1,
                    GenderID = BLLCommon.GenderType.Male,
                    PersonGroupID = BLL.Person.GetPerosnGroupId(),
                    NationalCode = txtNationalCode.Text

                };
                // The person's ID is generated first so the courier can reference it through
                // PersonID.
                tblCourier courier = new tblCourier()
                {
                    ID = Guid.NewGuid(),
                    IsActive = true,
                    PersonID = person.ID,
                    tblCodingBed = selectCodingCourierBed.SelectedCode,
                    tblCodingBes = selectCodingCourierBes.SelectedCode,
                    CourierCode = txtCourierCode.Text,
                    VehicleType = txtVehicleType.Text
                };
                // The list stays empty when both mobile and address are blank; each filled box
                // adds one row tied to the person.
                var contact = new List<tblPersonContact>();
                if (!string.IsNullOrEmpty(txtMobile.Text))
                {
                    contact.Add(new tblPersonContact
                    {
                        ID = Guid.NewGuid(),
                        ContactTypeID = ProductBuyer.ContactType.Mobile,
                        ContactValue = txtMobile.Text,
                        PersonID = person.ID

                    });
                }
                if (!string.IsNullOrEmpty(txtAddress.Text))
                {
                    contact.Add(new tblPersonContact
                    {
                        ID = Guid.NewGuid(),
                        ContactTypeID = ProductBuyer.ContactType.Address,
                        ContactValue = txtAddress.Text,
                        PersonID = person.ID

                    });
                }
                // Only the person, contacts and courier carry data; the other slots get null, an
                // empty string, zero or empty lists.
                var errors = BLL.Person.Insert(person, contact, null, null, null, null, courier, null, null, null, null, "", null, 0, null, new List<tblPointOfSale>(), new List<tblCoding_Rel_Person>(), UserSettings.ProductBuyerCodeCanBeDuplicate, null, null, null);
                // The errors are shown to the user, and the save counts as successful only when
                // there was nothing to show.
                if (Messages.Show.Error(errors, Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
                {
                    return true;
                }
                return false;
            }
        }
        /// <summary>
        /// Checks first name, then last name, then national code, and stops at the first failure
        /// with a message and focus on that box. The national code is optional and is checked only
        /// when it is filled in.
        /// </summary>
        private bool ValidateControls()
        {
            if (string.IsNullOrEmpty(txtFirstName.Text))
            {
                Messages.Show.Error(MessageWords.PleaseFillAllRequiredFields);
                txtFirstName.Focus();
                return false;
            }
            if (string.IsNullOrEmpty(txtLastName.Text))
            {
                Messages.Show.Error(MessageWords.PleaseFillAllRequiredFields);
                txtLastName.Focus();
                return false;
            }
            if (!string.IsNullOrEmpty(txtNationalCode.Text))
            {
                if (!CommonMethods.IsValidIranianNationalCode(txtNationalCode.Text))
                {
                    Messages.Show.Error(MessageWords.TheEnteredCodeMelliIsNotValid + Environment.NewLine);
                    txtNationalCode.Focus();
                    return false;
                }
            }
            return true;
        }
        private void FrmInsertCourier_Load(object sender, EventArgs e)
        {

        }
        private void MakeSugg()
        {
            // Nothing is suggested unless automatic courier coding is on, and this also applies to
            // the courier code below.
            if (UserSettings.UseCourierAutomaticCoding)
            {
                if (selectCodingCourierBed.SelectedCode == null && UserSettings.CodingForCourierBed.HasValue)
                {
                    // Looks for an existing coding under the configured parent whose name is first
                    // name, a space, then last name; for example, first "A" and last "B" gives "A
                    // B".
                    var data = Coding.FirstOrDefault(p => p.ParentID == UserSettings.CodingForCourierBed.Value && p.Name == txtFirstName.Text + " " + txtLastName.Text);
                    if (data != null)
                    {
                        // If the user answers anything but Yes, the selection stays null.
                        if (Messages.Show.Question(string.Format(MessageWords.CodingiBeName0VaCode1VojoodDaradInCodeBeOnvaneCodeBedehkarePeykEntekhabShavad, data.Name, data.FullCodingCode)) == MessagesType.Yes)
                        {
                            selectCodingCourierBed.SelectedCode = data;
                        }
                    }
                    else
                    {
                        // When no coding matches, the suggested child is assigned without asking
                        // the user.
                        var child = Coding.SuggestChild(UserSettings.CodingForCourierBed.Value, txtFirstName.Text + " " + txtLastName.Text);
                        selectCodingCourierBed.SelectedCode = child;
                    }
                }
                // Same steps as above, using the parent configured for the Bes selector.
                if (selectCodingCourierBes.SelectedCode == null && UserSettings.CodingForCourierBes.HasValue)
                {
                    var data = Coding.FirstOrDefault(p => p.ParentID == UserSettings.CodingForCourierBes.Value && p.Name == txtFirstName.Text + " " + txtLastName.Text);
                    if (data != null)
                    {
                        if (Messages.Show.Question(string.Format(AccountingSystemUI.ResourceLanguages.MessageWords.CodingiBeName0VaCode1VojoodDaradInCodeBeOnvaneCodeBestankarePeykEntekhabShavad, data.Name, data.FullCodingCode)) == MessagesType.Yes)
                        {
                            selectCodingCourierBes.SelectedCode = data;
                        }
                    }
                    else
                    {
                        var child = Coding.SuggestChild(UserSettings.CodingForCourierBes.Value, txtFirstName.Text + " " + txtLastName.Text);
                        selectCodingCourierBes.SelectedCode = child;
                    }
                }

                if (String.IsNullOrEmpty(txtCourierCode.Text) && UserSettings.CourierAutomaticCode)
                {
                    // Each stored courier code is converted to long, and the largest plus one
                    // becomes the new code; codes "7" and "12" give 13. With no couriers,
                    // DefaultIfEmpty gives 0, so the new code is 1.
                    var MaxCode =
                        (BLL.Courier.GetAll().Select(p=>p.CourierCode).ToList()).Select(p => p.To<long>()).DefaultIfEmpty().Max() + 1;
                    txtCourierCode.Text = MaxCode.ToString();
                }
            }
            }

        private void TxtLastName_Leave(object sender, EventArgs e)
        {
            // Runs on every leave, but because only null selections and an empty code are filled,
            // earlier choices are not overwritten.
            MakeSugg();
        }
    }
}
