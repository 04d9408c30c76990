/*
 * Lets the user pick a keyboard shortcut as one Keys value that joins Shift, Ctrl and Alt flags
 * with a main key. The constructor fills the combo and presets the boxes from a default key.
 * Pressing keys on the form replaces the choice, and OK writes the combined value to SelecteKey
 * and closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using CommonUtilities.Tools;
using ControlLibrary.Controls;
using DevExpress.XtraEditors.Repository;

namespace CashierSystemUI.Forms
{
    public class FrmKeySelector : HForm
    {
        private IContainer components;
        private HCheckBox chkShift;
        private HCheckBox chkAlt;
        private HCheckBox chbCtrl;
        private HComboBox cmbKey;
        private HButton btnOk;

        public FrmKeySelector(Keys defultKey = Keys.A)
        {
            FormId = new Guid("AB67DE37-DF11-4B91-87A2-EDF4CD6F5524");
            InitializeComponent();
            cmbKey.Properties.DataSource = Enum.GetValues(typeof (Keys));
            // If First finds no part left, as with a bare Shift default, the exception is
            // swallowed and the combo stays empty.
            try
            {
                // A combined value prints its flags comma-separated, so Keys.Shift | Keys.A gives
                // "A, Shift".
                var splt = defultKey.ToString().Split(',');
                if (splt.Any(p => p.ToLower().Contains("shift")))
                    chkShift.Checked = true;
                if (splt.Any(p => p.ToLower().Contains("control") || p.ToLower().Contains("control")))
                    chbCtrl.Checked = true;
                if (splt.Any(p => p.ToLower().Contains("alt")))
                    chkAlt.Checked = true;
                cmbKey.EditValue = splt.First(p => !p.ToLower().Contains("alt") && !p.ToLower().Contains("shift") && (!p.ToLower().Contains("control") || p.ToLower().Contains("control"))).ToKeys();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Stays Keys.None unless OK runs with a key chosen.
        /// </summary>
        public Keys SelecteKey { get; set; }

        private void FrmKeySelector_KeyDown(object sender, KeyEventArgs e)
        {
            chbCtrl.Checked = e.Control;
            chkShift.Checked = e.Shift;
            chkAlt.Checked = e.Alt;
            // KeyCode leaves out the modifier flags, which the boxes carry.
            cmbKey.EditValue = e.KeyCode;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            Keys key = Keys.None;
            if (chkShift.Checked)
                key |= Keys.Shift;
            if (chbCtrl.Checked)
                key |= Keys.Control;
            if (chkAlt.Checked)
                key |= Keys.Alt;
            // With no key chosen, nothing is stored and the form stays open.
            if (cmbKey.EditValue == null)
                return;
            key |= (Keys)cmbKey.EditValue;
            SelecteKey = key;
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            var resources = new ComponentResourceManager(typeof(FrmKeySelector));
            chkShift = new HCheckBox();
            chkAlt = new HCheckBox();
            chbCtrl = new HCheckBox();
            cmbKey = new HComboBox();
            btnOk = new HButton();
            ((ISupportInitialize)chkShift.Properties).BeginInit();
            ((ISupportInitialize)chkAlt.Properties).BeginInit();
            ((ISupportInitialize)chbCtrl.Properties).BeginInit();
            ((ISupportInitialize)cmbKey.Properties).BeginInit();
            SuspendLayout();
            // 
            // chkShift
            // 
            chkShift.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            chkShift.Location = new Point(235, 12);
            chkShift.Name = "chkShift";
            chkShift.Properties.Appearance.Font = new Font("Tahoma", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 178);
            chkShift.Properties.Appearance.ForeColor = Color.Black;
            chkShift.Properties.Appearance.Options.UseFont = true;
            chkShift.Properties.Appearance.Options.UseForeColor = true;
            chkShift.Properties.Caption = "Shift";
            chkShift.Size = new Size(75, 33);
            chkShift.TabIndex = 0;
            // 
            // chkAlt
            // 
            chkAlt.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            chkAlt.Location = new Point(126, 12);
            chkAlt.Name = "chkAlt";
            chkAlt.Properties.Appearance.Font = new Font("Tahoma", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 178);
            chkAlt.Properties.Appearance.ForeColor = Color.Black;
            chkAlt.Properties.Appearance.Options.UseFont = true;
            chkAlt.Properties.Appearance.Options.UseForeColor = true;
            chkAlt.Properties.Caption = "Alt";
            chkAlt.Size = new Size(75, 33);
            chkAlt.TabIndex = 0;
            // 
            // chbCtrl
            // 
            chbCtrl.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            chbCtrl.Location = new Point(12, 12);
            chbCtrl.Name = "chbCtrl";
            chbCtrl.Properties.Appearance.Font = new Font("Tahoma", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 178);
            chbCtrl.Properties.Appearance.ForeColor = Color.Black;
            chbCtrl.Properties.Appearance.Options.UseFont = true;
            chbCtrl.Properties.Appearance.Options.UseForeColor = true;
            chbCtrl.Properties.Caption = "Ctrl";
            chbCtrl.Size = new Size(108, 33);
            chbCtrl.TabIndex = 0;
            // 
            // cmbKey
            // 
            cmbKey.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cmbKey.Location = new Point(12, 50);
            cmbKey.Name = "cmbKey";
            cmbKey.Properties.Appearance.Font = new Font("Tahoma", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 178);
            cmbKey.Properties.Appearance.Options.UseFont = true;
            cmbKey.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            cmbKey.Properties.NullText = "";
            cmbKey.Properties.ShowHeader = false;
            cmbKey.Size = new Size(298, 36);
            cmbKey.TabIndex = 1;
            // 
            // btnOk
            // 
            btnOk.Dock = DockStyle.Bottom;
            btnOk.FormId = new Guid("00000000-0000-0000-0000-000000000000");
            btnOk.Image = (Image)resources.GetObject("btnOk.Image");
            btnOk.Location = new Point(0, 92);
            btnOk.Name = "btnOk";
            btnOk.OperationId = new Guid("00000000-0000-0000-0000-000000000000");
            btnOk.Size = new Size(322, 59);
            btnOk.TabIndex = 2;
            btnOk.Text = "OK";
            btnOk.Click += new EventHandler(btnOk_Click);
            // 
            // FrmKeySelector
            // 
            Appearance.Options.UseFont = true;
            AutoScaleDimensions = new SizeF(20F, 46F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(322, 151);
            Controls.Add(btnOk);
            Controls.Add(cmbKey);
            Controls.Add(chbCtrl);
            Controls.Add(chkAlt);
            Controls.Add(chkShift);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            Name = "FrmKeySelector";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Select Key";
            KeyDown += new KeyEventHandler(FrmKeySelector_KeyDown);
            ((ISupportInitialize)chkShift.Properties).EndInit();
            ((ISupportInitialize)chkAlt.Properties).EndInit();
            ((ISupportInitialize)chbCtrl.Properties).EndInit();
            ((ISupportInitialize)cmbKey.Properties).EndInit();
            ResumeLayout(false);
        }
    }
}
