/*
 * Restores the application's two databases from a backup the user picks in this dialog. SelectPath
 * fills the path and file-name boxes, either through a local open dialog (when the
 * "UserSettingNewVersion.j" marker file exists) or through a ServerFileDialog.
 * btnStartRestore_Click confirms with the user and can run a backup first. It then works out the
 * extraction folder, unpacks the archive, and calls DB.Restore for the Hata database and then the
 * Niazmand database. The shared level field tells the static DB.PercentComplete handler which
 * stage is running, so progress lands in the right band of the 0–400 bar. On success the method
 * reinitialises the client service, updates company data, deletes the extracted files and restarts
 * the application; on failure it restarts the reminder timer and re-enables the buttons.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using BLL;
using Ionic.Zip;
using Resource;
using Resource.CommonClass.Log;
using Resource.Compress;


using AccountingSystemUI.ResourceLanguages;
using RALRIBEX.Windows.Forms;
using MessageBox = RALRIBEX.Windows.Forms.MessageBox;

namespace AccountingSystemUI
{
    public class FrmRestoreDataBase : BaseDialog
    {
        private CustomTextBox txtPath;
        private DefaultLabel lblBackupFilePath;
        private DefaultGroupBox defaultGroupBox1;
        private FullStatusBar fullStatusBar1;
        private CustomButton btnSelectPath;
        private DefaultLabel lblAdvanceProcedure;
        private ProgressBar progressBar1;
        private CustomButton btnStartRestore;
        private DefaultLabel lblBackupFileName;
        private CustomTextBox txtFileName;
        private CustomButton btnCacnel;
        private System.ComponentModel.IContainer components = null;

        public FrmRestoreDataBase()
        {
            ID = id;
            Icon = icon;
            InitializeComponent();

            SetControlsText();
            ExceptEqualEnterAndTab.Add(txtPath);
            // DB.PercentComplete is a static event, so OnClosed must remove this handler;
            // otherwise later restores would keep calling into this closed form and its progress
            // bar.
            DB.PercentComplete += DB_PercentComplete;
        }

        public static Guid id = new Guid("{075B7066-B0B0-4E4B-84D3-AEC74DC3F6A0}");
        public static readonly System.Drawing.Icon icon = Resource.Properties.Resources.ic_restore;

        /// <summary>
        /// Stage counter read by DB_PercentComplete. It is reset to 0 at the start of each restore
        /// and incremented before each DB.Restore call and after each successful one.
        /// </summary>
        private int level;
        private void SetControlsText()
        {
            txtPath.InfoTipText = MessageWords.PressEnterToSelectTheRoute;
            txtPath.Tag = SettingWords.FrmRestoreDataBase_BackupFilePath;
            lblBackupFilePath.Text = SettingWords.FrmRestoreDataBase_BackupFilePath;
            txtFileName.Tag = SettingWords.FrmRestoreDataBase_BackupFileName;
            lblBackupFileName.Text = SettingWords.FrmRestoreDataBase_BackupFileName;
            lblAdvanceProcedure.Text = SettingWords.FrmRestoreDataBase_AdvanceProcedure;
            btnStartRestore.Text = SettingWords.FrmRestoreDataBase_Restore;

            Text = SettingWords.FrmRestoreDataBase_RestoreOfDataBase;
        }


        /// <summary>
        /// Level 1 (Hata restore running) maps Percent into 200–300, and level 2 (Niazmand) into
        /// 300–400. For example, level 1 with Percent 50 gives 250. Levels 0 and 3 leave the bar
        /// untouched.
        /// </summary>
        void DB_PercentComplete(object sender, DB.PercentCompleteEventArgsDB e)
        {
            if (level == 1)
                progressBar1.Value = 200 + e.Percent;
            else if (level == 2)
                progressBar1.Value = 300 + e.Percent;
        }
        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            DB.PercentComplete -= DB_PercentComplete;
        }
        /// <summary>
        /// When the marker file exists, a .psb file is picked locally and the method returns. If
        /// that dialog is cancelled, control falls through to the server dialog.
        /// </summary>
        void SelectPath()
        {
            if (File.Exists("UserSettingNewVersion.j"))
            {
                OpenFileDialog so = new OpenFileDialog();
                so.Filter = "پاسگار بک آپ (*.psb)|*.psb";
                if (so.ShowDialog() == DialogResult.OK)
                {
                    txtPath.Text = so.FileName;
                    txtFileName.Text = so.SafeFileName;
                    return;
                }
            }

            ServerFileDialog file = new ServerFileDialog();
            file.Text = SettingWords.FrmRestoreDataBase_PathOfBackupFile;
            // With zipping off, the server dialog runs in save-dialog mode with no extension
            // filter. With zipping on, it filters on rar and zip.
            file.ActAsSaveFileDialog = !CommonMethods.IsZipingFileForBackUp;

            file.Extension = CommonMethods.IsZipingFileForBackUp?"rar;zip":"";
            // A file named "Rar" in the working directory replaces the extension filter with its
            // own text, after a notice is shown.
            if (File.Exists("Rar"))
            {
                MessageBox.Show("file backup is rar");
                file.Extension = File.ReadAllText("Rar");
            }
            file.FullPath = txtPath.Text;
            if (file.ShowDialog(this) == DialogResult.OK)
            {
                txtPath.Text = file.FullPath;
                txtFileName.Text = file.FileName;
            }

        }

        private void txtPath_EnterKeyPress(object sender, KeyPressEventArgs e)
        {
            SelectPath();
        }

        private void btnSelectPath_Click(object sender, EventArgs e)
        {
            SelectPath();
        }

        private void txtPath_DoubleClick(object sender, EventArgs e)
        {
            SelectPath();
        }

        /// <summary>
        /// Writes the array in chunks of 10485760 bytes, trimming the last chunk. A 25 MiB array is
        /// written as 10, 10 and 5 MiB. FileMode.Create truncates any existing file, so an empty
        /// array leaves an empty file.
        /// </summary>
        private void WriteFile(string path, Byte[] bytes)
        {
            using (FileStream fs = new FileStream(path, FileMode.Create, FileAccess.Write))
            {
                int pos = 10485760;
                for (int i = 0; i < bytes.Length; i += pos)
                {
                    if (i + pos > bytes.Length)
                    {
                        pos = bytes.Length - i;
                    }
                    fs.Write(bytes, i, pos);
                }
                fs.Close();
            }
        }


        /// <summary>
        /// Answering No to the first question cancels the restore. Answering Yes and then Yes again
        /// runs FrmBackupDataBase modally before the restore goes on.
        /// </summary>
        private void btnStartRestore_Click(object sender, EventArgs e)
        {
            if (Messages.Show.Question(MessageWords.WantToRestoreInformation, SettingWords.FrmRestoreDataBase_Warning) == Messages.MessagesType.Yes)
            {
                if (Messages.Show.Question(MessageWords.WantToPreparationTheBackupVersion, SettingWords.FrmRestoreDataBase_Warning) == Messages.MessagesType.Yes)
                {
                    new FrmBackupDataBase(UserSettings.BackupPath).ShowDialog(this);
                }
            }
            else
                return;


            txtFileName.IsRequire = CommonMethods.IsZipingFileForBackUp;
            // Year and company are captured before any database is replaced.
            // DB.UpdateCompanyInformation writes them back after a successful restore.
            string currentYearName = CommonMethods.CurrentFinancialYear.Name;
            Guid currenCompanyID = CommonMethods.CurrentFinancialYear.CompanyID;
            string currenCompanyName = CommonMethods.CurrentFinancialYear.tblCompany.Name;


            // Any result other than NoMessages aborts here, before the buttons are disabled.
            if (Messages.Show.Empty(this, true) != Messages.MessagesType.NoMessages)
                return;
    
            btnCacnel.Enabled = false;
            btnStartRestore.Enabled = false;
            string unzipPath = "";
            string backupPath = "";

            //بدست آوردن مسیری که پایگاه داده باید در آن ساخته شود
            if (File.Exists("UserSettingNewVersion.j"))
            {
                // In this mode txtPath holds the full file path, and unzipPath becomes its folder
                // with a trailing backslash. For example, "D:\Bk\a.psb" splits into three parts,
                // and the first two give "D:\Bk\".
                backupPath = txtPath.Text;
                string[] backupPath2 = txtPath.Text.Split('\\');
                for (int i = 0; i < backupPath2.Length - 1; i++)
                {
                    unzipPath += backupPath2[i] + "\\";
                }
            }
            else
            {
                // Here txtPath holds a folder. A backslash is added only when the text does not
                // already end with one, and the file name is then appended.
                unzipPath = txtPath.Text + (txtPath.Text.EndsWith("\\") ? "" : "\\");
                backupPath = unzipPath + txtFileName.Text;
            }


            progressBar1.Value = 40;

            bool complete = false;
            level = 0;
            try
            {
                // The reminder timer is restarted only on failure; on success the application
                // restarts instead.
                CommonMethods.reminderTimer.Stop();

                // There are three ways to unpack. The new-version format is decompressed into two
                // byte arrays written as haraj.haj and ShakhesatHarajKhodro.haj. A .zip is
                // extracted straight to those names. A .rar is extracted into the folder. Any
                // other extension extracts nothing, and the restore reads whatever files already
                // sit there.
                if (CommonMethods.IsZipingFileForBackUp)
                {
                    CompressTwoFile zip = new CompressTwoFile();
                    if (File.Exists("UserSettingNewVersion.j"))
                    {
                        Byte[] dataContainingContentsOfFile, haraj;
                        zip.DecompressToFile(File.ReadAllBytes(backupPath), out dataContainingContentsOfFile, out haraj);

                        WriteFile(unzipPath + @"haraj.haj", dataContainingContentsOfFile);
                        WriteFile(unzipPath + "ShakhesatHarajKhodro.haj", haraj);
                    }
                    else if (Path.GetExtension(backupPath).ToLower() == ".zip")
                    {
                        zip.DecompressToFile(backupPath, unzipPath + @"haraj.haj", unzipPath + "ShakhesatHarajKhodro.haj");
                    }
                    else if (Path.GetExtension(backupPath).ToLower() == ".rar")
                    {
                        ResourceCommonMethods.DeCompress_RAR(backupPath, unzipPath, "");
                    }

                    progressBar1.Value = 120;
                    // Level 1 makes DB_PercentComplete map the Hata restore into the 200–300 band.
                    level++;
                    //دوباره سازی پایگاه داده
                    if (DB.Restore(unzipPath + "haraj.haj", DB.DatabaseType.Hata))
                    {
                        progressBar1.Value = 200;
                        level++;
                        // A failed Niazmand restore only shows a message. The restore still counts
                        // as complete because the Hata database was restored.
                        if (DB.Restore(unzipPath + "ShakhesatHarajKhodro.haj", DB.DatabaseType.Niazmand))
                        {
                            level++;
                            progressBar1.Value = 300;
                        }
                        else
                            MessageBox.Show("در بازسازی شاخصهای پایگاه داده نیازمند شماره خودروها خطایی صورت گرفت، ولی اطلاعات عمومی شرکتها و حسابداری و خودروها و راهداری بازسازی شدند");

                        complete = true;
                    }
                }
                else
                {
                    // Without zipping, both databases are read from fixed .psd files under the
                    // UnContented subfolder of the chosen folder.
                    level++;
                    if (DB.Restore(unzipPath + @"\UnContented\SerDatabase.psd", DB.DatabaseType.Hata))
                    {
                        progressBar1.Value = 200;
                        level++;
                        if (DB.Restore(unzipPath + @"\UnContented\WebDatabase.psd", DB.DatabaseType.Niazmand))
                        {
                            level++;
                            progressBar1.Value = 300;
                        }

                        complete = true;
                    }
                }

                // This runs after either branch, even when DB.Restore returned false. If it throws
                // after complete was set, complete stays true and the success path still runs.
                FinancialYear.ChangeFinancialYearID();
                QuasazoDataBaseSwitching.Instance.UpdateDataBaseIfNeed(QuasazoDataBaseSwitching.Instance.CurrentDataBaseInfo.DataBaseID, null);
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);
            }

            if (complete)
            {
                // ReInitDatabase and UpdateCompanyInformation each have their own try, so a
                // failure in one still lets the other run and the application restart.
                progressBar1.Value = 400;
                try
                {
                    Program.GetClientService().ReInitDatabase();
                }
                catch (Exception ex1)
                {
                    LogEvent.AppendError(ex1, "", true);
                }

                try
                {
                    DB.UpdateCompanyInformation(currenCompanyID, currenCompanyName, currentYearName, CommonMethods.CurrentDataBaseInfo.HataConnectionString.QuasazoDataBaseName);
                }
                catch (Exception ex)
                {
                    Messages.Show.Error(SettingWords.FrmRestoreDataBase_ErrorInCompanySpecificationsUpdateOperations);
                    LogEvent.AppendError(ex, "", true);

                }
                Messages.Show.Information(MessageWords.TheRestoreOperationIsSuccessfulItClosesAndRunsAgainToCompleteTheProgramOperation, SettingWords.FrmRestoreDataBase_Restore);
                Close();
            }
            else
            {
                // On failure the form stays open with its buttons re-enabled, so the user can
                // retry.
                CommonMethods.reminderTimer.Start();
                Messages.Show.Error(MessageWords.AnErrorOccurredDuringRestoreOperations, SettingWords.FrmRestoreDataBase_Restore);
                btnStartRestore.Enabled = true;
                btnCacnel.Enabled = true;
            }

            try
            {
                // Extracted files are removed whether or not the restore succeeded. File.Delete
                // raises no error for a file that does not exist.
                File.Delete(unzipPath + @"haraj.haj");
                File.Delete(unzipPath + "ShakhesatHarajKhodro.haj");
            }
            catch (Exception ex1)
            {
                LogEvent.AppendError(ex1, "", true);
            }


            if (complete)
            {
                // The restart comes last so that the cleanup above has finished first.
                Application.Restart();
            }
        }

        /// <summary>
        /// Maps extraction of haraj.haj to 0–100 and any other entry to 100–200. For example, 50 of
        /// 200 bytes of the second entry gives 100 + 25 = 125. A zero total returns early to avoid
        /// dividing by zero.
        /// </summary>
        void zip_ExtractProgress(object sender, ExtractProgressEventArgs e)
        {
            if (e.TotalBytesToTransfer == 0)
                return;

            int pos;
            if (e.CurrentEntry.FileName == "haraj.haj")
                pos = 0;
            else
                pos = 100;

            progressBar1.Value = pos + (int)((e.BytesTransferred * 100) / e.TotalBytesToTransfer);
        }

        private void btnCacnel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Toggling ReadOnly lets the path be typed by hand. The same double-click also raises
        /// DoubleClick, which opens SelectPath.
        /// </summary>
        private void txtPath_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            txtPath.ReadOnly = !txtPath.ReadOnly;
        }

        private void txtFileName_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            txtFileName.ReadOnly = !txtFileName.ReadOnly;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// progressBar1.Maximum is 400 to match the stage bands used by the progress handlers and
        /// btnStartRestore_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtPath = new CustomTextBox();
            this.lblBackupFilePath = new DefaultLabel();
            this.defaultGroupBox1 = new DefaultGroupBox();
            this.txtFileName = new CustomTextBox();
            this.lblBackupFileName = new DefaultLabel();
            this.btnSelectPath = new CustomButton();
            this.lblAdvanceProcedure = new DefaultLabel();
            this.progressBar1 = new ProgressBar();
            this.fullStatusBar1 = new FullStatusBar();
            this.btnCacnel = new CustomButton();
            this.btnStartRestore = new CustomButton();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
            this.defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtPath
            // 
            this.txtPath.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtPath.InfoTipFont = new Font(this.Font.FontFamily, 11f, FontStyle.Bold);
            this.txtPath.InfoTipText = "Press Enter to select the path";
            this.txtPath.IsRequire = true;
            this.txtPath.Location = new Point(55, 12);
            this.txtPath.Name = "txtPath";
            this.txtPath.ReadOnly = true;
            this.txtPath.RightToLeft = RightToLeft.No;
            this.txtPath.Size = new Size(462, 21);
            this.txtPath.TabIndex = 0;
            this.txtPath.Tag = "Backup file path";
            this.txtPath.TextBoxAcceptStyle = default(DefaultTextBoxAcceptStyle);
            this.txtPath.UseTouchPanel = false;
            this.txtPath.EnterKeyPress += new KeyPressEventHandler(this.txtPath_EnterKeyPress);
            this.txtPath.DoubleClick += new EventHandler(this.txtPath_DoubleClick);
            this.txtPath.MouseDoubleClick += new MouseEventHandler(this.txtPath_MouseDoubleClick);
            // 
            // lblBackupFilePath
            // 
            this.lblBackupFilePath.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblBackupFilePath.Appearance.BackColor = Color.Transparent;
            this.lblBackupFilePath.Appearance.Options.UseBackColor = true;
            this.lblBackupFilePath.BorderStyle = BorderStyle.None;
            this.lblBackupFilePath.Font = new Font(this.Font.FontFamily, 8.25f);
            this.lblBackupFilePath.Location = new Point(519, 15);
            this.lblBackupFilePath.Name = "lblBackupFilePath";
            this.lblBackupFilePath.Size = new Size(96, 13);
            this.lblBackupFilePath.TabIndex = 1;
            this.lblBackupFilePath.Text = "Backup file path";
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Anchor = AnchorStyles.None;
            this.defaultGroupBox1.Appearance.BackColor = Color.Transparent;
            this.defaultGroupBox1.Appearance.Options.UseBackColor = true;
            this.defaultGroupBox1.Controls.Add(this.txtFileName);
            this.defaultGroupBox1.Controls.Add(this.lblBackupFileName);
            this.defaultGroupBox1.Controls.Add(this.btnSelectPath);
            this.defaultGroupBox1.Controls.Add(this.lblAdvanceProcedure);
            this.defaultGroupBox1.Controls.Add(this.progressBar1);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Controls.Add(this.txtPath);
            this.defaultGroupBox1.Controls.Add(this.lblBackupFilePath);
            this.defaultGroupBox1.Location = new Point(0, 0);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 193;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.ShowCaption = false;
            this.defaultGroupBox1.Size = new Size(647, 193);
            this.defaultGroupBox1.TabIndex = 0;
            // 
            // txtFileName
            // 
            this.txtFileName.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtFileName.InfoTipFont = new Font(this.Font.FontFamily, 11f, FontStyle.Bold);
            this.txtFileName.IsRequire = true;
            this.txtFileName.Language = default(Languages);
            this.txtFileName.Location = new Point(12, 49);
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.ReadOnly = true;
            this.txtFileName.RightToLeft = RightToLeft.No;
            this.txtFileName.Size = new Size(505, 21);
            this.txtFileName.TabIndex = 2;
            this.txtFileName.Tag = "Backup file name";
            this.txtFileName.TextBoxAcceptStyle = default(DefaultTextBoxAcceptStyle);
            this.txtFileName.UseTouchPanel = false;
            this.txtFileName.MouseDoubleClick += new MouseEventHandler(this.txtFileName_MouseDoubleClick);
            // 
            // lblBackupFileName
            // 
            this.lblBackupFileName.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblBackupFileName.Appearance.BackColor = Color.Transparent;
            this.lblBackupFileName.Appearance.Options.UseBackColor = true;
            this.lblBackupFileName.BorderStyle = BorderStyle.None;
            this.lblBackupFileName.Font = new Font(this.Font.FontFamily, 8.25f);
            this.lblBackupFileName.Location = new Point(533, 52);
            this.lblBackupFileName.Name = "lblBackupFileName";
            this.lblBackupFileName.Size = new Size(82, 13);
            this.lblBackupFileName.TabIndex = 7;
            this.lblBackupFileName.Text = "Backup file name";
            // 
            // btnSelectPath
            // 
            this.btnSelectPath.BaseColor = Color.Empty;
            this.btnSelectPath.ButtonColor = Color.FromArgb(3, 66, 108);
            this.btnSelectPath.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnSelectPath.CornerRadius = 0;
            this.btnSelectPath.GlowColor = Color.Empty;
            this.btnSelectPath.HighlightColor = Color.Empty;
            this.btnSelectPath.InheriteColorFromForm = false;
            this.btnSelectPath.IsCenter = false;
            this.btnSelectPath.IsTextLoaded = false;
            this.btnSelectPath.Location = new Point(12, 11);
            this.btnSelectPath.Name = "btnSelectPath";
            this.btnSelectPath.Setting = null;
            this.btnSelectPath.ShirinkText = false;
            this.btnSelectPath.Size = new Size(37, 32);
            this.btnSelectPath.TabIndex = 1;
            this.btnSelectPath.Text = "...";
            this.btnSelectPath.ToolTipCustomText = null;
            this.btnSelectPath.UseVisualStyleBackColor = false;
            this.btnSelectPath.Click += new EventHandler(this.btnSelectPath_Click);
            // 
            // lblAdvanceProcedure
            // 
            this.lblAdvanceProcedure.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblAdvanceProcedure.Appearance.BackColor = Color.Transparent;
            this.lblAdvanceProcedure.Appearance.Options.UseBackColor = true;
            this.lblAdvanceProcedure.BorderStyle = BorderStyle.None;
            this.lblAdvanceProcedure.Font = new Font(this.Font.FontFamily, 8.25f);
            this.lblAdvanceProcedure.Location = new Point(549, 88);
            this.lblAdvanceProcedure.Name = "lblAdvanceProcedure";
            this.lblAdvanceProcedure.Size = new Size(67, 13);
            this.lblAdvanceProcedure.TabIndex = 4;
            this.lblAdvanceProcedure.Text = "Progress";
            // 
            // progressBar1
            // 
            this.progressBar1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.progressBar1.Location = new Point(12, 86);
            this.progressBar1.Maximum = 400;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new Size(505, 31);
            this.progressBar1.TabIndex = 3;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnCacnel);
            this.fullStatusBar1.Controls.Add(this.btnStartRestore);
            this.fullStatusBar1.Location = new Point(2, 130);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new Size(642, 60);
            this.fullStatusBar1.TabIndex = 3;
            // 
            // btnCacnel
            // 
            this.btnCacnel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnCacnel.BaseColor = Color.Empty;
            this.btnCacnel.ButtonColor = Color.FromArgb(3, 66, 108);
            this.btnCacnel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCacnel.CornerRadius = 0;
            this.btnCacnel.DialogResult = DialogResult.Cancel;
            this.btnCacnel.GlowColor = Color.Empty;
            this.btnCacnel.HighlightColor = Color.Empty;
            this.btnCacnel.InheriteColorFromForm = false;
            this.btnCacnel.IsCenter = false;
            this.btnCacnel.IsTextLoaded = false;
            this.btnCacnel.Location = new Point(10, 20);
            this.btnCacnel.Name = "btnCacnel";
            this.btnCacnel.Setting = null;
            this.btnCacnel.ShirinkText = false;
            this.btnCacnel.Size = new Size(100, 32);
            this.btnCacnel.TabIndex = 1;
            this.btnCacnel.Text = "Cancel";
            this.btnCacnel.ToolTipCustomText = null;
            this.btnCacnel.UseVisualStyleBackColor = false;
            this.btnCacnel.Click += new EventHandler(this.btnCacnel_Click);
            // 
            // btnStartRestore
            // 
            this.btnStartRestore.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnStartRestore.BaseColor = Color.Empty;
            this.btnStartRestore.ButtonColor = Color.FromArgb(3, 66, 108);
            this.btnStartRestore.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnStartRestore.CornerRadius = 0;
            this.btnStartRestore.GlowColor = Color.Empty;
            this.btnStartRestore.HighlightColor = Color.Empty;
            this.btnStartRestore.InheriteColorFromForm = false;
            this.btnStartRestore.IsCenter = false;
            this.btnStartRestore.IsTextLoaded = false;
            this.btnStartRestore.Location = new Point(529, 20);
            this.btnStartRestore.Name = "btnStartRestore";
            this.btnStartRestore.Setting = null;
            this.btnStartRestore.ShirinkText = false;
            this.btnStartRestore.Size = new Size(100, 32);
            this.btnStartRestore.TabIndex = 0;
            this.btnStartRestore.Text = "Restore";
            this.btnStartRestore.ToolTipCustomText = null;
            this.btnStartRestore.UseVisualStyleBackColor = false;
            this.btnStartRestore.Click += new EventHandler(this.btnStartRestore_Click);
            // 
            // FrmRestoreDataBase
            // 
            this.AcceptButton = this.btnStartRestore;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new SizeF(11f, 26f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCacnel;
            this.ClientSize = new Size(647, 194);
            this.Controls.Add(this.defaultGroupBox1);
            this.FirstButton = this.btnStartRestore;
            this.FirstControl = this.btnSelectPath;
            this.FullStatusBar = this.fullStatusBar1;
            this.LastControl = this.txtPath;
            this.Name = "FrmRestoreDataBase";
            this.Text = "Restore database";
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
