/*
 * Modal dialog that asks the user for a distance and hands it back to the caller as a long. The
 * insert button shows an error message when the box is empty. Otherwise it parses the text into
 * CourierDistance, sets DialogResult to OK and closes, so a caller should read CourierDistance
 * only after an OK result. Cancel closes without setting the property.
 */
using BLL;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace AccountingSystemUI.Courier
{
    public class FrmCourierDistanceDefine : BaseDialog, IExcludeOperation
    {
        #region Fields

        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Ctors

        public FrmCourierDistanceDefine()
        {
            // ID is assigned from the static Id before the controls are built.
            ID = Id;
            InitializeComponent();
        }
        #endregion

        #region Properties

        public static readonly Guid Id = new Guid("E26322EE-7F2A-4B7B-AEA2-0BF14DBB27DB");

        public long CourierDistance { get; set; }

        private RALRIBEX.Windows.Forms.DefaultLabel lblType;
        private CustomTextBox txtDistance;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnInsert;
        private CustomButton btnCancel;
        #endregion


        #region Methods

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnInsert_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtDistance.Text))
            {
                Messages.Show.Error("فاصله ارسال خالی می باشد لطفا مقدار مورد نظر را وارد نمایید", "عدم وجود مقدار", null);
            }
            else
            {
                // Convert.ToInt64 throws on text that isn't an integer or exceeds the long range;
                // the text box accepts numbers only.
                CourierDistance = Convert.ToInt64(txtDistance.Text);
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                Close();
            }
        }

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
            lblType = new RALRIBEX.Windows.Forms.DefaultLabel();
            txtDistance = new CustomTextBox();
            fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            btnInsert = new CustomButton();
            btnCancel = new CustomButton();
            fullStatusBar1.SuspendLayout();
            SuspendLayout();
            // 
            // lblType
            // 
            lblType.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            lblType.AutoSize = true;
            lblType.BackColor = System.Drawing.Color.Transparent;
            lblType.Location = new System.Drawing.Point(175, 67);
            lblType.Name = "lblType";
            lblType.Size = new System.Drawing.Size(160, 24);
            lblType.TabIndex = 49;
            lblType.Text = "فاصله ارسال از دفتر(بر حسب متر)";
            // 
            // txtDistance
            // 
            txtDistance.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            txtDistance.InfoTipFont = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            txtDistance.Location = new System.Drawing.Point(13, 62);
            txtDistance.Name = "txtDistance";
            txtDistance.Size = new System.Drawing.Size(142, 31);
            txtDistance.TabIndex = 52;
            txtDistance.Text = "";
            txtDistance.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.AcceptNumbersOnly;
            // 
            // fullStatusBar1
            // 
            fullStatusBar1.BackColor = System.Drawing.SystemColors.Control;
            fullStatusBar1.Controls.Add(btnInsert);
            fullStatusBar1.Controls.Add(btnCancel);
            fullStatusBar1.Dock = DockStyle.Bottom;
            fullStatusBar1.Location = new System.Drawing.Point(0, 147);
            fullStatusBar1.Name = "fullStatusBar1";
            fullStatusBar1.Size = new System.Drawing.Size(344, 60);
            fullStatusBar1.TabIndex = 53;
            fullStatusBar1.TabStop = false;
            fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnInsert
            // 
            btnInsert.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            btnInsert.BackColor = System.Drawing.Color.Transparent;
            btnInsert.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            btnInsert.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            btnInsert.ButtonStyle2 = ButtonStyle.InsertButton;
            btnInsert.IsTextLoaded = false;
            btnInsert.Location = new System.Drawing.Point(233, 19);
            btnInsert.Name = "btnInsert";
            btnInsert.Setting = null;
            btnInsert.ShirinkText = false;
            btnInsert.Size = new System.Drawing.Size(100, 32);
            btnInsert.TabIndex = 0;
            btnInsert.Text = "ثبت";
            btnInsert.ToolTipCustomText = null;
            btnInsert.UseVisualStyleBackColor = false;
            btnInsert.Click += new EventHandler(btnInsert_Click);
            // 
            // btnCancel
            // 
            btnCancel.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            btnCancel.BackColor = System.Drawing.Color.Transparent;
            btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.IsTextLoaded = false;
            btnCancel.Location = new System.Drawing.Point(6, 19);
            btnCancel.Name = "btnCancel";
            btnCancel.Setting = null;
            btnCancel.ShirinkText = false;
            btnCancel.Size = new System.Drawing.Size(100, 32);
            btnCancel.TabIndex = 1;
            btnCancel.Text = "بستن";
            btnCancel.ToolTipCustomText = null;
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += new EventHandler(btnCancel_Click);
            // 
            // FrmCourierDistanceDefine
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(344, 207);
            Controls.Add(fullStatusBar1);
            Controls.Add(txtDistance);
            Controls.Add(lblType);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            LastControl = txtDistance;
            Location = new System.Drawing.Point(0, 0);
            Name = "FrmCourierDistanceDefine";
            Text = "وضعیت ارسال مرسوله";
            fullStatusBar1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();

        }
        #endregion
    }
}
