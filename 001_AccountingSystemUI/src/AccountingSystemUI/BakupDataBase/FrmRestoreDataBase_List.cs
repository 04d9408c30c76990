/*
 * Restores one or more .sde database backup files through the client service. The open button lets
 * the user pick files, possibly over several rounds. Full paths go into Filenames and display
 * names go into the checked list in the same order, so a list index also indexes Filenames. The
 * start button walks the checked items and asks the service to restore each file. When a reply
 * parses as a Guid, the database switcher is reinitialised, that database is selected and the
 * financial year is changed. Other non-empty replies are shown together as errors; otherwise a
 * success message appears.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using static AccountingSystemUI.Messages;
using AccountingSystemUI;
using AccountingSystemUI.AccountingSystemServerService;


namespace AccountingSystemUI.BakupDataBase
{
    public class FrmRestoreDataBase_List : BaseDialog, IExcludeOperation
    {
        #region Fields

        public static Guid id = new Guid("");
        public static System.Drawing.Icon icon = Resource.Properties.Resources.ic_company;

        /// <summary>
        /// Full paths of every file picked so far, null until the first pick; position i matches
        /// item i of ChkDataBaseList.
        /// </summary>
        string[] Filenames;

        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Constructors

        public FrmRestoreDataBase_List()
        {
            ID = id;

            InitializeComponent();
            LblnameDataBase.Text = "";
        }


        #endregion

        #region Methods

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }

       


        private void btnOpenDirectory_Click(object sender, EventArgs e)
        {
           
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Multiselect = true;
            dialog.Filter = "DataBase Restore file (*.sde)|*.sde";

            DialogResult result = dialog.ShowDialog();

            if (result == DialogResult.OK)
            {
                btnStartRestore.Enabled = true;
                // Appends instead of replacing, so picking 2 files and then 3 gives 5 paths and 5
                // list items.
                Filenames = Filenames == null ? dialog.FileNames : Filenames.Concat(dialog.FileNames).ToArray();
                if (dialog.FileNames.Length > 0)
                {
                    for (int i = 0; i < dialog.FileNames.Length; i++)
                    {
                        ChkDataBaseList.Items.Add(dialog.SafeFileNames[i], false);
                    }
                }
            }
            
        }
        private void btnStartRestore_Click(object sender, EventArgs e)
        {

            // Does nothing when no file has been picked; if files exist but none is checked, the
            // loop is skipped and the success message still shows.
            if (ChkDataBaseList.Items.Count > 0)
            {
                
                    try
                    {
                    List<string> restoreResults = new List<string>();
                    for (int i = 0; i < ChkDataBaseList.CheckedIndices.Count; i++)
                    {
                        string restoreResult;
                        LblnameDataBase.Text = "نام بانک اطلاعاتی : " + ChkDataBaseList.Items[ChkDataBaseList.CheckedIndices[i]]?.ToString();
                        // Maximum is 400, so the bar shows half before the restore call and full
                        // after it, for each database in turn.
                        progressBar1.Value = 200;
                        IClientService _clientService = Program.GetClientService();

                        // The reply is treated as the restored database's id when it parses as a
                        // Guid, and as a message to report otherwise.
                        restoreResult = _clientService.RestoreNewDB(Filenames[ChkDataBaseList.CheckedIndices[i]], false);
                        Guid test;
                       if(Guid.TryParse(restoreResult,out test))
                       {
                            // ReInit runs before the lookup by id, and ChangeFinancialYearID runs
                            // between BeginEdit and EndEdit on the entry that was found.
                            BLL.QuasazoDataBaseSwitching.Instance.ReInit(true);
                            BLL.QuasazoDataBaseSwitching.DataBaseInfo baseInfo = BLL.QuasazoDataBaseSwitching.
                                AllDataBaseInfos().FirstOrDefault(p => p.DataBaseID == restoreResult);
                            BLL.QuasazoDataBaseSwitching.Instance.BeginEdit(baseInfo);
                            BLL.FinancialYear.ChangeFinancialYearID();
                            BLL.QuasazoDataBaseSwitching.Instance.EndEdit(false);
                        }
                       else restoreResults.Add(restoreResult);
                        progressBar1.Value = 400;
                    }
                    // Replies that are empty strings are dropped, so they count neither as errors
                    // nor as reported messages.
                    restoreResults = restoreResults.Where(p => p != "").ToList();
                    if (restoreResults.Any())
                          Messages.Show.Error(restoreResults, "بازیافت بانک اطلاعاتی", null);
                    else
                        Messages.Show.Successful(Messages.OperationType.Opration, null, false);

                    LblnameDataBase.Text = "";
                    }
                    catch (Exception)
                    {
                       throw;
                    }
            }
        }

        #endregion

        #region Disposed Objects

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on an explicit dispose and only when the container
            // exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer
        /// <summary>
        /// Docked controls are laid out in reverse order of Controls.Add. The buttons and panels
        /// take their strips first, and ChkDataBaseList, added first with Fill, gets the space that
        /// remains.
        /// </summary>
        private void InitializeComponent()
        {
            this.LblnameDataBase = new System.Windows.Forms.Label();
            this.btnStartRestore = new CustomButton();
            this.btnOpenDirectory = new CustomButton();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.searchControl1 = new DevExpress.XtraEditors.SearchControl();
            this.ChkDataBaseList = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.defaultPanel2 = new RALRIBEX.Windows.Forms.DefaultPanel();


             ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.searchControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkDataBaseList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel2)).BeginInit();
            this.defaultPanel2.SuspendLayout();
            this.SuspendLayout();

             // LblnameDataBase
            // 
            this.LblnameDataBase.AutoSize = true;
            this.LblnameDataBase.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.LblnameDataBase.Location = new System.Drawing.Point(462, 8);
            this.LblnameDataBase.Name = "LblnameDataBase";
            this.LblnameDataBase.Size = new System.Drawing.Size(53, 24);
            this.LblnameDataBase.TabIndex = 0;
            this.LblnameDataBase.Text = "Label";


            // 
            // btnSend
            // 
            this.btnStartRestore.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnStartRestore.Appearance.Options.UseFont = true;
            this.btnStartRestore.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnStartRestore.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnStartRestore.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnStartRestore.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnStartRestore.CornerRadius = 0;
            this.btnStartRestore.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnStartRestore.Enabled = false;
            this.btnStartRestore.GlowColor = System.Drawing.Color.Empty;
            this.btnStartRestore.HighlightColor = System.Drawing.Color.Empty;
            this.btnStartRestore.InheriteColorFromForm = false;
            this.btnStartRestore.IsCenter = false;
            this.btnStartRestore.IsTextLoaded = true;
            this.btnStartRestore.Location = new System.Drawing.Point(0, 317);
            this.btnStartRestore.Name = "btnSend";
            this.btnStartRestore.Setting = null;
            this.btnStartRestore.ShirinkText = false;
            this.btnStartRestore.Size = new System.Drawing.Size(866, 44);
            this.btnStartRestore.TabIndex = 6;
            this.btnStartRestore.Text = "شروع بازیافت بانک اطلاعاتی";
            this.btnStartRestore.ToolTipCustomText = null;
            this.btnStartRestore.UseVisualStyleBackColor = false;
            this.btnStartRestore.Click += new System.EventHandler(this.btnStartRestore_Click);
             // 
            // btnOpenDirectory
            // 
            this.btnOpenDirectory.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnOpenDirectory.Appearance.Options.UseFont = true;
            this.btnOpenDirectory.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnOpenDirectory.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnOpenDirectory.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnOpenDirectory.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnOpenDirectory.CornerRadius = 0;
            this.btnOpenDirectory.Dock = System.Windows.Forms.DockStyle.Bottom;
           
            this.btnOpenDirectory.GlowColor = System.Drawing.Color.Empty;
            this.btnOpenDirectory.HighlightColor = System.Drawing.Color.Empty;
            this.btnOpenDirectory.InheriteColorFromForm = false;
            this.btnOpenDirectory.IsCenter = false;
            this.btnOpenDirectory.IsTextLoaded = true;
            this.btnOpenDirectory.Location = new System.Drawing.Point(0, 273);
            this.btnOpenDirectory.Name = "btnOpenDirectory";
            this.btnOpenDirectory.Setting = null;
            this.btnOpenDirectory.ShirinkText = false;
            this.btnOpenDirectory.Size = new System.Drawing.Size(866, 44);
            this.btnOpenDirectory.TabIndex = 9;
            this.btnOpenDirectory.Text = "انتخاب بانک اطلاعاتی";
            this.btnOpenDirectory.ToolTipCustomText = null;
            this.btnOpenDirectory.UseVisualStyleBackColor = false;
            this.btnOpenDirectory.Click += new System.EventHandler(this.btnOpenDirectory_Click);

            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(5, 5);
            this.progressBar1.Maximum = 400;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(451, 31);
            this.progressBar1.TabIndex = 10;


            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Controls.Add(this.searchControl1);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.defaultPanel1.Location = new System.Drawing.Point(0, 0);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(866, 35);
            this.defaultPanel1.TabIndex = 11;
            // 
            // searchControl1
            // 
             this.searchControl1.Client = this.ChkDataBaseList;
            this.searchControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.searchControl1.Location = new System.Drawing.Point(2, 2);
            this.searchControl1.Name = "searchControl1";
            this.searchControl1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.searchControl1.Properties.Appearance.Options.UseFont = true;
            this.searchControl1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Repository.ClearButton(),
            new DevExpress.XtraEditors.Repository.SearchButton()});
            this.searchControl1.Properties.Client = this.ChkDataBaseList;
            this.searchControl1.Size = new System.Drawing.Size(862, 30);
            this.searchControl1.TabIndex = 0;

            // 
            // ChkDataBaseList
            // 
            this.ChkDataBaseList.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.ChkDataBaseList.Appearance.Options.UseFont = true;
            this.ChkDataBaseList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ChkDataBaseList.IncrementalSearch = true;
            this.ChkDataBaseList.Location = new System.Drawing.Point(0, 35);
            this.ChkDataBaseList.Name = "ChkDataBaseList";
            this.ChkDataBaseList.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.ChkDataBaseList.Size = new System.Drawing.Size(866, 194);
            this.ChkDataBaseList.TabIndex =12;
            // 
            // defaultPanel2
            // 
            this.defaultPanel2.Controls.Add(this.LblnameDataBase);
            this.defaultPanel2.Controls.Add(this.progressBar1);
            this.defaultPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.defaultPanel2.Location = new System.Drawing.Point(0, 229);
            this.defaultPanel2.Name = "defaultPanel2";
            this.defaultPanel2.Size = new System.Drawing.Size(866, 44);
            this.defaultPanel2.TabIndex =13;
           // 
            // FrmRestoreDataBase_List
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(866, 361);
            this.Controls.Add(this.ChkDataBaseList);
            this.Controls.Add(this.defaultPanel2);
            this.Controls.Add(this.defaultPanel1);
            this.Controls.Add(this.btnOpenDirectory);
            this.Controls.Add(this.btnStartRestore);
            this.Name = "FrmRestoreDataBase_List";
            this.Text = "بازیافت بانک های اطلاعاتی چند گانه";

            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.searchControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkDataBaseList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel2)).EndInit();
            this.defaultPanel2.ResumeLayout(false);
            this.defaultPanel2.PerformLayout();
            this.ResumeLayout(false);
        }
        private Label LblnameDataBase;
        private CustomButton btnStartRestore;
        private CustomButton btnOpenDirectory;
        private System.Windows.Forms.ProgressBar progressBar1;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private DevExpress.XtraEditors.SearchControl searchControl1;
        private DevExpress.XtraEditors.CheckedListBoxControl ChkDataBaseList;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel2;

        #endregion
    }
}
