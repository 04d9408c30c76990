using BLL.Bases;

namespace BLL
{



    public partial class Person : BaseService, Bases.Services.IPersonService
    {
    }

}
