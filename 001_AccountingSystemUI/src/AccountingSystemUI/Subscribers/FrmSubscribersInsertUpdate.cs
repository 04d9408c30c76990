// The subscriber editor FrmSubscribers opens for its New and Update buttons; its file exists in no part. Written
// from its caller (the subscribers' grid, whose list it adds to; the row it edits), its captions
// (BuyWords.FrmSubscribersInsertUpdate_*) and BLL.Subscriber's members that only it calls (Insert, Update, GetNextCode,
// ExistByCode): a subscriber's names, codes, phones, address, buyer, gender, dates and description.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;
using AccountingSystemUI.ResourceLanguages;

namespace AccountingSystemUI.Subscribers
{
    /// <summary>
    /// One editor serves both adding and editing. isEdit picks the caption, fills the boxes from
    /// the given subscriber, and decides on save whether the row is updated and the form closes, or
    /// inserted and the form stays open for the next one. CaptionedEditor's Add lays out one
    /// caption and control per row, in the order the constructor calls it.
    /// </summary>
    public class FrmSubscribersInsertUpdate : CaptionedEditor
    {
        /// <summary>
        /// The grid of the calling list. After an insert, the new row is appended to its DataSource
        /// when that is a List&lt;SubscriberRepository&gt;, and the grid is refreshed after every
        /// successful save.
        /// </summary>
        private readonly RALRIBEX.DevComponent.HGrid grid;
        private readonly bool isEdit;
        /// <summary>
        /// The subscriber being edited. It is read only when isEdit is true; a new subscriber gets
        /// its own row on each save.
        /// </summary>
        private readonly SubscriberRepository subscriber;
        /// <summary>
        /// IsRequire is set only on the first name, the last name and the new code; the other boxes
        /// may stay empty.
        /// </summary>
        private readonly CustomTextBox txtFirstName = new CustomTextBox { IsRequire = true }, txtLastName = new CustomTextBox { IsRequire = true },
            txtFatherName = new CustomTextBox(), txtMelliCode = new CustomTextBox(), txtSubscriberCode = new CustomTextBox(),
            txtNewSubscriberCode = new CustomTextBox { IsRequire = true }, txtMobile = new CustomTextBox(), txtTell = new CustomTextBox(),
            txtAddress = new CustomTextBox(), txtDescription = new CustomTextBox();
        private readonly SaleUI.SelectCustomer selectCustomer = new SaleUI.SelectCustomer { IsRequired = true };
        private readonly ComboBox cmbGender = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
        /// <summary>
        /// Both dates are typed as year/month/day, and DateOf turns their text into a yyyyMMdd
        /// number on save.
        /// </summary>
        private readonly RALRIBEX.Windows.Forms.DefaultMaskedTextBox txtBirthDate = new RALRIBEX.Windows.Forms.DefaultMaskedTextBox { Mask = "0000/00/00" },
            txtMariageDate = new RALRIBEX.Windows.Forms.DefaultMaskedTextBox { Mask = "0000/00/00" };

        public FrmSubscribersInsertUpdate(RALRIBEX.DevComponent.HGrid grid, bool isEdit, SubscriberRepository subscriber)
        {
            this.grid = grid;
            this.isEdit = isEdit;
            this.subscriber = subscriber;
            Size = new System.Drawing.Size(460, 520);
            table.AutoScroll = true;
            Text = isEdit ? BuyWords.FrmSubscribersInsertUpdate_EditSubscribers : BuyWords.FrmSubscribersInsertUpdate_CreateSubscribers;
            Add(BuyWords.FrmSubscribersInsertUpdate_FirstName, txtFirstName);
            Add(BuyWords.FrmSubscribersInsertUpdate_LastName, txtLastName);
            Add(BuyWords.FrmSubscribersInsertUpdate_FatherName, txtFatherName);
            Add(BuyWords.FrmSubscribersInsertUpdate_MelliCode, txtMelliCode);
            Add(BuyWords.FrmSubscribersInsertUpdate_BeforeSubscribersCode, txtSubscriberCode);
            Add(BuyWords.FrmSubscribersInsertUpdate_NewSubscriberCode, txtNewSubscriberCode);
            Add(BuyWords.FrmSubscribersInsertUpdate_Mobile, txtMobile);
            Add(BuyWords.FrmSubscribersInsertUpdate_Tell, txtTell);
            Add(BuyWords.FrmSubscribersInsertUpdate_Address, txtAddress);
            Add(BuyWords.FrmSubscribersInsertUpdate_Customer, selectCustomer);
            Add(BuyWords.FrmSubscribersInsertUpdate_Gender, cmbGender);
            Add(BuyWords.FrmSubscribersInsertUpdate_BirthDate, txtBirthDate);
            Add(BuyWords.FrmSubscribersInsertUpdate_MariageDate, txtMariageDate);
            Add(BuyWords.FrmSubscribersInsertUpdate_Description, txtDescription);
            btnSave.Click += btnSave_Click;

            // DisplayMember is set before binding so the list shows names. Binding selects the
            // first item, so SelectedIndex -1 afterwards leaves no gender chosen.
            cmbGender.DisplayMember = "Name";
            cmbGender.DataSource = Gender.Select(false).ToList();
            cmbGender.SelectedIndex = -1;
            if (isEdit)
            {
                txtFirstName.Text = subscriber.FirstName;
                txtLastName.Text = subscriber.LastName;
                txtFatherName.Text = subscriber.Fathername;
                txtMelliCode.Text = subscriber.MelliCode;
                txtSubscriberCode.Text = subscriber.SubscriberCode;
                txtNewSubscriberCode.Text = subscriber.NewSubscriberCode;
                txtMobile.Text = subscriber.Mobile;
                txtTell.Text = subscriber.Tell;
                txtAddress.Text = subscriber.Address;
                txtDescription.Text = subscriber.Description;
                txtBirthDate.Text = subscriber.BirthdateStr;
                txtMariageDate.Text = subscriber.MariagedateStr;
                selectCustomer.SelectedValue = subscriber.TblProductBuyer;
                // The gender is looked up by ID in the bound list and not assigned directly,
                // because SelectedItem accepts only an object from the DataSource list.
                cmbGender.SelectedItem = ((List<tblGender>)cmbGender.DataSource).FirstOrDefault(p => p.ID == subscriber.TblGender.ID);
            }
            else
                txtNewSubscriberCode.Text = Subscriber.GetNextCode();
        }

        /// <summary>A date box's yyyy/MM/dd as yyyyMMdd; 0 when it holds no whole date.</summary>
        private static int DateOf(Control box) =>
            RALRIBEX.Windows.Forms.PersianDateTimeEdit.TryParse(box.Text, out var date) ? date.Year * 10000 + date.Month * 100 + date.DayOfMonth : 0;

        /// <summary>
        /// Saves the subscriber (its code, the old one or else the new one, not another subscriber's): a new one is added to
        /// the subscribers' list and the editor is cleared for the next; an edited one is written back and the editor closes.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // A failed required-field check stops the save before anything is built.
            if (Messages.Show.Empty(this, true) == Messages.MessagesType.HasError)
                return;
            // A new subscriber gets a row with a fresh Guid here, so the code check below can
            // exclude it and the inserted row can be found again by its ID.
            var target = isEdit ? subscriber : new SubscriberRepository(new tblSubscriber { ID = Guid.NewGuid() });
            // The code that must be unique is the old subscriber code when one is typed, and
            // otherwise the new code. Old "" with new "105" checks "105"; old "77" with new "105"
            // checks "77".
            string code = string.IsNullOrEmpty(txtSubscriberCode.Text) ? txtNewSubscriberCode.Text : txtSubscriberCode.Text;
            // Only other subscribers (ID differs) are compared, so saving an edited subscriber
            // with its own code passes.
            if (Subscriber.Any(p => p.SubscriberCode == code && p.ID != target.ID))
            {
                Messages.Show.Error(new List<ErrorCode> { new ErrorCode(EnumErrorCode.CodeAlreadyExists) }, Messages.OperationType.Insert);
                return;
            }
            // A code typed into the picker gives the buyer's row, its list a buyer's model.
            var buyer = selectCustomer.SelectedValue as tblProductBuyer ?? selectCustomer.Convert(selectCustomer.SelectedValue);
            target.FirstName = txtFirstName.Text;
            target.LastName = txtLastName.Text;
            target.Fathername = txtFatherName.Text;
            target.MelliCode = txtMelliCode.Text;
            target.SubscriberCode = txtSubscriberCode.Text;
            target.NewSubscriberCode = txtNewSubscriberCode.Text;
            target.Mobile = txtMobile.Text;
            target.Tell = txtTell.Text;
            target.Address = txtAddress.Text;
            target.Description = txtDescription.Text;
            // An empty or incomplete date is saved as 0; 1402/05/09 is saved as 14020509.
            target.Birthdate = DateOf(txtBirthDate);
            target.Mariagedate = DateOf(txtMariageDate);
            // The cast gives null when no gender is picked.
            target.TblGender = cmbGender.SelectedItem as tblGender;
            if (isEdit)
            {
                // On edit the buyer is set on the repository; on insert only the buyer's id is set
                // on the underlying row.
                target.TblProductBuyer = buyer;
                // Update's errors are shown; only when there are none is the grid refreshed and
                // the editor closed, so on failure the typed values stay.
                if (Messages.Show.Error(Subscriber.Update(target), Messages.OperationType.Update) == Messages.MessagesType.NoMessages)
                {
                    grid.RefreshDataSource();
                    Close();
                }
                return;
            }
            target.TblSubscriber.ProductBuyerID = buyer.ID;
            // A new subscriber's date is the server's current Persian date.
            target.Date = BLLCommon.GetCurrentServerPersianDate();
            if (Messages.Show.Error(Subscriber.Insert(target), Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
            {
                (grid.DataSource as List<SubscriberRepository>)?.Add(new SubscriberRepository(Subscriber.FirstOrDefault(p => p.ID == target.ID)));
                // After an insert the grid is refreshed, the form is cleared, and the next code is
                // fetched again, since the previous one is now taken.
                grid.RefreshDataSource();
                CommonMethods.ClearForm(this, txtFirstName);
                txtNewSubscriberCode.Text = Subscriber.GetNextCode();
            }
        }
    }
}
