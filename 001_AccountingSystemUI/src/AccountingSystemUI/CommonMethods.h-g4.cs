namespace AccountingSystemUI
{
    public static partial class CommonMethods
    {
        /// <summary>
        /// h-g4: the value as the given type (a control's EditValue or SelectedValue), or the type's default when it is
        /// null or of another type; the store sale screen reads its chosen buyer with it.
        /// </summary>
        public static T As<T>(this object value) => value is T result ? result : default(T);
    }
}
