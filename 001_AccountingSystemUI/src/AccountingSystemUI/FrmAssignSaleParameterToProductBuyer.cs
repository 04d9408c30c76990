/*
 * A dialog for setting which sale parameters apply to a customer: the user ticks any of five row
 * boxes and seven general boxes, then picks customers, and every box's checked state is written to
 * those customers in one update call. The constructor sets the form's identity and resource
 * captions. Load then replaces the checkbox captions with the stored sale parameter names. A third
 * button opens a separate form that lists the assignments.
 */
using BLL;
using BLL.EnumList;
using BLL.LINQ;
using BLL.Models;

using static AccountingSystemUI.Messages;
using Resource.Properties;
using SaleUI;

using System;
using System.Collections.Generic;
using System.Linq;

using AccountingSystemUI.ResourceLanguages;

using static AccountingSystemUI.ResourceLanguages.SaleWords;
using OperationType = AccountingSystemUI.Messages.OperationType;

namespace AccountingSystemUI
{    ////Sale
    public partial class FrmAssignSaleParameterToProductBuyer : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// A null formType falls back to the previous dialog's FormType, or 0 if there is none.
        /// </summary>
        public FrmAssignSaleParameterToProductBuyer(FormMenuItemType? formType = null) 
        {
            InitializeComponent();

            FormType = formType ?? (LastBaseDialog?.FormType ?? 0);
            // Only an explicit SparePartsSellList argument selects IdSpareParts. A type inherited
            // through the fallback above still gets Id.
            ID = formType == FormMenuItemType.SparePartsSellList ? IdSpareParts : Id;
            Icon = icon;
            SetControlsText();
        }


        /// <summary>
        /// The two fixed GUIDs are the only values the constructor assigns to ID.
        /// </summary>
        public static Guid Id = new Guid("5df075b4-71d3-492d-b866-a146b1b85d8d");
        public static Guid IdSpareParts = new Guid("62c5858c-d09b-43aa-a3a6-d07914e16495");
        public static readonly System.Drawing.Icon icon = Resources.ic_shop_cart_sell_paramet_costomerr;
        /// <summary>
        /// Sets the group box captions, the window title and the default checkbox captions. Called
        /// from the constructor, so it runs before Load; Load then replaces all twelve checkbox
        /// captions, and only the group boxes and title keep the text set here.
        /// </summary>
        private void SetControlsText()
        {
            customGroupBox1.Text = MessageWords.SelectTheParametersYouWant;
            chbUseFParameterG.Text = FrmAssignSaleParameterToProductBuyer_UseTheGeneralGSellingParameter;
            chbUseFParameterF.Text = FrmAssignSaleParameterToProductBuyer_UseTheGeneralFSellingParameter;
            chbUseFParameterE.Text = FrmAssignSaleParameterToProductBuyer_UseTheGeneralESellingParameter;
            chbUseFParameterD.Text = FrmAssignSaleParameterToProductBuyer_UseTheGeneralDSellingParameter;
            chbUseFParameterC.Text = FrmAssignSaleParameterToProductBuyer_UseTheGeneralCSellingParameter;
            chbUseFParameterB.Text = FrmAssignSaleParameterToProductBuyer_UseTheGeneralBSellingParameter;
            chbUseFParameterA.Text = FrmAssignSaleParameterToProductBuyer_UseTheGeneralASellingParameter;

            chbUseParameterE.Text = FrmAssignSaleParameterToProductBuyer_UseTheESalesLineParameter;
            chbUseParameterD.Text = FrmAssignSaleParameterToProductBuyer_UseTheDSalesLineParameter;
            chbUseParameterC.Text = FrmAssignSaleParameterToProductBuyer_UseTheCSalesLineParameter;
            chbUseParameterB.Text = FrmAssignSaleParameterToProductBuyer_UseTheBSalesLineParameter;
            chbUseParameterA.Text = FrmAssignSaleParameterToProductBuyer_UseTheASalesLineParameter;

            customGroupBox2.Text = FrmAssignSaleParameterToProductBuyer_RowParameters;
            customGroupBox3.Text = FrmAssignSaleParameterToProductBuyer_GeneralParameters;

            this.Text = FrmAssignSaleParameterToProductBuyer_AssignSaleParameterToCustomer;
        }

        private void customButton2_Click(object sender, EventArgs e)
        {
            #region Close

            Close();

            #endregion
        }
        /// <summary>
        /// Nothing is saved if the picker is cancelled or comes back with a null or empty
        /// selection.
        /// </summary>
        private void customButton1_Click(object sender, EventArgs e)
        {
            // The picker opens modally in single-select mode, yet its result is read as a list and
            // converted to a list of IDs.
            FrmCustomerList2 frm = new FrmCustomerList2(ShowFormPanelMode.SingleSelect);
            if (frm.ShowDialog(this) != System.Windows.Forms.DialogResult.OK || frm.SelectedTblProductBuyers == null ||
                frm.SelectedTblProductBuyers.Count == 0) return;

            List<Guid> productBuyerIds = frm.SelectedTblProductBuyers.Select(p => p.ID).ToList();

            #region Save

            // All twelve states are passed, unchecked boxes included as false. Row A–E come first,
            // then general A–G, followed by the buyer IDs; this argument order has to match
            // UpdateParameters.
            var opr = ProductBuyer.UpdateParameters(
                chbUseParameterA.Checked,
                chbUseParameterB.Checked,
                chbUseParameterC.Checked,
                chbUseParameterD.Checked,
                chbUseParameterE.Checked,

                chbUseFParameterA.Checked,
                chbUseFParameterB.Checked,
                chbUseFParameterC.Checked,
                chbUseFParameterD.Checked,
                chbUseFParameterE.Checked,
                chbUseFParameterF.Checked,
                chbUseFParameterG.Checked,

                productBuyerIds);
            // The update result goes to the shared message helper. No Close follows, so the dialog
            // stays open for another assignment.
            Messages.Show.Error(opr, OperationType.Update);
            #endregion
        }
        /// <summary>
        /// GetStaticSaleParameters may return null, and any single parameter may be missing. The ?.
        /// chain sends each such box to its own resource caption. For example, a model with only
        /// ParameterA named changes only that row box; the other eleven keep their fallback text.
        /// </summary>
        private void FrmAssignSaleParameterToProductBuyer_Load(object sender, EventArgs e)
        {
            SaleParameterStaticModel saleParameter  = SaleParameters.GetStaticSaleParameters();

            chbUseParameterA.Text = saleParameter?.ParameterA?.Name ?? FrmAssignSaleParameterToProductBuyer_ParameterARadifi;
            chbUseParameterB.Text = saleParameter?.ParameterB?.Name ?? FrmAssignSaleParameterToProductBuyer_ParameterBRadifi;
            chbUseParameterC.Text = saleParameter?.ParameterC?.Name ?? FrmAssignSaleParameterToProductBuyer_ParameterCRadifi;
            chbUseParameterD.Text = saleParameter?.ParameterD?.Name ?? FrmAssignSaleParameterToProductBuyer_ParameterDRadifi;
            chbUseParameterE.Text = saleParameter?.ParameterE?.Name ?? FrmAssignSaleParameterToProductBuyer_ParameterERadifi;

            chbUseFParameterA.Text = saleParameter?.FactorParameterA?.Name ?? FrmAssignSaleParameterToProductBuyer_ParameterAKolli;
            chbUseFParameterB.Text = saleParameter?.FactorParameterB?.Name ?? FrmAssignSaleParameterToProductBuyer_ParameterBKolli;
            chbUseFParameterC.Text = saleParameter?.FactorParameterC?.Name ?? FrmAssignSaleParameterToProductBuyer_ParameterCKolli;
            chbUseFParameterD.Text = saleParameter?.FactorParameterD?.Name ?? FrmAssignSaleParameterToProductBuyer_ParameterDKolli;
            chbUseFParameterE.Text = saleParameter?.FactorParameterE?.Name ?? FrmAssignSaleParameterToProductBuyer_ParameterEKolli;
            chbUseFParameterF.Text = saleParameter?.FactorParameterF?.Name ?? FrmAssignSaleParameterToProductBuyer_ParameterFKolli;
            chbUseFParameterG.Text = saleParameter?.FactorParameterG?.Name ?? FrmAssignSaleParameterToProductBuyer_ParameterGKolli;
        }

        private void customButton3_Click(object sender, EventArgs e)
        {
            FrmParameterProductBuyers frm = new FrmParameterProductBuyers();
            // Opened with Show rather than ShowDialog, so this dialog stays usable while the list
            // is open.
            frm.Show();
        }
    }
}
