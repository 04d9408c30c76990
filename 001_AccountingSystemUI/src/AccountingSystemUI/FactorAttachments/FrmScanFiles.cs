/*
 * Dialog that takes an image from the first WIA scanner and shows a preview of it. The user can
 * then either write the image to disk as a JPEG or add it as a scanned attachment row to a grid
 * supplied by the caller. Scan fills the shared state (_bitmap, _imageContent and the suggested
 * file name), and SaveInSystem and SaveInAttachments both return early until a scan has set
 * _bitmap. Adding an attachment appends it to the grid's list and to FactorAttachmentRepositories,
 * then clears the form so the next scan starts empty. The grid's DataSource must be a
 * List<FactorAttachmentRepository>, so the HGrid constructor has to be used.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using RALRIBEX.DevComponent;
using RALRIBEX.Windows.Forms;
using Resource;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using ResourceDateTimeUtil;

namespace AccountingSystemUI.FactorAttachments
{
    public class FrmScanFiles : BaseDialog, IExcludeOperation
    {
        #region MyRegion

        public static readonly Guid Id = Guid.Parse("eA0mOlm0S860Qum2aK+TP1");

        private string FileName { get => txtFileName.Text; set => txtFileName.Text = value; }

        #endregion

        #region Ctor

        public FrmScanFiles()
        {
             ID = Id;
            this.InitializeComponent();
            SetControlsText();
            Text = BuyWords.FrmScanFiles_ScanFiles;
        }

        public FrmScanFiles(HGrid grid) : this()
        {
            _grid = grid;
        }

        #endregion

        #region Fields

        /// <summary>
        /// Its data source both receives new attachments and supplies the count used for the
        /// suggested file name.
        /// </summary>
        readonly HGrid _grid;

        /// <summary>
        /// Separate copy of the previewed image, used for the JPEG export and as the "has a scan"
        /// flag that both save methods check.
        /// </summary>
        Bitmap _bitmap;

        /// <summary>
        /// Bytes of the scanned image itself, not of the copy, which become the attachment's
        /// FileContent.
        /// </summary>
        byte[] _imageContent;

        /// <summary>
        /// Holds the attachments added since the last scan, because Scan replaces it with a new
        /// list and callers reading it see only that session's additions.
        /// </summary>
        public List<FactorAttachmentRepository> FactorAttachmentRepositories = new List<FactorAttachmentRepository>();

        #endregion

        #region Methods

        private void SetControlsText()
        {
            btnSaveInSystem.Text = BuyWords.FrmScanFiles_SaveInSystem;
            btnScan.Text = BuyWords.FrmScanFiles_Scan;
            this.defaultLabel1.Text = BuyWords.FrmScanFiles_FileName;
        }

        private void btnScan_Click(object sender, EventArgs e)
        {
            Scan();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            SaveInAttachments();
        }

        private void btnSaveInSystem_Click(object sender, EventArgs e)
        {
            SaveInSystem();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// تصویربرداری از اسکنر سپس موفقیت آمیز بودن آن مقدار دهی پیکچر باکس
        /// </summary>
        private void Scan()
        {
            try
            {
                #region LocalVariables

                // Starting a scan discards the previous result, so a failed or empty scan leaves
                // both save buttons doing nothing.
                FactorAttachmentRepositories = new List<FactorAttachmentRepository>();
                _bitmap = null;
                _imageContent = null;

                #endregion

                var devices = WIAScanner.GetDevices();
                if (devices.Count == 0)
                {
                    Messages.Show.Error(MessageWords.NoScannerDevicesFoundOnYourSystem, "", null);
                    return;
                }

                // Only the first device is used, and when several images come back the loop
                // overwrites the state each time, so only the last image remains.
                var images = WIAScanner.Scan(devices.FirstOrDefault());

                foreach (var image in images)
                {
                    picScan.Image = new Bitmap(image);
                    picScan.Show();
                    picScan.SizeMode = PictureBoxSizeMode.AutoSize;
                    _bitmap = new Bitmap(picScan.Image);
                    // Suggests the next number after the scanned rows already in the grid: with
                    // two rows where IsScan is true, the name becomes "3".
                    FileName = ((List<FactorAttachmentRepository>)_grid.DataSource).Count(p => p.IsScan) + 1 + "";
                    _imageContent = CommonMethods.ImageToByteArray(image);
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a grid that was never supplied, is logged through
                // AppendError instead of reaching the click handler.
                ex.AppendError("", true);
            }
        }

        /// <summary>
        /// ذخیره تصویر در سیستم
        /// </summary>
        private void SaveInSystem()
        {
            if (_bitmap == null) return;

            var saveDialog = new SaveFileDialog
            {
                FileName = FileName,

                DefaultExt = ".jpg",
                Filter = "Images (*.jpg)|*.jpg",
            };

            if (saveDialog.ShowDialog() == DialogResult.OK)
            {
                var fileName = saveDialog.FileName;
                // The comparison is case-sensitive, so "scan.JPG" is saved as "scan.JPG.jpg" and
                // "scan.png" as "scan.png.jpg".
                if (!(Path.HasExtension(fileName) && Path.GetExtension(fileName) == ".jpg"))
                {
                    fileName = fileName + ".jpg";
                }
                _bitmap.Save(fileName, ImageFormat.Jpeg);
            }
        }

        /// <summary>
        /// ذخیره تصویر در مدارک پیوست سند
        /// </summary>
        private void SaveInAttachments()
        {
            if (_bitmap == null) return;
            // A blank or whitespace-only file name stops the add and shows an error against the
            // text box.
            if (!IsValidateForm()) return;
            var factorAttachmentRepository = new FactorAttachmentRepository
            {

                FileName = FileName,
                FileExtension = ".jpg".ToUpper(),
                Description = "",
                InsertDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                FileContent = _imageContent,
                FilePath = "",
                IsScan = true
            };

            // The same object goes into both lists, so later edits made through the grid are also
            // visible through FactorAttachmentRepositories.
            FactorAttachmentRepositories.Add(factorAttachmentRepository);
            ((List<FactorAttachmentRepository>)_grid.DataSource).Add(factorAttachmentRepository);
            _grid.RefreshDataSource();

            // Clearing comes last so the file name and image bytes are copied into the new
            // attachment before they are reset.
            ClearForm();
        }

        /// <summary>
        /// پاک کردن کنترل هایی که به عملیات ذخیره سازی ردادخته شده
        /// </summary>
        private void ClearForm()
        {
            _bitmap = null;
            _imageContent = null;
            FileName = "";
            picScan.Image = null;
            // Restores the designer's 200x200 size, because the AutoSize mode set during Scan grew
            // the box to fit the image.
            picScan.Size = new Size(200, 200);
            btnScan.Focus();
        }

        /// <summary>
        /// بررسی خالی بودن یا نبودن کنترل ها
        /// </summary>
        private bool IsValidateForm()
        {
            if (string.IsNullOrWhiteSpace(txtFileName.Text))
            {
                Messages.Show.Error(MessageWords.PleaseEnterTheFileName, BuyWords.FrmScanFiles_Warning,
                    txtFileName);
                return false;
            }

            return true;
        }

        #endregion

        #region Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required designer variable.
        private IContainer components = null;

        private void InitializeComponent()
        {
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnSave = new CustomButton();
            this.btnCancel = new CustomButton();
            this.btnSaveInSystem = new CustomButton();
            this.btnScan = new CustomButton();
            this.picScan = new RALRIBEX.Windows.Forms.DefaultPictureBox();
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtFileName = new CustomTextBox();
            this.picturePanel = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picScan)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            this.picturePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Controls.Add(this.btnSave);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnSaveInSystem);
            this.fullStatusBar1.Controls.Add(this.btnScan);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 306);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(684, 55);
            this.fullStatusBar1.TabIndex = 1;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(200)))), ((int)(((byte)(30)))));
            this.btnSave.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSave.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSave.ButtonStyle2 = ButtonStyle.InsertButton;
            this.btnSave.IsTextLoaded = true;
            this.btnSave.Location = new System.Drawing.Point(464, 9);
            this.btnSave.Name = "btnSave";
            this.btnSave.Setting = null;
            this.btnSave.ShirinkText = false;
            this.btnSave.Size = new System.Drawing.Size(100, 32);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "ذخیره";
            this.btnSave.ToolTipCustomText = null;
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BackColor = System.Drawing.Color.DarkOrange;
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(10, 9);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSaveInSystem
            // 
            this.btnSaveInSystem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaveInSystem.BackColor = System.Drawing.Color.Transparent;
            this.btnSaveInSystem.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSaveInSystem.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSaveInSystem.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnSaveInSystem.ForeColor = System.Drawing.Color.Black;
            this.btnSaveInSystem.IsTextLoaded = false;
            this.btnSaveInSystem.Location = new System.Drawing.Point(341, 9);
            this.btnSaveInSystem.Name = "btnSaveInSystem";
            this.btnSaveInSystem.Setting = null;
            this.btnSaveInSystem.ShirinkText = false;
            this.btnSaveInSystem.Size = new System.Drawing.Size(117, 32);
            this.btnSaveInSystem.TabIndex = 2;
            this.btnSaveInSystem.Text = "ذخیره در سیستم";
            this.btnSaveInSystem.ToolTipCustomText = null;
            this.btnSaveInSystem.UseVisualStyleBackColor = false;
            this.btnSaveInSystem.Click += new System.EventHandler(this.btnSaveInSystem_Click);
            // 
            // btnScan
            // 
            this.btnScan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnScan.BackColor = System.Drawing.Color.Transparent;
            this.btnScan.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnScan.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnScan.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnScan.ForeColor = System.Drawing.Color.Black;
            this.btnScan.IsTextLoaded = false;
            this.btnScan.Location = new System.Drawing.Point(570, 9);
            this.btnScan.Name = "btnScan";
            this.btnScan.Setting = null;
            this.btnScan.ShirinkText = false;
            this.btnScan.Size = new System.Drawing.Size(100, 32);
            this.btnScan.TabIndex = 0;
            this.btnScan.Text = "اسکن عکس";
            this.btnScan.ToolTipCustomText = null;
            this.btnScan.UseVisualStyleBackColor = false;
            this.btnScan.Click += new System.EventHandler(this.btnScan_Click);
            // 
            // picScan
            // 
            this.picScan.BackColor = System.Drawing.Color.Transparent;
            this.picScan.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picScan.Location = new System.Drawing.Point(0, 0);
            this.picScan.Name = "picScan";
            this.picScan.Size = new System.Drawing.Size(200, 200);
            this.picScan.TabIndex = 1;
            this.picScan.TabStop = false;
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.BackColor = System.Drawing.Color.Transparent;
            this.defaultPanel1.Controls.Add(this.defaultLabel1);
            this.defaultPanel1.Controls.Add(this.txtFileName);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.defaultPanel1.Location = new System.Drawing.Point(0, 0);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(684, 55);
            this.defaultPanel1.TabIndex = 0;
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.AutoSize = true;
            this.defaultLabel1.Location = new System.Drawing.Point(616, 15);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(56, 24);
            this.defaultLabel1.TabIndex = 1;
            this.defaultLabel1.Text = "نام فایل :";
            // 
            // txtFileName
            // 
            this.txtFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFileName.InfoTipFont = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFileName.Location = new System.Drawing.Point(343, 12);
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.Size = new System.Drawing.Size(267, 31);
            this.txtFileName.TabIndex = 0;
            this.txtFileName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.FarsiAlphaNumericWithSomeSymbol;
            // 
            // picturePanel
            // 
            this.picturePanel.AutoScroll = true;
            this.picturePanel.BackColor = System.Drawing.Color.Transparent;
            this.picturePanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picturePanel.Controls.Add(this.picScan);
            this.picturePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picturePanel.Location = new System.Drawing.Point(0, 55);
            this.picturePanel.Name = "picturePanel";
            this.picturePanel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.picturePanel.Size = new System.Drawing.Size(684, 251);
            this.picturePanel.TabIndex = 2;
            // 
            // FrmScanFiles
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 361);
            this.Controls.Add(this.picturePanel);
            this.Controls.Add(this.defaultPanel1);
            this.Controls.Add(this.fullStatusBar1);
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(700, 400);
            this.Name = "FrmScanFiles";
            this.Text = "FrmScanFiles";
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picScan)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            this.defaultPanel1.PerformLayout();
            this.picturePanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private CustomButton btnSaveInSystem;
        private CustomButton btnScan;
        private DefaultPictureBox picScan;
        private DefaultPanel defaultPanel1;
        private CustomButton btnSave;
        private DefaultLabel defaultLabel1;
        private CustomTextBox txtFileName;
        private DefaultPanel picturePanel;

        #endregion
    }
}
