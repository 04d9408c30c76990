using RALRIBEX.Windows.Forms;

namespace AccountingSystemUI.SaleFactor
{
    public partial class FrmChangeTileSize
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.trkHeight = new RALRIBEX.DevComponent.HZoomTrackBarControl();
            this.trkWidth = new RALRIBEX.DevComponent.HZoomTrackBarControl();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.btnCancel = new CustomButton();
            this.btnOk = new CustomButton();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblGridFont = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.fontDialog1 = new System.Windows.Forms.FontDialog();
            ((System.ComponentModel.ISupportInitialize)(this.trkHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trkHeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trkWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trkWidth.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // trkHeight
            // 
            this.trkHeight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.trkHeight.EditValue = 50;
            this.trkHeight.Location = new System.Drawing.Point(6, 12);
            this.trkHeight.Name = "trkHeight";
            this.trkHeight.Properties.Maximum = 100;
            this.trkHeight.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.trkHeight.Size = new System.Drawing.Size(367, 23);
            this.trkHeight.TabIndex = 0;
            this.trkHeight.Value = 50;
            this.trkHeight.EditValueChanged += new System.EventHandler(this.TrkHeight_EditValueChanged);
            // 
            // trkWidth
            // 
            this.trkWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.trkWidth.EditValue = 50;
            this.trkWidth.Location = new System.Drawing.Point(6, 45);
            this.trkWidth.Name = "trkWidth";
            this.trkWidth.Properties.Maximum = 100;
            this.trkWidth.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.trkWidth.Size = new System.Drawing.Size(367, 23);
            this.trkWidth.TabIndex = 1;
            this.trkWidth.Value = 50;
            this.trkWidth.EditValueChanged += new System.EventHandler(this.TrkWidth_EditValueChanged);
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.Appearance.Options.UseTextOptions = true;
            this.defaultLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(377, 45);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(24, 23);
            this.defaultLabel1.TabIndex = 2;
            this.defaultLabel1.Text = "عرض";
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.Appearance.Options.UseTextOptions = true;
            this.defaultLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Location = new System.Drawing.Point(377, 12);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(35, 23);
            this.defaultLabel2.TabIndex = 3;
            this.defaultLabel2.Text = "ارتفاع";
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.BaseColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new System.Drawing.Point(8, 123);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(75, 32);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "خروج";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnOk.Appearance.Options.UseFont = true;
            this.btnOk.BaseColor = System.Drawing.Color.Empty;
            this.btnOk.ButtonColor = System.Drawing.Color.Empty;
            this.btnOk.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnOk.CornerRadius = 0;
            this.btnOk.GlowColor = System.Drawing.Color.Empty;
            this.btnOk.HighlightColor = System.Drawing.Color.Empty;
            this.btnOk.InheriteColorFromForm = false;
            this.btnOk.IsCenter = false;
            this.btnOk.IsTextLoaded = false;
            this.btnOk.Location = new System.Drawing.Point(339, 123);
            this.btnOk.Name = "btnOk";
            this.btnOk.Setting = null;
            this.btnOk.ShirinkText = false;
            this.btnOk.Size = new System.Drawing.Size(75, 32);
            this.btnOk.TabIndex = 4;
            this.btnOk.Text = "تائید";
            this.btnOk.ToolTipCustomText = null;
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Click += new System.EventHandler(this.BtnOk_Click);
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.Appearance.Options.UseTextOptions = true;
            this.defaultLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Location = new System.Drawing.Point(377, 86);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(31, 23);
            this.defaultLabel3.TabIndex = 6;
            this.defaultLabel3.Text = "فونت";
            // 
            // lblGridFont
            // 
            this.lblGridFont.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGridFont.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblGridFont.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblGridFont.Appearance.Options.UseFont = true;
            this.lblGridFont.Appearance.Options.UseForeColor = true;
            this.lblGridFont.Appearance.Options.UseTextOptions = true;
            this.lblGridFont.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblGridFont.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblGridFont.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblGridFont.Location = new System.Drawing.Point(6, 77);
            this.lblGridFont.Name = "lblGridFont";
            this.lblGridFont.Size = new System.Drawing.Size(365, 40);
            this.lblGridFont.TabIndex = 7;
            this.lblGridFont.Tag = "animation";
            this.lblGridFont.Text = "400;4px;Tahona";
            this.lblGridFont.Click += new System.EventHandler(this.LblGridFont_Click);
            // 
            // FrmChangeTileSize
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(418, 161);
            this.Controls.Add(this.lblGridFont);
            this.Controls.Add(this.defaultLabel3);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.defaultLabel2);
            this.Controls.Add(this.defaultLabel1);
            this.Controls.Add(this.trkWidth);
            this.Controls.Add(this.trkHeight);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmChangeTileSize";
            this.Text = "FrmChangeTileSize";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.trkHeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trkHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trkWidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trkWidth)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        private RALRIBEX.DevComponent.HZoomTrackBarControl trkHeight;
        private RALRIBEX.DevComponent.HZoomTrackBarControl trkWidth;
        private DefaultLabel defaultLabel1;
        private DefaultLabel defaultLabel2;
        private CustomButton btnOk;
        private CustomButton btnCancel;
        private DefaultLabel defaultLabel3;
        private DefaultLabel lblGridFont;
        private System.Windows.Forms.FontDialog fontDialog1;
    }
}
