/*
 * Shows one sale quota at a time, a header with type, dates and description plus a grid of article
 * rows, and lets the user browse, add, edit, delete and print quotas for the current financial
 * year. The EditMode setter is the single place that enables or disables controls, and the New and
 * Edit buttons change meaning with the mode: they start an action in Select and cancel or save it
 * in New and Update. OnLoad fills the type combo and the grid's shared lookup lists before loading
 * the last record. Navigator index changes flow through LoadFromIndex into LoadDataIntoControl,
 * which stores the shown record in CurrentTblSaleQuota for later save, reload and delete.
 */
namespace SaleUI
{ 
using System;
using System.Linq;

using System.Drawing;
using System.Windows.Forms;
using BLL.LINQ;

using BLL;
using AccountingSystemUI;



using BLL.EnumList;
using RALRIBEX.Windows.Forms;



using System.Data;

using System.ComponentModel;
using AccountingSystemUI.CustomControls;
using BLL.Models;

using static AccountingSystemUI.Messages;
using AccountingSystemUI.ResourceLanguages;
using ResourceDateTimeUtil;







    public class FrmSaleQuotast : BaseDialog, IPrintable, IExtendedOperationBase, IFullScreenable, IQuickPrint
    {
        /// <summary>
        /// ID and Icon are set from the static fields before InitializeComponent. EditMode is
        /// assigned last because its setter touches controls that only exist after
        /// InitializeComponent. The navigator gets its next, previous and last index lookups as
        /// delegates from DataBaseFunction.
        /// </summary>
        public FrmSaleQuotast()
        {
            this.ID = id;
            this.Icon = icon;

            InitializeComponent();



            SetControlsText();


             


            ExceptEqualEnterAndTab.Add(gridQuota1);
            navigator1.Next = DataBaseFunction.GetNextSaleQuotasRowIndex;
            navigator1.Prev = DataBaseFunction.GetPreviousSaleQuotasRowIndex;
            navigator1.Last = DataBaseFunction.GetGetSaleQuotasLastRowIndex;


            EditMode = BLL.EnumList.EditModel.Select;
        }

        /// <summary>
        /// A static id shared by every instance of the form, copied into ID by the constructor.
        /// </summary>
        public static Guid id = Guid.Parse(@"BA77A106-BE64-4420-81BC-09955F23F10F");
        public static readonly Icon icon = Resource.Properties.Resources.ic_portion;


        /// <summary>
        /// The record currently displayed. It is null until a record loads and again after a
        /// delete, and the Edit and Delete handlers do nothing while it is null.
        /// </summary>
        tblSaleQuota CurrentTblSaleQuota = null;

        EditModel _editMode;

        private CustomButton btnDelete;
        private DefaultGroupBox GroupBox;
        private DefaultLabel lblNumber;
        private DefaultTextBox txtNumber;
        private DefaultLabel lblRow;
        private Navigator navigator1;
        private FullStatusBar fullStatusBar1;
        private CustomButton btnNew;
        private CustomButton btnEdit;
        private CustomButton btnCancel;
        private DefaultLabel lblDescription;
        private DefaultTextBox txtDes;
        private DefaultLabel lblQuotasTitle;
        private DefaultLabel lblToDate;
        private PersianDateTimeEdit pdtEndDate;
        private DefaultLabel lblFromDate;
        private PersianDateTimeEdit pdtStartDate;
        private DefaultLabel lblDateOfRegistration;
        private PersianDateTimeEdit pdtDate;
        private GridQuota gridQuota1;
        private DefaultComboBox cmbType;
        private CustomButton btnPrint;
        private CustomButton btnDeleteCurrentArticle;
        private IContainer components = null;

        /// <summary>
        /// Every assignment reruns the whole switch, even when the value is unchanged. In New and
        /// Update, btnNew is restyled as cancel and btnEdit as insert/save, and the navigator is
        /// made read-only so browsing cannot replace the record being edited. Select reverses this
        /// and makes the grid read-only.
        /// </summary>
        public EditModel EditMode
        {
            get
            {
                return _editMode;
            }
            set
            {
                _editMode = value;

                switch (value)
                {
                    case  EditModel.New:


                        txtDes.Enabled = true;
                        pdtStartDate.Enabled = true;
                        pdtEndDate.Enabled = true;
                        pdtDate.Enabled = true;
                        // A new quota's registration date defaults to today.
                        pdtDate.Value = CommonMethods.CurrentDate;
                        btnDelete.Enabled = false;
                        txtDes.ReadOnly = false;
                        btnNew.ButtonStyle2 = ButtonStyle.CancelActionButton;

                        btnNew.Text = AccountingSystemUI.ResourceLanguages.SaleWords.FrmSaleQuotast_CancelNew;
                        btnEdit.ButtonStyle2 = ButtonStyle.InsertButton;



                        btnNew.Enabled = true;
                        btnEdit.Enabled = true;
                        navigator1.ReadOnly = true;


                        // Only the number and description are cleared. The start and end date
                        // pickers keep whatever the previously shown record had.
                        ClearForm();


                        cmbType.Enabled = true;
                        

                        gridQuota1.ReadOnly = false;
                        gridQuota1.ClearItems();
                        // The grid starts with one empty GridQuotaItem so the user has a row to
                        // type into.
                        gridQuota1.AddRecordAndRefetch(new GridQuotaItem());

                        txtNumber.Focus();
                        AskOnExit = true;


                        gridQuota1.FocusOnFirst();

                        btnDeleteCurrentArticle.Enabled = true;
                        break;
                    // Update does not call ClearForm, so editing starts from the values
                    // LoadDataIntoControl put on screen.
                    case EditModel.Update:

                        pdtEndDate.Enabled = true;
                        pdtStartDate.Enabled = true;
                        pdtDate.Enabled = true;
                        cmbType.Enabled = true;
                        txtDes.Enabled = true;

                        btnDelete.Enabled = false;
                        txtDes.ReadOnly = false;
                        gridQuota1.ReadOnly = false;

                        btnNew.ButtonStyle2 = ButtonStyle.CancelActionButton;
                        btnNew.Text = AccountingSystemUI.ResourceLanguages.SaleWords.FrmSaleQuotast_CancelEdit;
                        btnEdit.ButtonStyle2 = ButtonStyle.InsertButton;
                        btnNew.Enabled = true;
                        btnEdit.Enabled = true;
                        navigator1.ReadOnly = true;
                        AskOnExit = true;
                        btnDeleteCurrentArticle.Enabled = true;
                        break;
                    case EditModel.Select:

                        pdtEndDate.Enabled = false;
                        pdtStartDate.Enabled = false;
                        pdtDate.Enabled = false;
                        txtDes.Enabled = false;
                        cmbType.Enabled = false;

                        btnDelete.Enabled = true;

                        btnNew.ButtonStyle2 = ButtonStyle.NewButton;
                        btnEdit.ButtonStyle2 = ButtonStyle.UpdateButton;

                        btnNew.Enabled = true;
                        btnEdit.Enabled = true;
                        navigator1.ReadOnly = false;
                        btnDeleteCurrentArticle.Enabled = false;
                        gridQuota1.ReadOnly = true;
                        AskOnExit = false;
                        break;
                    default:
                        break;
                }
            }
        }

        void ClearForm()
        {
            txtNumber.Text = "";

            txtDes.Text = "";

        }
        /// <summary>
        /// cmbType.Tag receives the same quota title text as lblQuotasTitle.
        /// </summary>
        void SetControlsText()
        {

            cmbType.Tag = AccountingSystemUI.ResourceLanguages.SaleWords.FrmSaleQuotast_QuotasTitle;
            lblDescription.Text = AccountingSystemUI.ResourceLanguages.SaleWords.FrmSaleQuotast_Description;
            lblQuotasTitle.Text = AccountingSystemUI.ResourceLanguages.SaleWords.FrmSaleQuotast_QuotasTitle;
            lblToDate.Text = AccountingSystemUI.ResourceLanguages.SaleWords.FrmSaleQuotast_ToDate;
            lblFromDate.Text = AccountingSystemUI.ResourceLanguages.SaleWords.FrmSaleQuotast_FromDate;
            lblDateOfRegistration.Text = AccountingSystemUI.ResourceLanguages.SaleWords.FrmSaleQuotast_DateOfRegistration;
            lblNumber.Text = AccountingSystemUI.ResourceLanguages.SaleWords.FrmSaleQuotast_Number;
            lblRow.Text = AccountingSystemUI.ResourceLanguages.SaleWords.FrmSaleQuotast_Row;

            btnDeleteCurrentArticle.Text = AccountingSystemUI.ResourceLanguages.SaleWords.FrmSaleQuotast_DeleteRow;
            this.Text = AccountingSystemUI.ResourceLanguages.SaleWords.FrmSaleQuotast_DeterminationQuotas;

        }
        /// <summary>
        /// Asks the navigator for its last record; the returned index is not used here.
        /// </summary>
        void LoadLast()
        {
            int a = navigator1.LoadLast();
           
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        

        /// <summary>
        /// Cancelling an Update reloads the stored record by its index, which throws away unsaved
        /// edits on screen. Cancelling a New returns to the last record. From Select it switches to
        /// New. The mode is set before the reload, so the grid is already read-only when rows are
        /// refilled.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            if (EditMode == EditModel.Update)
            {
                EditMode = EditModel.Select;
                var i = LoadFromIndex(CurrentTblSaleQuota.SaleQuotasIndex);
            }
            else if (EditMode == EditModel.New)
            {
                EditMode = EditModel.Select;

                LoadLast();
            }
            else if (EditMode == EditModel.Select)
            {
                EditMode = EditModel.New;
            }
           
        }

        /// <summary>
        /// Fetches all quotas of the current financial year and picks the one whose SaleQuotasIndex
        /// matches. If none matches, LoadDataIntoControl returns early, the form keeps showing the
        /// previous record, and the result is false. SingleOrDefault throws if two quotas share the
        /// index.
        /// </summary>
        private bool LoadFromIndex(int index)
        {
            var L = BLL.SaleQuotas.Select(CommonMethods.CurrentFinancialYear).SingleOrDefault(q => q.SaleQuotasIndex == index);
            LoadDataIntoControl(L);
            if (L == null)
                return false;
            return true;
        }

        /// <summary>
        /// CurrentTblSaleQuota is assigned before the controls are filled, so later save and delete
        /// calls act on this record. Dates are stored as integers and converted back with
        /// GetPersianDateFromInt32.
        /// </summary>
        void LoadDataIntoControl(tblSaleQuota inp)
        {



            if (inp == null)
            {
                return;
            }

            CurrentTblSaleQuota  = inp;
            txtNumber.Text = inp.SaleQuotasNumber;
            cmbType.SelectedValue = inp.tblSaleQuotasType.ID;

            txtDes.Text = inp.Description;
            pdtDate.Value = inp.SaleQuotasDate.GetPersianDateFromInt32();
            pdtEndDate.Value = inp.EndDate.GetPersianDateFromInt32();
            pdtStartDate.Value = inp.StartDate.GetPersianDateFromInt32();
            // Moves the navigator's shown index to this record through IndexWithoutCallEvent
            // instead of the Index property.
            navigator1.IndexWithoutCallEvent(inp.SaleQuotasIndex);


            gridQuota1.ClearItems();
            // Articles are sorted by RowIndex before being cast to GridQuotaItem, so grid order
            // follows the stored row order.
            gridQuota1.AddRangeRecordAndRefetch(inp.tblSaleQuotasArticles.OrderBy(T => T.RowIndex).Select(T => (GridQuotaItem)T).ToList());
            
        }

        /// <summary>
        /// The data must be loaded before LoadLast, because showing a record sets
        /// cmbType.SelectedValue and fills grid rows that rely on these lists.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);


            LoadDataInLoadForm();
            LoadLast();
        }


        void LoadDataInLoadForm()
        {
            cmbType.DataSource = BLL.SaleQuotasType.Select(CommonMethods.CurrentFinancialYear);
            cmbType.DisplayMember = "Name";
            cmbType.ValueMember = "ID";

            

            // Static lists shared by every GridQuota instance: buyers in any ActiveState, and only
            // products with IsActive set.
            GridQuota.LstBuyer = BLL.ProductBuyer.GetAll(ActiveState.All).ToList();
            GridQuota.LstProducts = BLL.ProductService.Select(X => X.IsActive).ToList();


        }



        /// <summary>
        /// First checks required fields through Messages.Show.Empty, then asks the grid for row
        /// errors, and stops at the first failure. The new key comes from SequenceGuid in
        /// RowVersion mode, and each date is packed with ToShortDateInt. The method returns true
        /// only when Show.Error reports NoMessages for the Insert result.
        /// </summary>
        bool SaveInsert()
        {

            if (AccountingSystemUI.Messages.Show.Empty(this, true) == AccountingSystemUI.Messages.MessagesType.HasError)
                return false;
                
            if (gridQuota1.HasError())
                return false;
            
            int ri = 0;
            string error = "";

            if (AccountingSystemUI.Messages.Show.Error(BLL.SaleQuotas.Insert(
                System.SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.RowVersion),
                CommonMethods.CurrentFinancialYear,
                cmbType.SelectedItem as tblSaleQuotasType,
                CommonMethods.LogedInUser,
                pdtDate.Value.ToShortDateInt(),

                ref ri,
                ref error,
                pdtStartDate.Value.ToShortDateInt(),
                pdtEndDate.Value.ToShortDateInt(),
                txtDes.Text,
                gridQuota1.GetArticle()
                ), AccountingSystemUI.Messages.OperationType.Insert) == AccountingSystemUI.Messages.MessagesType.NoMessages)
            {

                return true;
            }
            else
                return false;

           

           
        }
        /// <summary>
        /// Follows the same checks and result rule as SaveInsert, but passes the loaded
        /// CurrentTblSaleQuota to BLL.SaleQuotas.Update instead of creating a new key.
        /// </summary>
        bool SaveUpdate()
        {
        


            if (AccountingSystemUI.Messages.Show.Empty(this, true) == AccountingSystemUI.Messages.MessagesType.HasError)
                return false;
            if (gridQuota1.HasError())
                return false;


            string error = "";




            if (AccountingSystemUI.Messages.Show.Error(BLL.SaleQuotas.Update(
                CurrentTblSaleQuota,
                CommonMethods.CurrentFinancialYear,
                cmbType.SelectedItem as tblSaleQuotasType,
                CommonMethods.LogedInUser,
                pdtDate.Value.ToShortDateInt(),


                ref error,
                pdtStartDate.Value.ToShortDateInt(),
                pdtEndDate.Value.ToShortDateInt(),
                txtDes.Text,
                gridQuota1.GetArticle()
                ), AccountingSystemUI.Messages.OperationType.Update) == AccountingSystemUI.Messages.MessagesType.NoMessages)
            {
                return true;
            }
            else return false;


           
        }

        /// <summary>
        /// In New and Update this saves; the mode returns to Select only when the save succeeds, so
        /// on failure the user stays in the edit with their input intact. After an insert the last
        /// record is shown. After an update the record is reloaded from the database by its index.
        /// In Select it enters Update, but only if a record is loaded.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {

            if (EditMode == EditModel.New)
            {
                if (SaveInsert())
                {
                    EditMode = EditModel.Select;
                    LoadLast();
                }
            }
            else if (EditMode == EditModel.Update)
            {
                if (SaveUpdate())
                {
                    EditMode = EditModel.Select;
                    var i = LoadFromIndex(CurrentTblSaleQuota.SaleQuotasIndex);
                }
            }
            else if (EditMode == EditModel.Select && CurrentTblSaleQuota != null)
            {
                EditMode = EditModel.Update;
            }





            
        }



        /// <summary>
        /// Deletes only in Select with a record loaded, and only after the user answers Yes. On
        /// success the form and grid are cleared and the last remaining record is loaded.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (CurrentTblSaleQuota == null)
                return;
            if (EditMode != EditModel.Select)
                return;

            if (AccountingSystemUI.Messages.Show.DeleteQuestion(AccountingSystemUI.ResourceLanguages.SaleWords.FrmSaleQuotast_Quotast) == AccountingSystemUI.Messages.MessagesType.Yes)
            {
                if (AccountingSystemUI.Messages.Show.Error(BLL.SaleQuotas.Delete(CurrentTblSaleQuota.ID, CommonMethods.CurrentFinancialYear), AccountingSystemUI.Messages.OperationType.Delete) == AccountingSystemUI.Messages.MessagesType.NoMessages)
                {
                    CurrentTblSaleQuota = null;
                    ClearForm();
                    gridQuota1.ClearItems();
                    LoadLast();

                }
            }
        }

      

        /// <summary>
        /// Each navigator move reloads the form from the database for the new index.
        /// </summary>
        private void navigator1_IndexChanged(object sender, NavigatorValuChangedEventArgs e)
        {
            LoadFromIndex(e.Index);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {

            Print(0);
        }



        #region Print

       

        public int SubPrintCount
        {
            get { return 0; }
        }



        public string GetSubPrintName(int i)
        {



            return PublicWord.ReportTitle + @"" + this.Text;
        }

        /// <summary>
        /// Returns early while the grid has no data source. Each row is wrapped in
        /// GridQuotaItemForPrint, and only i == 0 opens the report. Header parameters come from the
        /// current control values, with dates written using '/' separators.
        /// </summary>
        public void Print(int i)
        {

            if (gridQuota1.DataSource == null)
            {
                return;
            }

            FrmReportCenter F = new FrmReportCenter();
            
            var pa = gridQuota1.DataSource.Select(T => new GridQuotaItemForPrint(T)).ToList();

            if (i == 0)
            {
                F.LoadDataAndShow(this, "", this.Text, pa, ReportHeaderType.AD, "",
                     new AccountingSystemUI.CommonClass.ReportParameters(BLL.EnumList.FilterName.RowIndex, navigator1.Index.ToString()),
                    new AccountingSystemUI.CommonClass.ReportParameters(BLL.EnumList.FilterName.FromDate, pdtStartDate.Value.ToShortDateString('/')),
                    new AccountingSystemUI.CommonClass.ReportParameters(BLL.EnumList.FilterName.ToDate, pdtEndDate.Value.ToShortDateString('/')),
                    new AccountingSystemUI.CommonClass.ReportParameters(BLL.EnumList.FilterName.Des, txtDes.Text),
                    new AccountingSystemUI.CommonClass.ReportParameters(BLL.EnumList.FilterName.ArticleNumber, txtNumber.Text),

                    new AccountingSystemUI.CommonClass.ReportParameters(BLL.EnumList.FilterName.Date, pdtDate.Value.ToShortDateString('/')),
                    new AccountingSystemUI.CommonClass.ReportParameters(BLL.EnumList.FilterName.Type, cmbType.Text),
                    new AccountingSystemUI.CommonClass.ReportParameters(BLL.EnumList.FilterName.RowCount, navigator1.Index.ToString())
                    );
            }
        }


        #endregion

        /// <summary>
        /// Removing grid rows is blocked in Select mode, where the record is read-only.
        /// </summary>
        private void btnDeleteCurrentArticle_Click(object sender, EventArgs e)
        {
            if (EditMode == EditModel.Select)
                return;
            gridQuota1.DeleteCurrentArticle();
        }

        public int SubFullScreenPrintCount
        {
            get { return 0; }
        }

        /// <summary>
        /// Only index 0 has a name; any other index returns an empty string.
        /// </summary>
        public string GetSubFullScreenName(int i)
        {
            if (i == 0)
                return AccountingSystemUI.ResourceLanguages.SaleWords.FrmSaleQuotast_FullScreenView;
            return "";
        }

        /// <summary>
        /// The grid is returned for every index.
        /// </summary>
        public Control GetFullScreenControl(int i)
        {
            return gridQuota1;
        }


        public int SubQuickPrintCount
        {
            get
            {
                return 0;
            }
        }
        /// <summary>
        /// Only index 0 has a name; any other index returns an empty string.
        /// </summary>
        public string GetSubQuickName(int i)
        {
            if (i == 0)
                return AccountingSystemUI.ResourceLanguages.SaleWords.FrmSaleQuotast_QuickPrint;
            else
                return "";
        }

        /// <summary>
        /// Only index 0 prints; it sends the grid with the quota title and the current financial
        /// year's name.
        /// </summary>
        public void QuickPrint(int i)
        {
            if (i == 0)
            {
                CommonMethods.QuickPrint(gridQuota1.GetGrid, AccountingSystemUI.ResourceLanguages.SaleWords.FrmSaleQuotast_Quotast, CommonMethods.CurrentFinancialYear.Name);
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
        /// btnDelete and btnEdit start disabled here; the constructor's EditMode assignment enables
        /// them. btnCancel also carries DialogResult.Cancel. All click and navigator event handlers
        /// are wired at the end of each control's setup.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.btnDelete = new CustomButton();
            this.GroupBox = new DefaultGroupBox();
            this.cmbType = new DefaultComboBox();
            this.gridQuota1 = new GridQuota();
            this.lblDescription = new DefaultLabel();
            this.txtDes = new DefaultTextBox();
            this.lblQuotasTitle = new DefaultLabel();
            this.lblToDate = new DefaultLabel();
            this.pdtEndDate = new PersianDateTimeEdit();
            this.lblFromDate = new DefaultLabel();
            this.pdtStartDate = new PersianDateTimeEdit();
            this.lblDateOfRegistration = new DefaultLabel();
            this.pdtDate = new PersianDateTimeEdit();
            this.lblNumber = new DefaultLabel();
            this.txtNumber = new DefaultTextBox();
            this.lblRow = new DefaultLabel();
            this.navigator1 = new Navigator();
            this.fullStatusBar1 = new FullStatusBar();
            this.btnPrint = new CustomButton();
            this.btnDeleteCurrentArticle = new CustomButton();
            this.btnNew = new CustomButton();
            this.btnEdit = new CustomButton();
            this.btnCancel = new CustomButton();
            ((ISupportInitialize)this.GroupBox).BeginInit();
            this.GroupBox.SuspendLayout();
            ((ISupportInitialize)this.fullStatusBar1).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnDelete.BaseColor = Color.Empty;
            this.btnDelete.ButtonColor = Color.FromArgb(3, 66, 108);
            this.btnDelete.ButtonStyle2 = ButtonStyle.DeleteButton;
            this.btnDelete.CornerRadius = 0;
            this.btnDelete.Enabled = false;
            this.btnDelete.GlowColor = Color.Empty;
            this.btnDelete.HighlightColor = Color.Empty;
            this.btnDelete.InheriteColorFromForm = false;
            this.btnDelete.IsCenter = false;
            this.btnDelete.IsTextLoaded = false;
            this.btnDelete.Location = new Point(571, 18);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Setting = null;
            this.btnDelete.ShirinkText = false;
            this.btnDelete.Size = new Size(104, 34);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.ToolTipCustomText = null;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            // 
            // GroupBox
            // 
            this.GroupBox.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.GroupBox.Appearance.BackColor = Color.Transparent;
            this.GroupBox.Appearance.Options.UseBackColor = true;
            this.GroupBox.Controls.Add(this.cmbType);
            this.GroupBox.Controls.Add(this.gridQuota1);
            this.GroupBox.Controls.Add(this.lblDescription);
            this.GroupBox.Controls.Add(this.txtDes);
            this.GroupBox.Controls.Add(this.lblQuotasTitle);
            this.GroupBox.Controls.Add(this.lblToDate);
            this.GroupBox.Controls.Add(this.pdtEndDate);
            this.GroupBox.Controls.Add(this.lblFromDate);
            this.GroupBox.Controls.Add(this.pdtStartDate);
            this.GroupBox.Controls.Add(this.lblDateOfRegistration);
            this.GroupBox.Controls.Add(this.pdtDate);
            this.GroupBox.Controls.Add(this.lblNumber);
            this.GroupBox.Controls.Add(this.txtNumber);
            this.GroupBox.Controls.Add(this.lblRow);
            this.GroupBox.Controls.Add(this.navigator1);
            this.GroupBox.Controls.Add(this.fullStatusBar1);
            this.GroupBox.Location = new Point(2, 0);
            this.GroupBox.Name = "GroupBox";
            this.GroupBox.RealHeight = 567;
            this.GroupBox.ShowBorder = true;
            this.GroupBox.ShowCaption = false;
            this.GroupBox.Size = new Size(910, 567);
            this.GroupBox.TabIndex = 3;
            // 
            // cmbType
            // 
            this.cmbType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbType.FormattingEnabled = true;
            this.cmbType.Location = new Point(28, 45);
            this.cmbType.Name = "cmbType";
            this.cmbType.Size = new Size(163, 21);
            this.cmbType.TabIndex = 17;
            // 
            // gridQuota1
            // 
            this.gridQuota1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.gridQuota1.Location = new Point(5, 122);
            this.gridQuota1.Margin = new Padding(5, 6, 5, 6);
            this.gridQuota1.Name = "gridQuota1";
            this.gridQuota1.RightToLeft = RightToLeft.Yes;
            this.gridQuota1.Size = new Size(898, 378);
            this.gridQuota1.TabIndex = 16;
            // 
            // lblDescription
            // 
            this.lblDescription.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblDescription.BorderStyle = BorderStyle.None;
            this.lblDescription.Location = new Point(852, 85);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new Size(30, 13);
            this.lblDescription.TabIndex = 15;
            // 
            // txtDes
            // 
            this.txtDes.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtDes.Location = new Point(28, 82);
            this.txtDes.Name = "txtDes";
            this.txtDes.Size = new Size(804, 21);
            this.txtDes.TabIndex = 14;
            this.txtDes.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.All;
            this.txtDes.UseTouchPanel = false;
            // 
            // lblQuotasTitle
            // 
            this.lblQuotasTitle.BorderStyle = BorderStyle.None;
            this.lblQuotasTitle.Location = new Point(212, 45);
            this.lblQuotasTitle.Name = "lblQuotasTitle";
            this.lblQuotasTitle.Size = new Size(70, 13);
            this.lblQuotasTitle.TabIndex = 13;
            // 
            // lblToDate
            // 
            this.lblToDate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblToDate.BorderStyle = BorderStyle.None;
            this.lblToDate.Location = new Point(586, 48);
            this.lblToDate.Name = "lblToDate";
            this.lblToDate.Size = new Size(37, 13);
            this.lblToDate.TabIndex = 11;
            // 
            // pdtEndDate
            // 
            this.pdtEndDate.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.pdtEndDate.Day = 20;
            this.pdtEndDate.FocusedColor = SystemColors.Window;
            this.pdtEndDate.Location = new Point(377, 45);
            this.pdtEndDate.Month = 3;
            this.pdtEndDate.Name = "pdtEndDate";
            this.pdtEndDate.Size = new Size(184, 31);
            this.pdtEndDate.TabIndex = 10;
            this.pdtEndDate.TabStop = false;
            this.pdtEndDate.Year = 1398;
            // 
            // lblFromDate
            // 
            this.lblFromDate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblFromDate.BorderStyle = BorderStyle.None;
            this.lblFromDate.Location = new Point(843, 45);
            this.lblFromDate.Name = "lblFromDate";
            this.lblFromDate.Size = new Size(41, 13);
            this.lblFromDate.TabIndex = 9;
            // 
            // pdtStartDate
            // 
            this.pdtStartDate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.pdtStartDate.Day = 20;
            this.pdtStartDate.FocusedColor = SystemColors.Window;
            this.pdtStartDate.Location = new Point(664, 45);
            this.pdtStartDate.Month = 3;
            this.pdtStartDate.Name = "pdtStartDate";
            this.pdtStartDate.Size = new Size(168, 31);
            this.pdtStartDate.TabIndex = 8;
            this.pdtStartDate.TabStop = false;
            this.pdtStartDate.Year = 1398;
            // 
            // lblDateOfRegistration
            // 
            this.lblDateOfRegistration.BorderStyle = BorderStyle.None;
            this.lblDateOfRegistration.Location = new Point(226, 12);
            this.lblDateOfRegistration.Name = "lblDateOfRegistration";
            this.lblDateOfRegistration.Size = new Size(51, 13);
            this.lblDateOfRegistration.TabIndex = 7;
            // 
            // pdtDate
            // 
            this.pdtDate.Day = 20;
            this.pdtDate.FocusedColor = SystemColors.Window;
            this.pdtDate.Location = new Point(28, 12);
            this.pdtDate.Month = 3;
            this.pdtDate.Name = "pdtDate";
            this.pdtDate.Size = new Size(163, 31);
            this.pdtDate.TabIndex = 6;
            this.pdtDate.TabStop = false;
            this.pdtDate.Year = 1398;
            // 
            // lblNumber
            // 
            this.lblNumber.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblNumber.BorderStyle = BorderStyle.None;
            this.lblNumber.Location = new Point(593, 12);
            this.lblNumber.Name = "lblNumber";
            this.lblNumber.Size = new Size(37, 13);
            this.lblNumber.TabIndex = 5;
            // 
            // txtNumber
            // 
            this.txtNumber.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtNumber.Location = new Point(377, 9);
            this.txtNumber.Name = "txtNumber";
            this.txtNumber.RightToLeft = RightToLeft.No;
            this.txtNumber.Size = new Size(184, 21);
            this.txtNumber.TabIndex = 4;
            this.txtNumber.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Number;
            this.txtNumber.UseTouchPanel = false;
            // 
            // lblRow
            // 
            this.lblRow.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblRow.BorderStyle = BorderStyle.None;
            this.lblRow.Location = new Point(852, 9);
            this.lblRow.Name = "lblRow";
            this.lblRow.Size = new Size(29, 13);
            this.lblRow.TabIndex = 3;
            // 
            // navigator1
            // 
            this.navigator1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.navigator1.BackColor = Color.Transparent;
            this.navigator1.BackgroundImageLayout = ImageLayout.Center;
            this.navigator1.Index = 0;
            this.navigator1.IsNotRelatedReadOnlyWithTextBox = false;
            this.navigator1.Location = new Point(664, 9);
            this.navigator1.Margin = new Padding(5, 6, 5, 6);
            this.navigator1.Name = "navigator1";
            this.navigator1.Size = new Size(168, 30);
            this.navigator1.TabIndex = 2;
            this.navigator1.IndexChanged += new NavigatorValueChangedHandler(this.navigator1_IndexChanged);
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnDeleteCurrentArticle);
            this.fullStatusBar1.Controls.Add(this.btnDelete);
            this.fullStatusBar1.Controls.Add(this.btnNew);
            this.fullStatusBar1.Controls.Add(this.btnEdit);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Location = new Point(3, 504);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new Size(904, 60);
            this.fullStatusBar1.TabIndex = 1;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnPrint.BaseColor = Color.Empty;
            this.btnPrint.ButtonColor = Color.FromArgb(3, 66, 108);
            this.btnPrint.ButtonStyle2 = ButtonStyle.PrintButton;
            this.btnPrint.CornerRadius = 0;
            this.btnPrint.GlowColor = Color.Empty;
            this.btnPrint.HighlightColor = Color.Empty;
            this.btnPrint.InheriteColorFromForm = false;
            this.btnPrint.IsCenter = false;
            this.btnPrint.IsTextLoaded = false;
            this.btnPrint.Location = new Point(122, 18);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new Size(104, 34);
            this.btnPrint.TabIndex = 3;
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new EventHandler(this.btnPrint_Click);
            // 
            // btnDeleteCurrentArticle
            // 
            this.btnDeleteCurrentArticle.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnDeleteCurrentArticle.BaseColor = Color.Empty;
            this.btnDeleteCurrentArticle.ButtonColor = Color.FromArgb(3, 66, 108);
            this.btnDeleteCurrentArticle.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnDeleteCurrentArticle.CornerRadius = 0;
            this.btnDeleteCurrentArticle.GlowColor = Color.Empty;
            this.btnDeleteCurrentArticle.HighlightColor = Color.Empty;
            this.btnDeleteCurrentArticle.InheriteColorFromForm = false;
            this.btnDeleteCurrentArticle.IsCenter = false;
            this.btnDeleteCurrentArticle.IsTextLoaded = false;
            this.btnDeleteCurrentArticle.Location = new Point(461, 18);
            this.btnDeleteCurrentArticle.Name = "btnDeleteCurrentArticle";
            this.btnDeleteCurrentArticle.Setting = null;
            this.btnDeleteCurrentArticle.ShirinkText = false;
            this.btnDeleteCurrentArticle.Size = new Size(104, 34);
            this.btnDeleteCurrentArticle.TabIndex = 2;
            this.btnDeleteCurrentArticle.ToolTipCustomText = null;
            this.btnDeleteCurrentArticle.UseVisualStyleBackColor = true;
            this.btnDeleteCurrentArticle.Click += new EventHandler(this.btnDeleteCurrentArticle_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnNew.BaseColor = Color.Empty;
            this.btnNew.ButtonColor = Color.FromArgb(3, 66, 108);
            this.btnNew.ButtonStyle2 = ButtonStyle.NewButton;
            this.btnNew.CornerRadius = 0;
            this.btnNew.GlowColor = Color.Empty;
            this.btnNew.HighlightColor = Color.Empty;
            this.btnNew.InheriteColorFromForm = false;
            this.btnNew.IsCenter = false;
            this.btnNew.IsTextLoaded = false;
            this.btnNew.Location = new Point(791, 18);
            this.btnNew.Name = "btnNew";
            this.btnNew.Setting = null;
            this.btnNew.ShirinkText = false;
            this.btnNew.Size = new Size(104, 34);
            this.btnNew.TabIndex = 0;
            this.btnNew.ToolTipCustomText = null;
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new EventHandler(this.btnNew_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnEdit.BaseColor = Color.Empty;
            this.btnEdit.ButtonColor = Color.FromArgb(3, 66, 108);
            this.btnEdit.ButtonStyle2 = ButtonStyle.UpdateButton;
            this.btnEdit.CornerRadius = 0;
            this.btnEdit.Enabled = false;
            this.btnEdit.GlowColor = Color.Empty;
            this.btnEdit.HighlightColor = Color.Empty;
            this.btnEdit.InheriteColorFromForm = false;
            this.btnEdit.IsCenter = false;
            this.btnEdit.IsTextLoaded = false;
            this.btnEdit.Location = new Point(681, 18);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Setting = null;
            this.btnEdit.ShirinkText = false;
            this.btnEdit.Size = new Size(104, 34);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.ToolTipCustomText = null;
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new EventHandler(this.btnEdit_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnCancel.BaseColor = Color.Empty;
            this.btnCancel.ButtonColor = Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.GlowColor = Color.Empty;
            this.btnCancel.HighlightColor = Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new Point(12, 18);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new Size(104, 34);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // FrmSaleQuotast
            // 
            this.ActiveGridForm = this.gridQuota1;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new SizeF(11F, 26F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(912, 568);
            this.Controls.Add(this.GroupBox);
            this.FirstButton = this.btnNew;
            this.FirstControl = this.navigator1;
            this.FullStatusBar = this.fullStatusBar1;
            this.Name = "FrmSaleQuotast";
            ((ISupportInitialize)this.GroupBox).EndInit();
            this.GroupBox.ResumeLayout(false);
            this.GroupBox.PerformLayout();
            ((ISupportInitialize)this.fullStatusBar1).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);
        }


    }
}
