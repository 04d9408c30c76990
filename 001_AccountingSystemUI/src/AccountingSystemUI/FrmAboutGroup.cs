/*
 * Builds a fixed dialog of five large bold labels stacked down the form, each created hidden, so
 * nothing shows until other code sets a label visible.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    public class FrmAboutGroup : RALRIBEX.Windows.Forms.DefaultDialog
    {
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        /// <summary>
        /// Nothing assigns this, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FrmAboutGroup()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended while the labels are set up, so the form lays out only once at the
        /// end.
        /// </summary>
        private void InitializeComponent()
        {
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.SuspendLayout();
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("B Mitra", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.defaultLabel1.Appearance.Options.UseBackColor = true;
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(188, 15);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(238, 58);
            this.defaultLabel1.TabIndex = 0;
            this.defaultLabel1.Text = "شعبه 1";
            this.defaultLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.defaultLabel1.Visible = false;
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("B Mitra", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.defaultLabel2.Appearance.Options.UseBackColor = true;
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Location = new System.Drawing.Point(197, 121);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(220, 58);
            this.defaultLabel2.TabIndex = 1;
            this.defaultLabel2.Text = "شعبه 2";
            this.defaultLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.defaultLabel2.Visible = false;
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel3.Appearance.Font = new System.Drawing.Font("B Mitra", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.defaultLabel3.Appearance.Options.UseBackColor = true;
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Location = new System.Drawing.Point(98, 219);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(426, 58);
            this.defaultLabel3.TabIndex = 2;
            this.defaultLabel3.Text = "هیچکدام از شعبه ها";
            this.defaultLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.defaultLabel3.Visible = false;
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel4.Appearance.Font = new System.Drawing.Font("B Mitra", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.defaultLabel4.Appearance.Options.UseBackColor = true;
            this.defaultLabel4.Appearance.Options.UseFont = true;
            this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel4.Location = new System.Drawing.Point(156, 314);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(321, 58);
            this.defaultLabel4.TabIndex = 3;
            this.defaultLabel4.Text = "همه اقلام جدید";
            this.defaultLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.defaultLabel4.Visible = false;
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel5.Appearance.Font = new System.Drawing.Font("B Mitra", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.defaultLabel5.Appearance.Options.UseBackColor = true;
            this.defaultLabel5.Appearance.Options.UseFont = true;
            this.defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel5.Location = new System.Drawing.Point(96, 419);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(422, 58);
            this.defaultLabel5.TabIndex = 4;
            this.defaultLabel5.Text = "فقط اقلام جدید فهرست قیمت";
            this.defaultLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.defaultLabel5.Visible = false;
            // 
            // FrmAboutGroup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(651, 506);
            this.Controls.Add(this.defaultLabel5);
            this.Controls.Add(this.defaultLabel4);
            this.Controls.Add(this.defaultLabel3);
            this.Controls.Add(this.defaultLabel2);
            this.Controls.Add(this.defaultLabel1);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "مارکت";
            this.Text = "مارکت";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
