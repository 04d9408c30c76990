/*
 * Named, fixed Guid values, exposed as static properties so callers can compare a stored id
 * against a name instead of a literal.
 */
using System;

namespace BLL.CashierSettlement
{
    public static class SettlementType
    {
        /// <summary>
        /// Each getter parses its string again on every read, but always yields an equal Guid, so
        /// equality checks still hold.
        /// </summary>
        public static Guid Cheque => Guid.Parse("787cef63-524a-439d-b5bb-71949fe22db2");
        public static Guid Credit => Guid.Parse("59f9647b-ada1-4060-905f-9cabe09daecb");
        public static Guid Bank => Guid.Parse("78a9b59a-8706-47be-8f7f-5132a4c7bf00");
        public static Guid Cash => Guid.Parse("c53eb6b3-8871-47b3-8028-ecf1f74b081a");
        public static Guid Cost => Guid.Parse("0294fd66-f007-41e7-8848-72c085dd80ac");
        public static Guid Pos => Guid.Parse("85f038c3-0257-4ac8-9f04-286b9ab9dc64");//pos
        public static Guid Bon => Guid.Parse("2ba703c5-79cb-4f75-bf66-949bb59dee15");//bon
        public static Guid IgnorePrice => Guid.Parse("53e41f79-e0de-4d68-be6a-2ab0e4639180");
    }
}
