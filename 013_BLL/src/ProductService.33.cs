using BLL.Bases;
using BLL.Bases.Services;
using System;

namespace BLL
{
    public partial class ProductService : BaseService, IProductService, IDisposable
    {
    }
}
