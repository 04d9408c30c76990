using System;

namespace BLL
{
    public partial class NewReturnSaleFactor : Bases.BaseService, Bases.Services.IReturnSaleFactorService, IDisposable
    {
    }
}
