/*
 * A dialog that creates a new phone-book entry or edits an existing one, and can dial its numbers
 * through a modem. The constructor chooses the mode. In edit mode it loads the stored record by
 * the passed item's ID and fills the boxes; otherwise it only sets the creation title. The OK
 * button checks the required fields, then sends all eight box values to BLL.PhoneBook Update or
 * Insert and shows any error it returns. Each call button passes one box's text to Call, which
 * writes to the shared modem port from CommonMethods.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using BLL;
using static BLL.BLLCommon;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;

namespace AccountingSystemUI
{
	public class FrmPhoneBookInsertAndUpdate : BaseDialog, IExcludeOperation
	{
		/// <summary>
		/// Every instance copies this value into base.ID in its constructor.
		/// </summary>
		public static Guid id = new Guid("5039FD2A-9CA4-4DA4-842B-A2C00EE56E09");

		public FrmPhoneBookInsertAndUpdate(FrmPhoneBook.PhoneBookItems item, bool isEditMode = false)
		{
			this.components = null;
			base.ID = id;
			// Creates the controls, so it must run before SetControlsText and before the edit-mode
			// fields are filled; otherwise those lines would hit null controls.
			this.InitializeComponent();
			this.SetControlsText();
			this.isEditMode = isEditMode;
			if (isEditMode)
			{
				this.Text = ResourceLanguages.SettingWords.FrmPhoneBookInsertAndUpdate_EditOfInformation;
				// Assumes a record with the item's ID exists, because the lines below read its
				// fields with no null check.
				this.editingPhoneBook = BLL.PhoneBook.SingleOrDefault(phoneBook => phoneBook.ID == item.ID);
				this.txtName.Text = this.editingPhoneBook.Name;
				this.txtLastName.Text = this.editingPhoneBook.LastName;
				this.txtTell1.Text = this.editingPhoneBook.Tell1;
				this.txtTell2.Text = this.editingPhoneBook.Tell2;
				this.txtTell3.Text = this.editingPhoneBook.Tell3;
				this.txtMobile.Text = this.editingPhoneBook.Mobile;
				this.txtFax.Text = this.editingPhoneBook.Fax;
				this.txtAddress.Text = this.editingPhoneBook.Address;
				// Returning here keeps the edit title, so the creation title below is set only in
				// insert mode.
				return;
			}
			this.Text = ResourceLanguages.SettingWords.FrmPhoneBookInsertAndUpdate_CreateInformation;
		}

		/// <summary>
		/// Overwrites the designer's "[sn]...[en]" placeholder texts on the labels and the four
		/// call buttons, which all share one word. The OK and Cancel texts are not set here.
		/// </summary>
		private void SetControlsText()
		{
			this.btnCallMobile.Text = ResourceLanguages.SettingWords.FrmPhoneBookInsertAndUpdate_Contact;
			this.btnCallTell3.Text = ResourceLanguages.SettingWords.FrmPhoneBookInsertAndUpdate_Contact;
			this.btnCallTell2.Text = ResourceLanguages.SettingWords.FrmPhoneBookInsertAndUpdate_Contact;
			this.btnCallTell1.Text = ResourceLanguages.SettingWords.FrmPhoneBookInsertAndUpdate_Contact;
			this.defaultLabel8.Text = ResourceLanguages.SettingWords.FrmPhoneBookInsertAndUpdate_Address;
			this.defaultLabel7.Text = ResourceLanguages.SettingWords.FrmPhoneBookInsertAndUpdate_Fax;
			this.defaultLabel6.Text = ResourceLanguages.SettingWords.FrmPhoneBookInsertAndUpdate_Mobile;
			this.defaultLabel5.Text = ResourceLanguages.SettingWords.FrmPhoneBookInsertAndUpdate_Phone3;
			this.defaultLabel4.Text = ResourceLanguages.SettingWords.FrmPhoneBookInsertAndUpdate_Phone2;
			this.defaultLabel3.Text = ResourceLanguages.SettingWords.FrmPhoneBookInsertAndUpdate_Phone1;
			this.defaultLabel2.Text = ResourceLanguages.SettingWords.FrmPhoneBookInsertAndUpdate_LastName;
			this.defaultLabel1.Text = ResourceLanguages.SettingWords.FrmPhoneBookInsertAndUpdate_FirstName;
		}

		private void Call(string number)
		{
			// A null port means no modem was found, and the else path reports that.
			SerialPort modemSerialPort = CommonMethods.ModemSerialPort;
			if (modemSerialPort != null)
			{
				// Sends a Hayes dial command: "ATDT" selects tone dialing, and the ";" makes the
				// modem return to command mode after dialing. Each "," adds a pause, and the
				// carriage return ends the command so the modem runs it. The
				// number text is sent as typed, so the input styles on the phone boxes are the
				// only filter on what reaches the modem.
				modemSerialPort.Write("ATDT" + number + ";,,\r");
				return;
			}
			Messages.Show.Error(ResourceLanguages.MessageWords.ModemNotDetected, "Not Found", null);
		}

		private void btnCallTell1_Click(object sender, EventArgs e)
		{
			this.Call(this.txtTell1.Text);
		}

		private void btnCallTell2_Click(object sender, EventArgs e)
		{
			this.Call(this.txtTell2.Text);
		}

		private void btnCallTell3_Click(object sender, EventArgs e)
		{
			this.Call(this.txtTell3.Text);
		}

		private void btnCallMobile_Click(object sender, EventArgs e)
		{
			this.Call(this.txtMobile.Text);
		}

		private void btnCancle_Click(object sender, EventArgs e)
		{
			base.Close();
		}

		private void btnInsertAndUpdate_Click(object sender, EventArgs e)
		{
			// Stops before any BLL call when the empty-field check reports an error, so nothing is
			// written.
			if (Messages.Show.Empty(this, true) == Messages.MessagesType.HasError)
			{
				return;
			}
			tblPhoneBook tblPhoneBook;
			if (this.isEditMode)
			{
				// The stored ID is reused, so the same record is updated even if the name changes.
				// Any message other than NoMessages leaves the dialog open with the input kept;
				// the out record is not read.
				if (Messages.Show.Error(BLL.PhoneBook.Update(this.editingPhoneBook.ID, this.txtName.Text, this.txtLastName.Text, this.txtTell1.Text, this.txtTell2.Text, this.txtTell3.Text, this.txtMobile.Text, this.txtFax.Text, this.txtAddress.Text, out tblPhoneBook), Messages.OperationType.Update, this, this.txtName, null) == Messages.MessagesType.NoMessages)
				{
					base.DialogResult = DialogResult.OK;
					base.Close();
					return;
				}
			}
			else if (Messages.Show.Error(BLL.PhoneBook.Insert(SequenceGuid.NewSequenceID(EnumList.GuidGeneratorMode.NewGuidByDotNET), this.txtName.Text, this.txtLastName.Text, this.txtTell1.Text, this.txtTell2.Text, this.txtTell3.Text, this.txtMobile.Text, this.txtFax.Text, this.txtAddress.Text, out tblPhoneBook), Messages.OperationType.Insert, this, this.txtName, null) == Messages.MessagesType.NoMessages)
			{
				// On insert, Close is not called. The result is marked OK and the form is cleared
				// through ClearForm, with txtName passed. The new record's ID comes from
				// SequenceGuid in .NET mode.
				base.DialogResult = DialogResult.OK;
				CommonMethods.ClearForm(this, this.txtName, new Control[0]);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Phone and mobile boxes use the EnglishNumberAndBar style with MaxLength 13, and fax uses
		/// MaxLength 9. FirstButton, FirstControl and FullStatusBar are handed to the base dialog.
		/// </summary>
		private void InitializeComponent()
		{
			this.defaultGroupBox1 = new DefaultGroupBox();
			this.fullStatusBar1 = new FullStatusBar();
			this.btnInsertAndUpdate = new CustomButton();
			this.btnCancle = new CustomButton();
			this.btnCallMobile = new CustomButton();
			this.btnCallTell3 = new CustomButton();
			this.btnCallTell2 = new CustomButton();
			this.btnCallTell1 = new CustomButton();
			this.defaultLabel8 = new DefaultLabel();
			this.txtAddress = new CustomTextBox();
			this.defaultLabel7 = new DefaultLabel();
			this.txtFax = new CustomTextBox();
			this.defaultLabel6 = new DefaultLabel();
			this.txtMobile = new CustomTextBox();
			this.defaultLabel5 = new DefaultLabel();
			this.txtTell3 = new CustomTextBox();
			this.defaultLabel4 = new DefaultLabel();
			this.txtTell2 = new CustomTextBox();
			this.defaultLabel3 = new DefaultLabel();
			this.txtTell1 = new CustomTextBox();
			this.defaultLabel2 = new DefaultLabel();
			this.txtLastName = new CustomTextBox();
			this.defaultLabel1 = new DefaultLabel();
			this.txtName = new CustomTextBox();
			this.defaultGroupBox1.BeginInit();
			this.defaultGroupBox1.SuspendLayout();
			this.fullStatusBar1.BeginInit();
			this.fullStatusBar1.SuspendLayout();
			base.SuspendLayout();
			this.defaultGroupBox1.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			this.defaultGroupBox1.Appearance.BackColor = Color.Transparent;
			this.defaultGroupBox1.Appearance.Options.UseBackColor = true;
			this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
			this.defaultGroupBox1.Controls.Add(this.btnCallMobile);
			this.defaultGroupBox1.Controls.Add(this.btnCallTell3);
			this.defaultGroupBox1.Controls.Add(this.btnCallTell2);
			this.defaultGroupBox1.Controls.Add(this.btnCallTell1);
			this.defaultGroupBox1.Controls.Add(this.defaultLabel8);
			this.defaultGroupBox1.Controls.Add(this.txtAddress);
			this.defaultGroupBox1.Controls.Add(this.defaultLabel7);
			this.defaultGroupBox1.Controls.Add(this.txtFax);
			this.defaultGroupBox1.Controls.Add(this.defaultLabel6);
			this.defaultGroupBox1.Controls.Add(this.txtMobile);
			this.defaultGroupBox1.Controls.Add(this.defaultLabel5);
			this.defaultGroupBox1.Controls.Add(this.txtTell3);
			this.defaultGroupBox1.Controls.Add(this.defaultLabel4);
			this.defaultGroupBox1.Controls.Add(this.txtTell2);
			this.defaultGroupBox1.Controls.Add(this.defaultLabel3);
			this.defaultGroupBox1.Controls.Add(this.txtTell1);
			this.defaultGroupBox1.Controls.Add(this.defaultLabel2);
			this.defaultGroupBox1.Controls.Add(this.txtLastName);
			this.defaultGroupBox1.Controls.Add(this.defaultLabel1);
			this.defaultGroupBox1.Controls.Add(this.txtName);
			this.defaultGroupBox1.Location = new Point(0, 1);
			this.defaultGroupBox1.Name = "defaultGroupBox1";
			this.defaultGroupBox1.RealHeight = 384;
			this.defaultGroupBox1.ShowBorder = true;
			this.defaultGroupBox1.ShowCaption = false;
			this.defaultGroupBox1.Size = new Size(625, 384);
			this.defaultGroupBox1.TabIndex = 0;
			this.fullStatusBar1.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
			this.fullStatusBar1.Controls.Add(this.btnInsertAndUpdate);
			this.fullStatusBar1.Controls.Add(this.btnCancle);
			this.fullStatusBar1.Location = new Point(2, 321);
			this.fullStatusBar1.Name = "fullStatusBar1";
			this.fullStatusBar1.Size = new Size(620, 60);
			this.fullStatusBar1.TabIndex = 20;
			this.btnInsertAndUpdate.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
			this.btnInsertAndUpdate.BaseColor = Color.Empty;
			this.btnInsertAndUpdate.ButtonColor = Color.FromArgb(3, 66, 108);
			this.btnInsertAndUpdate.ButtonStyle2 = ButtonStyle.InsertButton;
			this.btnInsertAndUpdate.CornerRadius = 0;
			this.btnInsertAndUpdate.GlowColor = Color.Empty;
			this.btnInsertAndUpdate.HighlightColor = Color.Empty;
			this.btnInsertAndUpdate.InheriteColorFromForm = false;
			this.btnInsertAndUpdate.IsCenter = false;
			this.btnInsertAndUpdate.IsTextLoaded = false;
			this.btnInsertAndUpdate.Location = new Point(506, 19);
			this.btnInsertAndUpdate.Name = "btnInsertAndUpdate";
			this.btnInsertAndUpdate.Setting = null;
			this.btnInsertAndUpdate.ShirinkText = false;
			this.btnInsertAndUpdate.Size = new Size(100, 32);
			this.btnInsertAndUpdate.TabIndex = 1;
			this.btnInsertAndUpdate.Text = "[sn]Ok[en]";
			this.btnInsertAndUpdate.ToolTipCustomText = null;
			this.btnInsertAndUpdate.UseVisualStyleBackColor = false;
			this.btnInsertAndUpdate.Click += this.btnInsertAndUpdate_Click;
			this.btnCancle.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			this.btnCancle.BaseColor = Color.Empty;
			this.btnCancle.ButtonColor = Color.FromArgb(3, 66, 108);
			this.btnCancle.ButtonStyle2 = ButtonStyle.CancelButton;
			this.btnCancle.CornerRadius = 0;
			this.btnCancle.GlowColor = Color.Empty;
			this.btnCancle.HighlightColor = Color.Empty;
			this.btnCancle.InheriteColorFromForm = false;
			this.btnCancle.IsCenter = false;
			this.btnCancle.IsTextLoaded = false;
			this.btnCancle.Location = new Point(10, 19);
			this.btnCancle.Name = "btnCancle";
			this.btnCancle.Setting = null;
			this.btnCancle.ShirinkText = false;
			this.btnCancle.Size = new Size(100, 32);
			this.btnCancle.TabIndex = 0;
			this.btnCancle.Text = "[sn]Cancle[en]";
			this.btnCancle.ToolTipCustomText = null;
			this.btnCancle.UseVisualStyleBackColor = false;
			this.btnCancle.Click += this.btnCancle_Click;
			this.btnCallMobile.BaseColor = Color.Empty;
			this.btnCallMobile.ButtonColor = Color.FromArgb(3, 66, 108);
			this.btnCallMobile.ButtonStyle2 = ButtonStyle.OKButton;
			this.btnCallMobile.CornerRadius = 0;
			this.btnCallMobile.GlowColor = Color.Empty;
			this.btnCallMobile.HighlightColor = Color.Empty;
			this.btnCallMobile.InheriteColorFromForm = false;
			this.btnCallMobile.IsCenter = false;
			this.btnCallMobile.IsTextLoaded = false;
			this.btnCallMobile.Location = new Point(12, 197);
			this.btnCallMobile.Name = "btnCallMobile";
			this.btnCallMobile.Setting = null;
			this.btnCallMobile.ShirinkText = false;
			this.btnCallMobile.Size = new Size(47, 32);
			this.btnCallMobile.TabIndex = 19;
			this.btnCallMobile.Text = "[sn]Call[en]";
			this.btnCallMobile.ToolTipCustomText = null;
			this.btnCallMobile.UseVisualStyleBackColor = false;
			this.btnCallMobile.Click += this.btnCallMobile_Click;
			this.btnCallTell3.BaseColor = Color.Empty;
			this.btnCallTell3.ButtonColor = Color.FromArgb(3, 66, 108);
			this.btnCallTell3.ButtonStyle2 = ButtonStyle.OKButton;
			this.btnCallTell3.CornerRadius = 0;
			this.btnCallTell3.GlowColor = Color.Empty;
			this.btnCallTell3.HighlightColor = Color.Empty;
			this.btnCallTell3.InheriteColorFromForm = false;
			this.btnCallTell3.IsCenter = false;
			this.btnCallTell3.IsTextLoaded = false;
			this.btnCallTell3.Location = new Point(12, 160);
			this.btnCallTell3.Name = "btnCallTell3";
			this.btnCallTell3.Setting = null;
			this.btnCallTell3.ShirinkText = false;
			this.btnCallTell3.Size = new Size(47, 32);
			this.btnCallTell3.TabIndex = 18;
			this.btnCallTell3.Text = "[sn]Call[en]";
			this.btnCallTell3.ToolTipCustomText = null;
			this.btnCallTell3.UseVisualStyleBackColor = false;
			this.btnCallTell3.Click += this.btnCallTell3_Click;
			this.btnCallTell2.BaseColor = Color.Empty;
			this.btnCallTell2.ButtonColor = Color.FromArgb(3, 66, 108);
			this.btnCallTell2.ButtonStyle2 = ButtonStyle.OKButton;
			this.btnCallTell2.CornerRadius = 0;
			this.btnCallTell2.GlowColor = Color.Empty;
			this.btnCallTell2.HighlightColor = Color.Empty;
			this.btnCallTell2.InheriteColorFromForm = false;
			this.btnCallTell2.IsCenter = false;
			this.btnCallTell2.IsTextLoaded = false;
			this.btnCallTell2.Location = new Point(12, 123);
			this.btnCallTell2.Name = "btnCallTell2";
			this.btnCallTell2.Setting = null;
			this.btnCallTell2.ShirinkText = false;
			this.btnCallTell2.Size = new Size(47, 32);
			this.btnCallTell2.TabIndex = 17;
			this.btnCallTell2.Text = "[sn]Call[en]";
			this.btnCallTell2.ToolTipCustomText = null;
			this.btnCallTell2.UseVisualStyleBackColor = false;
			this.btnCallTell2.Click += this.btnCallTell2_Click;
			this.btnCallTell1.BaseColor = Color.Empty;
			this.btnCallTell1.ButtonColor = Color.FromArgb(3, 66, 108);
			this.btnCallTell1.ButtonStyle2 = ButtonStyle.OKButton;
			this.btnCallTell1.CornerRadius = 0;
			this.btnCallTell1.GlowColor = Color.Empty;
			this.btnCallTell1.HighlightColor = Color.Empty;
			this.btnCallTell1.InheriteColorFromForm = false;
			this.btnCallTell1.IsCenter = false;
			this.btnCallTell1.IsTextLoaded = false;
			this.btnCallTell1.Location = new Point(12, 86);
			this.btnCallTell1.Name = "btnCallTell1";
			this.btnCallTell1.Setting = null;
			this.btnCallTell1.ShirinkText = false;
			this.btnCallTell1.Size = new Size(47, 32);
			this.btnCallTell1.TabIndex = 16;
			this.btnCallTell1.Text = "[sn]Call[en]";
			this.btnCallTell1.ToolTipCustomText = null;
			this.btnCallTell1.UseVisualStyleBackColor = false;
			this.btnCallTell1.Click += this.btnCallTell1_Click;
			this.defaultLabel8.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.defaultLabel8.BorderStyle = BorderStyle.None;
			this.defaultLabel8.Font = new Font("Tahoma", 8.25f);
			this.defaultLabel8.Location = new Point(564, 275);
			this.defaultLabel8.Name = "defaultLabel8";
			this.defaultLabel8.Size = new Size(32, 13);
			this.defaultLabel8.TabIndex = 15;
			this.defaultLabel8.Text = "[sn]Address[en]";
			this.txtAddress.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.txtAddress.InfoTipFont = new Font("Tahoma", 11f, FontStyle.Bold);
			this.txtAddress.Location = new Point(12, 272);
			this.txtAddress.Name = "txtAddress";
			this.txtAddress.Size = new Size(513, 21);
			this.txtAddress.TabIndex = 14;
			this.txtAddress.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Green;
			this.txtAddress.UseTouchPanel = false;
			this.defaultLabel7.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.defaultLabel7.BorderStyle = BorderStyle.None;
			this.defaultLabel7.Font = new Font("Tahoma", 8.25f);
			this.defaultLabel7.Location = new Point(568, 238);
			this.defaultLabel7.Name = "defaultLabel7";
			this.defaultLabel7.Size = new Size(32, 13);
			this.defaultLabel7.TabIndex = 13;
			this.defaultLabel7.Text = "[sn]Fax[en]";
			this.txtFax.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.txtFax.Font = new Font("Tahoma", 12f, FontStyle.Bold, GraphicsUnit.Point, 178);
			this.txtFax.InfoTipFont = new Font("Tahoma", 11f, FontStyle.Bold);
			this.txtFax.Location = new Point(12, 235);
			this.txtFax.MaxLength = 9;
			this.txtFax.Name = "txtFax";
			this.txtFax.RightToLeft = RightToLeft.No;
			this.txtFax.Size = new Size(513, 32);
			this.txtFax.TabIndex = 12;
			this.txtFax.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Blue;
			this.txtFax.UseTouchPanel = false;
			this.defaultLabel6.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.defaultLabel6.BorderStyle = BorderStyle.None;
			this.defaultLabel6.Font = new Font("Tahoma", 8.25f);
			this.defaultLabel6.Location = new Point(563, 201);
			this.defaultLabel6.Name = "defaultLabel6";
			this.defaultLabel6.Size = new Size(35, 13);
			this.defaultLabel6.TabIndex = 11;
			this.defaultLabel6.Text = "[sn]Mobile[en]";
			this.txtMobile.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.txtMobile.Font = new Font("Tahoma", 12f, FontStyle.Bold, GraphicsUnit.Point, 178);
			this.txtMobile.InfoTipFont = new Font("Tahoma", 11f, FontStyle.Bold);
			this.txtMobile.Location = new Point(65, 198);
			this.txtMobile.MaxLength = 13;
			this.txtMobile.Name = "txtMobile";
			this.txtMobile.RightToLeft = RightToLeft.No;
			this.txtMobile.Size = new Size(460, 32);
			this.txtMobile.TabIndex = 10;
			this.txtMobile.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.EnglishNumberAndBar;
			this.txtMobile.UseTouchPanel = false;
			this.defaultLabel5.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.defaultLabel5.BorderStyle = BorderStyle.None;
			this.defaultLabel5.Font = new Font("Tahoma", 8.25f);
			this.defaultLabel5.Location = new Point(560, 164);
			this.defaultLabel5.Name = "defaultLabel5";
			this.defaultLabel5.Size = new Size(37, 13);
			this.defaultLabel5.TabIndex = 9;
			this.defaultLabel5.Text = "[sn]Phone3[en]";
			this.txtTell3.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.txtTell3.Font = new Font("Tahoma", 12f, FontStyle.Bold, GraphicsUnit.Point, 178);
			this.txtTell3.InfoTipFont = new Font("Tahoma", 11f, FontStyle.Bold);
			this.txtTell3.Location = new Point(65, 161);
			this.txtTell3.MaxLength = 13;
			this.txtTell3.Name = "txtTell3";
			this.txtTell3.RightToLeft = RightToLeft.No;
			this.txtTell3.Size = new Size(460, 32);
			this.txtTell3.TabIndex = 8;
			this.txtTell3.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.EnglishNumberAndBar;
			this.txtTell3.UseTouchPanel = false;
			this.defaultLabel4.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.defaultLabel4.BorderStyle = BorderStyle.None;
			this.defaultLabel4.Font = new Font("Tahoma", 8.25f);
			this.defaultLabel4.Location = new Point(561, 127);
			this.defaultLabel4.Name = "defaultLabel4";
			this.defaultLabel4.Size = new Size(37, 13);
			this.defaultLabel4.TabIndex = 7;
			this.defaultLabel4.Text = "[sn]Phone2[en]";
			this.txtTell2.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.txtTell2.Font = new Font("Tahoma", 12f, FontStyle.Bold, GraphicsUnit.Point, 178);
			this.txtTell2.InfoTipFont = new Font("Tahoma", 11f, FontStyle.Bold);
			this.txtTell2.Location = new Point(65, 124);
			this.txtTell2.MaxLength = 13;
			this.txtTell2.Name = "txtTell2";
			this.txtTell2.RightToLeft = RightToLeft.No;
			this.txtTell2.Size = new Size(460, 32);
			this.txtTell2.TabIndex = 6;
			this.txtTell2.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.EnglishNumberAndBar;
			this.txtTell2.UseTouchPanel = false;
			this.defaultLabel3.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.defaultLabel3.BorderStyle = BorderStyle.None;
			this.defaultLabel3.Font = new Font("Tahoma", 8.25f);
			this.defaultLabel3.Location = new Point(563, 90);
			this.defaultLabel3.Name = "defaultLabel3";
			this.defaultLabel3.Size = new Size(37, 13);
			this.defaultLabel3.TabIndex = 5;
			this.defaultLabel3.Text = "[sn]Phone1[en]";
			this.txtTell1.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.txtTell1.Font = new Font("Tahoma", 12f, FontStyle.Bold, GraphicsUnit.Point, 178);
			this.txtTell1.InfoTipFont = new Font("Tahoma", 11f, FontStyle.Bold);
			this.txtTell1.Location = new Point(65, 87);
			this.txtTell1.MaxLength = 13;
			this.txtTell1.Name = "txtTell1";
			this.txtTell1.RightToLeft = RightToLeft.No;
			this.txtTell1.Size = new Size(460, 32);
			this.txtTell1.TabIndex = 4;
			this.txtTell1.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.EnglishNumberAndBar;
			this.txtTell1.UseTouchPanel = false;
			this.defaultLabel2.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.defaultLabel2.BorderStyle = BorderStyle.None;
			this.defaultLabel2.Font = new Font("Tahoma", 8.25f);
			this.defaultLabel2.Location = new Point(531, 53);
			this.defaultLabel2.Name = "defaultLabel2";
			this.defaultLabel2.Size = new Size(65, 13);
			this.defaultLabel2.TabIndex = 3;
			this.defaultLabel2.Text = "[sn]LastName[en]";
			this.txtLastName.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.txtLastName.InfoTipFont = new Font("Tahoma", 11f, FontStyle.Bold);
			this.txtLastName.Location = new Point(12, 50);
			this.txtLastName.Name = "txtLastName";
			this.txtLastName.Size = new Size(513, 21);
			this.txtLastName.TabIndex = 2;
			this.txtLastName.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Green;
			this.txtLastName.UseTouchPanel = false;
			this.defaultLabel1.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.defaultLabel1.BorderStyle = BorderStyle.None;
			this.defaultLabel1.Font = new Font("Tahoma", 8.25f);
			this.defaultLabel1.Location = new Point(582, 16);
			this.defaultLabel1.Name = "defaultLabel1";
			this.defaultLabel1.Size = new Size(20, 13);
			this.defaultLabel1.TabIndex = 1;
			this.defaultLabel1.Text = "[sn]Name[en]";
			this.txtName.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.txtName.InfoTipFont = new Font("Tahoma", 11f, FontStyle.Bold);
			this.txtName.Location = new Point(12, 13);
			this.txtName.Name = "txtName";
			this.txtName.Size = new Size(513, 21);
			this.txtName.TabIndex = 0;
			this.txtName.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Green;
			this.txtName.UseTouchPanel = false;
			this.Appearance.Options.UseFont = true;
			base.AutoScaleDimensions = new SizeF(11f, 26f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(624, 385);
			base.Controls.Add(this.defaultGroupBox1);
			base.FirstButton = this.btnInsertAndUpdate;
			base.FirstControl = this.txtName;
			base.FullStatusBar = this.fullStatusBar1;
			base.Margin = new Padding(8, 9, 8, 9);
			base.Name = "FrmPhoneBookInsertAndUpdate";
			this.Text = "FrmPhoneBookInsertAndUpdate";
			this.defaultGroupBox1.EndInit();
			this.defaultGroupBox1.ResumeLayout(false);
			this.defaultGroupBox1.PerformLayout();
			this.fullStatusBar1.EndInit();
			this.fullStatusBar1.ResumeLayout(false);
			base.ResumeLayout(false);
		}

		/// <summary>
		/// Set once in the constructor; it decides whether OK runs Update or Insert.
		/// </summary>
		private readonly bool isEditMode;

		/// <summary>
		/// Stays null in insert mode and is read only when isEditMode is true.
		/// </summary>
		private readonly tblPhoneBook editingPhoneBook;

		/// <summary>
		/// Nulled in the constructor, and Dispose skips it while it is null.
		/// </summary>
		private IContainer components;

		private DefaultGroupBox defaultGroupBox1;

		private DefaultLabel defaultLabel8;

		private CustomTextBox txtAddress;

		private DefaultLabel defaultLabel7;

		private CustomTextBox txtFax;

		private DefaultLabel defaultLabel6;

		private CustomTextBox txtMobile;

		private DefaultLabel defaultLabel5;

		private CustomTextBox txtTell3;

		private DefaultLabel defaultLabel4;

		private CustomTextBox txtTell2;

		private DefaultLabel defaultLabel3;

		private CustomTextBox txtTell1;

		private DefaultLabel defaultLabel2;

		private CustomTextBox txtLastName;

		private DefaultLabel defaultLabel1;

		private CustomTextBox txtName;

		private CustomButton btnCallMobile;

		private CustomButton btnCallTell3;

		private CustomButton btnCallTell2;

		private CustomButton btnCallTell1;

		private FullStatusBar fullStatusBar1;

		private CustomButton btnInsertAndUpdate;

		private CustomButton btnCancle;
	}
}
