using BLL;
using BLL.LINQ;
using BLL.Models;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace AccountingSystemUI.Receiption
{
    /// <summary>
    /// The reception grid's members its pieces call and no piece declares: the rows' own unit and contractor lists
    /// (each row edits its unit and contractor from its own list, as the sale grid's units), the row menu, the info labels
    /// and the column names its checks compare.
    /// </summary>
    public partial class DevGridReceptionFactor
    {
        readonly Dictionary<Guid, RepositoryItemLookUpEdit> _contractorRepository = new Dictionary<Guid, RepositoryItemLookUpEdit>();
        private List<ContractorModel> _contractors;
        private DXMenuItem[] _menuItems;

        /// <summary>All contractors: the list of a row whose product is no wage, or whose wage type names none.</summary>
        private List<ContractorModel> Contractors => _contractors ?? (_contractors = Contractor.Select().ToList());

        /// <summary>The factor's rows (the notes tip finds a row's article among them).</summary>
        private List<ReceptionFactorDisplayArticle> CurrentFactorArticleList => DataSource ?? new List<ReceptionFactorDisplayArticle>();

        /// <summary>The name of the member a lambda reads (_ => _.Name gives "Name"), as the grid's column names are.</summary>
        private static string GetMemberName<T>(Expression<Func<T, object>> expression)
        {
            var body = expression.Body is UnaryExpression unary ? unary.Operand : expression.Body;
            return ((MemberExpression)body).Member.Name;
        }

        private static RepositoryItemLookUpEdit NewLookUp(string displayMember)
        {
            var result = new RepositoryItemLookUpEdit { AutoHeight = false, DisplayMember = displayMember, ValueMember = "ID", ShowHeader = false, NullText = string.Empty };
            result.Columns.Add(new LookUpColumnInfo(displayMember));
            return result;
        }

        /// <summary>The units the row's unit cell offers.</summary>
        private void UpdateMeasurmentRepositoryItemDataSource(Guid rowId, List<tblMeasurementUnitOfProduct> units)
        {
            if (!_measurementRepository.TryGetValue(rowId, out var repository))
                _measurementRepository.Add(rowId, repository = NewLookUp("Name"));
            repository.DataSource = units;
        }

        /// <summary>The contractors the row's contractor cell offers.</summary>
        private void UpdateContractorRepositoryItemDataSource(Guid rowId, IEnumerable<ContractorModel> contractors)
        {
            if (!_contractorRepository.TryGetValue(rowId, out var repository))
                _contractorRepository.Add(rowId, repository = NewLookUp("Name"));
            repository.DataSource = contractors.ToList();
        }

        private void gridView1_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            if (!(gridView1.GetRow(e.RowHandle) is ReceptionFactorDisplayArticle row)) return;
            if (e.Column == clmMeasurement)
            {
                if (!_measurementRepository.ContainsKey(row.Id))
                    UpdateMeasurmentRepositoryItemDataSource(row.Id, MeasurementUnitOfProductConversion.GetConvertedMesurmentByProduct2(row.ProductId));
                e.RepositoryItem = _measurementRepository[row.Id];
            }
            else if (e.Column == clmContractor)
            {
                if (!_contractorRepository.ContainsKey(row.Id))
                    UpdateContractorRepositoryItemDataSource(row.Id, Contractors);
                e.RepositoryItem = _contractorRepository[row.Id];
            }
        }

        private void gridView1_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            if (!e.HitInfo.InRow || !(sender is GridView gridView)) return;
            gridView.FocusedRowHandle = e.HitInfo.RowHandle;
            if (_menuItems == null)
                _menuItems = new[]
                {
                    new DXMenuItem(AccountingSystemUI.ResourceLanguages.MenuItems.AppendRow, (s, a) => AddNewRow()),
                    new DXMenuItem(AccountingSystemUI.ResourceLanguages.MenuItems.RemoveRow, (s, a) => RemoveRow(CurrentRowItem)),
                };
            // A read-only grid offers no row menu.
            if (!ReadOnly)
                foreach (var menuItem in _menuItems)
                    e.Menu.Items.Add(menuItem);
        }

        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            SetInfoLabels();
        }

        /// <summary>A row without a product clears the factor's info labels.</summary>
        private void SetInfoLabels()
        {
            if (CurrentRowItem?.Product == null)
                ParentFactorForm?.SetInfoLabelValues(0, 0, 0, 0, string.Empty);
        }
    }
}
