// A placeholder for hidden strings: RestaurantPrint reads its report's data name, its template folder and extension and
// its messages through named constants (Dt.Param..., Dt.Statics..., Dt.MessageCode...) whose values are not in the repo.
// This decodes nothing: each member is a Guid-shaped text made from its own name alone (CommonClass.NamedString), the
// same for the same name.
using AccountingSystemUI.CommonClass;

namespace Dt.Param.Cmd.Param.Cmd.Dt
{
    internal static class P
    {
        internal static readonly string CashierReportDataSourceName = NamedString.Of("Dt.Param.Cmd.Param.Cmd.Dt.P.CashierReportDataSourceName");
    }
}

namespace Dt.Param.Gnr.Gnr.Gnr.Gnr
{
    internal static class Gnr
    {
        internal static readonly string ExtensionRepS = NamedString.Of("Dt.Param.Gnr.Gnr.Gnr.Gnr.Gnr.ExtensionRepS");
    }
}

namespace Dt.Statics.Gnr.Gnr.Gnr
{
    internal static class Gnr
    {
        internal static readonly string UserPath = NamedString.Of("Dt.Statics.Gnr.Gnr.Gnr.Gnr.UserPath");
    }
}

namespace Dt.MessageCode.CommonStatic
{
    internal static class M34
    {
        internal static readonly string Message34 = NamedString.Of("Dt.MessageCode.CommonStatic.M34.Message34");
    }

    internal static class M35
    {
        internal static readonly string Message35 = NamedString.Of("Dt.MessageCode.CommonStatic.M35.Message35");
    }
}

namespace Dt.MessageCode.CommonClass
{
    internal static class M69
    {
        internal static readonly string Message69 = NamedString.Of("Dt.MessageCode.CommonClass.M69.Message69");
    }

    internal static class M70
    {
        internal static readonly string Message70 = NamedString.Of("Dt.MessageCode.CommonClass.M70.Message70");
    }
}

namespace Dt.MessageCode.Static.Static
{
    internal static class M78
    {
        internal static readonly string Message78 = NamedString.Of("Dt.MessageCode.Static.Static.M78.Message78");
    }

    internal static class M79
    {
        internal static readonly string Message79 = NamedString.Of("Dt.MessageCode.Static.Static.M79.Message79");
    }
}
