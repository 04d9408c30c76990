/*
 * Sets up a warehouse receipt dialog built on BaseDialog. The constructor first builds the
 * controls, then fills a print context menu, hooks the record navigator to database lookup
 * functions, stores the requested edit mode and binds the warehouse list for the current financial
 * year. Each print menu entry routes its click into Print with a fixed index. Every step after
 * InitializeComponent touches a control it creates, so that call must stay first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using static A;
using AccountingSystemUI;
using AccountingSystemUI.CustomControls;
using BLL;
using BLL.EnumList;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
namespace WarehouseUI
{
    public class FrmReceiptRialV2 : BaseDialog
    {
        /// <summary>
        /// Built from the string returned by the lookup call and handed to the base class's ID in
        /// the constructor.
        /// </summary>
        private readonly Guid id = new Guid(c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(54509));
        /// <summary>
        /// Keeps the editing mode passed to the constructor, which defaults to SaveMode.
        /// </summary>
        private EditModel fromOutMode;
        /// <summary>
        /// Static, so the resource is read once and every instance of the form shares one icon
        /// object.
        /// </summary>
        private static readonly System.Drawing.Icon icon = Resource.Properties.Resources.ReceiptRialLevelOne;
        public List<tblChequePaymentsArticle> LisChequePaymentsArticle = new List<tblChequePaymentsArticle>();
        List<tblChequeReceivedArticle> ListChequeReceivedArticle = new List<tblChequeReceivedArticle>();

        /// <summary>
        /// Besides building the layout, this adds the grid and the supplier selector to the base
        /// class's ExceptEqualEnterAndTab collection and sets the two check boxes' starting states.
        /// </summary>
        public FrmReceiptRialV2(EditModel editMode = EditModel.SaveMode)
        {
            ID = id;
            InitializeComponent();
            Icon = icon;
            LoadPrintMenu();
            cmenuPrint.Font = CommonMethods.StringFont;
            ExceptEqualEnterAndTab.Add(gridBuyFactorEx1);
            ExceptEqualEnterAndTab.Add(selectSupplier1);
            // The navigator holds these as delegates and calls them to get the next, previous and
            // last receipt row index.
            navigator1.Next = DataBaseFunction.GetNextProductValueReceiptRowIndex;
            navigator1.Prev = DataBaseFunction.GetPreviousProductValueReceiptRowIndex;
            navigator1.Last = DataBaseFunction.GetGetProductValueReceiptLastRowIndex;
            fromOutMode = editMode;
            chbAutoDes.Checked = true;
            FillWareHouse();
            // The barcode option follows the saved user setting, while automatic description is
            // always switched on above.
            chbIsBarCode.Checked = UserSettings.BarCodeEnabled;
        }

        private string CurrentNumber { get; set; }
        private int CurrentIndex { get; set; }

        /// <summary>
        /// DisplayMember and ValueMember are set before DataSource, so the binding uses them from
        /// the start. The warehouses are sorted by ascending Priority and turned into a list, so
        /// the lowest-priority value is shown first. The designer disables this combo, so users see
        /// the value but cannot change it.
        /// </summary>
        private void FillWareHouse()
        {
            cmbWareHouse.DisplayMember = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7072);
            cmbWareHouse.ValueMember = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7081);
            cmbWareHouse.DataSource = WareHouse.Select(CommonMethods.CurrentFinancialYear)
                .OrderBy(p => p.Priority)
                .ToList();
            
        }

        /// <summary>
        /// Created when the form is constructed, so LoadPrintMenu only has to set their name, text
        /// and click handler.
        /// </summary>
        private readonly DefaultToolStripMenuItem Factor0 = new DefaultToolStripMenuItem();
        private readonly DefaultToolStripMenuItem Factor1 = new DefaultToolStripMenuItem();
        private readonly DefaultToolStripMenuItem Factor2 = new DefaultToolStripMenuItem();
        private readonly DefaultToolStripMenuItem Factor3 = new DefaultToolStripMenuItem();
        private readonly DefaultToolStripMenuItem Factor4 = new DefaultToolStripMenuItem();
        private readonly DefaultToolStripMenuItem Factor5 = new DefaultToolStripMenuItem();

        /// <summary>
        /// Each item gets its name and text from the string lookup and a click handler that prints
        /// with a fixed index. The items are then added in the order 4, 3, 5, 1, 2, 0, so the menu
        /// shows Factor4 first and Factor0 last.
        /// </summary>
        private void LoadPrintMenu()
        {

            #region Item1
            Factor0.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(53957);
            Factor0.Text = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(53972);
            Factor0.Click += printFactor0_Click;
            #endregion
            #region Item2
            Factor1.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(53997);
            Factor1.Text = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(54012);
            Factor1.Click += printFactor1_Click;
            #endregion
            #region Item3
            Factor2.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(54027);
            Factor2.Text = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(54042);
            Factor2.Click += printFactor2_Click;
            #endregion
            #region Item4
            Factor3.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(54063);
            Factor3.Text = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(54078);
            Factor3.Click += printFactor3_Click;
            #endregion
            #region Item5
            Factor4.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(54109);
            Factor4.Text = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(54124);
            Factor4.Click += printFactor4_Click;
            #endregion
            #region Item6
            Factor5.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(54149);
            Factor5.Text = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(54164);
            Factor5.Click += printFactor5_Click;
            #endregion

            cmenuPrint.Items.Add(Factor4);
            cmenuPrint.Items.Add(Factor3);
            cmenuPrint.Items.Add(Factor5);
            cmenuPrint.Items.Add(Factor1);
            cmenuPrint.Items.Add(Factor2);
            cmenuPrint.Items.Add(Factor0);




        }
        /// <summary>
        /// Each handler ignores its sender and passes a fixed number to Print.
        /// </summary>
        private void printFactor0_Click(object sender, EventArgs e)
        {
            Print(0);
        }
        private void printFactor1_Click(object sender, EventArgs e)
        {
            Print(1);
        }

        private void printFactor2_Click(object sender, EventArgs e)
        {
            Print(2);
        }

        private void printFactor3_Click(object sender, EventArgs e)
        {
            Print(3);
        }

        private void printFactor4_Click(object sender, EventArgs e)
        {
            Print(4);
        }

        private void printFactor5_Click(object sender, EventArgs e)
        {
            Print(4);
        }

        /// <summary>
        /// Gets its layout index from the print menu handlers above.
        /// </summary>
        public void Print(int i)
        {

        }
        /// <summary>
        /// The designer also sets this button's DialogResult to Cancel, so a modal caller sees
        /// Cancel.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }



        private IContainer components = null;

        /// <summary>
        /// Disposes the designer's container only on an explicit dispose, never from a finalizer.
        /// The base call always runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private FullStatusBar fullStatusBar1;
        private CustomButton btnDeleteRow;
        private CustomButton btnPrint;
        private CustomButton btnSettlement;
        private CustomButton btnCardexRial;
        private CustomButton btnDocumentPreview;
        private CustomButton btnDelete;
        private CustomButton btnEdit;
        private CustomButton btnNew;
        private CustomButton btnCancel;
        private FixNumberHandler fixNumberHandler1;
        private Navigator navigator1;
        private DefaultLabel defaultLabel1;
        private PersianDateTimeEdit pdtDate;
        private DefaultLabel defaultLabel2;
        private DefaultLabel defaultLabel3;
        private GridBuyFactorEx gridBuyFactorEx1;
        private DefaultCheckBox chbIsBarCode;
        private DefaultCheckBox chbAutoDes;
        private CustomTextBox txtDes;
        private DefaultLabel defaultLabel6;
        private JanusButton btnSelectSupplier;
        private SelectSupplier selectSupplier1;
        private DefaultContextMenuStrip cmenuPrint;
        private DefaultComboBox cmbWareHouse;

        /// <summary>
        /// Creates the controls and suspends layout while setting them up. It ties the supplier
        /// selector to btnSelectSupplier and sets the base-class hooks: the active grid, first
        /// button, first and last control, and the status bar.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.fullStatusBar1 = new FullStatusBar();
            this.btnDeleteRow = new CustomButton();
            this.btnPrint = new CustomButton();
            this.btnSettlement = new CustomButton();
            this.btnCardexRial = new CustomButton();
            this.btnDocumentPreview = new CustomButton();
            this.btnDelete = new CustomButton();
            this.btnEdit = new CustomButton();
            this.btnNew = new CustomButton();
            this.btnCancel = new CustomButton();
            this.fixNumberHandler1 = new FixNumberHandler();
            this.navigator1 = new Navigator();
            this.defaultLabel1 = new DefaultLabel();
            this.pdtDate = new PersianDateTimeEdit();
            this.defaultLabel2 = new DefaultLabel();
            this.defaultLabel3 = new DefaultLabel();
            this.gridBuyFactorEx1 = new GridBuyFactorEx();
            this.chbIsBarCode = new DefaultCheckBox();
            this.chbAutoDes = new DefaultCheckBox();
            this.txtDes = new CustomTextBox();
            this.defaultLabel6 = new DefaultLabel();
            this.btnSelectSupplier = new JanusButton(this.components);
            this.selectSupplier1 = new SelectSupplier();
            this.cmenuPrint = new DefaultContextMenuStrip(this.components);
            this.cmbWareHouse = new DefaultComboBox();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.fullStatusBar1.Controls.Add(this.btnDeleteRow);
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnSettlement);
            this.fullStatusBar1.Controls.Add(this.btnCardexRial);
            this.fullStatusBar1.Controls.Add(this.btnDocumentPreview);
            this.fullStatusBar1.Controls.Add(this.btnDelete);
            this.fullStatusBar1.Controls.Add(this.btnEdit);
            this.fullStatusBar1.Controls.Add(this.btnNew);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 529);
            this.fullStatusBar1.Margin = new Padding(3, 4, 3, 4);
            this.fullStatusBar1.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7821);
            this.fullStatusBar1.Size = new System.Drawing.Size(930, 60);
            this.fullStatusBar1.TabIndex = 9;
            this.fullStatusBar1.TabStop = false;
            this.fullStatusBar1.Text = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7821);
            // 
            // btnDeleteRow
            // 
            this.btnDeleteRow.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnDeleteRow.BackColor = System.Drawing.Color.Transparent;
            this.btnDeleteRow.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnDeleteRow.ButtonStyle2 = ButtonStyle.DeletetArticleButton;
            this.btnDeleteRow.Location = new System.Drawing.Point(113, 20);
            this.btnDeleteRow.Margin = new Padding(3, 4, 3, 4);
            this.btnDeleteRow.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(48561);
            this.btnDeleteRow.Setting = null;
            this.btnDeleteRow.Size = new System.Drawing.Size(97, 31);
            this.btnDeleteRow.TabIndex = 7;
            this.btnDeleteRow.TabStop = false;
            this.btnDeleteRow.Text = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(48097);
            this.btnDeleteRow.UseVisualStyleBackColor = false;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnPrint.BackColor = System.Drawing.Color.Transparent;
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnPrint.ButtonStyle2 = ButtonStyle.PrintButton;
            this.btnPrint.Location = new System.Drawing.Point(210, 18);
            this.btnPrint.Margin = new Padding(3, 4, 3, 4);
            this.btnPrint.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(11685);
            this.btnPrint.Setting = null;
            this.btnPrint.Size = new System.Drawing.Size(100, 31);
            this.btnPrint.TabIndex = 6;
            this.btnPrint.Text = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(11702);
            this.btnPrint.UseVisualStyleBackColor = false;
            // 
            // btnSettlement
            // 
            this.btnSettlement.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnSettlement.BackColor = System.Drawing.Color.Transparent;
            this.btnSettlement.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSettlement.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnSettlement.Location = new System.Drawing.Point(415, 18);
            this.btnSettlement.Margin = new Padding(3, 4, 3, 4);
            this.btnSettlement.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(54179);
            this.btnSettlement.Setting = null;
            this.btnSettlement.Size = new System.Drawing.Size(100, 31);
            this.btnSettlement.TabIndex = 4;
            this.btnSettlement.Text = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(54206);
            this.btnSettlement.UseVisualStyleBackColor = false;
            // 
            // btnCardexRial
            // 
            this.btnCardexRial.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCardexRial.BackColor = System.Drawing.Color.Transparent;
            this.btnCardexRial.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCardexRial.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnCardexRial.Location = new System.Drawing.Point(313, 18);
            this.btnCardexRial.Margin = new Padding(3, 4, 3, 4);
            this.btnCardexRial.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(54227);
            this.btnCardexRial.Setting = null;
            this.btnCardexRial.Size = new System.Drawing.Size(100, 31);
            this.btnCardexRial.TabIndex = 5;
            this.btnCardexRial.Text = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(54254);
            this.btnCardexRial.UseVisualStyleBackColor = false;
            // 
            // btnDocumentPreview
            // 
            this.btnDocumentPreview.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnDocumentPreview.BackColor = System.Drawing.Color.Transparent;
            this.btnDocumentPreview.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
            this.btnDocumentPreview.Location = new System.Drawing.Point(518, 18);
            this.btnDocumentPreview.Margin = new Padding(3, 4, 3, 4);
            this.btnDocumentPreview.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(48524);
            this.btnDocumentPreview.Setting = null;
            this.btnDocumentPreview.Size = new System.Drawing.Size(100, 31);
            this.btnDocumentPreview.TabIndex = 3;
            this.btnDocumentPreview.Text = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(24559);
            this.btnDocumentPreview.UseVisualStyleBackColor = false;
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnDelete.BackColor = System.Drawing.Color.Transparent;
            this.btnDelete.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnDelete.ButtonStyle2 = ButtonStyle.DeleteButton;
            this.btnDelete.Location = new System.Drawing.Point(622, 18);
            this.btnDelete.Margin = new Padding(3, 4, 3, 4);
            this.btnDelete.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(10268);
            this.btnDelete.Setting = null;
            this.btnDelete.Size = new System.Drawing.Size(100, 31);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(10287);
            this.btnDelete.UseVisualStyleBackColor = false;
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnEdit.BackColor = System.Drawing.Color.Transparent;
            this.btnEdit.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnEdit.ButtonStyle2 = ButtonStyle.UpdateButton;
            this.btnEdit.Location = new System.Drawing.Point(723, 20);
            this.btnEdit.Margin = new Padding(3, 4, 3, 4);
            this.btnEdit.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(11717);
            this.btnEdit.Setting = null;
            this.btnEdit.Size = new System.Drawing.Size(100, 31);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Text = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(10329);
            this.btnEdit.UseVisualStyleBackColor = false;
            // 
            // btnNew
            // 
            this.btnNew.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnNew.BackColor = System.Drawing.Color.Transparent;
            this.btnNew.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnNew.ButtonStyle2 = ButtonStyle.NewButton;
            this.btnNew.Location = new System.Drawing.Point(825, 18);
            this.btnNew.Margin = new Padding(3, 4, 3, 4);
            this.btnNew.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(13575);
            this.btnNew.Setting = null;
            this.btnNew.Size = new System.Drawing.Size(100, 31);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(10369);
            this.btnNew.UseVisualStyleBackColor = false;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(5, 18);
            this.btnCancel.Margin = new Padding(3, 4, 3, 4);
            this.btnCancel.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(9104);
            this.btnCancel.Setting = null;
            this.btnCancel.Size = new System.Drawing.Size(100, 31);
            this.btnCancel.TabIndex = 8;
            this.btnCancel.Text = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7945);
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // fixNumberHandler1
            // 
            this.fixNumberHandler1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.fixNumberHandler1.FixNumber = "";
            this.fixNumberHandler1.Font = new System.Drawing.Font(c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7238), 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.fixNumberHandler1.Location = new System.Drawing.Point(342, 6);
            this.fixNumberHandler1.Margin = new Padding(5, 6, 5, 6);
            this.fixNumberHandler1.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(30982);
            this.fixNumberHandler1.Size = new System.Drawing.Size(153, 31);
            this.fixNumberHandler1.TabIndex = 17;
            // 
            // navigator1
            // 
            this.navigator1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.navigator1.Font = new System.Drawing.Font(c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7238), 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.navigator1.Index = 0;
            this.navigator1.IsNotRelatedReadOnlyWithTextBox = false;
            this.navigator1.Location = new System.Drawing.Point(663, 6);
            this.navigator1.Margin = new Padding(5, 6, 5, 6);
            this.navigator1.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(31017);
            this.navigator1.Size = new System.Drawing.Size(180, 30);
            this.navigator1.TabIndex = 16;
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.defaultLabel1.AutoSize = true;
            this.defaultLabel1.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel1.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.defaultLabel1.Location = new System.Drawing.Point(872, 9);
            this.defaultLabel1.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7758);
            this.defaultLabel1.Size = new System.Drawing.Size(45, 24);
            this.defaultLabel1.TabIndex = 21;
            this.defaultLabel1.Text = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(48706);
            // 
            // pdtDate
            // 
            this.pdtDate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.pdtDate.Day = 4;
            this.pdtDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtDate.Location = new System.Drawing.Point(13, 6);
            this.pdtDate.Margin = new Padding(3, 4, 3, 4);
            this.pdtDate.Month = 5;
            this.pdtDate.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(24330);
            this.pdtDate.Size = new System.Drawing.Size(195, 21);
            this.pdtDate.TabIndex = 18;
            this.pdtDate.TabStop = false;
            this.pdtDate.Text = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(48719);
            this.pdtDate.Year = 1391;
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.defaultLabel2.AutoSize = true;
            this.defaultLabel2.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel2.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.defaultLabel2.Location = new System.Drawing.Point(498, 9);
            this.defaultLabel2.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7550);
            this.defaultLabel2.Size = new System.Drawing.Size(90, 24);
            this.defaultLabel2.TabIndex = 20;
            this.defaultLabel2.Text = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(54279);
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.defaultLabel3.AutoSize = true;
            this.defaultLabel3.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel3.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.defaultLabel3.Location = new System.Drawing.Point(233, 9);
            this.defaultLabel3.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7462);
            this.defaultLabel3.Size = new System.Drawing.Size(44, 24);
            this.defaultLabel3.TabIndex = 19;
            this.defaultLabel3.Text = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(24421);
            // 
            // gridBuyFactorEx1
            // 
            this.gridBuyFactorEx1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.gridBuyFactorEx1.BackColor = System.Drawing.Color.Transparent;
            this.gridBuyFactorEx1.DefaultWareHouse = null;
            this.gridBuyFactorEx1.Font = new System.Drawing.Font(c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7238), 11.25F, System.Drawing.FontStyle.Bold);
            this.gridBuyFactorEx1.Location = new System.Drawing.Point(3, 114);
            this.gridBuyFactorEx1.Margin = new Padding(5, 6, 5, 6);
            this.gridBuyFactorEx1.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(48760);
            this.gridBuyFactorEx1.ProductSupplier = null;
            this.gridBuyFactorEx1.SalePricing = null;
            this.gridBuyFactorEx1.Size = new System.Drawing.Size(925, 367);
            this.gridBuyFactorEx1.TabIndex = 22;
            // 
            // chbIsBarCode
            // 
            this.chbIsBarCode.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.chbIsBarCode.AutoSize = true;
            this.chbIsBarCode.BackColor = System.Drawing.Color.Transparent;
            this.chbIsBarCode.ForeColor = System.Drawing.Color.Black;
            this.chbIsBarCode.Location = new System.Drawing.Point(9, 76);
            this.chbIsBarCode.Margin = new Padding(3, 4, 3, 4);
            this.chbIsBarCode.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(54306);
            this.chbIsBarCode.Size = new System.Drawing.Size(111, 28);
            this.chbIsBarCode.TabIndex = 40;
            this.chbIsBarCode.Text = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(54331);
            this.chbIsBarCode.UseVisualStyleBackColor = false;
            // 
            // chbAutoDes
            // 
            this.chbAutoDes.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.chbAutoDes.AutoSize = true;
            this.chbAutoDes.BackColor = System.Drawing.Color.Transparent;
            this.chbAutoDes.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.chbAutoDes.Location = new System.Drawing.Point(341, 78);
            this.chbAutoDes.Margin = new Padding(3, 4, 3, 4);
            this.chbAutoDes.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(54364);
            this.chbAutoDes.Size = new System.Drawing.Size(104, 28);
            this.chbAutoDes.TabIndex = 39;
            this.chbAutoDes.TabStop = false;
            this.chbAutoDes.Text = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(54385);
            this.chbAutoDes.UseVisualStyleBackColor = false;
            // 
            // txtDes
            // 
            this.txtDes.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtDes.InfoTipFont = new System.Drawing.Font(c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7238), 11F, System.Drawing.FontStyle.Bold);
            this.txtDes.Location = new System.Drawing.Point(452, 74);
            this.txtDes.Margin = new Padding(3, 4, 3, 4);
            this.txtDes.Multiline = true;
            this.txtDes.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(12562);
            this.txtDes.Size = new System.Drawing.Size(391, 32);
            this.txtDes.TabIndex = 41;
            this.txtDes.TabStop = false;
            this.txtDes.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.AcceptAll;
            // 
            // defaultLabel6
            // 
            this.defaultLabel6.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.defaultLabel6.AutoSize = true;
            this.defaultLabel6.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel6.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.defaultLabel6.Location = new System.Drawing.Point(862, 78);
            this.defaultLabel6.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(11269);
            this.defaultLabel6.Size = new System.Drawing.Size(65, 24);
            this.defaultLabel6.TabIndex = 42;
            this.defaultLabel6.Text = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(13089);
            // 
            // btnSelectSupplier
            // 
            this.btnSelectSupplier.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnSelectSupplier.Font = new System.Drawing.Font(c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7238), 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSelectSupplier.Location = new System.Drawing.Point(847, 39);
            this.btnSelectSupplier.Margin = new Padding(3, 4, 3, 4);
            this.btnSelectSupplier.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(54410);
            this.btnSelectSupplier.Size = new System.Drawing.Size(78, 31);
            this.btnSelectSupplier.TabIndex = 44;
            this.btnSelectSupplier.Text = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(54445);
            this.btnSelectSupplier.VisualStyle = (Janus.Windows.UI.VisualStyle)5;
            // 
            // selectSupplier1
            // 
            this.selectSupplier1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.selectSupplier1.AskCostCenter = false;
            this.selectSupplier1.ButtonForSelecting = null;
            this.selectSupplier1.CostCenterManageMent = null;
            this.selectSupplier1.Font = new System.Drawing.Font(c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7238), 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.selectSupplier1.GetLabel = null;
            this.selectSupplier1.IsRequired = true;
            this.selectSupplier1.JButtonForSelecting = this.btnSelectSupplier;
            this.selectSupplier1.ListExecption = null;
            this.selectSupplier1.Location = new System.Drawing.Point(663, 41);
            this.selectSupplier1.LstForShowing = null;
            this.selectSupplier1.Margin = new Padding(0);
            this.selectSupplier1.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(49212);
            this.selectSupplier1.RightToLeft = RightToLeft.Yes;
            this.selectSupplier1.SelectedValue = null;
            this.selectSupplier1.SelectValues = null;
            this.selectSupplier1.ShowFormPanelMode = ShowFormPanelMode.None;
            this.selectSupplier1.Size = new System.Drawing.Size(180, 31);
            this.selectSupplier1.SupplierCostCenter = null;
            this.selectSupplier1.TabIndex = 43;
            this.selectSupplier1.Tag = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(49243);
            this.selectSupplier1.TextBoxForDescription = null;
            this.selectSupplier1.UseAutoSearch = false;
            // 
            // cmenuPrint
            // 
            this.cmenuPrint.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(23018);
            this.cmenuPrint.RightToLeft = RightToLeft.Yes;
            this.cmenuPrint.Size = new System.Drawing.Size(61, 4);
            // 
            // cmbWareHouse
            // 
            this.cmbWareHouse.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbWareHouse.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbWareHouse.Enabled = false;
            this.cmbWareHouse.FormattingEnabled = true;
            this.cmbWareHouse.Location = new System.Drawing.Point(13, 33);
            this.cmbWareHouse.Margin = new Padding(3, 4, 3, 4);
            this.cmbWareHouse.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(22757);
            this.cmbWareHouse.Size = new System.Drawing.Size(196, 32);
            this.cmbWareHouse.TabIndex = 46;
            this.cmbWareHouse.TabStop = false;
            this.cmbWareHouse.Tag = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(16136);
            // 
            // FrmReceiptRialV2
            // 
            this.ActiveGridForm = this.gridBuyFactorEx1;
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(933, 589);
            this.Controls.Add(this.cmbWareHouse);
            this.Controls.Add(this.btnSelectSupplier);
            this.Controls.Add(this.txtDes);
            this.Controls.Add(this.selectSupplier1);
            this.Controls.Add(this.defaultLabel6);
            this.Controls.Add(this.gridBuyFactorEx1);
            this.Controls.Add(this.chbIsBarCode);
            this.Controls.Add(this.fixNumberHandler1);
            this.Controls.Add(this.chbAutoDes);
            this.Controls.Add(this.defaultLabel1);
            this.Controls.Add(this.pdtDate);
            this.Controls.Add(this.defaultLabel2);
            this.Controls.Add(this.navigator1);
            this.Controls.Add(this.defaultLabel3);
            this.Controls.Add(this.fullStatusBar1);
            this.FirstButton = this.btnNew;
            this.FirstControl = this.navigator1;
            this.FullStatusBar = this.fullStatusBar1;
            this.LastControl = this.cmbWareHouse;
            this.Location = new System.Drawing.Point(0, 0);
            this.Margin = new Padding(8, 9, 8, 9);
            this.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(54476);
            this.Text = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(54476);
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
