/*
 * Brands: list all of them, or insert one and get error codes back.
 */
using System.Collections.Generic;
using BLL.LINQ;

namespace BLL.Bases.Services;

public interface IBrandService
{
    List<tblBrand> GetAllAsNoTracking();
    List<ErrorCode> Insert2(tblBrand brand);
}
