namespace WarehouseUI {
    partial class FrmNewReceiptFactorOperation {

        System.ComponentModel.IContainer components;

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
            this.btnSelectFactor = new AccountingSystemUI.CustomButton();
            this.processPanel = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.lblPercent = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.lblProcess = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.btnRecalculateParameters = new AccountingSystemUI.CustomButton();
            this.btnRecalculateReturnReceiptFactor = new AccountingSystemUI.CustomButton();
            this.btnClacReturnParameter = new AccountingSystemUI.CustomButton();
            this.processPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSelectFactor
            // 
            this.btnSelectFactor.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnSelectFactor.BackColor = System.Drawing.Color.Transparent;
            this.btnSelectFactor.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSelectFactor.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSelectFactor.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnSelectFactor.IsTextLoaded = false;
            this.btnSelectFactor.Location = new System.Drawing.Point(27, 31);
            this.btnSelectFactor.Name = "btnSelectFactor";
            this.btnSelectFactor.Setting = null;
            this.btnSelectFactor.ShirinkText = false;
            this.btnSelectFactor.Size = new System.Drawing.Size(525, 42);
            this.btnSelectFactor.TabIndex = 1;
            this.btnSelectFactor.Text = "Correct purchase invoice document descriptions";
            this.btnSelectFactor.ToolTipCustomText = null;
            this.btnSelectFactor.UseVisualStyleBackColor = false;
            this.btnSelectFactor.Click += new System.EventHandler(this.btnSelectFactor_Click);
            // 
            // processPanel
            // 
            this.processPanel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.processPanel.BackColor = System.Drawing.Color.Transparent;
            this.processPanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.processPanel.Controls.Add(this.lblPercent);
            this.processPanel.Controls.Add(this.progressBar);
            this.processPanel.Controls.Add(this.lblProcess);
            this.processPanel.Location = new System.Drawing.Point(20, 95);
            this.processPanel.Name = "processPanel";
            this.processPanel.Size = new System.Drawing.Size(298, 92);
            this.processPanel.TabIndex = 101;
            this.processPanel.Visible = false;
            // 
            // lblPercent
            // 
            this.lblPercent.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblPercent.AutoSize = true;
            this.lblPercent.BackColor = System.Drawing.Color.Transparent;
            this.lblPercent.ForeColor = System.Drawing.Color.Black;
            this.lblPercent.Location = new System.Drawing.Point(-244, 53);
            this.lblPercent.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblPercent.Name = "lblPercent";
            this.lblPercent.Size = new System.Drawing.Size(15, 24);
            this.lblPercent.TabIndex = 9;
            this.lblPercent.Text = "0%";
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(15, 10);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(530, 34);
            this.progressBar.TabIndex = 7;
            // 
            // lblProcess
            // 
            this.lblProcess.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblProcess.AutoSize = true;
            this.lblProcess.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess.ForeColor = System.Drawing.Color.Black;
            this.lblProcess.Location = new System.Drawing.Point(32, 53);
            this.lblProcess.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblProcess.Name = "lblProcess";
            this.lblProcess.Size = new System.Drawing.Size(172, 24);
            this.lblProcess.TabIndex = 8;
            this.lblProcess.Text = "Please wait a moment";
            // 
            // btnRecalculateParameters
            // 
            this.btnRecalculateParameters.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnRecalculateParameters.BackColor = System.Drawing.Color.Transparent;
            this.btnRecalculateParameters.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnRecalculateParameters.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnRecalculateParameters.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnRecalculateParameters.IsTextLoaded = false;
            this.btnRecalculateParameters.Location = new System.Drawing.Point(27, 95);
            this.btnRecalculateParameters.Name = "btnRecalculateParameters";
            this.btnRecalculateParameters.Setting = null;
            this.btnRecalculateParameters.ShirinkText = false;
            this.btnRecalculateParameters.Size = new System.Drawing.Size(525, 42);
            this.btnRecalculateParameters.TabIndex = 1;
            this.btnRecalculateParameters.Text = "Recalculate purchase invoice parameters";
            this.btnRecalculateParameters.ToolTipCustomText = null;
            this.btnRecalculateParameters.UseVisualStyleBackColor = false;
            this.btnRecalculateParameters.Click += new System.EventHandler(this.btnRecalculateParameters_Click);
            // 
            // btnRecalculateReturnReceiptFactor
            // 
            this.btnRecalculateReturnReceiptFactor.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnRecalculateReturnReceiptFactor.BackColor = System.Drawing.Color.Transparent;
            this.btnRecalculateReturnReceiptFactor.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnRecalculateReturnReceiptFactor.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnRecalculateReturnReceiptFactor.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnRecalculateReturnReceiptFactor.IsTextLoaded = false;
            this.btnRecalculateReturnReceiptFactor.Location = new System.Drawing.Point(27, 159);
            this.btnRecalculateReturnReceiptFactor.Name = "btnRecalculateReturnReceiptFactor";
            this.btnRecalculateReturnReceiptFactor.Setting = null;
            this.btnRecalculateReturnReceiptFactor.ShirinkText = false;
            this.btnRecalculateReturnReceiptFactor.Size = new System.Drawing.Size(525, 42);
            this.btnRecalculateReturnReceiptFactor.TabIndex = 1;
            this.btnRecalculateReturnReceiptFactor.Text = "Correct purchase return invoice document descriptions";
            this.btnRecalculateReturnReceiptFactor.ToolTipCustomText = null;
            this.btnRecalculateReturnReceiptFactor.UseVisualStyleBackColor = false;
            this.btnRecalculateReturnReceiptFactor.Click += new System.EventHandler(this.btnRecalculateReturnReceiptFactor_Click);
            // 
            // btnClacReturnParameter
            // 
            this.btnClacReturnParameter.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnClacReturnParameter.BackColor = System.Drawing.Color.Transparent;
            this.btnClacReturnParameter.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnClacReturnParameter.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnClacReturnParameter.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnClacReturnParameter.IsTextLoaded = false;
            this.btnClacReturnParameter.Location = new System.Drawing.Point(27, 219);
            this.btnClacReturnParameter.Name = "btnClacReturnParameter";
            this.btnClacReturnParameter.Setting = null;
            this.btnClacReturnParameter.ShirinkText = false;
            this.btnClacReturnParameter.Size = new System.Drawing.Size(525, 42);
            this.btnClacReturnParameter.TabIndex = 1;
            this.btnClacReturnParameter.Text = "Recalculate purchase return invoice parameters";
            this.btnClacReturnParameter.ToolTipCustomText = null;
            this.btnClacReturnParameter.UseVisualStyleBackColor = false;
            this.btnClacReturnParameter.Click += new System.EventHandler(this.btnClacReturnParameter_Click);
            // 
            // FrmNewReceiptFactorOperation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(604, 283);
            this.Controls.Add(this.processPanel);
            this.Controls.Add(this.btnClacReturnParameter);
            this.Controls.Add(this.btnRecalculateParameters);
            this.Controls.Add(this.btnRecalculateReturnReceiptFactor);
            this.Controls.Add(this.btnSelectFactor);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LastControl = this.btnClacReturnParameter;
            this.Location = new System.Drawing.Point(0, 0);
            this.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.Name = "FrmNewReceiptFactorOperation";
            this.Text = "Group invoice operations";
            this.processPanel.ResumeLayout(false);
            this.processPanel.PerformLayout();
            this.ResumeLayout(false);
        }

        AccountingSystemUI.CustomButton btnSelectFactor;
        RALRIBEX.Windows.Forms.DefaultPanel processPanel;
        RALRIBEX.Windows.Forms.DefaultLabel lblPercent;
        System.Windows.Forms.ProgressBar progressBar;
        RALRIBEX.Windows.Forms.DefaultLabel lblProcess;
        AccountingSystemUI.CustomButton btnRecalculateParameters;
        AccountingSystemUI.CustomButton btnRecalculateReturnReceiptFactor;
        AccountingSystemUI.CustomButton btnClacReturnParameter;
    }
}
