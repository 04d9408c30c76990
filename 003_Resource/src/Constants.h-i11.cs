namespace Resource
{
    public static partial class Constants
    {
        /// <summary>
        /// h-i11: the validation texts FrmScaleProductAddMulti builds its message from (Require takes the field's caption,
        /// the control's Tag).
        /// </summary>
        public static class ValidationMessages
        {
            public const string Require = "{0} را وارد کنید";
        }
    }
}
