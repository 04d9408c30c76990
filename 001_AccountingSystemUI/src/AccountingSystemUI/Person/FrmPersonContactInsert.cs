/*
 * Shows a dialog that adds or edits one contact entry for a person: a contact type picked from a
 * list and a free-text value. The caller passes a callback and, when editing, the existing record;
 * on save the form builds a new record from the controls and hands it to that callback instead of
 * writing anything itself. The Load event fills the type list from BLL.Person and, in edit mode,
 * preloads both fields and locks the type. Changing the type relabels the value field and switches
 * the keyboard input language. Values for the one type checked in btnSave_Click must pass an email
 * pattern before the form closes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Globalization;

namespace AccountingSystemUI.Person
{
    public class FrmPersonContactInsert : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Receives the record built on save; when it is null the form still closes, but nothing is
        /// returned.
        /// </summary>
        private readonly Action<BLL.LINQ.tblPersonContact> _returnValueAction;
        /// <summary>
        /// Null means a new entry; otherwise its ID and values seed the form and its ID is carried
        /// into the saved record.
        /// </summary>
        private readonly BLL.LINQ.tblPersonContact _input;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbContactType;
        private RALRIBEX.Windows.Forms.DefaultLabel lblContactType;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtValue;
        private RALRIBEX.Windows.Forms.DefaultLabel lblValue;
        private CustomButton btnSave;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run before SetControlsText, because the latter writes into the
        /// controls the former creates.
        /// </summary>
        public FrmPersonContactInsert(Action<BLL.LINQ.tblPersonContact> returnValueAction, BLL.LINQ.tblPersonContact input = null)
        {
            ID = new Guid("{A7445533-5B84-4B7B-9D9D-E1F438B69DB5}");

            InitializeComponent();
            SetControlsText();
            _returnValueAction = returnValueAction;
            _input = input;
        }

        private void SetControlsText()
        {
            cmbContactType.Items.AddRange(new object[] { AccountingSystemUI.ResourceLanguages.SettingWords.FrmPersonContactInser_Haghighi, AccountingSystemUI.ResourceLanguages.SettingWords.FrmPersonContactInser_HoghooghiGheyreDolati, AccountingSystemUI.ResourceLanguages.SettingWords.FrmPersonContactInser_HoghooghiDolati });
            lblContactType.Text = AccountingSystemUI.ResourceLanguages.SettingWords.FrmPersonContactInser_Title;
            lblValue.Text = AccountingSystemUI.ResourceLanguages.SettingWords.FrmPersonContactInser_AmountOf;
            btnSave.Text = AccountingSystemUI.ResourceLanguages.SettingWords.FrmPersonContactInser_Save;
            this.Text = AccountingSystemUI.ResourceLanguages.SettingWords.FrmPersonContactInser_InsertAddressPhoneNumberAndOtherPersonInformation;
        }

        private void FrmPersonContactInsert_Load(object sender, EventArgs e)
        {
            // Binding here runs the SelectedIndexChanged handler, which is why that handler
            // tolerates a SelectedValue that is not yet a Guid.
            cmbContactType.DataSource = BLL.Person.SelectAllContactTypes();
            cmbContactType.DisplayMember = "Name";
            cmbContactType.ValueMember = "ID";
            // On an empty type list, setting index 0 throws, and the empty catch leaves the combo
            // with no selection.
            try { cmbContactType.SelectedIndex = 0; }
            catch { }

            if (_input != null)
            {
                // Assigned after the default index so an edited record overrides the first-item
                // default.
                cmbContactType.SelectedValue = _input.ContactTypeID;
                txtValue.Text = _input.ContactValue;

                // disable on edit
                cmbContactType.Enabled = false;

            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The cast relies on ValueMember being "ID", which makes SelectedValue the row's Guid.
            var id = (Guid)cmbContactType.SelectedValue;

            if (id == Guid.Parse("1B5FB3DA-7EF5-424A-9786-55040055371F")) // ایمیل
            {
                // Only this type is validated; for example "a@b" is rejected, the value is
                // selected for retyping and the form stays open.
                bool isItEmail = IsEmailCorrect(txtValue.Text);

                if (isItEmail)
                {
                    // ID falls back to Guid.Empty for a new entry. tblContactType carries the
                    // displayed name, so the caller can show the type without another lookup.
                    _returnValueAction?.Invoke(new BLL.LINQ.tblPersonContact
                    {
                        ID = _input?.ID ?? default,
                        ContactTypeID = id,
                        ContactValue = txtValue.Text,
                        tblContactType = new BLL.LINQ.tblContactType { ID = id, Name = cmbContactType.Text }
                    });

                    Close();
                }
                else
                {
                    txtValue.Focus();
                    txtValue.SelectAll();
                }
            }
            else
            {
                // Other types are returned with whatever text was typed, including an empty
                // string.
                _returnValueAction?.Invoke(new BLL.LINQ.tblPersonContact
                {
                    ID = _input?.ID ?? default,
                    ContactTypeID = id,
                    ContactValue = txtValue.Text,
                    tblContactType = new BLL.LINQ.tblContactType { ID = id, Name = cmbContactType.Text }
                });

                Close();
            }
        }

        private void cmbContactType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Builds the value label from the selected type's display text plus a resource suffix.
            lblValue.Text = cmbContactType.Text + ResourceLanguages.SettingWords.CPerson_SelectAllContactTypes_Amount;

            Guid typeId = Guid.Empty;

            // During DataSource binding, before ValueMember is set, SelectedValue can be the whole
            // row object; TryParse lets those events pass without changing the input language.
            if (Guid.TryParse(cmbContactType.SelectedValue.ToString(), out typeId))
            {
                if (typeId == Guid.Parse("1B5FB3DA-7EF5-424A-9786-55040055371F")) // ایمیل
                {
                    // English language 
                    CultureInfo ci = CultureInfo.GetCultureInfo(1033);
                    InputLanguage il = InputLanguage.FromCulture(ci);
                    // Switches to the English layout only when it is installed, otherwise to the
                    // system default.
                    if (InputLanguage.InstalledInputLanguages.IndexOf(il) >= 0)
                        InputLanguage.CurrentInputLanguage = il;
                    else
                        InputLanguage.CurrentInputLanguage = InputLanguage.DefaultInputLanguage;
                }
                else 
                {
                    // Persian language
                    CultureInfo ci = CultureInfo.GetCultureInfo(1065);
                    InputLanguage il = InputLanguage.FromCulture(ci);
                    InputLanguage.CurrentInputLanguage = il;
                }
            }
        }

        private bool IsEmailCorrect(string email)
        {
            bool isItEmail = Regex.IsMatch(email, @"\A(?:[a-z0-9!#$%&'*+/=?^_`{|}~-]+(?:\.[a-z0-9!#$%&'*+/=?^_`{|}~-]+)*@(?:[a-z0-9](?:[a-z0-9-]*[a-z0-9])?\.)+[a-z0-9](?:[a-z0-9-]*[a-z0-9])?)\Z", RegexOptions.IgnoreCase);
            
            if (isItEmail)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        #region Designer

        /// <summary>
        /// Disposes the designer component container, then lets the base class release the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The combo is a DropDownList, so only listed types can be chosen. txtValue is marked
        /// required, and FirstControl and LastControl are set to the value box and the save button.
        /// </summary>
        private void InitializeComponent()
        {
            this.cmbContactType = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.lblContactType = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtValue = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.lblValue = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.btnSave = new CustomButton();
            this.SuspendLayout();
            // 
            // cmbContactType
            // 
            this.cmbContactType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbContactType.FormattingEnabled = true;
            this.cmbContactType.Location = new System.Drawing.Point(12, 12);
            this.cmbContactType.Name = "cmbContactType";
            this.cmbContactType.Size = new System.Drawing.Size(306, 34);
            this.cmbContactType.TabIndex = 98;
            this.cmbContactType.SelectedIndexChanged += new System.EventHandler(this.cmbContactType_SelectedIndexChanged);
            // 
            // lblContactType
            // 
            this.lblContactType.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblContactType.Appearance.Options.UseBackColor = true;
            this.lblContactType.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblContactType.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F);
            this.lblContactType.Location = new System.Drawing.Point(318, 15);
            this.lblContactType.Name = "lblContactType";
            this.lblContactType.Size = new System.Drawing.Size(33, 13);
            this.lblContactType.TabIndex = 97;
            this.lblContactType.Tag = "";
            this.lblContactType.Text = AccountingSystemUI.ResourceLanguages.SettingWords.FrmPersonContactInser_Title;
            // 
            // txtValue
            // 
            this.txtValue.InfoTipFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtValue.IsRequire = true;
            this.txtValue.Location = new System.Drawing.Point(12, 71);
            this.txtValue.Name = "txtValue";
            this.txtValue.Size = new System.Drawing.Size(305, 33);
            this.txtValue.TabIndex = 100;
            this.txtValue.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.txtValue.UseTouchPanel = false;
            // 
            // lblValue
            // 
            this.lblValue.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblValue.Appearance.Options.UseBackColor = true;
            this.lblValue.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblValue.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F);
            this.lblValue.Location = new System.Drawing.Point(318, 74);
            this.lblValue.Name = "lblValue";
            this.lblValue.Size = new System.Drawing.Size(32, 13);
            this.lblValue.TabIndex = 99;
            this.lblValue.Tag = "";
            this.lblValue.Text = AccountingSystemUI.ResourceLanguages.SettingWords.FrmPersonContactInser_AmountOf;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BaseColor = System.Drawing.Color.Empty;
            this.btnSave.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSave.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnSave.CornerRadius = 0;
            this.btnSave.GlowColor = System.Drawing.Color.Empty;
            this.btnSave.HighlightColor = System.Drawing.Color.Empty;
            this.btnSave.InheriteColorFromForm = false;
            this.btnSave.IsCenter = false;
            this.btnSave.IsTextLoaded = false;
            this.btnSave.Location = new System.Drawing.Point(131, 129);
            this.btnSave.Name = "btnSave";
            this.btnSave.Setting = null;
            this.btnSave.ShirinkText = false;
            this.btnSave.Size = new System.Drawing.Size(142, 31);
            this.btnSave.TabIndex = 101;
            this.btnSave.Text = AccountingSystemUI.ResourceLanguages.SettingWords.FrmPersonContactInser_Save;
            this.btnSave.ToolTipCustomText = null;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // FrmPersonContactInsert
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(414, 172);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtValue);
            this.Controls.Add(this.lblValue);
            this.Controls.Add(this.cmbContactType);
            this.Controls.Add(this.lblContactType);
            this.FirstControl = this.txtValue;
            this.LastControl = this.btnSave;
            this.Name = "FrmPersonContactInsert";
            this.Text = AccountingSystemUI.ResourceLanguages.SettingWords.FrmPersonContactInser_InsertAddressPhoneNumberAndOtherPersonInformation;
            this.Load += new System.EventHandler(this.FrmPersonContactInsert_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
