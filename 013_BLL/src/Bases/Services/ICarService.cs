/*
 * Cars: an expression lookup, a lookup by chassis number that returns CarViewModel, and update and
 * insert of a car's fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using BLL.CustomClass;
using BLL.LINQ;

namespace BLL.Bases.Services;

public interface ICarService
{
    tblCar FirstOrDefault(System.Linq.Expressions.Expression<Func<tblCar, bool>> expr);
    CarViewModel FindCarByShassiNumber2(string shassiNumber);
    List<ErrorCode> Update(Guid carId, Guid? ownerId, Guid? subscriberId, string carPlate, string shassiNumber, string engineNumber, Guid? colorId, Guid? carModelId,
            string garanteeSerial, int garanteeStart, int garanteeEnd, string carType);


    /// <summary>
    /// Insert returns IEnumerable rather than List. It places carType right after engineNumber,
    /// whereas Update puts it last. Both take the guarantee start and end as ints.
    /// </summary>
    IEnumerable<ErrorCode> Insert(Guid carId, Guid? currentProductBuyerId, Guid? currentSubscriberId, string carPlate, string shassiNumber, string engineNumber,
            string carType, Guid? colorId, Guid? carModelId, string garanteeSerial, int garanteeStart,
            int garanteeEnd);
}
