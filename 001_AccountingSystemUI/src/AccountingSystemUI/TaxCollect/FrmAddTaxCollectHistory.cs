/*
 * Builds, in code, a small dialog that records by hand one send of a sale factor or a return
 * factor in the tax history. Each public constructor keeps one factor's id and first chains to the
 * private constructor, which lays out six caption and control rows and the two buttons. On save
 * the tax id is checked and the date and time are packed into one number. That number, the other
 * fields and both ids go to the history service, and the dialog closes with OK only when the
 * service returns no errors.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Autofac;
using BLL;
using BLL.Bases.Services;
using BLL.LINQ;
using BLL.Models.Bases;
using RALRIBEX.Windows.Forms;
using static BLL.BLLCommon.EnumList;

namespace AccountingSystemUI.TaxCollect
{
    /// <summary>
    /// Adds a send record by hand to the tax history of a sale factor or a return factor (FrmTaxCollectHistoryForSaleFactor's
    /// add button): the subject, the tax id and the reference tax id, the date and time sent and the serial number, saved
    /// through ITaxCollectInvoiceSentHistoryService.Add; the dialog closes with OK when it saved.
    /// </summary>
    public class FrmAddTaxCollectHistory : BaseDialog
    {
        /// <summary>
        /// Only one of the two ids is set, by whichever public constructor was used. The other
        /// stays null, and both are passed to the service.
        /// </summary>
        private readonly Guid? _saleFactorId;
        private readonly Guid? _returnSaleFactorId;
        private readonly ComboBox cmbInvoiceSubject = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly TextBox txtInvoiceTaxId = new TextBox();
        private readonly TextBox txtInvoiceRefTaxId = new TextBox();
        private readonly PersianDateTimeEdit pdtSentDate = new PersianDateTimeEdit();
        private readonly TimePicker tpSentTime = new TimePicker();
        private readonly TextBox txtSerialNumber = new TextBox();

        public FrmAddTaxCollectHistory(tblSaleFactor saleFactor) : this()
        {
            // A null factor leaves the id null instead of throwing.
            _saleFactorId = saleFactor?.ID;
        }

        public FrmAddTaxCollectHistory(tblSaleFactorReturnFromSale returnSaleFactor) : this()
        {
            _returnSaleFactorId = returnSaleFactor?.ID;
        }

        /// <summary>
        /// Runs before the body of either public constructor, so the controls exist before the
        /// factor id is stored.
        /// </summary>
        private FrmAddTaxCollectHistory()
        {
            ID = Guid.NewGuid();
            Text = "افزودن سابقه ارسال";
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            ClientSize = new Size(420, 270);

            // Bound with ID as the value member, so SelectedValue holds the subject's number,
            // which btnSave_Click casts back to InvoiceSubject.
            var subjects = CommonMethods.EnumToListCorrectId<InvoiceSubject>();
            cmbInvoiceSubject.DataSource = subjects;
            cmbInvoiceSubject.ValueMember = nameof(EnumModel.ID);
            cmbInvoiceSubject.DisplayMember = nameof(EnumModel.Name);
            // Date and time both start at the current moment.
            pdtSentDate.SetNowDate();
            tpSentTime.Value = DateTime.Now.TimeOfDay;

            // A fixed 130-pixel caption column and a control column that takes the rest. AddRow
            // adds each pair in order, so the six pairs fill the table row by row.
            var table = new TableLayoutPanel { Dock = DockStyle.Top, Height = 220, ColumnCount = 2, RowCount = 6, Padding = new Padding(8) };
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 130));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            AddRow(table, "موضوع صورتحساب", cmbInvoiceSubject);
            AddRow(table, "شماره مالیاتی", txtInvoiceTaxId);
            AddRow(table, "شماره مالیاتی مرجع", txtInvoiceRefTaxId);
            AddRow(table, "تاریخ ارسال", pdtSentDate);
            AddRow(table, "ساعت ارسال", tpSentTime);
            AddRow(table, "شماره سریال", txtSerialNumber);

            var btnSave = new Button { Text = "ثبت", Location = new Point(10, 232) };
            // Cancel closes through its DialogResult. Save has none, so the dialog closes only
            // when btnSave_Click sets OK itself.
            var btnCancel = new Button { Text = "انصراف", DialogResult = DialogResult.Cancel, Location = new Point(95, 232) };
            btnSave.Click += btnSave_Click;
            Controls.Add(table);
            Controls.Add(btnSave);
            Controls.Add(btnCancel);
            CancelButton = btnCancel;
            FirstControl = cmbInvoiceSubject;
        }

        /// <summary>
        /// Adding the label and then the control to a two-column table puts them side by side on
        /// the next free row.
        /// </summary>
        private static void AddRow(TableLayoutPanel table, string caption, Control control)
        {
            control.Dock = DockStyle.Fill;
            table.Controls.Add(new Label { Text = caption, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleRight });
            table.Controls.Add(control);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The tax id is the only field checked here; an empty or blank one stops the save and
            // puts the cursor back in that box.
            if (string.IsNullOrWhiteSpace(txtInvoiceTaxId.Text))
            {
                Messages.Show.Error("شماره مالیاتی را وارد نمایید", Messages.Caption.Error);
                txtInvoiceTaxId.Focus();
                return;
            }
            var date = pdtSentDate.Value;
            var time = tpSentTime.Value;
            // The send time as the history keeps it: yyyyMMddHHmmss in the Persian calendar.
            var sentDateTime = long.Parse($"{date.Year:0000}{date.Month:00}{date.DayOfMonth:00}{time.Hours:00}{time.Minutes:00}{time.Seconds:00}");
            // A lifetime scope is opened for each save, and the service is disposed with it.
            using (var scope = DB.AutoFacContainer.BeginLifetimeScope())
            using (var service = scope.Resolve<ITaxCollectInvoiceSentHistoryService>())
            {
                // The text fields are trimmed before they are passed, and the logged-in user goes
                // with them.
                var errors = service.Add(_saleFactorId, null, _returnSaleFactorId, (InvoiceSubject)(int)cmbInvoiceSubject.SelectedValue,
                    txtInvoiceTaxId.Text.Trim(), txtInvoiceRefTaxId.Text.Trim(), sentDateTime, txtSerialNumber.Text.Trim(), CommonMethods.LogedInUser);
                // On any error the dialog stays open with the entered values.
                if (Messages.Show.Error(errors, Messages.OperationType.Insert) != Messages.MessagesType.NoMessages)
                    return;
            }
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
