/*
 * Shows a list of print settings in an editable grid and saves it as JSON to
 * CurrentState.PrintSettingFilePath. On load, the template editor gets the resource keys of
 * Reports, the printer editor gets the installed printer names, and the group editor gets
 * _allGroupsText followed by the product group names; FillGrid then binds the list. New, Delete
 * and Reload change DataSource only in memory. Only Save writes the file and calls
 * CurrentState.ReloadPrintSetting. Whenever DataSource is replaced by a new list, it must be bound
 * to hGrid1 again.
 */
using ControlLibrary.Controls;
using CommonUtilities.Enums;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Newtonsoft.Json;
using ServiceLayer.Services;
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using CommonUtilities.Resources;

namespace CashierSystemUI.Forms
{
    public partial class FrmPrintSetting : HForm
    {
        /// <summary>
        /// This is the first entry in the group editor and the ProductGroup value given to every
        /// new row.
        /// </summary>
        public static readonly string _allGroupsText = A._00338087_____00340733___00341337_00345392__;
        public List<CommonUtilities.AuxClasses.PrintSettingModel> DataSource { get; set; }
        public FrmPrintSetting()
        {
            InitializeComponent();
            // The list starts empty because FillGrid appends the loaded entries to it instead of
            // replacing it.
            DataSource = new List<CommonUtilities.AuxClasses.PrintSettingModel>();
        }

        private void FrmPrintSetting_Load(object sender, EventArgs e)
        {
            // ToList runs both yield-based iterators at once, so the printers and resources are
            // read here, during Load.
            var printTemplates = GetPrintTemplates().ToList();
            var printers = GetPrinterList().ToList();
            repositoryItemComboBoxFile.Items.AddRange(printTemplates);
            repositoryItemComboBoxPrinter.Items.AddRange(printers);
            repositoryItemCheckedComboBoxEdit1.Items.Add(_allGroupsText);
            var pgs = new ProductGroupService();
            var productGroups = pgs.GetProductGroupNames();
            productGroups.Select(p => p.Name).ToList().ForEach(p =>
            {
                repositoryItemCheckedComboBoxEdit1.Items.Add(p);
            });
            FillGrid();

        }

        private void FillGrid()
        {
            // If the file is missing, the grid binds an empty list. A file that deserializes to
            // null also adds nothing.
            if (File.Exists(CurrentState.PrintSettingFilePath))
                DataSource.AddRange(JsonConvert.DeserializeObject<List<CommonUtilities.AuxClasses.PrintSettingModel>>(File.ReadAllText(CurrentState.PrintSettingFilePath)) ?? new List<CommonUtilities.AuxClasses.PrintSettingModel>());
            // OrderBy builds a new list, so the grid is bound to the sorted copy rather than the
            // one that was filled.
            DataSource = DataSource.OrderBy(p => p.Order).ToList();
            hGrid1.DataSource = DataSource;
            gridView1.BestFitColumns(true);
        }

        private IEnumerable<string> GetPrinterList()
        {
            foreach (var item in PrinterSettings.InstalledPrinters)
            {
                // Each entry in InstalledPrinters is a printer name string.
                yield return (string)item;
            }
        }

        private IEnumerable<string> GetPrintTemplates()
        {
            // Passing true, true creates the set if needed and falls back to parent cultures. Only
            // the entry keys are offered as template names.
            ResourceSet resourceSet = new ResourceManager(typeof(Reports)).GetResourceSet(CultureInfo.CurrentUICulture, true, true);

            foreach (var item in resourceSet)
            {
                yield return ((System.Collections.DictionaryEntry)item).Key.ToString();
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            // The new Order is one past the largest existing Order; for example, orders 1, 2 and 5
            // give 6. On an empty list, DefaultIfEmpty supplies a default model, so Max does not
            // throw.
            DataSource.Add(new CommonUtilities.AuxClasses.PrintSettingModel(Guid.NewGuid(), false, false, "", "", "", DataSource.DefaultIfEmpty(new CommonUtilities.AuxClasses.PrintSettingModel()).Max(p => p.Order) + 1, _allGroupsText));
            gridView1.RefreshData();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The whole list is written, and CurrentState is reloaded only after the write
                // succeeds. If an exception is thrown, it is logged, an error is shown, and the
                // edits stay in memory.
                File.WriteAllText(CurrentState.PrintSettingFilePath, JsonConvert.SerializeObject(DataSource));

                CurrentState.ReloadPrintSetting();

                var result = XtraMessageBox.Show(A._24452080_____25305514__);
            }
            catch (Exception ex)
            {
                CommonUtilities.Tools.Logger.CreateLog(A._25358308_____27531110_________27477421_____27563081__, ex);

                var result = XtraMessageBox.Show(A._23667816_________________________27545501____28859867____28894421__, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            var row = gridView1.GetFocusedRow() as CommonUtilities.AuxClasses.PrintSettingModel;
            // GetFocusedRow gives null when no row is focused, and then nothing is deleted.
            if (row == null)
                return;
            // Rows marked IsSystemDefault cannot be removed.
            if (row.IsSystemDefault)
            {
                var result0 = XtraMessageBox.Show(A._36365235___35598505__, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            var result = XtraMessageBox.Show(A._33425009_____00000350_____33772007__ + row.Title + A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(33127), "", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                DataSource.Remove(row);
                gridView1.RefreshData();
            }
        }

        private void btnReload_Click(object sender, EventArgs e)
        {
            var result = XtraMessageBox.Show(A._00338344_______35071769__, "", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                // Reload takes the list from a stored setting rather than the file. The file is
                // not changed until Save.
                var json = CurrentState.GetSettingValueOrDefault(SettingsEnum.settings_ResturanPrintSetting);
                if (String.IsNullOrEmpty(json))
                    DataSource = new List<CommonUtilities.AuxClasses.PrintSettingModel>();
                else
                    DataSource = JsonConvert.DeserializeObject<List<CommonUtilities.AuxClasses.PrintSettingModel>>(json) ?? new List<CommonUtilities.AuxClasses.PrintSettingModel>();
                DataSource = DataSource.OrderBy(p => p.Order).ToList();
                hGrid1.DataSource = DataSource;
                gridView1.RefreshData();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closing throws away any edits made since the last Save.
            Close();
        }
    }
}
