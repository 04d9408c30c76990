/*
 * Shows a dialog that adds a new coding group or renames an existing one for the current financial
 * year. The parameterless constructor sets the form id, builds the controls and loads localized
 * texts. The edit constructor chains to it, then switches to edit mode and fills in the name. The
 * insert button runs the Messages.Show.Empty check, calls Coding.InsertGroup or Coding.Update, and
 * passes the result to Messages.Show.Error. Every close asks a question that depends on
 * isChengedData.
 */
using AccountingSystemUI.ResourceLanguages;
using BLL;
using DevExpress.XtraEditors;
using RALRIBEX.Windows.Forms;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    /// <inheritdoc />
    /// <summary>
    ///     This class used for Set And Edit Code
    /// </summary>
    public class FrmInsertCodingGroup : BaseDialog, IExcludeOperation
    {
        public static Guid id = new Guid(FormIds.FrmInsertCodingGroup);

        private Guid? _guidCoding;
        private readonly bool isEdit;
        private DefaultLabel label1;
        private CustomTextBox txtGroupName;
        private CustomButton btnInsert;
        private FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private DefaultGroupBox GroupBox;
        private IContainer components = null;

        /// <summary>
        ///     Edit Current Data
        /// </summary>
        public FrmInsertCodingGroup(Guid CodingID, string CodingName) : this()
        {
            isEdit = true;
            // Stays null in insert mode; its Value is read only when isEdit is true.
            _guidCoding = CodingID;
            // Safe to set here because this() has already created txtGroupName.
            txtGroupName.Text = CodingName;
        }

        public FrmInsertCodingGroup()
        {
            ID = id;
            InitializeComponent();
            SetControlsText();
            isChengedData = false;
        }

        public bool isChengedData { get; set; }

        private void SetControlsText()
        {
            label1.Text = AccountingWords.FrmInsertCodingGroup_GroupName;
            txtGroupName.Tag = AccountingWords.FrmInsertCodingGroup_GroupName;
            Text = AccountingWords.FrmInsertCodingGroup_CodingGroup;
        }


        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            base.OnClosing(e);
            // A No to the close question cancels the close.
            Messages.MessagesType res = Messages.Show.CloseQuestion(this, isChengedData);
            // Cancelling the close event keeps the dialog open after a No answer.
            e.Cancel = res == Messages.MessagesType.No;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnInsert_Click(object sender, EventArgs e)
        {
            if (isEdit)
            {
                if (Messages.Show.Empty(this, true) == Messages.MessagesType.HasError) return;
                // In edit mode, any result other than HasError closes the dialog.
                if (Messages.Show.Error(Coding.Update(_guidCoding.Value, CommonMethods.CurrentFinancialYear,
                        txtGroupName.Text.Trim()), Messages.OperationType.Update) !=
                    Messages.MessagesType.HasError)
                    Close();
            }
            else
            {
                if (Messages.Show.Empty(this, true) == Messages.MessagesType.HasError) return;
                // In insert mode the dialog stays open and the name box is cleared after success,
                // so several groups can be added in a row, each with a new date-mode sequence id.
                if (Messages.Show.Error(Coding.InsertGroup(
                        SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.Date),
                        CommonMethods.CurrentFinancialYear, txtGroupName.Text.Trim()),
                        Messages.OperationType.Insert, this, txtGroupName
                    ) != Messages.MessagesType.HasError)
                    txtGroupName.Text = "";
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// AcceptButton lets Enter trigger btnInsert. CancelButton lets Escape trigger btnCancel,
        /// whose Close still passes through the OnClosing question.
        /// </summary>
        private void InitializeComponent()
        {
            label1 = new DefaultLabel();
            txtGroupName = new CustomTextBox();
            btnInsert = new CustomButton();
            fullStatusBar1 = new FullStatusBar();
            btnCancel = new CustomButton();
            GroupBox = new DefaultGroupBox();
            ((ISupportInitialize) fullStatusBar1).BeginInit();
            fullStatusBar1.SuspendLayout();
            ((ISupportInitialize) GroupBox).BeginInit();
            GroupBox.SuspendLayout();
            SuspendLayout();
            // 
            // label1
            // 
            label1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label1.Appearance.BackColor = Color.Transparent;
            label1.Appearance.Font = new Font("", 10f, FontStyle.Bold);
            label1.Appearance.Options.UseBackColor = true;
            label1.Appearance.Options.UseFont = true;
            label1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            label1.Location = new Point(344, 19);
            label1.Name = "label1";
            label1.Size = new Size(44, 23);
            label1.TabIndex = 0;
            label1.Text = "";
            // 
            // txtGroupName
            // 
            txtGroupName.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtGroupName.InfoTipFont = new Font("", 11f, FontStyle.Bold);
            txtGroupName.IsRequire = true;
            txtGroupName.Location = new Point(12, 15);
            txtGroupName.Name = "txtGroupName";
            txtGroupName.Size = new Size(313, 21);
            txtGroupName.TabIndex = 0;
            txtGroupName.Tag = "";
            txtGroupName.TextBoxAcceptStyle = default(DefaultTextBoxAcceptStyle);
            txtGroupName.UseTouchPanel = false;
            // 
            // btnInsert
            // 
            btnInsert.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnInsert.AutoSize = true;
            btnInsert.BaseColor = Color.Empty;
            btnInsert.ButtonColor = Color.FromArgb(3, 66, 108);
            btnInsert.ButtonStyle2 = ButtonStyle.InsertButton;
            btnInsert.CornerRadius = 0;
            btnInsert.GlowColor = Color.Empty;
            btnInsert.HighlightColor = Color.Empty;
            btnInsert.InheriteColorFromForm = false;
            btnInsert.IsCenter = false;
            btnInsert.IsTextLoaded = false;
            btnInsert.Location = new Point(293, 15);
            btnInsert.Name = "btnInsert";
            btnInsert.Setting = null;
            btnInsert.ShirinkText = false;
            btnInsert.Size = new Size(104, 34);
            btnInsert.TabIndex = 0;
            btnInsert.Text = "";
            btnInsert.ToolTipCustomText = null;
            btnInsert.UseVisualStyleBackColor = true;
            btnInsert.Click += btnInsert_Click;
            // 
            // fullStatusBar1
            // 
            fullStatusBar1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            ((PanelControl) fullStatusBar1).BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            fullStatusBar1.Controls.Add(btnCancel);
            fullStatusBar1.Controls.Add(btnInsert);
            fullStatusBar1.Location = new Point(3, 67);
            fullStatusBar1.Name = "fullStatusBar1";
            fullStatusBar1.Size = new Size(410, 60);
            fullStatusBar1.TabIndex = 1;
            // 
            // btnCancel
            // 
            btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnCancel.AutoSize = true;
            btnCancel.BaseColor = Color.Empty;
            btnCancel.ButtonColor = Color.FromArgb(3, 66, 108);
            btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            btnCancel.CornerRadius = 0;
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.GlowColor = Color.Empty;
            btnCancel.HighlightColor = Color.Empty;
            btnCancel.InheriteColorFromForm = false;
            btnCancel.IsCenter = false;
            btnCancel.IsTextLoaded = false;
            btnCancel.Location = new Point(9, 15);
            btnCancel.Name = "btnCancel";
            btnCancel.Setting = null;
            btnCancel.ShirinkText = false;
            btnCancel.Size = new Size(104, 34);
            btnCancel.TabIndex = 1;
            btnCancel.Text = "";
            btnCancel.ToolTipCustomText = null;
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += btnCancel_Click;
            // 
            // GroupBox
            // 
            GroupBox.Anchor = AnchorStyles.None;
            GroupBox.Appearance.BackColor = Color.Transparent;
            GroupBox.Appearance.Options.UseBackColor = true;
            GroupBox.Controls.Add(fullStatusBar1);
            GroupBox.Controls.Add(txtGroupName);
            GroupBox.Controls.Add(label1);
            GroupBox.Location = new Point(0, 0);
            GroupBox.Name = "GroupBox";
            GroupBox.RealHeight = 130;
            GroupBox.ShowBorder = true;
            GroupBox.ShowCaption = false;
            GroupBox.Size = new Size(416, 130);
            GroupBox.TabIndex = 0;
            // 
            // FrmInsertCodingGroup
            // 
            AcceptButton = btnInsert;
            Appearance.Options.UseFont = true;
            AutoScaleDimensions = new SizeF(11f, 26f);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnCancel;
            ClientSize = new Size(412, 128);
            Controls.Add(GroupBox);
            FirstButton = btnInsert;
            FirstControl = txtGroupName;
            FullStatusBar = fullStatusBar1;
            LastControl = txtGroupName;
            Margin = new Padding(5, 7, 5, 7);
            Name = "FrmInsertCodingGroup";
            Text = "";
            ((ISupportInitialize) fullStatusBar1).EndInit();
            fullStatusBar1.ResumeLayout(false);
            ((ISupportInitialize) GroupBox).EndInit();
            GroupBox.ResumeLayout(false);
            GroupBox.PerformLayout();
            ResumeLayout(false);
        }
    }
}
