/*
 * Extends ICrudBase over LoyaltyPlanModel with CompareDate_InsertPercentOff, which takes a long
 * date, a factor Guid, a long price, an int barcode ID and a flag, and returns a bool.
 */
using BLL.Models;
using System;

namespace BLL.Interfaces
{
    public interface ILoyaltyPlanService:ICrudBase<LoyaltyPlanModel>
    {
        bool CompareDate_InsertPercentOff(long Date, Guid Id_Factor, long Price, int BarcodeID, bool status_final);
    }
}
