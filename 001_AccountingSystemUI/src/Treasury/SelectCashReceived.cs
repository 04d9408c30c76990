namespace Treasury
{
    partial class SelectCashReceived
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only managed disposal (disposing true) touches components; it stays null unless the
            // designer adds components, so the check avoids a null dereference.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base control must still release its own resources, so this runs even when
            // components is null.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // txtSelect
            // 
            this.txtSelect.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSelect_KeyDown_1);
            // 
            // SelectCashReceived
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "SelectCashReceived";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
