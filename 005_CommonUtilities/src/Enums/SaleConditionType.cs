/*
 * Guid identifiers for the three sale condition kinds.
 */
using System;

namespace CommonUtilities.Enums
{
    public static class SaleConditionType
    {
        /// <summary>
        /// Each getter parses its string into a new Guid on every call, but repeated results still
        /// compare equal.
        /// </summary>
        public static Guid WithoutCondition { get { return new Guid("756C427B-603E-40DC-8D2C-6013680ADF5F"); } }
        public static Guid SimpleCondition { get { return new Guid("6E538875-295C-4399-9D8A-9B90A57074C1"); } }
        public static Guid StepCondition { get { return new Guid("419DA623-0426-45D5-8A43-AB519F920876"); } }
    }
}
