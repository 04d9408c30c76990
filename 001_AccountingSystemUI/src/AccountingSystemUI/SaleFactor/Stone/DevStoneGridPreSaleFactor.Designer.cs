using System.ComponentModel;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Janus.Windows.GridEX;
using log4net;

namespace AccountingSystemUI.SaleFactor.Stone
{
    public partial class DevStoneGridPreSaleFactor : BaseUserControl
    {
        #region BtnCommands
        private void gridView1_ShowingEditor(object sender, CancelEventArgs e)
        {
            #region Read Only Mode

            if (ReadOnly)
            {
                return;
            }
            #endregion
            if (CurrentRowItem?.Product == null)
                return;


            GridColumn currentCellColumn = ((ColumnView)sender).FocusedColumn;

            #region Parameter A

            if (!CurrentRowItem.Product.UseParameterA ||
                (Parameters.ParameterA != null && Parameters.ParameterA.UnconditionalApply &&
                 !(Parameters.ParameterA.IsActive &&
                   Parameters.ParameterA.ChangableValue &&
                   Parameters.ParameterA.UsedInSalePreFactor &&
                   CurrentFactor.PreFactorDate >=
                   Parameters.ParameterA.FromDate &&
                   CurrentFactor.PreFactorDate <=
                   Parameters.ParameterA.ToDate)) ||
                (CurrentFactor.tblProductBuyer != null && !CurrentFactor.tblProductBuyer.UseParameterA))
            {
                if (currentCellColumn.Name == "PercentParameterARecieved" ||
                    currentCellColumn.Name == "PercentParameterALost")
                {
                    e.Cancel = true;
                }
            }

            #endregion

            #region Parameter B

            if (!CurrentRowItem.Product.UseParameterB ||
                (Parameters.ParameterB != null && Parameters.ParameterB.UnconditionalApply &&
                 !(Parameters.ParameterB.IsActive &&
                   Parameters.ParameterB.ChangableValue &&
                   Parameters.ParameterB.UsedInSalePreFactor &&
                   CurrentFactor.PreFactorDate >=
                   Parameters.ParameterB.FromDate &&
                   CurrentFactor.PreFactorDate <=
                   Parameters.ParameterB.ToDate)) ||
                (CurrentFactor.tblProductBuyer != null && !CurrentFactor.tblProductBuyer.UseParameterB))
            {
                if (currentCellColumn.Name == "PercentParameterBRecieved" ||
                    currentCellColumn.Name == "PercentParameterBLost")
                {
                    e.Cancel = true;
                }
            }

            #endregion

            #region Parameter C

            if (!CurrentRowItem.Product.UseParameterC ||
                (Parameters.ParameterC != null && Parameters.ParameterC.UnconditionalApply &&
                 !(Parameters.ParameterC.IsActive &&
                   Parameters.ParameterC.ChangableValue &&
                   Parameters.ParameterC.UsedInSalePreFactor &&
                   CurrentFactor.PreFactorDate >=
                   Parameters.ParameterC.FromDate &&
                   CurrentFactor.PreFactorDate <=
                   Parameters.ParameterC.ToDate)) ||
                (CurrentFactor.tblProductBuyer != null && !CurrentFactor.tblProductBuyer.UseParameterC))
            {
                if (currentCellColumn.Name == "PercentParameterCRecieved" ||
                    currentCellColumn.Name == "PercentParameterCLost")
                {
                    e.Cancel = true;
                }
            }

            #endregion

            #region Parameter D

            if (!CurrentRowItem.Product.UseParameterD ||
                (Parameters.ParameterD != null && Parameters.ParameterD.UnconditionalApply &&
                 !(Parameters.ParameterD.IsActive &&
                   Parameters.ParameterD.ChangableValue &&
                   Parameters.ParameterD.UsedInSalePreFactor &&
                   CurrentFactor.PreFactorDate >=
                   Parameters.ParameterD.FromDate &&
                   CurrentFactor.PreFactorDate <=
                   Parameters.ParameterD.ToDate)) ||
                (CurrentFactor.tblProductBuyer != null && !CurrentFactor.tblProductBuyer.UseParameterD))
            {
                if (currentCellColumn.Name == "PercentParameterDRecieved" ||
                    currentCellColumn.Name == "PercentParameterDLost")
                {
                    e.Cancel = true;
                }
            }

            #endregion

            #region Parameter E

            if (!CurrentRowItem.Product.UseParameterE ||
                (Parameters.ParameterE != null && Parameters.ParameterE.UnconditionalApply &&
                 !(Parameters.ParameterE.IsActive &&
                   Parameters.ParameterE.ChangableValue &&
                   Parameters.ParameterE.UsedInSalePreFactor &&
                   CurrentFactor.PreFactorDate >=
                   Parameters.ParameterE.FromDate &&
                   CurrentFactor.PreFactorDate <=
                   Parameters.ParameterE.ToDate)) ||
                (CurrentFactor.tblProductBuyer != null && !CurrentFactor.tblProductBuyer.UseParameterE))
            {
                if (currentCellColumn.Name == "PercentTaxRecieved" || currentCellColumn.Name == "PercentTaxLost")
                {
                    e.Cancel = true;
                }
            }

            #endregion
        }
        #endregion


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
