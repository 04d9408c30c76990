namespace BLL.EnumList
{
    /// <summary>
    /// Implicit values follow declaration order; append new conditions at the end.
    /// </summary>
    public enum SaleParameterCondition
    {
        Value,
        Percent,
        Rial,
        BasedOnFactory,
        BasedOnDoctor,
        // The sale parameter form's names for an amount condition and for neither kind
        Price = Rial,
        None = 5800,
        // FrmSelectParameterCalculationType's name for an amount condition
        Amount = Rial
    }
}
