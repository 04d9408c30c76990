using BLL.LINQ;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace BLL
{
    /// <summary>
    /// The restaurant's dishes: the menu tiles of a group and each dish's build time and daily inventory.
    /// </summary>
    public static class Food
    {
        public static List<spGetFoodsResult> GetAllFoods(Guid groupId) => DB.DataBase.spGetFoods(groupId).ToList();

        public static List<GetFoodBuildTimeResult> GetFoodBuildTimes() => DB.DataBase.GetFoodBuildTime().ToList();

        /// <summary>
        /// Hands the edited rows to dbo.UpdateFoodBuildTimeAndInventory as Root with one Food element per row.
        /// False when the database reports an error (logged).
        /// </summary>
        public static bool UpdateBuildTimeAndInventory(List<GetFoodBuildTimeResult> foods)
        {
            var foodList = new XElement("Root", foods.Select(p => new XElement("Food",
                new XElement("ID", p.ID),
                new XElement("BuildTime", p.BuildTime),
                new XElement("MaxAsyncBuild", p.MaxAsyncBuild),
                new XElement("DailyInventory", p.DailyInventory))));
            try
            {
                DB.DataBase.UpdateFoodBuildTimeAndInventory(foodList);
                return true;
            }
            catch (Exception exp)
            {
                LogEvent.AppendError(exp);
                return false;
            }
        }
    }
}
