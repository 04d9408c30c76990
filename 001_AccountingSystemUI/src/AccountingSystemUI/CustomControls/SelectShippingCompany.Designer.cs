using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RALRIBEX.Windows.Forms;

namespace AccountingSystemUI.CustomControls
{
    public partial class SelectShippingCompany
    {
        protected CustomTextBox txtSelect;
        private SimpleButton simpleButton1;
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
            var resources = new ComponentResourceManager(typeof(SelectShippingCompany));
            txtSelect = new CustomTextBox();
            simpleButton1 = new SimpleButton();
            SuspendLayout();
            // 
            // txtSelect
            // 
            txtSelect.Dock = DockStyle.Fill;
            txtSelect.Font = new Font("FONT_NAME", 10F, FontStyle.Bold, GraphicsUnit.Point, 178);
            txtSelect.InfoTipFont = new Font("FONT_NAME", 11F, FontStyle.Bold);
            txtSelect.Location = new Point(0, 0);
            txtSelect.Name = nameof(txtSelect);
            txtSelect.Size = new Size(120, 29);
            txtSelect.TabIndex = 6;
            txtSelect.Tag = "TAG";
            txtSelect.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Default;
            txtSelect.UseTouchPanel = false;
            txtSelect.KeyDown += txtSelect_KeyDown;
            // 
            // simpleButton1
            // 
            simpleButton1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            simpleButton1.Dock = DockStyle.Right;
            simpleButton1.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("simpleButton1.ImageOptions.SvgImage");
            simpleButton1.Location = new Point(120, 0);
            simpleButton1.Name = nameof(simpleButton1);
            simpleButton1.Size = new Size(40, 31);
            simpleButton1.TabIndex = 7;
            simpleButton1.Click += simpleButton1_Click;
            simpleButton1.KeyDown += simpleButton1_KeyDown;
            // 
            // SelectShippingCompany
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(txtSelect);
            Controls.Add(simpleButton1);
            Name = nameof(SelectShippingCompany);
            Size = new Size(160, 31);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
