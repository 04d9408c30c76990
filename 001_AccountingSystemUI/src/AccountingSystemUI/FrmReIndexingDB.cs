/*
 * Shrinks and then defragments the database on a background worker, with a progress bar that
 * animates while the work runs. The rebuild button sets the bar to marquee and starts the worker.
 * DoWork calls the two BLLCommon steps in order, off the UI thread. RunWorkerCompleted logs and
 * shows any error, or shows a success message, then sets the bar back to blocks.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using RALRIBEX.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using Resource.CommonClass.Log;

namespace AccountingSystemUI
{
    public class FrmReIndexingDB : BaseDialog
    {
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private CustomButton btnReIndexing;
        private RALRIBEX.Windows.Forms.DefaultBackgroundWorker defaultBackgroundWorker1;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.ComponentModel.IContainer components = null;

        public FrmReIndexingDB()
        {
            ID = id;
            Icon = icon;
            InitializeComponent();
            SetControlsText();
            // The designer leaves the bar in marquee style, so it is reset to blocks here and
            // nothing appears to run before the button is clicked.
            progressBar1.Style = ProgressBarStyle.Blocks;
        }

        /// <summary>
        /// The constructor copies these shared static values into the base dialog's ID and Icon.
        /// </summary>
        public static System.Guid id = new System.Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1166515));
        public static readonly System.Drawing.Icon icon = Resource.Properties.Resources.ic_recovery;


        private void SetControlsText()
        {
            btnReIndexing.Text = SettingWords.FrmReIndexingDB_Rebuilding;
            Text = SettingWords.FrmReIndexingDB_RebuildingDB;
        }

        private void defaultBackgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {

            // Shrink runs before defragment. An exception from either step ends the work and
            // arrives in RunWorkerCompleted as e.Error.
            BLLCommon.ShirinkDB();
            BLLCommon.DefragmentDataBase();

        }

        private void defaultBackgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                LogEvent.AppendError(e.Error);
                Messages.Show.Error(e.Error.Message, SettingWords.FrmReIndexingDB_FinishedTheOperation);
            }
            else
                Messages.Show.Information(MessageWords.OperationsSuccessfullyCompleted, SettingWords.FrmReIndexingDB_FinishedTheOperation);
            // This runs on both the error and success paths, so the marquee always stops.
            progressBar1.Style = ProgressBarStyle.Blocks;
        }

        private void btnReIndexing_Click(object sender, EventArgs e)
        {
            progressBar1.Style = ProgressBarStyle.Marquee;
            defaultBackgroundWorker1.RunWorkerAsync();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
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
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnCancel = new CustomButton();
            this.btnReIndexing = new CustomButton();
            this.defaultBackgroundWorker1 = new RALRIBEX.Windows.Forms.DefaultBackgroundWorker();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnReIndexing);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 241);
            this.fullStatusBar1.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7821);
            this.fullStatusBar1.Size = new System.Drawing.Size(523, 60);
            this.fullStatusBar1.TabIndex = 0;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnCancel.BaseColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new System.Drawing.Point(12, 16);
            this.btnCancel.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(9104);
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7945);
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnReIndexing
            // 
            this.btnReIndexing.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnReIndexing.BaseColor = System.Drawing.Color.Empty;
            this.btnReIndexing.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnReIndexing.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnReIndexing.CornerRadius = 0;
            this.btnReIndexing.GlowColor = System.Drawing.Color.Empty;
            this.btnReIndexing.HighlightColor = System.Drawing.Color.Empty;
            this.btnReIndexing.InheriteColorFromForm = false;
            this.btnReIndexing.IsCenter = false;
            this.btnReIndexing.IsTextLoaded = false;
            this.btnReIndexing.Location = new System.Drawing.Point(402, 16);
            this.btnReIndexing.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1166403);
            this.btnReIndexing.Setting = null;
            this.btnReIndexing.ShirinkText = false;
            this.btnReIndexing.Size = new System.Drawing.Size(100, 32);
            this.btnReIndexing.TabIndex = 0;
            this.btnReIndexing.Text = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1166430);
            this.btnReIndexing.ToolTipCustomText = null;
            this.btnReIndexing.UseVisualStyleBackColor = false;
            this.btnReIndexing.Click += new System.EventHandler(this.btnReIndexing_Click);
            // 
            // defaultBackgroundWorker1
            // 
            this.defaultBackgroundWorker1.WorkerSupportsCancellation = true;
            this.defaultBackgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.defaultBackgroundWorker1_DoWork);
            this.defaultBackgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.defaultBackgroundWorker1_RunWorkerCompleted);
            // 
            // progressBar1
            // 
            this.progressBar1.Anchor = System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.progressBar1.ForeColor = System.Drawing.SystemColors.InactiveBorder;
            this.progressBar1.Location = new System.Drawing.Point(24, 99);
            this.progressBar1.MarqueeAnimationSpeed = 120;
            this.progressBar1.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(144612);
            this.progressBar1.Size = new System.Drawing.Size(462, 44);
            this.progressBar1.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.progressBar1.TabIndex = 1;
            // 
            // FrmReIndexingDB
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(523, 301);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.fullStatusBar1);
            this.FirstButton = this.btnReIndexing;
            this.FullStatusBar = this.fullStatusBar1;
            this.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1166445);
            this.Text = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1166476);
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
