/*
 * Lists car model records in a grid sorted by model name and lets the user add, edit, delete or
 * mark one as default. Each action works on the focused grid row and calls the CarModel business
 * layer. On success it reloads the whole list through FillForm, so the grid shows the stored state
 * rather than local edits. The insert/edit dialog triggers a reload only when it returns OK.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;
using Common;
using static AccountingSystemUI.Messages;

namespace AccountingSystemUI.Receiption
{
    public partial class FrmCarModel : BaseDialog
    {
        #region constructor
        public FrmCarModel()
        {
            ID = Id;
            Icon = _icon;
            InitializeComponent();
            ExceptEqualEnterAndTab.Add(hGrid1);
        }
        #endregion constructor

        #region properties
        public static Guid Id = new Guid("81ED3DC0-F81A-493A-829F-502D5C6B2739");
        public static readonly System.Drawing.Icon _icon = Resource.Properties.Resources.ic_car_select;

        private List<tblCarModel> GridDataSource
        {
            get;
            set;
        }
        tblCarModel CurrentRowItem
        {
            // Yields null when no data row is focused, and each handler returns early in that
            // case.
            get => gridView1.GetRow(gridView1.FocusedRowHandle) as tblCarModel;
        }
        #endregion properties
        #region methods
        void FillForm()
        {
            // Fetches a fresh list on every call and rebinds the grid, so sorting by CarModel is
            // reapplied after each change.
            GridDataSource = CarModel.Select().OrderBy(p => p.CarModel).ToList();
            hGrid1.DataSource = GridDataSource;
        }
        #endregion methods

        #region event handlers
        protected override void OnLoad(EventArgs e)
        {
            // Data is loaded before base.OnLoad raises Load, so Load handlers already see a filled
            // grid.
            FillForm();
            base.OnLoad(e);
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            FrmCarModelInsertOrUpdate frm = new FrmCarModelInsertOrUpdate();
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                FillForm();
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem == null)
                return;
            FrmCarModelInsertOrUpdate frm = new FrmCarModelInsertOrUpdate(CurrentRowItem);
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                FillForm();
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem == null)
                return;
            // The delete result goes to the error display, and only a NoMessages outcome leads to
            // a reload.
            var messagesBoxType = Messages.Show.Error(CarModel.Delete(CurrentRowItem.ID), OperationType.Delete);
            if (messagesBoxType == MessagesType.NoMessages)
            {
                FillForm();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnSelectDefault_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem == null)
                return;
            var result = CarModel.SetAsDefault(CurrentRowItem.ID);
            // A false result leaves the grid unchanged and shows no message.
            if (result)
            {
                Messages.Show.Information("دستگاه 'پیش فرض' با موفقیت تغییر یافت.", "");
                FillForm();
            }
        }
        #endregion event handlers
    }
}
