/*
 * Provides a dialog for creating or editing a stone floating level record, whose only editable
 * field, Name, is bound to SelectedRecord. The constructor picks the record: a fresh model with a
 * new Guid when no model is passed, or the passed model in edit mode. Save sends the record to the
 * insert or update service according to the mode, and on success raises Passed with the returned
 * record. Cancel closes the form with a Cancel result.
 */
using BLL;
using BLL.Bases;
using BLL.Models.Stone;
using RALRIBEX.Windows.Forms;
using AccountingSystemUI.ViewModel;
using System;
using System.Data.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using BLL.Bases;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using RALRIBEX.Windows.Forms;
using DevExpress.Utils;
using System.Windows.Forms;
using BLL.Bases;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using AccountingSystemUI.ViewModel;
using System;
using System.Data.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI.SaleFactor.Stone.StoneFloatingLevel
{
    public partial class FrmStoneFloatingLevelModify : ViewModelBase<StoneFloatingLevelModel,StoneFloatingLevelSerive>, IExcludeOperation
    {
        #region Class Member Declaration

        /// <summary>
        /// Fixed identifier copied into the inherited ID by the constructor.
        /// </summary>
        public static Guid Id = new Guid("A051FBE9-5F3C-42EA-B693-CABB3B69331A");
        public static readonly System.Drawing.Icon _icon = Resource.Properties.Resources.ic_invoice_add;
        /// <summary>
        /// Set once in the constructor; decides whether Save inserts or updates.
        /// </summary>
        private readonly bool _iseditmode;

        #endregion

        #region Window Event Handler Declaration

        /// <summary>
        /// Raised after a successful save, with the record returned by the service as sender and an
        /// empty EventArgs.
        /// </summary>
        public event EventHandler Passed;

        #endregion

        #region patametric Constructor

        public FrmStoneFloatingLevelModify(bool isEditMode=false,StoneFloatingLevelModel _model=null)
        {
            // The empty handler keeps Passed non-null, so invoking it in btnInsert_Click does not
            // throw a NullReferenceException when no caller has subscribed.
            Passed += (a, b) =>
            {
            };
            ID = Id;
            this.Icon = _icon;
            this._iseditmode = isEditMode;
            // Must run before the binding below, because txtName is created here.
            InitializeComponent();

            if (_model == null)
            {
                SelectedRecord=new StoneFloatingLevelModel();
                SelectedRecord.ID=Guid.NewGuid();
            }
            if (isEditMode)
            {
                SelectedRecord = _model;
            }

            // OnPropertyChanged writes each text change into Name right away, so SelectedRecord is
            // current when Save is clicked.
            txtName.DataBindings.Add("Text", SelectedRecord, nameof(StoneFloatingLevelModel.Name), true,
                DataSourceUpdateMode.OnPropertyChanged);
        }


        #endregion

        #region ToolBar Event Handler

        private void btnInsert_Click(object sender, EventArgs e)
        {
            if(!_iseditmode)
            {
                // Neither branch closes the form; on failure only an error message is shown and
                // the record stays editable.
                var result = Insert_Service(SelectedRecord);
                if (result.Result == ResultEnum.Successful)
                {
                    Messages.Show.Information(Messages.InsertSucceed, BLL.Helper.Globals.General.General.MessagesTitle);
                    Passed(result.SelectedRecord, new EventArgs());
                }
                else
                {
                    var messageresult =Messages.Show.Error(Messages.InsertFailed, BLL.Helper.Globals.General.General.MessagesTitle);
                }
            }
            else
            {
                var result = Update_Service(SelectedRecord);
                if (result.Result == ResultEnum.Successful)
                {
                    Messages.Show.Information(Messages.UpdateSucceed, BLL.Helper.Globals.General.General.MessagesTitle);
                    Passed(result.SelectedRecord, new EventArgs());
                }
                else
                {
                    var messageresult = Messages.Show.Error(Messages.UpdateFailed, BLL.Helper.Globals.General.General.MessagesTitle);
                }
            }


        }


        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            Close();
        }

        #endregion

    }
}
