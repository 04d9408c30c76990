using DevExpress.XtraGrid.Columns;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace AccountingSystemUI.SaleFactor
{
    /// <summary>
    /// One navigation rule of a factor form: for a grid column (Name its field, ColumnName the
    /// column's own name) or a header control (Name the control's name), whether Enter/Tab stops on
    /// it and, for a column, whether it is shown and editable.
    /// </summary>
    [Serializable]
    public partial class ColumnNavigationRule
    {
        public string Name { get; set; }
        public string ColumnName { get; set; }
        public string Caption { get; set; }
        public bool IsTabStop { get; set; } = true;
        public bool IsVisible { get; set; } = true;
        public bool IsEditable { get; set; } = true;
    }

    /// <summary>
    /// The factor forms' navigation settings (their settings button): lists the grid's columns and
    /// the header controls, lets the user choose where the cursor stops, and keeps the rules of each
    /// form (by its form id) in a file of the application folder, from which the forms read them.
    /// </summary>
    public partial class FrmFactorNavigationRules : BaseDialog
    {
        /// <summary>What is kept for one form: the grid's column rules and the header's rules.</summary>
        [Serializable]
        public class NavigationRulesFile
        {
            public List<ColumnNavigationRule> Columns { get; set; } = new List<ColumnNavigationRule>();
            public List<ColumnNavigationRule> Header { get; set; } = new List<ColumnNavigationRule>();
        }

        private readonly Guid _formId;
        private readonly NavigationRulesFile _rules;
        private readonly DataGridView grdColumns = new DataGridView();
        private readonly DataGridView grdHeader = new DataGridView();
        private readonly Button btnOk = new Button();

        public FrmFactorNavigationRules(List<GridColumn> columns, Guid formId, bool editable, Dictionary<string, string> headerControls = null)
        {
            _formId = formId;
            var saved = ReadFile(formId) ?? new NavigationRulesFile();
            // Every column and header control of the form gets a row, with what was kept for it
            // if anything was, else the column's present state.
            _rules = new NavigationRulesFile
            {
                Columns = columns.Select(c => saved.Columns.FirstOrDefault(r => r.ColumnName == c.Name) ?? new ColumnNavigationRule
                {
                    Name = c.FieldName,
                    ColumnName = c.Name,
                    Caption = c.GetCaption(),
                    IsVisible = c.Visible,
                    ColumnVisibleIndex = c.VisibleIndex,
                    IsEditable = c.OptionsColumn.AllowEdit
                }).ToList(),
                Header = (headerControls ?? new Dictionary<string, string>()).Select(h => saved.Header.FirstOrDefault(r => r.Name == h.Key) ?? new ColumnNavigationRule
                {
                    Name = h.Key,
                    Caption = h.Value
                }).ToList()
            };

            Width = 560;
            Height = 480;
            foreach (var grid in new[] { grdColumns, grdHeader })
            {
                grid.AutoGenerateColumns = false;
                grid.AllowUserToAddRows = grid.AllowUserToDeleteRows = false;
                grid.ReadOnly = !editable;
                grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = nameof(ColumnNavigationRule.Caption), ReadOnly = true });
                grid.Columns.Add(new DataGridViewCheckBoxColumn { DataPropertyName = nameof(ColumnNavigationRule.IsTabStop) });
            }
            grdColumns.Columns.Add(new DataGridViewCheckBoxColumn { DataPropertyName = nameof(ColumnNavigationRule.IsVisible) });
            grdColumns.Columns.Add(new DataGridViewCheckBoxColumn { DataPropertyName = nameof(ColumnNavigationRule.IsEditable) });
            grdColumns.Dock = DockStyle.Fill;
            grdHeader.Dock = DockStyle.Bottom;
            grdHeader.Height = 150;
            grdColumns.DataSource = _rules.Columns;
            grdHeader.DataSource = _rules.Header;
            btnOk.Dock = DockStyle.Bottom;
            btnOk.Text = "OK";
            btnOk.Enabled = editable;
            btnOk.Click += (sender, e) =>
            {
                WriteFile(_formId, _rules);
                DialogResult = DialogResult.OK;
            };
            Controls.Add(grdColumns);
            Controls.Add(grdHeader);
            Controls.Add(btnOk);
        }

        private static string FilePath(Guid formId) =>
            Path.Combine(Resource.CommonDirctoryPath.ApplicationDirectory, $"NavigationRules_{formId:N}.xml");

        private static NavigationRulesFile ReadFile(Guid formId)
        {
            var path = FilePath(formId);
            if (!File.Exists(path))
                return null;
            using (var stream = File.OpenRead(path))
                return (NavigationRulesFile)new XmlSerializer(typeof(NavigationRulesFile)).Deserialize(stream);
        }

        private static void WriteFile(Guid formId, NavigationRulesFile rules)
        {
            using (var stream = File.Create(FilePath(formId)))
                new XmlSerializer(typeof(NavigationRulesFile)).Serialize(stream, rules);
        }

        /// <summary>The grid's column rules kept for the form; null when none were kept.</summary>
        public static List<ColumnNavigationRule> GetNavigationRulesFromFile(Guid formId) => ReadFile(formId)?.Columns;

        /// <summary>The header controls' rules kept for the form; null when none were kept.</summary>
        public static List<ColumnNavigationRule> GetHeaderNavigationRulesFromFile(Guid formId) => ReadFile(formId)?.Header;
    }
}
