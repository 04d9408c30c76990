namespace AccountingSystemUI.SaleFactor.Clearing
{
    partial class FrmClearingReceptionFactor
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private RALRIBEX.Windows.Forms.DefaultTextBox _currentTxtRefrenceForParsianPos;
        private RALRIBEX.Windows.Forms.DefaultTextBox _currentTxtPriceForParsianPos;
        private CustomButton _currentBtnForParsianPos;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtPos1;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtPos2;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtPos3;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtPos4;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtPos5;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtPos10;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtPos9;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtPos8;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtPos7;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtPos6;
        private CustomButton btnSendToPos;
        private CustomButton btnSendToPos1;
        private CustomButton btnSendToPos2;
        private CustomButton btnSendToPos3;
        private CustomButton btnSendToPos4;
        private CustomButton btnSendToPos9;
        private CustomButton btnSendToPos8;
        private CustomButton btnSendToPos7;
        private CustomButton btnSendToPos6;
        private CustomButton btnSendToPos5;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
