/*
 * A small dialog collects barcodes from digit keystrokes, such as a scanner that types digits and
 * then Return. ProcessCmdKey builds the current code in Key, and Return stores it in BarCode_List
 * and shows it in the label. Closing the form hands the whole list to Passed subscribers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI.FastSaleFactor
{
    public class FrmBarCode_Add : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Starts null, and appending to a null string acts like appending to an empty one, so the
        /// first digit still works.
        /// </summary>
        string Key;
        readonly List<string> BarCode_List;
        private CustomButton btnAdd;
        private Label lbl_Barcode;
        private IContainer components = null;

        public FrmBarCode_Add()
        {
            ID = Id;
            Icon = _icon;
            InitializeComponent();
            BarCode_List = new List<string>();
        }

        public static Guid Id = new Guid("6807B7C4-8B9C-4720-9BC6-2B3F9978EAB9");
        public static readonly System.Drawing.Icon _icon = Resource.Properties.Resources.ic_store_factor;

        public event EventHandler Passed;
       
        private void btnAdd_Click(object sender, EventArgs e)
        {

        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.D0:
                case Keys.D1:
                case Keys.D2:
                case Keys.D3:
                case Keys.D4:
                case Keys.D5:
                case Keys.D6:
                case Keys.D7:
                case Keys.D8:
                case Keys.D9:
                    // Keys.D0 to Keys.D9 equal 48 to 57, so subtracting 48 gives the digit:
                    // Keys.D7 (55) appends "7". Numpad keys are not matched here.
                    Key += ((int)keyData - 48).ToString();
                    break;
            }
            if (keyData == Keys.Return)
            {
                // A code is skipped when empty or when it equals one already collected,
                // so after "12345" a later "12345" is not added.
                if (!string.IsNullOrEmpty(Key) && !BarCode_List.Contains(Key))
                    BarCode_List.Add(Key);
                // The label shows the last entry even when it was a duplicate that was not added.
                lbl_Barcode.Text = Key;
                Key = "";
                btnAdd.Focus();
            }
            // The base call still lets each key reach normal form handling.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void FrmBarCode_Add_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The list itself is sent as sender, so handlers must cast sender to List<string>.
            Passed?.Invoke(BarCode_List, new EventArgs());
        }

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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmBarCode_Add));
            btnAdd = new CustomButton();
            lbl_Barcode = new Label();
            SuspendLayout();
            // 
            // btnAdd
            // 
            btnAdd.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnAdd.Appearance.Font = new Font("", 12F, FontStyle.Bold, GraphicsUnit.Point, 178);
            btnAdd.Appearance.Options.UseFont = true;
            btnAdd.BaseColor = Color.Empty;
            btnAdd.ButtonColor = Color.Empty;
            btnAdd.ButtonStyle2 = ButtonStyle.OKButton;
            btnAdd.CornerRadius = 0;
            btnAdd.GlowColor = Color.Empty;
            btnAdd.HighlightColor = Color.Empty;
            btnAdd.ImageOptions.Image = (Image)resources.GetObject("btnAdd.ImageOptions.Image");
            btnAdd.InheriteColorFromForm = false;
            btnAdd.IsCenter = false;
            btnAdd.IsTextLoaded = false;
            btnAdd.Location = new Point(240, 11);
            btnAdd.Margin = new Padding(3, 2, 3, 2);
            btnAdd.Name = "btnAdd";
            btnAdd.Setting = null;
            btnAdd.ShirinkText = false;
            btnAdd.Size = new Size(111, 33);
            btnAdd.TabIndex = 11;
            btnAdd.TabStop = false;
            btnAdd.Text = "";
            btnAdd.ToolTipCustomText = null;
            btnAdd.UseVisualStyleBackColor = false;
            btnAdd.Click += new EventHandler(btnAdd_Click);
            // 
            // lbl_Barcode
            // 
            lbl_Barcode.AutoSize = true;
            lbl_Barcode.Font = new Font("", 12F, FontStyle.Bold, GraphicsUnit.Point, 178);
            lbl_Barcode.Location = new Point(72, 15);
            lbl_Barcode.Name = "lbl_Barcode";
            lbl_Barcode.Size = new Size(78, 26);
            lbl_Barcode.TabIndex = 12;
            lbl_Barcode.Text = "";
            // 
            // FrmBarCode_Add
            // 
            Appearance.Options.UseFont = true;
            AutoScaleDimensions = new SizeF(11F, 26F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(363, 58);
            Controls.Add(lbl_Barcode);
            Controls.Add(btnAdd);
            Name = "FrmBarCode_Add";
            Text = "FrmBarCode_Add";
            FormClosed += new FormClosedEventHandler(FrmBarCode_Add_FormClosed);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
