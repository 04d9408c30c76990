/*
 * Provides a Windows Forms dialog for browsing, creating, editing and deleting production records
 * of the current financial year. Each record has a grid of articles, an optional warehouse and an
 * optional caption title. The navigator and fixNumberHandler1 lead through LoadByIndex to
 * ProductProduction.SingleOrDefault and then LoadIntoControls, which fills the controls and sets
 * CurrentProduction. The EditMode setter enables or disables controls for View, Append and Edit;
 * btnNew and btnEdit move between these modes, and SaveInsert or SaveEdit persist the data.
 * flagOfCheckStateChanged mutes the warehouse checkbox and combo handlers during programmatic
 * changes. Accounting documents are previewed from the record's first consumption, using a lazily
 * created DocumentID.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Linq.Expressions;
using BLL;
using BLL.CustomClass;
using BLL.LINQ;
using ResourceDateTimeUtil;
using AccountingSystemUI;
using AccountingSystemUI.CommonClass;
using AccountingSystemUI.ResourceLanguages;
using static BLL.BLLCommon;
using BLL.EnumList;
using Resource;
using Resource.Events.Args;
using Resource.Events.Handlers;
using static System.SequenceGuid;

namespace WarehouseUI
{
    /// <summary>
    /// Besides the dialog behaviour, the help, Excel export and print interface members are
    /// implemented near the end and mostly delegate to gridProduction1 or FrmReportCenter.
    /// </summary>
    public class FrmProduction : BaseDialog, IHelp,IExtendedOperationBase,IExportToExcel,IPrintable
    {
        /// <summary>
        /// Generated once when the type initializes, so every instance in a run shares this value;
        /// it becomes the form's ID and the report identifier in Print.
        /// </summary>
        public static Guid id=new Guid(GuidGenerator.NewSequentialGuid2());
        public static Icon icon=Resource.Properties.Resources.ic_product_add;

        #region Private Variable
        /// <summary>
        /// Number of the loaded record; LoadByIndex(string) compares against it to skip reloading
        /// the same record, and a null load resets it to an empty string.
        /// </summary>
        private string CurrentNumber { get; set; }
        /// <summary>
        /// Index of the loaded record; LoadByIndex(int) compares against it, and a null load resets
        /// it to 0.
        /// </summary>
        private int CurrentIndex { get; set; }
        /// <summary>
        /// One-shot flag set by the record-taking constructor so OnLoad keeps the given record
        /// instead of loading the last one or opening a new one; OnLoad clears it.
        /// </summary>
        private bool flagLoadLast = false;
        /// <summary>
        /// Backing field for CurrentProduction; SaveEdit also writes it directly as the out
        /// argument of ProductProduction.Update.
        /// </summary>
        private tblProductProduction _currentProduction;
        /// <summary>
        /// Receives every DocumentArticle produced by GetDocumentArticleForDocument; each call
        /// appends to it.
        /// </summary>
        private readonly List<tblDocumentArticle> lstDocumentArticle=new List<tblDocumentArticle>();
        /// <summary>
        /// Date of pdtDate as the integer form given by ToShortDateInt, refreshed in
        /// pdtDate_ValueChanged.
        /// </summary>
        public int Date { get; set; }        
        
        /// <summary>
        /// While true, chbWareHouse_CheckedChanged and cmbWareHouse_SelectedIndexChanged return
        /// immediately, so programmatic changes neither prompt the user nor filter the grid. Code
        /// sets it true before such a change and false right after.
        /// </summary>
        private bool flagOfCheckStateChanged;

        /// <summary>
        /// Result describing the accounting document linked to the production's first consumption.
        /// It is reset to an empty result on Append and on each load, then read by the
        /// edit-permission checks and by btnShowDocument_Click.
        /// </summary>
        private spSelectDocumentOfSubSystemResult DocumentInformation { get; set; }

        /// <summary>
        /// Consumption the form was opened for. If it has no ProductProductionID, OnLoad starts a
        /// new production, and SaveInsert passes its ID to link the two and then clears it.
        /// </summary>
        public tblProductConsumption Consumption { get; set; }

        #endregion
        #region Constructor
        /// <summary>
        /// InitializeComponent must run before SetControlsText and the other steps because they use
        /// the controls it creates. The warehouse list is bound before LoadLast so that a loaded
        /// record can select its warehouse by ID. When LoadFromConsumption is true, LoadLast is
        /// skipped and OnLoad decides what to show.
        /// </summary>
        public FrmProduction(bool LoadFromConsumption = false)
        {
            ID = id;
            InitializeComponent();
            SetControlsText();
            Icon = icon;

            // The navigator's Next, Prev and Last delegates are wired to DataBaseFunction only at
            // run time, not in the designer.
            if (!IsDesignMode)
            {
                navigator1.Next = DataBaseFunction.GetNextProductProductionRowIndex;
                navigator1.Prev = DataBaseFunction.GetPreviousProductProductionRowIndex;
                navigator1.Last = DataBaseFunction.GetGetProductProductionLastRowIndex;
            }

            // Covers the combo binding in LoadIntoWareHouse and the first record load, both of
            // which change checkbox and combo state.
            flagOfCheckStateChanged = true;

            LoadIntoWareHouse();
            selectWareHouseTitle1.GetID = BLL.BLLCommon.WareHouseDocumentCaption.ProductProduction;

            ExceptEqualEnterAndTab.Add(gridProduction1);
            ExceptEqualEnterAndTab.Add(navigator1);

            if (!LoadFromConsumption)
                LoadLast();

            flagOfCheckStateChanged = false;

            Disposed += (sender, e) =>
                            {
                                Parent = null;
                            };
        }

        #endregion

        #region LoadItem
        /// <summary>
        /// Chains with true so no record is loaded in the constructor. OnLoad then opens Append if
        /// the consumption has no production yet, or shows the consumption's production.
        /// </summary>
        public FrmProduction(tblProductConsumption consumption)
            : this(true)
        {
            Consumption = consumption;
            EditMode = EditModel.View;
        }

        /// <summary>
        /// The chained constructor already loads the last record; LoadIntoControls then replaces it
        /// with tbInp, and flagLoadLast stops OnLoad from replacing it again.
        /// </summary>
        public FrmProduction(tblProductProduction tbInp)
            : this(false)
        {
            EditMode = EditModel.View;
            flagLoadLast = true;
            LoadIntoControls(tbInp);
        }
        #endregion

        #region Messages
        /// <summary>
        /// F3 opens the product cardex, modally, for the product of the grid's current row and
        /// consumes the key. Without a product, the key goes to the base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.F3)
            {
                var product = gridProduction1.GetItem().Product;

                if (product != null)
                {
                    var dialogResult = new FrmProductCardex(BLL.BLLCommon.EnumList.ProductCardexType.Product, product).ShowDialog(this);
                    return true;
                }
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion

        #region Functions
        private void SetControlsText()
        {
            chbWareHouse.Text = BuyWords.FrmProduction_WareHouse;
            cmbWareHouse.Tag = BuyWords.FrmProduction_WareHouse;

            defaultLabel3.Text = BuyWords.FrmProduction_Date;
            defaultLabel2.Text = BuyWords.FrmProduction_ProductionNumber;
            defaultLabel6.Text = BuyWords.FrmProduction_Description;
            defaultLabel1.Text = BuyWords.FrmProduction_Row;
            chbTitle.Text = BuyWords.FrmProduction_Title;
            btnDeleteArticle.Text = BuyWords.FrmProduction_DeleteTheSelectedRow;        
            Text = BuyWords.FrmProduction_ProductionOfGood;

        }


        /// <summary>
        /// Binds the current financial year's warehouses ordered by Priority; because ValueMember
        /// is ID, SetWareHouse can select an entry by its Guid.
        /// </summary>
        private void LoadIntoWareHouse()
        {
            cmbWareHouse.DataSource = WareHouse.Select(CommonMethods.CurrentFinancialYear).OrderBy(p=>p.Priority).ToList();
            cmbWareHouse.DisplayMember = nameof(tblWareHouse.Name);
            cmbWareHouse.ValueMember = nameof(tblWareHouse.ID);
        }

        /// <summary>
        /// Decides the start-up content unless a record was handed to the constructor. Example:
        /// with FormStartUpModeIsInNewMode equal to 1, EditMode is first set to View so that
        /// btnNew's click handler takes its View branch and switches to Append without asking about
        /// unsaved data.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            if (flagLoadLast)
            {
                flagLoadLast = false;
            }
            else
            {
                // An unlinked consumption needs a new production, so it is treated like start-up
                // in new mode.
                if (UserSettings.FormStartUpModeIsInNewMode==1 || (Consumption!=null && ! Consumption.ProductProductionID.HasValue))
                {
                    EditMode = EditModel.View;
                    btnNew.PerformClick();
                }
                else
                {
                    if (Consumption == null)
                    {
                        EditMode = EditModel.View;
                        LoadLast();
                  }
                    else
                    {
                        // When the consumption has no loaded production, the controls keep
                        // whatever the constructor left.
                        if (Consumption.tblProductProduction != null)
                            LoadIntoControls(Consumption.tblProductProduction);
                    }
                }
            }
        }

        private void LoadLast()
        {
          navigator1.LoadLast();
        }

        #endregion

        #region Property
        /// <summary>
        /// Record currently shown. LoadIntoControls sets it only for non-null input, so a failed
        /// lookup leaves the previous record here.
        /// </summary>
        private tblProductProduction CurrentProduction
        {
            get
            {
                return _currentProduction;
            }
            set
            {
                _currentProduction = value;
            }
        }

        EditModel _editMode;
        /// <summary>
        /// Setting the mode reapplies enablement for every editable control. Append also clears the
        /// form, the warehouse and the grid, resets DocumentInformation and sets the date to now;
        /// Edit keeps the loaded data and only unlocks it; View locks editing and unlocks
        /// navigation.
        /// </summary>
        public EditModel EditMode
        {
            get { return _editMode; }
            set
            {
                _editMode = value;

                switch (_editMode)
                {
                    case EditModel.Append:
                        btnConsumption.Enabled = false;
                        chbTitle.Enabled = true;
                        txtDes.ReadOnly = false;
                        pdtDate.Enabled = true;
                        navigator1.ReadOnly = true;

                        btnDelete.Enabled = false;

                        btnNew.ButtonStyle2 = ButtonStyle.CancelActionButton;
                        btnNew.Text = BuyWords.FrmProduction_CancelNew;

                        btnEdit.ButtonStyle2 = ButtonStyle.InsertButton;
                        btnDeleteArticle.Enabled = true;
                        // The flag keeps the checkbox and combo handlers from prompting or
                        // filtering the grid while the warehouse is cleared.
                        flagOfCheckStateChanged = true;
                        chbWareHouse.Enabled = true;
                        chbWareHouse.Checked = false;
                        cmbWareHouse.SelectedIndex = -1;
                        flagOfCheckStateChanged = false;
                        gridProduction1.CostCenter = null;
                        gridProduction1.Warehouse = null;
                        cmbWareHouse.Enabled = false;
                        // Called with no filters, CleanGrid leaves the grid with a single blank
                        // row.
                        CleanGrid();
                        gridProduction1.ReadOnly = false;
                        txtDes.ReadOnly = false;
                        CommonMethods.ClearForm(this, fixNumberHandler1);
                        AskOnExit = true;
                        gridProduction1.EditMode = true;
                        btnShowDocument.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
                        btnShowDocument.Enabled = false;
                        // An empty result carries no DocumentID, so later checks treat the new
                        // record as having no document.
                        DocumentInformation = new spSelectDocumentOfSubSystemResult();
                        pdtDate.SetNowDate();

                        break;
                    case EditModel.Edit:
                        btnDeleteArticle.Enabled = true;
                        chbTitle.Enabled = true;
                        selectWareHouseTitle1.Enabled = chbTitle.Checked;
                        btnDelete.Enabled = false;
                        txtDes.ReadOnly = false;
                        pdtDate.Enabled = true;
                        navigator1.ReadOnly = true;
                        chbWareHouse.Enabled = true;
                        if (chbWareHouse.Checked)
                        {
                            chbWareHouse.Enabled = true;
                           
                        }
                        btnNew.ButtonStyle2 = ButtonStyle.CancelActionButton;
                        btnNew.Text = BuyWords.FrmProduction_CancelEdit;

                        btnEdit.ButtonStyle2 = ButtonStyle.InsertButton;

                        txtDes.ReadOnly = false;
                        gridProduction1.ReadOnly = false;
                        AskOnExit = true;
                        btnConsumption.Enabled = true;
                        gridProduction1.EditMode = true;
                        btnShowDocument.Enabled = false;

                        break;
                    case EditModel.View:
                        // Clears any stale title selection that belongs to no checked title.
                        if (!chbTitle.Checked)
                            selectWareHouseTitle1.SelectedIndex = -1;

                        cmbWareHouse.Enabled = false;
                        chbWareHouse.Enabled =false;
                        chbWareHouse.Enabled = false;
                        btnDeleteArticle.Enabled = false;
                        selectWareHouseTitle1.Enabled = false;
                        chbTitle.Enabled = false;
                        
                        txtDes.ReadOnly = true;
                        pdtDate.Enabled = false;
                        btnDelete.Enabled = true;
                        navigator1.ReadOnly = false;
                        btnNew.ButtonStyle2 = ButtonStyle.NewButton;

                        btnEdit.ButtonStyle2 = ButtonStyle.UpdateButton;

                        txtDes.ReadOnly = true;
                        gridProduction1.ReadOnly = true;
                        AskOnExit = false;
                        btnConsumption.Enabled = true;
                        gridProduction1.EditMode = false;
                        btnShowDocument.Enabled = true;
                        break;
                }
              
            }
        }

        #endregion

        #region Events

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// One button toggles the mode. From View it starts Append. From Append or Edit it cancels,
        /// but only after the user confirms discarding changes. Cancelling Edit redisplays
        /// CurrentProduction from memory; cancelling Append reloads the navigator's current record.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            if (EditMode == EditModel.Edit)
            {
                if (!Messages.Show.ExitWithoutSave())
                {
                    return;
                }

                // View is set before reloading so LoadIntoControls disables the title selector for
                // a record that has a caption.
                EditMode = EditModel.View;
                LoadIntoControls(CurrentProduction);
            }
            else if (EditMode == EditModel.Append)
            {
                if (!Messages.Show.ExitWithoutSave())
                {
                    return;
                }

                EditMode = EditModel.View;

                navigator1.ReLoad();
            }
            else if (EditMode == EditModel.View)
            {

                EditMode = EditModel.Append;
            }
        }

        /// <summary>
        /// Fills every control from a record and makes it current. For null input, only
        /// CurrentNumber and CurrentIndex are reset, and the controls keep their previous contents.
        /// The consumption button shows the first consumption's number when one exists. The
        /// document button becomes an OKButton labelled with the document's fix row index when that
        /// consumption has a linked document.
        /// </summary>
        private void LoadIntoControls(tblProductProduction inp)
        {
            if (inp == null)
            {
                CurrentNumber = String.Empty;
                CurrentIndex = 0;
            }
            else
            {
                CurrentNumber = inp.ProductProductionNumber;
                CurrentIndex = inp.ProductProductionIndex;

                // These calls update the displays without raising IndexChanged or NumberChanged,
                // so loading does not start another LoadByIndex.
                navigator1.IndexWithoutCallEvent(inp.ProductProductionIndex);
                fixNumberHandler1.SetFixNumberWithoutCAllEvent(inp.ProductProductionNumber);
                txtDes.Text = inp.Description;
                pdtDate.Value =
                    DateTimeUtil.GetPersianDateFromInt32(inp.ProductProductionDate);

                gridProduction1.ClearItems();

                // Articles are sorted by RowIndex so the grid shows them in their saved order.
                gridProduction1.AddRangeRecordAndRefetch(inp.tblProductProductionArticles.OrderBy(T=>T.RowIndex).Select(T=>(GridProductionItem)T).ToList());

                // Checking the warehouse box and selecting a warehouse here must not trigger the
                // prompt and grid filtering of the user-driven handlers.
                flagOfCheckStateChanged = true;

                LoadIntoWareHouse(inp);

                flagOfCheckStateChanged = false;


                // A record with a caption ID checks the title box; chbTitle_CheckedChanged then
                // selects index 0, which the next line overrides with the record's caption.
                if (inp.WareHouseDocumentCaptionID.HasValue)
                {
                    chbTitle.Checked = true;
                    SelectedCaptionType = inp.tblWareHouseDocumentCaption;

                    if (EditMode == EditModel.View)
                        selectWareHouseTitle1.Enabled = false;
                }
                else
                {
                    chbTitle.Checked = false;
                    SelectedCaptionType = null;
                }
                if (inp.tblProductConsumptions != null && inp.tblProductConsumptions.Any())
                {
                    btnConsumption.Text = BuyWords.FrmProduction_Consumption + inp.tblProductConsumptions.FirstOrDefault().ProductConsumptionNumber;
                }
                else
                {
                    btnConsumption.Text = BuyWords.FrmProduction_ConsumptionOfGood;
                }
                // Reset first so a record without consumptions does not keep the previous record's
                // document information.
                DocumentInformation = new spSelectDocumentOfSubSystemResult();

                 var consumption=inp.tblProductConsumptions.FirstOrDefault();
                 if (consumption != null)
                 {
                     DocumentInformation = Document.DocumentInformationUsedInSubSystem(consumption.ID,
                         BLL.BLLCommon.EnumList.SubSystemType.Production);
                     // ButtonStyle.OKButton is the marker btnShowDocument_Click uses to open the
                     // existing document instead of building a preview.
                     if (DocumentInformation.DocumentID.HasValue)
                     {
                         btnShowDocument.ButtonStyle2 = ButtonStyle.OKButton;
                         btnShowDocument.Text = BuyWords.FrmProduction_Document +
                                                DocumentInformation.DocumentFixRowIndex.ToString();
                     }
                 }

                if (DocumentInformation == null || !DocumentInformation.DocumentID.HasValue)
                {
                    btnShowDocument.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
                    btnShowDocument.Enabled = true;
                }
                
                CurrentProduction = inp;
            }
        }

        /// <summary>
        /// Despite its name, it returns the selected warehouse object, or null when the warehouse
        /// box is unchecked; callers take its ID for Insert and Update.
        /// </summary>
        private tblWareHouse GetWareHouseID
        {
            get
            {
                if (!chbWareHouse.Checked)
                {
                    return null;
                }

                return cmbWareHouse.SelectedItem as tblWareHouse;
            }
        }

        /// <summary>
        /// Callers set flagOfCheckStateChanged around this method, so the checkbox and combo
        /// changes made here skip their handlers. The grid's warehouse follows the record: the
        /// selected warehouse, or null when the record has none.
        /// </summary>
        private void LoadIntoWareHouse(tblProductProduction inp)
        {
            if (inp.WareHouseID.HasValue)
            {
                chbWareHouse.Checked = true;
                SetWareHouse(inp.WareHouseID.Value);
                gridProduction1.Warehouse = GetWareHouseID;
            }
            else
            {
                chbWareHouse.Checked = false;
                cmbWareHouse.SelectedIndex = -1;
                gridProduction1.Warehouse = null;
            }
        }

        private void SetWareHouse(Guid guid)
        {
            cmbWareHouse.SelectedValue=guid;
        }

        /// <summary>
        /// Reads null whenever the title box is unchecked, whatever the selector holds; assigning
        /// null clears the selector.
        /// </summary>
        private tblWareHouseDocumentCaption SelectedCaptionType
        {
            get
            {
                if (!chbTitle.Checked)
                {
                    return null;
                }

                return selectWareHouseTitle1.SelectedItem;
            }
            set
            {

                if (value == null)
                {
                    selectWareHouseTitle1.SelectedIndex = -1;
                }
                else
                    selectWareHouseTitle1.SelectedItem = value;
            }

        }

        /// <summary>
        /// Caption ID sent to Insert and Update: null when the title box is unchecked or no caption
        /// is selected.
        /// </summary>
        private Guid? SelectedCaptionTypeID
        {
            get
            {
                if (!chbTitle.Checked)
                {
                    return null;
                }

                if (SelectedCaptionType == null)
                {
                    return null;
                }

                return SelectedCaptionType.ID;
            }

        }

        /// <summary>
        /// The same button saves in Append or Edit and enters Edit from View. After a successful
        /// insert, LoadLast shows the newest record; after an edit, ReLoad refreshes the current
        /// one. Entering Edit requires IsCanEditSubSystem to accept the linked document
        /// information, and the current record is reloaded before the switch.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (EditMode == EditModel.Append)
            {
                if (SaveInsert())
                {
                    EditMode = EditModel.View;
                    LoadLast();
                }

            }
            else if (EditMode == EditModel.Edit)
            {
                if (SaveEdit())
                {
                    EditMode = EditModel.View;
                    navigator1.ReLoad();
                }
            }
            else if (EditMode == EditModel.View)
            {
                if (CommonMethods.IsCanEditSubSystem(DocumentInformation))
                {
                    CommonMethods.ReloadCurrentDocument(CurrentProduction, navigator1);

                    EditMode = EditModel.Edit;
                }
            }
        }

        /// <summary>
        /// Each check stops the save by returning false: inner control errors, empty required
        /// fields, grid errors, grid warnings, then whether the linked document allows the new
        /// date. The update passes the fix number by reference and replaces _currentProduction with
        /// the stored record through the out parameter.
        /// </summary>
        private bool SaveEdit()
        {
            if (!CommonMethods.ShowErrorOfIInerError(this))
            {
                return false;
            }

            if (Messages.Show.Empty(this) != Messages.MessagesType.NoMessages)
            {
                return false;
            }

            if (gridProduction1.HasError())
            {
                return false;
            }

            if (gridProduction1.HasWarning())
            {
                return false;
            }

            if (!CommonMethods.IsCanSubmitEditSubSystem(DocumentInformation,pdtDate.Value.ToShortDateInt()))
            {
                return false;
            }

            int number = navigator1.Index;
            string fixNumber = fixNumberHandler1.FixNumber;

            if (
                                    Messages.Show.Error(ProductProduction.Update(CurrentProduction.ID,
                                    CommonMethods.CurrentFinancialYear,
                                    CommonMethods.LogedInUser.ID,
                                    GetWareHouseID == null ? (Guid?)null : GetWareHouseID.ID,
                                    null,
                                    SelectedCaptionTypeID,
                                    ref fixNumber,
                                    pdtDate.Value.ToShortDateInt(),
                                    txtDes.Text,
                                    gridProduction1.GetArticls(),
                                    out _currentProduction),
                                Messages.OperationType.Update,true)==Messages.MessagesType.NoMessages
                )
            {
                // Shows the fix number as returned by Update, without raising NumberChanged.
                fixNumberHandler1.SetFixNumberWithoutCAllEvent(fixNumber);

                return true;
            }
            return false;
        }

        /// <summary>
        /// Runs the same checks as SaveEdit except the document check, since a new record has no
        /// document. The new record gets a fresh sequential Guid. number starts at 0 and fix comes
        /// from the number box; both go by reference. Consumption's ID, when present, links the new
        /// production to it.
        /// </summary>
        private bool SaveInsert()
        {
            if (!CommonMethods.ShowErrorOfIInerError(this))
            {
                return false;
            }

            if (Messages.Show.Empty(this) != Messages.MessagesType.NoMessages)
            {
                return false;
            }

            if (gridProduction1.HasError())
            {
                return false;
            }

            if (gridProduction1.HasWarning())
            {
                return false;
            }

            int number = 0;
            string fix = fixNumberHandler1.FixNumber;

            if (Messages.Show.Error(ProductProduction.Insert(
                                           System.SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.SequentialAsBinary),
                                           CommonMethods.CurrentFinancialYear,
                                           CommonMethods.LogedInUser.ID,
                                           GetWareHouseID == null ? (Guid?)null : GetWareHouseID.ID,
                                           null,
                                           SelectedCaptionTypeID,
                                           ref number,
                                           ref fix,
                                           pdtDate.Value.ToShortDateInt(),
                                           txtDes.Text,
                                           gridProduction1.GetArticls(),
                                           Consumption?.ID),
                Messages.OperationType.Insert,true)==Messages.MessagesType.NoMessages)
            {
                // Clearing the consumption prevents a later insert from this form being linked to
                // the same consumption.
                Consumption = null;
                return true;
            }
            else
            {
                gridProduction1.Focus();
            }

            return false;
        }

        /// <summary>
        /// Unchecking removes the warehouse from the grid and clears and disables the combo under
        /// the flag, so the combo handler does not prompt, and resets the remembered index to -1.
        /// Checking enables the combo only when the grid has a data source and gives the grid the
        /// combo's current selection, which is null when nothing is selected.
        /// </summary>
        private void chbWareHouse_CheckedChanged(object sender, EventArgs e)
        {
            if (flagOfCheckStateChanged) return;

            if (!chbWareHouse.Checked)
            {
                gridProduction1.Warehouse = null;
                cmbWareHouse.Enabled = false;
                flagOfCheckStateChanged = true;
                cmbWareHouse.SelectedIndex = -1;
                LastSelectedIndexInCmb = -1;
                flagOfCheckStateChanged = false;
            }
            else
            {
                if (gridProduction1.DataSource != null)
                {
                    gridProduction1.Warehouse = cmbWareHouse.SelectedItem as tblWareHouse;
                    cmbWareHouse.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Keeps only rows matching the given warehouse, or rows matching the given cost center
        /// together with product rows that have no cost center, then appends a blank row carrying
        /// the grid's current warehouse and cost center. Example: filtering by W over rows A(W),
        /// B(V), C(W) leaves A, C and a blank row.
        /// </summary>
        private void CleanGrid(Guid? wareHouse = null, Guid? costCenter = null)
        {
            var tempList = new List<GridProductionItem>();
            if (wareHouse != null)
            {
                foreach (var item in gridProduction1.DataSource)
                {
                    var i = item;
                    if (i.WareHouse != null && i.WareHouse.ID == wareHouse.Value)
                    {
                        tempList.Add(i);
                    }
                }
            }

            if (costCenter != null)
            {
                foreach (var item in gridProduction1.DataSource)
                {
                    var i = item;
                    if (i.CostCenter == null && i.Product != null)
                    {
                        tempList.Add(i);
                    }
                    else if (i.CostCenter != null && i.CostCenter.ID == costCenter.Value)
                    {
                        tempList.Add(i);
                    }
                }
            }

            gridProduction1.ClearItems();


            if (tempList == null || tempList.Count == 0)
            {
                gridProduction1.AddRecordAndRefetch(new GridProductionItem()
                                                        {
                                                            WareHouse = gridProduction1.Warehouse,
                                                            CostCenter = gridProduction1.CostCenter,
                                                        });
            }
            else
            {
                tempList.Add(new GridProductionItem()
                                {
                                    WareHouse = gridProduction1.Warehouse,
                                    CostCenter = gridProduction1.CostCenter,
                                });

                gridProduction1.AddRangeRecordAndRefetch(tempList);
            }
            // With neither filter, the rows added above are discarded and the grid ends with
            // exactly one blank row, as Append expects.
            if (wareHouse==null && costCenter==null)
            {
                gridProduction1.ClearItems();
                gridProduction1.AddRecordAndRefetch(new GridProductionItem { });
            }
        }

        /// <summary>
        /// Checking the title box selects the first title and moves focus to it; unchecking clears
        /// the selection, so SelectedCaptionType reads null.
        /// </summary>
        private void chbTitle_CheckedChanged(object sender, EventArgs e)
        {
            selectWareHouseTitle1.Enabled = chbTitle.Checked;

            if (chbTitle.Checked)
            {
                selectWareHouseTitle1.SelectedIndex = 0;
                selectWareHouseTitle1.Focus();
            }
            else
            {
                selectWareHouseTitle1.SelectedIndex = -1;
            }
        }
        #endregion

        private void navigator1_IndexChanged(object sender, NavigatorValuChangedEventArgs e)
        {
            // A failed lookup marks the navigation as invalid for the navigator.
            e.IsValid = LoadByIndex(e.Index);
        }

        /// <summary>
        /// Skips the database when the index is already shown, unless the navigator is reloading.
        /// The search is limited to the current financial year. It returns false when no record has
        /// that index.
        /// </summary>
        private bool LoadByIndex(int index)
        {
            if (index == CurrentIndex && !navigator1.IsReload)
            {
                return true;
            }

            var temp = ProductProduction.SingleOrDefault(p => p.ProductProductionIndex == index,
                                             CommonMethods.CurrentFinancialYear);
            LoadIntoControls(temp);

            if (temp == null)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Same as the index overload but keyed on the fix number typed into fixNumberHandler1.
        /// </summary>
        private bool LoadByIndex(string number)
        {
            if (number == CurrentNumber && !navigator1.IsReload)
            {
                return true;
            }

            var temp = ProductProduction.SingleOrDefault(p => p.ProductProductionNumber == number,
                                             CommonMethods.CurrentFinancialYear);
            LoadIntoControls(temp);

            if (temp == null)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Passed to ProductProduction.Delete, which supplies the related record's name. It returns
        /// true only when the user setting allows asking and the user answers Yes; with the setting
        /// off, it returns false without asking.
        /// </summary>
        private bool OnDeleteQuestionAction(string relationName)
        {
            return UserSettings.ShowMessageOnSubsystemDelete && Messages.Show.Question(string.Format(MessageWords.ThisProductionIsRelatedToWantToRemoveIt, relationName),
                    BuyWords.FrmProduction_DeleteProduction) == Messages.MessagesType.Yes;
        }

        /// <summary>
        /// Needs a loaded record and a confirmed delete question; after a successful delete, the
        /// last record of the year is shown.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (CurrentProduction != null)
                if (Messages.Show.DeleteQuestion(BuyWords.FrmProduction_ProductionOfGood) ==
                    Messages.MessagesType.Yes)
                {
                    if (
                        Messages.Show.Error(ProductProduction.Delete(CurrentProduction.ID,
                                                     CommonMethods.CurrentFinancialYear,OnDeleteQuestionAction),
                        Messages.OperationType.Delete,true)==Messages.MessagesType.NoMessages)
                    {
                        LoadLast();
                    }
                }
        }

        /// <summary>
        /// A user-driven warehouse change asks first. On Yes, with the box checked, rows not in the
        /// new warehouse are dropped, the grid takes the new warehouse and the index is remembered.
        /// On No, the combo returns to LastSelectedIndexInCmb.
        /// </summary>
        private void cmbWareHouse_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!flagOfCheckStateChanged)
            {
                if (Messages.Show.Question(MessageWords.ByChangingTheProductionOfAllInformationEnteredInThePartOfTheGoodsThatAreNotInTheWarehouseAreDestroyedAreYouSure) == Messages.MessagesType.Yes)
                {
                    if (chbWareHouse.Checked)
                    {
                        CleanGrid(cmbWareHouse.SelectedValue as Guid?);
                        gridProduction1.Warehouse = GetWareHouseID;
                        LastSelectedIndexInCmb = cmbWareHouse.SelectedIndex;
                    }
                }
                else
                {
                    cmbWareHouse.SelectedIndex = LastSelectedIndexInCmb;
                }
            }
        }

        /// <summary>
        /// Last confirmed combo index, -1 after the warehouse box is unchecked; used to undo a
        /// declined change.
        /// </summary>
        private int LastSelectedIndexInCmb { get; set; }

        /// <summary>
        /// Row deletion is refused in View mode even if the button were enabled.
        /// </summary>
        private void btnDeleteArticle_Click(object sender, EventArgs e)
        {
            if (EditMode != EditModel.View)
                gridProduction1.DeleteCurrentArticle();
        }


        /// <summary>
        /// Opens the consumption dialog modally for the current production, then reloads so the
        /// consumption button text and document information reflect any changes.
        /// </summary>
        private void btnConsumption_Click(object sender, EventArgs e)
        {
            if (CurrentProduction != null)
            {
                var frm = new FrmConsumption(CurrentProduction,null,true);
                frm.ShowDialog(this);
                navigator1.ReLoad();
            }
        }

        private void fixNumberHandler1_NumberChanged(object sender, FixNumberValuChangedEventArgs e)
        {
            // The result is not used; LoadByIndex has already filled the controls when a record
            // exists.
            var temp = LoadByIndex(e.Number);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            Print(0);
        }
        /// <summary>
        /// Only one print variant exists, so GetSubPrintName and Print handle index 0 only.
        /// </summary>
        public int SubPrintCount
        {
            get { return 1; }
        }

        public string GetSubPrintName(int i)
        {
            switch (i)
            {
                case 0:
                    return PublicWord.ReportTitle + Text;
                default:
                    // Any index other than 0 is rejected with an exception.
                    throw new Exception(MessageWords.InvalidPrintNumber);
            }
        }


        /// <summary>
        /// Prints nothing when the grid has no data source. Otherwise each grid row is wrapped in
        /// GridProductionItemForPrint, and the header values (index, caption, number, date,
        /// warehouse and description) are taken from the controls as they are shown.
        /// </summary>
        public void Print(int i)
        {
            if (gridProduction1.DataSource==null)
            {
                return;
            }

            var frm = new FrmReportCenter();
            var temp = gridProduction1.DataSource.Select(T => new GridProductionItemForPrint(T)).ToList();

            frm.LoadDataAndShow(this, FrmProduction.id, Text, temp, ReportHeaderType.Start, MessageWords.ProductionReport,
                new ReportParameters(FilterName.BS_DataIndex, navigator1.Index.ToString()),
                new ReportParameters(FilterName.CaptionTitle, selectWareHouseTitle1.SelectedItem == null? "": selectWareHouseTitle1.SelectedItem.Name),
                new ReportParameters(FilterName.DocumentNumber, fixNumberHandler1.FixNumber),
                new ReportParameters(FilterName.BS_date, pdtDate.Value.ToShortDateString('/')),
                new ReportParameters(FilterName.WareHouse, cmbWareHouse.Text),
                new ReportParameters(FilterName.BS_Description, txtDes.Text));
        }

        public string ExportToExcelName { get { return gridProduction1.ExportToExcelName; } }

        public void ExportToExcel()
        {
            gridProduction1.ExportToExcel();
        }

        public string GetHelpHTMLPath()
        {
            return HelpAddress.SelectProductForComponent;
        }

        /// <summary>
        /// Has two paths, chosen by the button style LoadIntoControls set. OKButton opens the
        /// linked document read-only. Otherwise a preview is built from the first consumption,
        /// which must exist. After either dialog closes, the record is reloaded so the button
        /// reflects any document written.
        /// </summary>
        private void btnShowDocument_Click(object sender, EventArgs e)
        {
            if (CurrentProduction==null)
            {
                return;
            }
            if (btnShowDocument.ButtonStyle2 == ButtonStyle.OKButton)
            {
                var documentId = DocumentInformation?.DocumentID.GetValueOrDefault();
                var doc = Document.SingleOrDefault(p => p.ID == documentId, CommonMethods.CurrentFinancialYear);
                var frm = new FrmDocumentNew(doc, EditModel.View, null, true, false,false).
                        ShowDialog(this);
                navigator1.ReLoad();
            }
            else
            {
                var writeDocument = false;

                var costcenterRelation = new List<object>();

                if (CurrentProduction.tblProductConsumptions == null || CurrentProduction.tblProductConsumptions.Count == 0)
                {
                    Messages.Show.Error(MessageWords.ToSendTheDocumentToTheFinancialDepartmentTheGoodsMustBeRegisteredFirst, BuyWords.FrmProduction_ErrorInSendToExel);
                    return;
                }
                // The preview receives the first consumption as its only relation object.
                costcenterRelation.Add(CurrentProduction.tblProductConsumptions.First());

                try
                {
                    // An existing linked document ID replaces the lazy ID, and writeDocument is
                    // set for the preview.
                    if (DocumentInformation?.DocumentID != null)
                    {
                        DocumentID = DocumentInformation.DocumentID;
                        if (DocumentID != null)
                        {
                            writeDocument = true;
                        }
                    }
                }
                catch { }

                List<ErrorCode> errors;
                List<DocumentArticleForConvert> dt;
                dt = GetDocumentArticleForDocument(out errors);

                // Conversion errors are shown and the preview is not opened.
                if (errors != null && errors.Any())
                {
                    var result = Messages.Show.Error(errors, Messages.OperationType.SendDocument);
                    return;
                }

                var frm = new FrmDocumentPreview(dt, costcenterRelation, DocumentID.Value, pdtDate.Value.ToShortDateInt(), writeDocument);
                frm.ShowDialog(this);

                // A fresh ID is generated so that the next preview does not reuse the ID just
                // handed to this one.
                DocumentID = System.SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.SequentialAsBinary);

                navigator1.ReLoad();
            }

        }


        /// <summary>
        /// Converts the first consumption of inp, or of CurrentProduction when inp is null, into
        /// document articles under DocumentID, which is created if still null. Each article gets
        /// its coding and, when it has one, its cost center from the CommonMethods lists. First
        /// throws when there are no consumptions, and Single throws unless exactly one coding
        /// matches, so callers must check consumptions beforehand.
        /// </summary>
        public List<DocumentArticleForConvert> GetDocumentArticleForDocument(out List<ErrorCode> errors, tblProductProduction inp = null)
        {
            if (inp == null)
            {
                inp = CurrentProduction;
            }

            var coding = CommonMethods.tblCoding;
            var costCenter = CommonMethods.tblCostCenter;

            var res = new List<DocumentArticleForConvert>();
            var convertedArticles = ProductConsumption.ConvertToDocumentArticles(inp.tblProductConsumptions.First(), DocumentID.Value, out errors);
            foreach (var item in convertedArticles)
            {
                item.DocumentArticle.tblCoding = coding.Single(q => q.ID == item.CodingID);
                if (item.CostCenterID.HasValue)
                {
                    item.DocumentArticle.tblCostCenter = costCenter.SingleOrDefault(q => q.ID == item.CostCenterID.Value);
                }
                // Each converted article is also collected into lstDocumentArticle alongside the
                // returned list.
                lstDocumentArticle.Add(item.DocumentArticle);
                res.Add(item);
            }

            return res;
        }

        /// <summary>
        /// Lazily creates a sequential Guid on first read; assigning null makes the next read
        /// create a new one.
        /// </summary>
        private Guid? DocumentID
        {
            get
            {
                if (_documentID == null)
                {
                    _documentID = System.SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.SequentialAsBinary);
                }
                return _documentID;
            }
            set { _documentID = value; }
        }

        #region Private Variable
        private Guid? _documentID = null;
        #endregion

        private void pdtDate_ValueChanged(object sender, ChangedDateTimeEventArgs e)
        {
            // Keeps the public Date property in step with the picker.
            Date = pdtDate.Value.ToShortDateInt();
        }

        private void FrmProduction_Load(object sender, EventArgs e)
        {
        }

        private void navigator1_Load(object sender, EventArgs e)
        {
        }

        #region Windows Form Designer generated code

        private IContainer components = null;

        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private CustomButton btnDeleteArticle;
        private CustomButton btnDelete;
        private CustomButton btnEdit;
        private CustomButton btnNew;
        /// <summary>
        /// Record navigator whose Next, Prev and Last are wired in the constructor and whose
        /// IndexChanged drives LoadByIndex.
        /// </summary>
        private AccountingSystemUI.CustomControls.Navigator navigator1;
        private CustomTextBox txtDes;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtDate;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbTitle;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbWareHouse;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbWareHouse;
        private GridProduction gridProduction1;
        private CustomButton btnConsumption;
        private SelectWareHouseTitle selectWareHouseTitle1;
        private CustomButton btnPrint;
        /// <summary>
        /// Fix-number box whose NumberChanged loads the record with that number.
        /// </summary>
        private FixNumberHandler fixNumberHandler1;
        private CustomButton btnShowDocument;

        /// <summary>
        /// Disposes the designer container before the base class releases the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls and wires every event handler used above. The picker's initial date
        /// is replaced whenever a record loads or Append sets the current date.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            RALRIBEX.Windows.Forms.Appearance captionAppearance = new RALRIBEX.Windows.Forms.Appearance();
            RALRIBEX.Windows.Forms.Options captionOptions = new RALRIBEX.Windows.Forms.Options();
            RALRIBEX.Windows.Forms.TextOptions captionTextOptions = new RALRIBEX.Windows.Forms.TextOptions();
            defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            fixNumberHandler1 = new FixNumberHandler();
            selectWareHouseTitle1 = new SelectWareHouseTitle();
            gridProduction1 = new GridProduction();
            chbWareHouse = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            cmbWareHouse = new RALRIBEX.Windows.Forms.DefaultComboBox();
            navigator1 = new AccountingSystemUI.CustomControls.Navigator();
            txtDes = new CustomTextBox();
            pdtDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            chbTitle = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            btnPrint = new CustomButton();
            btnShowDocument = new CustomButton();
            btnConsumption = new CustomButton();
            btnCancel = new CustomButton();
            btnDeleteArticle = new CustomButton();
            btnDelete = new CustomButton();
            btnEdit = new CustomButton();
            btnNew = new CustomButton();
            ((ISupportInitialize)defaultGroupBox1).BeginInit();
            defaultGroupBox1.SuspendLayout();
            ((ISupportInitialize)chbWareHouse.Properties).BeginInit();
            ((ISupportInitialize)chbTitle.Properties).BeginInit();
            ((ISupportInitialize)fullStatusBar1).BeginInit();
            fullStatusBar1.SuspendLayout();
            SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            captionAppearance.BackColor = Color.Empty;
            captionAppearance.Font = null;
            captionOptions.UseBackColor = false;
            captionOptions.UseFont = false;
            captionOptions.UseForeColor = false;
            captionOptions.UseTextOptions = false;
            captionAppearance.Options = captionOptions;
            captionTextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            captionAppearance.TextOptions = captionTextOptions;
            defaultGroupBox1.AppearanceCaption = captionAppearance;
            defaultGroupBox1.Controls.Add(fixNumberHandler1);
            defaultGroupBox1.Controls.Add(selectWareHouseTitle1);
            defaultGroupBox1.Controls.Add(gridProduction1);
            defaultGroupBox1.Controls.Add(chbWareHouse);
            defaultGroupBox1.Controls.Add(cmbWareHouse);
            defaultGroupBox1.Controls.Add(navigator1);
            defaultGroupBox1.Controls.Add(txtDes);
            defaultGroupBox1.Controls.Add(pdtDate);
            defaultGroupBox1.Controls.Add(defaultLabel3);
            defaultGroupBox1.Controls.Add(defaultLabel2);
            defaultGroupBox1.Controls.Add(defaultLabel6);
            defaultGroupBox1.Controls.Add(defaultLabel1);
            defaultGroupBox1.Controls.Add(chbTitle);
            defaultGroupBox1.Controls.Add(fullStatusBar1);
            defaultGroupBox1.Dock = DockStyle.Fill;
            defaultGroupBox1.Location = new Point(0, 0);
            defaultGroupBox1.RealHeight = 539;
            defaultGroupBox1.ShowBorder = true;
            defaultGroupBox1.Size = new Size(1016, 539);
            defaultGroupBox1.TabIndex = 0;
            defaultGroupBox1.TextColor = Color.Empty;
            // 
            // fixNumberHandler1
            // 
            fixNumberHandler1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            fixNumberHandler1.FixNumber = "";
            fixNumberHandler1.Location = new Point(506, 10);
            fixNumberHandler1.Margin = new Padding(5, 6, 5, 6);
            fixNumberHandler1.Size = new Size(163, 31);
            fixNumberHandler1.TabIndex = 1;
            fixNumberHandler1.NumberChanged += fixNumberHandler1_NumberChanged;
            // 
            // selectWareHouseTitle1
            // 
            selectWareHouseTitle1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            selectWareHouseTitle1.GetCheckBox = null;
            selectWareHouseTitle1.IsRequire = false;
            selectWareHouseTitle1.Location = new Point(812, 47);
            selectWareHouseTitle1.Margin = new Padding(4, 5, 4, 5);
            selectWareHouseTitle1.RightToLeft = RightToLeft.Yes;
            selectWareHouseTitle1.SelectedIndex = -1;
            selectWareHouseTitle1.Size = new Size(129, 32);
            selectWareHouseTitle1.TabIndex = 53;
            // 
            // gridProduction1
            // 
            gridProduction1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            gridProduction1.EditMode = false;
            gridProduction1.Location = new Point(5, 90);
            gridProduction1.Margin = new Padding(5, 6, 5, 6);
            gridProduction1.RightToLeft = RightToLeft.Yes;
            gridProduction1.Size = new Size(1006, 377);
            gridProduction1.TabIndex = 7;
            // 
            // chbWareHouse
            // 
            chbWareHouse.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            chbWareHouse.Location = new Point(683, 50);
            chbWareHouse.Properties.Appearance.Options.UseFont = true;
            chbWareHouse.Size = new Size(56, 27);
            chbWareHouse.TabIndex = 4;
            chbWareHouse.TextAlign = ContentAlignment.MiddleCenter;
            chbWareHouse.UseVisualStyleBackColor = true;
            chbWareHouse.CheckedChanged += chbWareHouse_CheckedChanged;
            // 
            // cmbWareHouse
            // 
            cmbWareHouse.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cmbWareHouse.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbWareHouse.Enabled = false;
            cmbWareHouse.FormattingEnabled = true;
            cmbWareHouse.Location = new Point(506, 48);
            cmbWareHouse.Size = new Size(163, 28);
            cmbWareHouse.TabIndex = 6;
            cmbWareHouse.SelectedIndexChanged += cmbWareHouse_SelectedIndexChanged;
            // 
            // navigator1
            // 
            navigator1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            navigator1.BackColor = Color.Transparent;
            navigator1.BackgroundImageLayout = ImageLayout.Center;
            navigator1.Index = 0;
            navigator1.IsNotRelatedReadOnlyWithTextBox = false;
            navigator1.Location = new Point(812, 10);
            navigator1.Margin = new Padding(5, 6, 5, 6);
            navigator1.MaximumSize = new Size(129, 30);
            navigator1.MinimumSize = new Size(0, 30);
            navigator1.Size = new Size(129, 30);
            navigator1.TabIndex = 0;
            navigator1.IndexChanged += navigator1_IndexChanged;
            navigator1.Load += navigator1_Load;
            // 
            // txtDes
            // 
            txtDes.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtDes.Location = new Point(8, 47);
            txtDes.Size = new Size(420, 29);
            txtDes.TabIndex = 6;
            txtDes.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.None;
            txtDes.UseTouchPanel = false;
            // 
            // pdtDate
            // 
            pdtDate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            pdtDate.Day = 8;
            pdtDate.FocusedColor = SystemColors.Window;
            pdtDate.Location = new Point(300, 10);
            pdtDate.Month = 4;
            pdtDate.Size = new Size(128, 31);
            pdtDate.TabIndex = 2;
            pdtDate.TabStop = false;
            pdtDate.ValueBinding = 0L;
            pdtDate.Year = 1401;
            pdtDate.ValueChanged += pdtDate_ValueChanged;
            // 
            // defaultLabel3
            // 
            defaultLabel3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel3.Appearance.ForeColor = Color.FromArgb(40, 40, 40);
            defaultLabel3.Appearance.Options.UseFont = true;
            defaultLabel3.Appearance.Options.UseForeColor = true;
            defaultLabel3.BorderStyle = BorderStyle.None;
            defaultLabel3.Location = new Point(455, 11);
            defaultLabel3.Size = new Size(32, 23);
            defaultLabel3.TabIndex = 52;
            // 
            // defaultLabel2
            // 
            defaultLabel2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel2.Appearance.ForeColor = Color.FromArgb(40, 40, 40);
            defaultLabel2.Appearance.Options.UseFont = true;
            defaultLabel2.Appearance.Options.UseForeColor = true;
            defaultLabel2.BorderStyle = BorderStyle.None;
            defaultLabel2.Location = new Point(677, 11);
            defaultLabel2.Size = new Size(62, 23);
            defaultLabel2.TabIndex = 50;
            // 
            // defaultLabel6
            // 
            defaultLabel6.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel6.Appearance.ForeColor = Color.FromArgb(40, 40, 40);
            defaultLabel6.Appearance.Options.UseFont = true;
            defaultLabel6.Appearance.Options.UseForeColor = true;
            defaultLabel6.BorderStyle = BorderStyle.None;
            defaultLabel6.Location = new Point(434, 51);
            defaultLabel6.Size = new Size(53, 23);
            defaultLabel6.TabIndex = 49;
            // 
            // defaultLabel1
            // 
            defaultLabel1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel1.Appearance.ForeColor = Color.FromArgb(40, 40, 40);
            defaultLabel1.Appearance.Options.UseFont = true;
            defaultLabel1.Appearance.Options.UseForeColor = true;
            defaultLabel1.BorderStyle = BorderStyle.None;
            defaultLabel1.Location = new Point(972, 11);
            defaultLabel1.Size = new Size(32, 23);
            defaultLabel1.TabIndex = 51;
            // 
            // chbTitle
            // 
            chbTitle.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            chbTitle.Location = new Point(941, 50);
            chbTitle.Properties.Appearance.Options.UseFont = true;
            chbTitle.Size = new Size(63, 27);
            chbTitle.TabIndex = 3;
            chbTitle.TextAlign = ContentAlignment.MiddleCenter;
            chbTitle.UseVisualStyleBackColor = true;
            chbTitle.CheckedChanged += chbTitle_CheckedChanged;
            // 
            // fullStatusBar1
            // 
            fullStatusBar1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            fullStatusBar1.Controls.Add(btnPrint);
            fullStatusBar1.Controls.Add(btnShowDocument);
            fullStatusBar1.Controls.Add(btnConsumption);
            fullStatusBar1.Controls.Add(btnCancel);
            fullStatusBar1.Controls.Add(btnDeleteArticle);
            fullStatusBar1.Controls.Add(btnDelete);
            fullStatusBar1.Controls.Add(btnEdit);
            fullStatusBar1.Controls.Add(btnNew);
            fullStatusBar1.Location = new Point(3, 476);
            fullStatusBar1.Size = new Size(1010, 60);
            fullStatusBar1.TabIndex = 8;
            // 
            // btnPrint
            // 
            btnPrint.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnPrint.BaseColor = Color.Empty;
            btnPrint.ButtonColor = Color.FromArgb(3, 66, 108);
            btnPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnPrint.ButtonStyle2 = ButtonStyle.PrintButton;
            btnPrint.CornerRadius = 0;
            btnPrint.GlowColor = Color.Empty;
            btnPrint.HighlightColor = Color.Empty;
            btnPrint.InheriteColorFromForm = false;
            btnPrint.IsCenter = false;
            btnPrint.IsTextLoaded = true;
            btnPrint.Location = new Point(115, 19);
            btnPrint.Setting = null;
            btnPrint.ShirinkText = false;
            btnPrint.Size = new Size(100, 32);
            btnPrint.TabIndex = 6;
            btnPrint.ToolTipCustomText = null;
            btnPrint.UseVisualStyleBackColor = false;
            btnPrint.Click += btnPrint_Click;
            // 
            // btnShowDocument
            // 
            btnShowDocument.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnShowDocument.BaseColor = Color.Empty;
            btnShowDocument.ButtonColor = Color.FromArgb(3, 66, 108);
            btnShowDocument.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnShowDocument.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
            btnShowDocument.CornerRadius = 0;
            btnShowDocument.GlowColor = Color.Empty;
            btnShowDocument.HighlightColor = Color.Empty;
            btnShowDocument.InheriteColorFromForm = false;
            btnShowDocument.IsCenter = false;
            btnShowDocument.IsTextLoaded = true;
            btnShowDocument.Location = new Point(350, 19);
            btnShowDocument.Setting = null;
            btnShowDocument.ShirinkText = false;
            btnShowDocument.Size = new Size(100, 32);
            btnShowDocument.TabIndex = 5;
            btnShowDocument.ToolTipCustomText = null;
            btnShowDocument.UseVisualStyleBackColor = false;
            btnShowDocument.Click += btnShowDocument_Click;
            // 
            // btnConsumption
            // 
            btnConsumption.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnConsumption.BaseColor = Color.Empty;
            btnConsumption.ButtonColor = Color.FromArgb(3, 66, 108);
            btnConsumption.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnConsumption.ButtonStyle2 = ButtonStyle.Consumtion;
            btnConsumption.CornerRadius = 0;
            btnConsumption.GlowColor = Color.Empty;
            btnConsumption.HighlightColor = Color.Empty;
            btnConsumption.InheriteColorFromForm = false;
            btnConsumption.IsCenter = false;
            btnConsumption.IsTextLoaded = true;
            btnConsumption.Location = new Point(456, 19);
            btnConsumption.Setting = null;
            btnConsumption.ShirinkText = false;
            btnConsumption.Size = new Size(100, 32);
            btnConsumption.TabIndex = 5;
            btnConsumption.ToolTipCustomText = null;
            btnConsumption.UseVisualStyleBackColor = false;
            btnConsumption.Click += btnConsumption_Click;
            // 
            // btnCancel
            // 
            btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnCancel.BaseColor = Color.Empty;
            btnCancel.ButtonColor = Color.FromArgb(3, 66, 108);
            btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            btnCancel.CornerRadius = 0;
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.GlowColor = Color.Empty;
            btnCancel.HighlightColor = Color.Empty;
            btnCancel.InheriteColorFromForm = false;
            btnCancel.IsCenter = false;
            btnCancel.IsTextLoaded = true;
            btnCancel.Location = new Point(9, 19);
            btnCancel.Setting = null;
            btnCancel.ShirinkText = false;
            btnCancel.Size = new Size(100, 32);
            btnCancel.TabIndex = 4;
            btnCancel.ToolTipCustomText = null;
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += btnCancel_Click;
            // 
            // btnDeleteArticle
            // 
            btnDeleteArticle.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnDeleteArticle.BaseColor = Color.Empty;
            btnDeleteArticle.ButtonColor = Color.FromArgb(3, 66, 108);
            btnDeleteArticle.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnDeleteArticle.ButtonStyle2 = ButtonStyle.OKButton;
            btnDeleteArticle.CornerRadius = 0;
            btnDeleteArticle.GlowColor = Color.Empty;
            btnDeleteArticle.HighlightColor = Color.Empty;
            btnDeleteArticle.InheriteColorFromForm = false;
            btnDeleteArticle.IsCenter = false;
            btnDeleteArticle.IsTextLoaded = false;
            btnDeleteArticle.Location = new Point(562, 19);
            btnDeleteArticle.Setting = null;
            btnDeleteArticle.ShirinkText = false;
            btnDeleteArticle.Size = new Size(106, 32);
            btnDeleteArticle.TabIndex = 3;
            btnDeleteArticle.ToolTipCustomText = null;
            btnDeleteArticle.UseVisualStyleBackColor = false;
            btnDeleteArticle.Click += btnDeleteArticle_Click;
            // 
            // btnDelete
            // 
            btnDelete.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnDelete.BaseColor = Color.Empty;
            btnDelete.ButtonColor = Color.FromArgb(3, 66, 108);
            btnDelete.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnDelete.ButtonStyle2 = ButtonStyle.DeleteButton;
            btnDelete.CornerRadius = 0;
            btnDelete.GlowColor = Color.Empty;
            btnDelete.HighlightColor = Color.Empty;
            btnDelete.InheriteColorFromForm = false;
            btnDelete.IsCenter = false;
            btnDelete.IsTextLoaded = true;
            btnDelete.Location = new Point(674, 19);
            btnDelete.Setting = null;
            btnDelete.ShirinkText = false;
            btnDelete.Size = new Size(100, 32);
            btnDelete.TabIndex = 2;
            btnDelete.ToolTipCustomText = null;
            btnDelete.UseVisualStyleBackColor = false;
            btnDelete.Click += btnDelete_Click;
            // 
            // btnEdit
            // 
            btnEdit.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnEdit.BaseColor = Color.Empty;
            btnEdit.ButtonColor = Color.FromArgb(3, 66, 108);
            btnEdit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnEdit.ButtonStyle2 = ButtonStyle.UpdateButton;
            btnEdit.CornerRadius = 0;
            btnEdit.GlowColor = Color.Empty;
            btnEdit.HighlightColor = Color.Empty;
            btnEdit.InheriteColorFromForm = false;
            btnEdit.IsCenter = false;
            btnEdit.IsTextLoaded = true;
            btnEdit.Location = new Point(780, 19);
            btnEdit.Setting = null;
            btnEdit.ShirinkText = false;
            btnEdit.Size = new Size(100, 32);
            btnEdit.TabIndex = 1;
            btnEdit.ToolTipCustomText = null;
            btnEdit.UseVisualStyleBackColor = false;
            btnEdit.Click += btnEdit_Click;
            // 
            // btnNew
            // 
            btnNew.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnNew.BaseColor = Color.Empty;
            btnNew.ButtonColor = Color.FromArgb(3, 66, 108);
            btnNew.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnNew.ButtonStyle2 = ButtonStyle.NewButton;
            btnNew.CornerRadius = 0;
            btnNew.GlowColor = Color.Empty;
            btnNew.HighlightColor = Color.Empty;
            btnNew.InheriteColorFromForm = false;
            btnNew.IsCenter = false;
            btnNew.IsTextLoaded = true;
            btnNew.Location = new Point(886, 19);
            btnNew.Setting = null;
            btnNew.ShirinkText = false;
            btnNew.Size = new Size(100, 32);
            btnNew.TabIndex = 0;
            btnNew.ToolTipCustomText = null;
            btnNew.UseVisualStyleBackColor = false;
            btnNew.Click += btnNew_Click;
            // 
            // FrmProduction
            // 
            ActiveGridForm = gridProduction1;
            AutoScaleDimensions = new SizeF(11F, 26F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1016, 539);
            Controls.Add(defaultGroupBox1);
            FirstButton = btnNew;
            FirstControl = navigator1;
            FullStatusBar = fullStatusBar1;
            MinimumSize = new Size(916, 578);
            Load += FrmProduction_Load;
            ((ISupportInitialize)defaultGroupBox1).EndInit();
            defaultGroupBox1.ResumeLayout(false);
            defaultGroupBox1.PerformLayout();
            ((ISupportInitialize)chbWareHouse.Properties).EndInit();
            ((ISupportInitialize)chbTitle.Properties).EndInit();
            ((ISupportInitialize)fullStatusBar1).EndInit();
            fullStatusBar1.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion
    }
}
