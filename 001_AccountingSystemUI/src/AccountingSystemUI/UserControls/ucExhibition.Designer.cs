using System.ComponentModel;

namespace AccountingSystemUI.UserControls
{
    partial class ucExhibition
    {
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.searchTextBox = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.cmbExhibition = new RALRIBEX.DevComponent.HCheckedComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbExhibition.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // searchTextBox
            // 
            this.searchTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.searchTextBox.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.searchTextBox.InfoTipFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.searchTextBox.Location = new System.Drawing.Point(0, 0);
            this.searchTextBox.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.searchTextBox.Name = "searchTextBox";
            this.searchTextBox.Size = new System.Drawing.Size(473, 31);
            this.searchTextBox.TabIndex = 1;
            this.searchTextBox.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Default;
            this.searchTextBox.UseTouchPanel = false;
            this.searchTextBox.TextChanged += new System.EventHandler(this.searchTextBox_TextChanged);
            this.searchTextBox.GotFocus += new System.EventHandler(this.searchTextBox_GotFocus);
            // 
            // cmbExhibition
            // 
            this.cmbExhibition.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.cmbExhibition.EditValue = "";
            this.cmbExhibition.Location = new System.Drawing.Point(0, 31);
            this.cmbExhibition.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.cmbExhibition.Name = "cmbExhibition";
            this.cmbExhibition.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.cmbExhibition.Properties.Appearance.Options.UseFont = true;
            this.cmbExhibition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbExhibition.Properties.ShowButtons = false;
            this.cmbExhibition.Size = new System.Drawing.Size(473, 30);
            this.cmbExhibition.TabIndex = 0;
            this.cmbExhibition.EditValueChanged += new System.EventHandler(this.cmbExhibition_EditValueChanged);
            // 
            // ucExhibition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.searchTextBox);
            this.Controls.Add(this.cmbExhibition);
            this.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.Name = "ucExhibition";
            this.Size = new System.Drawing.Size(473, 61);
            this.Load += new System.EventHandler(this.ucExhibition_Load);
            this.Enter += new System.EventHandler(this.ucExhibition_Enter);
            this.Leave += new System.EventHandler(this.ucExhibition_Leave);
            ((System.ComponentModel.ISupportInitialize)(this.cmbExhibition.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public RALRIBEX.DevComponent.HCheckedComboBoxEdit cmbExhibition;
        private RALRIBEX.Windows.Forms.DefaultTextBox searchTextBox;
    }
}
