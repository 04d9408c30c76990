/*
 * Edits one expense payment article that is paid by cheque, as a modal dialog. The caller passes
 * the article model and the cheque articles already in use, and the picker hides those cheques. On
 * load the model fills the amount, cheque, maturity date and description. Choosing a cheque or
 * changing the date rebuilds the description. Save validates, writes the fields back into the same
 * model object along with the cheque's coding, and closes with OK, while Cancel closes without
 * touching the model.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.AuxClasses;
using static BLL.BLLCommon;
using BLL.EnumList;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using Resource.CommonClass;
using Resource.Events.Args;
using AccountingSystemUI.ResourceLanguages;

namespace AccountingSystemUI
{
    public class FrmExpensePaymentChequeItem : BaseDialog, IExcludeOperation
    {
        private CustomButton btnCancel;
        private JanusButton btnDefineCheque;
        private JanusButton janusButton1;
        private SelectChequePaymentV2 selectChequePaymentV21;
        private DefaultLabel defaultLabel1;
        private DefaultLabel lblAmount;
        private FullStatusBar fullStatusBar1;
        private CustomButton btnSave;
        private DefaultLabel defaultLabel8;
        private DefaultLabel defaultLabel7;
        private PersianDateTimeEdit pdtDate;
        private CustomTextBox txtPrice;
        private CustomTextBox txtDescription;
        private DefaultLabel defaultLabel9;
        private DefaultPanel defaultGroupBox1;
        private System.ComponentModel.IContainer components = null;

        public FrmExpensePaymentChequeItem(ExpensePaymentArticleModel model,
            List<ExpenseChequePaymentArticleModel> exceptCheques)
        {
            InitializeComponent();
            ExceptEqualEnterAndTab.Add(selectChequePaymentV21);
            // These adds must come after InitializeComponent, because the designer code replaces
            // ShowFormMode with a list loaded from resources.
            selectChequePaymentV21.ShowFormMode.Add(ChequeOperation.GuidAvailable);
            selectChequePaymentV21.ShowFormMode.Add(ChequeOperation.GuidBack);

            selectChequePaymentV21.ShowCheckBoxWithoutOperation = false;
            // A null exclusion list becomes empty so the Select below cannot throw.
            exceptCheques = exceptCheques ?? new List<ExpenseChequePaymentArticleModel>();
            // Only ID and ChequeNumber are copied into stub rows; for example, two existing
            // articles yield two exclusion entries.
            selectChequePaymentV21.ListExecption = selectChequePaymentV21.ConvertToObj(
                exceptCheques
                    .Select(p => new tblChequePaymentsArticle
                    {
                        ID = p.ChequePaymentArticleId,
                        ChequeNumber = p.ChequeNumber
                    })
                    .ToList());
            ID = Id;
            this.Text = FrmExpensePaymentChequeItemWords.همچک;

            // The model is kept by reference; btnSave_Click mutates this instance, and the caller
            // reads it after an OK result.
            this.model = model;
        }
        public static Guid Id = new Guid("15802A56-DB8D-4BBF-92B2-FFDB61D1128C");
        public ExpensePaymentArticleModel model { get; set; }
        private tblChequePaymentsArticle _selectedCheque;
        public tblChequePaymentsArticle SelectedCheque
        {
            get { return _selectedCheque; }
            // Pushes the value into the picker through its WithOutCallEvent setter, so FillForm
            // can preselect a cheque without going through selectChequePaymentV21_SelectedObject.
            set
            {
                _selectedCheque = value;
                selectChequePaymentV21.SelectedValueWithOutCallEvent =
                    new CommonClass.ChequePaymentArticle(value).ChequePaymentsArticleOrginal;
            }
        }
        #region Methods
        /// <summary>
        /// Overwrites txtDescription with prefix + space + cheque number + date label + space +
        /// date. With no selection the number part is empty. For cheque 1234 on 1403/03/16 the text
        /// is the prefix, " 1234", the label, then " 1403/03/16".
        /// </summary>
        private void AutoDes()
        {
            var chequeNumber = selectChequePaymentV21.SelectedValue == null
                ? ""
                : selectChequePaymentV21.Convert(selectChequePaymentV21.SelectedValue).ChequeNumber.ToString();
            txtDescription.Text = FormBaseWords.FrmReceiveFast_ShareholderPartnerWordsAutueDes_PayReceiveCheque + " " + chequeNumber
                                  + ResourceLanguages.TreasuryWords.FrmExpenseLableDate + @" " + pdtDate.Value.ToShortDateString('/');
        }
        /// <summary>
        /// Runs the generic empty-field check first (txtPrice is marked required), then requires a
        /// chosen cheque.
        /// </summary>
        private bool ValidateForm()
        {
            if (Messages.Show.Empty(this, true) ==
                Messages.MessagesType.HasError)
            {
                return false;
            }
            if (SelectedCheque == null)
            {
                var res = Messages.Show.Error(TreasuryWords.FrmExpensePaymentValidateFormPleaseSelectTheCheckMessage
                , MessageBaseWords.AttentionRed, null);
                return false;
            }
            return true;
        }
        private void FillForm()
        {
            txtPrice.Text = model.Price.ToString().ToCurency();
            // If the stored cheque id is not found, SelectedCheque stays null and Save is refused
            // until a cheque is picked.
            var chPayment = BLL.ChequePaymentArticle.FindById(model.ChequePayment.ChequePaymentArticleId);
            if (chPayment != null)
                SelectedCheque = chPayment;
            pdtDate.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(model.ChequePayment.MaturityDate);
            // The description is assigned after the date, so a stored description replaces any
            // text AutoDes produced.
            if (!string.IsNullOrEmpty(model.Description))
                txtDescription.Text = model.Description;
        }
        #endregion
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!ValidateForm()) return;

            // The amount is parsed from the currency-formatted text box into a long.
            model.Price = txtPrice.Text.To<long>();
            model.Description = txtDescription.Text;
            model.ChequePayment.MaturityDate = pdtDate.Value.ToShortDateInt();
            model.ChequePayment.ChequePaymentArticleId = SelectedCheque.ID;
            // Coding id and name come from the cheque's parent payment record, so SelectedCheque
            // must carry tblChequePayment and its tblCoding.
            model.Bes_CodingID = SelectedCheque.tblChequePayment.CodingID;
            model.BesCodingName = SelectedCheque.tblChequePayment.tblCoding.Name;

            // Closing with OK is how the caller learns the model was updated.
            DialogResult = DialogResult.OK;
            Close();
        }
        private void FrmExpenseCheque_Load(object sender, EventArgs e)
        {
            FillForm();
        }
        private void selectChequePaymentV21_Leave(object sender, EventArgs e)
        {
            AutoDes();
        }
        private void pdtDate_ValueChanged(object sender, ChangedDateTimeEventArgs e)
        {
            AutoDes();
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void selectChequePaymentV21_SelectedObject(object sender, SelectedObjectEventArgs e)
        {
            // A cleared selection clears SelectedCheque, so saving requires a new pick.
            if (e.ObjectSelected == null)
            {
                // Writes the field directly, skipping the setter, which would push a value back
                // into the picker.
                _selectedCheque = null;
                return;
            }

            SelectedCheque = selectChequePaymentV21.Convert(selectChequePaymentV21.SelectedValue);
            // After a pick, focus moves to the amount and the description is regenerated.
            txtPrice.Focus();
            AutoDes();
        }

        private readonly List<tblChequePaymentsArticle> ListExceptArticle = new List<tblChequePaymentsArticle>();
        private void btnDefineCheque_Click(object sender, EventArgs e)
        {
            // Opens the cheque definition dialog with no coding; the new cheque is not selected
            // here automatically.
            new FrmInsertPaymentChequeInfo((tblCoding)null).ShowDialog(this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires Load, Save, Cancel, define-cheque, picker selection/leave
        /// and date-change events to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmExpensePaymentChequeItem));
            this.btnCancel = new CustomButton();
            this.btnDefineCheque = new JanusButton(this.components);
            this.janusButton1 = new JanusButton(this.components);
            this.selectChequePaymentV21 = new SelectChequePaymentV2();
            this.defaultLabel1 = new DefaultLabel();
            this.lblAmount = new DefaultLabel();
            this.fullStatusBar1 = new FullStatusBar();
            this.btnSave = new CustomButton();
            this.defaultLabel8 = new DefaultLabel();
            this.defaultLabel7 = new DefaultLabel();
            this.pdtDate = new PersianDateTimeEdit();
            this.txtPrice = new CustomTextBox();
            this.txtDescription = new CustomTextBox();
            this.defaultLabel9 = new DefaultLabel();
            this.defaultGroupBox1 = new DefaultPanel();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
            this.defaultGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(8, 5);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnDefineCheque
            // 
            this.btnDefineCheque.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnDefineCheque.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnDefineCheque.Location = new System.Drawing.Point(9, 8);
            this.btnDefineCheque.Name = "btnDefineCheque";
            this.btnDefineCheque.Size = new System.Drawing.Size(148, 32);
            this.btnDefineCheque.TabIndex = 130;
            this.btnDefineCheque.TabStop = false;
            this.btnDefineCheque.Text = "Define cheque";
            this.btnDefineCheque.VisualStyle = (Janus.Windows.UI.VisualStyle)5;
            this.btnDefineCheque.Click += new System.EventHandler(this.btnDefineCheque_Click);
            // 
            // janusButton1
            // 
            this.janusButton1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.janusButton1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.janusButton1.Location = new System.Drawing.Point(163, 8);
            this.janusButton1.Name = "janusButton1";
            this.janusButton1.Size = new System.Drawing.Size(49, 32);
            this.janusButton1.TabIndex = 1;
            this.janusButton1.Text = "...";
            this.janusButton1.VisualStyle = (Janus.Windows.UI.VisualStyle)5;
            // 
            // selectChequePaymentV21
            // 
            this.selectChequePaymentV21.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.selectChequePaymentV21.ButtonForSelecting = null;
            this.selectChequePaymentV21.ChequePaymentModels = null;
            this.selectChequePaymentV21.CostCenterManageMent = null;
            this.selectChequePaymentV21.CustomButtonForSelecting = null;
            this.selectChequePaymentV21.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.selectChequePaymentV21.GetLabel = null;
            this.selectChequePaymentV21.JButtonForSelecting = this.janusButton1;
            this.selectChequePaymentV21.ListExceptChequeNumber = null;
            this.selectChequePaymentV21.ListExecption = null;
            this.selectChequePaymentV21.Location = new System.Drawing.Point(220, 9);
            this.selectChequePaymentV21.LstForShowing = null;
            this.selectChequePaymentV21.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectChequePaymentV21.Name = "selectChequePaymentV21";
            this.selectChequePaymentV21.OpenSelectorsOnGotFocus = true;
            this.selectChequePaymentV21.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectChequePaymentV21.SelectedValue = null;
            this.selectChequePaymentV21.SelectedValueWithOutCallEvent = null;
            this.selectChequePaymentV21.SelectValues = null;
            this.selectChequePaymentV21.ShowCheckBoxWithoutOperation = false;
            this.selectChequePaymentV21.ShowFormMode = ((List<Guid>)(resources.GetObject("selectChequePaymentV21.ShowFormMode")));
            this.selectChequePaymentV21.ShowFormPanelMode = ShowFormPanelMode.Default;
            this.selectChequePaymentV21.Size = new System.Drawing.Size(230, 31);
            this.selectChequePaymentV21.TabIndex = 0;
            this.selectChequePaymentV21.Tag = "Cheque";
            this.selectChequePaymentV21.TextBoxForDescription = null;
            this.selectChequePaymentV21.UseAutoSearch = true;
            this.selectChequePaymentV21.SelectedObject += new SelectedObjectHandler(this.selectChequePaymentV21_SelectedObject);
            this.selectChequePaymentV21.Leave += new System.EventHandler(this.selectChequePaymentV21_Leave);
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Location = new System.Drawing.Point(455, 12);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(64, 24);
            this.defaultLabel1.TabIndex = 129;
            this.defaultLabel1.Text = "Cheque";
            // 
            // lblAmount
            // 
            this.lblAmount.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblAmount.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblAmount.Appearance.Options.UseBackColor = true;
            this.lblAmount.Appearance.Options.UseForeColor = true;
            this.lblAmount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAmount.Location = new System.Drawing.Point(-172, 87);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(0, 13);
            this.lblAmount.TabIndex = 126;
            this.lblAmount.Tag = "Amount";
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnSave);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 132);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(528, 43);
            this.fullStatusBar1.TabIndex = 0;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSave.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSave.ButtonStyle2 = ButtonStyle.InsertButton;
            this.btnSave.CornerRadius = 0;
            this.btnSave.GlowColor = System.Drawing.Color.Empty;
            this.btnSave.HighlightColor = System.Drawing.Color.Empty;
            this.btnSave.InheriteColorFromForm = false;
            this.btnSave.IsCenter = false;
            this.btnSave.IsTextLoaded = true;
            this.btnSave.Location = new System.Drawing.Point(414, 5);
            this.btnSave.Name = "btnSave";
            this.btnSave.Setting = null;
            this.btnSave.ShirinkText = false;
            this.btnSave.Size = new System.Drawing.Size(100, 32);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Save";
            this.btnSave.ToolTipCustomText = null;
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // defaultLabel8
            // 
            this.defaultLabel8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel8.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.defaultLabel8.Appearance.Options.UseFont = true;
            this.defaultLabel8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel8.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.defaultLabel8.Location = new System.Drawing.Point(489, 51);
            this.defaultLabel8.Name = "defaultLabel8";
            this.defaultLabel8.Size = new System.Drawing.Size(30, 24);
            this.defaultLabel8.TabIndex = 5;
            this.defaultLabel8.Text = "Amount";
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel7.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.defaultLabel7.Appearance.Options.UseFont = true;
            this.defaultLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel7.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.defaultLabel7.Location = new System.Drawing.Point(131, 51);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(81, 24);
            this.defaultLabel7.TabIndex = 5;
            this.defaultLabel7.Text = "Maturity date";
            // 
            // pdtDate
            // 
            this.pdtDate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.pdtDate.Day = 16;
            this.pdtDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtDate.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pdtDate.Location = new System.Drawing.Point(9, 48);
            this.pdtDate.Month = 3;
            this.pdtDate.Name = "pdtDate";
            this.pdtDate.Size = new System.Drawing.Size(116, 31);
            this.pdtDate.TabIndex = 3;
            this.pdtDate.TabStop = false;
            this.pdtDate.Tag = "Maturity date";
            this.pdtDate.Text = "";
            this.pdtDate.ValueBinding = 0L;
            this.pdtDate.Year = 1403;
            this.pdtDate.ValueChanged += new Resource.Events.Handlers.ChangedDateTimeEventHandler(this.pdtDate_ValueChanged);
            // 
            // txtPrice
            // 
            this.txtPrice.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtPrice.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtPrice.InfoTipFont = null;
            this.txtPrice.IsRequire = true;
            this.txtPrice.Location = new System.Drawing.Point(220, 48);
            this.txtPrice.MaxLength = 19;
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPrice.Size = new System.Drawing.Size(230, 31);
            this.txtPrice.TabIndex = 2;
            this.txtPrice.Tag = TreasuryWords.FrmReceiveTheRecieveChequeUpdate_Fast_Amount;
            this.txtPrice.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Currency;
            this.txtPrice.UseTouchPanel = false;
            // 
            // txtDescription
            // 
            this.txtDescription.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtDescription.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtDescription.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtDescription.Location = new System.Drawing.Point(9, 87);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(441, 31);
            this.txtDescription.TabIndex = 4;
            this.txtDescription.Tag = "Description";
            this.txtDescription.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.All;
            this.txtDescription.UseTouchPanel = false;
            // 
            // defaultLabel9
            // 
            this.defaultLabel9.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel9.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.defaultLabel9.Appearance.Options.UseFont = true;
            this.defaultLabel9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel9.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.defaultLabel9.Location = new System.Drawing.Point(488, 90);
            this.defaultLabel9.Name = "defaultLabel9";
            this.defaultLabel9.Size = new System.Drawing.Size(31, 24);
            this.defaultLabel9.TabIndex = 5;
            this.defaultLabel9.Text = "Description";
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Controls.Add(this.btnDefineCheque);
            this.defaultGroupBox1.Controls.Add(this.janusButton1);
            this.defaultGroupBox1.Controls.Add(this.selectChequePaymentV21);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel1);
            this.defaultGroupBox1.Controls.Add(this.lblAmount);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel9);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel8);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel7);
            this.defaultGroupBox1.Controls.Add(this.pdtDate);
            this.defaultGroupBox1.Controls.Add(this.txtPrice);
            this.defaultGroupBox1.Controls.Add(this.txtDescription);
            this.defaultGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.Size = new System.Drawing.Size(528, 175);
            this.defaultGroupBox1.TabIndex = 13;
            // 
            // FrmExpensePaymentChequeItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(528, 175);
            this.Controls.Add(this.fullStatusBar1);
            this.Controls.Add(this.defaultGroupBox1);
            this.FirstControl = this.selectChequePaymentV21;
            this.MinimumSize = new System.Drawing.Size(544, 214);
            this.Name = "FrmExpensePaymentChequeItem";
            this.Text = FrmExpensePaymentChequeItemWords.همچک;
            this.Load += new System.EventHandler(this.FrmExpenseCheque_Load);
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
