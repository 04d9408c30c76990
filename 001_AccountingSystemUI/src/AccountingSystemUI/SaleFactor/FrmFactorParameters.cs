/*
 * Shows seven sale parameters, A to G, for one of three kinds of document: a sale factor, a
 * return-from-sale factor or a sale pre-factor. Unless the dialog is opened for viewing, the user
 * can adjust them. Each constructor records the mode and the document, builds the controls, makes
 * every value and percent box read-only in View mode, reloads the shared parameter set and then
 * calls the FillForm overload for its document. FillForm names each parameter and, in New mode,
 * initialises them and stores the total. It then writes the values and enables a group only when
 * the parameter's flags and CheckConditions allow it.
 */
using DevExpress.XtraEditors;
using RALRIBEX.Windows.Forms;
using System;
using AccountingSystemUI.CustomControls;
using BLL;
using BLL.LINQ;
using EnumList = BLL.EnumList;
using LINQ = BLL.LINQ;

namespace AccountingSystemUI.SaleFactor
{
    public partial class FrmFactorParameters : BaseDialog, IExcludeOperation
    {
        #region Construction and Variable

        /// <summary>
        /// Assigned to the inherited ID by every constructor, so every instance of this dialog
        /// carries the same identifier.
        /// </summary>
        public static Guid Id = new Guid("7e58aff3-3ffa-7192-81e5-2c053d1177f8");
        /// <summary>
        /// Fixed at construction. View makes all fourteen text boxes read-only, and only New
        /// triggers parameter initialisation and the total calculation inside FillForm.
        /// </summary>
        private readonly EnumList.EditModel _mode;
        /// <summary>
        /// Each constructor sets only its own document field, so for any instance the other two
        /// document fields stay null.
        /// </summary>
        private readonly LINQ.tblSaleFactor _factor;
        private readonly LINQ.tblSalePreFactor _preFactor;
        private readonly LINQ.tblSaleFactorReturnFromSale _returnFactor;
        /// <summary>
        /// Static, so it is shared by all instances. Each constructor overwrites it with a fresh
        /// load, and FillForm reads it directly without a null check, so it must be loaded before
        /// FillForm runs.
        /// </summary>
        private static SaleParameterStaticModel _parameters;

        /// <summary>
        /// Each parameter letter has a group box, a name label, a value box and a percent box. The
        /// numbered labels are captions that SetControlsText sets to the Price and Percent texts.
        /// </summary>
        private FullStatusBar fullStatusBar1;
        private DefaultGroupBox defaultGroupBox1;
        private CustomButton customButton1;
        private TextEdit txtParameterAValue;
        private TextEdit txtParameterAPercent;
        private DefaultLabel defaultLabel3;
        private DefaultLabel defaultLabel2;
        private DefaultLabel lblParameterA;
        private CustomGroupBox grpParameterG;
        private DefaultLabel lblParameterG;
        private DefaultLabel defaultLabel20;
        private DefaultLabel defaultLabel21;
        private CustomGroupBox grpParameterF;
        private DefaultLabel lblParameterF;
        private DefaultLabel defaultLabel17;
        private DefaultLabel defaultLabel18;
        private CustomGroupBox grpParameterE;
        private DefaultLabel lblParameterE;
        private DefaultLabel defaultLabel14;
        private DefaultLabel defaultLabel15;
        private CustomGroupBox grpParameterD;
        private DefaultLabel lblParameterD;
        private DefaultLabel defaultLabel11;
        private DefaultLabel defaultLabel12;
        private CustomGroupBox grpParameterC;
        private DefaultLabel lblParameterC;
        private DefaultLabel defaultLabel8;
        private DefaultLabel defaultLabel9;
        private CustomGroupBox grpParameterB;
        private DefaultLabel lblParameterB;
        private DefaultLabel defaultLabel5;
        private DefaultLabel defaultLabel6;
        private CustomGroupBox grpParameterA;
        private TextEdit txtParameterGValue;
        private TextEdit txtParameterGPercent;
        private TextEdit txtParameterFValue;
        private TextEdit txtParameterFPercent;
        private TextEdit txtParameterEValue;
        private TextEdit txtParameterEPercent;
        private TextEdit txtParameterDValue;
        private TextEdit txtParameterDPercent;
        private TextEdit txtParameterCValue;
        private TextEdit txtParameterCPercent;
        private TextEdit txtParameterBValue;
        private TextEdit txtParameterBPercent;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The order matters here: the controls are touched only after InitializeComponent, and
        /// _parameters is loaded before FillForm, which dereferences it directly.
        /// </summary>
        public FrmFactorParameters(LINQ.tblSaleFactor factor, EnumList.EditModel mode) : base()
        {

            ID = Id;
            _mode = mode;
            _factor = factor;

            InitializeComponent();

            // A chained assignment evaluates right to left, so all fourteen boxes receive the same
            // value: true only in View mode, false in New or any other mode.
            txtParameterFPercent.ReadOnly = txtParameterGPercent.ReadOnly =
            txtParameterEPercent.ReadOnly = txtParameterDPercent.ReadOnly =
                txtParameterCPercent.ReadOnly = txtParameterBPercent.ReadOnly =
                    txtParameterAPercent.ReadOnly = txtParameterGValue.ReadOnly =
                        txtParameterFValue.ReadOnly = txtParameterEValue.ReadOnly =
                            txtParameterDValue.ReadOnly = txtParameterCValue.ReadOnly =
                                txtParameterBValue.ReadOnly = txtParameterAValue.ReadOnly = (mode == EnumList.EditModel.View);

            // Reloads the shared static parameters on every construction, so this dialog sees the
            // current settings, and any other live instance now reads the same reloaded set.
            _parameters = SaleParameters.GetStaticSaleParameters();

            FillForm(factor);

        }

        /// <summary>
        /// Follows the same sequence as the sale-factor constructor, but for a return-from-sale
        /// document, and it does not call SetControlsText.
        /// </summary>
        public FrmFactorParameters(LINQ.tblSaleFactorReturnFromSale factor, EnumList.EditModel mode) : base()
        {

            ID = Id;
            _mode = mode;
            _returnFactor = factor;

            InitializeComponent();

            txtParameterFPercent.ReadOnly = txtParameterGPercent.ReadOnly =
            txtParameterEPercent.ReadOnly = txtParameterDPercent.ReadOnly =
                txtParameterCPercent.ReadOnly = txtParameterBPercent.ReadOnly =
                    txtParameterAPercent.ReadOnly = txtParameterGValue.ReadOnly =
                        txtParameterFValue.ReadOnly = txtParameterEValue.ReadOnly =
                            txtParameterDValue.ReadOnly = txtParameterCValue.ReadOnly =
                                txtParameterBValue.ReadOnly = txtParameterAValue.ReadOnly = (mode == EnumList.EditModel.View);

            _parameters = SaleParameters.GetStaticSaleParameters();

            FillForm(factor);

        }

        /// <summary>
        /// Only this constructor applies the localised captions through SetControlsText, before the
        /// read-only flags and the form fill.
        /// </summary>
        public FrmFactorParameters(LINQ.tblSalePreFactor factor, EnumList.EditModel mode) : base()
        {

            ID = Id;
            _mode = mode;
            _preFactor = factor;

            InitializeComponent();

            SetControlsText();

            txtParameterFPercent.ReadOnly = txtParameterGPercent.ReadOnly =
            txtParameterEPercent.ReadOnly = txtParameterDPercent.ReadOnly =
                txtParameterCPercent.ReadOnly = txtParameterBPercent.ReadOnly =
                    txtParameterAPercent.ReadOnly = txtParameterGValue.ReadOnly =
                        txtParameterFValue.ReadOnly = txtParameterEValue.ReadOnly =
                            txtParameterDValue.ReadOnly = txtParameterCValue.ReadOnly =
                                txtParameterBValue.ReadOnly = txtParameterAValue.ReadOnly = (mode == EnumList.EditModel.View);

            _parameters = SaleParameters.GetStaticSaleParameters();

            FillForm(factor);

        }

        /// <summary>
        /// Set only in New mode, from CalculateFactorParameters inside FillForm. In any other mode
        /// it keeps the default value of 0.
        /// </summary>
        public long FactorTotalPrice { get; private set; }

        /// <summary>
        /// Lazy accessor for callers. It returns the shared set and loads it first only when no
        /// load has happened yet; an existing value is never reloaded here.
        /// </summary>
        public static SaleParameterStaticModel Parameters
        {
            get { return _parameters ?? (_parameters = SaleParameters.GetStaticSaleParameters()); }
        }

        /// <summary>
        /// Decides whether a parameter applies to a sale factor. Unconditional parameters always
        /// apply. Otherwise the buyer must exist, the buyer flag matching the parameter's
        /// ColumnForShowing (1 for A through 7 for G) must be set, and the factor date must lie
        /// within FromDate and ToDate inclusive. Example: ColumnForShowing 3 with UseFParameterC
        /// true and a date equal to ToDate returns true, while the same parameter with no buyer
        /// returns false.
        /// </summary>
        private static bool CheckConditions(tblSaleFactor factor, tblSaleParameter parameter)
        {
            if (parameter.UnconditionalApply)
                return true;

            // The slot is chosen by the parameter's ColumnForShowing, not by which of
            // FactorParameterA to G it was read from. A column outside 1 to 7 never matches, so
            // such a parameter applies only when it is unconditional.
            return (((factor.tblProductBuyer != null && factor.tblProductBuyer.UseFParameterA && parameter.ColumnForShowing == 1) ||
                  (factor.tblProductBuyer != null && factor.tblProductBuyer.UseFParameterB && parameter.ColumnForShowing == 2) ||
                  (factor.tblProductBuyer != null && factor.tblProductBuyer.UseFParameterC && parameter.ColumnForShowing == 3) ||
                  (factor.tblProductBuyer != null && factor.tblProductBuyer.UseFParameterD && parameter.ColumnForShowing == 4) ||
                  (factor.tblProductBuyer != null && factor.tblProductBuyer.UseFParameterE && parameter.ColumnForShowing == 5) ||
                  (factor.tblProductBuyer != null && factor.tblProductBuyer.UseFParameterF && parameter.ColumnForShowing == 6) ||
                  (factor.tblProductBuyer != null && factor.tblProductBuyer.UseFParameterG && parameter.ColumnForShowing == 7)) && factor.FactorDate >= parameter.FromDate && factor.FactorDate <= parameter.ToDate);
        }

        /// <summary>
        /// Applies the same rule as the sale-factor overload, comparing FactorReturnFromSaleDate
        /// against the parameter's inclusive date range.
        /// </summary>
        private static bool CheckConditions(tblSaleFactorReturnFromSale factor, tblSaleParameter parameter)
        {
            if (parameter.UnconditionalApply)
                return true;

            return (((factor.tblProductBuyer != null && factor.tblProductBuyer.UseFParameterA && parameter.ColumnForShowing == 1) ||
              (factor.tblProductBuyer != null && factor.tblProductBuyer.UseFParameterB && parameter.ColumnForShowing == 2) ||
              (factor.tblProductBuyer != null && factor.tblProductBuyer.UseFParameterC && parameter.ColumnForShowing == 3) ||
              (factor.tblProductBuyer != null && factor.tblProductBuyer.UseFParameterD && parameter.ColumnForShowing == 4) ||
              (factor.tblProductBuyer != null && factor.tblProductBuyer.UseFParameterE && parameter.ColumnForShowing == 5) ||
              (factor.tblProductBuyer != null && factor.tblProductBuyer.UseFParameterF && parameter.ColumnForShowing == 6) ||
              (factor.tblProductBuyer != null && factor.tblProductBuyer.UseFParameterG && parameter.ColumnForShowing == 7)) && factor.FactorReturnFromSaleDate >= parameter.FromDate && factor.FactorReturnFromSaleDate <= parameter.ToDate);
        }

        /// <summary>
        /// Applies the same rule using PreFactorDate. An unconditional parameter skips both the
        /// buyer check and the date check.
        /// </summary>
        private static bool CheckConditions(tblSalePreFactor factor, tblSaleParameter parameter)
        {
            if (parameter.UnconditionalApply)
                return true;

            return (((factor.tblProductBuyer != null && factor.tblProductBuyer.UseFParameterA && parameter.ColumnForShowing == 1) ||
                  (factor.tblProductBuyer != null && factor.tblProductBuyer.UseFParameterB && parameter.ColumnForShowing == 2) ||
                  (factor.tblProductBuyer != null && factor.tblProductBuyer.UseFParameterC && parameter.ColumnForShowing == 3) ||
                  (factor.tblProductBuyer != null && factor.tblProductBuyer.UseFParameterD && parameter.ColumnForShowing == 4) ||
                  (factor.tblProductBuyer != null && factor.tblProductBuyer.UseFParameterE && parameter.ColumnForShowing == 5) ||
                  (factor.tblProductBuyer != null && factor.tblProductBuyer.UseFParameterF && parameter.ColumnForShowing == 6) ||
                  (factor.tblProductBuyer != null && factor.tblProductBuyer.UseFParameterG && parameter.ColumnForShowing == 7)) && factor.PreFactorDate >= parameter.FromDate && factor.PreFactorDate <= parameter.ToDate);
        }

        #endregion

        #region Method

        /// <summary>
        /// Replaces the captions with localised texts: every Price and Percent label pair, the
        /// accept button and the window title.
        /// </summary>
        private void SetControlsText()
        {
            customButton1.Text = ResourceLanguages.BuyWords.FrmFactorParameters_Accept;
            defaultLabel20.Text = ResourceLanguages.BuyWords.FrmFactorParameters_Price;
            defaultLabel21.Text = ResourceLanguages.BuyWords.FrmFactorParameters_Percent;
            defaultLabel17.Text = ResourceLanguages.BuyWords.FrmFactorParameters_Price;
            defaultLabel18.Text = ResourceLanguages.BuyWords.FrmFactorParameters_Percent;
            defaultLabel14.Text = ResourceLanguages.BuyWords.FrmFactorParameters_Price;
            defaultLabel15.Text = ResourceLanguages.BuyWords.FrmFactorParameters_Percent;
            defaultLabel11.Text = ResourceLanguages.BuyWords.FrmFactorParameters_Price;
            defaultLabel12.Text = ResourceLanguages.BuyWords.FrmFactorParameters_Percent;
            defaultLabel8.Text = ResourceLanguages.BuyWords.FrmFactorParameters_Price;
            defaultLabel9.Text = ResourceLanguages.BuyWords.FrmFactorParameters_Percent;
            defaultLabel5.Text = ResourceLanguages.BuyWords.FrmFactorParameters_Price;
            defaultLabel6.Text = ResourceLanguages.BuyWords.FrmFactorParameters_Percent;
            defaultLabel2.Text = ResourceLanguages.BuyWords.FrmFactorParameters_Price;
            defaultLabel3.Text = ResourceLanguages.BuyWords.FrmFactorParameters_Percent;
            Text = ResourceLanguages.BuyWords.FrmFactorParameters_TotalParameters;
        }

        /// <summary>
        /// Fills the dialog for a sale factor in a fixed order: names first, then initialisation
        /// and the total in New mode, then the values, and last the enabled state of each group.
        /// </summary>
        private void FillForm(LINQ.tblSaleFactor factor)
        {

            // A missing parameter leaves its label empty instead of throwing.
            lblParameterA.Text = _parameters.FactorParameterA?.Name ?? "";
            lblParameterB.Text = _parameters.FactorParameterB?.Name ?? "";
            lblParameterC.Text = _parameters.FactorParameterC?.Name ?? "";
            lblParameterD.Text = _parameters.FactorParameterD?.Name ?? "";
            lblParameterE.Text = _parameters.FactorParameterE?.Name ?? "";
            lblParameterF.Text = _parameters.FactorParameterF?.Name ?? "";
            lblParameterG.Text = _parameters.FactorParameterG?.Name ?? "";

            // This block runs before FillParameterValues, so the values written to the boxes come
            // after any changes InitParameters made. In other modes the document is neither
            // initialised nor recalculated.
            if (_mode == EnumList.EditModel.New)
            {
                InitParameters(factor, false, null);
                // The total is computed into a local and then published through FactorTotalPrice
                // for the caller to read.
                var factorTotalPrice = CalculateFactorParameters(factor, null);
                FactorTotalPrice = factorTotalPrice;
            }

            FillParameterValues(factor);

            // A group is editable only when its parameter exists, is active, allows its value to
            // change, is used in sale factors and passes CheckConditions. Short-circuit evaluation
            // means the null check guards every later access, including the call to
            // CheckConditions. View mode has already made the boxes read-only, whatever this
            // decides.
            grpParameterA.Enabled = _parameters.FactorParameterA != null && _parameters.FactorParameterA.IsActive && _parameters.FactorParameterA.ChangableValue
            && _parameters.FactorParameterA.UsedInSaleFactor && CheckConditions(factor, _parameters.FactorParameterA);
            grpParameterB.Enabled = _parameters.FactorParameterB != null && _parameters.FactorParameterB.IsActive && _parameters.FactorParameterB.ChangableValue
            && _parameters.FactorParameterB.UsedInSaleFactor && CheckConditions(factor, _parameters.FactorParameterB);
            grpParameterC.Enabled = _parameters.FactorParameterC != null && _parameters.FactorParameterC.IsActive && _parameters.FactorParameterC.ChangableValue
            && _parameters.FactorParameterC.UsedInSaleFactor && CheckConditions(factor, _parameters.FactorParameterC);
            grpParameterD.Enabled = _parameters.FactorParameterD != null && _parameters.FactorParameterD.IsActive && _parameters.FactorParameterD.ChangableValue
            && _parameters.FactorParameterD.UsedInSaleFactor && CheckConditions(factor, _parameters.FactorParameterD);
            grpParameterE.Enabled = _parameters.FactorParameterE != null && _parameters.FactorParameterE.IsActive && _parameters.FactorParameterE.ChangableValue
            && _parameters.FactorParameterE.UsedInSaleFactor && CheckConditions(factor, _parameters.FactorParameterE);
            grpParameterF.Enabled = _parameters.FactorParameterF != null && _parameters.FactorParameterF.IsActive && _parameters.FactorParameterF.ChangableValue
            && _parameters.FactorParameterF.UsedInSaleFactor && CheckConditions(factor, _parameters.FactorParameterF);
            grpParameterG.Enabled = _parameters.FactorParameterG != null && _parameters.FactorParameterG.IsActive && _parameters.FactorParameterG.ChangableValue
            && _parameters.FactorParameterG.UsedInSaleFactor && CheckConditions(factor, _parameters.FactorParameterG);
        }

        /// <summary>
        /// Return-from-sale version of the fill. It differs only in the overloads it calls and in
        /// the per-document flag it checks.
        /// </summary>
        private void FillForm(LINQ.tblSaleFactorReturnFromSale factor)
        {

            lblParameterA.Text = _parameters.FactorParameterA?.Name ?? "";
            lblParameterB.Text = _parameters.FactorParameterB?.Name ?? "";
            lblParameterC.Text = _parameters.FactorParameterC?.Name ?? "";
            lblParameterD.Text = _parameters.FactorParameterD?.Name ?? "";
            lblParameterE.Text = _parameters.FactorParameterE?.Name ?? "";
            lblParameterF.Text = _parameters.FactorParameterF?.Name ?? "";
            lblParameterG.Text = _parameters.FactorParameterG?.Name ?? "";

            if (_mode == EnumList.EditModel.New)
            {
                InitParameters(factor, false, null);
                var factorTotalPrice = CalculateFactorParameters(factor, null);
                FactorTotalPrice = factorTotalPrice;
            }

            FillParameterValues(factor);

            // Uses UsedInFactorForSaleReturns as the per-document flag, so a parameter enabled for
            // sale factors can still stay disabled here.
            grpParameterA.Enabled = _parameters.FactorParameterA != null && _parameters.FactorParameterA.IsActive && _parameters.FactorParameterA.ChangableValue
            && _parameters.FactorParameterA.UsedInFactorForSaleReturns && CheckConditions(factor, _parameters.FactorParameterA);
            grpParameterB.Enabled = _parameters.FactorParameterB != null && _parameters.FactorParameterB.IsActive && _parameters.FactorParameterB.ChangableValue
            && _parameters.FactorParameterB.UsedInFactorForSaleReturns && CheckConditions(factor, _parameters.FactorParameterB);
            grpParameterC.Enabled = _parameters.FactorParameterC != null && _parameters.FactorParameterC.IsActive && _parameters.FactorParameterC.ChangableValue
            && _parameters.FactorParameterC.UsedInFactorForSaleReturns && CheckConditions(factor, _parameters.FactorParameterC);
            grpParameterD.Enabled = _parameters.FactorParameterD != null && _parameters.FactorParameterD.IsActive && _parameters.FactorParameterD.ChangableValue
            && _parameters.FactorParameterD.UsedInFactorForSaleReturns && CheckConditions(factor, _parameters.FactorParameterD);
            grpParameterE.Enabled = _parameters.FactorParameterE != null && _parameters.FactorParameterE.IsActive && _parameters.FactorParameterE.ChangableValue
            && _parameters.FactorParameterE.UsedInFactorForSaleReturns && CheckConditions(factor, _parameters.FactorParameterE);
            grpParameterF.Enabled = _parameters.FactorParameterF != null && _parameters.FactorParameterF.IsActive && _parameters.FactorParameterF.ChangableValue
            && _parameters.FactorParameterF.UsedInFactorForSaleReturns && CheckConditions(factor, _parameters.FactorParameterF);
            grpParameterG.Enabled = _parameters.FactorParameterG != null && _parameters.FactorParameterG.IsActive && _parameters.FactorParameterG.ChangableValue
            && _parameters.FactorParameterG.UsedInFactorForSaleReturns && CheckConditions(factor, _parameters.FactorParameterG);
        }

        /// <summary>
        /// Pre-factor version of the fill, in which enabling depends on UsedInSalePreFactor.
        /// </summary>
        private void FillForm(LINQ.tblSalePreFactor factor)
        {

            lblParameterA.Text = _parameters.FactorParameterA?.Name ?? "";
            lblParameterB.Text = _parameters.FactorParameterB?.Name ?? "";
            lblParameterC.Text = _parameters.FactorParameterC?.Name ?? "";
            lblParameterD.Text = _parameters.FactorParameterD?.Name ?? "";
            lblParameterE.Text = _parameters.FactorParameterE?.Name ?? "";
            lblParameterF.Text = _parameters.FactorParameterF?.Name ?? "";
            lblParameterG.Text = _parameters.FactorParameterG?.Name ?? "";

            if (_mode == EnumList.EditModel.New)
            {
                InitParameters(factor, false, null);
                var factorTotalPrice = CalculateFactorParameters(factor, null);
                FactorTotalPrice = factorTotalPrice;
            }

            FillParameterValues(factor);

            // Example: a parameter that is active and changeable but has UsedInSalePreFactor false
            // leaves its group disabled, even when it applies unconditionally.
            grpParameterA.Enabled = _parameters.FactorParameterA != null && _parameters.FactorParameterA.IsActive && _parameters.FactorParameterA.ChangableValue
            && _parameters.FactorParameterA.UsedInSalePreFactor && CheckConditions(factor, _parameters.FactorParameterA);
            grpParameterB.Enabled = _parameters.FactorParameterB != null && _parameters.FactorParameterB.IsActive && _parameters.FactorParameterB.ChangableValue
            && _parameters.FactorParameterB.UsedInSalePreFactor && CheckConditions(factor, _parameters.FactorParameterB);
            grpParameterC.Enabled = _parameters.FactorParameterC != null && _parameters.FactorParameterC.IsActive && _parameters.FactorParameterC.ChangableValue
            && _parameters.FactorParameterC.UsedInSalePreFactor && CheckConditions(factor, _parameters.FactorParameterC);
            grpParameterD.Enabled = _parameters.FactorParameterD != null && _parameters.FactorParameterD.IsActive && _parameters.FactorParameterD.ChangableValue
            && _parameters.FactorParameterD.UsedInSalePreFactor && CheckConditions(factor, _parameters.FactorParameterD);
            grpParameterE.Enabled = _parameters.FactorParameterE != null && _parameters.FactorParameterE.IsActive && _parameters.FactorParameterE.ChangableValue
            && _parameters.FactorParameterE.UsedInSalePreFactor && CheckConditions(factor, _parameters.FactorParameterE);
            grpParameterF.Enabled = _parameters.FactorParameterF != null && _parameters.FactorParameterF.IsActive && _parameters.FactorParameterF.ChangableValue
            && _parameters.FactorParameterF.UsedInSalePreFactor && CheckConditions(factor, _parameters.FactorParameterF);
            grpParameterG.Enabled = _parameters.FactorParameterG != null && _parameters.FactorParameterG.IsActive && _parameters.FactorParameterG.ChangableValue
            && _parameters.FactorParameterG.UsedInSalePreFactor && CheckConditions(factor, _parameters.FactorParameterG);
        }


        #endregion
    }
}
