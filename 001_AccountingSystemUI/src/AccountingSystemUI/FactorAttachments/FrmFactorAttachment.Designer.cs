namespace AccountingSystemUI.FactorAttachments
{
    partial class FrmFactorAttachment
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.grid = new System.Windows.Forms.DataGridView();
            this.clmFileName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmFileExtension = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.btnAttachment = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnShowFile = new System.Windows.Forms.Button();
            this.btnSaveFile = new System.Windows.Forms.Button();
            this.btnAccept = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // grid
            this.grid.AllowUserToAddRows = false;
            this.grid.AllowUserToDeleteRows = false;
            this.grid.AutoGenerateColumns = false;
            this.grid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.clmFileName, this.clmFileExtension, this.clmDate, this.clmDescription });
            this.grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid.MultiSelect = false;
            this.grid.Name = "grid";
            this.grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.clmFileName.DataPropertyName = "FileName";
            this.clmFileName.Name = "clmFileName";
            this.clmFileName.ReadOnly = true;
            this.clmFileExtension.DataPropertyName = "FileExtension";
            this.clmFileExtension.Name = "clmFileExtension";
            this.clmFileExtension.ReadOnly = true;
            this.clmDate.DataPropertyName = "DateForShow";
            this.clmDate.Name = "clmDate";
            this.clmDate.ReadOnly = true;
            this.clmDescription.DataPropertyName = "Description";
            this.clmDescription.Name = "clmDescription";
            // pnlButtons
            this.pnlButtons.AutoSize = true;
            this.pnlButtons.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnAttachment, this.btnDelete, this.btnShowFile, this.btnSaveFile, this.btnAccept, this.btnCancel });
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Name = "pnlButtons";
            this.btnAttachment.AutoSize = true;
            this.btnAttachment.Name = "btnAttachment";
            this.btnAttachment.Click += new System.EventHandler(this.btnAttachment_Click);
            this.btnDelete.AutoSize = true;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            this.btnShowFile.AutoSize = true;
            this.btnShowFile.Name = "btnShowFile";
            this.btnShowFile.Click += new System.EventHandler(this.btnShowFile_Click);
            this.btnSaveFile.AutoSize = true;
            this.btnSaveFile.Name = "btnSaveFile";
            this.btnSaveFile.Click += new System.EventHandler(this.btnSaveFile_Click);
            this.btnAccept.AutoSize = true;
            this.btnAccept.Name = "btnAccept";
            this.btnAccept.Click += new System.EventHandler(this.btnAccept_Click);
            this.btnCancel.AutoSize = true;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // FrmFactorAttachment
            this.ClientSize = new System.Drawing.Size(640, 360);
            this.Controls.Add(this.grid);
            this.Controls.Add(this.pnlButtons);
            this.Name = "FrmFactorAttachment";
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.pnlButtons.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DataGridView grid;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmFileName;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmFileExtension;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmDescription;
        private System.Windows.Forms.FlowLayoutPanel pnlButtons;
        private System.Windows.Forms.Button btnAttachment;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnShowFile;
        private System.Windows.Forms.Button btnSaveFile;
        private System.Windows.Forms.Button btnAccept;
        private System.Windows.Forms.Button btnCancel;
    }
}
