using BLL.Bases;
using BLL.Interfaces;

namespace AccountingSystemUI.ViewModel
{
    /// <summary>
    /// The base of the add-or-edit dialogs of one model (FrmLoyaltyPlanModify, FrmStoneFloatingLevelModify): the record
    /// the dialog binds to and the service's insert and update of it.
    /// </summary>
    public class ViewModelBase<TModel, TService> : BaseDialog
        where TModel : class
        where TService : class, ICrudBase<TModel>, new()
    {
        public TModel SelectedRecord { get; set; }

        protected ResultOperation<TModel> Insert_Service(TModel model) => new TService().Insert(model);

        protected ResultOperation<TModel> Update_Service(TModel model) => new TService().Update(model);
    }
}
