namespace Common
{
    public static partial class CommonClass
    {
        /// <summary>A length in millimetres in inches (the unit the reports are laid out in): 25.4 mm to the inch.</summary>
        public static double mmToInch(double millimetres) => millimetres / 25.4;
    }
}
