/*
 * Shows a small dialog where the user enters an amount and picks a revenue account code, with an
 * optional cost center, and returns them as a CashChargeFund. When an existing CashChargeFund is
 * passed in, the dialog starts with its values filled in. Clicking Insert checks the fields. If
 * they pass, it builds a new result object, sets DialogResult to OK and closes. Callers read the
 * CashChargeFund property after the dialog closes with OK.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.EnumList;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using static AccountingSystemUI.Messages;
using Resource.CommonClass;

namespace AccountingSystemUI
{
    /// <summary>
    /// Carries the dialog's result: an amount, an account code and an optional cost center. The
    /// constructor stores them without checks.
    /// </summary>
    public class CashChargeFund
    {
        public CashChargeFund(long price, tblCoding coding, tblCostCenter CostCenter = null)
        {
            this.Price = price;
            Coding = coding;
            TbCostCenter = CostCenter;
        }

        public long Price { get; set; }
        public tblCoding Coding { get; set; }
        public tblCostCenter TbCostCenter { get; set; }
    }

    public class FrmChargeFundCash : BaseDialog, IExcludeOperation
    {
        public Guid id = Guid.Parse("{7F5F9B7A-0D79-4FB1-A07C-0E4F0974B9C7}");

        public FrmChargeFundCash(CashChargeFund inp, long price = 0, bool isPayCash = false)
        {
            ID = id;
            InitializeComponent();
            // Runs before the isPayCash check so that the received-cash title replaces the default
            // title instead of being overwritten by it.
            SetControlsText();
            if (isPayCash)
            {
                Text = TreasuryWords.FrmChargeFundCash_ReceivedCash;
            }

            ExceptEqualEnterAndTab.Add(selectCoding);
            selectCoding.ShowCodingFixType = ShowCodingType.Revenue;
            // CashChargeFund must be set before IsEdit, because the IsEdit setter reads its Price
            // and Coding to fill the controls; in the other order that read would hit a null
            // property.
            if (inp != null)
            {
                CashChargeFund = inp;
                IsEdit = true;
            }
            else
            {
                IsEdit = false;
            }

            // A nonzero price argument overrides the edited record's price, since it is written
            // after IsEdit filled the text box. Zero leaves the box unchanged.
            defualtPrice = price;
            if (defualtPrice != 0)
            {
                txtPrice.Text = price.ToString();
            }

            try
            {
                // With no input the cost center is set to null. Any exception from the control is
                // swallowed, so the dialog still opens.
                costCenterManagement1.SelectedCostCenter = inp?.TbCostCenter;            
            }
            catch
            {
                //ignored
            }
        }

        private bool _isEdit;
        readonly long defualtPrice;

        /// <summary>
        /// Setting true copies CashChargeFund into the controls. Setting false changes nothing on
        /// screen.
        /// </summary>
        public bool IsEdit
        {
            get => _isEdit; 
            set
            {
                _isEdit = value;
                if (value)
                {
                    txtPrice.Text = CashChargeFund.Price.ToString();
                    selectCoding.SelectedCode = CashChargeFund.Coding;
                }
            }
        }

        private void SetControlsText()
        {
            defaultLabel1.Text = TreasuryWords.FrmChargeFundCash_Amount;
            txtPrice.Tag = TreasuryWords.FrmChargeFundCash_Amount;
            selectCoding.Title = TreasuryWords.FrmChargeFundCash_AccountCode;
            Text = TreasuryWords.FrmChargeFundCash_ChargeFundCash;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
        public CashChargeFund CashChargeFund { get; private set; }

        private void btnInsert_Click(object sender, EventArgs e)
        {
            // Stops when the empty-field check reports anything, for example when the required
            // txtPrice is blank.
            if (Messages.Show.Empty(this, true) != Messages.MessagesType.NoMessages)
            {
                return;
            }

            if (CommonMethods.ShowErrorOfIInerError(this))
            {
                // Replaces any input object with a new one read from the controls, so the caller
                // sees the edited values only after an OK result.
                CashChargeFund = new CashChargeFund(txtPrice.Text.To<long>(), selectCoding.SelectedCode, costCenterManagement1.SelectedCostCenter);
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private DefaultGroupBox defaultGroupBox1;
        private FullStatusBar fullStatusBar1;
        private CustomButton btnInsert;
        private CustomButton btnCancel;
        private DefaultLabel defaultLabel1;
        private CustomTextBox txtPrice;
        private SelectCoding selectCoding;
        private CostCenterManagement costCenterManagement1;
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            defaultGroupBox1 = new DefaultGroupBox();
            costCenterManagement1 = new CostCenterManagement();
            defaultLabel1 = new DefaultLabel();
            txtPrice = new CustomTextBox();
            selectCoding = new SelectCoding();
            fullStatusBar1 = new FullStatusBar();
            btnInsert = new CustomButton();
            btnCancel = new CustomButton();
            defaultGroupBox1.SuspendLayout();
            fullStatusBar1.SuspendLayout();
            SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            defaultGroupBox1.Anchor = AnchorStyles.None;
            defaultGroupBox1.BackColor = Color.Transparent;
            defaultGroupBox1.Controls.Add(costCenterManagement1);
            defaultGroupBox1.Controls.Add(defaultLabel1);
            defaultGroupBox1.Controls.Add(txtPrice);
            defaultGroupBox1.Controls.Add(selectCoding);
            defaultGroupBox1.Controls.Add(fullStatusBar1);
            defaultGroupBox1.Location = new Point(2, 2);
            defaultGroupBox1.Name = "defaultGroupBox1";
            defaultGroupBox1.RealHeight = 161;
            defaultGroupBox1.ShowBorder = true;
            defaultGroupBox1.Size = new Size(521, 161);
            defaultGroupBox1.TabIndex = 0;
            // 
            // costCenterManagement1
            // 
            costCenterManagement1.Font = new Font("Tahoma", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
            costCenterManagement1.Location = new Point(5, 13);
            costCenterManagement1.Margin = new Padding(5, 6, 5, 6);
            costCenterManagement1.Name = "costCenterManagement1";
            costCenterManagement1.SelectedCostCenter = null;
            costCenterManagement1.Size = new Size(35, 31);
            costCenterManagement1.TabIndex = 4;
            // 
            // defaultLabel1
            // 
            defaultLabel1.AutoSize = true;
            defaultLabel1.ForeColor = Color.Black;
            defaultLabel1.Location = new Point(472, 59);
            defaultLabel1.Name = "defaultLabel1";
            defaultLabel1.Size = new Size(40, 24);
            defaultLabel1.TabIndex = 3;
            defaultLabel1.Text = "Amount";
            // 
            // txtPrice
            // 
            txtPrice.Font = new Font("Segoe UI", 11F, FontStyle.Bold, GraphicsUnit.Point, 178);
            txtPrice.InfoTipFont = new Font("Tahoma", 11F, FontStyle.Bold);
            txtPrice.IsRequire = true;
            txtPrice.Location = new Point(5, 53);
            txtPrice.MaxLength = 19;
            txtPrice.Name = "txtPrice";
            txtPrice.RightToLeft = RightToLeft.No;
            txtPrice.Size = new Size(434, 30);
            txtPrice.TabIndex = 1;
            txtPrice.Tag = "Amount";
            txtPrice.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Price;
            // 
            // selectCoding
            // 
            selectCoding.CostCenterManageMent = costCenterManagement1;
            selectCoding.CurrentCodingForm = default(FormCodingType);
            selectCoding.Font = new Font("Tahoma", 11.25F, FontStyle.Bold);
            selectCoding.FrmCodingTypeShow = default(FormCodingType4Showing);
            selectCoding.Fullcoding = null;
            selectCoding.GetCostCenterControl = null;
            selectCoding.GetDataForShowing = null;
            selectCoding.HasDescription = true;
            selectCoding.IsRequire = false;
            selectCoding.Location = new Point(42, 13);
            selectCoding.Margin = new Padding(5, 6, 5, 6);
            selectCoding.Name = "selectCoding";
            selectCoding.RightToLeft = RightToLeft.Yes;
            selectCoding.ShowErrorOnLeave = false;
            selectCoding.Size = new Size(466, 31);
            selectCoding.SizeCodingeTextBox = 188;
            selectCoding.TabIndex = 0;
            selectCoding.Tag = "";
            selectCoding.Title = "Account code";
            selectCoding.UsingGetDataForShowing = false;
            selectCoding.UsingSpaceForSelecting = false;
            // 
            // fullStatusBar1
            // 
            fullStatusBar1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            fullStatusBar1.Controls.Add(btnInsert);
            fullStatusBar1.Controls.Add(btnCancel);
            fullStatusBar1.Location = new Point(3, 98);
            fullStatusBar1.Name = "fullStatusBar1";
            fullStatusBar1.Size = new Size(515, 60);
            fullStatusBar1.TabIndex = 2;
            fullStatusBar1.TabStop = false;
            fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnInsert
            // 
            btnInsert.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnInsert.BackColor = Color.Transparent;
            btnInsert.ButtonColor = Color.FromArgb(3, 66, 108);
            btnInsert.ButtonStyle2 = ButtonStyle.InsertButton;
            btnInsert.IsTextLoaded = false;
            btnInsert.Location = new Point(405, 21);
            btnInsert.Name = "btnInsert";
            btnInsert.Setting = null;
            btnInsert.ShirinkText = false;
            btnInsert.Size = new Size(100, 32);
            btnInsert.TabIndex = 0;
            btnInsert.Text = "Insert";
            btnInsert.UseVisualStyleBackColor = false;
            btnInsert.Click += btnInsert_Click;
            // 
            // btnCancel
            // 
            btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnCancel.BackColor = Color.Transparent;
            btnCancel.ButtonColor = Color.FromArgb(3, 66, 108);
            btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.IsTextLoaded = false;
            btnCancel.Location = new Point(7, 21);
            btnCancel.Name = "btnCancel";
            btnCancel.Setting = null;
            btnCancel.ShirinkText = false;
            btnCancel.Size = new Size(100, 32);
            btnCancel.TabIndex = 1;
            btnCancel.Text = "Cancel";
            btnCancel.Click += btnCancel_Click;
            // 
            // FrmChargeFundCash
            // 
            AcceptButton = btnInsert;
            AutoScaleDimensions = new SizeF(10F, 24F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnCancel;
            ClientSize = new Size(524, 165);
            Controls.Add(defaultGroupBox1);
            FirstButton = btnInsert;
            FirstControl = selectCoding;
            FormBorderStyle = FormBorderStyle.FixedSingle;
            FullStatusBar = fullStatusBar1;
            LastControl = txtPrice;
            Location = new Point(0, 0);
            Margin = new Padding(8, 9, 8, 9);
            Name = "FrmChargeFundCash";
            Text = "Charge fund cash";
            defaultGroupBox1.ResumeLayout(false);
            defaultGroupBox1.PerformLayout();
            fullStatusBar1.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
