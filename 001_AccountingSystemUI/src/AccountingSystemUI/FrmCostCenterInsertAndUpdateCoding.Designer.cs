namespace AccountingSystemUI
{
    partial class FrmCostCenterInsertAndUpdateCoding
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.cmbGroup = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.defaultBackgroundWorker = new RALRIBEX.Windows.Forms.DefaultBackgroundWorker();
            this.txtCode = new CustomMakedTextBox();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.btnCancel = new CustomButton();
            this.txtName = new CustomTextBox();
            this.btnOK = new CustomButton();
            this.txtDescription = new CustomTextBox();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.txtParent = new InstanceCodingDescriptionBox();
            this.GroupBox = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.chbUsedInProject = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.btnCostForecast = new CustomButton();
            this.txtCostUnknown = new CustomTextBox();
            this.defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtCostDetail = new CustomTextBox();
            this.defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbNautre = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.txtCredit = new CustomTextBox();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBox)).BeginInit();
            this.GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbUsedInProject.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // cmbGroup
            // 
            this.cmbGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGroup.Enabled = false;
            this.cmbGroup.FormattingEnabled = true;
            this.cmbGroup.Location = new System.Drawing.Point(11, 46);
            this.cmbGroup.Name = "cmbGroup";
            this.cmbGroup.Size = new System.Drawing.Size(528, 21);
            this.cmbGroup.TabIndex = 0;
            this.cmbGroup.Tag = "Group";
            this.cmbGroup.SelectedIndexChanged += new System.EventHandler(this.cmbGroup_SelectedIndexChanged);
            // 
            // defaultBackgroundWorker
            // 
            this.defaultBackgroundWorker.WorkerSupportsCancellation = true;
            this.defaultBackgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.defaultBackgroundWorker_DoWork);
            // 
            // txtCode
            // 
            this.txtCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCode.CustomMaskedTextBoxType = BLL.EnumList.CustomMaskedTextBoxType.Coding;
            this.txtCode.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtCode.IsRequire = true;
            this.txtCode.Location = new System.Drawing.Point(11, 84);
            this.txtCode.Name = "txtCode";
            this.txtCode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCode.SelectAllOnFocus = false;
            this.txtCode.SelLen = 0;
            this.txtCode.Size = new System.Drawing.Size(528, 21);
            this.txtCode.StartSel = 0;
            this.txtCode.TabIndex = 1;
            this.txtCode.Tag = "Code";
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel5.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel5.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel5.Appearance.Options.UseBackColor = true;
            this.defaultLabel5.Appearance.Options.UseFont = true;
            this.defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel5.Location = new System.Drawing.Point(593, 49);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(63, 23);
            this.defaultLabel5.TabIndex = 18;
            this.defaultLabel5.Text = "Group";
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel3.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel3.Appearance.Options.UseBackColor = true;
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Location = new System.Drawing.Point(603, 199);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(53, 23);
            this.defaultLabel3.TabIndex = 17;
            this.defaultLabel3.Text = "Description";
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel4.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel4.Appearance.Options.UseBackColor = true;
            this.defaultLabel4.Appearance.Options.UseFont = true;
            this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel4.Location = new System.Drawing.Point(591, 12);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(65, 23);
            this.defaultLabel4.TabIndex = 11;
            this.defaultLabel4.Text = "Parent";
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Appearance.Options.UseBackColor = true;
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Location = new System.Drawing.Point(637, 87);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(19, 23);
            this.defaultLabel2.TabIndex = 14;
            this.defaultLabel2.Text = "Code";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseBackColor = true;
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(636, 124);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(20, 23);
            this.defaultLabel1.TabIndex = 15;
            this.defaultLabel1.Text = "Name";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BaseColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new System.Drawing.Point(13, 17);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(113, 31);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // txtName
            // 
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtName.IsRequire = true;
            this.txtName.Location = new System.Drawing.Point(11, 121);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(528, 21);
            this.txtName.TabIndex = 2;
            this.txtName.Tag = "Name";
            this.txtName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.txtName.UseTouchPanel = false;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.BaseColor = System.Drawing.Color.Empty;
            this.btnOK.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnOK.ButtonStyle2 = ButtonStyle.InsertButton;
            this.btnOK.CornerRadius = 0;
            this.btnOK.GlowColor = System.Drawing.Color.Empty;
            this.btnOK.HighlightColor = System.Drawing.Color.Empty;
            this.btnOK.InheriteColorFromForm = false;
            this.btnOK.IsCenter = false;
            this.btnOK.IsTextLoaded = false;
            this.btnOK.Location = new System.Drawing.Point(542, 17);
            this.btnOK.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.btnOK.Name = "btnOK";
            this.btnOK.Setting = null;
            this.btnOK.ShirinkText = false;
            this.btnOK.Size = new System.Drawing.Size(113, 31);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "OK";
            this.btnOK.ToolTipCustomText = null;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // txtDescription
            // 
            this.txtDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDescription.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtDescription.Location = new System.Drawing.Point(11, 196);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(528, 21);
            this.txtDescription.TabIndex = 4;
            this.txtDescription.Tag = "Description";
            this.txtDescription.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.txtDescription.UseTouchPanel = false;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnOK);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 400);
            this.fullStatusBar1.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(670, 60);
            this.fullStatusBar1.TabIndex = 9;
            // 
            // txtParent
            // 
            this.txtParent.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParent.DefaultMaskedTextBox = this.txtCode;
            this.txtParent.DescriptionType = BLL.EnumList.DescriptionType.CostCenter;
            this.txtParent.GetMasketBoxForSetLastCode = null;
            this.txtParent.GroupComboBox = this.cmbGroup;
            this.txtParent.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtParent.LastCode = "";
            this.txtParent.Location = new System.Drawing.Point(11, 9);
            this.txtParent.Name = "txtParent";
            this.txtParent.Size = new System.Drawing.Size(528, 21);
            this.txtParent.TabIndex = 0;
            this.txtParent.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.txtParent.UseTouchPanel = false;
            // 
            // GroupBox
            // 
            this.GroupBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.GroupBox.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.GroupBox.Appearance.Options.UseBackColor = true;
            this.GroupBox.Controls.Add(this.chbUsedInProject);
            this.GroupBox.Controls.Add(this.btnCostForecast);
            this.GroupBox.Controls.Add(this.txtCostUnknown);
            this.GroupBox.Controls.Add(this.defaultLabel9);
            this.GroupBox.Controls.Add(this.txtCostDetail);
            this.GroupBox.Controls.Add(this.defaultLabel8);
            this.GroupBox.Controls.Add(this.fullStatusBar1);
            this.GroupBox.Controls.Add(this.txtParent);
            this.GroupBox.Controls.Add(this.cmbNautre);
            this.GroupBox.Controls.Add(this.cmbGroup);
            this.GroupBox.Controls.Add(this.txtDescription);
            this.GroupBox.Controls.Add(this.txtCode);
            this.GroupBox.Controls.Add(this.txtCredit);
            this.GroupBox.Controls.Add(this.defaultLabel7);
            this.GroupBox.Controls.Add(this.txtName);
            this.GroupBox.Controls.Add(this.defaultLabel6);
            this.GroupBox.Controls.Add(this.defaultLabel5);
            this.GroupBox.Controls.Add(this.defaultLabel1);
            this.GroupBox.Controls.Add(this.defaultLabel3);
            this.GroupBox.Controls.Add(this.defaultLabel2);
            this.GroupBox.Controls.Add(this.defaultLabel4);
            this.GroupBox.Location = new System.Drawing.Point(1, 1);
            this.GroupBox.Name = "GroupBox";
            this.GroupBox.RealHeight = 465;
            this.GroupBox.ShowBorder = true;
            this.GroupBox.ShowCaption = false;
            this.GroupBox.Size = new System.Drawing.Size(677, 465);
            this.GroupBox.TabIndex = 0;
            // 
            // chbUsedInProject
            // 
            this.chbUsedInProject.Location = new System.Drawing.Point(566, 245);
            this.chbUsedInProject.Name = "chbUsedInProject";
            this.chbUsedInProject.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chbUsedInProject.Properties.Appearance.Options.UseFont = true;
            this.chbUsedInProject.Properties.Caption = "Budgeting";
            this.chbUsedInProject.Size = new System.Drawing.Size(90, 27);
            this.chbUsedInProject.TabIndex = 5;
            this.chbUsedInProject.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbUsedInProject.UseVisualStyleBackColor = true;
            this.chbUsedInProject.CheckedChanged += new System.EventHandler(this.chbUsedInProject_CheckedChanged);
            // 
            // btnCostForecast
            // 
            this.btnCostForecast.BaseColor = System.Drawing.Color.Empty;
            this.btnCostForecast.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCostForecast.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnCostForecast.CornerRadius = 0;
            this.btnCostForecast.GlowColor = System.Drawing.Color.Empty;
            this.btnCostForecast.HighlightColor = System.Drawing.Color.Empty;
            this.btnCostForecast.InheriteColorFromForm = false;
            this.btnCostForecast.IsCenter = false;
            this.btnCostForecast.IsTextLoaded = true;
            this.btnCostForecast.Location = new System.Drawing.Point(11, 313);
            this.btnCostForecast.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.btnCostForecast.Name = "btnCostForecast";
            this.btnCostForecast.Setting = null;
            this.btnCostForecast.ShirinkText = false;
            this.btnCostForecast.Size = new System.Drawing.Size(70, 31);
            this.btnCostForecast.TabIndex = 7;
            this.btnCostForecast.Text = "Details";
            this.btnCostForecast.ToolTipCustomText = null;
            this.btnCostForecast.UseVisualStyleBackColor = true;
            this.btnCostForecast.Click += new System.EventHandler(this.btnCostForecast_Click);
            // 
            // txtCostUnknown
            // 
            this.txtCostUnknown.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCostUnknown.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCostUnknown.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtCostUnknown.Location = new System.Drawing.Point(11, 277);
            this.txtCostUnknown.MaxLength = 19;
            this.txtCostUnknown.Name = "txtCostUnknown";
            this.txtCostUnknown.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCostUnknown.Size = new System.Drawing.Size(490, 32);
            this.txtCostUnknown.TabIndex = 8;
            this.txtCostUnknown.Tag = "";
            this.txtCostUnknown.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Currency;
            this.txtCostUnknown.UseTouchPanel = false;
            this.txtCostUnknown.TextChanged += new System.EventHandler(this.txtCostDetail_TextChanged);
            // 
            // defaultLabel9
            // 
            this.defaultLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel9.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel9.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel9.Appearance.Options.UseBackColor = true;
            this.defaultLabel9.Appearance.Options.UseFont = true;
            this.defaultLabel9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel9.Location = new System.Drawing.Point(581, 279);
            this.defaultLabel9.Name = "defaultLabel9";
            this.defaultLabel9.Size = new System.Drawing.Size(75, 23);
            this.defaultLabel9.TabIndex = 22;
            this.defaultLabel9.Text = "Overhead cost";
            // 
            // txtCostDetail
            // 
            this.txtCostDetail.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCostDetail.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCostDetail.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtCostDetail.Location = new System.Drawing.Point(92, 313);
            this.txtCostDetail.MaxLength = 19;
            this.txtCostDetail.Name = "txtCostDetail";
            this.txtCostDetail.ReadOnly = true;
            this.txtCostDetail.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCostDetail.Size = new System.Drawing.Size(409, 32);
            this.txtCostDetail.TabIndex = 6;
            this.txtCostDetail.TabStop = false;
            this.txtCostDetail.Tag = "";
            this.txtCostDetail.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Currency;
            this.txtCostDetail.UseTouchPanel = false;
            this.txtCostDetail.TextChanged += new System.EventHandler(this.txtCostDetail_TextChanged);
            // 
            // defaultLabel8
            // 
            this.defaultLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel8.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel8.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel8.Appearance.Options.UseBackColor = true;
            this.defaultLabel8.Appearance.Options.UseFont = true;
            this.defaultLabel8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel8.Location = new System.Drawing.Point(546, 315);
            this.defaultLabel8.Name = "defaultLabel8";
            this.defaultLabel8.Size = new System.Drawing.Size(110, 23);
            this.defaultLabel8.TabIndex = 20;
            this.defaultLabel8.Text = "Estimated cost";
            // 
            // cmbNautre
            // 
            this.cmbNautre.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbNautre.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNautre.FormattingEnabled = true;
            this.cmbNautre.Location = new System.Drawing.Point(11, 158);
            this.cmbNautre.Name = "cmbNautre";
            this.cmbNautre.Size = new System.Drawing.Size(528, 21);
            this.cmbNautre.TabIndex = 3;
            this.cmbNautre.Tag = "Nature";
            this.cmbNautre.SelectedIndexChanged += new System.EventHandler(this.cmbGroup_SelectedIndexChanged);
            // 
            // txtCredit
            // 
            this.txtCredit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCredit.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCredit.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtCredit.Location = new System.Drawing.Point(11, 349);
            this.txtCredit.MaxLength = 19;
            this.txtCredit.Name = "txtCredit";
            this.txtCredit.ReadOnly = true;
            this.txtCredit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCredit.Size = new System.Drawing.Size(490, 32);
            this.txtCredit.TabIndex = 6;
            this.txtCredit.Tag = "Credit ceiling";
            this.txtCredit.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Currency;
            this.txtCredit.UseTouchPanel = false;
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel7.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel7.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel7.Appearance.Options.UseBackColor = true;
            this.defaultLabel7.Appearance.Options.UseFont = true;
            this.defaultLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel7.Location = new System.Drawing.Point(595, 351);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(61, 23);
            this.defaultLabel7.TabIndex = 18;
            this.defaultLabel7.Text = "Credit ceiling";
            // 
            // defaultLabel6
            // 
            this.defaultLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel6.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel6.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel6.Appearance.Options.UseBackColor = true;
            this.defaultLabel6.Appearance.Options.UseFont = true;
            this.defaultLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel6.Location = new System.Drawing.Point(618, 161);
            this.defaultLabel6.Name = "defaultLabel6";
            this.defaultLabel6.Size = new System.Drawing.Size(38, 23);
            this.defaultLabel6.TabIndex = 18;
            this.defaultLabel6.Text = "Nature";
            // 
            // FrmCostCenterInsertAndUpdateCoding
            // 
            this.AcceptButton = this.btnOK;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(676, 464);
            this.Controls.Add(this.GroupBox);
            this.FirstButton = this.btnOK;
            this.FirstControl = this.txtCode;
            this.FullStatusBar = this.fullStatusBar1;
            this.LastControl = this.txtDescription;
            this.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.Name = "FrmCostCenterInsertAndUpdateCoding";
            this.Text = "Cost center";
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GroupBox)).EndInit();
            this.GroupBox.ResumeLayout(false);
            this.GroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbUsedInProject.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private RALRIBEX.Windows.Forms.DefaultComboBox cmbGroup;
        private RALRIBEX.Windows.Forms.DefaultBackgroundWorker defaultBackgroundWorker;
        private CustomMakedTextBox txtCode;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private CustomButton btnCancel;
        private CustomTextBox txtName;
        private CustomButton btnOK;
        private CustomTextBox txtDescription;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private InstanceCodingDescriptionBox txtParent;
        private RALRIBEX.Windows.Forms.DefaultGroupBox GroupBox;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbNautre;
        private CustomTextBox txtCredit;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
        private CustomTextBox txtCostUnknown;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel9;
        private CustomTextBox txtCostDetail;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel8;
        private CustomButton btnCostForecast;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbUsedInProject;
    }
}
