namespace BLL
{
    public static partial class BLLCommon
    {
        public static partial class EnumList
        {
            /// <summary>
            /// How a factor screen opens (UserSettings.FormStartUpModeIsInNewMode); 1 opens a new factor, as the other
            /// factor screens test it.
            /// </summary>
            public enum FormStartModeType
            {
                WithNewFactor = 1
            }
        }
    }
}
