/*
 * Edits one cost line of a purchase receipt. A constructor either creates a new
 * ProductValueReceiptCostModel or takes an existing one, and FillFormControls copies it into the
 * text boxes and the debit and credit coding and cost-center pickers. Save copies the controls
 * back into that same object and closes with OK, so the caller reads BuyFactorCost after the
 * dialog returns.
 */
#region Using

using System;
using System.Linq;
using System.Windows.Forms;
using BLL;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using BLL.LINQ;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using Resource;
using Resource.CommonClass;
using BLL.AuxClasses;

#endregion

namespace AccountingSystemUI.BuyNewFactor
{
    public partial class FrmBuyFactorCostInsertAndUpdate: BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Static and shared by every instance; both constructors copy it into the form's ID.
        /// </summary>
        public static Guid Id = new Guid("00000000-0000-0000-0000-000000000000");
        #region Properties
        /// <summary>
        /// The reference is fixed at construction, but Save overwrites its properties, so a model
        /// passed in by the caller is edited in place.
        /// </summary>
        public ProductValueReceiptCostModel BuyFactorCost { get; }
        #endregion Properties
        #region Constructors
        public FrmBuyFactorCostInsertAndUpdate(Guid buyFactorId)
        {
            ID = Id;
            InitializeComponent();
            ExceptEqualEnterAndTab.Add(selectCodingBed);
            ExceptEqualEnterAndTab.Add(selectCodingBes);
            // The new model gets a sequential ID and its receipt link; Price keeps its default, so
            // txtPrice shows zero.
            this.BuyFactorCost = new ProductValueReceiptCostModel(){ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequentialAtEnd), ProductValueReceiptID = buyFactorId};
            FillFormControls();
        }
        public FrmBuyFactorCostInsertAndUpdate(ProductValueReceiptCostModel buyFactorCost)
        {
            ID = Id;
            InitializeComponent();
            this.BuyFactorCost = buyFactorCost;
            FillFormControls();
        }
        #endregion Constructors
        #region Methods

        private void FillFormControls()
        {
            txtPrice.Text = BuyFactorCost.Price.ToString().ToCurency();
            txtName.Text = BuyFactorCost.Name;
            txtDescription.Text = BuyFactorCost.Description;
            // FirstOrDefault leaves the picker empty when no coding row matches, as with a new
            // model.
            selectCodingBed.SelectedCode = CommonMethods.tblCoding.FirstOrDefault(p => p.ID == BuyFactorCost.CodingBedID);
            // Cost centers are looked up only within the current financial year.
            selectCostCenterBed.SelectedCostCenterCode = BLL.CostCenter.SingleOrDefault(p => p.ID == BuyFactorCost.CostCenterBedID, CommonMethods.CurrentFinancialYear);
            selectCodingBes.SelectedCode = CommonMethods.tblCoding.FirstOrDefault(p => p.ID == BuyFactorCost.CodingBesID);
            selectCostCenterBes.SelectedCostCenterCode = BLL.CostCenter.SingleOrDefault(p => p.ID == BuyFactorCost.CostCenterBesID, CommonMethods.CurrentFinancialYear);
        }
        private void LoadCurrentEntityByControls()
        {
            // txtPrice accepts currency input up to 19 characters, parsed here as a long.
            BuyFactorCost.Price = txtPrice.Text.To<long>();
            BuyFactorCost.Name = txtName.Text;
            BuyFactorCost.Description = txtDescription.Text;
            // The coding pickers are required in the designer, so SelectedCode is read directly;
            // the optional cost centers use ?. and store null when empty.
            BuyFactorCost.CodingBedID = selectCodingBed.SelectedCode.ID;
            BuyFactorCost.CodingBedName = selectCodingBed.SelectedCode.Name;
            BuyFactorCost.CodingBedCode = selectCodingBed.SelectedCode.FullCodingCode;
            BuyFactorCost.CostCenterBedID = selectCostCenterBed.SelectedCostCenterCode?.ID; 
            BuyFactorCost.CodingBesID = selectCodingBes.SelectedCode.ID;
            BuyFactorCost.CodingBesName = selectCodingBes.SelectedCode.Name;
            BuyFactorCost.CodingBesCode = selectCodingBes.SelectedCode.FullCodingCode;
            BuyFactorCost.CostCenterBesID = selectCostCenterBes.SelectedCostCenterCode?.ID;
        }

        #endregion Methods

        #region Events
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The model is filled before OK is set, so the caller sees the edits once the dialog
            // closes.
            LoadCurrentEntityByControls();
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // LoadCurrentEntityByControls is skipped, so the model keeps its earlier values.
            DialogResult = DialogResult.Cancel;
            Close();
        }
        #endregion Events
    }
}
