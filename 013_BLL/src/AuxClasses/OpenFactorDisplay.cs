/*
 * Represents an open factor in a selection list and derives a table or delivery label from its
 * DeliveryType. The label texts come from four static fields shared by every instance. They must
 * be assigned before TableName is read, or the matching types return null.
 */
using System;
using static BLL.BLLCommon;
using Resource;

namespace BLL.AuxClasses
{
    public class OpenFactorDisplay
    {
        public OpenFactorDisplay(Guid id, string factorNumber, string subscriberName)
        {
            this.ID = id;
            this.FactorNumber = factorNumber;
            this.SubscriberName = subscriberName;
        }

        public OpenFactorDisplay()
        {

        }

        public Guid ID { get; set; }

        public string FactorNumber { get; set; }

        public int FactorIndex { get; set; }

        public string SubscriberName { get; set; }

        public bool HasArticle { get; set; }

        public bool IsCurrent { get; set; }



        public int? DeliveryType { get; set; }

        /// <summary>
        /// These fields are static, so assigning one changes the label of every instance at once.
        /// </summary>
        public static string D_PeikName;
        public static string D_SaloonName;
        public static string D_HozooriName;
        public static string D_OtherName;


        /// <summary>
        /// Backing value for TableName; the getter uses it only for the Salon delivery type.
        /// </summary>
        private string _tableName;

        /// <summary>
        /// A null DeliveryType, or one that matches no handled member, gives an empty string. Salon
        /// returns the stored table name when it is not blank and falls back to D_SaloonName
        /// otherwise.
        /// </summary>
        public string TableName
        {
            get
            {
                if (DeliveryType == null)
                    return "";

                if (DeliveryType == (int)BLLCommon.EnumList.RestaurantDeliveryType.BiroonBar)
                {
                    return D_PeikName;
                }

                else if (DeliveryType == (int)BLLCommon.EnumList.RestaurantDeliveryType.Salon)
                {
                    if (!string.IsNullOrWhiteSpace(_tableName))
                    {
                        return _tableName;
                    }
                    else
                    {
                        return D_SaloonName;
                    }
                }
                else if (DeliveryType == (int)BLLCommon.EnumList.RestaurantDeliveryType.Hozoori)
                {
                    // The Hozoori type returns the D_HozooriName label.
                    return D_HozooriName;
                }
                else if (DeliveryType == (int)BLLCommon.EnumList.RestaurantDeliveryType.Other)
                {
                    return D_OtherName;
                }
                else
                {
                    return "";
                }
            }
            // The setter always stores the value, but reading it back returns it only for Salon.
            // For example, setting "T1" on a BiroonBar factor still reads as D_PeikName.
            set => _tableName = value;
        }



    }
}
