/*
 * Cashiers, with one member: a bool existence check over an expression filter.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using System.Security.Cryptography;
using BLL.AuxClasses;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;

namespace BLL.Bases.Services;

public interface ICashierService
{
    bool AnyNoTracking(Expression<Func<tblCashier, bool>> expr);
}
