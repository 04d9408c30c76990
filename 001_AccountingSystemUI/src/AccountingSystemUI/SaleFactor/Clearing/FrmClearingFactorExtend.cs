/*
 * Defines a dialog form whose constructor copies the static Id into the inherited ID and then
 * builds the layout, which sets the size, font scaling and title and wires up the Load and Shown
 * handlers.
 */
using System;
using System.ComponentModel;
using BLL.LINQ;

namespace AccountingSystemUI.SaleFactor.Clearing
{
    using A = AccountingSystemUI.CodeVariable.K78fa;
    public class FrmClearingFactorExtend : BaseDialog, IExcludeOperation
    {
        private IContainer components = null;

        public FrmClearingFactorExtend()
        {
            // ID is assigned before InitializeComponent runs, so it is already set while the
            // layout code executes.
            ID = Id;
            InitializeComponent();
        }

        public static readonly Guid Id = new Guid(A.ca7e8d06d3e9cc91ae8d911765d8f3d11(1673536));

        private void FrmClearingFactorExtend_Load(object sender, EventArgs e)
        {

        }

        private void FrmClearingFactorExtend_Shown(object sender, EventArgs e)
        {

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
            this.SuspendLayout();
            // FrmClearingFactorExtend
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Name = A.ca7e8d06d3e9cc91ae8d911765d8f3d11(1673489);
            this.Text = A.ca7e8d06d3e9cc91ae8d911765d8f3d11(1673489);
            this.Load += new System.EventHandler(this.FrmClearingFactorExtend_Load);
            this.Shown += new System.EventHandler(this.FrmClearingFactorExtend_Shown);
            this.ResumeLayout(false);
        }
    }
}
