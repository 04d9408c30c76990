using A=DefaultNames.DN;
namespace RALRIBEX.Windows.Forms
{
    partial class DefaultUserControl
    {
        /// <summary> 
        /// ضروری است متغیر طراح استفاده شود.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// تمام منابع استفاده شده را پاک کنید.
        /// </summary>
        /// <param name="disposing">مقدار true در صورتی مدیریت شده منابع باید پاک شوند. در غیر این صورت، نادرست است.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// روش مورد نیاز برای پشتیبانی از طراح را تغییر ندهید.
        /// محتوای این روش را با ویرایشگر کد تغییر دهید.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // DefaultUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = A.abc582552e92e82a5774a1d3fee0d397c(24047);
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ResumeLayout(false);

        }

        #endregion
    }
}
