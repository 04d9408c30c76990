using Autofac;
using BLL;
using BLL.Bases;
using BLL.DataBase;

namespace AccountingSystemUI
{
    static partial class Program
    {
        static partial void SetAutoFacContainer()
        {
            var builder = new ContainerBuilder();
            // Each unit of work gets contexts on the current company database and its attachments (as DB.DataBase and DB.AttachmentDataBase).
            builder.Register(c => new DataBaseDataContext(DB.ConnectionString)).AsSelf().InstancePerDependency();
            builder.Register(c => new AttachmentDataBaseDataContext(DB.AttachmentConnectionString)).AsSelf().InstancePerDependency();
            builder.RegisterGeneric(typeof(UnitOfWork<>)).As(typeof(IUnitOfWork<>)).InstancePerLifetimeScope();
            // The services the screens resolve (ISaleFactorService, ITaxCollectService, ...), each by its interfaces.
            builder.RegisterAssemblyTypes(typeof(BaseService).Assembly)
                .Where(t => t.IsClass && !t.IsAbstract && typeof(BaseService).IsAssignableFrom(t))
                .AsImplementedInterfaces();
            DB.SetAutoFacContainer(builder.Build());
        }
    }
}
