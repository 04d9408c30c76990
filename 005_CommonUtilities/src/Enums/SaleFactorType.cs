/*
 * Guid identifiers for sale factor kinds, kept in private static fields and exposed only through
 * read-only properties.
 */
using System;

namespace CommonUtilities.Enums
{
    public static class SaleFactorType
    {
        /// <summary>
        /// These fields are set once when the type initializes, and each getter below returns its
        /// field unchanged.
        /// </summary>
        static Guid discount = new Guid("D617B231-BF0B-4730-B876-A7BE3F9F7211");
        static Guid consumption = new Guid("FA995DF5-46AD-4F41-AE23-1A65ECE8DEAA");
        static Guid gift = new Guid("50D2A588-F1BB-4110-9C3B-5D44FE6D1E11");
        static Guid internalSale = new Guid("76CB155F-A33B-49C5-8FF5-30CE2108E417");
        static Guid quatas = new Guid("409EE8BA-E645-4C57-9408-ED9169039E21");

        public static Guid Discount { get { return discount; } }
        public static Guid Consumption { get { return consumption; } }
        public static Guid Gift { get { return gift; } }
        public static Guid InternalSale { get { return internalSale; } }
        public static Guid Quatas { get { return quatas; } }
    }
}
