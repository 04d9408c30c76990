namespace Resource
{
    public static partial class Constants
    {
        /// <summary>
        /// The validation texts the scale screens build their messages from (FrmScaleProductAddMulti): a format
        /// taking the name of the field left empty.
        /// </summary>
        public static class ValidationMessages
        {
            public const string Require = "{0} الزامی است";
        }
    }
}
