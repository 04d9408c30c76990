using BLL.Bases;
using BLL.Bases.Services;

namespace BLL
{
    public partial class Document : BaseService, IDocumentService
    {
    }
}
