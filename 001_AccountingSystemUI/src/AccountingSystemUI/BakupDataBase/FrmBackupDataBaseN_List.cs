/*
 * Lists the available databases in a checked list and, when the button is clicked, backs up each
 * checked one into a folder the user picks. OnLoad fills the list: each item's value is a database
 * name and its description is a full name. The click handler rebuilds a DataBaseInfo from each
 * checked value and opens it with Instance.BeginEdit. It then runs DB.RunBackUp with the shared
 * progress bar and closes the switch with EndEdit. The errMessage field carries the backup error
 * from that loop to the catch block that shows it.
 */
using BLL;
using static BLL.QuasazoDataBaseSwitching;
using DevExpress.Utils.Behaviors;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using RALRIBEX.Windows.Forms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI.BakupDataBase
{
    public class FrmBackupDataBaseN_List : BaseDialog, IExcludeOperation
    {
        public FrmBackupDataBaseN_List()
        {
            // id is static, so every instance of this form gets the same fixed Guid as its ID.
            ID = id;
            InitializeComponent();
            LblnameDataBase.Text = "";
          
        }
        public static Guid id = new Guid("FE986625-23FD-46F1-B803-D7CD4CF4A894");
        /// <summary>
        /// Written by RunBackUp through its out parameter and read again in the catch block.
        /// </summary>
        private string errMessage;
        private CustomButton btnStartBackup;
        private ProgressBar progressBar1;
        private Label LblnameDataBase;
        private CheckedListBoxControl ChkDataBaseList;
        private BehaviorManager behaviorManager1;
        private SearchControl searchControl1;
        private DefaultPanel defaultPanel1;
        private DefaultPanel defaultPanel2;
        private IContainer components = null;
        public static Icon icon = Resource.Properties.Resources.ic_company;
        protected override void OnLoad(EventArgs e)
        {

            var dbList = AllDataBaseInfos();
            foreach (var dt in dbList)
                ChkDataBaseList.Items.Add(dt.HataConnectionString.QuasazoDataBaseName, dt.FullName, CheckState.Unchecked, true);
            base.OnLoad(e);
        }
        private void btnStartBackup_Click(object sender, EventArgs e)
        {

            FolderBrowserDialog folderBrowser = new FolderBrowserDialog();
            DialogResult dialog = folderBrowser.ShowDialog();
            if (dialog == DialogResult.OK)
            {
                btnStartBackup.Enabled = false;
                try
                {
                    // With nothing checked, the loop never runs and the success message still
                    // appears.
                    var myDataBase = ChkDataBaseList.Items.Where(p => p.CheckState == CheckState.Checked).ToList();
                    progressBar1.Value = 0;
                    // Each database gets a span of 400, so three checked databases give a maximum
                    // of 1200.
                    progressBar1.Maximum = 400*myDataBase.Count;

                    for (int i = 0; i < myDataBase.Count; i++)
                    {

                        var myItem = myDataBase[i];
                        var info = new DataBaseInfo(myItem.Value.ToString());
                        // The switch happens before the inner try, so the finally block pairs each
                        // BeginEdit with one EndEdit, even when the backup throws.
                        Instance.BeginEdit(info);
                        try
                        {

                        // Each offset counts the underscores already inserted, then the text is split
                        // on '-' and the pieces are joined back with '_' in reverse order. The name
                        // takes no colon, which a Windows file name can't hold.
                        var hshSh = DataBaseFunction.GetPersianDateTime(null).ToString().Insert(4, "_").Insert(7,"_").Insert(10, "_").Insert(13,"_").Insert(16,"_").Split('-');
                        var date = "";
                        for (var j = hshSh.Length - 1; j >= 0; j--)
                            date += hshSh[j] + (j != 0 ? "_" : "");
                        // The backup name joins company, financial year and the reordered date
                        // with '-'.
                        var filename = info.Company.Name + "-" + info.FinancialYear.Name + "-" + date;
                        LblnameDataBase.Text = "در حال پشتیبانی از پایگاه داده " + myItem.Description;
                        // A backslash is appended, so the file lands inside the chosen folder.
                        var res = DB.RunBackUp(this, progressBar1,  folderBrowser.SelectedPath + @"\", filename, CommonMethods.IsZipingFileForBackUp, true, UserSettings.CompressMethod, out errMessage, false);
                        // A failed backup leaves its error in errMessage (one that is not zipped answers false with none).
                        if (!res && !string.IsNullOrEmpty(errMessage))
                            throw new Exception(errMessage);
                        }
                        finally
                        {
                            Instance.EndEdit(false);
                        }

                    }
                    Messages.Show.Successful(Messages.OperationType.Opration);
                    LblnameDataBase.Text = "";
                    btnStartBackup.Enabled = true;
                }

                catch (Exception)
                {
                    // The loop sits inside this try, so the first failure skips every remaining
                    // database; the dialog shows errMessage as the latest RunBackUp call left it.
                    btnStartBackup.Enabled = true;
                    var dialogResult = Messages.Show.Error(errMessage, "خطا");
                }

            }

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
        /// ChkDataBaseList is added first, so it docks last and fills the space the top panel,
        /// bottom panel and button leave. The search control filters that list through its Client
        /// setting.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            btnStartBackup = new CustomButton();
            progressBar1 = new ProgressBar();
            LblnameDataBase = new Label();
            ChkDataBaseList = new CheckedListBoxControl();
            behaviorManager1 = new BehaviorManager(components);
            searchControl1 = new SearchControl();
            defaultPanel1 = new DefaultPanel();
            defaultPanel2 = new DefaultPanel();
            ((ISupportInitialize)ChkDataBaseList).BeginInit();
            ((ISupportInitialize)behaviorManager1).BeginInit();
            ((ISupportInitialize)searchControl1.Properties).BeginInit();
            ((ISupportInitialize)defaultPanel1).BeginInit();
            defaultPanel1.SuspendLayout();
            ((ISupportInitialize)defaultPanel2).BeginInit();
            defaultPanel2.SuspendLayout();
            SuspendLayout();
            // 
            // btnStartBackup
            // 
            btnStartBackup.Appearance.Font = new Font(Font.FontFamily, 11F, FontStyle.Bold);
            btnStartBackup.Appearance.Options.UseFont = true;
            btnStartBackup.BaseColor = Color.FromArgb(3, 66, 108);
            btnStartBackup.ButtonColor = Color.FromArgb(3, 66, 108);
            btnStartBackup.ButtonStyle = BorderStyles.Flat;
            btnStartBackup.ButtonStyle2 = ButtonStyle.OKButton;
            btnStartBackup.CornerRadius = 0;
            btnStartBackup.Dock = DockStyle.Bottom;
            btnStartBackup.GlowColor = Color.Empty;
            btnStartBackup.HighlightColor = Color.Empty;
            btnStartBackup.InheriteColorFromForm = false;
            btnStartBackup.IsCenter = false;
            btnStartBackup.IsTextLoaded = true;
            btnStartBackup.Location = new Point(0, 295);
            btnStartBackup.Name = "btnStartBackup";
            btnStartBackup.Setting = null;
            btnStartBackup.ShirinkText = false;
            btnStartBackup.Size = new Size(933, 33);
            btnStartBackup.TabIndex = 1;
            btnStartBackup.ToolTipCustomText = null;
            btnStartBackup.UseVisualStyleBackColor = false;
            btnStartBackup.Click += new EventHandler(btnStartBackup_Click);
            // 
            // progressBar1
            // 
            progressBar1.Location = new Point(5, 5);
            progressBar1.Maximum = 400;
            progressBar1.Name = "progressBar1";
            progressBar1.Size = new Size(523, 31);
            progressBar1.TabIndex = 4;
            // 
            // LblnameDataBase
            // 
            LblnameDataBase.AutoSize = true;
            LblnameDataBase.Font = new Font(Font.FontFamily, 11F, FontStyle.Bold);
            LblnameDataBase.Location = new Point(531, 8);
            LblnameDataBase.Name = "LblnameDataBase";
            LblnameDataBase.Size = new Size(53, 24);
            LblnameDataBase.TabIndex = 0;
            LblnameDataBase.Text = "";
            LblnameDataBase.TextAlign = ContentAlignment.TopRight;
            // 
            // ChkDataBaseList
            // 
            ChkDataBaseList.Appearance.Font = new Font(Font.FontFamily, 11F, FontStyle.Bold);
            ChkDataBaseList.Appearance.Options.UseFont = true;
            ChkDataBaseList.Dock = DockStyle.Fill;
            ChkDataBaseList.IncrementalSearch = true;
            ChkDataBaseList.Location = new Point(0, 36);
            ChkDataBaseList.Name = "ChkDataBaseList";
            ChkDataBaseList.SelectionMode = SelectionMode.MultiExtended;
            ChkDataBaseList.Size = new Size(933, 217);
            ChkDataBaseList.TabIndex = 6;
            // 
            // searchControl1
            // 
            searchControl1.Client = ChkDataBaseList;
            searchControl1.Dock = DockStyle.Fill;
            searchControl1.Location = new Point(2, 2);
            searchControl1.Name = "searchControl1";
            searchControl1.Properties.Appearance.Font = new Font(Font.FontFamily, 11F, FontStyle.Bold);
            searchControl1.Properties.Appearance.Options.UseFont = true;
            searchControl1.Properties.Buttons.AddRange(new EditorButton[] {
            new ClearButton(),
            new SearchButton()});
            searchControl1.Properties.Client = ChkDataBaseList;
            searchControl1.Size = new Size(929, 30);
            searchControl1.TabIndex = 7;
            // 
            // defaultPanel1
            // 
            defaultPanel1.Controls.Add(searchControl1);
            defaultPanel1.Dock = DockStyle.Top;
            defaultPanel1.Location = new Point(0, 0);
            defaultPanel1.Name = "defaultPanel1";
            defaultPanel1.Size = new Size(933, 36);
            defaultPanel1.TabIndex = 8;
            // 
            // defaultPanel2
            // 
            defaultPanel2.Controls.Add(progressBar1);
            defaultPanel2.Controls.Add(LblnameDataBase);
            defaultPanel2.Dock = DockStyle.Bottom;
            defaultPanel2.Location = new Point(0, 253);
            defaultPanel2.Name = "defaultPanel2";
            defaultPanel2.Size = new Size(933, 42);
            defaultPanel2.TabIndex = 9;
            // 
            // FrmBackupDataBaseN_List
            // 
            AutoScaleDimensions = new SizeF(11F, 26F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(933, 328);
            Controls.Add(ChkDataBaseList);
            Controls.Add(defaultPanel2);
            Controls.Add(defaultPanel1);
            Controls.Add(btnStartBackup);
            Name = "FrmBackupDataBaseN_List";
            ((ISupportInitialize)ChkDataBaseList).EndInit();
            ((ISupportInitialize)behaviorManager1).EndInit();
            ((ISupportInitialize)searchControl1.Properties).EndInit();
            ((ISupportInitialize)defaultPanel1).EndInit();
            defaultPanel1.ResumeLayout(false);
            ((ISupportInitialize)defaultPanel2).EndInit();
            defaultPanel2.ResumeLayout(false);
            defaultPanel2.PerformLayout();
            ResumeLayout(false);
        }
    }

}
