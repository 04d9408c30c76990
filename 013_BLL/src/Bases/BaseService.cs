/*
 * Base for services that share one or two unit-of-work objects: each constructor stores the given
 * units and caches their Context and ContextNoTracking in protected fields for derived classes.
 * Which fields are filled depends on the constructor; with a one-unit constructor the other unit
 * and its contexts stay null, so a derived service must only use the contexts it was built with.
 */
namespace BLL.Bases
{
    public partial class BaseService : IBaseService, System.IDisposable
    {
        protected readonly IUnitOfWork<DataBase.DataBaseDataContext> _unitOfWork;
        protected readonly IUnitOfWork<DataBase.AttachmentDataBaseDataContext> _unitOfWorkAttachment;

        protected readonly DataBase.DataBaseDataContext _context;
        protected readonly DataBase.DataBaseDataContext _contextNoTracking;

        protected readonly DataBase.AttachmentDataBaseDataContext _contextAttachment;
        protected readonly DataBase.AttachmentDataBaseDataContext _contextNoTrackingAttachment;

        public BaseService(IUnitOfWork<DataBase.DataBaseDataContext> unitOfWork,
                           IUnitOfWork<DataBase.AttachmentDataBaseDataContext> unitOfWorkAttachment)
        {
            _unitOfWork = unitOfWork;
            _unitOfWorkAttachment = unitOfWorkAttachment;

            // Contexts are read once here, and the fields keep these instances for the service's
            // lifetime.
            _context = unitOfWork.Context;
            _contextNoTracking = unitOfWork.ContextNoTracking;

            _contextAttachment = unitOfWorkAttachment.Context;
            _contextNoTrackingAttachment = unitOfWorkAttachment.ContextNoTracking;
        }
        public BaseService(IUnitOfWork<DataBase.DataBaseDataContext> unitOfWork)
        {
            _unitOfWork = unitOfWork;
            _context = unitOfWork.Context;
            _contextNoTracking = unitOfWork.ContextNoTracking;
        }
        public BaseService(IUnitOfWork<DataBase.AttachmentDataBaseDataContext> unitOfWorkAttachment)
        {
            _unitOfWorkAttachment = unitOfWorkAttachment;
            _contextAttachment = unitOfWorkAttachment.Context;
            _contextNoTrackingAttachment = unitOfWorkAttachment.ContextNoTracking;
        }
        /// <summary>
        /// Disposes the units it was given, which for UnitOfWork also disposes both of its
        /// contexts; the null-conditional calls let either unit be absent.
        /// </summary>
        public void Dispose()
        {
            _unitOfWork?.Dispose();
            _unitOfWorkAttachment?.Dispose();
        }
    }
}
