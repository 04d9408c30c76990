/*
 * Shows a list of document articles as numbered rows in a grid, with a totals row for the credit
 * and debit columns. The constructor stores the list, and OnLoad starts a background worker that
 * converts it into grid items; the completion handler then binds them on the UI thread. Moving the
 * selection fills the labels under the grid from the selected article's document. A double-click,
 * the Enter key or the show button opens that document read-only. The interface members expose
 * printing, Excel export, full-screen view, column customizing and five print-setting designers,
 * each selected by index.
 */
using BLL;
using BLL.EnumList;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using Resource;
using ResourceDateTimeUtil;
using AccountingSystemUI.CommonClass;
using AccountingSystemUI.ResourceLanguages;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    public class FrmShowResultFastSearch : BaseDialog, IExcludeOperation
    {
        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private SearchTextBox searchTextBox1;
        private GridEX gridEX1;
        private RALRIBEX.Windows.Forms.DefaultLabel lblDescription;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
        private RALRIBEX.Windows.Forms.DefaultLabel lblAutoDes;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private RALRIBEX.Windows.Forms.DefaultLabel lblDes;
        private RALRIBEX.Windows.Forms.DefaultLabel lblArticleCount;
        private RALRIBEX.Windows.Forms.DefaultLabel lblDate;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private CustomButton btnPrint;
        private CustomButton btnShowDocument;
        private RALRIBEX.Windows.Forms.DefaultBackgroundWorker defaultBackgroundWorker1;
        private Button btnExportExel;
        /// <summary>
        /// Reassigned as a whole by DoWork on the worker thread, then read by RunWorkerCompleted on
        /// the UI thread, so the grid only ever sees the finished list.
        /// </summary>
        private List<GridInfoDocumentArticlesItems> lstResult = new List<GridInfoDocumentArticlesItems>();
        /// <summary>
        /// The empty initializer is replaced by the constructor argument, so this holds the
        /// caller's list itself.
        /// </summary>
        private readonly List<tblDocumentArticle> documentArticleList = new List<tblDocumentArticle>();
        /// <summary>
        /// Taken from FrmFastSearch.id when the form is constructed and assigned to the base ID in
        /// the constructor.
        /// </summary>
        private readonly Guid id = FrmFastSearch.id;
        /// <summary>
        /// Each converted article takes the current value and then increments it: three articles
        /// get rows 1, 2 and 3, leaving the field at 4.
        /// </summary>
        private int rowIndex = 1;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// ID is set before InitializeComponent. The grid is initialised only after the designer
        /// has created it. No conversion happens until OnLoad.
        /// </summary>
        public FrmShowResultFastSearch(List<tblDocumentArticle> DocumentArticleList)
        {
            ID = id;
            InitializeComponent();
            SetControlsText();
            gridEX1.InitGrid(false);
            documentArticleList = DocumentArticleList;
        }

        private void SetControlsText()
        {
            defaultLabel6.Text = AccountingWords.FrmShowResultFastSearch_DescriptionOfTheNewspaper;
            defaultLabel4.Text = AccountingWords.FrmShowResultFastSearch_DescriptionOfTheAccount;
            defaultLabel3.Text = AccountingWords.FrmShowResultFastSearch_Description;
            defaultLabel2.Text = AccountingWords.FrmShowResultFastSearch_NumberOfDocumentArticle;
            defaultLabel1.Text = AccountingWords.FrmShowResultFastSearch_DateOfDocument;
        }
        /// <summary>
        /// If the conversion is still running when the form closes, cancellation is requested
        /// before the base closing logic runs.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            if (defaultBackgroundWorker1.IsBusy)
            {
                defaultBackgroundWorker1.CancelAsync();
            }
            base.OnClosing(e);
        }


        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Starting the worker after base.OnLoad means the controls and grid setup already
            // exist when the results arrive.
            defaultBackgroundWorker1.RunWorkerAsync();

        }
        private void defaultBackgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // Select is evaluated by ToList, so rowIndex++ runs once per article in list order and
            // numbers the rows consecutively.
            lstResult = documentArticleList.Select(T => new GridInfoDocumentArticlesItems(T, rowIndex++)).ToList();
        }

        /// <summary>
        /// Runs on the UI thread after DoWork, so binding the grid here is done from the thread
        /// that owns it. The total row is set only after the data is bound.
        /// </summary>
        private void defaultBackgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            gridEX1.DataSource = lstResult;
            gridEX1.Focus();
            ShowOnTotalRow();
        }

        private void ShowOnTotalRow()
        {
            // Column keys must match the grid's layout; the totals row sums these two columns.
            gridEX1.SetTotalRow(gridEX1.RootTable.Columns["TARAZCRedit"], gridEX1.RootTable.Columns["TARAZBDebit"]);
            // The Row column has no sum, so its total cell is reused to show the totals label.
            gridEX1.GetTotalRow().Cells["Row"].Text = AccountingWords.FrmShowResultFastSearch_SumOfColumn;
        }

        /// <summary>
        /// Does nothing if there is no current row, if the article cannot be read, or if its
        /// document is not found in the current financial year. Otherwise it opens the document
        /// modally in view mode, passing the article's ID.
        /// </summary>
        private void btnShowDocument_Click(object sender, EventArgs e)
        {
           
            tblDocumentArticle tba = null;

            Guid? articleID = null;

            if (gridEX1.CurrentRow != null && gridEX1.CurrentRow.DataRow != null)
            {
                try
                {
                    // If DataRow is not a GridInfoDocumentArticlesItems, the as-cast yields null
                    // and reading TbArticle throws; the empty catch leaves tba null, so no
                    // document opens.
                    tba = (gridEX1.CurrentRow.DataRow as GridInfoDocumentArticlesItems).TbArticle;
                    articleID = tba.ID;
                }
                catch
                {

                }
            }


            if (tba != null)
            {
                var tblDocument = BLL.Document.SingleOrDefault(t => t.ID == tba.DocumentID, CommonMethods.CurrentFinancialYear);
                if (tblDocument != null)
                {

                    DialogResult ddl = new FrmDocumentNew(tblDocument, EditModel.View, articleID, true, isWaitingDocument: false).ShowDialog(this);
                }
            }
        }

        /// <summary>
        /// Routed through the button so double-click and Enter follow exactly the same path as a
        /// click.
        /// </summary>
        private void gridEX1_RowDoubleClick(object sender, RowActionEventArgs e)
        {
            btnShowDocument.PerformClick();
        }

        private void gridEX1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) btnShowDocument.PerformClick();
        }
        private void gridEX1_SelectionChanged(object sender, EventArgs e)
        {
            // Labels keep their previous text when the document is null or any step throws, since
            // the catch is empty and nothing clears them first.
            tblDocument Document = null;
            if (gridEX1.CurrentRow != null)
            {
                try
                {
                    Document = (gridEX1.CurrentRow.DataRow as GridInfoDocumentArticlesItems).TbArticle.tblDocument;

                    if (Document != null)
                    {
                        // The count is taken from the document's own article collection, not from
                        // this form's list.
                        lblArticleCount.Text = Document.tblDocumentArticles.Count.ToString();
                        lblAutoDes.Text = CommonMethods.DesAuto((gridEX1.CurrentRow.DataRow as GridInfoDocumentArticlesItems).TbArticle.tblCoding, false, -1);
                        lblDescription.Text = (gridEX1.CurrentRow.DataRow as GridInfoDocumentArticlesItems).Description;
                        // The document date is stored as an Int32 and converted to display text by
                        // DateTimeUtil.
                        lblDate.Text = DateTimeUtil.GetDateFromInt32(Document.DocumentDate);
                        lblDes.Text = Document.Description;
                    }
                }
                catch { }
            }
        }

        #region Interface Member
        /// <summary>
        /// One entry, matching the single index 0 accepted by GetSubQuickName and QuickPrint.
        /// </summary>
        public int SubQuickPrintCount
        {
            get
            {
                return 1;
            }
        }

        public string GetSubQuickName(int i)
        {
            if (i == 0)
            {
                return AccountingWords.FrmShowResultFastSearch_QuickPrint + this.Text;
            }
            else throw new Exception(MessageWords.InvalidIndex);
        }

        public void QuickPrint(int i)
        {
            if (i == 0)
            {
                CommonMethods.QuickPrint(gridEX1, AccountingWords.FrmShowResultFastSearch_QuickPrint + this.Text, CommonMethods.CurrentFinancialYear.Name);
            }
            else
            {
                throw new Exception(MessageWords.InvalidIndex);
            }
        }

        public string ExportToExcelName
        {
            get
            {
                // The resource string is a format pattern; the form's Text is inserted as its
                // first argument.
                return string.Format(AccountingWords.FrmShowResultFastSearch_SendToExel, this.Text);
            }
        }

        public void ExportToExcel()
        {
            CommonMethods.ExportToExcel(gridEX1, this);
        }

        public string CustomizeColumnsName
        {
            get { return AccountingWords.FrmShowResultFastSearch_ColumnsOrdering + this.Text; }
        }

        public void CustomizeColumns()
        {
            CommonMethods.CustomizeColumnsShowDialog(gridEX1, this);
        }


        public int SubFullScreenPrintCount
        {
            get
            {
                return 1;
            }
        }

        public string GetSubFullScreenName(int i)
        {
            if (i == 0)
            {
                return AccountingWords.FrmShowResultFastSearch_FullScreenViewTheInfo + this.Text;
            }
            else throw new Exception(MessageWords.InvalidIndex);
        }

        public Control GetFullScreenControl(int i)
        {
            if (i == 0)
            {
                return gridEX1;
            }
            else throw new Exception(MessageWords.InvalidIndex);
        }

        public string GetShorcutKeysInfo()
        {
            return AccountingWords.FrmShowResultFastSearch_GoToTheSearchSectionInColumn;
        }

        public int SubPrintCount
        {
            get
            {
                return 1;
            }
        }

        public string GetSubPrintName(int i)
        {

            if (i == 0)
            {
                return AccountingWords.FrmShowResultFastSearch_Print + this.Text;
            }
            else throw new Exception(MessageWords.ThisIndexIsInvalid);
        }

        /// <summary>
        /// Print rows are built from the grid's data rows, not from lstResult, and are passed to
        /// the report center under the report name List_Articles_2 with a financial header. An
        /// index other than 0 does nothing.
        /// </summary>
        public void Print(int i)
        {
            if (i == 0)
            {
                FrmReportCenter c = new FrmReportCenter();
                if (gridEX1 != null)
                {
                    var TList = gridEX1.GetDataRows().Select(T => new GridInfoDocumentArticlesItemsForPrint(T.DataRow as GridInfoDocumentArticlesItems)).ToList();

                    c.LoadDataAndShow<GridInfoDocumentArticlesItemsForPrint>(this, "List_Articles_2", AccountingWords.FrmShowResultFastSearch_DocumentList, TList, ReportHeaderType.Financial, "");
                }
                else
                {
                    throw new Exception(MessageWords.InvalidIndex);
                }
            }
        }

        /// <summary>
        /// Five entries, matching indices 0 to 4 in GetSubFormName and ShowSubForm.
        /// </summary>
        public int SubFormCount
        {
            get
            {
                return 5;
            }
        }

        public string GetSubFormName(int i)
        {
            if (i == 0)
            {
                return PublicWord.SignTitle;
            }
            else if (i == 1)
            {
                return PublicWord.ExLogoTitle;
            }
            else if (i == 2)
            {
                return PublicWord.DescBeforSignTitle;

            }
            else if (i == 3)
            {
                return PublicWord.DescAfterSignTitle;
            }
            else if (i == 4)
            {
                return PublicWord.PrintCountCopy;
            }
            else throw new Exception(MessageWords.InvalidIndex);
        }

        /// <summary>
        /// Each index opens a modal designer for the financial sign class; indices 2 and 3 open the
        /// same description designer and differ only in its boolean argument.
        /// </summary>
        public void ShowSubForm(int i)
        {
            if (i == 0)
            {
                /// امضالکترونیکی
                DialogResult result = new FrmSignDesginer(this, SignClass.Financial).ShowDialog(this);
            }
            else if (i == 1)
            {
                //سربرگ
                DialogResult result = new FrmExLogoDesginer(this, SignClass.Financial).ShowDialog(this);
            }
            else if (i == 2)
            {
                //متن پایین چاپ
                DialogResult result = new FrmDescriptionDesginer(this, SignClass.Financial, true).ShowDialog(this);
            }
            else if (i == 3)
            {
                //متن پایین چاپ
                DialogResult result = new FrmDescriptionDesginer(this, SignClass.Financial, false).ShowDialog(this);
            }
            else if (i == 4)
            {
                // تعداد چاپ
                DialogResult result = new FrmPrintCopyCount(this).ShowDialog(this);
            }
            else
            {
                throw new Exception(MessageWords.InvalidIndex);
            }
        }
        #endregion

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The toolbar button prints the only print entry, index 0.
            Print(0);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnExportExel_Click_1(object sender, EventArgs e)
        {
            // Uses the same export path as the ExportToExcel interface member.
            ExportToExcel();

        }
        #region CustomDispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout. The search box is bound to gridEX1, the grid's selection, key and
        /// double-click events are wired here, and the worker is created with cancellation enabled.
        /// The base form is given the grid, first button and status bar to use.
        /// </summary>
        private void InitializeComponent()
        {
            RALRIBEX.Windows.Forms.Appearance appearance1 = new RALRIBEX.Windows.Forms.Appearance();
            RALRIBEX.Windows.Forms.Options options1 = new RALRIBEX.Windows.Forms.Options();
            RALRIBEX.Windows.Forms.TextOptions textOptions1 = new RALRIBEX.Windows.Forms.TextOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmShowResultFastSearch));
            Janus.Windows.GridEX.GridEXLayout gridEX1_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.searchTextBox1 = new AccountingSystemUI.SearchTextBox();
            this.gridEX1 = new Janus.Windows.GridEX.GridEX();
            this.lblDescription = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblAutoDes = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblDes = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblArticleCount = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblDate = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.btnPrint = new AccountingSystemUI.CustomButton();
            this.btnShowDocument = new AccountingSystemUI.CustomButton();
            this.defaultBackgroundWorker1 = new RALRIBEX.Windows.Forms.DefaultBackgroundWorker();
            this.btnExportExel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
            this.defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.Empty;
            appearance1.Font = null;
            options1.UseBackColor = false;
            options1.UseFont = false;
            options1.UseForeColor = false;
            options1.UseTextOptions = false;
            appearance1.Options = options1;
            textOptions1.VAlignment = DevExpress.Utils.VertAlignment.Default;
            appearance1.TextOptions = textOptions1;
            this.defaultGroupBox1.AppearanceCaption = appearance1;
            this.defaultGroupBox1.Controls.Add(this.searchTextBox1);
            this.defaultGroupBox1.Controls.Add(this.lblDescription);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel6);
            this.defaultGroupBox1.Controls.Add(this.lblAutoDes);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel4);
            this.defaultGroupBox1.Controls.Add(this.gridEX1);
            this.defaultGroupBox1.Controls.Add(this.lblDes);
            this.defaultGroupBox1.Controls.Add(this.lblArticleCount);
            this.defaultGroupBox1.Controls.Add(this.lblDate);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel3);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel2);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel1);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Location = new System.Drawing.Point(1, 1);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 588;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.ShowCaption = false;
            this.defaultGroupBox1.Size = new System.Drawing.Size(898, 588);
            this.defaultGroupBox1.TabIndex = 1;
            this.defaultGroupBox1.TextColor = System.Drawing.Color.Empty;
            // 
            // searchTextBox1
            // 
            this.searchTextBox1._grid = this.gridEX1;
            this.searchTextBox1._griddev = null;
            this.searchTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.searchTextBox1.Font = new System.Drawing.Font("IRANSans", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.searchTextBox1.Grid = this.gridEX1;
            this.searchTextBox1.InfoTipFont = new System.Drawing.Font("IRANSans", 11F, System.Drawing.FontStyle.Bold);
            this.searchTextBox1.IsActive = true;
            this.searchTextBox1.Location = new System.Drawing.Point(3, 408);
            this.searchTextBox1.Name = "searchTextBox1";
            this.searchTextBox1.Size = new System.Drawing.Size(893, 29);
            this.searchTextBox1.TabIndex = 9;
            this.searchTextBox1.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
            this.searchTextBox1.UseTouchPanel = false;
            // 
            // gridEX1
            // 
            this.gridEX1.AlternatingColors = true;
            this.gridEX1.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(254)))), ((int)(((byte)(255)))));
            this.gridEX1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridEX1.BuiltInTextsData = resources.GetString("gridEX1.BuiltInTextsData");
            this.gridEX1.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            gridEX1_DesignTimeLayout.LayoutString = resources.GetString("gridEX1.DesignTimeLayout");
            this.gridEX1.DesignTimeLayout = gridEX1_DesignTimeLayout;
            this.gridEX1.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.gridEX1.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.gridEX1.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.gridEX1.Font = new System.Drawing.Font("IRANSans", 11.25F, System.Drawing.FontStyle.Bold);
            this.gridEX1.HeaderFormatStyle.ForeColor = System.Drawing.Color.Black;
            this.gridEX1.HideSelection = Janus.Windows.GridEX.HideSelection.HighlightInactive;
            this.gridEX1.Location = new System.Drawing.Point(3, 3);
            this.gridEX1.Name = "gridEX1";
            this.gridEX1.Office2007CustomColor = System.Drawing.Color.Yellow;
            this.gridEX1.RecordNavigator = true;
            this.gridEX1.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(206)))), ((int)(((byte)(242)))));
            this.gridEX1.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(229)))), ((int)(((byte)(235)))));
            this.gridEX1.Size = new System.Drawing.Size(892, 405);
            this.gridEX1.TabIndex = 0;
            this.gridEX1.Tag = "Articles";
            this.gridEX1.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
            this.gridEX1.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomMidle;
            this.gridEX1.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridEX1.RowDoubleClick += new Janus.Windows.GridEX.RowActionEventHandler(this.gridEX1_RowDoubleClick);
            this.gridEX1.SelectionChanged += new System.EventHandler(this.gridEX1_SelectionChanged);
            this.gridEX1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridEX1_KeyDown);
            // 
            // lblDescription
            // 
            this.lblDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDescription.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblDescription.Appearance.Options.UseForeColor = true;
            this.lblDescription.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblDescription.Font = new System.Drawing.Font("IRANSans", 8.25F);
            this.lblDescription.Location = new System.Drawing.Point(32, 498);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(0, 13);
            this.lblDescription.TabIndex = 8;
            // 
            // defaultLabel6
            // 
            this.defaultLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel6.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel6.Appearance.Options.UseForeColor = true;
            this.defaultLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel6.Font = new System.Drawing.Font("IRANSans", 8.25F);
            this.defaultLabel6.Location = new System.Drawing.Point(805, 498);
            this.defaultLabel6.Name = "defaultLabel6";
            this.defaultLabel6.Size = new System.Drawing.Size(64, 13);
            this.defaultLabel6.TabIndex = 7;
            this.defaultLabel6.Text = "شرح روزنامه :";
            // 
            // lblAutoDes
            // 
            this.lblAutoDes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAutoDes.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblAutoDes.Appearance.Options.UseForeColor = true;
            this.lblAutoDes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblAutoDes.Font = new System.Drawing.Font("IRANSans", 8.25F);
            this.lblAutoDes.Location = new System.Drawing.Point(32, 472);
            this.lblAutoDes.Name = "lblAutoDes";
            this.lblAutoDes.Size = new System.Drawing.Size(0, 13);
            this.lblAutoDes.TabIndex = 6;
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel4.Appearance.Options.UseForeColor = true;
            this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel4.Font = new System.Drawing.Font("IRANSans", 8.25F);
            this.defaultLabel4.Location = new System.Drawing.Point(805, 472);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(64, 13);
            this.defaultLabel4.TabIndex = 5;
            this.defaultLabel4.Text = "شرح حساب :";
            // 
            // lblDes
            // 
            this.lblDes.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDes.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblDes.Appearance.Options.UseForeColor = true;
            this.lblDes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblDes.Font = new System.Drawing.Font("IRANSans", 8.25F);
            this.lblDes.Location = new System.Drawing.Point(32, 442);
            this.lblDes.Name = "lblDes";
            this.lblDes.Size = new System.Drawing.Size(0, 13);
            this.lblDes.TabIndex = 3;
            // 
            // lblArticleCount
            // 
            this.lblArticleCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArticleCount.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblArticleCount.Appearance.Options.UseForeColor = true;
            this.lblArticleCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblArticleCount.Font = new System.Drawing.Font("IRANSans", 8.25F);
            this.lblArticleCount.Location = new System.Drawing.Point(468, 442);
            this.lblArticleCount.Name = "lblArticleCount";
            this.lblArticleCount.Size = new System.Drawing.Size(0, 13);
            this.lblArticleCount.TabIndex = 3;
            // 
            // lblDate
            // 
            this.lblDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDate.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblDate.Appearance.Options.UseForeColor = true;
            this.lblDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblDate.Font = new System.Drawing.Font("IRANSans", 8.25F);
            this.lblDate.Location = new System.Drawing.Point(693, 442);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(0, 13);
            this.lblDate.TabIndex = 3;
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel3.Appearance.Options.UseForeColor = true;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Font = new System.Drawing.Font("IRANSans", 8.25F);
            this.defaultLabel3.Location = new System.Drawing.Point(388, 442);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(47, 13);
            this.defaultLabel3.TabIndex = 2;
            this.defaultLabel3.Text = "شرح سند:";
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel2.Appearance.Options.UseForeColor = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Font = new System.Drawing.Font("IRANSans", 8.25F);
            this.defaultLabel2.Location = new System.Drawing.Point(577, 442);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(85, 13);
            this.defaultLabel2.TabIndex = 2;
            this.defaultLabel2.Text = "تعداد قلم های سند :";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel1.Appearance.Options.UseForeColor = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Font = new System.Drawing.Font("IRANSans", 8.25F);
            this.defaultLabel1.Location = new System.Drawing.Point(817, 442);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(52, 13);
            this.defaultLabel1.TabIndex = 2;
            this.defaultLabel1.Text = "تاریخ سند :";
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.fullStatusBar1.Controls.Add(this.btnExportExel);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnShowDocument);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 525);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(892, 60);
            this.fullStatusBar1.TabIndex = 1;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BaseColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(9, 19);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.BaseColor = System.Drawing.Color.Empty;
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnPrint.ButtonStyle2 = AccountingSystemUI.ButtonStyle.PrintButton;
            this.btnPrint.CornerRadius = 0;
            this.btnPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrint.InheriteColorFromForm = false;
            this.btnPrint.IsCenter = false;
            this.btnPrint.IsTextLoaded = true;
            this.btnPrint.Location = new System.Drawing.Point(676, 18);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(100, 32);
            this.btnPrint.TabIndex = 0;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnShowDocument
            // 
            this.btnShowDocument.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowDocument.BaseColor = System.Drawing.Color.Empty;
            this.btnShowDocument.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowDocument.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnShowDocument.ButtonStyle2 = AccountingSystemUI.ButtonStyle.ShowDocumentButton;
            this.btnShowDocument.CornerRadius = 0;
            this.btnShowDocument.GlowColor = System.Drawing.Color.Empty;
            this.btnShowDocument.HighlightColor = System.Drawing.Color.Empty;
            this.btnShowDocument.InheriteColorFromForm = false;
            this.btnShowDocument.IsCenter = false;
            this.btnShowDocument.IsTextLoaded = true;
            this.btnShowDocument.Location = new System.Drawing.Point(782, 18);
            this.btnShowDocument.Name = "btnShowDocument";
            this.btnShowDocument.Setting = null;
            this.btnShowDocument.ShirinkText = false;
            this.btnShowDocument.Size = new System.Drawing.Size(100, 32);
            this.btnShowDocument.TabIndex = 0;
            this.btnShowDocument.Text = "مشاهده سند";
            this.btnShowDocument.ToolTipCustomText = null;
            this.btnShowDocument.UseVisualStyleBackColor = false;
            this.btnShowDocument.Click += new System.EventHandler(this.btnShowDocument_Click);
            // 
            // defaultBackgroundWorker1
            // 
            this.defaultBackgroundWorker1.Style = RALRIBEX.Windows.Forms.DefaultBackgroundWorkerStyle.ShowProccessBarmarquee;
            this.defaultBackgroundWorker1.WorkerSupportsCancellation = true;
            this.defaultBackgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.defaultBackgroundWorker1_DoWork);
            this.defaultBackgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.defaultBackgroundWorker1_RunWorkerCompleted);
            // 
            // btnExportExel
            // 
            this.btnExportExel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnExportExel.Font = new System.Drawing.Font("IRANSans", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnExportExel.Location = new System.Drawing.Point(570, 17);
            this.btnExportExel.Name = "btnExportExel";
            this.btnExportExel.Size = new System.Drawing.Size(100, 32);
            this.btnExportExel.TabIndex = 2;
            this.btnExportExel.Text = "انتقال به اکسل";
            this.btnExportExel.UseVisualStyleBackColor = false;
            this.btnExportExel.Click += new System.EventHandler(this.btnExportExel_Click_1);
            // 
            // FrmShowResultFastSearch
            // 
            this.ActiveGridForm = this.gridEX1;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(898, 588);
            this.Controls.Add(this.defaultGroupBox1);
            this.FirstButton = this.btnShowDocument;
            this.FullStatusBar = this.fullStatusBar1;
            this.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.Name = "FrmShowResultFastSearch";
            this.Text = "FrmShowResultFastSearch";
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
