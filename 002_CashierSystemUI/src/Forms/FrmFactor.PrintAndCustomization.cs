/*
 * Builds the named parameters a factor printout receives. It also saves and restores the form's
 * dock panels, product grid and factor grid layouts as XML files in the settings folder, and
 * applies theme colors. PrintParameters combines company settings, the factor number, the current
 * Persian date and time, the seller and the totals from UpdateParameterInfoGrid.
 * RestoreCustomization runs the base restore first, then loads each layout file only if it exists,
 * then applies colors from CurrentState.ThemeValues. CustomSaveCustomization, run by the save
 * button, writes the layout files that the restore reads back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ControlLibrary.Controls;
using DevExpress.Utils;
using System.IO;
using log4net;
using CashierSystemUI.Controls;
using DevExpress.XtraGrid.Views.Grid;
using CommonUtilities.Tools;
using CommonUtilities.Enums;
using CommonUtilities;
using ServiceLayer;
using ReportMethods = CommonUtilities.ReportMethods;

namespace CashierSystemUI.Forms
{
    public partial class FrmFactor : HForm, IFactorForm
    {
        #region Print Methods
        /// <summary>
        /// print methods
        /// </summary>
        /// <returns></returns>
        private ReportMethods.ReportParameters[] PrintParameters()
        {
            // Each parameter is keyed by the name of a PrintParametersName member, so the report
            // finds values by name and not by their position in the list.
            var param = new List<ReportMethods.ReportParameters>();
            param.Add(new ReportMethods.ReportParameters(PrintParametersName.CompanyName.ToString(), Properties.Settings.Default.CompanyName));
            param.Add(new ReportMethods.ReportParameters(PrintParametersName.FactorNumber.ToString(), txtFactorNumber.Text));
            param.Add(new ReportMethods.ReportParameters(PrintParametersName.PrintDate.ToString(), PersianDateTime.Now.ToString(PersianDateTimeFormat.Date)));
            param.Add(new ReportMethods.ReportParameters(PrintParametersName.PrintTime.ToString(), PersianDateTime.Now.ToString(PersianDateTimeFormat.Time)));
            // An empty string stands in when no user full name is set, so the seller parameter
            // never carries null.
            param.Add(new ReportMethods.ReportParameters(PrintParametersName.SellerName.ToString(), CurrentState.UserFullName ?? string.Empty));
            param.Add(new ReportMethods.ReportParameters(PrintParametersName.CompanyAddress.ToString(), Properties.Settings.Default.CompanyAddress));
            param.Add(new ReportMethods.ReportParameters(PrintParametersName.CompanyTel.ToString(), Properties.Settings.Default.CompanyTel));
            param.Add(new ReportMethods.ReportParameters(PrintParametersName.PrintValueAdded.ToString(), Properties.Settings.Default.PrintValueAdded));
            param.Add(new ReportMethods.ReportParameters(PrintParametersName.PrintDescription.ToString(), Properties.Settings.Default.PrintDescription));

            // The four totals come from UpdateParameterInfoGrid: ImpurePrice goes to SumOfPrice
            // and TotalPrice goes to SumOfFactor.
            var param2 = UpdateParameterInfoGrid();
            param.Add(new ReportMethods.ReportParameters(PrintParametersName.SumOfPrice.ToString(), param2.ImpurePrice));
            param.Add(new ReportMethods.ReportParameters(PrintParametersName.Surplage.ToString(), param2.Surplage));
            param.Add(new ReportMethods.ReportParameters(PrintParametersName.Deducate.ToString(), param2.Deducate));
            param.Add(new ReportMethods.ReportParameters(PrintParametersName.SumOfFactor.ToString(), param2.TotalPrice));
            // When btnSecondPrint is enabled the title is Constants.Print; when it is disabled the
            // title is Constants.Copy.
            param.Add(btnSecondPrint.Enabled
                         ? new ReportMethods.ReportParameters(PrintParametersName.PrintTitle.ToString(), Constants.Print)
                         : new ReportMethods.ReportParameters(PrintParametersName.PrintTitle.ToString(), Constants.Copy));
            return param.ToArray();
        }


        #endregion

        #region GridSetingSaveClass
        /// <summary>
        /// SaveCustomization
        /// </summary>
        protected override void SaveCustomization()
        {
        }

        /// <summary>
        /// RestoreCustomization
        /// </summary>
        protected override void RestoreCustomization()
        {
            // The base restore runs before the form's own layouts and colors are applied.
            base.RestoreCustomization();

            var fileName = InputOutputTools.SettingFolderPath + PanelsSettingFileName;

            var gridProductFileName = InputOutputTools.SettingFolderPath + GridProductsFileName;

            // If a layout file is missing, the control keeps the layout it already has.
            if (File.Exists(fileName))
                hDockManager1.RestoreFromXml(fileName);

            if (File.Exists(gridProductFileName))
                productGridView.RestoreLayoutFromXml(gridProductFileName);

            // When ThemeValues is null, the ?. operator yields null and the color step is skipped.
            // When several entries share the type, the first one is used.
            var color = CurrentState.ThemeValues?.FirstOrDefault(p => p.Type == (int)ThemeElementEnum.BaseInfoPanelColor);

            if (color != null)
            {
                PanelBaseInfo.Appearance.BackColor = color.Color;

                // BackColor2 is set only when Color2 is not Color.Empty, so a single-color theme
                // entry leaves the second color as it was.
                if (color.Color2 != System.Drawing.Color.Empty)
                    PanelBaseInfo.Appearance.BackColor2 = color.Color2;
            }

            var color2 = CurrentState.ThemeValues?.FirstOrDefault(p => p.Type == (int)ThemeElementEnum.MemoEditColor);

            if (color2 != null)
            {
                // Both memo editors take the same theme color.
                memoEdit1.BackColor = color2.Color;
                memoEdit2.BackColor = color2.Color;
            }
        }
        /// <summary>
        /// customize save customizatio 
        /// </summary>
        private void CustomSaveCustomization()
        {
            // The base save runs first. The dock and product grid layouts are then written to the
            // same two paths that RestoreCustomization reads.
            base.SaveCustomization();

            hDockManager1.SaveLayoutToXml(InputOutputTools.SettingFolderPath + PanelsSettingFileName);

            productGridView.SaveLayoutToXml(InputOutputTools.SettingFolderPath + GridProductsFileName);

            // Only the active tab's grid is saved, to a single file. If the active document is not
            // a FactorDockPanel or has no grid, no file is written.
            var factor = tabbedView1.ActiveDocument?.Control as FactorDockPanel;

            factor?.Grid?.gridView1.SaveLayoutToXml(InputOutputTools.SettingFolderPath + GridsSettingFileName);
        }
        /// <summary>
        /// cmbSortMode_KeyDown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbSortMode_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter moves focus to the focused panel's grid. Nothing happens when no
            // panel or grid is present.
            if (e.KeyCode == Keys.Return)
            {
                FocusedPanel?.Grid?.SetFocusOnThis();
            }
        }

        private void btnSaveCustomization_Click(object sender, EventArgs e)
        {
            CustomSaveCustomization();
        }

        #endregion

        /// <summary>
        /// Returns the text of memoEdit1 only; memoEdit2 is not read.
        /// </summary>
        public string GetMomoEditText()
        {
            return memoEdit1.Text;
        }

        public void SetMemoEditText(string text)
        {
            memoEdit1.Text = text;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components may be null when the designer created no components, so it is disposed
            // only when present.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
