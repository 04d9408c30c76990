/*
 * Runs a dialog for entering, editing and browsing product issue documents, each held as one
 * tblProductValueBuy record shown with a grid of article rows. The form works in a quantity or a
 * rial variant and for several issue types, and keeps parallel sets of captions, public
 * identifiers and icons for those combinations. The EditMode setter switches the controls between
 * the New, Edit and View states. The CurrentProductValueBuy getter and the caption and order
 * getters copy the control values back into the record each time they are read. The constructor
 * must set the issue types before it first switches to View mode.
 */
namespace AccountingSystemUI.ExportProduct
{
    using BLL.EnumList;
    using BLL.LINQ;
    using BLL.Models;
    using DevExpress.XtraEditors;
    using RALRIBEX.Windows.Forms;
    using ResourceDateTimeUtil;
    using Stimulsoft.Report;
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using AccountingSystemUI;
    using Resource;
    using Resource.Properties;

    /// <summary>
    ///     ثبت
    /// </summary>
    public partial class FrmExportProduct : BaseDialog
    {
        /// <summary>
        /// Window captions for the quantity variant, one for each issue type (standalone, from a
        /// sale invoice, from warehouse handling, and the others), plus HeaderValue as the matching
        /// heading text.
        /// </summary>
        private readonly string FormTextValueRelatedToItself =
            ResourceLanguages.BuyWords.FrmExportProduct_SabteMeghdariHavaleAzadeKala;
        private readonly string FormTextValueRelatedToSaleFactor =
            ResourceLanguages.BuyWords.FrmExportProduct_SabteMeghdariHavaleKalaAzFactorForoush;
        private readonly string FormTextValueRelatedToWareHouseHandling =
            ResourceLanguages.BuyWords.FrmExportProduct_SabteMeghdariHavaleKalaAzAnbargardani;
        private readonly string FormTextValueRelatedToOthers =
            ResourceLanguages.BuyWords.FrmExportProduct_SabteMeghdariHavaleKalaAzSahmiyeha;
        private readonly string HeaderValue = ResourceLanguages.BuyWords.FrmExportProduct_HavaleMeghdariKala;

        /// <summary>
        /// Window captions for the rial variant, laid out the same way as the quantity captions
        /// above, with HeaderRial as its heading text.
        /// </summary>
        private readonly string FormTextRialRelatedToItself =
            ResourceLanguages.BuyWords.FrmExportProduct_SabteRialiHavaleAzadeKala;
        private readonly string FormTextRialRelatedToSaleFactor =
            ResourceLanguages.BuyWords.FrmExportProduct_SabteRialiHavaleKalaAzFactorForoush;
        private readonly string FormTextRialRelatedToWareHouseHandling =
            ResourceLanguages.BuyWords.FrmExportProduct_SabteRialiHavaleKalaAzAnbargardani;
        private readonly string FormTextRialRelatedToOthers =
            ResourceLanguages.BuyWords.FrmExportProduct_SabteRialiHavaleKalaAzSahmiyeha;
        private readonly string HeaderRial = ResourceLanguages.BuyWords.FrmExportProduct_HavaleRialiKala;

        /// <summary>
        /// Context-menu items built in code for the conversion and print menus, so they exist
        /// before any handler uses them.
        /// </summary>
        private readonly DefaultToolStripMenuItem _convertToRelatedToItself = new DefaultToolStripMenuItem();
        private readonly DefaultToolStripMenuItem _convertToRelatedToSaleFactor = new DefaultToolStripMenuItem();
        private readonly DefaultToolStripMenuItem _print0 = new DefaultToolStripMenuItem();

        private readonly DefaultToolStripMenuItem _print1 = new DefaultToolStripMenuItem();

        private readonly DefaultToolStripMenuItem _print2 = new DefaultToolStripMenuItem();

        private readonly DefaultToolStripMenuItem _print3 = new DefaultToolStripMenuItem();

        private System.ComponentModel.IContainer components = null;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;

        private WarehouseUI.SelectWareHouseTitle selectWareHouseTitle1;
        private DefaultCheckBox chbOrderBuy;
        private DefaultComboBox cmbOrderBuy;
        private AccountingSystemUI.CustomControls.Navigator navigator1;
        private CustomTextBox txtDes;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtDate;
        private DefaultLabel defaultLabel3;
        private DefaultLabel defaultLabel2;
        private DefaultLabel lblDes;
        private DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbTitle;
        private CustomButton btnCancel;
        private CustomButton btnPrint;
        private CustomButton btnCardex;
        private CustomButton btnDelete;
        private CustomButton btnUpdate;
        private CustomButton btnNew;
        public DefaultComboBox cmbWareHouse;
        private DefaultLabel defaultLabel8;
        private DevGridExportProduct devGridExportProduct1;
        private CustomButton btnDocumentPreview;
        private CustomButton btnRefresh;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        public CustomButton btnShow;
        private DefaultLabel lblProductBuyer;
        public CustomButton btnConvert;
        private DefaultContextMenuStrip cMenuConvert;
        private DefaultPanel panelExportInformation;
        private DefaultPanel panelWareHouseInformation;
        private DefaultLabel defaultLabel9;
        private DefaultLabel defaultLabel7;
        private DefaultLabel defaultLabel5;
        private DefaultLabel defaultLabel4;
        private CustomTextBox txtWareHouseHandlingPricingType;
        private CustomTextBox txtWareHouseHandlingWarehouseNames;
        private CustomTextBox txtWareHouseHandlingName;
        private CustomTextBox txtWareHouseHandlingTurnCount;
        private FixNumberHandler fixNumberHandler1;
        private DefaultContextMenuStrip cMenuPrint;
        private DefaultPanel panelInformation;
        private SaleUI.SelectCustomer2 selectCustomer1;
        /// <summary>
        /// Public identifiers for the quantity variant, one per issue type. The Hyper and
        /// SpareParts sets below follow the same four-way layout.
        /// </summary>
        public static readonly Guid IdValueRelatedToItself = Guid.Parse("{086E8A35-B383-4678-9B52-97DAB879D466}");
        public static readonly Guid IdValueRelatedToSaleFactor = Guid.Parse("{D2D7E3FF-66CA-4184-B8D2-49EAA2E27FE0}");
        public static readonly Guid IdValueRelatedToWareHouseHandling = Guid.Parse("{EA0C43EA-BF97-4F0D-AAFB-AA1D9287282B}");
        public static readonly Guid IdValueRelatedToOthers = Guid.Parse("{DF33EA66-EA7B-4F0E-92AE-392A18777676}");

        public static readonly Guid HyperIdValueRelatedToItself = new Guid("{631FA50C-5E10-40E2-BD15-91A7A2DC08E3}");
        public static readonly Guid HyperIdValueRelatedToSaleFactor = new Guid("{09b1ac68-a37c-4c9e-81d5-a2f07497197e}");
        public static readonly Guid HyperIdValueRelatedToWareHouseHandling = new Guid("{92EFF3AA-8F0F-4369-BC0B-9F31AB9B6B4F}");
        public static readonly Guid HyperIdValueRelatedToOthers = new Guid("{0E8A86E0-AE3E-4B3D-B4B3-93622CB85956}");

        public static readonly Guid SparePartsIdValueRelatedToItself = new Guid("{A2390593-92FD-4201-812D-8A6B3E8C6A48}");
        public static readonly Guid SparePartsIdValueRelatedToSaleFactor = new Guid("{F40DB2F5-894C-4900-921F-4C227B692BC5}");
        public static readonly Guid SparePartsIdValueRelatedToWareHouseHandling = new Guid("{9B67A30F-0C69-4A68-8343-6F0CA875C9D7}");
        public static readonly Guid SparePartsIdValueRelatedToOthers = new Guid("{710AB1F9-2783-4DFE-B70F-FA32458F793A}");

        /// <summary>
        /// Public identifiers for the rial variant, one per issue type, followed by Hyper
        /// counterparts in the same layout.
        /// </summary>
        public static readonly Guid IdRialRelatedToItself = Guid.Parse("{9F2FFFC5-5922-4E87-838F-E75B0A95E8FA}");
        public static readonly Guid IdRialRelatedToSaleFactor = Guid.Parse("{A0E894E6-9AE5-43B1-BE35-6312FC5F7DC4}");
        public static readonly Guid IdRialRelatedToWareHouseHandling = Guid.Parse("{80F6F48F-3A88-4FE7-AA5B-65B6423E332C}");
        public static readonly Guid IdRialRelatedToOthers = Guid.Parse("{3F1BFC88-5E7A-418E-AEB3-582485001916}");

        public static readonly Guid HyperIdRialRelatedToItself = new Guid("{CB61CDA9-B1DA-4B87-AA93-10ECDA0AC468}");
        public static readonly Guid HyperIdRialRelatedToSaleFactor = new Guid("{85aea215-b315-4890-a2af-78a241c45c2f}");
        public static readonly Guid HyperIdRialRelatedToWareHouseHandling = new Guid("{39521BF6-3C44-4C6B-99B9-0F2EFE1A34BC}");
        public static readonly Guid HyperIdRialRelatedToOthers = new Guid("{ABAF910C-439A-408B-8146-11780C33F989}");

        /// <summary>
        /// The rial SpareParts set has only two members, for warehouse handling and sale invoice,
        /// unlike the four-member sets above.
        /// </summary>
        public static readonly Guid SparePartsIdRialRelatedToWareHouseHandling = Guid.Parse("{3BD13C9C-B548-4AD0-949E-D24E9B61B37B}");
        public static readonly Guid SparePartsIdRialRelatedToSaleFactor = Guid.Parse("{1BF116C3-33B5-473D-AE45-AB51F6BC1074}");

        /// <summary>
        /// Icons for the rial variant. The standalone and sale-invoice types share one icon, so the
        /// icon alone cannot tell those two apart.
        /// </summary>
        public static readonly Icon IconRialRelatedToItself = Resource.Properties.Resources.ic_remittance_cost_add;
        public static readonly Icon IconRialRelatedToSaleFactor = Resource.Properties.Resources.ic_remittance_cost_add;
        public static readonly Icon IconRialRelatedToWareHouseHandling = Resource.Properties.Resources.ic_warehouse_cost_save;
        public static readonly Icon IconRialRelatedToOthers = Resource.Properties.Resources.ic_receipt_rerurn_cost;

        /// <summary>
        /// Icons for the quantity variant. Here too standalone and sale invoice share an icon, and
        /// the warehouse-handling icon is the same one the rial set uses.
        /// </summary>
        public static readonly Icon IconValueRelatedToItself = Resource.Properties.Resources.ic_remittance_quantitiy_save;
        public static readonly Icon IconValueRelatedToSaleFactor = Resource.Properties.Resources.ic_remittance_quantitiy_save;
        public static readonly Icon IconValueRelatedToWareHouseHandling = Resource.Properties.Resources.ic_warehouse_cost_save;
        public static readonly Icon IconValueRelatedToOthers = Resource.Properties.Resources.ic_receipt_rerurn_quantitiy;

        /// <summary>
        /// Optional navigator index handed in by the constructor. It is stored only after the form
        /// has entered View mode.
        /// </summary>
        private int? IndexToShow { get; set; }
        private Guid? _documentId;
        /// <summary>
        /// Lazily assigned identifier. The first read while the backing field is null creates a new
        /// sequence GUID, and later reads return that same value. Setting it to null makes the next
        /// read create a fresh one.
        /// </summary>
        private Guid? DocumentId
        {
            get
            {
                if (_documentId == null)
                {
                    _documentId = SequenceGuid.NewSequenceID();
                }
                return _documentId;
            }

            set => _documentId = value;
        }

        /// <summary>
        /// Document information for the current record. Entering New mode replaces it with an empty
        /// result object.
        /// </summary>
        private spSelectDocumentOfSubSystemResult DocumentInformation { get; set; }

        /// <summary>
        /// The customer picked in the selector, or null when nothing is selected or the selected
        /// value is not a CustomerModel.
        /// </summary>
        private CustomerModel TblProductBuyer => selectCustomer1.SelectedValue as CustomerModel;
        /// <summary>
        /// Reading this property has side effects and needs _currentProductValueBuy to be set. In
        /// View mode it first pushes the record's caption into the checkbox and selector. It then
        /// writes the selector's item back into the record, or null when the checkbox is clear. For
        /// example, in View mode a record with no caption unchecks the box, so the record's caption
        /// stays null.
        /// </summary>
        public tblWareHouseDocumentCaption TblWareHouseDocumentCaption
        {
            get
            {
                if (EditMode == EditModel.View)
                {
                    if (_currentProductValueBuy.tblWareHouseDocumentCaption != null)
                    {
                        chbTitle.CheckState = CheckState.Checked;
                        selectWareHouseTitle1.SelectedItem = _currentProductValueBuy.tblWareHouseDocumentCaption;
                    }
                    else
                    {
                        chbTitle.CheckState = CheckState.Unchecked;
                        selectWareHouseTitle1.SelectedItem = null;
                    }
                }
                // Runs in every mode, so in New and Edit the user's checkbox choice decides what
                // lands in the record.
                if (chbTitle.Checked == false)
                {
                    _currentProductValueBuy.tblWareHouseDocumentCaption = null;
                }
                else
                {
                    _currentProductValueBuy.tblWareHouseDocumentCaption = selectWareHouseTitle1.SelectedItem;
                }
                return _currentProductValueBuy?.tblWareHouseDocumentCaption;
            }
        }
        /// <summary>
        /// Returns the selected purchase order, or null. In both null cases it clears the order
        /// object and ID on the record. Because it goes through CurrentProductValueBuy, each read
        /// also copies the form fields into the record.
        /// </summary>
        public tblProductOrderBuy TblProductOrderBuy
        {
            get
            {
                // An unchecked box also clears the combo selection, so turning the checkbox back
                // on starts with no order chosen.
                if (chbOrderBuy.Checked == false)
                {
                    CurrentProductValueBuy.tblProductOrderBuy = null;
                    CurrentProductValueBuy.ProductOrderBuyID = null;
                    cmbOrderBuy.SelectedIndex = -1;
                    return null;
                }

                // The box is checked but nothing is chosen: the record's link is cleared, but the
                // combo is left as it is.
                if (cmbOrderBuy.SelectedIndex == -1)
                {
                    CurrentProductValueBuy.tblProductOrderBuy = null;
                    CurrentProductValueBuy.ProductOrderBuyID = null;
                    return null;
                }

                // Returns null when the selected item is not a tblProductOrderBuy. This path
                // leaves the record's order fields unchanged.
                return cmbOrderBuy.SelectedItem as tblProductOrderBuy;
            }
        }
        private string CurrentNumber { get; set; }
        private int CurrentIndex { get; set; }
        private tblProductValueBuy _currentProductValueBuy;

        /// <summary>
        /// Every read refreshes the record from the controls: navigator index, fixed number, date
        /// as an integer, description, the logged-in user and the caption ID. Callers therefore
        /// always get current UI values. Reading it also runs the caption getter, with that
        /// getter's View-mode syncing. The setter only replaces the reference.
        /// </summary>
        public tblProductValueBuy CurrentProductValueBuy
        {
            get
            {
                _currentProductValueBuy.ProductValueBuyIndex = navigator1.Index;
                _currentProductValueBuy.ProductValueBuyNumber = fixNumberHandler1.FixNumber;
                _currentProductValueBuy.ProductValueBuyDate = pdtDate.Value.ToShortDateInt();
                _currentProductValueBuy.Description = txtDes.Text;
                _currentProductValueBuy.UserID = CommonMethods.LogedInUser.ID;
                _currentProductValueBuy.WareHouseDocumentCaptionID = TblWareHouseDocumentCaption?.ID;
                return _currentProductValueBuy;
            }
            set => _currentProductValueBuy = value;
        }

        /// <summary>
        /// Issue type set by the constructor before the form first enters View mode. The View
        /// branch of EditMode reads it to enable conversion.
        /// </summary>
        public ExportProductType ExportProductType { get; set; }
        public ExportProductTypeForOthers ExportProductTypeForOthers { get; set; }

        private EditModel _editMode;
        private ProductExportType _productExportType;

        /// <summary>
        /// The setter stores the mode first and then adjusts the controls for it. New also builds a
        /// fresh record, and Edit repositions the navigator from the existing one.
        /// </summary>
        public EditModel EditMode
        {
            get => _editMode;

            set
            {
                _editMode = value;
                switch (_editMode)
                {
                    case EditModel.New:
                        #region

                        // New mode: editing controls are opened, the navigator is locked and
                        // cleared, and Delete, Show, Convert, Print and document preview are
                        // switched off until the record is saved.
                        chbTitle.Enabled = true;
                        txtDes.ReadOnly = false;
                        pdtDate.Enabled = true;
                        navigator1.ReadOnly = true;
                        navigator1.Clear();
                        fixNumberHandler1.FixNumber = string.Empty;
                        txtDes.Clear();
                        btnDelete.Enabled = false;
                        btnNew.ButtonStyle2 = ButtonStyle.CancelActionButton;
                        btnNew.Text = ResourceLanguages.BuyWords.FrmExportProduct_CancelNew;
                        btnUpdate.ButtonStyle2 = ButtonStyle.InsertButton;
                        btnShow.Text = ResourceLanguages.BuyWords.FrmExportProduct_IssuingFactor;
                        btnShow.Enabled = false;
                        btnUpdate.Enabled = true;
                        chbOrderBuy.Enabled = true;
                        chbOrderBuy.Checked = false;
                        cmbOrderBuy.SelectedIndex = -1;
                        #region New
                        // The static flag is lowered while the form is cleared and raised again
                        // afterwards. Every open instance shares this flag during that window.
                        CalculatePriceInGridByDate = false;
                        CommonMethods.ClearForm(this, selectCustomer1, fixNumberHandler1, txtDes, navigator1);
                        CalculatePriceInGridByDate = true;
                        #endregion
                        AskOnExit = true;

                        // A fresh record gets a new sequence ID, today's date from the date
                        // control, the current user, and the same current Persian date-time for
                        // both the inserted and modified stamps.
                        _currentProductValueBuy = new tblProductValueBuy
                        {
                            ID = SequenceGuid.NewSequenceID(),
                            ProductValueBuyDate = pdtDate.Value.ToShortDateInt(),
                            UserID = CommonMethods.LogedInUser.ID,
                            InsertedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                            ModifiedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64()
                        };

                        // The date is reset with the flag lowered, then the flag is raised again
                        // before the grid is cleared. The paired assignments set the same value
                        // twice.
                        CalculatePriceInGridByDate = false;
                        CalculatePriceInGridByDate = false;
                        pdtDate.Value = Resource.CommonClass.PersianDateTime.Now;
                        CalculatePriceInGridByDate = true;
                        CalculatePriceInGridByDate = true;
                        devGridExportProduct1.ReadOnly = false;
                        // The grid is cleared and then given one empty row, so a new document
                        // opens with a row ready for input.
                        devGridExportProduct1.ClearGrid();
                        ExportProducArticleForDisplay defaultRow = devGridExportProduct1.AddNewRowAndReturnRow();

                        cmbWareHouse.Enabled = true;
                        DocumentInformation = new spSelectDocumentOfSubSystemResult();
                        btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
                        btnDocumentPreview.Enabled = false;
                        btnRefresh.Enabled = true;

                        #region new selectCustomer1
                        selectCustomer1.SelectedValue = null;
                        selectCustomer1.SelectedSubscriber = null;
                        selectCustomer1.Enabled = true;
                        #endregion

                        #region fixNumberHandler1
                        fixNumberHandler1.Focus();
                        #endregion

                        btnConvert.Enabled = false;
                        btnPrint.Enabled = false;
                        break;

                    #endregion

                    // Edit mode keeps the loaded record and its grid rows but makes them editable.
                    // The caption selector follows the current checkbox state.
                    case EditModel.Edit:
                        #region

                        chbTitle.Enabled = true;
                        selectWareHouseTitle1.Enabled = chbTitle.Checked;

                        btnDelete.Enabled = false;
                        txtDes.ReadOnly = false;
                        pdtDate.Enabled = true;
                        navigator1.ReadOnly = true;
                        // Moves the navigator to the record's stored index without raising its
                        // change event, so no other record is loaded while editing.
                        navigator1.IndexWithoutCallEvent(_currentProductValueBuy.ProductValueBuyIndex);

                        chbOrderBuy.Enabled = true;
                        // The order combo is turned on only when an order is already linked.
                        // Otherwise it keeps its current enabled state.
                        if (chbOrderBuy.Checked)
                        {
                            cmbOrderBuy.Enabled = true;
                        }
                        btnNew.ButtonStyle2 = ButtonStyle.CancelActionButton;
                        btnNew.Text = ResourceLanguages.BuyWords.FrmExportProduct_CancelEdit;
                        btnUpdate.ButtonStyle2 = ButtonStyle.InsertButton;
                        btnShow.Enabled = false;
                        fixNumberHandler1.Focus();
                        devGridExportProduct1.ReadOnly = false;
                        AskOnExit = true;
                        cmbWareHouse.Enabled = true;
                        btnDocumentPreview.Enabled = false;
                        btnRefresh.Enabled = true;
                        selectCustomer1.Enabled = true;
                        btnConvert.Enabled = false;
                        btnPrint.Enabled = false;
                        break;

                    #endregion

                    // View mode locks every editing control and turns browsing, Delete, Show,
                    // Print and document preview back on.
                    case EditModel.View:
                        #region

                        // With no caption chosen, the selector is emptied so a caption left over
                        // from an earlier record is not shown.
                        if (chbTitle.Checked == false)
                        {
                            selectWareHouseTitle1.SelectedIndex = -1;
                        }

                        chbOrderBuy.Enabled = false;
                        cmbOrderBuy.Enabled = false;
                        selectWareHouseTitle1.Enabled = false;
                        chbTitle.Enabled = false;
                        txtDes.ReadOnly = true;
                        pdtDate.Enabled = false;
                        btnDelete.Enabled = true;
                        navigator1.ReadOnly = false;
                        btnNew.ButtonStyle2 = ButtonStyle.NewButton;
                        btnUpdate.ButtonStyle2 = ButtonStyle.UpdateButton;
                        btnShow.Enabled = true;
                        devGridExportProduct1.ReadOnly = true;
                        AskOnExit = false;
                        cmbWareHouse.Enabled = false;
                        btnDocumentPreview.Enabled = true;
                        btnRefresh.Enabled = false;
                        selectCustomer1.Enabled = false;
                        // Conversion is offered for every issue type except the warehouse-handling
                        // one.
                        btnConvert.Enabled = ExportProductType != ExportProductType.RelatedToWareHouseHandling;
                        btnPrint.Enabled = true;
                        var focused = fixNumberHandler1.Focus();
                        break;

                        #endregion
                }
            }
        }

        /// <summary>
        /// Main constructor. The form type falls back first to the previous dialog's form type and
        /// then to the enum default. The steps depend on their order: the issue types must be set
        /// before the grid configures its columns and before EditMode = View reads
        /// ExportProductType for the Convert button.
        /// </summary>
        public FrmExportProduct(ProductExportType formType, ExportProductType exportProductType, int? indexToShow = null,
            FormMenuItemType? formMenuItemType = null)
        {
            formMenuItemType = formMenuItemType ?? BaseDialog.LastBaseDialog?.FormType ?? default(FormMenuItemType);
            // FormType is assigned before InitializeComponent, so it is already set while the
            // designer code builds the controls.
            FormType = formMenuItemType.Value;
            InitializeComponent();
            SetControlsText();
            FormMenuItem = formMenuItemType.Value;
            // The navigator and customer selector are put on the ExceptEqualEnterAndTab list,
            // which the base dialog uses for its Enter and Tab handling.
            ExceptEqualEnterAndTab.Add(navigator1);
            ExceptEqualEnterAndTab.Add(selectCustomer1);
            ExportProductType = exportProductType;
            ProductExportType = formType;
            devGridExportProduct1.ChangingColumnVisibilityInFormType(_productExportType, ExportProductType);
            // The form starts in View mode, so the first state is read-only with browsing turned
            // on.
            EditMode = EditModel.View;
            IndexToShow = indexToShow;

            // Navigation callbacks are attached only at run time, so the designer never calls the
            // data-loading index methods.
            if (!IsDesignMode)
            {
                navigator1.Next = GetNextIndex;
                navigator1.Prev = GetPrevIndex;
                navigator1.Last = GetLastIndex;
            }
        }

        /// <summary>
        /// Opens the form at a given record's index. Only the record's ProductValueBuyIndex is
        /// passed on to the main constructor, and the record object itself is not kept.
        /// </summary>
        public FrmExportProduct(ProductExportType formType, ExportProductType exportProductType, tblProductValueBuy tblProductValueBuy)
            : this(formType, exportProductType, tblProductValueBuy.ProductValueBuyIndex)
        {
        }

        /// <summary>
        /// Static, so it is shared by all instances of this form. EditMode's New branch lowers it
        /// briefly and always sets it back to true.
        /// </summary>
        private static bool CalculatePriceInGridByDate = true;
    }
}
